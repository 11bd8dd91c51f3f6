/*
 * Converts business list items, each an Id, a Value and a Tooltip, between the core CRM model and
 * the Services82 contact model, singly and as arrays. After the three fields are copied, the
 * CustomConverters Carrier hook adds table rights and field properties to the new target. A null
 * item or array converts to null.
 */
using CSBase = ZenreTix.CRM.Services;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class BusinessConverter
    {
		public static SSC.Business ToServices82(this CSBase.Business source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Business target = new SSC.Business
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Must come after construction, because the hook writes onto the given target instead
			// of returning a new one.
			CustomConverters.ToServices82(source, target);
			
			return target;
		}

		public static CSBase.Business FromServices82(this SSC.Business source)
		{
			if (source == null)
			{
				return null;
			}

			CSBase.Business target = new CSBase.Business
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices82(source, target);

			return target;
		}

		public static SSC.Business[] ToServices82(this CSBase.Business[] source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Business[] target = new SSC.Business[source.Length];
			// An empty array gives an empty array; three items with a null in the middle give
			// three results with a null in the middle.
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}

			return target;
		}

		public static CSBase.Business[] FromServices82(this SSC.Business[] source)
		{
			if (source == null)
			{
				return null;
			}

			CSBase.Business[] target = new CSBase.Business[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}

			return target;
		}
	}
}
