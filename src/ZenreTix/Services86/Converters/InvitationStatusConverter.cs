/*
 * Moves InvitationStatus values between ZenreTix.Data and the unqualified InvitationStatus by
 * their numeric value via short. Both directions exist for single values and for arrays, and the
 * array forms delegate each element to the single forms.
 */
namespace ZenreTix.Services86.Converters
{
    public static class InvitationStatusConverter
    {
        public static InvitationStatus ToServices86(this ZenreTix.Data.InvitationStatus source)
        {
            return (InvitationStatus)(short)source;
        }

        public static ZenreTix.Data.InvitationStatus FromServices86(this InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)(short)source;
        }

        public static InvitationStatus[] ToServices86(this ZenreTix.Data.InvitationStatus[] source)
        {
            var result = new InvitationStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.InvitationStatus[] FromServices86(this InvitationStatus[] source)
        {
            // The result is a new array of the same length, so its element order matches the input
            // index for index.
            var result = new ZenreTix.Data.InvitationStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
