/*
 * Provides the app's image utilities: static placeholder icons that are created on first use,
 * sizes derived from fonts and screen DPI, aspect-aware resizing, JPEG and PNG header sniffing,
 * country-flag lookup and person-initials avatars. Cached icons live in static fields that each
 * getter fills when null, and ResetStaticImages clears them so the next call rebuilds them at the
 * current sizes. Cached pictures come from the SQLite blob provider or from ImageCache, depending
 * on ClientHelper.UsesOfflineCache. Resizing goes through the Scale family, where -1 for one
 * dimension means that dimension is derived from the source aspect ratio.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.data.cache;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using PocketResources;
using ZenreTix.CRM.Services;
using System.IO;
using System.Collections.Generic;
using no.jallafen.net;
using NGraphics;
using NativeHelper = WeldeVel.Native.NativeHelper;
using Image = WeldeVel.Image;
using Size = WeldeVel.Size;

namespace syronex.pocket.util
{
	public class ImageHelper
	{
		/// <summary>
		/// Static image caches shared by every caller; each stays null until its getter first
		/// builds it and returns to null after ResetStaticImages.
		/// </summary>
		public static Image _noPersonPixmap = null;
		public static Image _noPersonListPixmap = null;
		public static Image _noProjectListPixmap = null;
		public static Image _horizontalTabPixmap = null;
		public static Image _defaultCompanyImage = null;
		public static Image _isFavorite = null;
		public static Image _notFavorite = null;
		/// <summary>
		/// Builds both star images on the first call, whatever the flag, so later calls only pick
		/// one of the two cached instances.
		/// </summary>
		public static Image GetFavoriteImage(bool isFavorite)
		{
			if(_isFavorite==null) {
				_isFavorite = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.FAVORITE_STAR_CHECKED);
			}
			if(_notFavorite==null) {
				_notFavorite = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.FAVORITE_STAR_UNCHECKED);
			}
			if(isFavorite) {
				return _isFavorite;
			} else {
				return _notFavorite;
			}
		}

		/// <summary>
		/// Medium font height plus the widget margin above and below, truncated to whole pixels.
		/// </summary>
		public static int DefaultLineIconHeight
		{
			get
			{
				return (int)Widgets.GetFont(FontType.Medium).Height + Widgets.MARGIN * 2;
			}
		}

		/// <summary>
		/// The size is fixed when the image is first built; later font or display-mode changes have
		/// no effect until ResetStaticImages clears the field.
		/// </summary>
		public static Image GetDefaultContactListImage()
		{
			if(_defaultCompanyImage==null) {
				var imageSize = GetThreelinerLargeImageSize();
				_defaultCompanyImage = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_COMPANY.Name, (int)imageSize.Width, (int)imageSize.Height, false);
			}
			return _defaultCompanyImage;
		}

		/// <summary>
		/// The branches are tested top to bottom and the first match wins, so the order matters: a
		/// 1536x2048 portrait screen fails the first test and matches the second. In landscape
		/// (height 1536, width 2048) it skips the portrait tests and matches the landscape branch.
		/// Screens shorter than 300 get StringHelper.emptyString.
		/// </summary>
		public static string getSplashImageName()
		{
			string splashImageName = null;
			var height = NativeHook.ScreenHeight;
			var width = NativeHook.ScreenWidth;
			if(height >= 2208 && width >= 1242) { // iPhone 6, Plus & 7 retina HD portrait
				splashImageName = "/Default-736h@3x.png";
			} else if(height >= 2048 && width >= 1536) { // iPad Pro
				splashImageName = "/Default-Portrait-1024h@2x.png";
			} else if(height >= 2008 && width >= 1536) { // iPad retina portrait
				splashImageName = "/Default-Portrait@2x~ipad.png";
			} else if(height >= 1496 && width >= 2048) { // iPad retina landscape
				splashImageName = "/Default-Landscape@2x~ipad.png";
			} else if(height >= 1334 && width >= 750) { // iPhone 6 portrait
				splashImageName = "/Default-667@2x.png";
			} else if(height >= 1096 && width >= 640) { // iPhone 5 retina portrait
				splashImageName = "/Default-568h@2x.png";
			} else if(height >= 1004 && width >= 768) { // iPad portrait
				splashImageName = "/Default-Portrait~ipad.png";
			} else if(height >= 920 && width >= 640) { // iPhone retina portrait
				splashImageName = "/Default@2x.png";
			} else if(height >= 748 && width >= 1024) { // iPad landscape
				splashImageName = "/Default-Landscape~ipad.png";
			} else if(height >= 460 && width >= 300) { //Android portrait
				splashImageName = "/Default.png";
			} else if(height >= 300) { // Android 2.x portrait
				splashImageName = "/Default-Landscape.png";
			} else {
				splashImageName = StringHelper.emptyString;
			}
			return splashImageName;
		}

		/// <summary>
		/// Works out a target size, reuses existingResizedImage when it already has that size, and
		/// otherwise calls Scale. In the aspect modes only one dimension is set and the other stays
		/// -1, so Scale derives it from the aspect ratio. A null return asks for no resize.
		/// </summary>
		public static Image GetResizedImage(Image image, Image existingResizedImage, ImageResizeMode resizeMode, int widgetWidth, int widgetHeight)
		{
			// Return orginal image if not reszing
			if(image==null) {
				return null;
			}
			if(resizeMode==ImageResizeMode.None) {
				return image;
			}
			// -1 marks a dimension that Scale must derive from the source aspect ratio.
			int newWidth = -1;
			int newHeight = -1;
			if(resizeMode==ImageResizeMode.Fill) {
				newWidth = widgetWidth;
				newHeight = widgetHeight;
			} else {
				// Scale factors that would fit the image exactly to the widget's width or to its
				// height.
				float widthScale = (float)widgetWidth / image.Width;
				float heightScale = (float)widgetHeight / image.Height;
				// In modes other than AspectFillStretched, the image is fitted by height when the
				// height-scaled width still fits inside the widget; otherwise it falls through to
				// fitting by width.
				if(resizeMode != ImageResizeMode.AspectFillStretched && ((image.Width * heightScale) <= widgetWidth)) {
					newHeight = widgetHeight;
				} else if(resizeMode==ImageResizeMode.AspectFillStretched && ((image.Height * widthScale) >= widgetHeight)) {
					newWidth = widgetWidth;
				} else if(resizeMode==ImageResizeMode.AspectFillStretched) {
					// Increase scale until image fits
					while((image.Height * widthScale) < widgetHeight) {
						// Increasing by small amounts to avoid too much distortion
						widthScale += 0.05f;
					}
					// Only the height is fixed here, so Scale rescales the width proportionally
					// from the original aspect ratio and does not use the raised widthScale.
					newHeight = (int)(image.Height * widthScale);

				} else {
					// Scaling to the widget height would overflow the width, so the image is
					// fitted by width instead.
					newWidth = widgetWidth;
				}
			}
			// In Fill mode, one of the two dimensions is dropped so the image keeps its aspect
			// ratio while covering the widget.
			if(newWidth!=-1 && newHeight!=-1) {
				if(resizeMode==ImageResizeMode.Fill) {
					// No resize is needed when one side already matches exactly and the other side
					// already overflows the widget.
					if((image.Width == newWidth && image.Height > newHeight) || (image.Height == newHeight && image.Width > newWidth)) {
						return null;
					}
					// True when scaling to the target width leaves the height short of the widget;
					// the next line is the same test for the other axis.
					bool willBeHeightLarger = ((float)newWidth / image.Width) * image.Height < newHeight;
					bool willBeWidthLarger = ((float)newHeight / image.Height) * image.Width < newWidth;
					// Example: a 400x200 image in a 100x100 widget gives 50 < 100, so the first
					// test is true and the second (200 < 100) is false. The width is dropped, and
					// Scale makes the image 200x100, which covers the widget. Dropping is skipped
					// when the existing copy already matches the kept dimension.
					if(!willBeHeightLarger) {
						if(existingResizedImage==null || existingResizedImage.Height != newHeight) {
							newHeight = -1;
						}
					} else if(!willBeWidthLarger) {
						if(existingResizedImage==null || existingResizedImage.Width != newWidth) {
							newWidth = -1;
						}
					}
				} else if(resizeMode==ImageResizeMode.AspectFill) {
					if((image.Width == newWidth && image.Height <= newHeight) || (image.Height == newHeight && image.Width <= newWidth)) {
						// Image sizes are equal or smaller, don't resize
						return null;
					}
					bool willBeHeightLarger = ((float)newWidth / image.Width) * image.Height > newHeight;
					bool willBeWidthLarger = ((float)newHeight / image.Height) * image.Width > newWidth;
					if(!willBeHeightLarger) {
						newHeight = -1;
					} else if(!willBeWidthLarger) {
						newWidth = -1;
					}
				}
			}
			// Reuses the earlier result when it matches the single dimension that is fixed, so
			// scrolling or relayout does not rescale the image again.
			if(existingResizedImage!=null) {
				if((existingResizedImage.Width==newWidth && newHeight==-1)
				        || (existingResizedImage.Height==newHeight && newWidth==-1)) {
					// Use old resized image
					return existingResizedImage;
				}
			}
			// Any dimension still -1, or any mismatch with the existing copy, leads to a fresh
			// scale.
			if(existingResizedImage==null || newWidth==-1 || newWidth!=existingResizedImage.Width || newHeight==-1 || newHeight!=existingResizedImage.Height) {
				return ImageHelper.Scale(image, newWidth, newHeight);
			}
			// Reached only when existingResizedImage matches both newWidth and newHeight exactly.
			// The existing resized copy is returned here, not the unscaled source.
			return existingResizedImage;
		}
		/// <summary>
		/// Draws the image onto a new canvas of the same size and covers it with the tone's RGB at
		/// alpha 128, about half opacity. The alpha of colorTone itself is ignored. A null image
		/// gives null.
		/// </summary>
		public static Image GenerateColorToneImage(Image image, WeldeVel.Color colorTone)
		{
			if(image!=null) {
				Image pixmap = new Image(image.Width, image.Height, true);
				using(var g = pixmap.Graphics) {
					g.DrawImage(image, 0, 0, false, false);
					g.FillColor = new WeldeVel.Color(colorTone.R, colorTone.G, colorTone.B, 128);
					g.FillRect(0f, 0f, image.Width, image.Height);
				}
				return pixmap;
			}
			return null;
		}

		/// <summary>
		/// Changes the array in place, reading each entry as packed ARGB. Pixels that are fully
		/// transparent are set to 0, and every other pixel is averaged with the blend color by
		/// blendColor.
		/// </summary>
		public static void blendColors(int[] rawColors, int blendColorMDES0)
		{
			int length = rawColors.Length;

			for(int i = 0; i < length; ++i) {
				if((rawColors[i] >> 24 & 255) != 0) {
					rawColors[i] = blendColor(rawColors[i], blendColorMDES0);
				} else {
					rawColors[i] = 0;
				}
			}

		}

		/// <summary>
		/// Keeps the pixel's alpha and averages each RGB channel with the blend color, using
		/// integer division. For example, red 201 and 100 give 150. The right shift sign-extends
		/// alphas of 128 and above, but shifting back left by 24 restores the same top byte.
		/// </summary>
		public static int blendColor(int rgb, int blendColorMDES0)
		{
			int alpha = rgb >> 24;
			int red = ((rgb >> 16 & 255) + (blendColorMDES0 >> 16 & 255)) / 2;
			int green = ((rgb >> 8 & 255) + (blendColorMDES0 >> 8 & 255)) / 2;
			int blue = ((rgb & 255) + (blendColorMDES0 & 255)) / 2;
			return (alpha << 24) + (red << 16) + (green << 8) + blue;
		}

		/// <summary>
		/// Null or zero-length data gives null rather than reaching the native decoder.
		/// </summary>
		public static Image GetImage(byte[] fileBytes)
		{
			if(fileBytes != null && fileBytes.Length != 0) {
				return NativeHelper.ImageHelper.CreateImage(fileBytes);
			} else {
				return null;
			}
		}
		/// <summary>
		/// Fits the picture into 99% of the page and applies its rotation, then stores the result
		/// as the preview. For example, on a 1000x800 page the limit is 990x792. A 2000x1000 image
		/// scales to 990 wide because 990/2000*1000 = 495 fits under 792. A 1000x2000 image fails
		/// that test and is scaled to 792 high. An image that needs no scaling or rotation becomes
		/// its own preview.
		/// </summary>
		public static void setJPEGthumb(SOImage soImage)
		{
			if(soImage!= null && soImage.Image != null) {
				int maxX = (int)(PageController.getInstance().getWidth() * .99f);
				int maxY = (int)(PageController.getInstance().getHeight() * .99f);

				// change rotation
				Image thumbnail = soImage.Image;
				// The width branch is taken only when scaling to the width limit also keeps the
				// height inside its limit; otherwise the height branch decides.
				if(thumbnail.Width > maxX && (float)maxX / thumbnail.Width * thumbnail.Height < maxY) {
					thumbnail = NativeHelper.ImageHelper.ScaleAndRotateImage(thumbnail, maxX, -1, soImage.Rotation, false);
				} else if(thumbnail.Height > maxY) {
					thumbnail = NativeHelper.ImageHelper.ScaleAndRotateImage(thumbnail, -1, maxY, soImage.Rotation, false);
				} else if(System.Math.Abs(soImage.Rotation) > double.Epsilon) {
					thumbnail = NativeHelper.ImageHelper.RotateImage(thumbnail, soImage.Rotation);
				}
				// If the native call returns null, the previous preview is kept.
				if(thumbnail != null) {
					soImage.ImagePreview = thumbnail;
				}
			}

		}
		/// <summary>
		/// Checks for the JPEG start-of-image marker FF D8. The &amp; 0xFF masks a sign-extended
		/// sbyte back into the 0 to 255 range.
		/// </summary>
		public static bool isJPEG(sbyte b1, sbyte b2)
		{
			return (b1 & 0xFF) == 0xFF && (b2 & 0xFF) == 0xD8;
		}
		public static bool isJPEG(byte b1, byte b2)
		{
			return (b1 & 0xFF) == 0xFF && (b2 & 0xFF) == 0xD8;
		}

		public static bool isJPEG(byte[] imageData, int offset)
		{
			// The length test only makes sure the array has two bytes; the two bytes read are the
			// ones at offset and offset + 1.
			return imageData != null && imageData.Length > 1 && isJPEG(imageData[offset], imageData[offset + 1]);
		}

		public static bool isJPEG(sbyte[] imageData, int offset)
		{
			return imageData != null && imageData.Length > 1 && isJPEG(imageData[offset], imageData[offset + 1]);
		}
		public static bool isPNG(byte[] imageData, int offset)
		{
			// Matches the first four bytes of the PNG signature (0x89 followed by 'P', 'N', 'G').
			// The length test covers every index up to offset + 3.
			return imageData != null && imageData.Length > offset + 3 &&
				(imageData[offset] == 0x89 && imageData[offset + 1] == 0x50 && imageData[offset + 2] == 0x4E && imageData[offset + 3] == 0x47);
		}
		public static bool isPNG(sbyte[] imageData, int offset)
		{
			// 0x89 lies outside the sbyte range, so it is cast with unchecked to compare against
			// the signed byte.
			return imageData != null && imageData.Length > offset + 3 &&
				(imageData[offset] == unchecked((sbyte)0x89) && imageData[offset + 1] == 0x50 && imageData[offset + 2] == 0x4E && imageData[offset + 3] == 0x47);
		}

		public static Size getHorizontalTabSize()
		{

			// While the image cannot be created, the field stays null, so each call tries again
			// and returns 0x0 until one attempt succeeds.
			if(_horizontalTabPixmap==null) {
				_horizontalTabPixmap = ClientHelper.Instance.CreateImage(PocketResources.SVGResources.DIARY_UPCOMING_TAB, "white", false);
			}
			if(_horizontalTabPixmap!=null) {
				return new Size(_horizontalTabPixmap.Width, _horizontalTabPixmap.Height + Widgets.HORIZONTAL_TAB_VERTICAL_MARGIN);
			}
			return new Size(0, 0);
		}

		/// <summary>
		/// Clears every cached image in this class and asks the three three-liner content classes
		/// to clear theirs, so the next getter calls rebuild them with the current fonts, scale
		/// factor and display mode.
		/// </summary>
		public static void ResetStaticImages()
		{
			_isFavorite = null;
			_notFavorite = null;
			_noPersonPixmap = null;
			_noPersonListPixmap = null;
			_horizontalTabPixmap = null;
			_noProjectListPixmap = null;
			_defaultCompanyImage = null;
			SaleThreeLinerContent.ResetStaticImages();
			PersonThreeLinerContent.ResetStaticImages();
			AppointmentThreeLinerContent.ResetStaticImages();
		}

		/// <summary>
		/// Height is 125 times the image-and-text scale factor, then multiplied by dpi/254, and the
		/// width is 16/9 of that height. For example, factor 1 at 254 dpi gives a height of 125 and
		/// a width of about 222.2.
		/// </summary>
		public static Size GetContactImageSize()
		{
			int dpi = NativeHook.getDpi();
			float size = 125 * ClientHelper.Instance.GetImageAndTextScaleFactor();
			size = size * dpi / 254;
			return new Size(size * 16 / 9, size);
		}

		/// <summary>
		/// Same height as GetContactImageSize, truncated to an int for a square person image.
		/// </summary>
		public static int GetPersonImageSize()
		{
			int dpi = NativeHook.getDpi();
			float size = 125 * ClientHelper.Instance.GetImageAndTextScaleFactor();
			return (int)(size * dpi / 254);
		}

		/// <summary>
		/// A square whose side is the height of a small line plus a medium line with one line gap
		/// between them. In large display mode it adds another medium line and gap.
		/// </summary>
		public static Size GetThreelinerLargeImageSize()
		{
			float size = 0f;
			size += Widgets.GetFont(FontType.Small).Height;
			size += Widgets.THREELINER_LINE_SPACING;
			size += Widgets.GetFont(FontType.Medium).Height;
			if(ClientHelper.Instance.IsLargeDisplayMode) {
				size += Widgets.GetFont(FontType.Medium).Height;
				size += Widgets.THREELINER_LINE_SPACING;
			}
			return new Size(size, size);
		}

		public static int GetDPIScale(int originalValue)
		{
			int dpi = NativeHook.getDpi();
			// Multiplies by dpi/254 in float and then truncates; for example, 100 at 508 dpi gives
			// 200.
			return (int)(originalValue * dpi / 254f);
		}

		/// <summary>
		/// Null gives null; anything else goes to scalePNGImage.
		/// </summary>
		public static Image scale(Image image, int resizedWidth, int resizedHeight, bool hasAlpha)
		{
			if(image!=null) {
				return scalePNGImage(image, resizedWidth, resizedHeight, hasAlpha);
			}
			return null;
		}

		/// <summary>
		/// Returns the input itself when there is nothing to scale: both targets are -1, the image
		/// is empty, a derived side rounds below 1, or the target equals the current size.
		/// </summary>
		public static Image Scale(Image image, int resizedWidth, int resizedHeight)
		{
			if(image!=null) {
				if(image == null || image.Width < 1 || image.Height < 1 || (resizedWidth == -1 && resizedHeight == -1)) {
					return image;
				}

				int width = image.Width;
				int height = image.Height;

				// The missing side is derived with integer math, so it truncates. For example,
				// 300x200 with a target height of 100 gives a width of 100*300/200 = 150.
				if(resizedWidth == -1) {
					resizedWidth = resizedHeight * width / height;
				} else if(resizedHeight == -1) {
					resizedHeight = resizedWidth * height / width;
				}
				if(resizedWidth < 1 || resizedHeight < 1) {
					return image;
				}
				if(resizedWidth == image.Width && resizedHeight == image.Height) {
					return image;
				}
				return NativeHelper.ImageHelper.ScaleImage(image, resizedWidth, resizedHeight);
			}
			return null;
		}
		/// <summary>
		/// Applies the same rules as Scale, including returning the original image for no-op or
		/// degenerate sizes.
		/// </summary>
		public static Image scalePNGImage(Image image, int resizedWidth, int resizedHeight, bool hasAlpha)
		{

			if(image == null || image.Width < 1 || image.Height < 1 || (resizedWidth == -1 && resizedHeight == -1)) {
				return image;
			}

			int width = image.Width;
			int height = image.Height;

			if(resizedWidth == -1) {
				resizedWidth = resizedHeight * width / height;
			} else if(resizedHeight == -1) {
				resizedHeight = resizedWidth * height / width;
			}
			if(resizedWidth < 1 || resizedHeight < 1) {
				return image;
			}
			if(resizedWidth == image.Width && resizedHeight == image.Height) {
				return image;
			}
			return NativeHelper.ImageHelper.ScaleImage(image, resizedWidth, resizedHeight);
		}
		/// <summary>
		/// Differs from Scale: a derived side below 1 gives null instead of the original, an equal
		/// size still calls the native scaler, and any exception from that scaler also gives null.
		/// </summary>
		public static Image scaleImage(Image image, int resizedWidth, int resizedHeight)
		{
			if(image == null || image.Width < 1 || image.Height < 1 || (resizedWidth == -1 && resizedHeight == -1)) {
				return image;
			}

			int width = image.Width;
			int height = image.Height;

			if(resizedWidth == -1) {
				resizedWidth = resizedHeight * width / height;
			} else if(resizedHeight == -1) {
				resizedHeight = resizedWidth * height / width;
			}
			if(resizedWidth < 1 || resizedHeight < 1) {
				return null;
			}
			try {
				return NativeHelper.ImageHelper.ScaleImage(image, resizedWidth, resizedHeight);
			} catch(Exception) {
			}
			return null;
		}

		/// <summary>
		/// Built once at the three-liner large size, in the same way as GetDefaultContactListImage.
		/// </summary>
		public static Image getDefaultProjectListImage()
		{
			if(_noProjectListPixmap==null) {
				var imageSize = GetThreelinerLargeImageSize();
				_noProjectListPixmap = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_PROJECT.Name, (int)imageSize.Width, (int)imageSize.Height, false);
			}
			return _noProjectListPixmap;
		}

		//Converts country name to SVG country flag name
		private static Dictionary<string, string> _svgMapping = new Dictionary<string, string> {
			{"united-states", "united-states-of-america" },{"falkland-islands-(malvinas)", "falkland-islands"}, {"cocos-(keeling)-islands", "cocos-island"},{"congo-democratic-republic-of", "democratic-republic-of-congo"},
			{"congo-peoples-republic-of", "republic-of-the-congo"}, {"cote-divoire", "ivory-coast"}, {"korea-democratic-peoples-republic-of", "north-korea"},
			{"korea-south", "south-korea"}, {"lao-peoples-democratic-republic", "laos"}, {"palestine-state-of", "palestine"},
			{"virgin-islands-(gb)", "british-virgin-islands"}, {"st-kitts-and-nevis", "saint-kitts-and-nevis"}, {"poland", "republic-of-poland"},
			{"bonaire-sint-eustatius-and-saba", "bonaire"}, {"bosnia-and-herzegowina", "bosnia-and-herzegovina"}, {"brunei-darussalam", "brunei"},
			{"bouvet-island", "norway"}, {"curaçao", "curacao"}, {"el-salvador", "salvador"}, {"macau", "macao"}, {"macedonia-the-former-yugoslav-republic-of", "republic-of-macedonia"},
			{"marshall-islands", "marshall-island"}, {"micronesia-federated-states-of", "micronesia"}, {"moldova-republic-of", "moldova"},
			{"northern-mariana-islands", "northern-marianas-islands"}, {"pitcairn", "pitcairn-islands"}, {"saint-barthélemy", "st-barts"},
			{"turks-and-caicos-islands", "turks-and-caicos"}, {"vatican-city-(holy-see)", "vatican-city"}, {"virgin-islands-(usa)", "virgin-islands"}, {"åland", "aland-islands"},
			{"uzbekistan", "uzbekistn" }, {"svalbard-and-jan-mayen-islands", "norway"},
			{ "saint-martin", "sint-maarten"}, { "new-caledonia", "france" }, { "reunion", "france"}, { "french-guiana", "france" }, { "french-southern-territories", "france" },
			{ "guadeloupe", "france" }, { "heard-and-mc-donald-islands", "australia" }, { "mayotte", "france" } , { "south-georgia-and-the-south-sandwich-islands", "falkland-islands"},
			{ "st-pierre-and-miquelon", "france"}, { "united-states-minor-outlying-islands", "united-states-of-america"}, { "wallis-and-futuna-islands", "france"},
			{ "antarctica", "unknown"}, { "netherlands-antilles", "unknown"}, { "st-helena", "unknown"}
		};
		/// <summary>
		/// Normalises a display name into a flag file name: lower-case invariant, spaces become
		/// hyphens, and commas, apostrophes and periods are removed. The result is then checked
		/// against _svgMapping. For example, "Korea, South" becomes "korea-south", which maps to
		/// "south-korea". Names without a mapping pass through normalised, and null stays null
		/// because of the null-conditional chain.
		/// </summary>
		private static string GetSVGFlagName(string input)
		{
			var returnValue = input?.ToLowerInvariant()?.Replace(" ", "-").Replace(",", "").Replace("'", "").Replace(".", "");
			if(!string.IsNullOrEmpty(returnValue) && _svgMapping.ContainsKey(returnValue)) {
				returnValue = _svgMapping[returnValue];
			}
			return returnValue;
		}

		/// <summary>
		/// A countryId of 0 gives null before any lookup. Otherwise the normalised flag is loaded
		/// from the Eight/Flags folder with size as its height argument. A missing file is logged
		/// and gives null.
		/// </summary>
		public static Image GetCountryFlag(int countryId, string englishName, int size)
		{
			if(countryId == 0) {
				return null;
			}
			float imageAndTextSizeFactor = ClientHelper.Instance.GetImageAndTextScaleFactor();
			string svgFlagName = GetSVGFlagName(englishName);
			var svg = NativeHook.CreateSVGImage("Eight/Flags/" + svgFlagName, -1, size, null, 1, false);
			if(svg != null) {
				return svg.GetImage();
			} else {
				WeldeVel.Utils.PocketLogger.LogWarning("Missing SVG flag for country: " + svgFlagName);
				return null;
			}
		}

		/// <summary>
		/// An id of 0 gives null. Otherwise the image is read from whichever store matches
		/// ClientHelper.UsesOfflineCache.
		/// </summary>
		public static Image GetCachedProjectImage(int projectId)
		{
			Image projectImage = null;
			if(projectId != 0) {
				if(ClientHelper.UsesOfflineCache) {
					projectImage = SQLiteCache.Instance.BlobProvider.GetImage(projectId, BlobOwnerType.ProjectImage);
				} else {
					projectImage = ImageCache.getInstance().GetImage(ImageCache.PROJECT_IMAGE, projectId);
				}
			}
			return projectImage;
		}

		public static Image GetCachedContactImage(int contactId)
		{
			Image contactImage = null;
			if(contactId != 0) {
				if(ClientHelper.UsesOfflineCache) {
					contactImage = SQLiteCache.Instance.BlobProvider.GetImage(contactId, BlobOwnerType.ContactImage);
				} else {
					contactImage = ImageCache.getInstance().GetImage(ImageCache.CONTACT_IMAGE, contactId);
				}
			}
			return contactImage;
		}

		/// <summary>
		/// Prefers the full thumbnail and falls back to the list thumbnail in the same store.
		/// </summary>
		public static Image GetCachedPersonImage(int personId)
		{
			Image personImage = null;
			if(personId != 0) {
				if(ClientHelper.UsesOfflineCache) {
					personImage = SQLiteCache.Instance.BlobProvider.GetImage(personId, BlobOwnerType.PersonThumbnail);
					if(personImage == null) {
						personImage = SQLiteCache.Instance.BlobProvider.GetImage(personId, BlobOwnerType.PersonListThumbnail);
					}
				} else {
					personImage = ImageCache.getInstance().GetImage(ImageCache.PERSON_THUMBNAIL, personId);
					if(personImage == null) {
						personImage = ImageCache.getInstance().GetImage(ImageCache.PERSON_LIST_THUMBNAIL, personId);
					}
				}
			}
			return personImage;
		}

		/// <summary>
		/// Get a person's resized image or null if no image has been saved.
		/// </summary>
		/// <returns>The person image.</returns>
		/// <param name="personId">Person identifier.</param>
		public static Image GetPersonImage(int personId, out bool usedDefaultImage)
		{
			Image personImage = GetCachedPersonImage(personId);
			if(personImage == null) {
				var person = SQLiteCache.Instance.PersonProvider.GetPerson(personId);
				personImage = CreatePersonInitialsImage(person?.Firstname, person?.Lastname);
				usedDefaultImage = true;
			} else {
				usedDefaultImage = false;
			}
			return personImage;
		}


		/// <summary>
		/// Reads only the list thumbnail and has no check for id 0. Initials come from the names
		/// passed in, not from the person store.
		/// </summary>
		public static Image GetPersonListImage(int personId, string firstname, string lastname, out bool hasCachedImage)
		{
			Image personImage = null;
			if(ClientHelper.UsesOfflineCache) {
				personImage = SQLiteCache.Instance.BlobProvider.GetImage(personId, BlobOwnerType.PersonListThumbnail);
			} else {
				personImage = ImageCache.getInstance().GetImage(ImageCache.PERSON_LIST_THUMBNAIL, personId);
			}
			if(personImage == null) {
				hasCachedImage = false;
				personImage = CreatePersonInitialsImage(firstname, lastname);
			} else {
				hasCachedImage = true;
			}
			return personImage;
		}

		/// <summary>
		/// Uses the first character of each non-empty name; for example, "anna" and "berg" give
		/// "ab", which the other overload uppercases to "AB".
		/// </summary>
		public static Image CreatePersonInitialsImage(string firstname, string lastname)
		{
			string initials = "";
			if(!String.IsNullOrEmpty(firstname)) {
				initials += firstname[0].ToString();
			}
			if(!String.IsNullOrEmpty(lastname)) {
				initials += lastname[0].ToString();
			}
			return CreatePersonInitialsImage(initials);
		}

		/// <summary>
		/// Falls back to the cached LIST_PERSON image when the resource icon cannot be created, and
		/// returns null only if both fail.
		/// </summary>
		public static Image getResourceListImage()
		{
			Image personImage = ClientHelper.Instance.CreateImage(PocketResources.SVGResources.LIST_RESOURCE);
			if(personImage == null) {
				if(_noPersonListPixmap==null) {
					_noPersonListPixmap = ClientHelper.Instance.CreateImage(PocketResources.SVGResources.LIST_PERSON);
				}
				personImage = _noPersonListPixmap;
			}
			if(personImage!=null) {
				return personImage;
			}
			return null;
		}

		public static SOImage getSOImage(Image image)
		{
			// image must not be null because its Rotation is read here. Image and Rotation are set
			// before setJPEGthumb, which reads both to build the preview.
			SOImage soImage = new SOImage() {
				Image = image,
				Rotation = image.Rotation,
			};
			setJPEGthumb(soImage);
			soImage.Date = DateHelper.getInstance().getDateAndYear(DateTime.Now.Date);
			return soImage;
		}

		public static SOImage getSOImage(byte[] imageData)
		{
			return ImageHelper.getSOImage(NativeHelper.ImageHelper.CreateImage(imageData));
		}

		/// <summary>
		/// Reports failure through message boxes instead of throwing: one warning when projectId is
		/// 0 and one error, with the exception text, for any exception from the model.
		/// </summary>
		public static void saveProjectImage(SOImage image, ProjectModel model, int projectId)
		{
			try {
				if(projectId != 0) {
					model.saveProjectImage(image, projectId);
				} else {
					ClientHelper.Instance.showMessageBox(null, Properties.WARNING, ResourceStrings.SR_ERROR_OCCURRED, 3);
				}
			} catch(Exception e) {
				ClientHelper.Instance.showMessageBox(null, Properties.ERROR, ResourceStrings.SR_ERROR_OCCURRED + "\n" + e.Message, 3);
			}
		}

		/// <summary>
		/// Unlike saveProjectImage, a contactId of 0 throws, so the caller must handle the error.
		/// The contact size passed to the model comes from GetContactImageSize.
		/// </summary>
		public static void SaveContactImage(SOImage image, ContactModel contactModel, int contactId)
		{
			if(contactId != 0) {
				Size size = ImageHelper.GetContactImageSize();
				contactModel.SetContactImage(contactId, size, image);
			} else {
				throw new Exception(ResourceStrings.SR_ERROR_OCCURRED);
			}
		}

		public static void savePersonImage(SOImage image, PersonModel personModel, int personId)
		{
			if(personId != 0) {
				personModel.setPersonImage(personId, null, image);
			} else {
				throw new Exception(ResourceStrings.SR_ERROR_OCCURRED);
			}
		}

		/// <summary>
		/// Reads pixel dimensions from the header without decoding the image. Null or empty input
		/// gives null; a header it cannot parse gives 0x0.
		/// </summary>
		public static Size getPictureSize(byte[] image)
		{

			if(image != null && image.Length != 0) {
				Size dimension;
				if(isJPEG(image, 0)) {
					// Bytes 4 and 5 hold the big-endian length of the segment after the FF D8
					// start marker, so adding that length to 4 skips the segment.
					int offset = 4;
					int sectionLength = (((image[offset] & 0xFF) * 256) + (image[offset + 1] & 0xFF));
					offset = offset + sectionLength;
					int frameOffset = image.Length;

					// Searches for the FF C0 start-of-frame marker; if none is found, frameOffset
					// stays at the array length and the size becomes 0x0.
					for(int i = offset; i < (image.Length - 1); i++) {
						if(((image[i] & 0xFF) == 0xFF) && ((image[i + 1] & 0xFF) == 0xC0)) {
							frameOffset = i + 2;
							break;
						}
					}
					offset = frameOffset;

					if(offset >= image.Length || image.Length <= offset + 6) {
						dimension = new Size(0, 0);
					} else {
						// The frame length and precision fields come first, so the height is
						// big-endian at +3/+4 and the width at +5/+6.
						int height = ((image[offset + 3] & 0xFF) * 256) + (image[offset + 4] & 0xFF);
						int width = ((image[offset + 5] & 0xFF) * 256) + (image[offset + 6] & 0xFF);
						dimension = new Size(width, height);
					}
				} else if(ImageHelper.isPNG(image, 0)) {
					// The PNG IHDR width and height are big-endian 32-bit values at bytes 16 to 19
					// and 20 to 23.
					int width = (image[16] << 24) + (image[17] << 16) + (image[18] << 8) + (image[19]);
					int height = (image[20] << 24);
					height += (image[21] << 16);
					height += (image[22] << 8);
					height += (image[23]);
					dimension = new Size(width, height);
				} else {
					// Any other data longer than 12 bytes is read as two 4-byte values, width then
					// height, through NetworkProtocol.decode.
					if(image.Length > 12) {
						int width = (int)NetworkProtocol.decode(image, 0, 4, false);
						int height = (int)NetworkProtocol.decode(image, 4, 4, false);

						dimension = new Size(width, height);
					} else {
						dimension = new Size(0, 0);
					}
				}
				return dimension;
			} else {
				return null;
			}
		}

		/// <summary>
		/// Empty or null initials give the generic LIST_PERSON icon. Otherwise it draws a square of
		/// the three-liner large size, filled with a color chosen by the first letter, with the
		/// uppercased initials in white at 3/8 of the width. The canvas is encoded to PNG and
		/// decoded again into a platform Image.
		/// </summary>
		public static Image CreatePersonInitialsImage(string initials)
		{
			if(String.IsNullOrEmpty(initials)) {
				return ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_PERSON);
			}
			var platform = NativeHook.GetNGraphicsPlatform();
			var imageSize = GetThreelinerLargeImageSize();
			var size = new NGraphics.Size((int)imageSize.Width, (int)imageSize.Height);
			NGraphics.IImageCanvas imageCanvas = platform.CreateImageCanvas(size, 1, true);
			var initialString = initials?.ToUpper() ?? "";
			var backgroundColor = GetColorForInitials(initialString);
			var font = new NGraphics.Font(null, imageCanvas.Size.Width / 8 * 3);
			imageCanvas.FillRectangle(new NGraphics.Rect(imageCanvas.Size), backgroundColor);
			if(!String.IsNullOrEmpty(initialString)) {
				NGraphics.TextMetrics textmetrics = imageCanvas.MeasureText(initialString, font);
				// Centers the text horizontally at half the width, and places the baseline at
				// (height + ascent)/2 so the letters sit vertically centered.
				NGraphics.Rect rect = new NGraphics.Rect(size.Width / 2, (imageCanvas.Size.Height + textmetrics.Ascent) / 2, double.MaxValue, double.MaxValue);
				imageCanvas.DrawText(initialString, rect, font, NGraphics.TextAlignment.Center, NGraphics.Colors.White);
			}
			MemoryStream stream = new MemoryStream();
			imageCanvas.GetImage().SaveAsPng(stream);
			byte[] bytes = stream.ToByteArray();
			return NativeHelper.ImageHelper.CreateImage(bytes, 0, bytes.Length);
		}

		/// <summary>
		/// Only uppercase A to Z have colors, so digits, accented letters and other characters get
		/// the gray default.
		/// </summary>
		private static NGraphics.Color GetColorForInitials(string initials)
		{
			var colorDictionary = new Dictionary<char, string> {
				{'A', "#1ABC9C"},{'B', "#2ECC71"},{'C', "#3498DB"},
				{'D', "#9B59B6"},{'E', "#E67E22"},{'F', "#1D816D"},
				{'G', "#249453"},{'H', "#1E6797"},{'I', "#8E44AD"},
				{'J', "#C97614"},{'K', "#3D3D3D"},{'L', "#4C6F19"},
				{'M', "#BE53BA"},{'N', "#E74C3C"},{'O', "#95A5A6"},
				{'P', "#1E6797"},{'Q', "#F39C12"},{'R', "#D35400"},
				{'S', "#C0392B"},{'T', "#7F8C8D"},{'U', "#2ECC71"},
				{'V', "#44A19B"},{'W', "#A17644"},{'X', "#5644A1"},
				{'Y', "#F1C40F"},{'Z', "#3498DB"}
			};
			string result = "#CCCCCC"; //Default color gray...
			// TryGetValue sets result to null when the key is missing, so the gray default has to
			// be assigned again here.
			if(String.IsNullOrEmpty(initials) || !colorDictionary.TryGetValue(initials[0], out result)) {
				result = "#CCCCCC";
			}
			return new NGraphics.Color(result);
		}
	}
}
