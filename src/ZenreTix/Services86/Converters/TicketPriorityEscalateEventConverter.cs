/*
 * Converts TicketPriorityEscalateEvent between the ZenreTix.Data enum, reached through the
 * DataTypes alias, and the Services86 enum, by numeric cast for single values and arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class TicketPriorityEscalateEventConverter
	{
		public static TicketPriorityEscalateEvent ToServices86(this DataTypes.TicketPriorityEscalateEvent source)
		{
			return (TicketPriorityEscalateEvent)source;
		}

		public static DataTypes.TicketPriorityEscalateEvent FromServices86(this TicketPriorityEscalateEvent source)
		{
			return (DataTypes.TicketPriorityEscalateEvent)source;
		}

		/// <summary>
		/// The call to ToServices86 by name inside the loop binds to the single-value overload,
		/// because source[i] is a DataTypes enum and not an array.
		/// </summary>
		public static TicketPriorityEscalateEvent[] ToServices86(this DataTypes.TicketPriorityEscalateEvent[] source)
		{
			var result = new TicketPriorityEscalateEvent[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices86(source[i]);
			}

			return result;
		}

		public static DataTypes.TicketPriorityEscalateEvent[] FromServices86(this TicketPriorityEscalateEvent[] source)
		{
			var result = new DataTypes.TicketPriorityEscalateEvent[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices86(source[i]);
			}

			return result;
		}
	}
}
