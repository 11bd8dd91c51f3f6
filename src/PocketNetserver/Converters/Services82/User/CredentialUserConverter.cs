/*
 * Maps CredentialUser objects between the CRM service type and the Services82 SOAP type. Value,
 * DisplayValue, Columns and CanCreatePerson are assigned directly with no per-member conversion.
 * The two-argument overload is then given the target to finish it. The array methods convert
 * element by element, and CredentialsGroupUsersConverter uses them for its Users member.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class CredentialUserConverter {
		public static Netserver.Soap.Services82.User.CredentialUser ToServices82(this CredentialUser source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.CredentialUser target = new Netserver.Soap.Services82.User.CredentialUser {
				Value = source.Value,
				DisplayValue = source.DisplayValue,
				Columns = source.Columns,
				CanCreatePerson = source.CanCreatePerson
			};
			source.ToServices82(target);
			return target;
		}

		public static CredentialUser FromServices82(this Netserver.Soap.Services82.User.CredentialUser source) {
			if (source == null) {
				return null;
			}
			CredentialUser target = new CredentialUser() {
				Value = source.Value,
				DisplayValue = source.DisplayValue,
				Columns = source.Columns,
				CanCreatePerson = source.CanCreatePerson
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.CredentialUser[] ToServices82(this CredentialUser[] source) {
			if (source == null)
				return null;
			Netserver.Soap.Services82.User.CredentialUser[] target = new Netserver.Soap.Services82.User.CredentialUser[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static CredentialUser[] FromServices82(this Netserver.Soap.Services82.User.CredentialUser[] source) {
			if (source == null)
				return null;
			CredentialUser[] target = new CredentialUser[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
