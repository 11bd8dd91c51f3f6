/*
 * Shows a dimmed full-size layer over the owner's top page so that input below it is blocked,
 * optionally with a centered white text strip. The constructor builds it hidden,
 * bottom-positioned, always on top and with the footer disabled. show attaches its wrapper view to
 * the owner's wrapper view and hide removes it, and both ask the owning Logic to refresh its
 * footer. When DisableFooter is turned off, layout keeps a bottom margin equal to the owner's
 * footer height and the right footer slot offers Back or Cancel.
 */
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.UI.Layout;
using WeldeVel;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui
{
	public class DisableInputOverlay : SOPage
	{
		/// <summary>
		/// Dimming layer that fills the width and the rest of the height.
		/// </summary>
		private Dimmer overlay;
		private Logic logicOwner;
		private SOText textWidget;

		public DisableInputOverlay(Logic owner) : base(owner.getTopPage(), "DisableInputOverlay", false)
		{
			this.logicOwner = owner;
			IsVisible = false;

			WidthDimension = Dimension.autoParentFill();
			HeightDimension = Dimension.autoParentFill();

			SubviewsLayout = VerticalLayout.create(0);
			isTransparent = true;

			overlay = new Dimmer(this);
			overlay.DimColor1 = WeldeVel.Color.FromArgb(0x5A000000);
			overlay.WidthDimension = Dimension.autoParentFill();
			overlay.HeightDimension = Dimension.autoLayoutRest();
			overlay.IsTransparent = true;
			Position = WeldeVel.UI.Position.bottom();

			// With the footer disabled, beforeLayout adds no footer margin.
			this.DisableFooter = true;
            this.AlwaysOnTop = true;
        }

		public virtual string Text
		{
			set
			{
				// The first assignment creates and styles the widget; later ones only change its
				// text, so the styling happens once.
				if (textWidget == null)
				{
					textWidget = new SOText(this, value, false);
					textWidget.SetBackgroundColors(WeldeVel.Color.White, WeldeVel.Color.White);
					textWidget.IsTransparent = false;
					textWidget.TextAlignment = widgets.HorizontalTextAlignment.Center;
					textWidget.WidthDimension = Dimension.autoParentFill();
					textWidget.HeightDimension = Dimension.autoContentFit();
					textWidget.Position = WeldeVel.UI.Position.middle();
				}
				else
				{
					textWidget.setText(value);
				}
			}
		}

		public override void beforeLayout()
		{
			if (logicOwner != null && !DisableFooter)
			{
				this.setLayoutMargin(0, 0, 0, logicOwner.getFooterHeight());
			}
			base.beforeLayout();
		}

		public virtual TaskMenuElement getLeftFooterElement()
		{
			return null;
		}

		public virtual TaskMenuElement getMiddleFooterElement()
		{
			return null;
		}

		public virtual TaskMenuElement getRightFooterElement()
		{
			if (logicOwner != null && logicOwner.getPageHasBackButton())
			{
				// An appointment screen in edit mode gets Cancel instead of Back.
				if (logicOwner is NewAppointmentScreen && ((NewAppointmentScreen)logicOwner).EditMode)
				{
					return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, TaskMenuElement.FOOTER_MENU_ITEM);
				}
				else
				{
					return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, TaskMenuElement.FOOTER_MENU_ITEM);
				}
			}
			return null;
		}

		public bool DisableFooter { get; set; }

		public virtual void show()
		{
			var owner = this.getOwner();
			if (owner != null)
			{
                owner.getPageWrapperView().addSubview(getPageWrapperView());
                this.setWidgetState(0);
                // Null-conditional because destroy clears logicOwner.
                logicOwner?.updateFooter(false);
            }
		}

		public virtual void hide()
		{
			this.IsVisible = false;
			var owner = this.getOwner();
			if (owner != null)
			{
				owner.remove(this);
			}
			logicOwner?.updateFooter(false);
		}

        public override void destroy()
        {
            base.destroy();
            // Cleared after base teardown, so later show or hide calls skip the footer update.
            this.logicOwner = null;
		}
	}
}
