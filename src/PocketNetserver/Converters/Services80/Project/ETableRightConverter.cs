/*
 * Maps ETableRight between the data enum and its Services80 SOAP counterpart by numeric value,
 * singly or element by element over an array.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.Project {
	static public class ETableRightConverter {
		/// <summary>
		/// Goes through short, so names play no part: a value 4 lands on whichever member is
		/// numbered 4 on the other side.
		/// </summary>
		public static Netserver.Soap.Services80.Project.ETableRight ToServices80(this ETableRight source) { return (Netserver.Soap.Services80.Project.ETableRight)(short)source; }

		public static ETableRight FromServices80(this Netserver.Soap.Services80.Project.ETableRight source) { return (ETableRight)(short)source; }

		/// <summary>
		/// Expects a non-null array; the result has the same length and order.
		/// </summary>
		public static Netserver.Soap.Services80.Project.ETableRight[] ToServices80(this ETableRight[] source) {
			Netserver.Soap.Services80.Project.ETableRight[] result = new Netserver.Soap.Services80.Project.ETableRight[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}
		public static ETableRight[] FromServices80(this Netserver.Soap.Services80.Project.ETableRight[] source) {
			ETableRight[] result = new ETableRight[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
