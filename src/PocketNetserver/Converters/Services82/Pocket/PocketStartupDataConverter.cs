/*
 * Converts the Pocket startup data in both directions between the CRM service type and the
 * Services82 wire type. Each direction builds the target with an object initializer. Nested table
 * rights, time-zone data, web panels and preferences are converted by their own converters, and
 * the two counts are copied as they are. The half-built target is then handed to a two-argument
 * converter for further members. Array forms map null to null and convert element by element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Pocket
{
    public static class PocketStartupDataConverter
    {
        public static Netserver.Soap.Services82.Pocket.PocketStartupData ToServices82 (this PocketStartupData source)
		{
			if (source == null) {
				return null;
			}

			var target = new Netserver.Soap.Services82.Pocket.PocketStartupData {
				TableRights = source.TableRights.ToServices82 (),
				PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.ToServices82(),
				BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.ToServices82(),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = source.SystemWebPanels.ToServices82 (),
				PocketPreferences = source.PocketPreferences.ToServices82 ()
			};

			// This second pass has to come after the initializer. If the Carrier overload in
			// CustomConverters is the one chosen, it adds TableRight and FieldProperties, which
			// the initializer does not set.
			source.ToServices82 (target);
			return target;
		}

		public static PocketStartupData FromServices82 (this Netserver.Soap.Services82.Pocket.PocketStartupData source)
		{
			if (source == null) {
				return null;
			}

			var target = new PocketStartupData {
				TableRights = source.TableRights.FromServices82 (),
				PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.FromServices82(),
				BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.FromServices82(),
				OverdueSalesCount = source.OverdueSalesCount,
				NotificationsCount = source.NotificationsCount,
				SystemWebPanels = source.SystemWebPanels.FromServices82 (),
				PocketPreferences = source.PocketPreferences.FromServices82 ()
			};
			// Same second pass in the return direction, writing into the target built just above.
			source.FromServices82 (target);

			return target;
		}

        public static Netserver.Soap.Services82.Pocket.PocketStartupData[] ToServices82 (this PocketStartupData[] source)
		{
			if (source == null) {
				return null;
			}

            Netserver.Soap.Services82.Pocket.PocketStartupData[] result = new Netserver.Soap.Services82.Pocket.PocketStartupData[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].ToServices82 ();
			}
			return result;
		}

        public static PocketStartupData[] FromServices82 (this Netserver.Soap.Services82.Pocket.PocketStartupData[] source)
		{
			if (source == null) {
				return null;
			}

			PocketStartupData[] result = new PocketStartupData[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}
    }
}
