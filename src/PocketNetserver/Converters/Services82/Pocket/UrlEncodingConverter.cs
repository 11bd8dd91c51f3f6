/*
 * Maps UrlEncoding values between the domain enum and the SOAP enum by member name. Each value is
 * turned into its name and parsed in the other enum, so the two enums must share names but may
 * differ in numbering. The array overloads repeat this for each element.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class UrlEncodingConverter {

		/// <summary>Converts from ZenreTix.Data.UrlEncoding to Netserver.Soap.Services82.Pocket.UrlEncoding</summary>
		public static Netserver.Soap.Services82.Pocket.UrlEncoding ToServices82(this ZenreTix.Data.UrlEncoding source) {
			// Enum.Parse throws ArgumentException for a name the SOAP enum lacks. A value with no
			// named member is printed as digits and parsed back as that number.
			return (Netserver.Soap.Services82.Pocket.UrlEncoding) System.Enum.Parse(typeof(Netserver.Soap.Services82.Pocket.UrlEncoding), source.ToString());
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.UrlEncoding to ZenreTix.Data.UrlEncoding</summary>
		public static ZenreTix.Data.UrlEncoding FromServices82(this Netserver.Soap.Services82.Pocket.UrlEncoding source) {
			// Same rule in the inbound direction: the name must exist in the domain enum.
			return (ZenreTix.Data.UrlEncoding) System.Enum.Parse(typeof(ZenreTix.Data.UrlEncoding), source.ToString());
		}

		/// <summary>Converts from ZenreTix.Data.UrlEncoding[] to Netserver.Soap.Services82.Pocket.UrlEncoding[]</summary>
		public static Netserver.Soap.Services82.Pocket.UrlEncoding[] ToServices82(this ZenreTix.Data.UrlEncoding[] source) {
			// The array must not be null, because its Length is read at once. The result keeps the
			// same length and order.
			Netserver.Soap.Services82.Pocket.UrlEncoding[] target = new Netserver.Soap.Services82.Pocket.UrlEncoding[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.UrlEncoding[] to ZenreTix.Data.UrlEncoding[]</summary>
		public static ZenreTix.Data.UrlEncoding[] FromServices82(this Netserver.Soap.Services82.Pocket.UrlEncoding[] source) {
			// Same requirement for the inbound array.
			ZenreTix.Data.UrlEncoding[] target = new ZenreTix.Data.UrlEncoding[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
