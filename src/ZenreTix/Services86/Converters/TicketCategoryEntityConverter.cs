/*
 * Converts ticket category definitions between the CRM.Services and Services86
 * TicketCategoryEntity types. Flags, DelegateMethod, ClosingStatus and MsgClosingStatus each go
 * through their own conversion call. ExtraFields is handled by a static CustomConverters helper
 * rather than an extension call. CustomConverters is called once more with the whole source and
 * result, so each single conversion uses it twice. The array methods apply the single-object
 * conversion to every element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class TicketCategoryEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketCategoryEntity">ZenreTix.CRM.Services.TicketCategoryEntity</see> to  <see cref="ZenreTix.Services86.TicketCategoryEntity">ZenreTix.Services86.TicketCategoryEntity</see>.
        ///</summary>
        public static TicketCategoryEntity ToServices86(this ZenreTix.CRM.Services.TicketCategoryEntity source)
        {
            // A null category gives null. The array converters use this for null elements.
            if (source == null)
            {
                return null;
            }

            // Four members are converted by call and ExtraFields by the CustomConverters helper;
            // ParentId, CategoryMaster, AssignmentLag, the template and the email are assigned
            // directly.
            var result = new TicketCategoryEntity
            {
                TicketCategoryId = source.TicketCategoryId,
                ParentId = source.ParentId,
                Name = source.Name,
                Fullname = source.Fullname,
                CategoryMaster = source.CategoryMaster,
                Flags = source.Flags.ToServices86(),
                DelegateMethod = source.DelegateMethod.ToServices86(),
                ExternalName = source.ExternalName,
                ClosingStatus = source.ClosingStatus.ToServices86(),
                MsgClosingStatus = source.MsgClosingStatus.ToServices86(),
                AssignmentLag = source.AssignmentLag,
                ReplyTemplate = source.ReplyTemplate,
                NotificationEmail = source.NotificationEmail,
                ExtraFields = CustomConverters.ToServices86(source.ExtraFields)
            };
            // This second CustomConverters call comes after ExtraFields has already been
            // converted, so it sees the result in its finished form.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse conversion. The same four members use FromServices86, and ExtraFields uses the
        /// CustomConverters.FromServices86 helper.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketCategoryEntity FromServices86(this TicketCategoryEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketCategoryEntity
            {
                TicketCategoryId = source.TicketCategoryId,
                ParentId = source.ParentId,
                Name = source.Name,
                Fullname = source.Fullname,
                CategoryMaster = source.CategoryMaster,
                Flags = source.Flags.FromServices86(),
                DelegateMethod = source.DelegateMethod.FromServices86(),
                ExternalName = source.ExternalName,
                ClosingStatus = source.ClosingStatus.FromServices86(),
                MsgClosingStatus = source.MsgClosingStatus.FromServices86(),
                AssignmentLag = source.AssignmentLag,
                ReplyTemplate = source.ReplyTemplate,
                NotificationEmail = source.NotificationEmail,
                ExtraFields = CustomConverters.FromServices86(source.ExtraFields)
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketCategoryEntity">ZenreTix.CRM.Services.TicketCategoryEntity[]</see> to  <see cref="ZenreTix.Services86.TicketCategoryEntity">ZenreTix.Services86.TicketCategoryEntity[]</see>.
        ///</summary>
        public static TicketCategoryEntity[] ToServices86(this ZenreTix.CRM.Services.TicketCategoryEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Keeps the count and order of categories. A null entry comes back as a null entry.
            var result = new TicketCategoryEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TicketCategoryEntity[] FromServices86(this TicketCategoryEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketCategoryEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
