/*
 * Maps CredentialsGroup objects, which carry a name and a display name, between the CRM service
 * type and the Services82 SOAP type. Both strings are copied, and then the two-argument overload
 * is called with the built target so it can set anything else. The array methods map each element
 * in order and return null for a null array.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class CredentialsGroupConverter {
		public static Netserver.Soap.Services82.User.CredentialsGroup ToServices82(this CredentialsGroup source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.CredentialsGroup target = new Netserver.Soap.Services82.User.CredentialsGroup {
				Name = source.Name,
				DisplayName = source.DisplayName
			};
			source.ToServices82(target);
			return target;
		}

		public static CredentialsGroup FromServices82(this Netserver.Soap.Services82.User.CredentialsGroup source) {
			if (source == null) {
				return null;
			}
			CredentialsGroup target = new CredentialsGroup() {
				Name = source.Name,
				DisplayName = source.DisplayName
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.CredentialsGroup[] ToServices82(this CredentialsGroup[] source) {
			if (source == null)
				return null;
			// The slots line up with the source: element i of the result is the conversion of
			// source[i], and a null element gives a null slot.
			Netserver.Soap.Services82.User.CredentialsGroup[] target = new Netserver.Soap.Services82.User.CredentialsGroup[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static CredentialsGroup[] FromServices82(this Netserver.Soap.Services82.User.CredentialsGroup[] source) {
			if (source == null)
				return null;
			CredentialsGroup[] target = new CredentialsGroup[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
