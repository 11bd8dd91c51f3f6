/*
 * Converts form submission records between the CRM.Services and Services86 FormSubmissionEntity
 * types, one at a time or as arrays. The single-object methods copy the identifiers, email
 * address, response and processing log, and send Status through its own conversion call. After
 * that they call CustomConverters with both objects. The array methods convert slot by slot
 * through the single-object methods.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class FormSubmissionEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.FormSubmissionEntity">ZenreTix.CRM.Services.FormSubmissionEntity</see> to  <see cref="ZenreTix.Services86.FormSubmissionEntity">ZenreTix.Services86.FormSubmissionEntity</see>.
        ///</summary>
        public static FormSubmissionEntity ToServices86(this ZenreTix.CRM.Services.FormSubmissionEntity source)
        {
            // Null in gives null out. The array converters rely on this, so null slots carry over
            // instead of throwing.
            if (source == null)
            {
                return null;
            }

            // WhenSubmitted is the only value wrapped in SpecifyKind. Its Kind becomes Unspecified
            // while the clock value stays the same, so 17:45 marked Local is still 17:45.
            var result = new FormSubmissionEntity
            {
                FormSubmissionId = source.FormSubmissionId,
                FormId = source.FormId,
                WhenSubmitted = System.DateTime.SpecifyKind(source.WhenSubmitted, System.DateTimeKind.Unspecified),
                ContactId = source.ContactId,
                PersonId = source.PersonId,
                EmailAddress = source.EmailAddress,
                ResponseShipmentAddrId = source.ResponseShipmentAddrId,
                Response = source.Response,
                Status = source.Status.ToServices86(),
                ProcessingLog = source.ProcessingLog
            };
            // This is called last, so the custom step works on a fully populated result.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Converts back to the CRM.Services shape. WhenSubmitted is assigned directly here and
        /// keeps whatever Kind it carries.
        /// </summary>
        public static ZenreTix.CRM.Services.FormSubmissionEntity FromServices86(this FormSubmissionEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.FormSubmissionEntity
            {
                FormSubmissionId = source.FormSubmissionId,
                FormId = source.FormId,
                WhenSubmitted = source.WhenSubmitted,
                ContactId = source.ContactId,
                PersonId = source.PersonId,
                EmailAddress = source.EmailAddress,
                ResponseShipmentAddrId = source.ResponseShipmentAddrId,
                Response = source.Response,
                Status = source.Status.FromServices86(),
                ProcessingLog = source.ProcessingLog
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.FormSubmissionEntity">ZenreTix.CRM.Services.FormSubmissionEntity[]</see> to  <see cref="ZenreTix.Services86.FormSubmissionEntity">ZenreTix.Services86.FormSubmissionEntity[]</see>.
        ///</summary>
        public static FormSubmissionEntity[] ToServices86(this ZenreTix.CRM.Services.FormSubmissionEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Length and order follow the input. For example, three submissions with the second
            // one null give a converted item, then null, then a converted item.
            var result = new FormSubmissionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.FormSubmissionEntity[] FromServices86(this FormSubmissionEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.FormSubmissionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
