/*
 * Converts associate records between the Services and Services84 models, one object or an array at
 * a time. Identity, name, rank and status values are assigned directly, and Type goes through its
 * own conversion overload. CustomConverters then receives the source and the filled target.
 */
using System;

namespace ZenreTix.Services84.Converters
{
	public static class AssociateConverter
	{
		public static Associate ToServices84(this ZenreTix.CRM.Services.Associate source)
		{
			if(source == null)
			{
				return null;
			}
			// Every value except Type is a plain assignment. A property left out of this list
			// keeps the target's default.
			var target = new Associate()
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = source.Type.ToServices84(),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId,
			};
			
			// This runs after the initializer, so it sees the copied values, and anything it
			// assigns replaces them.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.Associate FromServices84(this Associate source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.Associate()
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = source.Type.FromServices84(),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId,
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// Null gives null and an empty array gives an empty one. Each slot is converted on its
		/// own, so a null element gives a null slot.
		/// </summary>
		public static Associate[] ToServices84(this ZenreTix.CRM.Services.Associate[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new Associate[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.Associate[] FromServices84(this Associate[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.Associate[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
