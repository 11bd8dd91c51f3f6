// Stand-in for Android.Graphics and Android.Graphics.Drawables of Mono.Android. A Canvas does not
// rasterize: it records what is drawn on it (Canvas.Operations, in device coordinates, after
// translation and clipping), so a launcher can print the screen. A Bitmap keeps its size and an
// ARGB pixel array; Compress writes it as a PNG, and decoding hands a PNG or JPEG on to
// System.Drawing (Mono's libgdiplus) for its pixels. Text is measured with fixed proportions of the text
// size. Called members only.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Android.Graphics
{
    /// <summary>
    /// Supplies the drawing types that views and a launcher use. Paint, Path and Matrix keep only
    /// what the Canvas recorder and the size checks read. Bitmap keeps a lazily made ARGB array
    /// with copy, rotate and scale helpers, and BitmapFactory gets the size from the PNG or JPEG
    /// header before decoding. Canvas keeps a translation and a clip on a save stack; each draw
    /// call clips its bounds and appends an Operation. Drawables draw by calling the matching
    /// Canvas methods with their Bounds.
    /// </summary>
    public struct Color
    {
        public byte A, R, G, B;

        public Color(int r, int g, int b) : this(r, g, b, 255) { }
        public Color(int r, int g, int b, int a) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }
        public Color(int argb) { A = (byte)(argb >> 24); R = (byte)(argb >> 16); G = (byte)(argb >> 8); B = (byte)argb; }

        public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;
        public static implicit operator int(Color c) => c.ToArgb();

        public static Color Argb(int a, int r, int g, int b) => new Color(r, g, b, a);
        public static int GetAlphaComponent(int color) => (color >> 24) & 0xff;

        public static Color Transparent => new Color(0);
        public static Color Black => new Color(0, 0, 0);
        public static Color White => new Color(255, 255, 255);
        public static Color Red => new Color(255, 0, 0);
        public static Color Blue => new Color(0, 0, 255);
        public static Color Gray => new Color(128, 128, 128);
        public static Color DarkGray => new Color(169, 169, 169);
        public static Color LightGray => new Color(211, 211, 211);
        public static Color LightBlue => new Color(173, 216, 230);
        public static Color Orange => new Color(255, 165, 0);
        public static Color Purple => new Color(128, 0, 128);
        public static Color HotPink => new Color(255, 105, 180);

        public override string ToString() => "#" + ToArgb().ToString("X8");
    }

    public class Rect : Java.Lang.Object
    {
        public int Left, Top, Right, Bottom;
        public Rect() { }
        public Rect(int left, int top, int right, int bottom) { Set(left, top, right, bottom); }
        public void Set(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Width() => Right - Left;
        public int Height() => Bottom - Top;
        public int CenterX() => (Left + Right) / 2;
        public int CenterY() => (Top + Bottom) / 2;
        public bool Contains(int x, int y) => x >= Left && x < Right && y >= Top && y < Bottom;
        public override string ToString() => "Rect(" + Left + ", " + Top + " - " + Right + ", " + Bottom + ")";
    }

    public class RectF : Java.Lang.Object
    {
        public float Left, Top, Right, Bottom;
        public RectF() { }
        public RectF(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Width() => Right - Left;
        public float Height() => Bottom - Top;
    }

    public class Point : Java.Lang.Object
    {
        public int X, Y;
        public Point() { }
        public Point(int x, int y) { X = x; Y = y; }
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
    }

    public class Typeface : Java.Lang.Object
    {
        Typeface(string family, TypefaceStyle style) { Family = family; Style = style; }
        public string Family { get; }
        public TypefaceStyle Style { get; }
        public bool IsBold => (Style & TypefaceStyle.Bold) != 0;

        public static Typeface Default { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);
        public static Typeface DefaultBold { get; } = new Typeface("sans-serif", TypefaceStyle.Bold);
        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName ?? "sans-serif", style);
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface(family?.Family ?? "sans-serif", style);
        public static Typeface CreateFromAsset(Content.Res.AssetManager mgr, string path)
        {
            mgr.Open(path).Dispose();
            return new Typeface(path, TypefaceStyle.Normal);
        }
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
        FilterBitmap = 2,
        Dither = 4,
        UnderlineText = 8,
        StrikeThruText = 16,
    }

    public class PathEffect : Java.Lang.Object { }

    public class DashPathEffect : PathEffect
    {
        /// <summary>
        /// The phase is dropped.
        /// </summary>
        public DashPathEffect(float[] intervals, float phase) { Intervals = intervals; }
        public float[] Intervals { get; }
    }

    public class Shader : Java.Lang.Object
    {
        public Matrix LocalMatrix { get; private set; }
        public void SetLocalMatrix(Matrix localM) => LocalMatrix = localM;
        public enum TileMode { Clamp, Repeat, Mirror }
    }

    public class LinearGradient : Shader
    {
        /// <summary>
        /// Only the two colors are kept; the coordinates and the tile mode are dropped.
        /// </summary>
        public LinearGradient(float x0, float y0, float x1, float y1, int color0, int color1, TileMode tile) { Color0 = color0; Color1 = color1; }
        public int Color0 { get; }
        public int Color1 { get; }
    }

    public class BitmapShader : Shader
    {
        public BitmapShader(Bitmap bitmap, TileMode tileX, TileMode tileY) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
    }

    public static class PorterDuff
    {
        public enum Mode { Clear, Src, SrcIn, SrcOver, Multiply, Screen }
    }

    public class ColorFilter : Java.Lang.Object { }

    public class PorterDuffColorFilter : ColorFilter
    {
        /// <summary>
        /// The mode is dropped.
        /// </summary>
        public PorterDuffColorFilter(int color, PorterDuff.Mode mode) { Color = color; }
        public int Color { get; }
    }

    public class Paint : Java.Lang.Object
    {
        /// <summary>Glyph advance and ascent/descent as parts of the text size.</summary>
        const float AdvanceOfSize = 0.55f, AscentOfSize = 0.93f, DescentOfSize = 0.24f;

        public Paint() { }
        /// <summary>
        /// Only AntiAlias and FilterBitmap are taken from flags; the Dither, UnderlineText and
        /// StrikeThruText bits have no effect here.
        /// </summary>
        public Paint(PaintFlags flags) { AntiAlias = (flags & PaintFlags.AntiAlias) != 0; FilterBitmap = (flags & PaintFlags.FilterBitmap) != 0; }
        /// <summary>
        /// ColorFilter, Dither and the shadow radius are not copied, unlike Android's copy
        /// constructor, which copies every setting.
        /// </summary>
        public Paint(Paint other)
        {
            Color = other.Color; StrokeWidth = other.StrokeWidth; TextSize = other.TextSize; Typeface = other.Typeface;
            AntiAlias = other.AntiAlias; FilterBitmap = other.FilterBitmap; LetterSpacing = other.LetterSpacing;
            _style = other._style; StrokeCap = other.StrokeCap; Shader = other.Shader; PathEffect = other.PathEffect;
        }

        public Color Color { get; set; } = Color.Black;
        public int Alpha { get => Color.A; set { var c = Color; c.A = (byte)value; Color = c; } }
        public float StrokeWidth { get; set; }
        public float TextSize { get; set; } = 12;
        public Typeface Typeface { get; set; }
        public bool AntiAlias { get; set; }
        public bool FilterBitmap { get; set; }
        public bool Dither { get; set; }
        public float ShadowRadius { get; private set; }
        public float LetterSpacing { get; set; }
        public Cap StrokeCap { get; set; } = Cap.Butt;
        public Shader Shader { get; private set; }
        public PathEffect PathEffect { get; private set; }
        public ColorFilter ColorFilter { get; private set; }
        Style _style = Style.Fill;

        public void SetStyle(Style style) => _style = style;
        public Style GetStyle() => _style;
        public Typeface SetTypeface(Typeface typeface) => Typeface = typeface;
        public Shader SetShader(Shader shader) => Shader = shader;
        public PathEffect SetPathEffect(PathEffect effect) => PathEffect = effect;
        public ColorFilter SetColorFilter(ColorFilter filter) => ColorFilter = filter;
        public void SetARGB(int a, int r, int g, int b) => Color = new Color(r, g, b, a);
        /// <summary>
        /// Only the radius is kept; the offsets and the shadow color are dropped.
        /// </summary>
        public void SetShadowLayer(float radius, float dx, float dy, Color shadowColor) => ShadowRadius = radius;

        float CharAdvance => TextSize * (AdvanceOfSize + LetterSpacing) * (Typeface?.IsBold == true ? 1.1f : 1f);

        public float MeasureText(string text) => string.IsNullOrEmpty(text) ? 0 : text.Length * CharAdvance;
        public float MeasureText(string text, int start, int end) => MeasureText(text.Substring(start, end - start));

        public void GetTextBounds(string text, int start, int end, Rect bounds)
        {
            var width = (int)Math.Ceiling(MeasureText(text, start, end));
            bounds.Set(0, -(int)Math.Ceiling(TextSize * AscentOfSize), width, (int)Math.Ceiling(TextSize * DescentOfSize));
        }

        /// <summary>How many characters fit in maxWidth; measuredWidth[0] gets their width.</summary>
        public int BreakText(string text, int start, int end, bool measureForwards, float maxWidth, float[] measuredWidth) =>
            BreakText(text.Substring(start, end - start), measureForwards, maxWidth, measuredWidth);

        /// <summary>
        /// measureForwards is ignored, since every character has the same advance and the count
        /// comes out the same from either end.
        /// </summary>
        public int BreakText(string text, bool measureForwards, float maxWidth, float[] measuredWidth)
        {
            int count = CharAdvance <= 0 ? text.Length : Math.Min(text.Length, (int)(maxWidth / CharAdvance));
            if (measuredWidth != null && measuredWidth.Length > 0)
                measuredWidth[0] = count * CharAdvance;
            return count;
        }

        public FontMetrics GetFontMetrics() => new FontMetrics
        {
            Ascent = -TextSize * AscentOfSize,
            Descent = TextSize * DescentOfSize,
            Top = -TextSize * 1.06f,
            Bottom = TextSize * 0.27f,
            Leading = 0,
        };

        public float FontSpacing => TextSize * (AscentOfSize + DescentOfSize);

        public class FontMetrics : Java.Lang.Object
        {
            public float Ascent, Descent, Top, Bottom, Leading;
        }

        public sealed class Style : Java.Lang.Object
        {
            Style(string name) { Name = name; }
            public string Name { get; }
            public static readonly Style Fill = new Style("FILL");
            public static readonly Style Stroke = new Style("STROKE");
            public static readonly Style FillAndStroke = new Style("FILL_AND_STROKE");
            public override string ToString() => Name;
        }

        public sealed class Cap : Java.Lang.Object
        {
            Cap(string name) { Name = name; }
            public string Name { get; }
            public static readonly Cap Butt = new Cap("BUTT");
            public static readonly Cap Round = new Cap("ROUND");
            public static readonly Cap Square = new Cap("SQUARE");
        }

        public enum Align { Left, Center, Right }
    }

    public class Path : Java.Lang.Object
    {
        public enum Direction { Cw, Ccw }

        /// <summary>
        /// Each part is only a bounding box, so curves, arc angles and corner radii are lost;
        /// Bounds and ClipPath see only the boxes.
        /// </summary>
        readonly List<RectF> _parts = new List<RectF>();

        /// <summary>The bounds of what the path holds.</summary>
        public RectF Bounds => _parts.Count == 0 ? new RectF() :
            new RectF(_parts.Min(p => p.Left), _parts.Min(p => p.Top), _parts.Max(p => p.Right), _parts.Max(p => p.Bottom));

        public bool IsEmpty => _parts.Count == 0;

        public void Reset() => _parts.Clear();
        public void AddCircle(float x, float y, float radius, Direction dir) => _parts.Add(new RectF(x - radius, y - radius, x + radius, y + radius));
        public void AddRect(float left, float top, float right, float bottom, Direction dir) => _parts.Add(new RectF(left, top, right, bottom));
        public void AddRect(RectF rect, Direction dir) => _parts.Add(rect);
        public void AddRoundRect(RectF rect, float rx, float ry, Direction dir) => _parts.Add(rect);
        public void AddArc(RectF oval, float startAngle, float sweepAngle) => _parts.Add(oval);
        public void ArcTo(float left, float top, float right, float bottom, float startAngle, float sweepAngle, bool forceMoveTo) => _parts.Add(new RectF(left, top, right, bottom));
        public void MoveTo(float x, float y) => _parts.Add(new RectF(x, y, x, y));
        public void LineTo(float x, float y) => _parts.Add(new RectF(x, y, x, y));
        public void Close() { }
    }

    public class Matrix : Java.Lang.Object
    {
        public float Rotation { get; private set; }
        public float TranslateX { get; private set; }
        public float TranslateY { get; private set; }
        public float ScaleX { get; private set; } = 1;
        public float ScaleY { get; private set; } = 1;
        /// <summary>
        /// Sets only the angle; the pivot is ignored and scale and translation stay, where
        /// Android's setRotate replaces the whole matrix.
        /// </summary>
        public void SetRotate(float degrees, float px, float py) => Rotation = degrees;
        /// <summary>
        /// Android's setScale also clears rotation and translation; here they stay.
        /// </summary>
        public void SetScale(float sx, float sy) { ScaleX = sx; ScaleY = sy; }
        /// <summary>
        /// The translation is not scaled here, unlike Android's postScale.
        /// </summary>
        public bool PostScale(float sx, float sy) { ScaleX *= sx; ScaleY *= sy; return true; }
        public bool PostTranslate(float dx, float dy) { TranslateX += dx; TranslateY += dy; return true; }
        public void Reset() { Rotation = 0; ScaleX = ScaleY = 1; TranslateX = TranslateY = 0; }

        /// <summary>Copies another matrix; null resets this one.</summary>
        public void Set(Matrix src)
        {
            Reset();
            if (src != null)
            {
                Rotation = src.Rotation; ScaleX = src.ScaleX; ScaleY = src.ScaleY; TranslateX = src.TranslateX; TranslateY = src.TranslateY;
            }
        }
    }

    public class Bitmap : Java.Lang.Object
    {
        int[] _pixels;

        Bitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
                throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            Width = width;
            Height = height;
            BitmapConfig = config;
        }

        public int Width { get; }
        public int Height { get; }
        public Config BitmapConfig { get; }
        public bool IsRecycled { get; private set; }
        public int ByteCount => Width * Height * 4;
        /// <summary>
        /// Always true, and ByteCount counts four bytes a pixel for every Config, where an RGB_565
        /// bitmap in Android has no alpha and two bytes a pixel.
        /// </summary>
        public bool HasAlpha => true;

        int[] Pixels => _pixels ?? (_pixels = new int[Width * Height]);

        /// <summary>
        /// Later pixel reads and writes work on a new blank array here, where Android throws for a
        /// recycled bitmap.
        /// </summary>
        public void Recycle() { IsRecycled = true; _pixels = null; }

        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height, config);

        public static Bitmap CreateBitmap(int[] colors, int width, int height, Config config)
        {
            var b = new Bitmap(width, height, config);
            // A short colors array fills only the leading pixels and leaves the rest 0, where
            // Android throws.
            Array.Copy(colors, b.Pixels, Math.Min(colors.Length, width * height));
            return b;
        }

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height) => CreateBitmap(source, x, y, width, height, null, false);

        /// <summary>Copies a region; a rotation of a quarter or three quarters swaps the sides.</summary>
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var region = new Bitmap(width, height, source.BitmapConfig);
            for (int row = 0; row < height; row++)
                Array.Copy(source.Pixels, (y + row) * source.Width + x, region.Pixels, row * width, width);
            // Only the rotation, rounded to quarter turns, is used; the scale and translation of m
            // and the filter flag are ignored. Example: 270 degrees gives 3 turns, and -90 gives
            // ((-1 % 4) + 4) % 4 = 3 as well.
            var turns = m == null ? 0 : (((int)Math.Round(m.Rotation / 90f)) % 4 + 4) % 4;
            if (turns % 2 == 0)
                return region;
            var rotated = new Bitmap(height, width, source.BitmapConfig);
            for (int row = 0; row < height; row++)
                for (int col = 0; col < width; col++)
                {
                    int nx = turns == 1 ? height - 1 - row : row, ny = turns == 1 ? col : width - 1 - col;
                    rotated.Pixels[ny * height + nx] = region.Pixels[row * width + col];
                }
            return rotated;
        }

        /// <summary>Nearest-neighbour scaling.</summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            var b = new Bitmap(dstWidth, dstHeight, src.BitmapConfig);
            for (int y = 0; y < dstHeight; y++)
                for (int x = 0; x < dstWidth; x++)
                    b.Pixels[y * dstWidth + x] = src.Pixels[(y * src.Height / dstHeight) * src.Width + x * src.Width / dstWidth];
            return b;
        }

        public int GetPixel(int x, int y) => Pixels[y * Width + x];
        public void SetPixel(int x, int y, int color) => Pixels[y * Width + x] = color;

        public void GetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
        {
            for (int row = 0; row < height; row++)
                Array.Copy(Pixels, (y + row) * Width + x, pixels, offset + row * stride, width);
        }

        public void SetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
        {
            for (int row = 0; row < height; row++)
                Array.Copy(pixels, offset + row * stride, Pixels, (y + row) * Width + x, width);
        }

        public void EraseColor(int color)
        {
            for (int i = 0; i < Pixels.Length; i++)
                Pixels[i] = color;
        }

        /// <summary>Writes the bitmap as a PNG whatever the format asked for.</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            Png.Write(stream, Width, Height, Pixels);
            return true;
        }

        public sealed class Config : Java.Lang.Object
        {
            Config(string name) { Name = name; }
            public string Name { get; }
            public static readonly Config Argb8888 = new Config("ARGB_8888");
            public static readonly Config Rgb565 = new Config("RGB_565");
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat(string name) { Name = name; }
            public string Name { get; }
            public static readonly CompressFormat Png = new CompressFormat("PNG");
            public static readonly CompressFormat Jpeg = new CompressFormat("JPEG");
        }
    }

    /// <summary>Writes a PNG (8-bit RGBA, stored deflate) and reads the size of a PNG or JPEG.</summary>
    static class Png
    {
        static readonly uint[] CrcTable = Enumerable.Range(0, 256).Select(n =>
        {
            uint c = (uint)n;
            for (int k = 0; k < 8; k++)
                c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
            return c;
        }).ToArray();

        public static void Write(Stream stream, int width, int height, int[] argb)
        {
            var raw = new byte[height * (width * 4 + 1)];
            int o = 0;
            for (int y = 0; y < height; y++)
            {
                raw[o++] = 0;
                for (int x = 0; x < width; x++)
                {
                    int p = argb[y * width + x];
                    raw[o++] = (byte)(p >> 16); raw[o++] = (byte)(p >> 8); raw[o++] = (byte)p; raw[o++] = (byte)(p >> 24);
                }
            }
            var z = new MemoryStream();
            z.WriteByte(0x78); z.WriteByte(0x01);
            using (var deflate = new DeflateStream(z, CompressionMode.Compress, true))
                deflate.Write(raw, 0, raw.Length);
            uint a = 1, b = 0;
            foreach (var d in raw) { a = (a + d) % 65521; b = (b + a) % 65521; }
            WriteBigEndian(z, (b << 16) | a);

            stream.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            var header = new MemoryStream();
            WriteBigEndian(header, (uint)width); WriteBigEndian(header, (uint)height);
            header.Write(new byte[] { 8, 6, 0, 0, 0 }, 0, 5);
            Chunk(stream, "IHDR", header.ToArray());
            Chunk(stream, "IDAT", z.ToArray());
            Chunk(stream, "IEND", new byte[0]);
        }

        static void Chunk(Stream s, string type, byte[] data)
        {
            WriteBigEndian(s, (uint)data.Length);
            var typed = System.Text.Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            s.Write(typed, 0, typed.Length);
            uint c = 0xFFFFFFFF;
            foreach (var d in typed)
                c = CrcTable[(c ^ d) & 0xff] ^ (c >> 8);
            WriteBigEndian(s, c ^ 0xFFFFFFFF);
        }

        static void WriteBigEndian(Stream s, uint v)
        {
            s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v);
        }

        /// <summary>The width and height of a PNG or JPEG image, or null if the data is neither.</summary>
        public static (int width, int height)? ReadSize(byte[] d, int offset, int length)
        {
            int end = offset + length;
            if (length >= 24 && d[offset] == 137 && d[offset + 1] == 'P' && d[offset + 2] == 'N' && d[offset + 3] == 'G')
                return (BigEndian(d, offset + 16), BigEndian(d, offset + 20));
            if (length >= 4 && d[offset] == 0xFF && d[offset + 1] == 0xD8)
            {
                int i = offset + 2;
                while (i + 9 < end && d[i] == 0xFF)
                {
                    int marker = d[i + 1], size = (d[i + 2] << 8) | d[i + 3];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                        return ((d[i + 7] << 8) | d[i + 8], (d[i + 5] << 8) | d[i + 6]);
                    i += 2 + size;
                }
            }
            return null;
        }

        static int BigEndian(byte[] d, int i) => (d[i] << 24) | (d[i + 1] << 16) | (d[i + 2] << 8) | d[i + 3];
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public int InSampleSize { get; set; } = 1;
            public bool InJustDecodeBounds { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
            public Bitmap.Config InPreferredConfig { get; set; }
        }

        /// <summary>The image's pixels at its size divided by the sample size, or null if the data
        /// is no PNG or JPEG.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts = null)
        {
            var size = data == null ? null : Png.ReadSize(data, offset, length);
            if (size == null)
                return null;
            // Any sample size divides the size as given, where Android rounds it down to a power
            // of two; InPreferredConfig is ignored and the result is always ARGB_8888.
            int sample = Math.Max(1, opts?.InSampleSize ?? 1);
            int w = Math.Max(1, size.Value.width / sample), h = Math.Max(1, size.Value.height / sample);
            if (opts != null)
            {
                opts.OutWidth = w;
                opts.OutHeight = h;
                if (opts.InJustDecodeBounds)
                    return null;
            }
            using (var image = new System.Drawing.Bitmap(new MemoryStream(data, offset, length)))
            using (var scaled = new System.Drawing.Bitmap(image, w, h))
            {
                var bits = scaled.LockBits(new System.Drawing.Rectangle(0, 0, w, h), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                var pixels = new int[w * h];
                for (int row = 0; row < h; row++)
                    System.Runtime.InteropServices.Marshal.Copy(bits.Scan0 + row * bits.Stride, pixels, row * w, w);
                scaled.UnlockBits(bits);
                return Bitmap.CreateBitmap(pixels, w, h, Bitmap.Config.Argb8888);
            }
        }

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => DecodeByteArray(data, offset, length, null);

        public static Bitmap DecodeStream(Stream stream) => DecodeStream(stream, null, null);

        public static Bitmap DecodeStream(Stream stream, Rect outPadding, Options opts)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            var data = ms.ToArray();
            return DecodeByteArray(data, 0, data.Length, opts);
        }

        public static Bitmap DecodeFile(string pathName) => File.Exists(pathName) ? DecodeByteArray(File.ReadAllBytes(pathName), 0, (int)new FileInfo(pathName).Length) : null;
    }

    public sealed class BitmapRegionDecoder : Java.Lang.Object
    {
        readonly byte[] _data;
        readonly int _offset, _length;
        BitmapRegionDecoder(byte[] data, int offset, int length) { _data = data; _offset = offset; _length = length; }

        public static BitmapRegionDecoder NewInstance(byte[] data, int offset, int length, bool isShareable) => new BitmapRegionDecoder(data, offset, length);

        public Bitmap DecodeRegion(Rect rect, BitmapFactory.Options options)
        {
            // The whole image is decoded on every call, and options are ignored.
            var image = BitmapFactory.DecodeByteArray(_data, _offset, _length);
            if (image == null)
                return null;
            // A rect outside the image is clamped to at least one pixel at its edge, where Android
            // throws IllegalArgumentException.
            int x = Math.Max(0, Math.Min(rect.Left, image.Width - 1)), y = Math.Max(0, Math.Min(rect.Top, image.Height - 1));
            return Bitmap.CreateBitmap(image, x, y, Math.Max(1, Math.Min(rect.Width(), image.Width - x)), Math.Max(1, Math.Min(rect.Height(), image.Height - y)));
        }
    }

    public enum Format
    {
        Unknown = 0,
        Rgba8888 = 1,
        Opaque = -1,
        Transparent = -2,
        Translucent = -3,
    }

    /// <summary>Records every drawing call as an Operation in device coordinates, clipped to the
    /// current clip; what falls outside the clip is not recorded.</summary>
    public class Canvas : Java.Lang.Object
    {
        public sealed class Operation
        {
            public string Kind;
            public RectF Bounds;
            public string Text;
            public int Color;
            public Bitmap Bitmap;
            public override string ToString() =>
                Kind + " [" + (int)Bounds.Left + "," + (int)Bounds.Top + " " + (int)Bounds.Width() + "x" + (int)Bounds.Height() + "]" +
                (Text != null ? " \"" + Text + "\"" : "") + " #" + Color.ToString("X8");
        }

        struct State { public float Dx, Dy; public RectF Clip; public int Width, Height; }

        readonly Stack<State> _saved = new Stack<State>();
        State _state;

        public Canvas() : this(1 << 14, 1 << 14) { }

        public Canvas(Bitmap bitmap) : this(bitmap.Width, bitmap.Height) { Bitmap = bitmap; }

        Canvas(int width, int height)
        {
            _state.Width = width;
            _state.Height = height;
            _state.Clip = new RectF(0, 0, width, height);
        }

        public Bitmap Bitmap { get; }
        public int Width => _state.Width;
        public int Height => _state.Height;
        public List<Operation> Operations { get; } = new List<Operation>();

        /// <summary>Canvases that views are drawn on while a launcher renders a screen.</summary>
        public static Canvas ForScreen(int width, int height) => new Canvas(width, height);

        public Rect ClipBounds => GetClipBounds();
        public Rect GetClipBounds() => new Rect((int)(_state.Clip.Left - _state.Dx), (int)(_state.Clip.Top - _state.Dy), (int)(_state.Clip.Right - _state.Dx), (int)(_state.Clip.Bottom - _state.Dy));
        public bool GetClipBounds(Rect bounds)
        {
            var b = GetClipBounds();
            bounds.Set(b.Left, b.Top, b.Right, b.Bottom);
            return b.Width() > 0 && b.Height() > 0;
        }

        public int Save()
        {
            _saved.Push(_state);
            return _saved.Count;
        }

        public void Restore()
        {
            // Restoring with nothing saved does nothing here, where recent Android versions throw
            // IllegalStateException for such an underflow.
            if (_saved.Count > 0)
                _state = _saved.Pop();
        }

        public void RestoreToCount(int count)
        {
            while (_saved.Count >= count && _saved.Count > 0)
                _state = _saved.Pop();
        }

        public int SaveCount => _saved.Count + 1;

        /// <summary>A view draws on a canvas of its own size, as a hardware-accelerated view's canvas is.</summary>
        internal void SetViewSize(int width, int height)
        {
            _state.Width = width;
            _state.Height = height;
        }

        public void Translate(float dx, float dy)
        {
            _state.Dx += dx;
            _state.Dy += dy;
        }

        public bool ClipRect(float left, float top, float right, float bottom)
        {
            var c = _state.Clip;
            _state.Clip = new RectF(Math.Max(c.Left, left + _state.Dx), Math.Max(c.Top, top + _state.Dy), Math.Min(c.Right, right + _state.Dx), Math.Min(c.Bottom, bottom + _state.Dy));
            return _state.Clip.Width() > 0 && _state.Clip.Height() > 0;
        }

        public bool ClipRect(RectF rect) => ClipRect(rect.Left, rect.Top, rect.Right, rect.Bottom);
        public bool ClipRect(Rect rect) => ClipRect(rect.Left, rect.Top, rect.Right, rect.Bottom);
        public bool ClipRect(int left, int top, int right, int bottom) => ClipRect((float)left, top, right, bottom);
        /// <summary>
        /// Clips to the bounding box of the path, not to its shape.
        /// </summary>
        public bool ClipPath(Path path)
        {
            var b = path.Bounds;
            return ClipRect(b.Left, b.Top, b.Right, b.Bottom);
        }

        void Record(string kind, float left, float top, float right, float bottom, int color, string text = null, Bitmap bitmap = null)
        {
            var r = new RectF(Math.Min(left, right) + _state.Dx, Math.Min(top, bottom) + _state.Dy, Math.Max(left, right) + _state.Dx, Math.Max(top, bottom) + _state.Dy);
            var c = _state.Clip;
            if (r.Right < c.Left || r.Left > c.Right || r.Bottom < c.Top || r.Top > c.Bottom || c.Width() <= 0 || c.Height() <= 0)
                return;
            Operations.Add(new Operation
            {
                Kind = kind,
                Bounds = new RectF(Math.Max(r.Left, c.Left), Math.Max(r.Top, c.Top), Math.Min(r.Right, c.Right), Math.Min(r.Bottom, c.Bottom)),
                Text = text,
                Color = color,
                Bitmap = bitmap,
            });
        }

        public void DrawColor(Color color) => Record("color", _state.Clip.Left - _state.Dx, _state.Clip.Top - _state.Dy, _state.Clip.Right - _state.Dx, _state.Clip.Bottom - _state.Dy, color);
        /// <summary>
        /// The mode is ignored.
        /// </summary>
        public void DrawColor(Color color, PorterDuff.Mode mode) => DrawColor(color);
        public void DrawRect(float left, float top, float right, float bottom, Paint paint) => Record("rect", left, top, right, bottom, paint.Color);
        public void DrawRect(RectF rect, Paint paint) => DrawRect(rect.Left, rect.Top, rect.Right, rect.Bottom, paint);
        public void DrawRect(Rect rect, Paint paint) => DrawRect(rect.Left, rect.Top, rect.Right, rect.Bottom, paint);
        public void DrawRoundRect(float left, float top, float right, float bottom, float rx, float ry, Paint paint) => Record("roundrect", left, top, right, bottom, paint.Color);
        public void DrawRoundRect(RectF rect, float rx, float ry, Paint paint) => DrawRoundRect(rect.Left, rect.Top, rect.Right, rect.Bottom, rx, ry, paint);
        public void DrawArc(RectF oval, float startAngle, float sweepAngle, bool useCenter, Paint paint) => Record("arc", oval.Left, oval.Top, oval.Right, oval.Bottom, paint.Color);
        public void DrawCircle(float cx, float cy, float radius, Paint paint) => Record("circle", cx - radius, cy - radius, cx + radius, cy + radius, paint.Color, null, (paint.Shader as BitmapShader)?.Bitmap);
        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint) => Record("line", startX, startY, stopX, stopY, paint.Color);
        public void DrawPath(Path path, Paint paint)
        {
            var b = path.Bounds;
            Record("path", b.Left, b.Top, b.Right, b.Bottom, paint.Color);
        }

        /// <summary>Text is recorded with its box: y is the baseline.</summary>
        public void DrawText(string text, float x, float y, Paint paint)
        {
            var m = paint.GetFontMetrics();
            Record("text", x, y + m.Ascent, x + paint.MeasureText(text), y + m.Descent, paint.Color, text);
        }

        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint) => Record("bitmap", left, top, left + bitmap.Width, top + bitmap.Height, paint?.Color ?? 0, null, bitmap);
        public void DrawBitmap(Bitmap bitmap, Rect src, Rect dst, Paint paint) => Record("bitmap", dst.Left, dst.Top, dst.Right, dst.Bottom, paint?.Color ?? 0, null, bitmap);
        public void DrawBitmap(Bitmap bitmap, Rect src, RectF dst, Paint paint) => Record("bitmap", dst.Left, dst.Top, dst.Right, dst.Bottom, paint?.Color ?? 0, null, bitmap);
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
        public Rect Bounds { get; } = new Rect();
        public ColorFilter ColorFilter { get; private set; }
        public int Alpha { get; set; } = 255;

        public void SetBounds(int left, int top, int right, int bottom) => Bounds.Set(left, top, right, bottom);
        public void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter(color, mode);
        public void SetColorFilter(ColorFilter filter) => ColorFilter = filter;
        public void ClearColorFilter() => ColorFilter = null;
        /// <summary>
        /// Does nothing here, where Drawable.Draw is abstract in Android.
        /// </summary>
        public virtual void Draw(Canvas canvas) { }
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable() { }
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; set; }
        public override void Draw(Canvas canvas) => canvas.DrawRect(Bounds, new Paint { Color = Color });
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
        public override int IntrinsicWidth => Bitmap?.Width ?? -1;
        public override int IntrinsicHeight => Bitmap?.Height ?? -1;
        public override void Draw(Canvas canvas)
        {
            if (Bitmap != null)
                canvas.DrawBitmap(Bitmap, null, Bounds, null);
        }
    }

    /// <summary>A drawable of the app's resources: the art is missing, so it is blank, with the
    /// intrinsic size of a small icon.</summary>
    public class ResourceDrawable : Drawable
    {
        public ResourceDrawable(int id) { Id = id; }
        public int Id { get; }
        public override int IntrinsicWidth => 48;
        public override int IntrinsicHeight => 48;
    }

    public enum ClipDrawableOrientation
    {
        Horizontal = 1,
        Vertical = 2,
    }

    /// <summary>Shows the part of its drawable that its level (0 to 10000) asks for.</summary>
    public class ClipDrawable : Drawable
    {
        readonly Drawable _drawable;
        /// <summary>
        /// Gravity and orientation are ignored: Draw always keeps a left-aligned horizontal part.
        /// </summary>
        public ClipDrawable(Drawable drawable, Android.Views.GravityFlags gravity, ClipDrawableOrientation orientation) { _drawable = drawable; }
        public int Level { get; set; }
        public override void Draw(Canvas canvas)
        {
            canvas.Save();
            // Example: Bounds 0 to 200 wide at Level 2500 clip at x = 200 * 2500 / 10000 = 50.
            canvas.ClipRect(Bounds.Left, Bounds.Top, Bounds.Left + Bounds.Width() * Level / 10000, Bounds.Bottom);
            _drawable.SetBounds(Bounds.Left, Bounds.Top, Bounds.Right, Bounds.Bottom);
            _drawable.Draw(canvas);
            canvas.Restore();
        }
    }

    public class ShapeDrawable : Drawable
    {
        public ShapeDrawable(Shapes.Shape shape) { Shape = shape; }
        public Shapes.Shape Shape { get; }
        public Paint Paint { get; } = new Paint();
        /// <summary>
        /// Draws the bounds as a rect with no corner radius, whatever the Shape is.
        /// </summary>
        public override void Draw(Canvas canvas) => canvas.DrawRoundRect(new RectF(Bounds.Left, Bounds.Top, Bounds.Right, Bounds.Bottom), 0, 0, Paint);
    }

    public class GradientDrawable : Drawable
    {
        public enum Orientation { TopBottom, BottomTop, LeftRight, RightLeft }
        public GradientDrawable() { }
        public GradientDrawable(Orientation orientation, int[] colors) { Colors = colors; }
        public int[] Colors { get; private set; }
        public float CornerRadius { get; private set; }
        public void SetColor(int argb) => Colors = new[] { argb };
        public void SetCornerRadius(float radius) => CornerRadius = radius;
        /// <summary>
        /// Does nothing: no stroke is kept or drawn.
        /// </summary>
        public void SetStroke(int width, int color) { }
        /// <summary>
        /// Fills with the first color only, or transparent when none is set; the corner radius and
        /// the gradient orientation are ignored.
        /// </summary>
        public override void Draw(Canvas canvas) => canvas.DrawRect(Bounds, new Paint { Color = new Color(Colors?.FirstOrDefault() ?? 0) });
    }
}

namespace Android.Graphics.Drawables.Shapes
{
    public abstract class Shape : Java.Lang.Object
    {
    }

    public class RoundRectShape : Shape
    {
        /// <summary>
        /// Only the outer radii are kept; the inset and the inner radii are dropped.
        /// </summary>
        public RoundRectShape(float[] outerRadii, RectF inset, float[] innerRadii) { OuterRadii = outerRadii; }
        public float[] OuterRadii { get; }
    }
}
