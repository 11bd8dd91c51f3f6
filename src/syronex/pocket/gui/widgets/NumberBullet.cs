/*
 * Shows a red or blue ball image with white text centred over it, as a small page that fits its
 * content. The constructor builds the image and text widgets, picks the ball graphic by style at
 * the given size, then gives the text widget the image's exact size so its centred text sits in
 * the middle of the ball.
 */
using syronex.pocket.client;
using PocketResources;
using WeldeVel.UI.Widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.widgets
{
	public class NumberBullet : SOPage
    {
        public enum BulletStyle
        {
            Red,
            Blue
        }

        protected SOBitmap _imageWidget;

        protected SOText _textWidget;

        private Color _stringTextColor;

        private string _text;

        /// <summary>
        /// Write-only; the text goes straight to the text widget.
        /// </summary>
        public string Text
        {
            set
            {
                _textWidget.Text = value;
            }
        }

        public NumberBullet(Page owner, BulletStyle mode, float size)
            : base(owner, "NumberBullet", false)
        {
            _imageWidget = new SOBitmap(this, "Image", null);
            _imageWidget.ResizeMode = ImageResizeMode.NoResize;
            _imageWidget.isTransparent = true;
            _imageWidget.Clickable = false;
            
            _textWidget = new SOText(this, "ImageText", false);
            _textWidget.SetMargins(0);
            _textWidget.TextAlignment = HorizontalTextAlignment.Center;
			_textWidget.VerticalTextAlignment = VerticalTextAlignment.Middle;
            _textWidget.font = Widgets.GetFont(FontType.Medium);
            _textWidget.cText = Color.White;
			_stringTextColor = Color.White;

            switch (mode)
            {
                case BulletStyle.Red:
                    // The size is truncated to int, e.g. 24.7 becomes 24.
                    _imageWidget.Image = ClientHelper.Instance.CreateSVGImage(SVGResources.TAB_REDBALL.Name, (int)size, -1, false);
                    break;
                case BulletStyle.Blue:
                    _imageWidget.Image = ClientHelper.Instance.CreateSVGImage(SVGResources.TAB_BLUEBALL.Name, (int)size, -1, false);
                    break;
            }

            // Both enum styles set an image, so its width and height are read here to size the
            // text box over the ball.
            _textWidget.WidthDimension = Dimension.fixedSize(_imageWidget.Image.Width);
            _textWidget.HeightDimension = Dimension.fixedSize(_imageWidget.Image.Height);

			WidthDimension = Dimension.autoContentFit();
			HeightDimension = Dimension.autoContentFit();
        }
    }
}
