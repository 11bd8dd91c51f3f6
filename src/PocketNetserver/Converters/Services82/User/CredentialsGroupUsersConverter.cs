/*
 * Maps CredentialsGroupUsers between the CRM service type and the Services82 SOAP type. Headings
 * is assigned without conversion. Users is converted element by element through
 * CredentialUserConverter, so each user also passes through that converter's own two-argument
 * overload. The outer two-argument overload runs last, on the finished target.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class CredentialsGroupUsersConverter {
		public static Netserver.Soap.Services82.User.CredentialsGroupUsers ToServices82(this CredentialsGroupUsers source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.CredentialsGroupUsers target = new Netserver.Soap.Services82.User.CredentialsGroupUsers {
				Headings = source.Headings,
				Users = CredentialUserConverter.ToServices82(source.Users)
			};
			source.ToServices82(target);
			return target;
		}

		public static CredentialsGroupUsers FromServices82(this Netserver.Soap.Services82.User.CredentialsGroupUsers source) {
			if (source == null) {
				return null;
			}
			CredentialsGroupUsers target = new CredentialsGroupUsers() {
				Headings = source.Headings,
				Users = CredentialUserConverter.FromServices82(source.Users)
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.CredentialsGroupUsers[] ToServices82(this CredentialsGroupUsers[] source) {
			if (source == null)
				return null;
			// There is one result per source element, kept in the same order.
			Netserver.Soap.Services82.User.CredentialsGroupUsers[] target = new Netserver.Soap.Services82.User.CredentialsGroupUsers[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static CredentialsGroupUsers[] FromServices82(this Netserver.Soap.Services82.User.CredentialsGroupUsers[] source) {
			if (source == null)
				return null;
			CredentialsGroupUsers[] target = new CredentialsGroupUsers[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
