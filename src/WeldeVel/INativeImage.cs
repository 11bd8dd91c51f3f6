using WeldeVel.UI;
using System.IO;

namespace WeldeVel
{
	public interface INativeImage
	{
		/// <summary>
		/// Gets the stream.
		/// Must only be called for images that are not created by the AssetManager.
		/// </summary>
		/// <returns>The stream.</returns>
		/// <param name="image">The image.</param>
		Stream GetStream(Image image);
		void ReleaseImageResource(Image image);
		/// <summary>
		/// The image region returned by GetImageRegion must be destroyed by the caller.
		/// </summary>
		IGraphics CreateGraphics(Image image);
		Image CreateImage(int[] rgb, int width);
		Image CreateImage(byte[] buffer);
		Image CreateImage(byte[] buffer, int index, int length);
        byte[] GetJpegData(Image image);
		Image RotateImage(Image image, float rotation);
        Image ScaleAndRotateImage(Image image, int resizedWidth, int resizedHeight, float rotation, bool hasAlpha);
		Image ScaleImage(Image image, int resizedWidth, int resizedHeight);
		/// <summary>
		/// Returns the area of the given image using the given region as a new image. 
		/// The caller of this method is responsible for the proper destruction of this image.
		/// </summary>
		/// <returns>The image region.</returns>
		/// <param name="image">Image.</param>
		/// <param name="x1">The x coordinate.</param>
		/// <param name="y1">The y coordinate.</param>
		/// <param name="x2">The x2 coordinate.</param>
		/// <param name="y2">The y2 coordinate.</param>
		Image GetImageRegion(Image image, int x1, int y1, int x2, int y2);
		Image GetImageFromStream(Stream stream, float scale = 1);
		Image GetImageFromResource(string path, float scale);
	}
}
