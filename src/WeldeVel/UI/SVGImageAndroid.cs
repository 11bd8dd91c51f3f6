/*
 * Turns SVG drawings into Android bitmaps: CreateCanvas supplies a 32-bit ARGB bitmap canvas, and
 * CreateImage wraps a drawn canvas as a WeldeVel.Image.
 */
using NGraphics;
using System;
using System.IO;
using Android.Graphics;
using WeldeVel;
namespace WeldeVel.UI
{
  public class SVGImageAndroid : NGraphicsSVGImage
    {
		public SVGImageAndroid (WeldeVel.Size size, StreamReader svgImage, string layername) : base(size, svgImage, layername)
		{
		}

        protected override IImageCanvas CreateCanvas (NGraphics.Size size)
        {
            // Rounds up, so a width of 10.2 gives 11.
            var width = (int)Math.Ceiling (size.Width * 1.0);
            var height = (int)Math.Ceiling (size.Height * 1.0);
           	//cheating with the +2 as solution to mistery: weird corners
            var c = new BitmapCanvas (Android.Graphics.Bitmap.CreateBitmap (width + 2, height + 2, Bitmap.Config.Argb8888), 1.0);
            //cheating as solution to mistery: weird corners
			c.Translate(1.0, 1.0);
			// A 10x10 request gives a 12x12 bitmap, with drawing offset by one pixel on each side.
			return c;
        }

        protected override WeldeVel.Image CreateImage (IImageCanvas canvas)
        {
			// Stays null when the canvas is null or is not bitmap-backed.
			WeldeVel.Image result = null;
            if (canvas != null)
            {
                var bmp = canvas.GetImage() as BitmapImage;
                if (bmp != null)
                {
                    result = new WeldeVel.Image (bmp.Bitmap, (int) bmp.Size.Width, (int) bmp.Size.Height);
                }
            }
			return result;  
        }
    }
}
