using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for SmtpTestResult.
    /// </summary>
    public static class SmtpTestResultConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.SmtpTestResult object to the new generated reference SmtpTestResult object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>SmtpTestResult object.</returns>
        public static ZenreTix.Services88.SmtpTestResult ToServices88(this ZenreTix.CRM.Services.SmtpTestResult source)
        {
            // A null test result converts to null rather than to a result with a default value for
            // Success.
            if (source == null)
            {
                return null;
            }

            // Success and ErrorMessage are copied as they are; no check ties the message to
            // whether the test failed.
            var target = new ZenreTix.Services88.SmtpTestResult()
            {
                Success = source.Success,
                ErrorMessage = source.ErrorMessage
            };

            // The base Carrier fields are copied after the result fields are set.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference SmtpTestResult object to the latest generated reference SmtpTestResult object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>SmtpTestResult object.</returns>
        public static ZenreTix.CRM.Services.SmtpTestResult FromServices88(this ZenreTix.Services88.SmtpTestResult source)
        {
            // A null test result stays null when going back to the legacy type.
            if (source == null)
            {
                return null;
            }

            // These are the same two fields as in the other direction, so a round trip keeps both.
            var target = new ZenreTix.CRM.Services.SmtpTestResult()
            {
                Success = source.Success,
                ErrorMessage = source.ErrorMessage
            };

            // The Carrier step copies the fields shared by all records.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.SmtpTestResult objects to an array of the new generated reference SmtpTestResult objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>SmtpTestResult[].</returns>
        public static ZenreTix.Services88.SmtpTestResult[] ToServices88(this ZenreTix.CRM.Services.SmtpTestResult[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array length and order are kept, and null items stay at their own positions.
            var target = new ZenreTix.Services88.SmtpTestResult[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference SmtpTestResult objects  to an array of the the latest generated reference SmtpTestResult objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>SmtpTestResult[].</returns>
        public static ZenreTix.CRM.Services.SmtpTestResult[] FromServices88(this ZenreTix.Services88.SmtpTestResult[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result keeps the source length, and each index maps to the same index.
            var target = new ZenreTix.CRM.Services.SmtpTestResult[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
