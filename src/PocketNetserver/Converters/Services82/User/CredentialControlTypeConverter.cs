/*
 * Translates CredentialControlType values between the data-layer enum and the Services82 enum by
 * member name. Each value is turned into its name with ToString and parsed into the other type
 * with Enum.Parse. The array methods map each element in order.
 */
using System;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.User {
	public static class CredentialControlTypeConverter {
		public static Netserver.Soap.Services82.User.CredentialControlType ToServices82(this CredentialControlType source) {
			// Matching is by name, not by number, so a name that the target enum lacks makes
			// Enum.Parse throw ArgumentException.
			return (Netserver.Soap.Services82.User.CredentialControlType)Enum.Parse(typeof(Netserver.Soap.Services82.User.CredentialControlType), source.ToString());
		}

		public static CredentialControlType FromServices82(this Netserver.Soap.Services82.User.CredentialControlType source) {
			return (CredentialControlType)Enum.Parse(typeof(CredentialControlType), source.ToString());
		}

		public static Netserver.Soap.Services82.User.CredentialControlType[] ToServices82(this CredentialControlType[] source) {
			// The source must not be null, because its Length is read with no check.
			Netserver.Soap.Services82.User.CredentialControlType[] target = new Netserver.Soap.Services82.User.CredentialControlType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static CredentialControlType[] FromServices82(this Netserver.Soap.Services82.User.CredentialControlType[] source) {
			CredentialControlType[] target = new CredentialControlType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
