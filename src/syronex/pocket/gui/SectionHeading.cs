/*
 * Builds the heading row drawn above a section: a thin horizontal line and an upper-case label,
 * laid out side by side and positioned by the margins in the SectionInfo. Initialize creates both
 * widgets once from that info, and the Text and DrawSectionLine properties later change what they
 * show.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui
{
	public class SectionHeading : SOPage
	{
		private SectionInfo _info;
		private HorizontalLineWidget _sectionLine;
		private SOText _sectionLabelWidget;

		public SectionHeading(SOPage owner, SectionInfo info) : base(owner, info.Name, false)
		{
			_info = info;

			WidthDimension = Dimension.autoParentFill();
			HeightDimension = Dimension.autoContentFit();
			SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);

			Initialize();
		}

		private void Initialize()
		{
			// The line is one unit thick, multiplied by the native display scale so it stays
			// visible on dense screens.
			_sectionLine = new HorizontalLineWidget(this, name + "SectionLine", Theme.Current.SectionLineColor, (int)(1f * WeldeVel.NativeHelper.NativeHook.getScale()));
			_sectionLine.setLayoutMargin(_info.LeftMargin, _info.TopMargin, _info.RightMargin, 0);
			_sectionLine.Position = WeldeVel.UI.Position.leftTop();
			_sectionLine.IsVisible = _info.DrawSectionLine;

			_sectionLabelWidget = new SOText(this, _info.Label?.ToUpper() ?? string.Empty, false);
			_sectionLabelWidget.setName(name + "SectionLabel");
			_sectionLabelWidget.TopMargin = Widgets.TOP_TEXT_MARGIN;
			_sectionLabelWidget.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
			_sectionLabelWidget.Font = Widgets.GetFont (FontType.Normal);
			_sectionLabelWidget.LeftMargin = 0;
			_sectionLabelWidget.RightMargin = 0;

			Color labelColor = Theme.Current.SectionLabelColor;
			// The label's top margin is TopLineSpacing, not the info's TopMargin, which leaves
			// room for the line above it.
			_sectionLabelWidget.setLayoutMargin(_info.LeftMargin, TopLineSpacing, _info.RightMargin, 0);
			_sectionLabelWidget.SetTextColors(labelColor, labelColor, labelColor);
			_sectionLabelWidget.LetterSpacing = 0.1f;
			// A null or empty label hides the widget instead of showing an empty row.
			_sectionLabelWidget.IsVisible = !string.IsNullOrEmpty(_info.Label);
		}

		public string Text
		{
			get {
				return _sectionLabelWidget.Text;
			}
			set {
				// Text is stored in upper case, so the getter returns the upper-cased form and not
				// the value that was set.
				_sectionLabelWidget.Text = value?.ToUpper() ?? string.Empty;
				_sectionLabelWidget.IsVisible = !string.IsNullOrEmpty(value);
			}
		}

		public bool DrawSectionLine
		{
			get {
				return _sectionLine.IsVisible;
			}
			set {
				_sectionLine.IsVisible = value;
			}
		}

		public static int TopLineSpacing
		{
			get {
				// Truncated to an int. For example, a MARGIN of 8 gives 20.
				return (int)(Widgets.MARGIN * 2.5f);
			}
		}
	}
}
