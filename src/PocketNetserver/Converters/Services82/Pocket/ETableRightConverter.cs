/*
 * Casts table-right enum values between the CRM data layer and the Services82 Pocket types, one
 * value at a time or element by element over arrays.
 */
namespace PocketNetserver.Converters.Services82.Pocket
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.Pocket.ETableRight ToServices82(
			this ZenreTix.Data.ETableRight source)
		{
			// Only the numeric value crosses over: any value keeps its number, and the names on
			// either side play no part in the cast.
			return (Netserver.Soap.Services82.Pocket.ETableRight)source;
		}

        public static ZenreTix.Data.ETableRight FromServices82(
			this Netserver.Soap.Services82.Pocket.ETableRight source)
		{
			return (ZenreTix.Data.ETableRight)source;
		}

        public static Netserver.Soap.Services82.Pocket.ETableRight[] ToServices82(
			this ZenreTix.Data.ETableRight[] source)
		{
			// The array is not checked for null here, so callers must pass non-null input.
			Netserver.Soap.Services82.Pocket.ETableRight[] target = new Netserver.Soap.Services82.Pocket.ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices82 ();
			}
			return target;
		}

        public static ZenreTix.Data.ETableRight[] FromServices82(
			this Netserver.Soap.Services82.Pocket.ETableRight[] source)
		{
			ZenreTix.Data.ETableRight[] result = new ZenreTix.Data.ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}
    }
}
