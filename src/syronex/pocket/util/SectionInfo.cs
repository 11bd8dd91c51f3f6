/*
 * Describes a screen section that groups FieldInfo entries under an optional heading. It also
 * carries the section's margins, field alignment, colour, size and visibility flags. The
 * constructor fills in default margins from Widgets and starts with an empty field list, which
 * callers then fill.
 */
namespace syronex.pocket.util
{
    using syronex.pocket.gui.widgets;
    using WeldeVel;
    using WeldeVel.UI.Layout;
    using System.Collections.Generic;

    public class SectionInfo
    {
        public string Name;
        public string Label;
        /// <summary>
        /// Property initializers run before the constructor body, so this and the other two
        /// initialized flags stay true unless changed after construction.
        /// </summary>
        public bool AlwaysVisibleInEditMode { get; set; } = true;
        public int LeftMargin;
        public int RightMargin;
        public int TopMargin;
        public int BottomMargin;
        public int WidgetMargin;
        public int PageMargin;
        public bool DrawSectionLine { get; set; } = true;
        public bool IsTransparent { get; set; } = true;
        public bool HasFavoriteIcon;
        public bool HasHeading;
        public bool HasConfigureVisibleFields;
        public bool MandatoryFieldsAreAlwaysVisible;
        public string ConfigureVisibleFieldsName;

        /// <summary>
        /// The single margin argument becomes both WidgetMargin and PageMargin, while the outer
        /// margins come from Widgets constants.
        /// </summary>
        public SectionInfo(string name, string label, int margin, bool hasHeading)
        {
            Name = name;
            Label = label;
            FieldAlignment = FieldAlignment.Vertical;

            LeftMargin = Widgets.MARGIN;
            RightMargin = Widgets.MARGIN;
            // The cast truncates. If MARGIN were 5, 5 × 2.5 = 12.5 becomes 12; if it were 10, the
            // result is 25.
            TopMargin = (int)(Widgets.MARGIN * 2.5);
            BottomMargin = Widgets.BOTTOM_MARGIN;

            WidgetMargin = margin;
            PageMargin = margin;

            HasHeading = hasHeading;
            HasFavoriteIcon = false;
            HasConfigureVisibleFields = false;
            MandatoryFieldsAreAlwaysVisible = true;
            ConfigureVisibleFieldsName = null;

            this.HasUserdefinedFields = false;
            // Fields starts as an empty list rather than null. The public setter can still replace
            // it.
            Fields = new List<FieldInfo>();
        }

        public FieldAlignment FieldAlignment { get; set; }

        public bool HasUserdefinedFields { get; set; }

        public List<FieldInfo> Fields { get; set; }

        /// <summary>
        /// The constructor does not set BackgroundColor, WidthDimension or HeightDimension, so they
        /// keep their type defaults until assigned.
        /// </summary>
        public Color BackgroundColor { get; set; }

        public Dimension WidthDimension { get; set; }

        public Dimension HeightDimension { get; set; }
    }
}
