/*
 * Converts full ticket priority definitions between the CRM.Services and Services86
 * TicketPriorityEntity types. Status, Flags and the six ticket event settings (TicketRead through
 * TicketNew) go through their own conversion calls. Fourteen start and stop times, two for each
 * weekday, are relabelled with SpecifyKind in the ToServices86 direction only. After the copy,
 * CustomConverters receives both objects, and the array methods apply the single-object method to
 * each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class TicketPriorityEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketPriorityEntity">ZenreTix.CRM.Services.TicketPriorityEntity</see> to  <see cref="ZenreTix.Services86.TicketPriorityEntity">ZenreTix.Services86.TicketPriorityEntity</see>.
        ///</summary>
        public static TicketPriorityEntity ToServices86(this ZenreTix.CRM.Services.TicketPriorityEntity source)
        {
            // A null priority gives null, which the array converters rely on for null slots.
            if (source == null)
            {
                return null;
            }

            // Each weekday start and stop passes through SpecifyKind, which changes only the Kind.
            // For example, a MonStart of 08:00 marked Utc becomes 08:00 Unspecified, with no hour
            // shift. Deadline and NonDates are assigned without SpecifyKind.
            var result = new TicketPriorityEntity
            {
                TicketPriorityId = source.TicketPriorityId,
                Name = source.Name,
                Status = source.Status.ToServices86(),
                Flags = source.Flags.ToServices86(),
                SortOrder = source.SortOrder,
                TicketRead = source.TicketRead.ToServices86(),
                ChangedOwner = source.ChangedOwner.ToServices86(),
                TicketNewinfo = source.TicketNewinfo.ToServices86(),
                TicketClosed = source.TicketClosed.ToServices86(),
                TicketChangedPriority = source.TicketChangedPriority.ToServices86(),
                TicketNew = source.TicketNew.ToServices86(),
                Deadline = source.Deadline,
                MonStart = System.DateTime.SpecifyKind(source.MonStart, System.DateTimeKind.Unspecified),
                MonStop = System.DateTime.SpecifyKind(source.MonStop, System.DateTimeKind.Unspecified),
                TueStart = System.DateTime.SpecifyKind(source.TueStart, System.DateTimeKind.Unspecified),
                TueStop = System.DateTime.SpecifyKind(source.TueStop, System.DateTimeKind.Unspecified),
                WedStart = System.DateTime.SpecifyKind(source.WedStart, System.DateTimeKind.Unspecified),
                WedStop = System.DateTime.SpecifyKind(source.WedStop, System.DateTimeKind.Unspecified),
                ThuStart = System.DateTime.SpecifyKind(source.ThuStart, System.DateTimeKind.Unspecified),
                ThuStop = System.DateTime.SpecifyKind(source.ThuStop, System.DateTimeKind.Unspecified),
                FriStart = System.DateTime.SpecifyKind(source.FriStart, System.DateTimeKind.Unspecified),
                FriStop = System.DateTime.SpecifyKind(source.FriStop, System.DateTimeKind.Unspecified),
                SatStart = System.DateTime.SpecifyKind(source.SatStart, System.DateTimeKind.Unspecified),
                SatStop = System.DateTime.SpecifyKind(source.SatStop, System.DateTimeKind.Unspecified),
                SunStart = System.DateTime.SpecifyKind(source.SunStart, System.DateTimeKind.Unspecified),
                SunStop = System.DateTime.SpecifyKind(source.SunStop, System.DateTimeKind.Unspecified),
                NonDates = source.NonDates
            };
            // Called after all fourteen weekday times and the converted settings are in place.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse conversion. The weekday times are assigned as they are, so their Kind is
        /// whatever the Services86 object carries, and the converted members use FromServices86.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketPriorityEntity FromServices86(this TicketPriorityEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketPriorityEntity
            {
                TicketPriorityId = source.TicketPriorityId,
                Name = source.Name,
                Status = source.Status.FromServices86(),
                Flags = source.Flags.FromServices86(),
                SortOrder = source.SortOrder,
                TicketRead = source.TicketRead.FromServices86(),
                ChangedOwner = source.ChangedOwner.FromServices86(),
                TicketNewinfo = source.TicketNewinfo.FromServices86(),
                TicketClosed = source.TicketClosed.FromServices86(),
                TicketChangedPriority = source.TicketChangedPriority.FromServices86(),
                TicketNew = source.TicketNew.FromServices86(),
                Deadline = source.Deadline,
                MonStart = source.MonStart,
                MonStop = source.MonStop,
                TueStart = source.TueStart,
                TueStop = source.TueStop,
                WedStart = source.WedStart,
                WedStop = source.WedStop,
                ThuStart = source.ThuStart,
                ThuStop = source.ThuStop,
                FriStart = source.FriStart,
                FriStop = source.FriStop,
                SatStart = source.SatStart,
                SatStop = source.SatStop,
                SunStart = source.SunStart,
                SunStop = source.SunStop,
                NonDates = source.NonDates
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketPriorityEntity">ZenreTix.CRM.Services.TicketPriorityEntity[]</see> to  <see cref="ZenreTix.Services86.TicketPriorityEntity">ZenreTix.Services86.TicketPriorityEntity[]</see>.
        ///</summary>
        public static TicketPriorityEntity[] ToServices86(this ZenreTix.CRM.Services.TicketPriorityEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Keeps length and order. Five priorities with the last one null give four converted
            // entries and a trailing null.
            var result = new TicketPriorityEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TicketPriorityEntity[] FromServices86(this TicketPriorityEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketPriorityEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
