// This class is a su-set of methods of the java.lang.String class.

using System;

namespace java.lang
{
    /// <summary>
    /// Stores the text as UTF-16 code units in sval16. Only the first sval16_length entries count,
    /// and the array may be longer.
    /// </summary>
    public sealed class String : Object
    {
        private ushort[] sval16;

        private int sval16_length;

        private bool in_pool;

        private string nativeval;

        public static implicit operator String(string myString)
        {
            return myString == null ? null : new String(myString);
        }

        public String(string myString)
        {
            if (myString == null)
            {
                // This fallback stores the code units of the word "null". It is reached only when
                // the constructor is called directly, because the implicit conversion returns null
                // instead.
                sval16 = new ushort[4] { 110, 117, 108, 108 };
                sval16_length = sval16.Length;
                return;
            }

            this.sval16_length = myString.Length;
            var iArr = myString.ToCharArray();
            // One slot beyond the length is allocated. Every read must stop at sval16_length and
            // never use sval16.Length.
            this.sval16 = new ushort[sval16_length + 1];
            for (int i = 0; i < this.sval16_length; i++)
            {
                this.sval16[i] = iArr[i];
            }
            // Only strings built from a .NET string are marked in_pool. The == operator compares
            // contents only when both sides are marked.
            this.in_pool = true;
        }

        public String(ushort[] value)
        {
            if (value == null)
            {
                throw new NullPointerException();
            }
            // The array is copied, so later changes the caller makes to value do not reach this
            // string.
            this.sval16 = new ushort[value.Length];
            System.arraycopy(value, 0, this.sval16, 0, value.Length);
            this.sval16_length = value.Length;
        }

        public String(ushort[] value, int offset, int count)
        {
            // Each check throws its own exception: a negative offset or count is an index error,
            // and a null array is a null error. The bounds check after these uses the array
            // length, so the null check must come before it.
            if ((offset < 0) || (count < 0))
            {
                throw new IndexOutOfBoundsException();
            }

            if (value == null)
            {
                throw new NullPointerException();
            }
            if (offset + count > value.Length)
            {
                throw new IndexOutOfBoundsException();
            }
            sval16 = new ushort[count];
            System.arraycopy(value, offset, sval16, 0, count);
            this.sval16_length = count;
        }


        public override bool Equals(object o)
        {
            if (o == null) {
                return false;
            }
            if (o == (object) this) {
                return true;
            }
            // A Java String or a .NET string counts as equal when the characters match. Different
            // types compare as unequal.
            if (o is String && this.val() == ((String) o).val()) {
                return true;
            }
            if (o is global::System.String && this.val() == ((global::System.String) o)) {
                return true;
            }
            return false;
        }

/// <summary>
/// == has two paths. Two references to the same instance are equal. Otherwise contents are compared
/// only when both strings are non-null and in_pool, so strings built from ushort arrays compare by
/// reference only.
/// </summary>
public static bool operator == (String myString, String myOtherString) {
    if ((object) myString == (object) myOtherString) {
        return true;
    }
    // Comparing against null uses this operator again. Those calls end at the reference check at
    // the top, so they do not loop forever.
    if (!(null == myString || null == myOtherString || myString.in_pool != true || myOtherString.in_pool != true)) {
        return myString.equals(myOtherString);
    }
    return false;
}

public static bool operator != (String myString, String myOtherString) {
    return !(myString == myOtherString);
}

        #region methods from java.lang.String

        /** Return the Unicode value of a character */
        /// <summary>
        /// Returns the char value at the
        /// specified index. An index ranges from <code>0</code> to
        /// <code>length() - 1</code>. The first char value of the sequence
        /// is at index <code>0</code>, the next at index <code>1</code>,
        /// and so on, as for array indexing.
        /// @param      index   the index of the character.
        /// @return     the character at the specified index of this string.
        ///             The first character is at index <code>0</code>.
        /// @exception  IndexOutOfBoundsException  if the <code>index</code>
        ///             argument is negative or not less than the length of this
        ///             string.
        /// </summary>
        public ushort charAt(int i)
        {
            if (sval16 == null) {
                return 0;
            }
            if (i < 0 || i >= this.sval16_length) {
                throw new IndexOutOfBoundsException();
            }
            return sval16[i];
        }
        /// <summary>
        /// Compares two strings lexicographically.
        /// 
        /// return an integer < or = or > 0 if this is less, equal or greater than anotherString
        /// @param      anotherString   the <code>String</code> to be compared.
        /// @exception  NullPointerException if anotherString == null.
        /// 
        /// </summary>
        public int compareTo(String anotherString)
        {
            // The null check uses the overloaded ==, which returns true for a null reference
            // through its reference test.
            if (anotherString == null) {
                throw new NullPointerException();
            }
            int len1 = sval16_length;
            int len2 = anotherString.sval16_length;
            int n = global::System.Math.Min(len1, len2);
            for (var i = 0; i < n; i++) {
                if (sval16[i] != anotherString.sval16[i]) {
                    // The result is the difference between the first mismatching code units, or
                    // the difference in length when one string is a prefix of the other. "ab"
                    // compared with "abc" gives -1.
                    return sval16[i] - anotherString.sval16[i];
                }
            }
            return len1 - len2;
        }

        /// <summary>
        /// Compares this string to the specified object.
        /// The result is <code>true</code> if and only if the argument is not
        /// <code>null</code> and is a <code>String</code> object that represents the same
        /// sequence of characters as this object.
        /// @param   obj   the object to compare this <code>String</code> against.
        /// @return  <code>true</code> if the strings are equal; 
        ///          <code>false</code> otherwise.
        /// </summary>
        public override bool equals(Object obj)
        {
            if (obj == null || !(obj is String)) {
                return false;
            }
            return this.compareTo((String)obj) == 0;
        }

        /// <summary>
        /// Returns the hash code for this string. The hash code for a
        /// <code>String</code> object is computed as<blockquote>
        /// <pre>s[0]*31^(n-1) + s[1]*31^(n-2) + ... + s[n-1]
        /// </pre></blockquote>using <code>int</code> arithmetic, where
        /// <code>s[i]</code> is the <i>i</i>th character of the
        /// string, <code>n</code> is the length of
        /// the string, and <code>^</code> indicates exponentiation.
        /// (The hash value of the empty string is zero.)
        /// @return  a hash code value for this object.
        /// 
        /// </summary>
        public override int GetHashCode() 
        {
            // Routed through hashCode so that the .NET hash matches the Java hash. This keeps
            // Equals consistent when the string is a dictionary key.
            return hashCode();
        }
        public override int hashCode() {
            int val = 0;

            int a = 1;
            // The same formula as the extension method, so a String and a .NET string with the
            // same text hash alike.
            for (int i = 0; i < sval16_length; i++) {
                val += sval16[sval16_length - 1 - i] * a;

                a *= 31;
            }
            return val;
        }

        /// <summary>
        /// Returns the index into this string of the first occurrence of the
        /// specified character, starting the search at the specified index.
        /// <br>
        /// If a character with value <code>ch</code> occurs in the
        /// character sequence represented by this <code>String</code>
        /// object at an index no smaller than <code>fromIndex</code>, then
        /// the index of the first such occurrence is returned--that is, the
        /// smallest value <i>k</i> such that:
        /// <blockquote><pre>
        /// (this.charAt(<i>k</i>) == ch) && (k &gt;= fromIndex)
        /// </pre></blockquote>
        /// is <code>true</code>. If no such character occurs in this string
        /// at or after position <code>fromIndex</code>, then
        /// <code>-1</code> is returned.
        /// <p>
        /// There is no restriction on the value of <code>fromIndex</code>. If it
        /// is negative, it has the same effect as if it were zero: this entire
        /// string may be searched. If it is greater than the length of this
        /// string, it has the same effect as if it were equal to the length of
        /// this string: <code>-1</code> is returned.
        /// 
        /// @param      ch          a character.
        /// @param      fromIndex   the index to start the search from.
        /// @return     the index of the first occurrence of the character in the
        ///             character sequence represented by this object that is greater
        ///             than or equal to <code>fromIndex</code>, or <code>-1</code>
        ///             if the character does not occur.
        /// </summary>
        public int indexOf(int ch)
        {
            return indexOf(ch, 0);
        }
        public int indexOf(int ch, int fromIndex) {
            // A start index past the end returns -1, and a negative one is clamped to 0. Both
            // follow the Java contract.
            if (fromIndex >= sval16_length) {
                return -1;
            }
            if (fromIndex < 0) {
                fromIndex = 0;
            }
            // ch is cut to 16 bits, so a code point above 0xFFFF can match an unrelated unit.
            ushort c = (ushort)ch;
            for (int i = fromIndex; i < sval16_length; i++) {
                if (sval16[i] == c) {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns the length of this string.
        /// The length is the number of characters contained in the string.
        /// @return  the length of the sequence of characters represented by this object.
        /// </summary>
        public int length() {
            return sval16_length;
        }

        /// <summary>
        /// Tests if this string starts with the specified prefix beginning
        /// at a specified index.
        /// @param   prefix     the prefix.
        /// @param   toffset   where to begin looking in the string.
        /// @return  <code>true</code> if the character sequence represented by the
        ///          argument is a prefix of the substring of this object starting
        ///          at index <code>toffset</code>; <code>false</code> otherwise.
        ///          The result is <code>false</code> if <code>toffset</code> is
        ///          negative or greater than the length of this
        ///          <code>String</code> object; otherwise the result is the same
        ///          as the result of the expression
        /// <pre>
        ///          this.substring(toffset).startsWith(prefix)
        /// </pre>
        /// </summary>
        public bool startsWith(String prefix, int toffset)
        {
            if (prefix == null)
            {
                throw new NullPointerException();
            }
            if (toffset < 0 || toffset > sval16_length) {
                return false;
            }
            int o1 = toffset;
            int o2 = 0;
            int l = prefix.length();
            // A prefix longer than the remaining text returns false instead of reading past
            // sval16_length.
            if (l > (sval16_length - toffset)) {
                return false;
            }
            while (l-- > 0) {
                if (sval16[o1++] != prefix.sval16[o2++]) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the substring of this string that extends from the
        /// specified index to the end of the string.
        /// </summary>
        public string substring(int beginIndex) {
            return substring(beginIndex, sval16_length);
        }

        /// <summary>
        /// Returns the substring of this string that begins at the specified
        /// <code>beginIndex</code> and extends to the character at index
        /// <code>endIndex - 1</code>. Thus the length of the substring is
        /// <code>endIndex-beginIndex</code>.
        /// <p>
        /// Examples:
        /// <blockquote><pre>
        /// "hamburger".substring(4, 8) returns "urge"
        /// "smiles".substring(1, 5) returns "mile"
        /// </pre></blockquote>
        /// 
        /// @param      beginIndex   the beginning index, inclusive.
        /// @param      endIndex     the ending index, exclusive.
        /// @return     the specified substring.
        /// @exception  IndexOutOfBoundsException  if the
        ///             <code>beginIndex</code> is negative, or
        ///             <code>endIndex</code> is larger than the length of
        ///             this <code>String</code> object, or
        ///             <code>beginIndex</code> is larger than
        ///             <code>endIndex</code>.
        /// </summary>
        public string substring(int beginIndex, int endIndex) {
            // The bounds use Java semantics. begin equal to end is allowed and returns an empty
            // string.
            if (beginIndex < 0 || endIndex > sval16_length || beginIndex > endIndex) {
                throw new IndexOutOfBoundsException();
            }
            return new String(sval16, beginIndex, endIndex - beginIndex).val();
        }

        /// <summary>
        /// Returns a .NET string representing this Java string.
        /// </summary>
        public override string toString()
        {
            return val();
        }
        #endregion
        #region additional support mathods, not in java.lang.String

        public ushort[] getSval16()
        {
            return sval16;
        }

        /// <summary>
        /// The .NET string is built once and cached. The cache is never cleared, so sval16 must not
        /// change after the first call.
        /// </summary>
        public string val()
        {
            if (nativeval == null)
            {
                var chars = new char[this.sval16_length];
                for (int index = 0; index < this.sval16_length; ++index)
                    chars[index] = (char)this.sval16[index];
                this.nativeval = new string(chars);
            }
            return this.nativeval;
        }
          public override string  ToString ()
		{
		    return val ();
		}

        public override bool castAsTypeID (int type_id) {
	        switch (type_id) {
	        case (int)JavaClassID.Object: 
	        case (int)JavaClassID.Smart: 
	        case (int)JavaClassID.String:
	            return true;
	            
	        default: 
	            return false;
	        }
	    }
        #endregion
    }
}
