/*
 * Converts ticket security level enum values between the data layer and Services87 by casting on
 * the underlying number, singly or element by element for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class TicketSecurityLevelConverter
	{
		public static TicketSecurityLevel ToServices87(this DataTypes.TicketSecurityLevel source)
		{
			// A value that is undefined in the target enum is passed on unchanged rather than
			// rejected, for example (TicketSecurityLevel)5.
			return (TicketSecurityLevel)source;
		}

		public static DataTypes.TicketSecurityLevel FromServices87(this TicketSecurityLevel source)
		{
			return (DataTypes.TicketSecurityLevel)source;
		}

		public static TicketSecurityLevel[] ToServices87(this DataTypes.TicketSecurityLevel[] source)
		{
			// The array overloads assume a non-null array, since Length is read directly, and keep
			// the element order.
			var result = new TicketSecurityLevel[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.TicketSecurityLevel[] FromServices87(this TicketSecurityLevel[] source)
		{
			var result = new DataTypes.TicketSecurityLevel[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
