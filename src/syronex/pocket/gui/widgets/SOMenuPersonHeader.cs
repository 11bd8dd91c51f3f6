/*
 * Builds a transparent header that stacks, top to bottom, a message text, a row with an optional
 * round bordered person image beside the person's full name and contact name, and a bottom text
 * line that stays empty until BottomText is set. GetPreferredSize estimates only the height. It
 * adds up the same parts and margins the constructor lays out, so a layout change in one place
 * needs the matching change in the other.
 */
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.widgets {

	/** A header component for the left part of the menu that shows a person name.
	 */
	public class SOMenuPersonHeader : SOPage {


		protected SOText _topText;
		protected SOPage _contentPage;
		protected SOBitmap _personImage;
        protected SOPage _textPage;
        protected SOText _personName;
		protected SOText _companyName;
        protected SOText _bottomText;

		public SOMenuPersonHeader (string msg, Person person, WeldeVel.Image personImage) : base(null, "SOMenuPersonHeader",false) {
			// The left layout margin is 1.5 times the standard left margin, truncated to an int.
			_leftMargin = (int)(Widgets.LEFT_MARGIN * 1.5f);

			isTransparent = true;
			SubviewsLayout = new VerticalLayout (0);
			// The top and bottom margins use the popup corner radius; GetPreferredSize adds this
			// radius twice for them.
			setLayoutMargin (_leftMargin, Widgets.POPUP_CORNER_RADIOUS, Widgets.RIGHT_TEXT_MARGIN, Widgets.POPUP_CORNER_RADIOUS);

            // Children join the vertical layout in the order they are constructed, so this message
            // text sits above the content row and can wrap to four lines.
            _topText = new SOText(this, String.Empty,false) {
				font = Widgets.GetFont(FontType.Medium),
				cText = WeldeVel.UI.Theme.Current.TaskMenuTextColor,
				MaxNumberOfLines = 4,
				WidthDimension = Dimension.autoParentFill(),
				HeightDimension = Dimension.autoContentFit (),
                isTransparent = true,
				Text = msg
            };


            _contentPage = new SOPage(this,"_contentPage",false) {
				isTransparent = true,
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoContentFit ()
            };
            // These top and bottom margins are the TOP_MARGIN and BOTTOM_MARGIN that
            // GetPreferredSize adds.
            _contentPage.setLayoutMargin (0,Widgets.TOP_MARGIN,0,Widgets.BOTTOM_MARGIN);
            _contentPage.SubviewsLayout = new HorizontalLayout(0);

            // Without an image, _personImage stays null and GetPreferredSize counts zero image
            // height and width.
            if (personImage != null) {

				WeldeVel.Size imageSize = syronex.pocket.util.ImageHelper.GetThreelinerLargeImageSize(); // Image will be at most this size (in pixel)
                // If the helper returns 60x60, the bitmap is fixed at 64x64.
                _personImage = new SOBitmap (_contentPage, "personImage", personImage) {
				    WidthDimension = Dimension.fixedSize((int)imageSize.Width + 4),
				    HeightDimension = Dimension.fixedSize((int)imageSize.Height + 4),
                };

				_personImage.SetResizeToFit(true);
				_personImage.setLayoutMargin (Widgets.LEFT_MARGIN,0,0,0);
                _personImage.SetBorder(WeldeVel.Color.Gray, WeldeVel.Color.Gray, true);
                _personImage.RoundImage = true;
            }
            // The text column takes whatever row width is left beside the image.
            _textPage = new SOPage(_contentPage, "textPage", false) {
                isTransparent = true,
                WidthDimension = Dimension.autoLayoutRest(),
                HeightDimension = Dimension.autoContentFit (),
            };
            _textPage.setLayoutMargin (Widgets.LEFT_MARGIN,0,Widgets.RIGHT_MARGIN,0);
            _textPage.SubviewsLayout = new VerticalLayout(Widgets.MARGIN);

            _personName = new SOText(_textPage, String.Empty,false) {
                font = Widgets.GetFont (FontType.BoldNormal),
                cText = Color.Black,
                MaxNumberOfLines = 2,
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoContentFit (),
                isTransparent = true,
                Text = person.FullName
            };


            // The second line shows person.ContactName and is cut to one line.
            _companyName = new SOText(_textPage, String.Empty,false) {
                font = Widgets.GetFont (FontType.Medium),
                cText = Color.Black,
                MaxNumberOfLines = 1,
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoContentFit (),
                isTransparent = true,
                Text = person.ContactName
            };



            // No Text is given here, so the line stays empty until BottomText is assigned.
            _bottomText = new SOText(this, String.Empty,false) {
                font = Widgets.GetFont (FontType.BoldNormal),
                cText = WeldeVel.UI.Theme.Current.TaskMenuTextColor,
                MaxNumberOfLines = 1,
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoContentFit (),
                isTransparent = true,
            };
            _bottomText.setLayoutMargin (0,0,0,Widgets.BOTTOM_MARGIN);
        }



        /// <summary>
        /// This property can only be set, and it forwards the value straight to the bottom text
        /// widget.
        /// </summary>
        public string BottomText {
            set {
                _bottomText.Text = value;
            }
        }

        override public Size GetPreferredSize (int widthHint, int heightHint)
        {

            var imageSize = 0;
            var imageWidth = 0;
            if (_personImage != null) {
                // Passing -1 for both hints asks for the image's unconstrained size.
                var imagesize = _personImage.GetPreferredSize(-1, -1);
                imageWidth = (int)imagesize.Width;
                imageSize = (int)imagesize.Height;
            }

            // A hint of -1 means unconstrained and passes through as is; otherwise the image width
            // comes off the hint, e.g. 300 - 64 = 236.
            var textWidth = widthHint == -1 ? widthHint : widthHint - imageWidth;
            var textHeight = _personName.GetPreferredSize (textWidth, heightHint).Height;
            textHeight += Widgets.MARGIN;
            textHeight += _companyName.GetPreferredSize (textWidth, heightHint).Height;

            // Image and text sit side by side, so only the taller one counts; a 64 high image
            // beats 20 + MARGIN + 16 of text when MARGIN is small.
            var maxImageOrText = Math.Max (imageSize, textHeight);

            maxImageOrText += _topText.GetPreferredSize (widthHint, heightHint).Height;

            // Add a bit of margin at the top of the header
            maxImageOrText += Widgets.TOP_MARGIN;

            // Include the margins at the bottom (space after person image and bottom line for the header)
            maxImageOrText += Widgets.BOTTOM_MARGIN;
            maxImageOrText += _bottomText.GetPreferredSize (widthHint, heightHint).Height;
            // This adds the BOTTOM_MARGIN set on _bottomText in the constructor.
            maxImageOrText += _bottomText.getWrapperView ().getMargin ().getBottom ();
            // The header is contained in a panel with rounded corners, so margin is needed
            maxImageOrText += 2 * Widgets.POPUP_CORNER_RADIOUS;

            // Width is 0 because only the height is computed here.
            return new Size(0, maxImageOrText);
        }
    }
}
