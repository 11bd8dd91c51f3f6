/*
 * Converts ticket message type enum values between the data layer and Services87 by numeric cast,
 * for single values and for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class TicketMessageTypeConverter
	{
		public static TicketMessageType ToServices87(this DataTypes.TicketMessageType source)
		{
			// The mapping follows the numbers, not the member names, and no value is rejected.
			return (TicketMessageType)source;
		}

		public static DataTypes.TicketMessageType FromServices87(this TicketMessageType source)
		{
			return (DataTypes.TicketMessageType)source;
		}

		public static TicketMessageType[] ToServices87(this DataTypes.TicketMessageType[] source)
		{
			// The array must be non-null; the result has the same length and order as the source.
			var result = new TicketMessageType[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.TicketMessageType[] FromServices87(this TicketMessageType[] source)
		{
			var result = new DataTypes.TicketMessageType[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
