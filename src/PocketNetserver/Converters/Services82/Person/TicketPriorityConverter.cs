/*
 * Converts ticket priority values between the two type families in the same shape as
 * PositionConverter. Id, Value and Tooltip are copied, then the CustomConverters step receives the
 * source and the target, and the array overloads apply this per element.
 */
using Netserver.Soap.Services82.Person;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class TicketPriorityConverter
	{

		/// <summary>
		/// Used for PersonEntity.TicketPriority; a null priority gives null, so an unset value
		/// stays unset.
		/// </summary>
		public static TicketPriority ToServices82(this ZenreTix.CRM.Services.TicketPriority source)
		{
			if (source == null)
				return null;

			TicketPriority target = new TicketPriority { Id = @source.Id, Value = @source.Value, Tooltip = @source.Tooltip };
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.TicketPriority FromServices82(this TicketPriority source)
		{
			if (source == null)
				return null;

            // The reverse direction copies the same three fields, then runs its custom step.
            ZenreTix.CRM.Services.TicketPriority target = new ZenreTix.CRM.Services.TicketPriority { Id = @source.Id, Value = @source.Value, Tooltip = @source.Tooltip };
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static TicketPriority[] ToServices82(this ZenreTix.CRM.Services.TicketPriority[] source)
		{
			if (source == null)
				return null;

			// The new array has the same length as the input, and null elements stay null.
			TicketPriority[] target = new TicketPriority[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketPriority[] FromServices82(this TicketPriority[] source)
		{
			if (source == null)
				return null;

            ZenreTix.CRM.Services.TicketPriority[] target = new ZenreTix.CRM.Services.TicketPriority[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
