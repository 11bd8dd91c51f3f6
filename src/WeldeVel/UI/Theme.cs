/*
 * Builds UI colour and size schemes as instances of one class, with two shared, preset instances
 * and a static current selection. Each instance gets its values in three stages, and each stage
 * overwrites the one before it. The field and auto-property initializers run first, then the
 * constructor body, then the object initializer of the static instance. Callers reach a scheme
 * through ById, which maps an id to one of the two shared instances, or through Current, which
 * falls back to the dark scheme until something is assigned. Most colours are getter-only over
 * private fields or have private setters written only by the two static initializers. Values with
 * public setters can still be changed by any holder of a shared instance.
 */
namespace WeldeVel.UI
{
	public class Theme
	{
		/// <summary>
		/// Every instance initializer has already run when this body starts, so its assignments
		/// replace those values. An object initializer at the call site runs after the body and
		/// replaces these in turn. The id is stored as given, with no range or duplicate check.
		/// </summary>
		public Theme(int id, string name)
		{
			// Id keeps a public setter, so this value can still change after construction.
			Id = id;
			// The name goes to a setter-only property, so nothing outside the class can read it
			// back.
			Name = name;

            // This replaces the 0xDAE4EC that EmptyScreenBackgroundColor got from its initializer
            // a moment earlier, so every instance made here starts with 0x283742. Neither static
            // scheme sets it again, so both end with 0x283742.
            EmptyScreenBackgroundColor = Color.FromRgb(0x283742);
            // DimmedTextColor has no initializer, so this is its first real value, and neither
            // static scheme overrides it.
            DimmedTextColor = Color.FromRgb(0x999999);
            // These defaults apply to any scheme whose initializer leaves them out. ZenreTix8
            // replaces thickness, spacing and border colour with 1.0, false and 0xCFCFCF.
            // ZenreTixDark keeps 1.3, true and 0xAAAAAA.
            ThreeLinerMainImageBorderThickness = 1.3f; 
            ThreeLinerMainImageSpacedBorder = true;
            ThreeLinerMainImageBorderColor = new Color(0xAAAAAA);
            // Neither static scheme lists this property, so both keep white as the selected image
            // border.
            ThreeLinerMainImageSelectedBorderColor = Color.White;
            // Without this line, FooterFontPressed would keep the default value of Color.
            // ZenreTixDark later replaces it with 0x4F6C96, and ZenreTix8 keeps this one.
            FooterFontPressed = Color.FromRgb(0x9A9AFD);
            // No scheme changes the separator colour, so 0xE3E3E3 holds for both presets.
            ThreelinerSeperatorLineColor = Color.FromRgb(0xE3E3E3);
            ThreeLinerAlternateColor = Color.FromRgb(0x666666);
            // ZenreTixDark does not list this property, so the dark scheme keeps 0x98C2D8 while
            // ZenreTix8 ends with 0xEEEEEE.
            ThreeLinerAlternateColorPressed = Color.FromRgb(0x98C2D8);
            // ButtonBorder and ButtonBorderPressed have no field initializer, so they get their
            // starting value only here. ZenreTix8 replaces both with 0x2F9CCF.
            ButtonBorder = Color.FromRgb(0xCDD5DA);
            ButtonBorderPressed = Color.FromRgb(0xCDD5DA);
            // CurrentAssociateText has no initializer and neither scheme sets it, so this 0x3A7AAD
            // is its value in both unless a holder assigns another.
            CurrentAssociateText = Color.FromRgb(0x3A7AAD);
            
            // These are defaults in whatever units the callers use. ZenreTix8 replaces them
            // with 55, 75 and 55. ZenreTixDark keeps 50, 90 and 40.
            TabIconWidth = 50;
            NavigatorIconWidth = 90;
            TabIconRedBallWidth = 40;
		}

        /// <summary>
        /// Only id 3 returns the dark scheme. Every other value, including 2, zero, negative
        /// numbers and unknown ids, falls back to ZenreTix8, so this never returns null. It
        /// returns the shared instance, not a copy.
        /// </summary>
        public static Theme ById(int id)
        {
            // ZenreTixDark.Id is read at call time, and Id has a public setter. So the id that
            // selects the dark scheme is whatever that property holds when ById runs, not a fixed
            // constant. For example, if that property were set to 5, ById(3) would return
            // ZenreTix8.
            if (ZenreTixDark.Id == id)
                return ZenreTixDark;
            else
                return ZenreTix8;
        }

        /// <summary>
        /// This starts as null because it has no initializer. Because it is protected, a derived
        /// class can read or write it directly and skip the fallback in Current. Such code can see
        /// null here even though Current never returns null.
        /// </summary>
        protected static Theme _CurrentScheme;

        /// <summary>
        /// The dark scheme is the default. Assigning null does not leave Current null; the next
        /// read sets it back to ZenreTixDark.
        /// </summary>
        public static Theme Current
        {
            get
            {
                // The fallback is applied on the first read that finds null, not when the type is
                // initialized. After that read, the field holds ZenreTixDark until something
                // assigns another value.
                if (_CurrentScheme == null)
                    _CurrentScheme = ZenreTixDark;

                return _CurrentScheme;
            }
            set
            {
                // The value is stored as is: ZenreTix8, ZenreTixDark, a new Theme or null are all
                // accepted, and nothing else in this class changes along with it.
                _CurrentScheme = value;
            }
        }

        /// <summary>
        /// The constructor sets this once, but the public setter lets any holder change it later.
        /// ById relies on the value held by ZenreTixDark.
        /// </summary>
        public int Id
        {
            get;
            set;
        }

        private string _Name;
        public string Name
        { 
            set { _Name = value; }
        }

        // Text colors
        private Color _TextLightBlue = Color.FromRgb(0x3A7AAD);
        /// <summary>
        /// Like most colours here, this pairs a private field with a getter only. No initializer
        /// can reach it, so every instance keeps 0x3A7AAD.
        /// </summary>
        public Color TextLightBlue
        {
            get { return _TextLightBlue; }
        }

        private Color _TextLightGrey = Color.FromRgb(0xA1A1A1);
        public Color TextLightGrey
        { 
            get { return _TextLightGrey; }
        }

        /// <summary>
        /// This is settable, so whoever holds a scheme can change it. ZenreTixDark sets it to
        /// white, so the name gives the role, not the actual colour.
        /// </summary>
        public Color TextDefaultBlack { get; set; } = Color.Black;

        /// <summary>
        /// This uses the same 0x666666 as the constructor's ThreeLinerAlternateColor, but it is a
        /// separate field, so one can change without affecting the other.
        /// </summary>
        private Color _TextDarkGrey = Color.FromRgb(0x666666);
        public Color TextDarkGrey {
            get { return _TextDarkGrey; }
        }

        /// <summary>
        /// ZenreTixDark sets this to black, the reverse of its name. Callers that want
        /// light-on-dark text should read the property, not assume white.
        /// </summary>
        public Color TextWhite { get; set; } = Color.White;

        /// <summary>
        /// This shares 0xA90038 with DiaryTimezoneLineColor. The two are separate fields and both
        /// are fixed.
        /// </summary>
        private Color _TextMagenta = Color.FromRgb(0xA90038);
        public Color TextMagenta
        {
            get { return _TextMagenta; }
        }

        private Color _TextRed = Color.FromRgb(0xFF0000);
        public Color TextRed {
            get { return _TextRed; }
        }

        /// <summary>
        /// The private setter is still reachable from the static instances' object initializers
        /// because they are declared inside this class. ZenreTixDark uses that for these screen
        /// dim colours.
        /// </summary>
        public Color ScreenTopDimColor { get; private set; } = Color.Gainsboro;

        /// <summary>
        /// ZenreTixDark replaces white with 0x222222, the same value it gives PageBackground.
        /// ZenreTix8 keeps white, and ScreenTopDimColor stays Gainsboro there.
        /// </summary>
        public Color ScreenBottomDimColor { get; private set; } = Color.White;

        private Color _HintTextColor = Color.DarkGrey;
        public Color HintTextColor
        {
            get { return _HintTextColor; }
        }

        /// <summary>
        /// Unfocused and focused labels both start as Gray and have no setter, so every instance
        /// shows them the same way.
        /// </summary>
        private Color _LabelUnfocused = Color.Gray;
        public Color LabelUnfocused
        {
            get { return _LabelUnfocused; }
        }

        private Color _LabelFocused = Color.Gray;
        public Color LabelFocused {
            get { return _LabelFocused; }
        }

        /// <summary>
        /// ZenreTixDark assigns Gray again, so LabelAlternative is Gray in both schemes.
        /// </summary>
        public Color LabelAlternative { get; private set; } = Color.Gray;

        private Color _LabelPressed = Color.White;
        public Color LabelPressed
        {
            get { return _LabelPressed; }
        }

        /// <summary>
        /// ZenreTixDark assigns WhiteSmoke again, so this matches in both schemes.
        /// </summary>
        public Color LabelAlternativePressed { get; private set; } = Color.WhiteSmoke;

        private Color _LabelDisabled = Color.DarkGrey;
        public Color LabelDisabled
        { 
            get { return _LabelDisabled; }
        }

        /// <summary>
        /// ZenreTixDark changes value text to White, and ZenreTix8 keeps Black.
        /// </summary>
        public Color ValueTextColor { get; private set; } = Color.Black;

        /// <summary>
        /// The focused colour has no setter, so it stays Black even in ZenreTixDark, where
        /// ValueTextColor becomes White.
        /// </summary>
        private Color _ValueTextFocusedColor = Color.Black;
        public Color ValueTextFocusedColor
        {
            get { return _ValueTextFocusedColor; }
        }

        /// <summary>
        /// ZenreTixDark sets this to LightGrey, and ZenreTix8 keeps White.
        /// </summary>
        public Color ValueTextPressedColor { get; private set; } = Color.White;

        private Color _ValueTextDisabledColor = Color.DarkGrey;
        public Color ValueTextDisabledColor
        { 
            get { return _ValueTextDisabledColor; }
        }

        /// <summary>
        /// Clickable text uses the same 0x3A7AAD as TextLightBlue. It has no setter and is the same
        /// in both schemes.
        /// </summary>
        private Color _ClickableTextColor = Color.FromRgb(0x3A7AAD);
        public Color ClickableTextColor
        {
            get { return _ClickableTextColor; }
        }

        private Color _ClickableTextPressedColor = Color.FromRgb(0x00008B);
        public Color ClickableTextPressedColor
        {
            get { return _ClickableTextPressedColor; }
        }

        private Color _ClickableTextDisabledColor = Color.FromRgb(0x3CAAE6);
        public Color ClickableTextDisabledColor
        {
            get { return _ClickableTextDisabledColor; }
        }

        /// <summary>
        /// In ZenreTixDark these six header colours are set to the same values as the
        /// initializers here, so both schemes end up identical for them.
        /// </summary>
        public Color HeaderImportantTextColor { get; private set; } = Color.FromRgb(0xB91111);

        public Color HeaderImportantPressedTextColor { get; private set; } = Color.White;

        public Color HeaderValueTextColor { get; private set; } = Color.FromRgb(0x3A7AAD);

        public Color HeaderValuePressedTextColor { get; private set; } = Color.White;

        public Color HeaderLabelTextColor { get; private set; } = Color.FromRgb(0xC6C6C6);

        public Color HeaderLabelPressedTextColor { get; private set; } = Color.White;

        private Color _HeaderLine = Color.LightGrey;
        public Color HeaderLine
        {
            get { return _HeaderLine; }
        }

        /// <summary>
        /// ZenreTixDark sets the same red again. It only changes the pressed colour, to
        /// 0xF89C9C.
        /// </summary>
        public Color TextImportant { get; set; } = Color.FromRgb(0xB22F2F);

        /// <summary>
        /// ZenreTix8 keeps 0x996666, which TextImportant2 also holds in its own getter-only field.
        /// </summary>
        public Color TextImportantPressed { get; set; } = Color.FromRgb(0x996666);

        private Color _TextImportant2 = Color.FromRgb(0x996666);
        public Color TextImportant2
        {
            get { return _TextImportant2; }
        }

        // Text boxes
        private Color _InputBorderColor = Color.Black;
        /// <summary>
        /// Border colours have no setter, so inputs keep black borders, focused or not, in both
        /// schemes.
        /// </summary>
        public Color InputBorderColor
        {
            get { return _InputBorderColor; }
        }

        private Color _InputBorderFocusedColor = Color.Black;
        public Color InputBorderFocusedColor
        {
            get { return _InputBorderFocusedColor; }
        }

        /// <summary>
        /// ZenreTixDark sets both input backgrounds to 0x707170 and normal and focused input text
        /// to White. ZenreTix8 keeps white backgrounds with black text.
        /// </summary>
        public Color InputBackground { get; private set; } = Color.White;

        public Color InputBackgroundFocused { get; private set; } = Color.White;

        public Color InputText { get; private set; } = Color.Black;

        public Color InputTextFocused { get; private set; } = Color.Black;

        /// <summary>
        /// ZenreTixDark assigns the same 0x3A7AAD again, so pressed input text matches in both
        /// schemes.
        /// </summary>
        public Color InputTextPressed { get; private set; } = Color.FromRgb(0x3A7AAD);

        /// <summary>
        /// ZenreTixDark uses DarkGrey for disabled input text instead of this LightGrey.
        /// </summary>
        public Color InputTextDisabled { get; private set; } = Color.LightGrey;


        // Appointment number widget
        private Color _AppointmentNumberWidgetBackgroundColor = Color.FromRgb(0x222222);
        /// <summary>
        /// This background is getter-only and fixed at 0x222222 for every instance.
        /// </summary>
        public Color AppointmentNumberWidgetBackgroundColor
        {
            get { return _AppointmentNumberWidgetBackgroundColor; }
        }

        private Color _AppointmentNumberWidgetTextColor = Color.White;
        public Color AppointmentNumberWidgetTextColor
        {
            get { return _AppointmentNumberWidgetTextColor; }
        }

        // Appointment accept / reject buttons for the Activity Dialog
        public Color AppointmentAcceptTextColor { get; set; }

        /// <summary>
        /// None of the twelve accept and reject colours has an initializer, and the constructor
        /// does not set them. Each keeps the default value of Color until an object initializer
        /// assigns it. ZenreTix8 assigns all twelve and ZenreTixDark assigns none.
        /// </summary>
        public Color AppointmentAcceptPressedTextColor { get; set; }

        public Color AppointmentAcceptBackgroundColor { get; set; }

        public Color AppointmentAcceptPressedBackgroundColor { get; set; }

        public Color AppointmentAcceptBorderColor { get; set; }

        public Color AppointmentAcceptPressedBorderColor { get; set; }

        public Color AppointmentRejectTextColor { get; set; }

        public Color AppointmentRejectPressedTextColor { get; set; }

        public Color AppointmentRejectBackgroundColor { get; set; }

        public Color AppointmentRejectPressedBackgroundColor { get; set; }

        public Color AppointmentRejectBorderColor { get; set; }

        public Color AppointmentRejectPressedBorderColor { get; set; }


        // Alert windows
        public Color AlertBackgroundColor { get; set; } = Color.White;

        /// <summary>
        /// ZenreTixDark replaces the alert colours: 0x333333 background, WhiteSmoke text and button
        /// text, and LightGrey pressed button text. ZenreTix8 keeps all these initializers.
        /// </summary>
        public Color AlertTextColor { get; set; } = Color.Black;

        public Color AlertButtonTextColor { get; set; } = Color.Black;

        public Color AlertButtonPressedTextColor { get; set; } = Color.FromRgb(0x98C2D8);

        /// <summary>
        /// This is 0 unless a scheme sets it. ZenreTixDark uses 1.0, and ZenreTix8 leaves it
        /// at 0.
        /// </summary>
        public float AlertBorderSize { get; set; }

        /// <summary>
        /// ZenreTixDark switches the border colour to Gainsboro, and ZenreTix8 keeps Black.
        /// </summary>
        public Color AlertBorderColor { get; set; } = Color.Black;


        /// <summary>
        /// ZenreTixDark sets both page backgrounds to 0x222222, and ZenreTix8 keeps White.
        /// </summary>
        public Color PageBackground { get; private set; } = Color.White;

        public Color PageBackgroundFocused { get; private set; } = Color.White;

        /// <summary>
        /// This reads _PageBorderColor, which is declared further down. Declaration order does not
        /// matter for reading, so the getter sees Black.
        /// </summary>
        public Color PageBorderColor
        {
            get { return _PageBorderColor; }
        }

        /// <summary>
        /// Unlike the page backgrounds, this has a public setter. ZenreTixDark sets 0x565555, the
        /// same value it gives its footer and horizontal tab navigator.
        /// </summary>
        public Color HeaderBackground { get; set; } = Color.White;

        private Color _PageBorderColor = Color.Black;


        /// <summary>
        /// The three navigator margins have no setter, so every instance uses 50 at the top and 10
        /// on each side, in whatever units callers use.
        /// </summary>
        private int _HomeScreenTabNavigatorTopMargin = 50;
        public int HomeScreenTabNavigatorTopMargin
        {
            get { return _HomeScreenTabNavigatorTopMargin; }
        }

        private int _HomeScreenTabNavigatorLeftMargin = 10;
        public int HomeScreenTabNavigatorLeftMargin
        {
            get { return _HomeScreenTabNavigatorLeftMargin; }
        }

        private int _HomeScreenTabNavigatorRightMargin = 10;
        public int HomeScreenTabNavigatorRightMargin
        {
            get { return _HomeScreenTabNavigatorRightMargin; }
        }

        private Color _HomeScreenTabNavigatorSelectedBackgroundColor = Color.White;
        public Color HomeScreenTabNavigatorSelectedBackgroundColor
        {
            get { return _HomeScreenTabNavigatorSelectedBackgroundColor; }
        }

        /// <summary>
        /// This 0x2F9CCF also appears in ButtonBackground, the footer initializers and
        /// MonthCalendarBusyDayFillColor, but each is its own field.
        /// </summary>
        private Color _HorizontalTabNavigatorSelectedBackgroundColor = Color.FromRgb(0x2F9CCF);
        public Color HorizontalTabNavigatorSelectedBackgroundColor
        {
            get { return _HorizontalTabNavigatorSelectedBackgroundColor; }
        }

        /// <summary>
        /// 0xDAE4EC is also the starting colour of the ThreeLiner heading backgrounds. Those have
        /// their own fields.
        /// </summary>
        private Color _HomeScreenTabNavigatorBackgroundColor = Color.FromRgb(0xDAE4EC);
        public Color HomeScreenTabNavigatorBackgroundColor
        {
            get { return _HomeScreenTabNavigatorBackgroundColor; }
        }

        /// <summary>
        /// ZenreTixDark sets 0x565555, and ZenreTix8 keeps White.
        /// </summary>
        public Color TabNavigatorHorizontalBackgroundColor { get; private set; } = Color.White;

        /// <summary>
        /// ZenreTixDark sets the vertical dim colour to 0x444444 and the horizontal one to
        /// 0x555555. ZenreTix8 keeps both initializers.
        /// </summary>
        public Color TabNavigatorVerticalDimColor { get; set; } = Color.Whisper;

        public Color TabNavigatorHorizontalDimColor { get; set; } = Color.WhiteSmoke;

        /// <summary>
        /// ZenreTixDark sets navigator text to White, and ZenreTix8 keeps Black.
        /// </summary>
        public Color TabNavigatorTextColor { get; set; } = Color.Black;

        private bool _HorizontalTabNavigatorHasTopBorder;
        /// <summary>
        /// This can be written but not read back through this class. ZenreTix8 sets it to true
        /// and ZenreTixDark leaves it false.
        /// </summary>
        public bool HorizontalTabNavigatorHasTopBorder
        {
            set { _HorizontalTabNavigatorHasTopBorder = value; }
        }

        private bool _TabIconShouldBeWhiteWhenInactive;
        /// <summary>
        /// This is write-only from outside, like the top-border flag. ZenreTix8 sets it to false
        /// explicitly, which matches the default anyway.
        /// </summary>
        public bool TabIconShouldBeWhiteWhenInactive
        {
            set { _TabIconShouldBeWhiteWhenInactive = value; }
        }

        private Color _TabNavigatorBorderColor = Color.LightGrey;
        public Color TabNavigatorBorderColor
        {
            get { return _TabNavigatorBorderColor; }
        }



        /// <summary>
        /// ZenreTixDark darkens the two splash backgrounds to 0x555555 and 0x222222. ZenreTix8
        /// keeps 0xE8EFF5 and 0x3A7AAD.
        /// </summary>
        public Color SplashBackground1 { get; private set; } = Color.FromRgb(0xE8EFF5);

        public Color SplashBackground2 { get; private set; } = Color.FromRgb(0x3A7AAD);



        /// <summary>
        /// FooterBackground and FooterBackgroundOffline are kept in separate fields.
        /// ZenreTixDark changes only FooterBackground, to 0x565555, so its offline footer stays
        /// 0x2F9CCF.
        /// </summary>
        public Color FooterBackground { get; private set; } = Color.FromRgb(0x2F9CCF);

        /// <summary>
        /// This starts with the same 0x2F9CCF as the FooterBackground auto-property, but nothing in
        /// the class writes it again. FooterBackgroundOffline therefore returns 0x2F9CCF for every
        /// instance.
        /// </summary>
        private Color _FooterBackground = Color.FromRgb(0x2F9CCF);

        public Color FooterBackgroundOffline
        {
            get { return _FooterBackground; }
        }

        private Color _PressedElementColor = Color.FromRgb(0x3A7AAD);
        public Color PressedElementColor
        {
            get { return _PressedElementColor; }
        }


        /// <summary>
        /// ZenreTixDark sets footer text to 0x4693FF, and ZenreTix8 keeps White.
        /// </summary>
        public Color FooterTextColor { get; private set; } = Color.White;

        public Color FooterFontPressed { get; set; }



        /// <summary>
        /// ZenreTixDark replaces the task menu background, text, pressed text and border colours.
        /// Disabled text has no setter and stays LightGrey in both schemes.
        /// </summary>
        public Color TaskMenuBackground { get; private set; } = Color.FromRgb(0xFEFEFE);

        public Color TaskMenuTextColor { get; private set; } = Color.FromRgb(0x3A7AAD);

        public Color TaskMenuPressedTextColor { get; private set; } = Color.White;

        public Color TaskMenuDisabledTextColor
        {
            get { return _TaskMenuDisabledTextColor; }
        }

        private Color _TaskMenuDisabledTextColor = Color.LightGrey;

        public Color TaskMenuBorderColor { get; private set; } = Color.White;

        public Color EmptyScreenBackgroundColor { get; private set; } = Color.FromRgb(0xDAE4EC);

        public Color DimmedTextColor { get; set; }



        /// <summary>
        /// This is write-only. The stored value goes to _ThreeLinerAlternateColor, which nothing in
        /// this class reads. The constructor and ZenreTix8 both set it to 0x666666.
        /// </summary>
        public Color ThreeLinerAlternateColor
        {
            set { _ThreeLinerAlternateColor = value; }
        }

        /// <summary>
        /// The constructor sets this to 0x98C2D8, and ZenreTix8 replaces it with 0xEEEEEE.
        /// </summary>
        public Color ThreeLinerAlternateColorPressed { get; set; }

        public Color ThreelinerSeperatorLineColor { get; set; }

        /// <summary>
        /// ZenreTixDark sets both heading backgrounds to 0x313133, and ZenreTix8 keeps 0xDAE4EC.
        /// </summary>
        public Color ThreeLinerHeadingBackgroundColor { get; private set; } = Color.FromRgb(0xDAE4EC);

        public Color ThreeLinerHeadingFocusedBackgroundColor { get; private set; } = Color.FromRgb(0xDAE4EC);

        private Color _ThreeLinerHeadingBottomLineColor = Color.White;

        public Color ThreeLinerHeadingBottomLineColor
        {
            get { return _ThreeLinerHeadingBottomLineColor; }
        }

        /// <summary>
        /// Section line and label share 0x0095DC but are separate getter-only fields, fixed in both
        /// schemes.
        /// </summary>
        private Color _SectionLineColor = Color.FromRgb(0x0095DC);

        public Color SectionLineColor
        {
            get { return _SectionLineColor; }
        }

        private Color _SectionLabelColor = Color.FromRgb(0x0095DC);

        public Color SectionLabelColor
        {
            get { return _SectionLabelColor; }
        }


        /// <summary>
        /// Pressed, selected and special-selected backgrounds have no setter, so the dark scheme
        /// shows the same highlight colours as ZenreTix8.
        /// </summary>
        private Color _PressedElementBackgroundColor = Color.FromRgb(0x2F9CCF);
        public Color PressedElementBackgroundColor
        {
            get { return _PressedElementBackgroundColor; }
        }

        private Color _SelectedElementBackgroundColor = new Color(0x98C2D8);
        public Color SelectedElementBackgroundColor
        {
            get { return _SelectedElementBackgroundColor; }
        }

        private Color _SpecialSelectedElementBackgroundColor = new Color(0x6AAAF1);
        public Color SpecialSelectedElementBackgroundColor
        {
            get { return _SpecialSelectedElementBackgroundColor; }
        }


        private Color _ButtonBackgroundLight = Color.FromRgb(0x82CBEE);
        public Color ButtonBackgroundLight
        {
            get { return _ButtonBackgroundLight; }
        }

        private Color _ButtonTextLight = Color.FromRgb(0x111111);
        public Color ButtonTextLight
        {
            get { return _ButtonTextLight; }
        }

        /// <summary>
        /// Both schemes keep this 0x2F9CCF background. ZenreTix8 gives buttons a border of the same
        /// colour, and ZenreTixDark keeps the constructor's 0xCDD5DA border.
        /// </summary>
        private Color _ButtonBackground = Color.FromRgb(0x2F9CCF);
        public Color ButtonBackground
        {
            get { return _ButtonBackground; }
        }

        private Color _ButtonBackgroundPressed = Color.FromRgb(0x98C2D8);
        public Color ButtonBackgroundPressed
        {
            get { return  _ButtonBackgroundPressed; }
        }

        public Color ButtonBorder { get; set; }

        public Color ButtonBorderPressed { get; set; }

        private Color _ButtonText = Color.White;
        public Color ButtonText
        {
            get { return _ButtonText; }
        }

        private Color _ButtonTextPressed = Color.DarkGrey;
        public Color ButtonTextPressed
        {
            get { return _ButtonTextPressed; }
        }

        private Color _ButtonTextDisabled = Color.LightGrey;
        public Color ButtonTextDisabled
        {
            get { return _ButtonTextDisabled; }
        }

        private Color _ButtonBackgroundGreen = Color.FromRgb(0x6AA84F);
        public Color ButtonBackgroundGreen
        {
            get { return _ButtonBackgroundGreen; }
        }

        private Color _ButtonTextAdd = Color.DarkGreen;
        public Color ButtonTextAdd
        {
            get { return _ButtonTextAdd; }
        }

        private Color _ButtonTextAddPressed = Color.Green;
        public Color ButtonTextAddPressed
        {
            get { return _ButtonTextAddPressed; }
        }

        /// <summary>
        /// Header action colours are getter-only and fixed per instance. Several pairs share a
        /// value: share document and new appointment use 0x4FA739, new SMS and new mail use
        /// 0xD17D00, phone call and reply use 0xC079C0, and open URL and reply all use 0xF66B55.
        /// </summary>
        private Color _HeaderActionShareDocument = Color.FromRgb(0x4FA739);
        public Color HeaderActionShareDocument
        {
            get { return _HeaderActionShareDocument; }
        }

        private Color _HeaderActionNewAppointment = Color.FromRgb(0x4FA739);
        public Color HeaderActionNewAppointment
        {
            get { return _HeaderActionNewAppointment; }
        }

        private Color _HeaderActionNewPhonecall = Color.FromRgb(0xC079C0);
        public Color HeaderActionNewPhonecall
        {
            get { return _HeaderActionNewPhonecall; }
        }

        private Color _HeaderActionNewSMS = Color.FromRgb(0xD17D00);
        public Color HeaderActionNewSMS
        {
            get { return _HeaderActionNewSMS; }
        }

        private Color _HeaderActionLookupAddress = Color.FromRgb(0x37A3A4);
        public Color HeaderActionLookupAddress
        {
            get { return _HeaderActionLookupAddress; }
        }

        private Color _HeaderActionNewMail = Color.FromRgb(0xD17D00);
        public Color HeaderActionNewMail
        {
            get { return _HeaderActionNewMail; }
        }

        private Color _HeaderActionOpenUrl = Color.FromRgb(0xF66B55);
        public Color HeaderActionOpenUrl
        {
            get { return _HeaderActionOpenUrl; }
        }

        private Color _HeaderActionSetSaleStage = Color.DarkCyan;
        public Color HeaderActionSetSaleStage
        {
            get { return _HeaderActionSetSaleStage; }
        }

        private Color _HeaderActionToggleView = Color.DarkCyan;
        public Color HeaderActionToggleView
        {
            get { return _HeaderActionToggleView; }
        }

        private Color _HeaderActionReplyMail = Color.FromRgb(0xC079C0);
        public Color HeaderActionReplyMail
        {
            get { return _HeaderActionReplyMail; }
        }

        private Color _HeaderActionReplyAllMail = Color.FromRgb(0xF66B55);
        public Color HeaderActionReplyAllMail
        {
            get { return _HeaderActionReplyAllMail; }
        }

        public Color CurrentAssociateText { get; set; }


        // Diary
        public Color DiaryPastBackgroundColor { get; private set; } = Color.WhiteSmoke;

        /// <summary>
        /// ZenreTixDark sets past days to 0x333333 and future days to Black, and ZenreTix8 keeps
        /// WhiteSmoke and White.
        /// </summary>
        public Color DiaryFutureBackgroundColor { get; private set; } = Color.White;

        private Color _DiaryAppointmentOutlineColor = new Color(Color.Gray, 0x80);
        public Color DiaryAppointmentOutlineColor
        {
            get { return _DiaryAppointmentOutlineColor; }
        }

        private Color _DiaryTimezoneLineColor = Color.FromRgb(0xA90038);
        public Color DiaryTimezoneLineColor
        {
            get { return _DiaryTimezoneLineColor; }
        }

        private Color _DiaryHourLineColor = Color.LightGrey;
        public Color DiaryHourLineColor
        {
            get { return _DiaryHourLineColor; }
        }

        /// <summary>
        /// The margin column has no setter, so it is 0x98C2D8 in both schemes.
        /// </summary>
        private Color _DiaryMarginColumnColor = Color.FromRgb(0x98C2D8);
        public Color DiaryMarginColumnColor
        {
            get { return _DiaryMarginColumnColor; }
        }


        // Month calendar
        public Color MonthCalendarBackgroundColor { get; set; } = Color.White;

        /// <summary>
        /// ZenreTixDark sets the calendar background to 0x565555 and assigns the same 0xA06768
        /// selected background again.
        /// </summary>
        public Color MonthCalendarSelectedBackgroundColor { get; set; } = Color.FromRgb(0xA06768);

        private Color _MonthCalendarSelectedDayBorderColor = Color.Black;
        /// <summary>
        /// This is write-only. ZenreTix8 sets it to White and ZenreTixDark sets it to Black,
        /// which matches the initializer.
        /// </summary>
        public Color MonthCalendarSelectedDayBorderColor
        {
            set { _MonthCalendarSelectedDayBorderColor = value; }
        }
        /// <summary>
        /// ZenreTixDark sets the prev/next background to 0x333333 and assigns 0xCBCBCB again for
        /// its text.
        /// </summary>
        public Color MonthCalendarPrevNextBackgroundColor { get; private set; } = Color.FromRgb(0xF7F7F7);

        public Color MonthCalendarPrevNextTextColor { get; private set; } = Color.FromRgb(0xCBCBCB);

        private Color _MonthCalendarTodayTextColor = Color.FromRgb(0xCD1A10);
        /// <summary>
        /// This is private and setter-only, so only object initializers inside this class can
        /// assign it. Both static schemes set White over the 0xCD1A10 initializer.
        /// </summary>
        private Color MonthCalendarTodayTextColor
        {
            set { _MonthCalendarTodayTextColor = value; }
        }

        /// <summary>
        /// ZenreTixDark assigns 0xD1D1D1 again, so the today fill matches in both schemes.
        /// </summary>
        public Color MonthCalendarTodayFillColor { get; private set; } = Color.FromRgb(0xD1D1D1);

        /// <summary>
        /// ZenreTixDark sets day text to White, and ZenreTix8 keeps Black.
        /// </summary>
        public Color MonthCalendarDayTextColor { get; set; } = Color.Black;

        private Color _MonthCalendarBusyDayTextColor = Color.Black;
        /// <summary>
        /// This is write-only. ZenreTixDark sets it to Black, which matches the initializer.
        /// </summary>
        public Color MonthCalendarBusyDayTextColor
        {
            set { _MonthCalendarBusyDayTextColor = value; }
        }

        /// <summary>
        /// ZenreTixDark assigns each of the busy-day background, busy-day fill, red-day text and
        /// current-month grid the value it already has. Both schemes therefore match for these
        /// four.
        /// </summary>
        public Color MonthCalendarBusyDayBackgroundColor { get; private set; } = Color.FromRgb(0xEBEBEB);

        public Color MonthCalendarBusyDayFillColor { get; private set; } = Color.FromRgb(0x2F9CCF);

        public Color MonthCalendarRedDayTextColor { get; private set; } = Color.FromRgb(0xE22324);

        public Color MonthCalendarGridColorCurrentMonth { get; set; } = new Color(0xDDDDDD);


        private Color _MonthCalendarGridColorPreviousNextMonth = Color.White;
        /// <summary>
        /// This is write-only. ZenreTixDark sets it to White, which matches the initializer.
        /// </summary>
        public Color MonthCalendarGridColorPreviousNextMonth
        {
            set { _MonthCalendarGridColorPreviousNextMonth = value; }
        }


        public int TabIconWidth { get; set; }
        public int NavigatorIconWidth { get; set; }
        public int TabIconRedBallWidth { get; set; }
        /// <summary>
        /// There is no setter, and _UseRoundImages is written only by its initializer, so this
        /// returns true for every instance.
        /// </summary>
        public bool UseRoundImages
        {
            get { return _UseRoundImages; }
        }

        /// <summary>
        /// These four image border values have no initializers. The constructor sets all of them,
        /// so none is left at its default.
        /// </summary>
        public float ThreeLinerMainImageBorderThickness { get; set; }

        public Color ThreeLinerMainImageBorderColor { get; set; }

        public Color ThreeLinerMainImageSelectedBorderColor { get; set; }

        public bool ThreeLinerMainImageSpacedBorder { get; set; }

        /// <summary>
        /// This is the backing field for the write-only ThreeLinerAlternateColor. It has no
        /// initializer, so it gets its first value from the constructor.
        /// </summary>
        private Color _ThreeLinerAlternateColor;

        private bool _UseRoundImages = true;

        /// <summary>
        /// This static field is initialized before ZenreTixDark because of textual order. It is
        /// a public, shared instance, so changing a settable property on it affects every screen
        /// that uses this scheme. ById returns it for any id other than 3.
        /// </summary>
        public static Theme ZenreTix8 = new Theme(2, "ZenreTix 8")
        {
            HorizontalTabNavigatorHasTopBorder = true,
            TabIconShouldBeWhiteWhenInactive = false,

            ThreeLinerMainImageBorderThickness = 1.0F,
            ThreeLinerMainImageSpacedBorder = false,
            ThreeLinerMainImageBorderColor = new Color(0xCFCFCF),
            ThreeLinerAlternateColor = Color.FromRgb(0x666666),
            ThreeLinerAlternateColorPressed = Color.FromRgb(0xEEEEEE),

            ButtonBorder = Color.FromRgb(0x2F9CCF),
            ButtonBorderPressed = Color.FromRgb(0x2F9CCF),
            MonthCalendarSelectedDayBorderColor = Color.White,
            MonthCalendarTodayTextColor = Color.White,

            AppointmentAcceptTextColor = Color.White,
            AppointmentAcceptPressedTextColor = Color.White,
            AppointmentAcceptBackgroundColor = Color.FromRgb(0x64B15A),
            AppointmentAcceptPressedBackgroundColor = Color.Green,
            AppointmentAcceptBorderColor = Color.FromRgb(0x4B8A43),
            AppointmentAcceptPressedBorderColor = Color.DarkGreen,
            AppointmentRejectTextColor = Color.FromRgb(0x420707),
            AppointmentRejectPressedTextColor = Color.Gray,
            AppointmentRejectBackgroundColor = Color.FromRgb(0xF0F0F0),
            AppointmentRejectPressedBackgroundColor = Color.LightGrey,
            AppointmentRejectBorderColor = Color.FromRgb(0xE7E7E7),
            AppointmentRejectPressedBorderColor = Color.Gray,

            TabIconWidth = 55,
            NavigatorIconWidth = 75,
            TabIconRedBallWidth = 55
        };


        /// <summary>
        /// ZenreTixDark is declared after ZenreTix8, so it is initialised second. Current falls
        /// back to it, and ById returns it for its id. Most entries here set private-setter
        /// properties, which compiles only because this initializer is inside Theme. Anything it
        /// leaves out keeps its earlier value: ButtonBorder stays 0xCDD5DA, and the twelve
        /// appointment colours stay at the default of Color.
        /// </summary>
        public static Theme ZenreTixDark = new Theme(3, "ZenreTix Dark")
        {
            SplashBackground1 = Color.FromRgb(0x555555),
            SplashBackground2 = Color.FromRgb(0x222222),
            PageBackground = Color.FromRgb(0x222222),
            PageBackgroundFocused = Color.FromRgb(0x222222),

            ScreenTopDimColor = Color.FromRgb(0x333333),
            ScreenBottomDimColor = Color.FromRgb(0x222222),

            HeaderBackground = Color.FromRgb(0x565555),

            TaskMenuBackground = Color.FromRgb(0x333333),
            TaskMenuTextColor = Color.FromRgb(0xEEEEEE),
            TaskMenuPressedTextColor = Color.LightGrey,
            TaskMenuBorderColor = Color.Gainsboro,

            TextImportant = Color.FromRgb(0xB22F2F),
            TextImportantPressed = Color.FromRgb(0xF89C9C),


            LabelAlternative = Color.Gray,
            LabelAlternativePressed = Color.WhiteSmoke,

            FooterBackground = Color.FromRgb(0x565555),
            FooterTextColor = Color.FromRgb(0x4693FF),
            FooterFontPressed = Color.FromRgb(0x4F6C96),

            AlertBackgroundColor = Color.FromRgb(0x333333),
            AlertTextColor = Color.WhiteSmoke,
            AlertButtonTextColor = Color.WhiteSmoke,
            AlertButtonPressedTextColor = Color.LightGrey,
            AlertBorderSize = 1.0F,
            AlertBorderColor = Color.Gainsboro,

            TabNavigatorVerticalDimColor = Color.FromRgb(0x444444),
            TabNavigatorHorizontalDimColor = Color.FromRgb(0x555555),
            TabNavigatorHorizontalBackgroundColor = Color.FromRgb(0x565555),
            TabNavigatorTextColor = Color.White,

            HeaderImportantTextColor = Color.FromRgb(0xB91111),
            HeaderImportantPressedTextColor = Color.White,
            HeaderValueTextColor = Color.FromRgb(0x3A7AAD),
            HeaderValuePressedTextColor = Color.White,
            HeaderLabelTextColor = Color.FromRgb(0xC6C6C6),
            HeaderLabelPressedTextColor = Color.White,

            InputBackground = Color.FromRgb(0x707170),
            InputBackgroundFocused = Color.FromRgb(0x707170),
            InputText = Color.White,
            InputTextFocused = Color.White,
            InputTextPressed = Color.FromRgb(0x3A7AAD),
            InputTextDisabled = Color.DarkGrey,

            ValueTextColor = Color.White,
            ValueTextPressedColor = Color.LightGrey,

            ThreeLinerHeadingBackgroundColor = Color.FromRgb(0x313133),
            ThreeLinerHeadingFocusedBackgroundColor = Color.FromRgb(0x313133),

            DiaryPastBackgroundColor = Color.FromRgb(0x333333),
            DiaryFutureBackgroundColor = Color.Black,

            MonthCalendarBackgroundColor = Color.FromRgb(0x565555),
            MonthCalendarPrevNextBackgroundColor = Color.FromRgb(0x333333),
            MonthCalendarTodayTextColor = Color.White,
            MonthCalendarDayTextColor = Color.White,
            MonthCalendarSelectedBackgroundColor = Color.FromRgb(0xA06768),
            MonthCalendarPrevNextTextColor = Color.FromRgb(0xCBCBCB),
            MonthCalendarSelectedDayBorderColor = Color.Black,
            MonthCalendarTodayFillColor = Color.FromRgb(0xD1D1D1),
            MonthCalendarBusyDayBackgroundColor = Color.FromRgb(0xEBEBEB),
            MonthCalendarBusyDayFillColor = Color.FromRgb(0x2F9CCF),
            MonthCalendarBusyDayTextColor = Color.Black,
            MonthCalendarRedDayTextColor = Color.FromRgb(0xE22324),
            MonthCalendarGridColorCurrentMonth = new Color(0xDDDDDD),
            MonthCalendarGridColorPreviousNextMonth = Color.White,

            TextWhite = Color.Black,
            TextDefaultBlack = Color.White
        };
    }
}
