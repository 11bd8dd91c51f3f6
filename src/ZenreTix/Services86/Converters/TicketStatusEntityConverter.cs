/*
 * Converts ticket status definitions between the CRM.Services and Services86 TicketStatusEntity
 * types. Status and TimeCounter go through their own conversion calls, while TicketStatusId, Name
 * and NoEmailReopen are assigned directly. CustomConverters then gets both objects, and the array
 * methods call the single-object method for every element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class TicketStatusEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketStatusEntity">ZenreTix.CRM.Services.TicketStatusEntity</see> to  <see cref="ZenreTix.Services86.TicketStatusEntity">ZenreTix.Services86.TicketStatusEntity</see>.
        ///</summary>
        public static TicketStatusEntity ToServices86(this ZenreTix.CRM.Services.TicketStatusEntity source)
        {
            // Null in gives null out, so the array loops keep null elements.
            if (source == null)
            {
                return null;
            }

            // Status and TimeCounter are converted by call. Of the other three properties, a newly
            // added one must be added here and in FromServices86 as well.
            var result = new TicketStatusEntity
            {
                TicketStatusId = source.TicketStatusId,
                Name = source.Name,
                Status = source.Status.ToServices86(),
                TimeCounter = source.TimeCounter.ToServices86(),
                NoEmailReopen = source.NoEmailReopen
            };
            // The custom step runs last and sees the converted Status and TimeCounter.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse conversion with the same five properties. Status and TimeCounter use
        /// FromServices86.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketStatusEntity FromServices86(this TicketStatusEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketStatusEntity
            {
                TicketStatusId = source.TicketStatusId,
                Name = source.Name,
                Status = source.Status.FromServices86(),
                TimeCounter = source.TimeCounter.FromServices86(),
                NoEmailReopen = source.NoEmailReopen
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketStatusEntity">ZenreTix.CRM.Services.TicketStatusEntity[]</see> to  <see cref="ZenreTix.Services86.TicketStatusEntity">ZenreTix.Services86.TicketStatusEntity[]</see>.
        ///</summary>
        public static TicketStatusEntity[] ToServices86(this ZenreTix.CRM.Services.TicketStatusEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result mirrors the input length. An empty array gives an empty array, not null.
            var result = new TicketStatusEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TicketStatusEntity[] FromServices86(this TicketStatusEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketStatusEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
