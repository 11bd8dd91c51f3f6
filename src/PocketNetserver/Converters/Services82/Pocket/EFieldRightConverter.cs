/*
 * Casts field-right enum values between the CRM data layer and the Services82 Pocket types, singly
 * or as arrays of the same length.
 */
namespace PocketNetserver.Converters.Services82.Pocket
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services82.Pocket.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
		{
			// The cast keeps the underlying number, not the name, so both enums must number each
			// right alike; unnamed numbers pass through unchanged.
			return (Netserver.Soap.Services82.Pocket.EFieldRight)source;
		}

        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Pocket.EFieldRight source)
		{
			return (ZenreTix.Data.EFieldRight)source;
		}

        /// <summary>
        /// source must be non-null, since Length is read without a check.
        /// </summary>
        public static Netserver.Soap.Services82.Pocket.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
		{
			Netserver.Soap.Services82.Pocket.EFieldRight[] target = new Netserver.Soap.Services82.Pocket.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Pocket.EFieldRight[] source)
		{
			ZenreTix.Data.EFieldRight[] result = new ZenreTix.Data.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}
			return result;
		}
    }
}
