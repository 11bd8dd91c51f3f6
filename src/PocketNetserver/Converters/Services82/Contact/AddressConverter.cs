/*
 * Converts addresses between the core CRM address type and the Services82 contact address type, in
 * both directions and for single objects or arrays. Each single conversion copies the coordinates
 * and converts the localized address through the matching CustomConverters overload. It then hands
 * the new pair to the shared Carrier hook, which copies table rights and field properties. The
 * array methods call the single ones for each element.
 */
using CSBase = ZenreTix.CRM.Services;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class AddressConverter
    {
		public static SSC.Address ToServices82(this CSBase.Address source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Address target = new SSC.Address
			{
				Wgs84Latitude = source.Wgs84Latitude,
				Wgs84Longitude = source.Wgs84Longitude,
				LocalizedAddress = CustomConverters.ToServices82(source.LocalizedAddress)
			};
			// The hook writes into a target that already exists, so it has to run after
			// construction; it fills the Carrier part, meaning TableRight and FieldProperties.
			CustomConverters.ToServices82(source, target);

			return target;
		}

		public static CSBase.Address FromServices82(this SSC.Address source)
		{
			if (source == null)
			{
				return null;
			}

			CSBase.Address target = new CSBase.Address
			{
				Wgs84Latitude = source.Wgs84Latitude,
				Wgs84Longitude = source.Wgs84Longitude,
				LocalizedAddress = CustomConverters.FromServices82(source.LocalizedAddress)
			};
			// Same Carrier step in reverse; the core rights objects are rebuilt through their
			// constructors inside the hook.
			CustomConverters.FromServices82(source, target);
			
			return target;
		}

		public static SSC.Address[] ToServices82(this CSBase.Address[] source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Address[] target = new SSC.Address[source.Length];
			// Length and order are kept, and a null element stays null in the same slot because
			// the single converter returns null for it.
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}

			return target;
		}

		public static CSBase.Address[] FromServices82(this SSC.Address[] source)
		{
			if (source == null)
			{
				return null;
			}

			CSBase.Address[] target = new CSBase.Address[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}

			return target;
		}
	}
}
