/*
 * Maps PreferenceLevel values between the domain enum and the SOAP enum by member name, not by
 * number. Each value is turned into its name and parsed in the other enum, so the two enums may
 * number their members differently but must share names. The array overloads apply the same
 * mapping to each element.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class PreferenceLevelConverter {

		/// <summary>Converts from ZenreTix.Data.PreferenceLevel to Netserver.Soap.Services82.Pocket.PreferenceLevel</summary>
		public static Netserver.Soap.Services82.Pocket.PreferenceLevel ToServices82(this ZenreTix.Data.PreferenceLevel source) {
			// Enum.Parse throws ArgumentException when the name has no match in the target enum. A
			// value with no named member prints as digits and is parsed back as that same number.
			return (Netserver.Soap.Services82.Pocket.PreferenceLevel) System.Enum.Parse(typeof(Netserver.Soap.Services82.Pocket.PreferenceLevel), source.ToString());
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.PreferenceLevel to ZenreTix.Data.PreferenceLevel</summary>
		public static ZenreTix.Data.PreferenceLevel FromServices82(this Netserver.Soap.Services82.Pocket.PreferenceLevel source) {
			return (ZenreTix.Data.PreferenceLevel) System.Enum.Parse(typeof(ZenreTix.Data.PreferenceLevel), source.ToString());
		}

		/// <summary>Converts from ZenreTix.Data.PreferenceLevel[] to Netserver.Soap.Services82.Pocket.PreferenceLevel[]</summary>
		public static Netserver.Soap.Services82.Pocket.PreferenceLevel[] ToServices82(this ZenreTix.Data.PreferenceLevel[] source) {
			// The array must not be null, because its Length is read straight away. The result
			// keeps the same length and order.
			Netserver.Soap.Services82.Pocket.PreferenceLevel[] target = new Netserver.Soap.Services82.Pocket.PreferenceLevel[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.PreferenceLevel[] to ZenreTix.Data.PreferenceLevel[]</summary>
		public static ZenreTix.Data.PreferenceLevel[] FromServices82(this Netserver.Soap.Services82.Pocket.PreferenceLevel[] source) {
			// Same mapping in the inbound direction, with the same non-null requirement.
			ZenreTix.Data.PreferenceLevel[] target = new ZenreTix.Data.PreferenceLevel[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
