/*
 * Header for the cloud login page: it sets a fixed title text and, when showCloseButton is set,
 * adds a close button to the inner page.
 */
using System;

using WeldeVel.UI.Widgets;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.login
{
	public class CloudLoginHeader : syronex.pocket.gui.headers.Header
	{
		protected SOButton closeButton;
		protected Boolean showCloseButton;
		
		public CloudLoginHeader(Page owner)
				: base(owner, false)
		{
			createPage();
		}

		public override void createPage()
		{
			base.createPage();

			setIconText(null, "ZenreTix WeldeVel Online");

			if (showCloseButton)
			{
				// The button sizes itself to its text in both directions and is placed at the
				// right-middle of the inner page.
				closeButton = new SOButton(_innerPage, Properties.ONLINE_LOGIN_PAGE_CLOSE_BUTTON);
		        closeButton.setText(ResourceStrings.SR_NAVIGATE_CLOSE);
		        closeButton.HorizontalTextAlign = HorizontalTextAlignment.Center;
		        closeButton.WidthDimension = Dimension.autoContentFit();
		        closeButton.HeightDimension = Dimension.autoContentFit();
		        closeButton.Position = Position.rightMiddle();
			}
		}
	}
}
