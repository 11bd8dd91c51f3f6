/*
 * Maps inter-restriction operator enum values between ZenreTix.Data and the Services82 Find SOAP
 * type by member name. Each value is turned into its name with ToString and parsed in the target
 * enum, so the two enums may number their members differently.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class
        InterRestrictionOperatorConverter
    {
        public static
            Netserver.Soap.Services82.Find.InterRestrictionOperator ToServices82(
            this ZenreTix.Data.InterRestrictionOperator source)
        {
            // If the target enum lacks the name of a source member, Enum.Parse throws
            // ArgumentException. A value with no name at all becomes a numeric string, which
            // Enum.Parse accepts, so that number passes through.
            return
                (Netserver.Soap.Services82.Find.InterRestrictionOperator)System.Enum.Parse(
                    typeof(Netserver.Soap.Services82.Find.InterRestrictionOperator), source.ToString());
        }

        public static
            ZenreTix.Data.InterRestrictionOperator FromServices82(
            this Netserver.Soap.Services82.Find.InterRestrictionOperator source)
        {
            return
                (ZenreTix.Data.InterRestrictionOperator)System.Enum.Parse(
                    typeof(ZenreTix.Data.InterRestrictionOperator), source.ToString());
        }

        public static Netserver.Soap.Services82.Find.InterRestrictionOperator[] ToServices82(
            this ZenreTix.Data.InterRestrictionOperator[] source)
        {
            // There is no null guard, so a null array throws NullReferenceException when Length is
            // read.
            var s = new Netserver.Soap.Services82.Find.InterRestrictionOperator[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.Data.InterRestrictionOperator[] FromServices82(
            this Netserver.Soap.Services82.Find.InterRestrictionOperator[] source)
        {
            var s = new ZenreTix.Data.InterRestrictionOperator[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
