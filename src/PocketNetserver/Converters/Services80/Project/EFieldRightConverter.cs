/*
 * Maps EFieldRight between the data enum and the Services80 SOAP enum by numeric value, one value
 * or an array at a time.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.Project {
	static public class EFieldRightConverter {
		/// <summary>
		/// The cast through short goes by number, not name: a value 2 becomes the member numbered 2
		/// on the other side, whatever it is called, with no parse and no name check.
		/// </summary>
		public static Netserver.Soap.Services80.Project.EFieldRight ToServices80(this EFieldRight source) { return (Netserver.Soap.Services80.Project.EFieldRight)(short)source; }

		public static EFieldRight FromServices80(this Netserver.Soap.Services80.Project.EFieldRight source) { return (EFieldRight)(short)source; }

		public static Netserver.Soap.Services80.Project.EFieldRight[] ToServices80(this EFieldRight[] source) {
			Netserver.Soap.Services80.Project.EFieldRight[] result = new Netserver.Soap.Services80.Project.EFieldRight[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}
		public static EFieldRight[] FromServices80(this Netserver.Soap.Services80.Project.EFieldRight[] source) {
			EFieldRight[] result = new EFieldRight[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
