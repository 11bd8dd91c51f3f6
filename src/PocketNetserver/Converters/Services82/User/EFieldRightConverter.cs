/*
 * Translates EFieldRight values between the data-layer enum and the Services82 enum by numeric
 * value, casting through short in both directions, and provides element-wise array versions.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.User {
	public static class EFieldRightConverter {
		public static Netserver.Soap.Services82.User.EFieldRight ToServices82(this EFieldRight source) {
			// Member names play no part here: a value of 3 on one side becomes 3 on the other,
			// whatever it is named there.
			return (Netserver.Soap.Services82.User.EFieldRight)(short)source;
		}

		public static EFieldRight FromServices82(this Netserver.Soap.Services82.User.EFieldRight source) {
			return (EFieldRight)(short)source;
		}

		public static Netserver.Soap.Services82.User.EFieldRight[] ToServices82(this EFieldRight[] source) {
			// The source must not be null, because its Length is read with no check.
			Netserver.Soap.Services82.User.EFieldRight[] target = new Netserver.Soap.Services82.User.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static EFieldRight[] FromServices82(this Netserver.Soap.Services82.User.EFieldRight[] source) {
			EFieldRight[] target = new EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
