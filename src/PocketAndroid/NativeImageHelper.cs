/*
 * Implements the image interface on Android Bitmaps: decoding from streams, embedded resources and
 * byte arrays, scaling, rotating, cropping, encoding to PNG or JPEG, and raw ARGB pixel access. An
 * Image carries a native Bitmap and may also carry a SourceBuffer of encoded bytes; several
 * methods use the Bitmap when present and otherwise decode the buffer. Some creators store JPEG
 * bytes (quality 90) in SourceBuffer so the image can later be decoded again. Intermediate bitmaps
 * are recycled once replaced, and ReleaseImageResource recycles an image's bitmap.
 */
using System;
using System.IO;
using System.Reflection;
using Android.Graphics;

namespace PocketAndroid
{
	class NativeImageHelper : WeldeVel.INativeImage
	{
		/// <summary>
		/// A null stream gives null. With scale 0.5 a 200x100 decode becomes 100x50 and the
		/// full-size bitmap is recycled; scale 1 keeps the decoded bitmap.
		/// </summary>
		public WeldeVel.Image GetImageFromStream(Stream stream, float scale)
		{
			if (stream != null){
				Bitmap b1 = BitmapFactory.DecodeStream(stream);
				if(scale != 1f){
					Bitmap b2 = Bitmap.CreateScaledBitmap(b1, (int)(b1.Width * scale), (int)(b1.Height * scale), true);
					b1.Recycle();
					b1 = b2;
				}
				return new WeldeVel.Image(b1, b1.Width, b1.Height);
			}
			return null;
		}

		public WeldeVel.Image GetImageFromResource(string filename, float scale)
		{
			if (filename != null){
				try
				{
					// The path becomes a manifest resource name: "/icons/a.png" turns into the
					// prefix plus "icons.a.png". Any exception, such as a decode failure, yields
					// null.
					string filename2 = "PocketResources.res." + (filename.TrimStart('/').Replace("/", "."));
					Assembly o = typeof(PocketResources.SVGResources).Assembly;
					using (Stream stream = o.GetManifestResourceStream(filename2))
					{
						return this.GetImageFromStream(stream, scale);
					}
				}
				catch (Exception) {
				}
			}
			return null;
		}

		/// <summary>
		/// An existing Bitmap is wrapped directly; otherwise a new graphics object of the image's
		/// size is built and its bitmap is attached to the image, so later reads of NativeImage see
		/// it.
		/// </summary>
		public WeldeVel.UI.IGraphics CreateGraphics(WeldeVel.Image image)
		{
			SOGraphics sog = null;
			Bitmap b = image.NativeImage as Bitmap;
			if (b != null) {
				sog = new SOGraphics (b);
			}
			else {
				sog = new SOGraphics (image.Width, image.Height);
				image.NativeImage = sog.BitmapSource;
			}

			return sog;
		}
		
		/// <summary>
		/// Null image or no native image gives null; otherwise the bitmap is PNG-encoded into a new
		/// stream.
		/// </summary>
		public Stream GetStream(WeldeVel.Image image)
		{
			if (image == null || image.NativeImage == null) {
				return null;
			}
			return GetStream (image.NativeImage as Bitmap);
		}

		public Stream GetImageStream (WeldeVel.Image image)
		{
			if (image == null || image.NativeImage == null) {
				return null;
			}
			return GetStream (image.NativeImage as Bitmap);
		}

        /// <summary>
        /// PNG is lossless, so the quality value has no effect; the stream is rewound so callers
        /// read from the start.
        /// </summary>
        protected Stream GetStream(Bitmap img)
        {
            MemoryStream ms = new MemoryStream();
            img.Compress(Bitmap.CompressFormat.Png, 90, ms);
            ms.Position = 0;
            return ms;
        }   

        /// <summary>
        /// With both sizes -1 the same instance is returned. One size may be -1 and is then derived
        /// from the aspect ratio. The result gets JPEG bytes as SourceBuffer; the original image is
        /// left as is.
        /// </summary>
        public WeldeVel.Image ScaleImage(WeldeVel.Image image, int newWidth, int newHeight)
        {
            if (image == null || (newWidth == -1 && newHeight == -1))
                return image;
			
			if (image.NativeImage != null) {
				Bitmap b = this.ScaleAndRotateBitmap((Bitmap)image.NativeImage, newWidth, newHeight, 0, true);
				WeldeVel.Image img = new WeldeVel.Image(b, b.Width, b.Height);
				MemoryStream str = new MemoryStream();
				b.Compress(Bitmap.CompressFormat.Jpeg, 90, str);
				img.SourceBuffer = str.ToArray();
				return img;
			}

			throw new Exception ("Unable to scale image");
        }

        public WeldeVel.Image ScaleAndRotateImage(WeldeVel.Image image, int maximumWidth, int maximumHeight, float rotation, bool hasAlpha)
        {
            // Unlike ScaleImage, both sizes -1 returns null rather than the input.
            if (image == null || (maximumWidth == -1 && maximumHeight == -1))
                return null;

            // Integer arithmetic: a 400x300 image with maximum height 150 gives width 150*400/300
            // = 200.
            if (maximumWidth == -1)
                maximumWidth = (maximumHeight * image.Width) / image.Height;

            else if (maximumHeight == -1)
                maximumHeight = (maximumWidth * image.Height) / image.Width;


			if (maximumWidth < 1 || maximumHeight < 1)
				return null;

            // Finds the largest power of two that keeps the decoded size at or above the target.
            // For 1000x800 to 200x160: 500>200 gives 2, 250>200 gives 4, then 125 and 100 fit, so
            // it stops at 4 and decodes about 250x200.
            int subSample = 1;
            while ((image.Width > maximumWidth || image.Height > maximumHeight) 
				&& (image.Width/subSample/2 > maximumWidth || image.Height/subSample/2 > maximumHeight))
                subSample *= 2;

			try{
				Bitmap tmp; 
				// A live bitmap is scaled straight to the target; otherwise the encoded bytes are
				// decoded subsampled, and the call below brings either result to the exact size.
				if(image.NativeImage != null)
					tmp = Bitmap.CreateScaledBitmap((Bitmap)image.NativeImage, maximumWidth, maximumHeight, false);
				else if(image.SourceBuffer != null) {
					BitmapFactory.Options opt = new BitmapFactory.Options();
					opt.InSampleSize = subSample;
					tmp = BitmapFactory.DecodeByteArray(image.SourceBuffer, 0, image.SourceBuffer.Length, opt);
				}else
					tmp = null;
				
				Bitmap b = ScaleAndRotateBitmap(tmp,maximumWidth, maximumHeight, rotation, hasAlpha);
				return new WeldeVel.Image(b, b.Width, b.Height);
			}
			catch(Java.Lang.OutOfMemoryError)
			{
				// Not able to correct image scale
				return null;
			}
        }

		/// <summary>
		/// If the -1 rule shows the size already matches, the input bitmap is used as is; a
		/// negative size is derived proportionally in double arithmetic. Rotations under 0.1
		/// degrees are skipped. The bitmap is rotated about its centre with filtering.
		/// </summary>
		protected Bitmap ScaleAndRotateBitmap(Bitmap bitmap, int maximumWidth, int maximumHeight, float rotation, bool hasAlpha)
		{
			Bitmap scaledBitmap;
			
			if ((maximumWidth == -1 && maximumHeight == bitmap.Height) || (maximumHeight == -1 && maximumWidth == bitmap.Width)) {
				scaledBitmap = bitmap;
			} else {
				if (maximumWidth < 0) {
					maximumWidth = (int)(bitmap.Width * ((double)maximumHeight / (double)bitmap.Height));
				}
				if (maximumHeight < 0) {
					maximumHeight = (int)(bitmap.Height * ((double)maximumWidth / (double)bitmap.Width));
				}
				scaledBitmap = Bitmap.CreateScaledBitmap (bitmap, maximumWidth, maximumHeight, false);
			}
			
			Bitmap rotatedBitmap;
			
			if (Math.Abs (rotation) > 0.1f) {
				Matrix matrix = new Matrix ();
				matrix.SetRotate (rotation, scaledBitmap.Width / 2, scaledBitmap.Height / 2);
				rotatedBitmap = Bitmap.CreateBitmap (scaledBitmap, 0, 0, scaledBitmap.Width,
				                                    scaledBitmap.Height, matrix, true);
				// Only an intermediate scaled copy is recycled, never the caller's bitmap.
				if (scaledBitmap != bitmap) {
					scaledBitmap.Recycle ();
				}
			} else {
				rotatedBitmap = scaledBitmap;
			}
			return rotatedBitmap;
		}
        
        public WeldeVel.Image RotateImage(WeldeVel.Image image, float angle)
        {
            // Angles under 0.1 degrees return the same instance.
            if (image == null || Math.Abs(angle) < 0.1f)
                return image;
            
            WeldeVel.Image img = null;
			try{
				// Rotation decodes from SourceBuffer when present, otherwise it uses the current bitmap.
				Bitmap bmp = image.SourceBuffer != null
					? BitmapFactory.DecodeByteArray(image.SourceBuffer, 0, image.SourceBuffer.Length)
					: image.NativeImage as Bitmap;
				if (bmp == null)
					return null;
				Matrix m = new Matrix();
				m.SetRotate(angle, bmp.Width / 2, bmp.Height / 2);
				Bitmap rbmp = Bitmap.CreateBitmap(bmp, 0, 0, bmp.Width, bmp.Height, m, true);
				// Only a bitmap decoded here is recycled; otherwise bmp is the image's own bitmap
				// and must stay usable. The result has no SourceBuffer, and an out-of-memory
				// failure returns null.
				if (image.SourceBuffer != null)
					bmp.Recycle();
				bmp = null;
				img = new WeldeVel.Image(rbmp, rbmp.Width, rbmp.Height);
			}catch(Java.Lang.OutOfMemoryError)
			{
				//We were unable to rotate image
			}
			return img;
        }

        public WeldeVel.Image GetImageRegion(WeldeVel.Image image, int x1, int y1, int x2, int y2)
        {
            if (image == null)
                return null;

            // Empty regions and regions starting beyond the image are rejected before clamping.
            // For a 100x50 image and (90,10,150,40), x2 clamps to 99, giving width 10 and height
            // 31.
            if ((x2 - x1) < 1 || (y2 - y1) < 1 || x1 > image.Width || y1 > image.Height)
                return null;

            if (x1 < 0) x1 = 0;
            if (y1 < 0) y1 = 0;
            if (x2 >= image.Width) x2 = image.Width - 1;
            if (y2 >= image.Height) y2 = image.Height - 1;
            
            try
            {
                Bitmap scaled;

				// A live bitmap is drawn into a new ARGB_8888 bitmap with filtering; encoded bytes
				// go through a region decoder instead.
				if (image.NativeImage != null) {
					Bitmap original = (Bitmap)image.NativeImage;
		            int width = (x2 - x1 + 1);
		            int height = (y2 - y1 + 1);
		            scaled = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
		            Canvas canvas = new Canvas(scaled);
		            Paint paint = new Paint();
		            paint.FilterBitmap = true;
		            canvas.DrawBitmap(original, new Rect(x1, y1, x2, y2), new Rect(0, 0, width, height), paint);
				}else if(image.SourceBuffer != null){
					BitmapRegionDecoder b = BitmapRegionDecoder.NewInstance(image.SourceBuffer, 0, image.SourceBuffer.Length, true);
					scaled = b.DecodeRegion(new Rect(x1, y1, x2, y2), null);
					if(scaled == null)
						throw new Exception("Unable to retrieve region from image");
				}else
					throw new Exception("Image has no byte array");
				
                // The crop keeps the source's Rotation. Only IOException becomes null; other
                // exceptions propagate.
                return new WeldeVel.Image(scaled, scaled.Width, scaled.Height) { Rotation = image.Rotation }; 
            }
            catch (System.IO.IOException) 
            {
                return null;
            }
        }
        
		public byte[] GetJpegData(WeldeVel.Image image)
		{
			// Null when there is no bitmap; otherwise JPEG at quality 90.
			if (image != null && image.NativeImage != null) {
				MemoryStream memStr = new MemoryStream ();
				((Bitmap)image.NativeImage).Compress (Bitmap.CompressFormat.Jpeg, 90, memStr);
				return memStr.ToArray ();
			}
			
			return null;
		}
		
		/// <summary>
		/// Height is rgbData.Length / width by integer division: 10 values at width 4 give 4x2, and
		/// the last 2 values are not used. A width of 0 throws. JPEG bytes are kept as
		/// SourceBuffer.
		/// </summary>
		public virtual WeldeVel.Image CreateImage(int[] rgbData, int width)
		{
			// From
			// http://developer.android.com/reference/android/graphics/Bitmap.html#createBitmap(android.content.res.Resources, int, int, android.graphics.Bitmap.Config)
			 
			Bitmap bmp = Bitmap.CreateBitmap (width, rgbData.Length / width, Bitmap.Config.Argb8888);
			bmp.SetPixels (rgbData, 0, width, 0, 0, width, rgbData.Length / width);
			WeldeVel.Image image = new WeldeVel.Image (bmp, width, rgbData.Length / width);
			
			MemoryStream m = new MemoryStream ();
			bmp.Compress (Bitmap.CompressFormat.Jpeg, 90, m);
			image.SourceBuffer = m.ToArray ();
			return image;
		}

		public void ReleaseImageResource(WeldeVel.Image nativeImage)
		{
			// free memory could be handled here
			Bitmap bmp = nativeImage.NativeImage as Bitmap;
			
			// A bitmap already recycled is skipped, so repeated calls do nothing more; the Image
			// still references the bitmap afterwards.
			if (bmp != null && !bmp.IsRecycled) {
				bmp.Recycle();
				bmp.Dispose();
			}
		}

		public WeldeVel.Image CreateImage(byte[] imageData)
		{
			// Null data gives null.
			if (imageData != null)
				return this.CreateImage(imageData, 0, imageData.Length);
			
			return null;
		}

		public WeldeVel.Image CreateImage(byte[] imageData, int offset, int length)
		{
			// A decode failure gives null. SourceBuffer keeps the whole array, even when offset
			// and length cover only part of it.
			Bitmap b = BitmapFactory.DecodeByteArray(imageData, offset, length);
			if (b == null)
				return null;
			WeldeVel.Image img = new WeldeVel.Image(b, b.Width, b.Height);
			img.SourceBuffer = imageData;
			return img;
		}

		public int[] GetRGBData(WeldeVel.Image image)
		{
			if (image == null)
				return null;
			
			Bitmap bitmap = (Bitmap)image.NativeImage;
			
			if (bitmap == null)
				throw new Exception ("Unable to parse image data");
			
			// Pixels are row-major with stride equal to the width, so pixel (x, y) is at index
			// y*width + x.
			int[] pixels = new int[bitmap.Width * bitmap.Height];
			bitmap.GetPixels(pixels, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);
			
			return pixels;
		}
   }
}
