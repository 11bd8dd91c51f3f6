/*
 * Converts task list item records between the ZenreTix CRM service model and the Services80 SOAP
 * model, in both directions, singly or as arrays. Plain fields are copied, and Direction, Type and
 * ColorIndex are converted by their own extensions. A CustomConverters hook then sees the finished
 * target, and the array methods reuse the single-object methods per element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class TaskListItemConverter
	{
		public static Netserver.Soap.Services80.Appointment.TaskListItem ToServices80(this ZenreTix.CRM.Services.TaskListItem source)
		{
			if(source == null)
				return null;

			// Direction, Type and ColorIndex go through ToServices80 extensions, while the other
			// nine fields are copied unchanged. An exception from one of the three conversions
			// stops the whole item from being converted.
			Netserver.Soap.Services80.Appointment.TaskListItem targetObject = new Netserver.Soap.Services80.Appointment.TaskListItem {TaskListItemId = source.TaskListItemId, Value = source.Value, Direction = source.Direction.ToServices80(), Type = source.Type.ToServices80(), Tooltip = source.Tooltip, Deleted = source.Deleted, IntentId = source.IntentId, Rank = source.Rank, IsDefaultAlldayEvent = source.IsDefaultAlldayEvent, IsDefaultFree = source.IsDefaultFree, IsDefaultPublished = source.IsDefaultPublished, ColorIndex = source.ColorIndex.ToServices80()};
			// The hook runs last, so it works on a target whose twelve initialized fields are
			// already set.
			CustomConverters.ToServices80(source, targetObject);
			return targetObject;
		}

		public static ZenreTix.CRM.Services.TaskListItem FromServices80(this Netserver.Soap.Services80.Appointment.TaskListItem source)
		{
			if(source == null)
				return null;

			// This mirrors ToServices80 field for field, so a member added to one direction must
			// be added to the other too.
			ZenreTix.CRM.Services.TaskListItem targetObject = new ZenreTix.CRM.Services.TaskListItem {TaskListItemId = source.TaskListItemId, Value = source.Value, Direction = source.Direction.FromServices80(), Type = source.Type.FromServices80(), Tooltip = source.Tooltip, Deleted = source.Deleted, IntentId = source.IntentId, Rank = source.Rank, IsDefaultAlldayEvent = source.IsDefaultAlldayEvent, IsDefaultFree = source.IsDefaultFree, IsDefaultPublished = source.IsDefaultPublished, ColorIndex = source.ColorIndex.FromServices80()};
			CustomConverters.FromServices80(source, targetObject);
			return targetObject;
		}
		/// <summary>
		/// A null array gives null, and a null element stays null, so [x, null] becomes [x', null].
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.TaskListItem[] ToServices80(this ZenreTix.CRM.Services.TaskListItem[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.TaskListItem[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);

			return result;
		}
		public static ZenreTix.CRM.Services.TaskListItem[] FromServices80(this Netserver.Soap.Services80.Appointment.TaskListItem[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.TaskListItem[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);

			return result;
		}
	}
}
