namespace WeldeVel
{
    public class Area
    {
        /// <summary>
        /// Coordinates are inclusive at both ends, which is why width and height add 1.
        /// </summary>
        public int x1;

        /**
         * initial y coord for the clip
         */
        public int y1;

        /**
         * final x coord for the clip
         */
        public int x2;

        /**
         * final y coord for the clip
         */
        public int y2;

        /**
         * creates this object with clip 0,0,0,0
         */
        public Area()
            : this(0, 0, 0, 0)
        {
        }

        /**
         * creates this object with the parameters provided
         *
         * @param newX1 initial x coord for the clip
         * @param newY1 initial y coord for the clip
         * @param newX2 final x coord for the clip
         * @param newY2 final y coord for the clip
         */
        public Area(int newX1, int newY1, int newX2, int newY2)
        {
            x1 = newX1;
            y1 = newY1;
            x2 = newX2;
            y2 = newY2;
        }

        /**
         * sets the clip
         *
         * @param newX1 initial x coord for the clip
         * @param newY1 initial y coord for the clip
         * @param newX2 final x coord for the clip
         * @param newY2 final y coord for the clip
         */
        public virtual void setArea(int newX1, int newY1, int newX2, int newY2)
        {
            x1 = newX1;
            y1 = newY1;
            x2 = newX2;
            y2 = newY2;
        }

        public virtual void setArea(float newX1, float newY1, float newX2, float newY2)
        {
            // The cast truncates toward zero. For example, 2.9 becomes 2 and -0.5 becomes 0.
            x1 = (int)newX1;
            y1 = (int)newY1;
            x2 = (int)newX2;
            y2 = (int)newY2;
        }
        /**
         * sets this area
         *
         * @param area clip being set
         */
        public virtual void setArea(Area area)
        {
            // A null area throws here.
            setArea(area.x1, area.y1, area.x2, area.y2);
        }

        /**
         * returns the width
         *
         * @return the width
         */
        public virtual int getWidth()
        {
            // Inclusive bounds: x1=0 and x2=9 give width 10. The default area 0,0,0,0 reports
            // width 1.
            return x2 - x1 + 1;
        }

        public virtual int Width { get { return getWidth(); } }

        public virtual int Height { get { return getHeight(); } }

        /**
         * returns the height
         *
         * @return the height
         */
        public virtual int getHeight()
        {
            return y2 - y1 + 1;
        }

        /**
         * gets the initial x coord for the clip
         *
         * @return initial x coord for the clip
         */
        public int getX1()
        {
            return x1;
        }

        /**
         * gets the final x coord for the clip
         *
         * @return final x coord for the clip
         */
        public int getX2()
        {
            return x2;
        }

        /**
         * gets the initial y coord for the clip
         *
         * @return initial y coord for the clip
         */
        public int getY1()
        {
            return y1;
        }

        /**
         * gets the final y coord for the clip
         *
         * @return final y coord for the clip
         */
        public int getY2()
        {
            return y2;
        }

        /**
         * sets the initial x coord for the clip
         *
         * @param newX1 initial coord
         */
        public virtual void setX1(int newX1)
        {
            x1 = newX1;
        }

        /**
         * sets the initial y coord for the clip
         *
         * @param newY1 initial coord
         */
        public virtual void setY1(int newY1)
        {
            y1 = newY1;
        }

        /**
         * sets the final x coord for the clip
         *
         * @param newX2 final coord
         */
        public virtual void setX2(int newX2)
        {
            x2 = newX2;
        }

        /**
         * sets the final y coord for the clip
         *
         * @param newY2 final coord
         */
        public virtual void setY2(int newY2)
        {
            y2 = newY2;
        }

        /**
         * verifies if two clips intersect
         *
         * @param area clip to be tested
         * @return true if intersecting
         */
        public bool intersects(Area area)
        {
            // Inclusive edges, so areas that only share a border line count as intersecting.
            return (area.x1 <= x2) && (area.y1 <= y2) && (area.x2 >= x1) && (area.y2 >= y1);
        }

        /**
         * verifies if a point is inside this clip
         *
         * @param x initial x coord
         * @param y initial y coord
         * @return true if the point is inside the clip
         */
        public bool inside(int x, int y)
        {
            return (x >= x1) && (x <= x2) && (y >= y1) && (y <= y2);
        }

        /**
         * verifies if this clip covers another clip
         *
         * @param area clip to be tested
         * @return true if this clip covers the one of the param
         */
        public bool covers(Area area)
        {
            return (area.x1 >= x1) && (area.y1 >= y1) && (area.x2 <= x2) && (area.y2 <= y2);
        }

        /**
         * clips this object by another one
         *
         * @param area clip for clipping this object
         */
        public void clipBy(Area area)
        {
            // Each edge is pulled inward independently. If the areas do not overlap, the result
            // can have x2 < x1, giving a width of 0 or less.
            if (x1 < area.x1)
            {
                x1 = area.x1;
            }

            if (y1 < area.y1)
            {
                y1 = area.y1;
            }

            if (x2 > area.x2)
            {
                x2 = area.x2;
            }

            if (y2 > area.y2)
            {
                y2 = area.y2;
            }
        }

        /**
         * moves this clip
         *
         * @param x delta for x
         * @param y delta for y
         */
        public void offset(int x, int y)
        {
            // All four coordinates shift together, so width and height are preserved.
            x1 += x;
            y1 += y;
            x2 += x;
            y2 += y;
        }
    }
}
