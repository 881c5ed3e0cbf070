/*
 * Builds every runtime object the module uses, in one pass, when the SplusObjects runtime calls
 * LogosSplusInitialize. These are a TCP client and its socket settings, an NVRAM holder, a
 * 64-character ASCII string, two wait labels, 168 digital inputs, four parameters and eight
 * outputs. Each signal object is built from its index constant and then added to the matching
 * base-class list under that same constant, so the object and its list entry share one index. Once
 * every input exists, each of the 168 inputs gets a push handler, MENU alone gets a release
 * handler, and CLIENT gets four socket handlers. The NVRAM attribute list is populated and handed
 * to the base NVRAM field only at the very end, after every other member is built.
 */
namespace UserModule_BRILARIO
{
    public partial class UserModuleClass_BRILARIO : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Overrides the base-class initialization hook. The order of steps inside is part of its
        /// contract. Every handler registration further down dereferences a field such as MENU or
        /// CLIENT. If a field were still null at its Add call, that call would throw a
        /// NullReferenceException and stop the rest of the setup. All construction therefore comes
        /// first and all wiring second.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The socket descriptor takes the literal 1 and this module instance. It is a local,
            // so it lives only for this method. Of its members, only ResolveHostName is read, on
            // the next line, before the local goes out of scope.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // ResolveHostName is assigned through the class name InitialParametersClass, not
            // through an instance. The value therefore becomes shared state for any code that
            // reads it from that class, not just for this module. It is set before CLIENT is
            // constructed below.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // The NVRAM holder is built from this module instance near the start but is finished
            // only at the end of the method. PopulateCustomAttributeList(true) and the assignment
            // to the base NVRAM field both come after every input, parameter and output exists.
            // Moving either of those two calls up here would run them against a partly built
            // module.
            _SplusNVRAM = new UserModuleClass_BRILARIO.SplusNVRAM( this );
            // The first wait-label object is initialized before any push, release or socket
            // handler is attached further down. This way none of the handlers registered in this
            // method is wired while a label it may use is still uninitialized.
            __SPLS_TMPVAR__WAITLABEL_1___5.Initialize();
            // The second wait label gets the same Initialize call at the same early point. Any
            // further wait-label object added to the module would follow the same pattern and be
            // initialized here, ahead of the handler block.
            __SPLS_TMPVAR__WAITLABEL_2___5.Initialize();
            // AUTH__DOLLAR__ is an ASCII CrestronString with a capacity of 64. ASCII uses one byte
            // per character, so this is 64 characters in 64 bytes, and anything stored in it has
            // to fit in that length. Nothing is written to it in this method.
            AUTH__DOLLAR__  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // CLIENT is the module's only TCP client, built with a buffer size of 16384, which is
            // 16 × 1024 bytes. The four socket handlers at the end of this method attach to it. It
            // must therefore be constructed here, before those Add calls dereference it.
            CLIENT  = new Crestron.Logos.SplusObjects.SplusTcpClient( 16384, this );
            
            // Each digital input is built in two steps: construct it from its index constant and
            // this module, then add it to m_DigitalInputList under that same constant. Both steps
            // name the same constant, so the field and its list entry stay in step. MENU is the
            // first input created and the only one that later gets a release handler as well as a
            // push handler.
            MENU = new Crestron.Logos.SplusObjects.DigitalInput( MENU__DigitalInput__, this );
            // The key is the index constant and the value is the object just built. All 168 inputs
            // follow this pattern, and each input is added exactly once. Giving two inputs the
            // same index constant would make them collide on one key in this list.
            m_DigitalInputList.Add( MENU__DigitalInput__, MENU );
            
            // ESC is registered like MENU. Its push handler is ESC_OnPush_1, the second wrapper in
            // the handler block, because handler suffixes count up in the same order the inputs
            // are created here.
            ESC = new Crestron.Logos.SplusObjects.DigitalInput( ESC__DigitalInput__, this );
            m_DigitalInputList.Add( ESC__DigitalInput__, ESC );
            
            // PLAY is an input. The similarly named PLAY_O created further down is a separate
            // digital output, with its own index constant, in m_DigitalOutputList. Nothing in this
            // method links the two.
            PLAY = new Crestron.Logos.SplusObjects.DigitalInput( PLAY__DigitalInput__, this );
            m_DigitalInputList.Add( PLAY__DigitalInput__, PLAY );
            
            // PREVIEW is the fourth input created, so its push handler is PREVIEW_OnPush_3. The
            // ten digit inputs follow directly after it.
            PREVIEW = new Crestron.Logos.SplusObjects.DigitalInput( PREVIEW__DigitalInput__, this );
            m_DigitalInputList.Add( PREVIEW__DigitalInput__, PREVIEW );
            
            // The digit inputs ZERO through NINE are created in numeric order, one after another.
            // Their push handlers keep that order with suffixes 4 through 13, so digit d maps to
            // suffix d + 4. For example, SEVEN maps to 7 + 4 = 11, giving SEVEN_OnPush_11.
            ZERO = new Crestron.Logos.SplusObjects.DigitalInput( ZERO__DigitalInput__, this );
            m_DigitalInputList.Add( ZERO__DigitalInput__, ZERO );
            
            ONE = new Crestron.Logos.SplusObjects.DigitalInput( ONE__DigitalInput__, this );
            m_DigitalInputList.Add( ONE__DigitalInput__, ONE );
            
            TWO = new Crestron.Logos.SplusObjects.DigitalInput( TWO__DigitalInput__, this );
            m_DigitalInputList.Add( TWO__DigitalInput__, TWO );
            
            THREE = new Crestron.Logos.SplusObjects.DigitalInput( THREE__DigitalInput__, this );
            m_DigitalInputList.Add( THREE__DigitalInput__, THREE );
            
            FOUR = new Crestron.Logos.SplusObjects.DigitalInput( FOUR__DigitalInput__, this );
            m_DigitalInputList.Add( FOUR__DigitalInput__, FOUR );
            
            // FIVE follows the same two-step pattern. By the rule d + 4, its push handler is
            // FIVE_OnPush_9.
            FIVE = new Crestron.Logos.SplusObjects.DigitalInput( FIVE__DigitalInput__, this );
            m_DigitalInputList.Add( FIVE__DigitalInput__, FIVE );
            
            SIX = new Crestron.Logos.SplusObjects.DigitalInput( SIX__DigitalInput__, this );
            m_DigitalInputList.Add( SIX__DigitalInput__, SIX );
            
            SEVEN = new Crestron.Logos.SplusObjects.DigitalInput( SEVEN__DigitalInput__, this );
            m_DigitalInputList.Add( SEVEN__DigitalInput__, SEVEN );
            
            EIGHT = new Crestron.Logos.SplusObjects.DigitalInput( EIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( EIGHT__DigitalInput__, EIGHT );
            
            // NINE is the last digit, so its handler suffix is 9 + 4 = 13. The arrow inputs that
            // follow pick up the count at 14.
            NINE = new Crestron.Logos.SplusObjects.DigitalInput( NINE__DigitalInput__, this );
            m_DigitalInputList.Add( NINE__DigitalInput__, NINE );
            
            // The four arrow inputs are created in the order left, right, up, down, with
            // push-handler suffixes 14 to 17 in that order. ENTER comes directly after them and
            // takes 18.
            LEFTARROW = new Crestron.Logos.SplusObjects.DigitalInput( LEFTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( LEFTARROW__DigitalInput__, LEFTARROW );
            
            RIGHTARROW = new Crestron.Logos.SplusObjects.DigitalInput( RIGHTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( RIGHTARROW__DigitalInput__, RIGHTARROW );
            
            UPARROW = new Crestron.Logos.SplusObjects.DigitalInput( UPARROW__DigitalInput__, this );
            m_DigitalInputList.Add( UPARROW__DigitalInput__, UPARROW );
            
            DOWNARROW = new Crestron.Logos.SplusObjects.DigitalInput( DOWNARROW__DigitalInput__, this );
            m_DigitalInputList.Add( DOWNARROW__DigitalInput__, DOWNARROW );
            
            // ENTER is created after the arrows and is registered like every other input. Its only
            // handler in this method is ENTER_OnPush_18.
            ENTER = new Crestron.Logos.SplusObjects.DigitalInput( ENTER__DigitalInput__, this );
            m_DigitalInputList.Add( ENTER__DigitalInput__, ENTER );
            
            // PTZ gets the push handler PTZ_OnPush_19 and no release handler. Only pushes of this
            // input are wired in this method.
            PTZ = new Crestron.Logos.SplusObjects.DigitalInput( PTZ__DigitalInput__, this );
            m_DigitalInputList.Add( PTZ__DigitalInput__, PTZ );
            
            // SNAPSHOT takes suffix 20, just before the two recording inputs.
            SNAPSHOT = new Crestron.Logos.SplusObjects.DigitalInput( SNAPSHOT__DigitalInput__, this );
            m_DigitalInputList.Add( SNAPSHOT__DigitalInput__, SNAPSHOT );
            
            // STARTREC and STOPREC are two separate inputs rather than one toggle, each with its
            // own push handler (suffixes 21 and 22). The RECORD digital output built later is a
            // different object, and this method does not connect it to either input.
            STARTREC = new Crestron.Logos.SplusObjects.DigitalInput( STARTREC__DigitalInput__, this );
            m_DigitalInputList.Add( STARTREC__DigitalInput__, STARTREC );
            
            STOPREC = new Crestron.Logos.SplusObjects.DigitalInput( STOPREC__DigitalInput__, this );
            m_DigitalInputList.Add( STOPREC__DigitalInput__, STOPREC );
            
            // The on/off pairs SEARCHON/SEARCHOFF, LISTON/LISTOFF and MUTEON/MUTEOFF are each two
            // inputs with two push handlers, suffixes 23 to 28, on before off. Nothing here ties
            // the two members of a pair together, so a push on each reaches two independent
            // handlers.
            SEARCHON = new Crestron.Logos.SplusObjects.DigitalInput( SEARCHON__DigitalInput__, this );
            m_DigitalInputList.Add( SEARCHON__DigitalInput__, SEARCHON );
            
            SEARCHOFF = new Crestron.Logos.SplusObjects.DigitalInput( SEARCHOFF__DigitalInput__, this );
            m_DigitalInputList.Add( SEARCHOFF__DigitalInput__, SEARCHOFF );
            
            LISTON = new Crestron.Logos.SplusObjects.DigitalInput( LISTON__DigitalInput__, this );
            m_DigitalInputList.Add( LISTON__DigitalInput__, LISTON );
            
            LISTOFF = new Crestron.Logos.SplusObjects.DigitalInput( LISTOFF__DigitalInput__, this );
            m_DigitalInputList.Add( LISTOFF__DigitalInput__, LISTOFF );
            
            // MUTEON and MUTEOFF close the on/off run with suffixes 27 and 28.
            MUTEON = new Crestron.Logos.SplusObjects.DigitalInput( MUTEON__DigitalInput__, this );
            m_DigitalInputList.Add( MUTEON__DigitalInput__, MUTEON );
            
            MUTEOFF = new Crestron.Logos.SplusObjects.DigitalInput( MUTEOFF__DigitalInput__, this );
            m_DigitalInputList.Add( MUTEOFF__DigitalInput__, MUTEOFF );
            
            // PREEVENT and NEXTEVENT take suffixes 29 and 30. The EVENT_PAGE_NUMBER, EVENT_TIME,
            // EVENT_TYPE and EVENT_CAMERANAME outputs are built later as separate objects, and no
            // value flows between these inputs and those outputs in this method.
            PREEVENT = new Crestron.Logos.SplusObjects.DigitalInput( PREEVENT__DigitalInput__, this );
            m_DigitalInputList.Add( PREEVENT__DigitalInput__, PREEVENT );
            
            NEXTEVENT = new Crestron.Logos.SplusObjects.DigitalInput( NEXTEVENT__DigitalInput__, this );
            m_DigitalInputList.Add( NEXTEVENT__DigitalInput__, NEXTEVENT );
            
            // JUMPBACK, JUMPFORWARD and GOTOLIVE follow in that order, with push suffixes 31, 32
            // and 33.
            JUMPBACK = new Crestron.Logos.SplusObjects.DigitalInput( JUMPBACK__DigitalInput__, this );
            m_DigitalInputList.Add( JUMPBACK__DigitalInput__, JUMPBACK );
            
            JUMPFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( JUMPFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( JUMPFORWARD__DigitalInput__, JUMPFORWARD );
            
            GOTOLIVE = new Crestron.Logos.SplusObjects.DigitalInput( GOTOLIVE__DigitalInput__, this );
            m_DigitalInputList.Add( GOTOLIVE__DigitalInput__, GOTOLIVE );
            
            // PLAYREVERSE and PLAYPAUSE take suffixes 34 and 35. They are distinct inputs from
            // PAUSE and from the eight fixed-speed inputs created further down, each of which has
            // its own handler.
            PLAYREVERSE = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREVERSE__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREVERSE__DigitalInput__, PLAYREVERSE );
            
            PLAYPAUSE = new Crestron.Logos.SplusObjects.DigitalInput( PLAYPAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYPAUSE__DigitalInput__, PLAYPAUSE );
            
            // VIEW1, VIEW4, VIEW9 and VIEW16 are four separate inputs with handler suffixes 36 to
            // 39. The number in each name belongs only to the field name and is not passed to the
            // constructor or to the list.
            VIEW1 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW1__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW1__DigitalInput__, VIEW1 );
            
            VIEW4 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW4__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW4__DigitalInput__, VIEW4 );
            
            VIEW9 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW9__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW9__DigitalInput__, VIEW9 );
            
            VIEW16 = new Crestron.Logos.SplusObjects.DigitalInput( VIEW16__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW16__DigitalInput__, VIEW16 );
            
            // SEQUENCE takes suffix 40. FULLSCREENON and FULLSCREENOFF follow as another on/off
            // pair with suffixes 41 and 42.
            SEQUENCE = new Crestron.Logos.SplusObjects.DigitalInput( SEQUENCE__DigitalInput__, this );
            m_DigitalInputList.Add( SEQUENCE__DigitalInput__, SEQUENCE );
            
            FULLSCREENON = new Crestron.Logos.SplusObjects.DigitalInput( FULLSCREENON__DigitalInput__, this );
            m_DigitalInputList.Add( FULLSCREENON__DigitalInput__, FULLSCREENON );
            
            FULLSCREENOFF = new Crestron.Logos.SplusObjects.DigitalInput( FULLSCREENOFF__DigitalInput__, this );
            m_DigitalInputList.Add( FULLSCREENOFF__DigitalInput__, FULLSCREENOFF );
            
            // HELP, POWER and EDIT take suffixes 43, 44 and 45.
            HELP = new Crestron.Logos.SplusObjects.DigitalInput( HELP__DigitalInput__, this );
            m_DigitalInputList.Add( HELP__DigitalInput__, HELP );
            
            // POWER is an input. PWR, created with the outputs, is a different object in
            // m_DigitalOutputList, and the two share no state in this method.
            POWER = new Crestron.Logos.SplusObjects.DigitalInput( POWER__DigitalInput__, this );
            m_DigitalInputList.Add( POWER__DigitalInput__, POWER );
            
            EDIT = new Crestron.Logos.SplusObjects.DigitalInput( EDIT__DigitalInput__, this );
            m_DigitalInputList.Add( EDIT__DigitalInput__, EDIT );
            
            // A is built and added to m_DigitalInputList in the same two steps as every other
            // input. Its push handler is A_OnPush_46.
            A = new Crestron.Logos.SplusObjects.DigitalInput( A__DigitalInput__, this );
            m_DigitalInputList.Add( A__DigitalInput__, A );
            
            // F1 and F2 follow with push handlers F1_OnPush_47 and F2_OnPush_48.
            F1 = new Crestron.Logos.SplusObjects.DigitalInput( F1__DigitalInput__, this );
            m_DigitalInputList.Add( F1__DigitalInput__, F1 );
            
            F2 = new Crestron.Logos.SplusObjects.DigitalInput( F2__DigitalInput__, this );
            m_DigitalInputList.Add( F2__DigitalInput__, F2 );
            
            // The zoom, focus and iris inputs come as plus/minus pairs, plus first in each pair,
            // with suffixes 49 to 54. Only pushes are wired, so no handler in this method reacts
            // when a held plus or minus input is released.
            ZOOMPLUS = new Crestron.Logos.SplusObjects.DigitalInput( ZOOMPLUS__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOMPLUS__DigitalInput__, ZOOMPLUS );
            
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
            
            // PAUSE takes suffix 55. The fixed-speed playback inputs that follow start at 56.
            PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PAUSE__DigitalInput__, PAUSE );
            
            // The eight speed inputs are four forward, then four reverse, each at 1X, 2X, 4X and
            // 8X. The forward suffix is 56 + log2(speed) and the reverse suffix is 60 +
            // log2(speed). For example, PLAYFWD_8X gets 56 + 3 = 59 and PLAYREV_4X gets 60 + 2 =
            // 62.
            PLAYFWD_1X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_1X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_1X__DigitalInput__, PLAYFWD_1X );
            
            PLAYFWD_2X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_2X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_2X__DigitalInput__, PLAYFWD_2X );
            
            PLAYFWD_4X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_4X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_4X__DigitalInput__, PLAYFWD_4X );
            
            PLAYFWD_8X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYFWD_8X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_8X__DigitalInput__, PLAYFWD_8X );
            
            // PLAYREV_1X opens the reverse half with suffix 60 + log2(1) = 60.
            PLAYREV_1X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_1X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_1X__DigitalInput__, PLAYREV_1X );
            
            PLAYREV_2X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_2X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_2X__DigitalInput__, PLAYREV_2X );
            
            PLAYREV_4X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_4X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_4X__DigitalInput__, PLAYREV_4X );
            
            PLAYREV_8X = new Crestron.Logos.SplusObjects.DigitalInput( PLAYREV_8X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_8X__DigitalInput__, PLAYREV_8X );
            
            // ARCHIVEON and ARCHIVEOFF take suffixes 64 and 65. They are the last of the 66 inputs
            // that stand outside the three per-channel groups.
            ARCHIVEON = new Crestron.Logos.SplusObjects.DigitalInput( ARCHIVEON__DigitalInput__, this );
            m_DigitalInputList.Add( ARCHIVEON__DigitalInput__, ARCHIVEON );
            
            ARCHIVEOFF = new Crestron.Logos.SplusObjects.DigitalInput( ARCHIVEOFF__DigitalInput__, this );
            m_DigitalInputList.Add( ARCHIVEOFF__DigitalInput__, ARCHIVEOFF );
            
            // The first of three groups of 34 inputs starts here. Each group has an ALL pair,
            // disable first and then enable, followed by one DIS/EN pair for each of channels 1 to
            // 16, so 2 + 16 × 2 = 34. The 66 ungrouped inputs plus 3 × 34 give the 168 inputs and
            // 168 push handlers in this method.
            SENDMOTIONEMAIL_DIS_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_ALL__DigitalInput__, SENDMOTIONEMAIL_DIS_ALL );
            
            SENDMOTIONEMAIL_EN_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_ALL__DigitalInput__, SENDMOTIONEMAIL_EN_ALL );
            
            // Per-channel inputs alternate DIS then EN, always in channel order 1 to 16. Their
            // handler suffixes are therefore easy to predict, as the handler block shows.
            SENDMOTIONEMAIL_DIS_1 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_1__DigitalInput__, SENDMOTIONEMAIL_DIS_1 );
            
            SENDMOTIONEMAIL_EN_1 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_1__DigitalInput__, SENDMOTIONEMAIL_EN_1 );
            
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
            
            // Channel 8 sits midway through the motion group. It is built in the same two steps as
            // channel 1, and its DIS input comes just before its EN input.
            SENDMOTIONEMAIL_DIS_8 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_8__DigitalInput__, SENDMOTIONEMAIL_DIS_8 );
            
            SENDMOTIONEMAIL_EN_8 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_8__DigitalInput__, SENDMOTIONEMAIL_EN_8 );
            
            SENDMOTIONEMAIL_DIS_9 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_DIS_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_9__DigitalInput__, SENDMOTIONEMAIL_DIS_9 );
            
            SENDMOTIONEMAIL_EN_9 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_9__DigitalInput__, SENDMOTIONEMAIL_EN_9 );
            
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
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_16__DigitalInput__, SENDMOTIONEMAIL_DIS_16 );
            
            // EN_16 closes the motion group. A channel 17 would need two more inputs created and
            // registered here and two more Add calls in the handler block, each tied to a handler
            // of its own.
            SENDMOTIONEMAIL_EN_16 = new Crestron.Logos.SplusObjects.DigitalInput( SENDMOTIONEMAIL_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_16__DigitalInput__, SENDMOTIONEMAIL_EN_16 );
            
            // The alarm group repeats the motion layout exactly: an ALL pair first, then DIS/EN
            // for channels 1 to 16. Each input again goes into m_DigitalInputList under its own
            // constant.
            SENDALARMEMAIL_DIS_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_DIS_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_ALL__DigitalInput__, SENDALARMEMAIL_DIS_ALL );
            
            SENDALARMEMAIL_EN_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SENDALARMEMAIL_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_ALL__DigitalInput__, SENDALARMEMAIL_EN_ALL );
            
            // Alarm channel 1 follows the ALL pair in the same DIS-then-EN order as in the motion
            // group.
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
            
            // Channel 8 of the alarm group. Its handlers later come out as
            // SENDALARMEMAIL_DIS_8_OnPush_116 and SENDALARMEMAIL_EN_8_OnPush_117.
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
            
            // The record-schedule group is the third and last block of 34, laid out like the other
            // two.
            RECORDSCHEDULE_DIS_ALL = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_DIS_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_ALL__DigitalInput__, RECORDSCHEDULE_DIS_ALL );
            
            RECORDSCHEDULE_EN_ALL = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_ALL__DigitalInput__, RECORDSCHEDULE_EN_ALL );
            
            // Record-schedule channel 1 starts the per-channel run of this group.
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
            
            // RECORDSCHEDULE_EN_16 is the 168th and last digital input. Its handler suffix, 167,
            // is the highest push suffix in this method.
            RECORDSCHEDULE_EN_16 = new Crestron.Logos.SplusObjects.DigitalInput( RECORDSCHEDULE_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_16__DigitalInput__, RECORDSCHEDULE_EN_16 );
            
            // Parameters go into m_ParameterList, a list separate from the inputs. HTTP_PORT_PARAM
            // is an unsigned 16-bit parameter, so it holds values from 0 to 65535, the same range
            // as a TCP port number. Its value is not read while CLIENT is built above.
            HTTP_PORT_PARAM = new Crestron.Logos.SplusObjects.UShortParameter( HTTP_PORT_PARAM__Parameter__, this );
            m_ParameterList.Add( HTTP_PORT_PARAM__Parameter__, HTTP_PORT_PARAM );
            
            // DEVICE_IP__DOLLAR__, USERNAME__DOLLAR__ and PASSWORD__DOLLAR__ are string
            // parameters, each built from its index constant and registered the same way. None of
            // their values is read anywhere in this method.
            DEVICE_IP__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( DEVICE_IP__DOLLAR____Parameter__, this );
            m_ParameterList.Add( DEVICE_IP__DOLLAR____Parameter__, DEVICE_IP__DOLLAR__ );
            
            USERNAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( USERNAME__DOLLAR____Parameter__, this );
            m_ParameterList.Add( USERNAME__DOLLAR____Parameter__, USERNAME__DOLLAR__ );
            
            // PASSWORD__DOLLAR__ is registered like the other two string parameters. The
            // 64-character AUTH__DOLLAR__ string is a separate object and is not filled from any
            // parameter here.
            PASSWORD__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( PASSWORD__DOLLAR____Parameter__, this );
            m_ParameterList.Add( PASSWORD__DOLLAR____Parameter__, PASSWORD__DOLLAR__ );
            
            // Four digital outputs follow, each added to m_DigitalOutputList under its own
            // constant: PLAY_O, PWR, RECORD and S. No output is driven to a value in this method.
            PLAY_O = new Crestron.Logos.SplusObjects.DigitalOutput( PLAY_O__DigitalOutput__, this );
            m_DigitalOutputList.Add( PLAY_O__DigitalOutput__, PLAY_O );
            
            PWR = new Crestron.Logos.SplusObjects.DigitalOutput( PWR__DigitalOutput__, this );
            m_DigitalOutputList.Add( PWR__DigitalOutput__, PWR );
            
            RECORD = new Crestron.Logos.SplusObjects.DigitalOutput( RECORD__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORD__DigitalOutput__, RECORD );
            
            // S is built and registered in the same two steps as the other three digital outputs.
            S = new Crestron.Logos.SplusObjects.DigitalOutput( S__DigitalOutput__, this );
            m_DigitalOutputList.Add( S__DigitalOutput__, S );
            
            // The only analog output is keyed by a constant ending in AnalogSerialOutput and added
            // to m_AnalogOutputList. The three string outputs below use constants with the same
            // ending but go into m_StringOutputList, so each constant has to be paired with the
            // list for its own kind.
            EVENT_PAGE_NUMBER = new Crestron.Logos.SplusObjects.AnalogOutput( EVENT_PAGE_NUMBER__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( EVENT_PAGE_NUMBER__AnalogSerialOutput__, EVENT_PAGE_NUMBER );
            
            // EVENT_TIME, EVENT_TYPE and EVENT_CAMERANAME are string outputs. Here they are only
            // constructed and registered, with no initial text written to them.
            EVENT_TIME = new Crestron.Logos.SplusObjects.StringOutput( EVENT_TIME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( EVENT_TIME__AnalogSerialOutput__, EVENT_TIME );
            
            EVENT_TYPE = new Crestron.Logos.SplusObjects.StringOutput( EVENT_TYPE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( EVENT_TYPE__AnalogSerialOutput__, EVENT_TYPE );
            
            EVENT_CAMERANAME = new Crestron.Logos.SplusObjects.StringOutput( EVENT_CAMERANAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( EVENT_CAMERANAME__AnalogSerialOutput__, EVENT_CAMERANAME );
            
            // Handler wiring starts only after every input exists, because each Add dereferences
            // its field. The wrapper suffixes count up from 0 in the same order the inputs were
            // created, and every push wrapper is built with the same false flag. Reordering the
            // inputs above does not change which handler each input gets, since each Add names its
            // handler directly.
            MENU.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MENU_OnPush_0, false ) );
            ESC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ESC_OnPush_1, false ) );
            PLAY.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAY_OnPush_2, false ) );
            PREVIEW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PREVIEW_OnPush_3, false ) );
            // The digit handlers run from ZERO_OnPush_4 to NINE_OnPush_13, one per digit input, in
            // the same order as the inputs were created.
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
            LEFTARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LEFTARROW_OnPush_14, false ) );
            RIGHTARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RIGHTARROW_OnPush_15, false ) );
            UPARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPARROW_OnPush_16, false ) );
            DOWNARROW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DOWNARROW_OnPush_17, false ) );
            ENTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ENTER_OnPush_18, false ) );
            // PTZ_OnPush_19 is bound only to push. PTZ gets no release wrapper, unlike MENU.
            PTZ.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PTZ_OnPush_19, false ) );
            SNAPSHOT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SNAPSHOT_OnPush_20, false ) );
            STARTREC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STARTREC_OnPush_21, false ) );
            STOPREC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STOPREC_OnPush_22, false ) );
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
            FULLSCREENON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLSCREENON_OnPush_41, false ) );
            FULLSCREENOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLSCREENOFF_OnPush_42, false ) );
            HELP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HELP_OnPush_43, false ) );
            POWER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OnPush_44, false ) );
            EDIT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( EDIT_OnPush_45, false ) );
            A.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( A_OnPush_46, false ) );
            F1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( F1_OnPush_47, false ) );
            F2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( F2_OnPush_48, false ) );
            ZOOMPLUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOMPLUS_OnPush_49, false ) );
            ZOOMMINUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOMMINUS_OnPush_50, false ) );
            FOCUSPLUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUSPLUS_OnPush_51, false ) );
            FOCUSMINUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUSMINUS_OnPush_52, false ) );
            IRISPLUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( IRISPLUS_OnPush_53, false ) );
            IRISMINUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( IRISMINUS_OnPush_54, false ) );
            PAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PAUSE_OnPush_55, false ) );
            // Forward-speed handlers 56 to 59 come first, then reverse 60 to 63, matching the
            // creation order of the eight speed inputs.
            PLAYFWD_1X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_1X_OnPush_56, false ) );
            PLAYFWD_2X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_2X_OnPush_57, false ) );
            PLAYFWD_4X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_4X_OnPush_58, false ) );
            PLAYFWD_8X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYFWD_8X_OnPush_59, false ) );
            PLAYREV_1X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_1X_OnPush_60, false ) );
            PLAYREV_2X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_2X_OnPush_61, false ) );
            PLAYREV_4X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_4X_OnPush_62, false ) );
            PLAYREV_8X.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAYREV_8X_OnPush_63, false ) );
            ARCHIVEON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARCHIVEON_OnPush_64, false ) );
            ARCHIVEOFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARCHIVEOFF_OnPush_65, false ) );
            // The motion group's ALL pair takes suffixes 66 and 67. For channel n, the DIS handler
            // suffix is 66 + 2n and the EN suffix is 67 + 2n. Channel 1 gives 68 and 69, and
            // channel 16 gives 98 and 99.
            SENDMOTIONEMAIL_DIS_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_ALL_OnPush_66, false ) );
            SENDMOTIONEMAIL_EN_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_ALL_OnPush_67, false ) );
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
            // Channel 8 in the motion group gives 66 + 2 × 8 = 82 for DIS and 83 for EN.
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
            // The alarm group's ALL pair takes 100 and 101. For channel n, DIS is 100 + 2n and EN
            // is 101 + 2n. Channel 1 gives 102 and 103, and channel 16 gives 132 and 133.
            SENDALARMEMAIL_DIS_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_ALL_OnPush_100, false ) );
            SENDALARMEMAIL_EN_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDALARMEMAIL_EN_ALL_OnPush_101, false ) );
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
            // Channel 8 in the alarm group gives 100 + 16 = 116 for DIS and 117 for EN.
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
            // The record-schedule ALL pair takes 134 and 135. For channel n, DIS is 134 + 2n and
            // EN is 135 + 2n. Channel 1 gives 136 and 137, and channel 16 gives 166 and 167, the
            // last push handler.
            RECORDSCHEDULE_DIS_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_ALL_OnPush_134, false ) );
            RECORDSCHEDULE_EN_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_ALL_OnPush_135, false ) );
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
            RECORDSCHEDULE_DIS_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_16_OnPush_166, false ) );
            // This is the 168th push registration, so the number of push handlers matches the
            // number of inputs created above one for one.
            RECORDSCHEDULE_EN_16.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDSCHEDULE_EN_16_OnPush_167, false ) );
            // MENU is the only input with a release handler, numbered 168, right after the last
            // push handler. On MENU, both MENU_OnPush_0 and MENU_OnRelease_168 are registered. No
            // other input has a release handler in this method.
            MENU.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MENU_OnRelease_168, false ) );
            // The socket handlers continue the count at 169 to 172. They use SocketHandlerWrapper
            // instead of InputChangeHandlerWrapper because they attach to socket events of CLIENT,
            // not to digital inputs.
            CLIENT.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( CLIENT_OnSocketConnect_169, false ) );
            // The disconnect handler is registered next to the connect handler on the same client,
            // so both events on CLIENT have a handler once this method returns.
            CLIENT.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( CLIENT_OnSocketDisconnect_170, false ) );
            // Data arriving on CLIENT is routed to CLIENT_OnSocketReceive_171. The client was
            // built with a 16384-byte buffer above.
            CLIENT.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( CLIENT_OnSocketReceive_171, false ) );
            // The status handler is the last of the four socket handlers and the last handler
            // wired in this method.
            CLIENT.OnSocketStatus.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( CLIENT_OnSocketStatus_172, false ) );
            
            
            // Called with true only after every field, list entry and handler is in place, so the
            // attribute list is filled from a fully built module rather than a partial one.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // The base-class NVRAM field is assigned last. Until this line it still holds whatever
            // the base class left in it, so the holder becomes reachable through NVRAM only after
            // PopulateCustomAttributeList has run.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
    
}
