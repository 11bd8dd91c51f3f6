/*
 * Converts SenderMailMode between the enum under the DataTypes alias for ZenreTix.Data and the
 * enum resolved from the enclosing namespaces, either singly or for each array element.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class SenderMailModeConverter
	{
		public static SenderMailMode ToServices88(this DataTypes.SenderMailMode source)
		{
			return (SenderMailMode)source;
		}

		public static DataTypes.SenderMailMode FromServices88(this SenderMailMode source)
		{
			return (DataTypes.SenderMailMode)source;
		}

		public static SenderMailMode[] ToServices88(this DataTypes.SenderMailMode[] source)
		{
			var result = new SenderMailMode[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// The element type selects the single-value overload, not this array method.
				result[i] = ToServices88(source[i]);
			}

			return result;
		}

		public static DataTypes.SenderMailMode[] FromServices88(this SenderMailMode[] source)
		{
			// The result has the same length and order as source.
			var result = new DataTypes.SenderMailMode[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices88(source[i]);
			}

			return result;
		}
	}
}
