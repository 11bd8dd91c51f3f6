/*
 * Describes how one field on a screen is named, checked for rights, labelled, styled, laid out and
 * wired to callbacks. The constructor fills in default margins from Widgets and a background
 * colour from the current theme. CreateSpacer builds an entry that only takes up space. Callers
 * then set the widget kind, dimensions and delegates, and store the created Widget back on the
 * same object. SectionInfo collects these objects in its Fields list.
 */
namespace syronex.pocket.util
{
    using syronex.pocket.gui.widgets;
    using WeldeVel;
    using WeldeVel.UI;
    using WeldeVel.UI.Layout;
    using WeldeVel.UI.Widgets;
    using ZenreTix.CRM.Security;
    using ZenreTix.CRM.Services;
    using Position = WeldeVel.UI.Position;
    using ZenreTix.Data;
    using System;

    public class FieldInfo
    {
        public const string WebPanels = "webPanels";

        /// <summary>
        /// DisplayName falls back to name when label is null or empty, so ("Phone", "") gives
        /// DisplayName "Phone" while Label stays "". FieldRightName starts equal to name, so rights
        /// are keyed by the field name unless it is overwritten.
        /// </summary>
        public FieldInfo(string name, string label, bool newScreenIndicatorInEditMode, bool newScreenIndicatorInReadMode)
        {
            EnableMultilanguage = true;
            Name = name;
            DisplayName = !string.IsNullOrEmpty(label) ? label : name;
            FieldRightName = name;
            Label = label;
            NewScreenIndicatorInEditMode = newScreenIndicatorInEditMode;
            NewScreenIndicatorInReadMode = newScreenIndicatorInReadMode;

            DefaultVisible = true;

            // The colour is read from Theme.Current when the object is built.
            BackgroundColor = Theme.Current.PageBackground;
            IsTransparent = true;

            TopMargin = Widgets.TOP_MARGIN;
            BottomMargin = Widgets.BOTTOM_MARGIN;
            LeftMargin = Widgets.MARGIN;
            RightMargin = Widgets.MARGIN;

            // Unknown stays in place until a caller sets a real kind. CreateSpacer sets Spacer.
            WidgetType = WidgetType.Unknown;
        }

        /// <summary>
        /// The initializer runs after the constructor. It can reassign Name through the private
        /// setter because it is inside the class. FieldRightName is cleared to empty, so a spacer
        /// has no rights name. DisplayName ends up as "Spacer" because the label is empty.
        /// </summary>
        public static FieldInfo CreateSpacer(Dimension widthDimension, Dimension heightDimension)
        {
            return new FieldInfo(
                "Spacer",
                string.Empty,
                newScreenIndicatorInEditMode: false,
                newScreenIndicatorInReadMode: false)
            {
                Name = "Spacer",
                FieldRightName = string.Empty,
                WidgetType = WidgetType.Spacer,
                IsTransparent = true,
                WidthDimension = widthDimension,
                HeightDimension = heightDimension
            };
        }

        /// <summary>
        /// Only the constructor and CreateSpacer can set this.
        /// </summary>
        public string Name { get; private set; }

        public string DisplayName { get; set; }

        public string FieldRightName { get; set; }

        /// <summary>
        /// Null when no right has been assigned.
        /// </summary>
        public EFieldRight? FieldRight { get; set; }

        public bool IgnoreMandatoryFlag { get; set; }

        public string Label { get; set; }

        public string BackgroundText { get; set; }

        public Color BackgroundTextColor { get; set; }

        public string NoValueText { get; set; }

        public bool EnableMultilanguage { get; set; }

        public bool AddTextPrefix { get; set; }

        public bool NewScreenIndicatorInEditMode { get; set; }

        public bool NewScreenIndicatorInReadMode { get; set; }

        public bool NewScreenIndicatorWhenNoValue { get; set; }

        public bool DefaultVisible { get; set; }

        public bool ForceHide { get; set; }

        public bool ShowLabels { get; set; }

        public ListInfo ListInfo { get; set; }

        public Action UpdateWidgetDelegate { get; private set; }

        public Color LabelTextColor { get; set; }

        public Color BackgroundColor { get; set; }

        public Color TextColor { get; set; }

        public Color DisabledTextColor { get; set; }

        public Font LabelFont { get; set; }

        public Font Font { get; set; }

        public float LetterSpacing { get; set; }

        public Position Position { get; set; }

        public bool IsTransparent { get; set; }

        public HorizontalTextAlignment? TextAlignment { get; set; }

        public int MaxNumberOfLines { get; set; }

        public Image Image { get; set; }

        public Image NewScreenImage { get; set; }

        public WidgetType WidgetType { get; set; }

        public Widget Widget { get; set; }

        public int LeftMargin { get; set; }

        public int RightMargin { get; set; }

        public int TopMargin { get; set; }

        public int BottomMargin { get; set; }

        public Dimension WidthDimension { get; set; }

        public Dimension HeightDimension { get; set; }

        public bool HasBorder { get; set; }

        public ImageResizeMode? ImageResizeMode { get; set; }

        public TruncateMode TruncateMode { get; set; }

        public Action<SOMultitap, string> OnTextChangedDelegate { get; set; }

        public FieldProperty FieldProperty { get; set; }

        public Action<FieldInfo> ClickDelegate { get; set; }

        public UserDefinedFieldInfo UDefInfo { get; set; }

        /// <summary>
        /// A null Widget adds nothing after "Instance: " because of the ?. operator and
        /// null-tolerant concatenation. For example, ("Phone", "Tel") before any widget exists
        /// gives "Phone - Type: Unknown - Label: Tel Instance: ".
        /// </summary>
        public override string ToString()
        {
            return Name + " - Type: " + WidgetType.ToString() + " - Label: " + Label + " Instance: " + Widget?.ToString();
        }
    }
}
