/*
 * Builds every signal for one device-control module and wires each one to its handler when the
 * module starts up. LogosSplusInitialize creates 168 press inputs, one text output, two text
 * parameters and a 64-character ASCII buffer. Each signal is registered in its own index-keyed
 * list, and a handler is attached to every input. Inputs are constructed first and handlers
 * attached afterwards, because attaching a handler dereferences the input field. The storage
 * object is made at the start, filled at the end, and only then published through NVRAM. The
 * inputs fall into plain keypad, playback and camera buttons (indices 0 to 65), then three
 * 34-input groups of per-camera enable/disable pairs for 16 cameras plus an all-cameras pair.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharp.Net;
using Crestron.SimplSharp.Net.Http;
using Crestron.SimplSharp.Net.Https;
using Amib.Threading.Internal;
using Crestron.SimplSharp.SmartObjects;
namespace UserModule_SELNEMEX
{
    public partial class UserModuleClass_SELNEMEX : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Runs once at startup, in three phases: create the shared helpers, create and register
        /// every signal, then attach handlers and finish the storage object. Moving a signal's
        /// creation below the handler block would make its OnDigitalPush.Add run on a null field
        /// and throw. Handlers are numbered in the same order the inputs are created, so the suffix
        /// on a handler name tells where its input sits in that sequence.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The SocketInfo is a local that is not stored anywhere, so after this method returns
            // only the ResolveHostName member copied on the next line remains reachable.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            // Copies the socket info's ResolveHostName onto InitialParametersClass, so host-name
            // resolution reached through that class goes through the object made on the previous
            // line.
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // Created before any signal so that the storage object exists for the whole setup; it
            // is completed by PopulateCustomAttributeList near the end and assigned to NVRAM last.
            _SplusNVRAM = new UserModuleClass_SELNEMEX.SplusNVRAM( this );
            // ASCII-encoded string with a capacity of 64 characters, owned by this module instance
            // (passed as this). Nothing in this method writes to it, so it starts out empty.
            AUTH__DOLLAR__ = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            
            // Digital index 0 is also used by SERIAL_COMMAND further down. There is no clash
            // because digital inputs, string outputs and parameters each go into their own list,
            // and an index only has to be unique within its own list.
            MENU = new Crestron.Logos.SplusObjects.DigitalInput( MENU__DigitalInput__, this );
            // The key passed to Add matches the index given to the constructor; keep the two equal
            // for every input, since the list is keyed by that number and the input carries the
            // same number.
            m_DigitalInputList.Add( MENU__DigitalInput__, MENU );
            
            // ESC is the second input built, right after MENU, so its push handler is wired
            // further down as ESC_OnPush_1. This line only creates the object. Until the wiring
            // block runs, nothing is attached to its push event. Moving this line below that block
            // would leave ESC null when its handler is added.
            ESC = new Crestron.Logos.SplusObjects.DigitalInput( ESC__DigitalInput__, this );
            // The list entry and the ESC field hold the same object reference, so a handler
            // attached later through the field is also on the object reached through the list.
            // Adding right after construction means this key is never paired with null, because
            // the constructor on the line above has already run.
            m_DigitalInputList.Add( ESC__DigitalInput__, ESC );
            
            // PLAY is a separate input from PLAYPAUSE, PLAYREVERSE and the eight fixed-speed play
            // inputs built further down. Its push reaches only PLAY_OnPush_2, so changing what a
            // plain play press does means editing that one handler and none of the others.
            PLAY = new Crestron.Logos.SplusObjects.DigitalInput( PLAY__DigitalInput__, this );
            m_DigitalInputList.Add( PLAY__DigitalInput__, PLAY );
            
            // PREVIEW is the fourth input and closes the group ahead of the digit keys. Its
            // handler, PREVIEW_OnPush_3, takes the last suffix before the digits begin at 4.
            PREVIEW = new Crestron.Logos.SplusObjects.DigitalInput( PREVIEW__DigitalInput__, this );
            m_DigitalInputList.Add( PREVIEW__DigitalInput__, PREVIEW );
            
            // For the ten digit inputs the index is the digit plus 4, so ZERO is 4 and NINE is
            // 13, and the handler suffix follows the same rule (ZERO_OnPush_4, NINE_OnPush_13).
            ZERO = new Crestron.Logos.SplusObjects.DigitalInput( ZERO__DigitalInput__, this );
            // The key is the same constant handed to the constructor just above, as in every pair
            // here. A new input inserted in this block needs its own construct-then-Add pair here
            // and a matching OnDigitalPush.Add in the wiring block below. Without that second line
            // it exists with no push handler at all.
            m_DigitalInputList.Add( ZERO__DigitalInput__, ZERO );
            
            // Here is the digit rule for one key: ONE is digit 1, so its handler is ONE_OnPush_5
            // (1 + 4). The wiring block binds each handler by field name, not by position.
            // Swapping two digit lines here would therefore change creation order but not which
            // handler each digit input receives.
            ONE = new Crestron.Logos.SplusObjects.DigitalInput( ONE__DigitalInput__, this );
            m_DigitalInputList.Add( ONE__DigitalInput__, ONE );
            
            TWO = new Crestron.Logos.SplusObjects.DigitalInput( TWO__DigitalInput__, this );
            m_DigitalInputList.Add( TWO__DigitalInput__, TWO );
            
            // THREE follows TWO directly and is wired to THREE_OnPush_7 (3 + 4). Each digit is its
            // own input with its own handler, and nothing in this method combines successive digit
            // presses into a larger number.
            THREE = new Crestron.Logos.SplusObjects.DigitalInput( THREE__DigitalInput__, this );
            m_DigitalInputList.Add( THREE__DigitalInput__, THREE );
            
            FOUR = new Crestron.Logos.SplusObjects.DigitalInput( FOUR__DigitalInput__, this );
            m_DigitalInputList.Add( FOUR__DigitalInput__, FOUR );
            
            FIVE = new Crestron.Logos.SplusObjects.DigitalInput( FIVE__DigitalInput__, this );
            m_DigitalInputList.Add( FIVE__DigitalInput__, FIVE );
            
            SIX = new Crestron.Logos.SplusObjects.DigitalInput( SIX__DigitalInput__, this );
            m_DigitalInputList.Add( SIX__DigitalInput__, SIX );
            
            // SEVEN is wired to SEVEN_OnPush_11, that is 7 + 4, sitting between SIX at 10 and
            // EIGHT at 12 in both the creation order and the wiring order.
            SEVEN = new Crestron.Logos.SplusObjects.DigitalInput( SEVEN__DigitalInput__, this );
            m_DigitalInputList.Add( SEVEN__DigitalInput__, SEVEN );
            
            EIGHT = new Crestron.Logos.SplusObjects.DigitalInput( EIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( EIGHT__DigitalInput__, EIGHT );
            
            // NINE is the last digit input, with handler suffix 13, so LEFTARROW, which comes
            // next, takes suffix 14.
            NINE = new Crestron.Logos.SplusObjects.DigitalInput( NINE__DigitalInput__, this );
            m_DigitalInputList.Add( NINE__DigitalInput__, NINE );
            
            // The four arrow inputs are independent of each other; each press fires its own
            // handler (suffixes 14 to 17) with no shared direction state kept in this method.
            LEFTARROW = new Crestron.Logos.SplusObjects.DigitalInput( LEFTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( LEFTARROW__DigitalInput__, LEFTARROW );
            
            // RIGHTARROW is the second arrow, with handler 15. The arrows are built in the order
            // left, right, up, down, which is why UPARROW gets 16 and DOWNARROW 17, rather than up
            // and down taking the lower pair.
            RIGHTARROW = new Crestron.Logos.SplusObjects.DigitalInput( RIGHTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( RIGHTARROW__DigitalInput__, RIGHTARROW );
            
            UPARROW = new Crestron.Logos.SplusObjects.DigitalInput( UPARROW__DigitalInput__, this );
            m_DigitalInputList.Add( UPARROW__DigitalInput__, UPARROW );
            
            DOWNARROW = new Crestron.Logos.SplusObjects.DigitalInput( DOWNARROW__DigitalInput__, this );
            m_DigitalInputList.Add( DOWNARROW__DigitalInput__, DOWNARROW );
            
            // ENTER gets handler suffix 18, right after the arrows, following the creation order
            // used for the whole keypad block.
            ENTER = new Crestron.Logos.SplusObjects.DigitalInput( ENTER__DigitalInput__, this );
            m_DigitalInputList.Add( ENTER__DigitalInput__, ENTER );
            
            // PTZ takes handler 19. The zoom, focus and iris inputs built later are separate
            // inputs with handlers 49 to 54, and nothing in this method routes a PTZ press to any
            // of them.
            PTZ = new Crestron.Logos.SplusObjects.DigitalInput( PTZ__DigitalInput__, this );
            m_DigitalInputList.Add( PTZ__DigitalInput__, PTZ );
            
            // SNAPSHOT takes handler 20. It gets a push handler only, so within this method one
            // press gives one event, with nothing attached to the release.
            SNAPSHOT = new Crestron.Logos.SplusObjects.DigitalInput( SNAPSHOT__DigitalInput__, this );
            m_DigitalInputList.Add( SNAPSHOT__DigitalInput__, SNAPSHOT );
            
            // Starting and stopping recording are two separate inputs rather than one toggle; each
            // has its own handler (21 and 22). Any notion of whether recording is on lives outside
            // this method.
            STARTREC = new Crestron.Logos.SplusObjects.DigitalInput( STARTREC__DigitalInput__, this );
            m_DigitalInputList.Add( STARTREC__DigitalInput__, STARTREC );
            
            // STOPREC takes handler 22, directly after STARTREC at 21. A push on either input
            // reaches only that input's own handler, because each OnDigitalPush below receives
            // exactly one wrapper.
            STOPREC = new Crestron.Logos.SplusObjects.DigitalInput( STOPREC__DigitalInput__, this );
            m_DigitalInputList.Add( STOPREC__DigitalInput__, STOPREC );
            
            // SEARCH, LIST and MUTE each come as an ON/OFF pair of inputs created back to back
            // (handler suffixes 23 to 28). A panel must press the matching input for the wanted
            // state, since no input here flips between the two.
            SEARCHON = new Crestron.Logos.SplusObjects.DigitalInput( SEARCHON__DigitalInput__, this );
            m_DigitalInputList.Add( SEARCHON__DigitalInput__, SEARCHON );
            
            // In each ON/OFF pair the OFF input is built right after its ON input, so its handler
            // suffix is the ON suffix plus 1. This gives SEARCH 23 and 24, LIST 25 and 26, and
            // MUTE 27 and 28.
            SEARCHOFF = new Crestron.Logos.SplusObjects.DigitalInput( SEARCHOFF__DigitalInput__, this );
            m_DigitalInputList.Add( SEARCHOFF__DigitalInput__, SEARCHOFF );
            
            LISTON = new Crestron.Logos.SplusObjects.DigitalInput( LISTON__DigitalInput__, this );
            m_DigitalInputList.Add( LISTON__DigitalInput__, LISTON );
            
            LISTOFF = new Crestron.Logos.SplusObjects.DigitalInput( LISTOFF__DigitalInput__, this );
            m_DigitalInputList.Add( LISTOFF__DigitalInput__, LISTOFF );
            
            MUTEON = new Crestron.Logos.SplusObjects.DigitalInput( MUTEON__DigitalInput__, this );
            m_DigitalInputList.Add( MUTEON__DigitalInput__, MUTEON );
            
            MUTEOFF = new Crestron.Logos.SplusObjects.DigitalInput( MUTEOFF__DigitalInput__, this );
            m_DigitalInputList.Add( MUTEOFF__DigitalInput__, MUTEOFF );
            
            // The four event-navigation and live inputs (PREEVENT, NEXTEVENT, JUMPBACK,
            // JUMPFORWARD) plus GOTOLIVE get handler suffixes 29 to 33, matching their order of
            // creation.
            PREEVENT = new Crestron.Logos.SplusObjects.DigitalInput( PREEVENT__DigitalInput__, this );
            m_DigitalInputList.Add( PREEVENT__DigitalInput__, PREEVENT );
            
            // NEXTEVENT follows PREEVENT, so it is wired to handler 30. JUMPBACK and JUMPFORWARD
            // then take 31 and 32 in the same order.
            NEXTEVENT = new Crestron.Logos.SplusObjects.DigitalInput( NEXTEVENT__DigitalInput__, this );
            m_DigitalInputList.Add( NEXTEVENT__DigitalInput__, NEXTEVENT );
            
            JUMPBACK = new Crestron.Logos.SplusObjects.DigitalInput( JUMPBACK__DigitalInput__, this );
            m_DigitalInputList.Add( JUMPBACK__DigitalInput__, JUMPBACK );
            
            JUMPFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( JUMPFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( JUMPFORWARD__DigitalInput__, JUMPFORWARD );
            
            // GOTOLIVE, handler 33, is the last of the event-navigation run. PLAYREVERSE, built
            // next, takes 34 and starts the playback inputs.
            GOTOLIVE = new Crestron.Logos.SplusObjects.DigitalInput( GOTOLIVE__DigitalInput__, this );
            m_DigitalInputList.Add( GOTOLIVE__DigitalInput__, GOTOLIVE );
            
            // PLAYREVERSE and PLAYPAUSE (handlers 34 and 35) are separate from the fixed-speed
            // inputs PLAYFWD_nX and PLAYREV_nX created later, which each have their own handlers.
            PLAYREVERSE = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREVERSE__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREVERSE__DigitalInput__, PLAYREVERSE );
            
            // PLAYPAUSE takes handler 35. With PLAYREVERSE at 34, these two playback inputs sit
            // between GOTOLIVE at 33 and VIEW1 at 36 in both the creation and wiring sequences.
            PLAYPAUSE = new Crestron.Logos.SplusObjects.DigitalInput( PLAYPAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYPAUSE__DigitalInput__, PLAYPAUSE );
            
            // The four layout inputs VIEW1, VIEW4, VIEW9 and VIEW16 are independent presses with
            // handlers 36 to 39; nothing here ties them into a radio group, so choosing between
            // them depends on which input is pressed.
            VIEW1 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW1__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW1__DigitalInput__, VIEW1 );
            
            // VIEW4 takes handler 37. The view suffixes run 36, 37, 38 and 39 for VIEW1, VIEW4,
            // VIEW9 and VIEW16. The suffix therefore follows position, not the number in the name,
            // so look up a view's handler by its name rather than by working from the view count.
            VIEW4 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW4__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW4__DigitalInput__, VIEW4 );
            
            VIEW9 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW9__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW9__DigitalInput__, VIEW9 );
            
            VIEW16 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW16__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW16__DigitalInput__, VIEW16 );
            
            // SEQUENCE, handler 40, sits between the view inputs and the full-screen pair. It has
            // no matching off input in this method, unlike FULLSCREENON and FULLSCREENOFF, which
            // follow.
            SEQUENCE = new Crestron.Logos.SplusObjects.DigitalInput( SEQUENCE__DigitalInput__, this );
            m_DigitalInputList.Add( SEQUENCE__DigitalInput__, SEQUENCE );
            
            // FULLSCREENON and FULLSCREENOFF form another explicit pair (handlers 41 and 42), like
            // the search, list and mute pairs above.
            FULLSCREENON = new Crestron.Logos.SplusObjects.DigitalInput( FULLSCREENON__DigitalInput__, this );
            m_DigitalInputList.Add( FULLSCREENON__DigitalInput__, FULLSCREENON );
            
            FULLSCREENOFF = new Crestron.Logos.SplusObjects.DigitalInput( FULLSCREENOFF__DigitalInput__, this );
            m_DigitalInputList.Add( FULLSCREENOFF__DigitalInput__, FULLSCREENOFF );
            
            // HELP takes handler 43, directly after the full-screen pair at 41 and 42 and directly
            // before POWER at 44.
            HELP = new Crestron.Logos.SplusObjects.DigitalInput( HELP__DigitalInput__, this );
            m_DigitalInputList.Add( HELP__DigitalInput__, HELP );
            
            // POWER is an ordinary press input like the rest (handler 44); it has no release
            // handler, so holding it produces nothing beyond the single push event.
            POWER = new Crestron.Logos.SplusObjects.DigitalInput( POWER__DigitalInput__, this );
            m_DigitalInputList.Add( POWER__DigitalInput__, POWER );
            
            // EDIT takes handler 45, right after POWER at 44. The three inputs built next take 46
            // to 48, and the zoom inputs continue at 49.
            EDIT = new Crestron.Logos.SplusObjects.DigitalInput( EDIT__DigitalInput__, this );
            m_DigitalInputList.Add( EDIT__DigitalInput__, EDIT );
            
            A = new Crestron.Logos.SplusObjects.DigitalInput( A__DigitalInput__, this );
            m_DigitalInputList.Add( A__DigitalInput__, A );
            
            F1 = new Crestron.Logos.SplusObjects.DigitalInput( F1__DigitalInput__, this );
            m_DigitalInputList.Add( F1__DigitalInput__, F1 );
            
            F2 = new Crestron.Logos.SplusObjects.DigitalInput( F2__DigitalInput__, this );
            m_DigitalInputList.Add( F2__DigitalInput__, F2 );
            
            // Zoom, focus and iris each come as a plus/minus pair (handlers 49 to 54). Every press
            // fires once on the push edge only, since none of these inputs gets a release handler
            // in this method.
            ZOOMPLUS = new Crestron.Logos.SplusObjects.DigitalInput( ZOOMPLUS__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOMPLUS__DigitalInput__, ZOOMPLUS );
            
            // ZOOMMINUS follows ZOOMPLUS, so its handler is 50. Focus and iris repeat the
            // plus-then-minus order, giving FOCUSPLUS 51, FOCUSMINUS 52, IRISPLUS 53 and IRISMINUS
            // 54.
            ZOOMMINUS = new Crestron.Logos.SplusObjects.DigitalInput( ZOOMMINUS__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOMMINUS__DigitalInput__, ZOOMMINUS );
            
            FOCUSPLUS = new Crestron.Logos.SplusObjects.DigitalInput( FOCUSPLUS__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUSPLUS__DigitalInput__, FOCUSPLUS );
            
            FOCUSMINUS = new Crestron.Logos.SplusObjects.DigitalInput( FOCUSMINUS__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUSMINUS__DigitalInput__, FOCUSMINUS );
            
            IRISPLUS = new Crestron.Logos.SplusObjects.DigitalInput( IRISPLUS__DigitalInput__, this );
            m_DigitalInputList.Add( IRISPLUS__DigitalInput__, IRISPLUS );
            
            IRISMINUS = new Crestron.Logos.SplusObjects.DigitalInput( IRISMINUS__DigitalInput__, this );
            m_DigitalInputList.Add( IRISMINUS__DigitalInput__, IRISMINUS );
            
            // PAUSE (handler 55) is a separate input from PLAYPAUSE (handler 35); each has its own
            // handler, and neither calls the other in this method.
            PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PAUSE__DigitalInput__, PAUSE );
            
            // Forward speeds 1x, 2x, 4x and 8x are four separate inputs with handlers 56 to 59.
            // Selecting a speed means pressing that speed's input, since no speed value is
            // computed or stored here.
            PLAYFWD_1X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_1X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_1X__DigitalInput__, PLAYFWD_1X );
            
            // PLAYFWD_2X is the second speed input and takes handler 57. The forward speeds are
            // built in the order 1x, 2x, 4x, 8x, so each suffix is 56 plus the input's position in
            // that list, 0 to 3, not 56 plus the speed. For example, 8x is 56 + 3 = 59.
            PLAYFWD_2X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_2X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_2X__DigitalInput__, PLAYFWD_2X );
            
            PLAYFWD_4X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_4X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_4X__DigitalInput__, PLAYFWD_4X );
            
            PLAYFWD_8X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_8X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_8X__DigitalInput__, PLAYFWD_8X );
            
            // Reverse speeds mirror the forward set, with handlers 60 to 63. For any speed, the
            // reverse handler suffix is the forward suffix plus 4; for example 2x forward is 57
            // and 2x reverse is 61.
            PLAYREV_1X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_1X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_1X__DigitalInput__, PLAYREV_1X );
            
            PLAYREV_2X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_2X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_2X__DigitalInput__, PLAYREV_2X );
            
            PLAYREV_4X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_4X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_4X__DigitalInput__, PLAYREV_4X );
            
            // PLAYREV_8X, with handler 63, is the last speed input. The archive pair that follows
            // takes 64 and 65.
            PLAYREV_8X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_8X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_8X__DigitalInput__, PLAYREV_8X );
            
            // ARCHIVEON and ARCHIVEOFF (handlers 64 and 65) close the plain-button block, which
            // holds 66 inputs in all, with handlers 0 to 65.
            ARCHIVEON = new Crestron.Logos.SplusObjects.DigitalInput( ARCHIVEON__DigitalInput__, this );
            m_DigitalInputList.Add( ARCHIVEON__DigitalInput__, ARCHIVEON );
            
            // ARCHIVEOFF is the 66th input and the last one outside the per-camera groups. That is
            // why the per-camera handler numbers begin at 66: they simply carry on the running
            // count.
            ARCHIVEOFF = new Crestron.Logos.SplusObjects.DigitalInput( ARCHIVEOFF__DigitalInput__, this );
            m_DigitalInputList.Add( ARCHIVEOFF__DigitalInput__, ARCHIVEOFF );
            
            // The first of three per-camera groups, each laid out the same way: an all-cameras
            // DIS/EN pair, then DIS and EN for cameras 1 to 16. That is 2 + 32 = 34 inputs per
            // group and 102 across the three groups.
            SENDMOTIONEMAIL_DIS_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_ALL__DigitalInput__, this );
            // Per-camera inputs go into the same m_DigitalInputList as the keypad inputs. One list
            // therefore holds all 168 digital inputs, and their keys must stay distinct across
            // every group.
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_ALL__DigitalInput__, SENDMOTIONEMAIL_DIS_ALL );
            
            // The all-cameras pair uses the same DIS-before-EN order as each camera pair.
            // SENDMOTIONEMAIL_EN_ALL therefore takes 67, one above SENDMOTIONEMAIL_DIS_ALL at 66.
            SENDMOTIONEMAIL_EN_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_ALL__DigitalInput__, SENDMOTIONEMAIL_EN_ALL );
            
            // Within each camera pair, DIS is created before EN. Handler suffixes follow from that
            // order: motion disable for camera n is 66 + 2n and enable is 67 + 2n. For example,
            // camera 1 gives 68 and 69, and camera 16 gives 98 and 99.
            SENDMOTIONEMAIL_DIS_1 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_1__DigitalInput__, SENDMOTIONEMAIL_DIS_1 );
            
            SENDMOTIONEMAIL_EN_1 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_1__DigitalInput__, SENDMOTIONEMAIL_EN_1 );
            
            // Camera 2 of the motion group: disable is 66 + 2×2 = 70 and enable is 71. These match
            // SENDMOTIONEMAIL_DIS_2_OnPush_70 and SENDMOTIONEMAIL_EN_2_OnPush_71 in the wiring
            // block.
            SENDMOTIONEMAIL_DIS_2 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_2__DigitalInput__, SENDMOTIONEMAIL_DIS_2 );
            
            SENDMOTIONEMAIL_EN_2 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_2__DigitalInput__, SENDMOTIONEMAIL_EN_2 );
            
            SENDMOTIONEMAIL_DIS_3 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_3__DigitalInput__, SENDMOTIONEMAIL_DIS_3 );
            
            SENDMOTIONEMAIL_EN_3 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_3__DigitalInput__, SENDMOTIONEMAIL_EN_3 );
            
            SENDMOTIONEMAIL_DIS_4 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_4__DigitalInput__, SENDMOTIONEMAIL_DIS_4 );
            
            SENDMOTIONEMAIL_EN_4 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_4__DigitalInput__, SENDMOTIONEMAIL_EN_4 );
            
            SENDMOTIONEMAIL_DIS_5 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_5__DigitalInput__, SENDMOTIONEMAIL_DIS_5 );
            
            SENDMOTIONEMAIL_EN_5 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_5__DigitalInput__, SENDMOTIONEMAIL_EN_5 );
            
            SENDMOTIONEMAIL_DIS_6 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_6__DigitalInput__, SENDMOTIONEMAIL_DIS_6 );
            
            SENDMOTIONEMAIL_EN_6 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_6__DigitalInput__, SENDMOTIONEMAIL_EN_6 );
            
            SENDMOTIONEMAIL_DIS_7 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_7__DigitalInput__, SENDMOTIONEMAIL_DIS_7 );
            
            SENDMOTIONEMAIL_EN_7 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_7__DigitalInput__, SENDMOTIONEMAIL_EN_7 );
            
            // Camera 8 motion disable is 66 + 2×8 = 82, and the enable input built just below
            // takes 83. Camera 8 is the midpoint of the group's 16 cameras.
            SENDMOTIONEMAIL_DIS_8 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_8__DigitalInput__, SENDMOTIONEMAIL_DIS_8 );
            
            SENDMOTIONEMAIL_EN_8 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_8__DigitalInput__, SENDMOTIONEMAIL_EN_8 );
            
            SENDMOTIONEMAIL_DIS_9 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_9__DigitalInput__, SENDMOTIONEMAIL_DIS_9 );
            
            SENDMOTIONEMAIL_EN_9 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_9__DigitalInput__, SENDMOTIONEMAIL_EN_9 );
            
            // Camera 10 gives 66 + 20 = 86 for disable and 87 for enable. Two-digit camera numbers
            // change nothing in the layout: every camera still takes exactly one DIS and one EN
            // input, in that order.
            SENDMOTIONEMAIL_DIS_10 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_10__DigitalInput__, SENDMOTIONEMAIL_DIS_10 );
            
            SENDMOTIONEMAIL_EN_10 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_10__DigitalInput__, SENDMOTIONEMAIL_EN_10 );
            
            SENDMOTIONEMAIL_DIS_11 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_11__DigitalInput__, SENDMOTIONEMAIL_DIS_11 );
            
            SENDMOTIONEMAIL_EN_11 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_11__DigitalInput__, SENDMOTIONEMAIL_EN_11 );
            
            SENDMOTIONEMAIL_DIS_12 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_12__DigitalInput__, SENDMOTIONEMAIL_DIS_12 );
            
            SENDMOTIONEMAIL_EN_12 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_12__DigitalInput__, SENDMOTIONEMAIL_EN_12 );
            
            SENDMOTIONEMAIL_DIS_13 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_13__DigitalInput__, SENDMOTIONEMAIL_DIS_13 );
            
            SENDMOTIONEMAIL_EN_13 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_13__DigitalInput__, SENDMOTIONEMAIL_EN_13 );
            
            SENDMOTIONEMAIL_DIS_14 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_14__DigitalInput__, SENDMOTIONEMAIL_DIS_14 );
            
            SENDMOTIONEMAIL_EN_14 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_14__DigitalInput__, SENDMOTIONEMAIL_EN_14 );
            
            SENDMOTIONEMAIL_DIS_15 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_15__DigitalInput__, SENDMOTIONEMAIL_DIS_15 );
            
            SENDMOTIONEMAIL_EN_15 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_15__DigitalInput__, SENDMOTIONEMAIL_EN_15 );
            
            SENDMOTIONEMAIL_DIS_16 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_16__DigitalInput__, this );
            // Camera 16 motion disable is 66 + 2×16 = 98. It is followed only by its enable input
            // at 99 before the alarm group begins.
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_16__DigitalInput__, SENDMOTIONEMAIL_DIS_16 );
            
            // Camera 16 enable is the last motion-email input, with handler suffix 99; the alarm
            // group that follows starts at 100.
            SENDMOTIONEMAIL_EN_16 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_16__DigitalInput__, SENDMOTIONEMAIL_EN_16 );
            
            // The alarm group copies the motion group's layout exactly, so its all-cameras pair
            // takes handlers 100 and 101, and camera n takes 100 + 2n for disable and 101 + 2n for
            // enable.
            SENDALARMEMAIL_DIS_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_ALL__DigitalInput__, this );
            // Each per-camera group is 34 inputs long, so every alarm-group suffix is its
            // motion-group counterpart plus 34. For example, the all-cameras disable moves from 66
            // to 100.
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_ALL__DigitalInput__, SENDALARMEMAIL_DIS_ALL );
            
            SENDALARMEMAIL_EN_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_ALL__DigitalInput__, SENDALARMEMAIL_EN_ALL );
            
            // Camera 1 alarm disable maps to handler 102 (100 + 2×1), and camera 16 alarm enable
            // maps to 133 (101 + 2×16), which ends the alarm group.
            SENDALARMEMAIL_DIS_1 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_1__DigitalInput__, SENDALARMEMAIL_DIS_1 );
            
            SENDALARMEMAIL_EN_1 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_1__DigitalInput__, SENDALARMEMAIL_EN_1 );
            
            SENDALARMEMAIL_DIS_2 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_2__DigitalInput__, SENDALARMEMAIL_DIS_2 );
            
            SENDALARMEMAIL_EN_2 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_2__DigitalInput__, SENDALARMEMAIL_EN_2 );
            
            SENDALARMEMAIL_DIS_3 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_3__DigitalInput__, SENDALARMEMAIL_DIS_3 );
            
            SENDALARMEMAIL_EN_3 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_3__DigitalInput__, SENDALARMEMAIL_EN_3 );
            
            SENDALARMEMAIL_DIS_4 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_4__DigitalInput__, SENDALARMEMAIL_DIS_4 );
            
            SENDALARMEMAIL_EN_4 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_4__DigitalInput__, SENDALARMEMAIL_EN_4 );
            
            SENDALARMEMAIL_DIS_5 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_5__DigitalInput__, SENDALARMEMAIL_DIS_5 );
            
            SENDALARMEMAIL_EN_5 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_5__DigitalInput__, SENDALARMEMAIL_EN_5 );
            
            SENDALARMEMAIL_DIS_6 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_6__DigitalInput__, SENDALARMEMAIL_DIS_6 );
            
            SENDALARMEMAIL_EN_6 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_6__DigitalInput__, SENDALARMEMAIL_EN_6 );
            
            SENDALARMEMAIL_DIS_7 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_7__DigitalInput__, SENDALARMEMAIL_DIS_7 );
            
            SENDALARMEMAIL_EN_7 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_7__DigitalInput__, SENDALARMEMAIL_EN_7 );
            
            // Camera 8 alarm disable is 100 + 2×8 = 116. That is also the motion camera 8 disable,
            // 82, plus 34.
            SENDALARMEMAIL_DIS_8 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_8__DigitalInput__, SENDALARMEMAIL_DIS_8 );
            
            SENDALARMEMAIL_EN_8 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_8__DigitalInput__, SENDALARMEMAIL_EN_8 );
            
            SENDALARMEMAIL_DIS_9 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_9__DigitalInput__, SENDALARMEMAIL_DIS_9 );
            
            SENDALARMEMAIL_EN_9 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_9__DigitalInput__, SENDALARMEMAIL_EN_9 );
            
            SENDALARMEMAIL_DIS_10 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_10__DigitalInput__, SENDALARMEMAIL_DIS_10 );
            
            SENDALARMEMAIL_EN_10 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_10__DigitalInput__, SENDALARMEMAIL_EN_10 );
            
            SENDALARMEMAIL_DIS_11 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_11__DigitalInput__, SENDALARMEMAIL_DIS_11 );
            
            SENDALARMEMAIL_EN_11 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_11__DigitalInput__, SENDALARMEMAIL_EN_11 );
            
            SENDALARMEMAIL_DIS_12 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_12__DigitalInput__, SENDALARMEMAIL_DIS_12 );
            
            SENDALARMEMAIL_EN_12 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_12__DigitalInput__, SENDALARMEMAIL_EN_12 );
            
            SENDALARMEMAIL_DIS_13 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_13__DigitalInput__, SENDALARMEMAIL_DIS_13 );
            
            SENDALARMEMAIL_EN_13 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_13__DigitalInput__, SENDALARMEMAIL_EN_13 );
            
            SENDALARMEMAIL_DIS_14 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_14__DigitalInput__, SENDALARMEMAIL_DIS_14 );
            
            SENDALARMEMAIL_EN_14 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_14__DigitalInput__, SENDALARMEMAIL_EN_14 );
            
            SENDALARMEMAIL_DIS_15 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_15__DigitalInput__, SENDALARMEMAIL_DIS_15 );
            
            SENDALARMEMAIL_EN_15 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_15__DigitalInput__, SENDALARMEMAIL_EN_15 );
            
            SENDALARMEMAIL_DIS_16 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_16__DigitalInput__, SENDALARMEMAIL_DIS_16 );
            
            SENDALARMEMAIL_EN_16 = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_16__DigitalInput__, SENDALARMEMAIL_EN_16 );
            
            // The record-schedule group repeats the same 34-input layout as the two email groups,
            // so its handler numbers run from 134 for the all-cameras disable to 167 for camera 16
            // enable.
            RECORDSCHEDULE_DIS_ALL = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_ALL__DigitalInput__, this );
            // The record-schedule all-cameras disable takes 134. That equals 100 + 34, and also 66
            // + 68, keeping the fixed 34-input step between the three groups.
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_ALL__DigitalInput__, RECORDSCHEDULE_DIS_ALL );
            
            RECORDSCHEDULE_EN_ALL = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_ALL__DigitalInput__, RECORDSCHEDULE_EN_ALL );
            
            // For record schedules, camera n disable is handler 134 + 2n and enable is 135 + 2n;
            // for example, camera 1 gives 136 and 137, and camera 8 gives 150 and 151.
            RECORDSCHEDULE_DIS_1 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_1__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_1__DigitalInput__, RECORDSCHEDULE_DIS_1 );
            
            RECORDSCHEDULE_EN_1 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_1__DigitalInput__, RECORDSCHEDULE_EN_1 );
            
            RECORDSCHEDULE_DIS_2 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_2__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_2__DigitalInput__, RECORDSCHEDULE_DIS_2 );
            
            RECORDSCHEDULE_EN_2 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_2__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_2__DigitalInput__, RECORDSCHEDULE_EN_2 );
            
            RECORDSCHEDULE_DIS_3 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_3__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_3__DigitalInput__, RECORDSCHEDULE_DIS_3 );
            
            RECORDSCHEDULE_EN_3 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_3__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_3__DigitalInput__, RECORDSCHEDULE_EN_3 );
            
            RECORDSCHEDULE_DIS_4 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_4__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_4__DigitalInput__, RECORDSCHEDULE_DIS_4 );
            
            RECORDSCHEDULE_EN_4 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_4__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_4__DigitalInput__, RECORDSCHEDULE_EN_4 );
            
            RECORDSCHEDULE_DIS_5 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_5__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_5__DigitalInput__, RECORDSCHEDULE_DIS_5 );
            
            RECORDSCHEDULE_EN_5 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_5__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_5__DigitalInput__, RECORDSCHEDULE_EN_5 );
            
            RECORDSCHEDULE_DIS_6 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_6__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_6__DigitalInput__, RECORDSCHEDULE_DIS_6 );
            
            RECORDSCHEDULE_EN_6 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_6__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_6__DigitalInput__, RECORDSCHEDULE_EN_6 );
            
            RECORDSCHEDULE_DIS_7 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_7__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_7__DigitalInput__, RECORDSCHEDULE_DIS_7 );
            
            RECORDSCHEDULE_EN_7 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_7__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_7__DigitalInput__, RECORDSCHEDULE_EN_7 );
            
            RECORDSCHEDULE_DIS_8 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_8__DigitalInput__, RECORDSCHEDULE_DIS_8 );
            
            RECORDSCHEDULE_EN_8 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_8__DigitalInput__, RECORDSCHEDULE_EN_8 );
            
            RECORDSCHEDULE_DIS_9 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_9__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_9__DigitalInput__, RECORDSCHEDULE_DIS_9 );
            
            RECORDSCHEDULE_EN_9 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_9__DigitalInput__, RECORDSCHEDULE_EN_9 );
            
            // Camera 10 record-schedule disable is 134 + 2×10 = 154. That also equals the alarm
            // camera 10 disable, 120, plus 34.
            RECORDSCHEDULE_DIS_10 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_10__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_10__DigitalInput__, RECORDSCHEDULE_DIS_10 );
            
            RECORDSCHEDULE_EN_10 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_10__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_10__DigitalInput__, RECORDSCHEDULE_EN_10 );
            
            RECORDSCHEDULE_DIS_11 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_11__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_11__DigitalInput__, RECORDSCHEDULE_DIS_11 );
            
            RECORDSCHEDULE_EN_11 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_11__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_11__DigitalInput__, RECORDSCHEDULE_EN_11 );
            
            RECORDSCHEDULE_DIS_12 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_12__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_12__DigitalInput__, RECORDSCHEDULE_DIS_12 );
            
            RECORDSCHEDULE_EN_12 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_12__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_12__DigitalInput__, RECORDSCHEDULE_EN_12 );
            
            RECORDSCHEDULE_DIS_13 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_13__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_13__DigitalInput__, RECORDSCHEDULE_DIS_13 );
            
            RECORDSCHEDULE_EN_13 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_13__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_13__DigitalInput__, RECORDSCHEDULE_EN_13 );
            
            RECORDSCHEDULE_DIS_14 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_14__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_14__DigitalInput__, RECORDSCHEDULE_DIS_14 );
            
            RECORDSCHEDULE_EN_14 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_14__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_14__DigitalInput__, RECORDSCHEDULE_EN_14 );
            
            RECORDSCHEDULE_DIS_15 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_15__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_15__DigitalInput__, RECORDSCHEDULE_DIS_15 );
            
            RECORDSCHEDULE_EN_15 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_15__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_15__DigitalInput__, RECORDSCHEDULE_EN_15 );
            
            RECORDSCHEDULE_DIS_16 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_16__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_16__DigitalInput__, RECORDSCHEDULE_DIS_16 );
            
            // This is the 168th and last digital input; its handler suffix, 167, is one less than
            // the input count because numbering starts at 0 with MENU.
            RECORDSCHEDULE_EN_16 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_16__DigitalInput__, this );
            // After this Add, this method has put 168 entries into the digital list: 66 plain
            // buttons plus three groups of 34.
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_16__DigitalInput__, RECORDSCHEDULE_EN_16 );
            
            // The module's single text output sits at index 0 of the string-output list. Every
            // text the handlers send goes out through this one signal.
            SERIAL_COMMAND = new Crestron.Logos.SplusObjects.StringOutput( SERIAL_COMMAND__AnalogSerialOutput__, this );
            // SERIAL_COMMAND goes into m_StringOutputList, which is separate from the digital and
            // parameter lists, and it is the only entry this method adds there. It gets no handler
            // attached, since handlers are added here only to digital inputs.
            m_StringOutputList.Add( SERIAL_COMMAND__AnalogSerialOutput__, SERIAL_COMMAND );
            
            // Text parameter registered at index 10 of the parameter list. Parameters are read,
            // not pushed, so no handler is attached to it.
            USERNAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( USERNAME__DOLLAR____Parameter__, this );
            // USERNAME__DOLLAR__ joins m_ParameterList, the third separate list. It is built and
            // added before the handler wiring below, so any handler that reads it finds a created
            // object rather than null.
            m_ParameterList.Add( USERNAME__DOLLAR____Parameter__, USERNAME__DOLLAR__ );
            
            // Second text parameter, at index 11, right after USERNAME__DOLLAR__; like that one,
            // it gets no change handler.
            PASSWORD__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( PASSWORD__DOLLAR____Parameter__, this );
            // PASSWORD__DOLLAR__ is the last signal created. From here on, every field the wiring
            // block dereferences has already been constructed.
            m_ParameterList.Add( PASSWORD__DOLLAR____Parameter__, PASSWORD__DOLLAR__ );
            
            
            // Handler wiring starts only after every input has been constructed; calling
            // OnDigitalPush.Add on an input that was not yet created would throw a null reference
            // exception. The wrapper's second argument is false for every handler in this method.
            MENU.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MENU_OnPush_0, false ) );
            // Every Add in this block goes to a different input's own push event. Reordering these
            // lines among themselves therefore changes no binding, as long as every one stays
            // below the construction block.
            ESC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ESC_OnPush_1, false ) );
            PLAY.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAY_OnPush_2, false ) );
            PREVIEW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PREVIEW_OnPush_3, false ) );
            // The digit handlers run from ZERO_OnPush_4 to NINE_OnPush_13, so the suffix is the
            // digit plus 4. This keeps the handler numbering in step with the creation order of
            // the inputs above.
            ZERO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZERO_OnPush_4, false ) );
            ONE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ONE_OnPush_5, false ) );
            TWO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TWO_OnPush_6, false ) );
            THREE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( THREE_OnPush_7, false ) );
            FOUR.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOUR_OnPush_8, false ) );
            FIVE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FIVE_OnPush_9, false ) );
            SIX.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SIX_OnPush_10, false ) );
            SEVEN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SEVEN_OnPush_11, false ) );
            EIGHT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( EIGHT_OnPush_12, false ) );
            NINE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( NINE_OnPush_13, false ) );
            // The arrow handlers 14 to 17 are attached in the same left, right, up, down order
            // used when the arrow inputs were built.
            LEFTARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LEFTARROW_OnPush_14, false ) );
            RIGHTARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RIGHTARROW_OnPush_15, false ) );
            UPARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPARROW_OnPush_16, false ) );
            DOWNARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DOWNARROW_OnPush_17, false ) );
            ENTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ENTER_OnPush_18, false ) );
            // Each line builds its own wrapper object around one handler, so no wrapper is shared
            // between two inputs. PTZ's wrapper holds only PTZ_OnPush_19.
            PTZ.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PTZ_OnPush_19, false ) );
            SNAPSHOT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SNAPSHOT_OnPush_20, false ) );
            STARTREC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STARTREC_OnPush_21, false ) );
            STOPREC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STOPREC_OnPush_22, false ) );
            // Wiring for the search pair: SEARCHON_OnPush_23, then SEARCHOFF_OnPush_24. The list
            // and mute pairs that follow keep the same ON-then-OFF order.
            SEARCHON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SEARCHON_OnPush_23, false ) );
            SEARCHOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SEARCHOFF_OnPush_24, false ) );
            LISTON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LISTON_OnPush_25, false ) );
            LISTOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LISTOFF_OnPush_26, false ) );
            MUTEON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTEON_OnPush_27, false ) );
            MUTEOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTEOFF_OnPush_28, false ) );
            PREEVENT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PREEVENT_OnPush_29, false ) );
            NEXTEVENT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( NEXTEVENT_OnPush_30, false ) );
            JUMPBACK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( JUMPBACK_OnPush_31, false ) );
            JUMPFORWARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( JUMPFORWARD_OnPush_32, false ) );
            GOTOLIVE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GOTOLIVE_OnPush_33, false ) );
            PLAYREVERSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREVERSE_OnPush_34, false ) );
            PLAYPAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYPAUSE_OnPush_35, false ) );
            VIEW1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VIEW1_OnPush_36, false ) );
            VIEW4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VIEW4_OnPush_37, false ) );
            VIEW9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VIEW9_OnPush_38, false ) );
            VIEW16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VIEW16_OnPush_39, false ) );
            SEQUENCE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SEQUENCE_OnPush_40, false ) );
            // The full-screen pair is wired ON first, at 41, then OFF at 42, mirroring the other
            // explicit ON/OFF pairs.
            FULLSCREENON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLSCREENON_OnPush_41, false ) );
            FULLSCREENOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLSCREENOFF_OnPush_42, false ) );
            HELP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HELP_OnPush_43, false ) );
            POWER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OnPush_44, false ) );
            EDIT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( EDIT_OnPush_45, false ) );
            // Handlers 46 to 48 attach to the A, F1 and F2 inputs in the same way as every other
            // push handler.
            A.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( A_OnPush_46, false ) );
            F1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( F1_OnPush_47, false ) );
            F2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( F2_OnPush_48, false ) );
            // The zoom, focus and iris handlers 49 to 54 are all push handlers. No
            // OnDigitalRelease is added for any of them, so nothing bound here reacts when one of
            // these inputs is let go.
            ZOOMPLUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOMPLUS_OnPush_49, false ) );
            ZOOMMINUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOMMINUS_OnPush_50, false ) );
            FOCUSPLUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUSPLUS_OnPush_51, false ) );
            FOCUSMINUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUSMINUS_OnPush_52, false ) );
            IRISPLUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( IRISPLUS_OnPush_53, false ) );
            IRISMINUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( IRISMINUS_OnPush_54, false ) );
            PAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PAUSE_OnPush_55, false ) );
            // The forward speed handlers 56 to 59 are attached in the 1x, 2x, 4x, 8x order in
            // which the inputs were built.
            PLAYFWD_1X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_1X_OnPush_56, false ) );
            PLAYFWD_2X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_2X_OnPush_57, false ) );
            PLAYFWD_4X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_4X_OnPush_58, false ) );
            PLAYFWD_8X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_8X_OnPush_59, false ) );
            // The reverse speed handlers begin at 60, four above PLAYFWD_1X at 56. This matches
            // the forward-plus-4 rule: for example, PLAYREV_4X is 58 + 4 = 62.
            PLAYREV_1X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_1X_OnPush_60, false ) );
            PLAYREV_2X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_2X_OnPush_61, false ) );
            PLAYREV_4X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_4X_OnPush_62, false ) );
            PLAYREV_8X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_8X_OnPush_63, false ) );
            // ARCHIVEON_OnPush_64 and ARCHIVEOFF_OnPush_65, on the next line, are the last
            // plain-button handlers. The per-camera wiring then begins at 66.
            ARCHIVEON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARCHIVEON_OnPush_64, false ) );
            ARCHIVEOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARCHIVEOFF_OnPush_65, false ) );
            // Motion-email handlers take suffixes 66 to 99. Each push is bound to exactly one
            // handler, so enabling or disabling one camera never triggers the handler of the
            // all-cameras pair, or the other way round.
            SENDMOTIONEMAIL_DIS_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_ALL_OnPush_66, false ) );
            SENDMOTIONEMAIL_EN_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_ALL_OnPush_67, false ) );
            // The first per-camera pair: camera 1 motion disable is 66 + 2 = 68, and enable is 69
            // on the line below.
            SENDMOTIONEMAIL_DIS_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_1_OnPush_68, false ) );
            SENDMOTIONEMAIL_EN_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_1_OnPush_69, false ) );
            SENDMOTIONEMAIL_DIS_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_2_OnPush_70, false ) );
            SENDMOTIONEMAIL_EN_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_2_OnPush_71, false ) );
            SENDMOTIONEMAIL_DIS_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_3_OnPush_72, false ) );
            SENDMOTIONEMAIL_EN_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_3_OnPush_73, false ) );
            SENDMOTIONEMAIL_DIS_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_4_OnPush_74, false ) );
            SENDMOTIONEMAIL_EN_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_4_OnPush_75, false ) );
            SENDMOTIONEMAIL_DIS_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_5_OnPush_76, false ) );
            SENDMOTIONEMAIL_EN_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_5_OnPush_77, false ) );
            SENDMOTIONEMAIL_DIS_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_6_OnPush_78, false ) );
            SENDMOTIONEMAIL_EN_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_6_OnPush_79, false ) );
            SENDMOTIONEMAIL_DIS_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_7_OnPush_80, false ) );
            SENDMOTIONEMAIL_EN_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_7_OnPush_81, false ) );
            SENDMOTIONEMAIL_DIS_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_8_OnPush_82, false ) );
            SENDMOTIONEMAIL_EN_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_8_OnPush_83, false ) );
            SENDMOTIONEMAIL_DIS_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_9_OnPush_84, false ) );
            SENDMOTIONEMAIL_EN_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_9_OnPush_85, false ) );
            SENDMOTIONEMAIL_DIS_10.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_10_OnPush_86, false ) );
            SENDMOTIONEMAIL_EN_10.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_10_OnPush_87, false ) );
            SENDMOTIONEMAIL_DIS_11.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_11_OnPush_88, false ) );
            SENDMOTIONEMAIL_EN_11.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_11_OnPush_89, false ) );
            SENDMOTIONEMAIL_DIS_12.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_12_OnPush_90, false ) );
            SENDMOTIONEMAIL_EN_12.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_12_OnPush_91, false ) );
            SENDMOTIONEMAIL_DIS_13.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_13_OnPush_92, false ) );
            SENDMOTIONEMAIL_EN_13.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_13_OnPush_93, false ) );
            SENDMOTIONEMAIL_DIS_14.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_14_OnPush_94, false ) );
            SENDMOTIONEMAIL_EN_14.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_14_OnPush_95, false ) );
            SENDMOTIONEMAIL_DIS_15.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_15_OnPush_96, false ) );
            SENDMOTIONEMAIL_EN_15.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_15_OnPush_97, false ) );
            SENDMOTIONEMAIL_DIS_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_16_OnPush_98, false ) );
            SENDMOTIONEMAIL_EN_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_16_OnPush_99, false ) );
            // Alarm-email handlers take suffixes 100 to 133, continuing directly from the motion
            // block without a gap.
            SENDALARMEMAIL_DIS_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_ALL_OnPush_100, false ) );
            SENDALARMEMAIL_EN_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_ALL_OnPush_101, false ) );
            // Camera 1 in the alarm group: disable is 100 + 2 = 102 and enable is 103, each 34
            // above its motion counterpart at 68 and 69.
            SENDALARMEMAIL_DIS_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_1_OnPush_102, false ) );
            SENDALARMEMAIL_EN_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_1_OnPush_103, false ) );
            SENDALARMEMAIL_DIS_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_2_OnPush_104, false ) );
            SENDALARMEMAIL_EN_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_2_OnPush_105, false ) );
            SENDALARMEMAIL_DIS_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_3_OnPush_106, false ) );
            SENDALARMEMAIL_EN_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_3_OnPush_107, false ) );
            SENDALARMEMAIL_DIS_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_4_OnPush_108, false ) );
            SENDALARMEMAIL_EN_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_4_OnPush_109, false ) );
            SENDALARMEMAIL_DIS_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_5_OnPush_110, false ) );
            SENDALARMEMAIL_EN_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_5_OnPush_111, false ) );
            SENDALARMEMAIL_DIS_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_6_OnPush_112, false ) );
            SENDALARMEMAIL_EN_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_6_OnPush_113, false ) );
            SENDALARMEMAIL_DIS_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_7_OnPush_114, false ) );
            SENDALARMEMAIL_EN_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_7_OnPush_115, false ) );
            SENDALARMEMAIL_DIS_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_8_OnPush_116, false ) );
            SENDALARMEMAIL_EN_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_8_OnPush_117, false ) );
            SENDALARMEMAIL_DIS_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_9_OnPush_118, false ) );
            SENDALARMEMAIL_EN_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_9_OnPush_119, false ) );
            SENDALARMEMAIL_DIS_10.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_10_OnPush_120, false ) );
            SENDALARMEMAIL_EN_10.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_10_OnPush_121, false ) );
            SENDALARMEMAIL_DIS_11.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_11_OnPush_122, false ) );
            SENDALARMEMAIL_EN_11.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_11_OnPush_123, false ) );
            SENDALARMEMAIL_DIS_12.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_12_OnPush_124, false ) );
            SENDALARMEMAIL_EN_12.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_12_OnPush_125, false ) );
            SENDALARMEMAIL_DIS_13.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_13_OnPush_126, false ) );
            SENDALARMEMAIL_EN_13.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_13_OnPush_127, false ) );
            SENDALARMEMAIL_DIS_14.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_14_OnPush_128, false ) );
            SENDALARMEMAIL_EN_14.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_14_OnPush_129, false ) );
            SENDALARMEMAIL_DIS_15.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_15_OnPush_130, false ) );
            SENDALARMEMAIL_EN_15.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_15_OnPush_131, false ) );
            SENDALARMEMAIL_DIS_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_16_OnPush_132, false ) );
            SENDALARMEMAIL_EN_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_16_OnPush_133, false ) );
            // Record-schedule handlers take suffixes 134 to 167; together with the two email
            // blocks, that makes 102 per-camera handlers.
            RECORDSCHEDULE_DIS_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_ALL_OnPush_134, false ) );
            RECORDSCHEDULE_EN_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_ALL_OnPush_135, false ) );
            // Camera 1 in the record-schedule group: disable is 134 + 2 = 136 and enable is 137,
            // each 34 above the alarm values.
            RECORDSCHEDULE_DIS_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_1_OnPush_136, false ) );
            RECORDSCHEDULE_EN_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_1_OnPush_137, false ) );
            RECORDSCHEDULE_DIS_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_2_OnPush_138, false ) );
            RECORDSCHEDULE_EN_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_2_OnPush_139, false ) );
            RECORDSCHEDULE_DIS_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_3_OnPush_140, false ) );
            RECORDSCHEDULE_EN_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_3_OnPush_141, false ) );
            RECORDSCHEDULE_DIS_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_4_OnPush_142, false ) );
            RECORDSCHEDULE_EN_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_4_OnPush_143, false ) );
            RECORDSCHEDULE_DIS_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_5_OnPush_144, false ) );
            RECORDSCHEDULE_EN_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_5_OnPush_145, false ) );
            RECORDSCHEDULE_DIS_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_6_OnPush_146, false ) );
            RECORDSCHEDULE_EN_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_6_OnPush_147, false ) );
            RECORDSCHEDULE_DIS_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_7_OnPush_148, false ) );
            RECORDSCHEDULE_EN_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_7_OnPush_149, false ) );
            RECORDSCHEDULE_DIS_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_8_OnPush_150, false ) );
            RECORDSCHEDULE_EN_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_8_OnPush_151, false ) );
            RECORDSCHEDULE_DIS_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_9_OnPush_152, false ) );
            RECORDSCHEDULE_EN_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_9_OnPush_153, false ) );
            RECORDSCHEDULE_DIS_10.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_10_OnPush_154, false ) );
            RECORDSCHEDULE_EN_10.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_10_OnPush_155, false ) );
            RECORDSCHEDULE_DIS_11.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_11_OnPush_156, false ) );
            RECORDSCHEDULE_EN_11.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_11_OnPush_157, false ) );
            RECORDSCHEDULE_DIS_12.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_12_OnPush_158, false ) );
            RECORDSCHEDULE_EN_12.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_12_OnPush_159, false ) );
            RECORDSCHEDULE_DIS_13.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_13_OnPush_160, false ) );
            RECORDSCHEDULE_EN_13.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_13_OnPush_161, false ) );
            RECORDSCHEDULE_DIS_14.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_14_OnPush_162, false ) );
            RECORDSCHEDULE_EN_14.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_14_OnPush_163, false ) );
            RECORDSCHEDULE_DIS_15.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_15_OnPush_164, false ) );
            RECORDSCHEDULE_EN_15.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_15_OnPush_165, false ) );
            // Camera 16 record-schedule disable is 134 + 2×16 = 166, one below the final push
            // handler at 167.
            RECORDSCHEDULE_DIS_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_16_OnPush_166, false ) );
            // Last push handler. From MENU_OnPush_0 to this one, every one of the 168 inputs has
            // exactly one push handler.
            RECORDSCHEDULE_EN_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_16_OnPush_167, false ) );
            // In this method, MENU is the one input that also gets a release handler, so it reacts
            // on both the press and the release edge while every other input reacts to the press
            // alone. Its suffix, 168, continues the push numbering.
            MENU.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MENU_OnRelease_168, false ) );
            // Called once, after every signal and handler exists, so the storage object is
            // completed at the end of setup rather than while inputs are still being created.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned last, after PopulateCustomAttributeList has run, so the object
            // published through NVRAM is the one whose attribute list has already been filled.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
