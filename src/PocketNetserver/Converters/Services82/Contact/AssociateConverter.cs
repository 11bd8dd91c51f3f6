/*
 * Copies associate records between the core CRM services model and the Services82 contact model,
 * both ways and for arrays. Scalar members are assigned one to one, and the Type member goes
 * through its own ToServices82 or FromServices82 extension. The CustomConverters Carrier hook then
 * copies table rights and field properties onto the finished target. Null input gives null output
 * for both objects and arrays.
 */
using CSBase = ZenreTix.CRM.Services;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class AssociateConverter
    {
		public static SSC.Associate ToServices82(this CSBase.Associate source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Associate target = new SSC.Associate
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
			// Associate has to be a Carrier on both sides for this overload to apply; this is the
			// only step that carries rights and field property data across.
			CustomConverters.ToServices82(source, target);

			return target;
		}

		public static CSBase.Associate FromServices82(this SSC.Associate source)
		{
			if (source == null)
			{
				return null;
			}

			CSBase.Associate target = new CSBase.Associate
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
			// Same Carrier step in the other direction; the core TableRight and FieldProperty
			// objects come back rebuilt through their constructors.
			CustomConverters.FromServices82(source, target);
			
			return target;
		}

		public static SSC.Associate[] ToServices82(this CSBase.Associate[] source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Associate[] target = new SSC.Associate[source.Length];
			// Null elements stay null because the single overload returns null for them, and the
			// result has the same length and order as the input.
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}

			return target;
		}

		public static CSBase.Associate[] FromServices82(this SSC.Associate[] source)
		{
			if (source == null)
			{
				return null;
			}

			CSBase.Associate[] target = new CSBase.Associate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}

			return target;
		}
	}
}
