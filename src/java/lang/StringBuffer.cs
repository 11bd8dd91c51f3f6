// This class is a su-set of methods of the java.lang.StringBuffer class.

using System;

namespace java.lang
{
    /// <summary>
    /// A growable UTF-16 buffer. Only the first sval16_length units of sval16 are valid, and
    /// myCapacity is always sval16.Length - 1.
    /// </summary>
    public sealed class StringBuffer : Object
    {
        /* For performance, the data is kept public. */
        public ushort[] sval16;
        public int myCapacity;
        public int sval16_length;

        /// <summary>
        /// This field is not read anywhere in the class as shown.
        /// </summary>
        readonly String emptyString = new String("");

        public StringBuffer()
        {
		    this.sval16_length = 0;
		    this.myCapacity = 16;
		    this.sval16 = new ushort[this.myCapacity + 1];
        }

        //StringBuffer's constructor
        public StringBuffer(int length) {
		    this.sval16_length = 0;
		    this.myCapacity = length;
		    this.sval16 = new ushort[this.myCapacity + 1];
        }

        #region methods from java.lang.StringBuffer
	    /// <summary>
	    /// Appends the string representation of the <code>char</code> 
	    /// argument to this string buffer.
	    /// The argument is appended to the contents of this string buffer.
	    /// The length of this <code>StringBuffer</code> increases by <code> 1 </code>.
	    /// <p>
	    /// </summary>
	    public StringBuffer append(ushort c)
	    {
		    return this.append(new ushort[] {c});
	    }

        /// <summary>
        /// Appends the string representation of the <code>char</code> 
        /// argument to this string buffer.
        /// The characters of the array argument are appended, in order, to
        /// the contents of this string buffer. The length of this
        /// <code>StringBuffer</code> increases by the length of the argument.
        /// <p>
        /// </summary>
	    public StringBuffer append(ushort[] str)
        {
		    return this.append(new String(str));
        }

        /// <summary>
        /// Appends the specified string to this string buffer.
        /// usage: append(null) will append "null" and do _not_ throw a NullPointerException
        /// </summary>
	    public StringBuffer append(String str)
        {
		    // The test compares references so that the overloaded String == is not used. A null
		    // argument appends the code units of the word "null", as Java does.
		    if ((object) str == (object) null)
		    {
			    str = new String("null");
		    }
		    int otherlen = str.length();
		    // Capacity must be reserved before the copy, because Array.Copy does not grow the
		    // target.
		    ensureCapacity(sval16_length + otherlen);
            global::System.Array.Copy(str.getSval16(), 0, sval16, sval16_length, otherlen);
		    sval16_length += otherlen;
		    return this;
        }

        /// <summary>
        /// Ensures that the capacity of the buffer is at least equal to the
        /// specified minimum.
        /// If the current capacity of this string buffer is less than the
        /// argument, then a new internal buffer is allocated with greater
        /// capacity. The new capacity is the larger of:
        /// <ul>
        /// <li>The <code>minimumCapacity</code> argument. 
        /// <li>Twice the old capacity, plus <code>2</code>.
        /// </ul>
        /// @param   minimumCapacity   the minimum desired capacity.
        /// </summary>
	    public void ensureCapacity(int minimumCapacity) {
            if (myCapacity >= minimumCapacity) {
                return;
            }
            // Growth is the larger of the request and 2*old+2. From 16, asking for 20 gives 34,
            // and asking for 50 gives 50.
            int newCapacity = (((minimumCapacity > (myCapacity * 2 + 2)) ?
                    minimumCapacity : (myCapacity * 2 + 2)));
            // The extra slot keeps the rule that the array is one longer than myCapacity.
            ushort[] newsval16 = new ushort[newCapacity + 1];
            System.arraycopy(sval16, 0, newsval16, 0, sval16_length);
            sval16 = newsval16;
            myCapacity = newCapacity;
        }
        #endregion
        #region additional support mathods, not in java.lang.StringBuffer

	    /// <summary>
	    /// Converts to a string representing the data in this string buffer.
	    /// </summary>
	    public override string toString()
        {
            // An empty buffer returns string.Empty without allocating a String.
            return sval16_length > 0 ? new String(sval16, 0, sval16_length).val() : string.Empty;
        }

        public override string ToString ()
        {
            // The .NET string goes through the implicit String conversion, and val() then turns it
            // back. The null check relies on that conversion returning null for null input.
            String res = (String) toString ();
            if (res == null) return null;
            return res.val ();
        }

        public override bool castAsTypeID (int type_id) {
	        switch (type_id) {
	        case (int)JavaClassID.Object: 
	        case (int)JavaClassID.Smart: 
	        case (int)JavaClassID.StringBuffer:
	            return true;
	            
	        default: 
	            return false;
	        }
	    }
		#endregion
    }
}
