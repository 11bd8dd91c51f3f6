/*
 * Maps DataRight objects, which carry a value and a description, between the CRM service type and
 * the Services82 SOAP type. It is the per-item mapping that the jagged DataRight conversion in
 * CustomConverters relies on. Value and Description are copied, and then the two-argument overload
 * is called with the new target. The array methods keep length and order and return null for null.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class DataRightConverter {
		public static Netserver.Soap.Services82.User.DataRight ToServices82(this DataRight source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.DataRight target = new Netserver.Soap.Services82.User.DataRight {
				Value = source.Value,
				Description = source.Description
			};
			// Comes after the initializer, so the copied Value and Description are already on the
			// target.
			source.ToServices82(target);
			return target;
		}

		public static DataRight FromServices82(this Netserver.Soap.Services82.User.DataRight source) {
			if (source == null) {
				return null;
			}
			DataRight target = new DataRight() {
				Value = source.Value,
				Description = source.Description
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.DataRight[] ToServices82(this DataRight[] source) {
			if (source == null)
				return null;
			Netserver.Soap.Services82.User.DataRight[] target = new Netserver.Soap.Services82.User.DataRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static DataRight[] FromServices82(this Netserver.Soap.Services82.User.DataRight[] source) {
			if (source == null)
				return null;
			DataRight[] target = new DataRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
