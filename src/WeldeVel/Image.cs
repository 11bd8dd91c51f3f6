using static WeldeVel.Native.NativeHelper;
using System.IO;

namespace WeldeVel
{
	public class Image:Destroyable
	{
		public float Rotation { get; set; }

		/// <summary>
		/// This creates this image object with the specified native image
		/// and size.
		/// </summary>
		public Image(object nativeImage, int width, int height)
		{
			_NativeImage = nativeImage;
			_Width = width;
			_Height = height;
		}

		/// <summary>
		/// This creates a mutable image instance.
		/// </summary>
		public Image(int width, int height, bool isTransparent = true)
		{
			IsMutable = true;
			IsTransparent = isTransparent;
			_Width = width;
			_Height = height;
		}

		/// <summary>
		/// Returns the image size.
		/// </summary>
		public int Size
		{
			get
			{
				// Estimated bytes at four bytes per pixel. For example, 100x50 gives 20000. Large
				// images can overflow int.
				return Width * Height * 4;
			}
		}

		protected object _NativeImage;
		protected int _Width, _Height;

		/// <summary>
		/// Returns the height of the image.
		/// </summary>
		public int Height
		{
			get{ return _Height; }
		}

		/// <summary>
		/// Returns the width of the image.
		/// </summary>
		public int Width
		{
			get { return _Width; }
		}

		bool isTransparent;
		/// <summary>
		/// Sets whether this Image instance is transparent or not.
		/// </summary>
		public virtual bool IsTransparent
		{
			set
			{
				isTransparent = value;
			}
		}

		bool isMutable;

		/// <summary>
		/// Marks the image as a mutable image.
		/// </summary>
		public virtual bool IsMutable
		{
			set
			{
				isMutable = value;
			}
		}

		/// <summary>
		/// Native image object
		/// </summary>
		public object NativeImage
		{
			get{ return _NativeImage; }

			set
			{
				_NativeImage = value;
			}
		}

		byte[] _sourceBuffer;

		/// <summary>
		/// Source buffer of the image. This is generated on first request.
		/// </summary>
		public byte[] SourceBuffer
		{
			get
			{
				if (_sourceBuffer == null && _NativeImage != null)
				{
					// JPEG data is encoded lazily once and then cached. A buffer assigned through
					// the setter is never regenerated.
					_sourceBuffer = ImageHelper.GetJpegData (this);
				}
				return _sourceBuffer;
			}
			set
			{
				_sourceBuffer = value;
			}
		}

		public virtual UI.IGraphics Graphics
		{
			get {
				// Each access creates a new graphics object clipped to the image bounds.
				var g = ImageHelper.CreateGraphics(this);
				g.SetClip (0, 0, Width, Height);
				return g;
			}
		}

		/// <summary>
		/// Gets the image stream.
		/// </summary>
		/// <returns>The stream.</returns>
		public Stream GetStream()
		{
			return ImageHelper.GetStream(this);
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="WeldeVel.Image"/> is destroyed.
		/// The destroyed flag is set when destroy() is called. 
		/// </summary>
		/// <value><c>true</c> if is destroyed; otherwise, <c>false</c>.</value>
		public bool IsDestroyed { get; set; }

		/// <summary>
		/// Will destroy all native resources of the image.
		/// You can't draw or use an image after it has been destroyed.
		/// </summary>
		public void destroy ()
		{
			// The flag is set before release so that it is already marked when the helper runs.
			// The native reference is cleared last.
			IsDestroyed = true;
			ImageHelper.ReleaseImageResource (this);
			_NativeImage = null;
		}
	}
}
