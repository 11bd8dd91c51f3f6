using System;

namespace WeldeVel.UI
{
	public interface IGraphics : IDisposable
	{
		int				Width { get; }
		int				Height { get; }

		// set an offset for all absolute coordinates
		void Offset(int x, int y);

		// draw a path: begin with MoveTo() and end with DrawPath() or ClosePath()
		void MoveTo(float x, float y);
		void AddPathLine(float x, float y, float x2, float y2);
		void AddPathPoint(float x, float y);
		void AddPathArc(float x, float y, float radius, float startAngle, float endAngle, bool clockwise);
		void ClosePath();
		void DrawPath(bool autoClose = true);

		void DrawRect(float x, float y, float width, float height);
		// draw a line from (x1, y1) to (x2, y2)
		void DrawLine(float x1, float y1, float x2, float y2);
		/// <summary>
		/// Takes integer coordinates, unlike the other fill methods, which take floats.
		/// </summary>
		void FillRectWithGradient(int x, int y, int width, int height, Color color1, Color color2, bool vertical);
		void FillRect(float x, float y, float width, float height);

		// draw a rounded rectangle (x, y, width, height) with corner control points (cx, cy)
		void DrawRoundRect(float x, float y, float width, float height, float cx, float cy);
		void FillRoundRect(float x, float y, float width, float height, float cx, float cy);

		void DrawString(string text, float x, float y);

		// draws the given image starting at x, y. Optional: centers the image horizontally or vertically
		// around x and y.
		void DrawImage(object image, int x, int y, bool xCenter, bool yCenter);

		/// <summary>
		/// Each Save() should be paired with a later Restore().
		/// </summary>
		void Save();
		void Restore();

		// set the clipping rectangle for drawing operations.
		void SetClip(float x, float y, float width, float height);
		/// <summary>
		/// Overload of the four-float SetClip that takes the clip area as a single Rectangle.
		/// </summary>
		void SetClip(Rectangle rect);

		float ClipX { get; }
		float ClipY { get; }
		float ClipWidth { get; }
		float ClipHeight { get; }

		// set the active stroke color (for all drawing operations)
		Color		StrokeColor { set; }

		// set the active fill color (for all drawing operations)
		Color		FillColor { set; }

		// the active font (used for all drawing operations)
		Font		Font { get; set; }

		// select the active stroke style (for all drawing operations)
		StrokeStyle StrokeStyle { set; }

		// set the active stroke type (for all drawing operations)
		StrokeType StrokeType { set; }
		/// <summary>
		/// Unlike the colors and styles, the stroke width can also be read back.
		/// </summary>
		float StrokeWidth { get; set; }

		// set up shadow for subsequent drawing operations
		Color ShadowColor { set; }
		/// <summary>
		/// Write-only, like ShadowColor and ShadowBlurSize.
		/// </summary>
		Point ShadowOffset { set; }
		float ShadowBlurSize { set; }
	}

	/// <summary>
	/// Selects the pattern of the stroke line.
	/// </summary>
	public enum StrokeStyle
	{
		Solid,
		Dotted
	}

	/// <summary>
	/// Selects whether shapes are outlined, filled, or both.
	/// </summary>
	public enum StrokeType
	{
		Stroke,
		StrokeAndFill,
		Fill,
	}

}
