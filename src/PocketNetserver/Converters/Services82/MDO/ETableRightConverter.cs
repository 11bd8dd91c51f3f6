/*
 * Translates table-right enum values between the core data model and the Services82 SOAP model by
 * a numeric cast through short. Names are not compared, so the mapping holds only while both enums
 * give a member the same number.
 */
namespace PocketNetserver.Converters.Services82.MDO
{
    using SDesc = ZenreTix.Data;
    using MDesc = Netserver.Soap.Services82.MDO;

    public static class ETableRightConverter
    {
        public static MDesc.ETableRight ToServices82(this SDesc.ETableRight source)
        {
            return (MDesc.ETableRight)(short)source;
        }

        public static SDesc.ETableRight FromServices82(this MDesc.ETableRight source)
        {
            return (SDesc.ETableRight)(short)source;
        }

        public static MDesc.ETableRight[] ToServices82(this SDesc.ETableRight[] source)
        {
            // Reads source.Length at once, so a null array is not accepted. Elements are converted
            // in order into a new array of equal size.
            var target = new MDesc.ETableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static SDesc.ETableRight[] FromServices82(this MDesc.ETableRight[] source)
        {
            var target = new SDesc.ETableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
