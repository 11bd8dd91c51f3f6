/*
 * Maps Credential objects between the CRM service type and the Services82 SOAP type. Value and
 * DisplayValue are copied, the nested Type goes through CredentialTypeConverter, and the
 * two-argument overload then completes the target. Arrays are mapped element by element, and null
 * stays null.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class CredentialConverter {
		public static Netserver.Soap.Services82.User.Credential ToServices82(this Credential source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.Credential target = new Netserver.Soap.Services82.User.Credential {
				Type = CredentialTypeConverter.ToServices82(source.Type),
				Value = source.Value,
				DisplayValue = source.DisplayValue
			};
			// Called only after the initializer, so the copied members are already on the target
			// when it runs.
			source.ToServices82(target);
			return target;
		}

		public static Credential FromServices82(this Netserver.Soap.Services82.User.Credential source) {
			if (source == null) {
				return null;
			}
			Credential target = new Credential() {
				Type = CredentialTypeConverter.FromServices82(source.Type),
				Value = source.Value,
				DisplayValue = source.DisplayValue
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.Credential[] ToServices82(this Credential[] source) {
			if (source == null)
				return null;
			Netserver.Soap.Services82.User.Credential[] target = new Netserver.Soap.Services82.User.Credential[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static Credential[] FromServices82(this Netserver.Soap.Services82.User.Credential[] source) {
			if (source == null)
				return null;
			Credential[] target = new Credential[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
