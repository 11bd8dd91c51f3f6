// This class is a su-set of methods of the java.lang.String class.

using System;

namespace java.lang
{
	/// <summary>
	/// Java String methods added as extensions on .NET strings, so ported calls on plain strings
	/// still compile.
	/// </summary>
	public static class StringExtender
	{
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
		public static int hashCode(this global::System.String sharpString){
			// This is Horner's form worked from the last character. The result for "ab" is 98 +
			// 97*31 = 3105. Overflow wraps, as with Java int arithmetic.
			int val = 0;
			int a = 1;
			
			for (int i = 0; i < sharpString.Length; i++) {
				val += sharpString[sharpString.Length - 1 - i] * a;
				a *= 31;
			}
			return val;
		}
		
		/// <summary>
		/// Compares this string to the specified object.
		/// The result is <code>true</code> if and only if the argument
		/// represents the same sequence of characters as this object.
		/// @param   obj   the object to compare this <code>String</code> against.
		/// @return  <code>true</code> if the strings are equal; 
		///          <code>false</code> otherwise.
		/// </summary>
		public static bool equals(this string sharpString, string obj)
		{
			// This uses .NET ordinal value equality, so two null strings compare as equal and no
			// exception is thrown.
			return sharpString == obj;
		}

		/// <summary>
		/// Returns the length of this string.
		/// The length is the number of characters contained in the string.
		/// @return  the length of the sequence of characters represented by this object.
		/// </summary>
		public static int length(this string sharpString)
		{
			return sharpString.Length;
		}
		
		/// <summary>
		/// Returns the substring of this string that extends from the
		/// specified index to the end of the string.
		/// </summary>
		public static string substring(this string sharpString, int startIndex)
		{
			return sharpString.Substring(startIndex);
		}
		
		public static string substring(this string sharpString, int startIndex, int endIndex)
		{
			// The second argument is an end index in the Java style, turned into a .NET length.
			// For "hamburger" with (4, 8) the length is 4 and the result is "urge".
			return sharpString.Substring(startIndex, endIndex - startIndex);
		}
	}

}
