/*
 * Stores a rectangle as a Point position plus a Size, and exposes read-only Left, Top, Width and
 * Height that read straight through to them.
 */
namespace WeldeVel
{
    public class Rectangle
    {
		public static Rectangle Zero = new Rectangle();

		public Rectangle()
        {
            Set(0, 0, 0, 0);
        }

        public Rectangle(int x, int y, int width, int height)
        {
            Set(x, y, width, height);
        }

        public Rectangle(float x, float y, float width, float height)
        {
            Set(x, y, width, height);
        }

        public Point Position { get; set; }

        public Size Size { get; set; }

        /// <summary>
        /// Replaces both objects with new instances rather than changing the current ones, so a
        /// Point or Size fetched earlier keeps its old values.
        /// </summary>
        public void Set(float x, float y, float width, float height)
        {
            Position = new Point(x, y);
            Size = new Size(width, height);
        }

        public float Width
        {
            get{ return Size.Width; }
        }

        public float Height
        {
            get{ return Size.Height; }
        }

        public float Top
        {
            get { return Position.Y; }
        }

        public float Left
        {
            get { return Position.X; }
        }
    }
}
