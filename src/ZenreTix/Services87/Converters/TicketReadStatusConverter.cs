/*
 * Converts ticket read status enum values between the data layer and Services87 by numeric cast,
 * for single values and for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class TicketReadStatusConverter
	{
		public static TicketReadStatus ToServices87(this DataTypes.TicketReadStatus source)
		{
			// Both enums must keep the same numbers for their members to match, because the cast
			// checks nothing.
			return (TicketReadStatus)source;
		}

		public static DataTypes.TicketReadStatus FromServices87(this TicketReadStatus source)
		{
			return (DataTypes.TicketReadStatus)source;
		}

		public static TicketReadStatus[] ToServices87(this DataTypes.TicketReadStatus[] source)
		{
			// No null check on the array; an empty input produces an empty output.
			var result = new TicketReadStatus[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.TicketReadStatus[] FromServices87(this TicketReadStatus[] source)
		{
			var result = new DataTypes.TicketReadStatus[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
