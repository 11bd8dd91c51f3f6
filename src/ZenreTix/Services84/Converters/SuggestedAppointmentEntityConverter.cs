/*
 * Converts suggested appointment entities between the Services and Services84 models. Scalar
 * settings such as DaysFuture, Duration and the flags are assigned directly, while the project
 * type status link, the sale type stage link and Type go through their own conversion overloads.
 * CustomConverters then sees the source and the filled target, and the array methods repeat this
 * per element.
 */
using System;

namespace ZenreTix.Services84.Converters
{
	public static class SuggestedAppointmentEntityConverter
	{
		public static SuggestedAppointmentEntity ToServices84(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source)
		{
			if(source == null)
			{
				return null;
			}
			// DaysFuture and Duration are passed through as they are, with no range check or unit
			// change here. A null link stays null only if its converter returns null for null.
			var target = new SuggestedAppointmentEntity()
			{
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				Deleted = source.Deleted,
				DaysFuture = source.DaysFuture,
				Duration = source.Duration,
				AutoSuggest = source.AutoSuggest,
				IsMilestone = source.IsMilestone,
				AssignToMember = source.AssignToMember,
				Text = source.Text,
				ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices84(),
				SaleTypeStageLink = source.SaleTypeStageLink.ToServices84(),
				Type = source.Type.ToServices84(),
			};
			
			// This is called after the links and Type are converted, so anything it reads from the
			// target is already in Services84 form.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices84(this SuggestedAppointmentEntity source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity()
			{
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				Deleted = source.Deleted,
				DaysFuture = source.DaysFuture,
				Duration = source.Duration,
				AutoSuggest = source.AutoSuggest,
				IsMilestone = source.IsMilestone,
				AssignToMember = source.AssignToMember,
				Text = source.Text,
				ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices84(),
				SaleTypeStageLink = source.SaleTypeStageLink.FromServices84(),
				Type = source.Type.FromServices84(),
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// A null array gives null. Otherwise each index is converted in order, and a null element
		/// leaves a null slot.
		/// </summary>
		public static SuggestedAppointmentEntity[] ToServices84(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new SuggestedAppointmentEntity[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices84(this SuggestedAppointmentEntity[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
