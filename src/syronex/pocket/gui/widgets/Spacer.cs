/*
 * Provides a transparent widget that only takes up space. GetPreferredSize reports the stored
 * width and height, each Widgets.MARGIN by default, whatever hints it receives. Setting either
 * size turns that dimension into a fixed size, and CreateLayoutRestSpacer instead makes the spacer
 * take the space the layout has left over.
 */
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.Native;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.widgets
{
	public class Spacer : SOWidget
	{
		int spacerHeight = Widgets.MARGIN;
		int spacerWidth = Widgets.MARGIN;

		public Spacer(Page page)
			 : this(page, "Spacer")
		{
		}

		public Spacer(Page page, string widgetName)
			: base(page, widgetName, false)
		{
			isTransparent = true;
			this.WidthDimension = Dimension.autoContentFit();
			this.HeightDimension = Dimension.autoContentFit();
		}

		/// <summary>
		/// The initializer runs after the constructor, so its layout-rest dimensions replace the
		/// content-fit ones.
		/// </summary>
		public static Spacer CreateLayoutRestSpacer(Page owner, string widgetName)
		{
			return new Spacer(owner, widgetName) {
				HeightDimension = Dimension.autoLayoutRest(),
				WidthDimension = Dimension.autoLayoutRest()
			};
		}

		/// <summary>
		/// The setter ignores a value equal to the current one, so passing Widgets.MARGIN leaves
		/// the height content-fit, still reported as MARGIN.
		/// </summary>
		public Spacer(Page page, string widgetName, int spacerHeight)
			: this(page, widgetName)
		{
			VerticalSize = spacerHeight;
		}

		public Spacer(Page page, string widgetName, int spacerWidth, int spacerHeight)
			: this(page, widgetName)
		{
			VerticalSize = spacerHeight;
			HorizontalSize = spacerWidth;
		}

		public virtual int HorizontalSize {
			get {
				return spacerWidth;
			}
			set {
				if (spacerWidth != value) {
					spacerWidth = value;
					// Replaces a non-fixed dimension with a new fixed one and only resizes one
					// that is already fixed.
					if (!this.WidthDimension.isFixed())
						this.WidthDimension = Dimension.fixedSize(spacerWidth);
					else
						this.WidthDimension.setSize(spacerWidth);
				}
			}
		}

		
		public virtual int VerticalSize {
			get {
				return spacerHeight;
			}
			set {
				if (spacerHeight != value) {
					spacerHeight = value;
					if (!this.HeightDimension.isFixed())
						this.HeightDimension = Dimension.fixedSize(spacerHeight);
					else
						this.HeightDimension.setSize(spacerHeight);
				}
			}
		}

		/// <summary>
		/// Both hints are ignored.
		/// </summary>
		public override Size GetPreferredSize(int widthHint, int heightHint)
		{
			return new Size(spacerWidth, spacerHeight);
		}
	}
}
