/*
 * Maps CredentialType objects between the CRM service type and the Services82 SOAP type. Text and
 * flag members are copied as they are. ValueControl goes through CredentialControlTypeConverter,
 * which translates the enum by member name, and the two-argument overload finishes the target. The
 * array methods convert each element at its own index, and null stays null.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class CredentialTypeConverter {
		public static Netserver.Soap.Services82.User.CredentialType ToServices82(this CredentialType source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.CredentialType target = new Netserver.Soap.Services82.User.CredentialType {
				DisplayType = source.DisplayType,
				Type = source.Type,
				Description = source.Description,
				ValueControl = CredentialControlTypeConverter.ToServices82(source.ValueControl),
				CanCreatePerson = source.CanCreatePerson
			};
			source.ToServices82(target);
			return target;
		}

		public static CredentialType FromServices82(this Netserver.Soap.Services82.User.CredentialType source) {
			if (source == null) {
				return null;
			}
			CredentialType target = new CredentialType() {
				DisplayType = source.DisplayType,
				Type = source.Type,
				Description = source.Description,
				ValueControl = CredentialControlTypeConverter.FromServices82(source.ValueControl),
				CanCreatePerson = source.CanCreatePerson
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.CredentialType[] ToServices82(this CredentialType[] source) {
			if (source == null)
				return null;
			Netserver.Soap.Services82.User.CredentialType[] target = new Netserver.Soap.Services82.User.CredentialType[source.Length];
			// An empty source gives a new empty array, and the loop body never runs.
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static CredentialType[] FromServices82(this Netserver.Soap.Services82.User.CredentialType[] source) {
			if (source == null)
				return null;
			CredentialType[] target = new CredentialType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
