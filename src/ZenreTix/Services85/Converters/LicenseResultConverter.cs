/*
 * Maps a license operation result, made of a Succeeded flag and a Reason, between the CRM service
 * and Services85 models. Both fields are copied straight across, after which CustomConverters may
 * adjust the target. Arrays are converted element by element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class LicenseResultConverter
    {
        public static LicenseResult ToServices85(this ZenreTix.CRM.Services.LicenseResult source)
        {
            // A null result stays null rather than becoming an object with Succeeded false.
            if (source == null) return null;

            LicenseResult target = new LicenseResult
            {
                Succeeded = source.Succeeded,
                Reason = source.Reason
            };
            // Called after the copy, so a change the hook makes to Succeeded or Reason is what the
            // caller sees.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.LicenseResult FromServices85(this ZenreTix.Services85.LicenseResult source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.LicenseResult target = new ZenreTix.CRM.Services.LicenseResult
            {
                Succeeded = source.Succeeded,
                Reason = source.Reason
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.LicenseResult[] ToServices85(this ZenreTix.CRM.Services.LicenseResult[] source)
        {
            if (source == null) return null;

            // New array of equal length; empty input gives an empty array and null entries stay
            // null.
            ZenreTix.Services85.LicenseResult[] target = new ZenreTix.Services85.LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.LicenseResult[] FromServices85(this ZenreTix.Services85.LicenseResult[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.LicenseResult[] target = new ZenreTix.CRM.Services.LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
