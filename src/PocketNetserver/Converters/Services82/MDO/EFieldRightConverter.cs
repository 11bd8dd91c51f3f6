/*
 * Maps the field-right enum between the core data model and the Services82 SOAP types, singly and
 * as arrays, by casting through short. Each value keeps its number, and a value with no named
 * member in the other enum still passes through as that number.
 */
namespace PocketNetserver.Converters.Services82.MDO
{
    using SDesc = ZenreTix.Data;
    using MDesc = Netserver.Soap.Services82.MDO;

    public static class EFieldRightConverter
    {
        public static MDesc.EFieldRight ToServices82(this SDesc.EFieldRight source)
        {
            return (MDesc.EFieldRight)(short)source;
        }

        public static SDesc.EFieldRight FromServices82(this MDesc.EFieldRight source)
        {
            return (SDesc.EFieldRight)(short)source;
        }

        public static MDesc.EFieldRight[] ToServices82(this SDesc.EFieldRight[] source)
        {
            // The array overloads do not check for null, so source must be non-null. The result
            // has the same length and order.
            var target = new MDesc.EFieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static SDesc.EFieldRight[] FromServices82(this MDesc.EFieldRight[] source)
        {
            var target = new SDesc.EFieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
