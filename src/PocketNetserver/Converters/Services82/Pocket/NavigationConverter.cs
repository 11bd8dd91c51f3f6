/*
 * Maps navigation enum values between the CRM data layer and the Services82 Pocket types by
 * numeric cast, with array forms that keep length and order.
 */
namespace PocketNetserver.Converters.Services82.Pocket
{
    public static class NavigationConverter
    {
        public static Netserver.Soap.Services82.Pocket.Navigation ToServices82(this ZenreTix.Data.Navigation source)
		{
            // Correctness rests on both enums sharing numbers: for example, a data-layer member
            // with value 2 becomes whichever wire member has value 2.
            return (Netserver.Soap.Services82.Pocket.Navigation)source;
		}

        public static ZenreTix.Data.Navigation FromServices82(this Netserver.Soap.Services82.Pocket.Navigation source)
		{
			return (ZenreTix.Data.Navigation)source;
		}

        public static Netserver.Soap.Services82.Pocket.Navigation[] ToServices82(this ZenreTix.Data.Navigation[] source)
		{
            // Reading source.Length requires a non-null array.
            Netserver.Soap.Services82.Pocket.Navigation[] target = new Netserver.Soap.Services82.Pocket.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
			return target;
		}

        public static ZenreTix.Data.Navigation[] FromServices82(this Netserver.Soap.Services82.Pocket.Navigation[] source)
		{
			ZenreTix.Data.Navigation[] result = new ZenreTix.Data.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}
			return result;
		}
    }
}
