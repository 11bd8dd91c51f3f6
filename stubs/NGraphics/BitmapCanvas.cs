// Stand-in for NGraphics' Android platform part (see NGraphics.cs): a canvas the size of an
// Android bitmap, and the image it gives.
namespace NGraphics
{
	public class BitmapCanvas : ImageCanvas
	{
		readonly Android.Graphics.Bitmap bitmap;

		public BitmapCanvas(Android.Graphics.Bitmap bitmap, double scale)
			: base(new Size(bitmap.Width / scale, bitmap.Height / scale), scale)
		{
			this.bitmap = bitmap;
		}

		public override IImage GetImage() { return new BitmapImage(bitmap, this); }
	}

	public class BitmapImage : IImage
	{
		readonly IImage image;
		public BitmapImage(Android.Graphics.Bitmap bitmap, IImage image) { Bitmap = bitmap; this.image = image; }
		public Android.Graphics.Bitmap Bitmap { get; }
		public Size Size => image.Size;
		public void SaveAsPng(System.IO.Stream stream) { image.SaveAsPng(stream); }
	}
}
