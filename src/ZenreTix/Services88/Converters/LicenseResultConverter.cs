/*
 * Maps a license check outcome, made of a success flag and a reason, between the CRM services and
 * Services88 types. It copies both values and then calls CustomConverters, and the array overloads
 * map each element through the single-object versions.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LicenseResultConverter
    {
        public static LicenseResult ToServices88(this ZenreTix.CRM.Services.LicenseResult source)
        {
            if (source == null)
                return null;
            // A failed result keeps its reason text unchanged, so Succeeded false with a reason
            // maps to the same pair on the other side.
            var res = new LicenseResult() {Succeeded = source.Succeeded, Reason = source.Reason };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.LicenseResult FromServices88(this LicenseResult source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LicenseResult() { Succeeded = source.Succeeded, Reason = source.Reason };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static LicenseResult[] ToServices88(this ZenreTix.CRM.Services.LicenseResult[] source)
        {
            if (source == null)
                return null;
            // Null elements map to null because each single-object overload returns null for a
            // null source.
            var res = new LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.LicenseResult[] FromServices88(this LicenseResult[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
