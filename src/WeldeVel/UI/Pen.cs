/*
 * Declares the drawing surface that widgets render through: offset shifting, colour, font, stroke,
 * shapes, images, text, paths and clipping. Page.render shifts the offset, saves and clips, draws
 * its children, then restores the clipping and undoes the offset.
 */
namespace WeldeVel.UI
{
	public interface Pen
	{
    	/// <summary>
    	/// Page.render skips drawing when a native widget exists unless ForceRender is set. With
    	/// ForceRender set, children are drawn only if ForceRenderChildren is also set.
    	/// </summary>
    	bool ForceRender { get; }
    	bool ForceRenderChildren { get; }
		
		void adjustOffset(int x, int y);

		WeldeVel.Color Color { set; }

		void setColor (WeldeVel.Color color);

		void DrawImage(Image image, int x, int y, bool xcenter, bool ycenter);

		void line(int x1, int y1, int x2, int y2);

		void box(int x1, int y1, int x2, int y2);

		void FillRectWithGradient(int x, int y, int width, int height, Color color1, Color color2, bool vertical);

		void filledBox(int x1, int y1, int x2, int y2);

		void roundRect(int x1, int y1, int x2, int y2, float ch, float cv);

		void filledRoundRect(int x1, int y1, int x2, int y2, int ch, int cv);

		void getClippingArea(WeldeVel.Area outArea);

		void AddPathLine(float x1, float y1, float x2, float y2);

		void DrawPath();

		void SaveClippingArea();

		void RestoreClippingArea();

		void ForceClippingArea(float x, float y, float width, float height);

		bool clip(WeldeVel.Area inArea);

		bool clip(int x1, int y1, int x2, int y2);

		WeldeVel.Font Font { get; set; }

		void text(float x, float y, string text);

		StrokeStyle StrokeStyle { set; }
		float StrokeWidth { set; }
	}
}
