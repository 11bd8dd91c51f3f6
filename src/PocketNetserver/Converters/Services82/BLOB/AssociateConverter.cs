/*
 * Translates associate records between the ZenreTix.CRM.Services model and the Services82 BLOB
 * SOAP type, in both directions, one at a time or as arrays. Each single-item method copies the
 * listed properties into a new object and maps Type through the UserType converters. It then
 * passes source and the new target to the matching two-argument overload for any further copying.
 * The array methods loop over the single-item ones.
 */
using System;
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class AssociateConverter
	{
		/// <summary>
		/// A null source gives null, not an empty object; Type is matched by enum member name, so a
		/// name missing on the Services82 side makes the conversion throw.
		/// </summary>
		public static Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
		{
			if (source == null)
			{
				return null;
			}

			Associate target = new Associate
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = source.Type.ToServices82(),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId
			};
			// Runs only after target exists, because this overload writes into the given instance
			// rather than returning one.
			source.ToServices82(target);
			return target;
		}

		public static ZenreTix.CRM.Services.Associate FromServices82(this Netserver.Soap.Services82.BLOB.Associate source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.Associate target = new ZenreTix.CRM.Services.Associate
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = source.Type.FromServices82(),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId
			};
			source.FromServices82(target);
			return target;
		}

		/// <summary>
		/// Keeps length and order, and a null element stays a null slot, so [a, null] maps to [a',
		/// null].
		/// </summary>
		public static Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
		{
			if (source == null)
			{
				return null;
			}
			Associate[] target = new Associate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.BLOB.Associate[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.Associate[] target = new ZenreTix.CRM.Services.Associate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
