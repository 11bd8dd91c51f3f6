/*
 * Converts project events, such as sign-on and sign-off settings, texts, task ids and person ids,
 * both ways between the CRM service type and the Services84 type. Every property is copied
 * directly. The one exception is EventDate, whose kind is reset to Unspecified on the way to
 * Services84. Each direction then calls the matching CustomConverters hook, and the array
 * overloads convert element by element.
 */
namespace ZenreTix.Services84.Converters
{
	using System;
	using SO = ZenreTix.CRM.Services;

	public static class ProjectEventConverter
	{
		#region ToServices84 statics

		public static ProjectEvent ToServices84(this SO.ProjectEvent source)
		{
			if (source == null)
				return null;

			// EventDate is the only field rewritten here: SpecifyKind keeps its clock value and
			// marks it Unspecified. For example, a Local 09:00 stays 09:00. The sign-on and
			// sign-off flags, texts and ids are plain assignments.
			var temp = new ProjectEvent()
			{
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				ProjectId = source.ProjectId,
				EventName = source.EventName,
				AssociateId = source.AssociateId,
				IsSignedOn = source.IsSignedOn,
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified),
				Enabled = source.Enabled,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOn = source.SignOn,
				SignOffTaskId = source.SignOffTaskId,
				SignOnTaskId = source.SignOnTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				SignOnPersonId = source.SignOnPersonId,
				SignOffPersonId = source.SignOffPersonId,
			};
			// The hook runs after all fields are set, so it can change any of them before the
			// result is returned.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static ProjectEvent[] ToServices84(this SO.ProjectEvent[] source)
		{
			if (source == null)
				return null;

			// The output matches the source length, and each index holds the converted element or
			// null.
			var temp = new ProjectEvent[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.ProjectEvent FromServices84(this ProjectEvent source)
		{
			if (source == null)
				return null;

			// EventDate comes back unchanged, so the reverse direction is a pure field-by-field
			// copy of the same list.
			var temp = new SO.ProjectEvent()
			{
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				ProjectId = source.ProjectId,
				EventName = source.EventName,
				AssociateId = source.AssociateId,
				IsSignedOn = source.IsSignedOn,
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = source.EventDate,
				Enabled = source.Enabled,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOn = source.SignOn,
				SignOffTaskId = source.SignOffTaskId,
				SignOnTaskId = source.SignOnTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				SignOnPersonId = source.SignOnPersonId,
				SignOffPersonId = source.SignOffPersonId,
			};
			// The order is the same as in ToServices84: copy first, then the hook.
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.ProjectEvent[] FromServices84(this ProjectEvent[] source)
		{
			if (source == null)
				return null;

			// A null array gives null, and an empty array gives an empty array.
			var temp = new SO.ProjectEvent[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
