using System;

namespace WeldeVel.UI.Layout
{
	/// <summary>
	/// A dimension is related to the specified size of a <see cref="SingleView"/>.
	/// </summary>
	public class Dimension
		: Destroyable
	{

		/// <summary>
		/// Creates an autoParentFill <see cref="Dimension"/> instance.
		/// </summary>
		/// <returns>The autoParentFill <see cref="Dimension"/>.</returns>
		public static Dimension autoParentFill()
		{
			return new Dimension (AUTO_PARENT_FILL_MODE);
		}

		/// <summary>
		/// Creates an autoContentFit <see cref="Dimension"/> instance.
		/// </summary>
		/// <returns>The autoContentFit <see cref="Dimension"/>.</returns>
		public static Dimension autoContentFit()
		{
			return new Dimension (AUTO_CONTENT_FIT_MODE);
		}
			
		/// <summary>
		/// Creates a parentPercentage <see cref="Dimension"/> instance.
		/// </summary>
		/// <returns>The parentPercentage <see cref="Dimension"/>.</returns>
		/// <param name="percentage">Percentage.</param>
		public static Dimension parentPercent(int percentage)
		{
			// Both bounds are inclusive, so 0 and 100 are accepted; a percentage dimension starts
			// with size 0 until adjustPercentageSizeWithParentSize is called.
			if(percentage < 0 || percentage > 100)
				throw new Exception("Percentage value must be between 0 and 100. Percentage: "+percentage);

			var percentageDimension = new Dimension (PARENT_PERCENTAGE_MODE);
			percentageDimension.Percentage = percentage;
			return percentageDimension;
		}

		/// <summary>
		/// Creates an autoLayoutRest <see cref="Dimension"/> instance.
		/// </summary>
		/// <returns>The autoLayoutRest <see cref="Dimension"/>.</returns>
		public static Dimension autoLayoutRest()
		{
			return new Dimension (AUTO_LAYOUT_REST_MODE);
		}
			
		/// <summary>
		/// Creates a fixedSize <see cref="Dimension"/> instance.
		/// </summary>
		/// <returns>The fixedSize <see cref="Dimension"/>.</returns>
		/// <param name="size">Size.</param>
		public static Dimension fixedSize(int size)
		{
			// Zero is allowed as a fixed size; only negative values are rejected.
			if(size < 0)
				throw new Exception("The size value cannot be negative");
			
			var fixedSizeDimension = new Dimension (FIXED_MODE);
			fixedSizeDimension.setSize (size);
			
			return fixedSizeDimension;
		}

		/// <summary>
		/// Checks if <see cref="Dimension"/> is FIXED.
		/// </summary>
		/// <returns><c>true</c>, if fixed, <c>false</c> otherwise.</returns>
		public virtual bool isFixed()
		{
			return type == FIXED_MODE;
		}

		/// <summary>
		/// Checks if <see cref="Dimension"/> is AUTO_PARENT_FILL.
		/// </summary>
		/// <returns><c>true</c>, if auto parent fill, <c>false</c> otherwise.</returns>
		public virtual bool isAutoParentFill()
		{
			return type == AUTO_PARENT_FILL_MODE;
		}

		/// <summary>
		/// Checks if <see cref="Dimension"/> is AUTO_CONTENT_FIT.
		/// </summary>
		/// <returns><c>true</c>, if auto content fit, <c>false</c> otherwise.</returns>
		public virtual bool isAutoContentFit()
		{
			return type == AUTO_CONTENT_FIT_MODE;
		}

		/// <summary>
		/// Checks if <see cref="Dimension"/> is AUTO_LAYOUT_REST.
		/// </summary>
		/// <returns><c>true</c>, if auto layout rest, <c>false</c> otherwise.</returns>
		public virtual bool isAutoLayoutRest()
		{
			return type == AUTO_LAYOUT_REST_MODE;
		}
		
		/// <summary>
		/// Checks if <see cref="Dimension"/> is PARENT_PERCENTAGE.
		/// </summary>
		/// <returns><c>true</c>, if parent percentage, <c>false</c> otherwise.</returns>
		public virtual bool isParentPercentage()
		{
			return type == PARENT_PERCENTAGE_MODE;
		}
		
		/// <summary>
		/// Gets the size of <see cref="Dimension"/>.
		/// </summary>
		/// <returns>The <see cref="Dimension"/> size.</returns>
		public virtual int getSize()
		{
			return this.size;
		}

		/// <summary>
		/// Gets the size of <see cref="Dimension"/>.
		/// </summary>
		/// <returns>The <see cref="Dimension"/> size.</returns>
        public int Size
        {
            get { return this.size; }
        }

		/// <summary>
		/// Sets the <see cref="Dimension"/> FIXED size.
		/// </summary>
		/// <param name="size">The FIXED size.</param>
		public void SetFixedSize(int size)
        {
			// Switches the mode as well as the size, unlike setSize, which keeps the current mode
			// and only overwrites the stored size.
			this.type = FIXED_MODE;
			this.size = size;
		}
		
		/// <summary>
		/// Sets the size of <see cref="Dimension"/>.
		/// </summary>
		/// <param name="newSize">The <see cref="Dimension"/> size.</param>
		public virtual void setSize(int newSize)
        {
			// No mode or range check here, so a negative size can be stored on any dimension type.
			this.size = newSize;
		}

		/// <summary>
		/// Gets the type of <see cref="Dimension"/>.
		/// </summary>
		/// <returns>The <see cref="Dimension"/> type.</returns>
        public int Type
        {
            get { return this.type; }
        }

		/// <summary>
		/// Adjusts the sized calculated with a parent ratio/percentage with a given parent size.
		/// </summary>
		/// <param name="parentSize">Parent size.</param>
		public virtual void adjustPercentageSizeWithParentSize(int parentSize)
		{
			// Calling this on any other mode throws, so callers must check isParentPercentage
			// first.
			if(!isParentPercentage()) {
				throw new Exception("Only Parent Percentage dimension type can be adjusted with a parent size. Dimension type: " + getTypeName());
			}

			// Multiplication happens before the integer division, so the result is truncated
			// toward zero: a parent of 333 at 50 percent gives 166. A very large parent size times
			// the percentage can overflow int.
			setSize (parentSize * percentage / 100);
		}

		// gets/sets the percentage value
        public int Percentage
        {
            get { return this.percentage; }
            // No range check here, unlike parentPercent; values outside 0 to 100 are stored as
            // given.
            set { this.percentage = value; }
        }

		/// <summary>
		/// Returns the name of the type of <see cref="Dimension"/>.
		/// </summary>
		/// <returns>The type name.</returns>
		public virtual string getTypeName()
		{
			// Any type number other than the five mode constants falls through to "unknown name";
			// the public constructor accepts any integer.
			switch(type)
            {
				case FIXED_MODE: return "Fixed Size";
				case AUTO_CONTENT_FIT_MODE: return "Auto Content Fit";
				case AUTO_PARENT_FILL_MODE: return "Auto Parent Fill";
				case AUTO_LAYOUT_REST_MODE: return "Auto Layout Adjusted";
				case PARENT_PERCENTAGE_MODE: return "Parent Percentage";
				default:
					return "unknown name";
			}
		}

		/// <summary>
		/// Destroys the <see cref="Dimension"/>.
		/// </summary>
		public void destroy()
		{
		}

		/// <summary>
		/// Constructs a new <see cref="Dimension"/> instance.
		/// </summary>
		/// <param name="dimensionType">Dimension type.</param>
		public Dimension(int dimensionType)
        {
			this.type = dimensionType;
		}

		/// <summary>
		/// These mode values are what Type returns; the Is* checks and getTypeName compare against
		/// them.
		/// </summary>
		private const int FIXED_MODE = 1;
		private const int AUTO_PARENT_FILL_MODE = 2;
		private const int AUTO_CONTENT_FIT_MODE = 3;
		private const int AUTO_LAYOUT_REST_MODE = 4;
		private const int PARENT_PERCENTAGE_MODE = 5;

		private int type;			// type of dimension
		private int size;			// desired size for the dimension
		private int percentage;		// for when the type is PARENT_PERCENTAGE_MODE
	}
}
