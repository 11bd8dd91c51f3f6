/*
 * Converts ticket message category enum values between the data layer and Services87 by casting on
 * the underlying number, either singly or element by element for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class TicketMessageCategoryConverter
	{
		public static TicketMessageCategory ToServices87(this DataTypes.TicketMessageCategory source)
		{
			// Nothing checks whether the value is defined, so a data-layer value of 9 becomes
			// (TicketMessageCategory)9 even when that number has no member.
			return (TicketMessageCategory)source;
		}

		public static DataTypes.TicketMessageCategory FromServices87(this TicketMessageCategory source)
		{
			return (DataTypes.TicketMessageCategory)source;
		}

		public static TicketMessageCategory[] ToServices87(this DataTypes.TicketMessageCategory[] source)
		{
			// Unlike the summary converters, the array overloads read source.Length without a null
			// check.
			var result = new TicketMessageCategory[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.TicketMessageCategory[] FromServices87(this TicketMessageCategory[] source)
		{
			var result = new DataTypes.TicketMessageCategory[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
