/*
 * Converts task list entries between the Services and Services84 models, singly or as arrays.
 * Direction, Type and ColorIndex go through their own conversion overloads, and the identifiers,
 * rank and default flags are assigned directly. CustomConverters runs last with the source and the
 * built target.
 */
using System;

namespace ZenreTix.Services84.Converters
{
	public static class TaskListItemConverter
	{
		public static TaskListItem ToServices84(this ZenreTix.CRM.Services.TaskListItem source)
		{
			if(source == null)
			{
				return null;
			}
			// Only Direction, Type and ColorIndex change type. The three IsDefault flags, Rank and
			// IntentId are copied as given.
			var target = new TaskListItem()
			{
				TaskListItemId = source.TaskListItemId,
				Value = source.Value,
				Direction = source.Direction.ToServices84(),
				Type = source.Type.ToServices84(),
				Tooltip = source.Tooltip,
				Deleted = source.Deleted,
				IntentId = source.IntentId,
				Rank = source.Rank,
				IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
				IsDefaultFree = source.IsDefaultFree,
				IsDefaultPublished = source.IsDefaultPublished,
				ColorIndex = source.ColorIndex.ToServices84(),
			};
			
			// This runs after every property is set, so any value it assigns replaces the one
			// above.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.TaskListItem FromServices84(this TaskListItem source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.TaskListItem()
			{
				TaskListItemId = source.TaskListItemId,
				Value = source.Value,
				Direction = source.Direction.FromServices84(),
				Type = source.Type.FromServices84(),
				Tooltip = source.Tooltip,
				Deleted = source.Deleted,
				IntentId = source.IntentId,
				Rank = source.Rank,
				IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
				IsDefaultFree = source.IsDefaultFree,
				IsDefaultPublished = source.IsDefaultPublished,
				ColorIndex = source.ColorIndex.FromServices84(),
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// An empty array gives an empty array. A null slot stays null because the element method
		/// returns null for null.
		/// </summary>
		public static TaskListItem[] ToServices84(this ZenreTix.CRM.Services.TaskListItem[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new TaskListItem[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		/// <summary>
		/// This is the reverse of the method above, with the same null, empty and length rules.
		/// </summary>
		public static ZenreTix.CRM.Services.TaskListItem[] FromServices84(this TaskListItem[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.TaskListItem[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
