
/*
 * Converts RelationTarget enum values between ZenreTix.Data and the Services82 SOAP list contract
 * by member name. Both directions format the value with ToString and parse that text into the
 * other enum type. The array methods apply this per element.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class RelationTargetConverter
    {
        public static Netserver.Soap.Services82.List.RelationTarget ToServices82(this ZenreTix.Data.RelationTarget source)
        {
            // A name with no counterpart in the Services82 enum makes Enum.Parse throw
            // ArgumentException. A value with no name is formatted as digits and parsed back as
            // that same number.
            return (Netserver.Soap.Services82.List.RelationTarget)System.Enum.Parse(typeof(Netserver.Soap.Services82.List.RelationTarget), source.ToString());
        }

        public static ZenreTix.Data.RelationTarget FromServices82(this Netserver.Soap.Services82.List.RelationTarget source)
        {
            return (ZenreTix.Data.RelationTarget)System.Enum.Parse(typeof(ZenreTix.Data.RelationTarget), source.ToString());
        }

        public static Netserver.Soap.Services82.List.RelationTarget[] ToServices82(this ZenreTix.Data.RelationTarget[] source)
        {
            // Unlike the entity array converters, this method has no null check, so source must be
            // non-null. An empty array gives an empty array.
            var result = new Netserver.Soap.Services82.List.RelationTarget[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.Data.RelationTarget[] FromServices82(this Netserver.Soap.Services82.List.RelationTarget[] source)
        {
            var result = new ZenreTix.Data.RelationTarget[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
