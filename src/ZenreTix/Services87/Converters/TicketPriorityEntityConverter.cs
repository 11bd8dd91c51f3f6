/*
 * Converts ticket priority settings between the ZenreTix.CRM.Services model and the Services87
 * type, singly or as arrays. The status, flags and six ticket event values go through their own
 * converter overloads. The weekly schedule of fourteen start and stop times gets Kind Unspecified
 * on the way to Services87, while Deadline, SortOrder and NonDates are assigned directly.
 * CustomConverters gets source and target after all fields are set.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketPriorityEntityConverter
    {
        public static TicketPriorityEntity ToServices87(this ZenreTix.CRM.Services.TicketPriorityEntity source)
        {
            if (source == null) return null;

            TicketPriorityEntity target = new TicketPriorityEntity();
            target.TicketPriorityId = source.TicketPriorityId;
            target.Name = source.Name;
            // Status and Flags are converted rather than assigned, by the overloads chosen from
            // their declared types.
            target.Status = source.Status.ToServices87();
            target.Flags = source.Flags.ToServices87();
            target.SortOrder = source.SortOrder;
            // TicketRead, ChangedOwner, TicketNewinfo, TicketClosed, TicketChangedPriority and
            // TicketNew each pass through their own converter overload, so every event value
            // arrives as the target property's type.
            target.TicketRead = source.TicketRead.ToServices87();
            target.ChangedOwner = source.ChangedOwner.ToServices87();
            target.TicketNewinfo = source.TicketNewinfo.ToServices87();
            target.TicketClosed = source.TicketClosed.ToServices87();
            target.TicketChangedPriority = source.TicketChangedPriority.ToServices87();
            target.TicketNew = source.TicketNew.ToServices87();
            // Deadline is assigned without SpecifyKind, unlike the start and stop times below.
            target.Deadline = source.Deadline;
            // Each day has a Start and a Stop. SpecifyKind keeps the ticks and sets only Kind, so
            // a Monday start of 08:00 Utc arrives as 08:00 with Kind Unspecified; the same holds
            // for all fourteen values through SunStop.
            target.MonStart = System.DateTime.SpecifyKind(source.MonStart, System.DateTimeKind.Unspecified);
            target.MonStop = System.DateTime.SpecifyKind(source.MonStop, System.DateTimeKind.Unspecified);
            target.TueStart = System.DateTime.SpecifyKind(source.TueStart, System.DateTimeKind.Unspecified);
            target.TueStop = System.DateTime.SpecifyKind(source.TueStop, System.DateTimeKind.Unspecified);
            target.WedStart = System.DateTime.SpecifyKind(source.WedStart, System.DateTimeKind.Unspecified);
            target.WedStop = System.DateTime.SpecifyKind(source.WedStop, System.DateTimeKind.Unspecified);
            target.ThuStart = System.DateTime.SpecifyKind(source.ThuStart, System.DateTimeKind.Unspecified);
            target.ThuStop = System.DateTime.SpecifyKind(source.ThuStop, System.DateTimeKind.Unspecified);
            target.FriStart = System.DateTime.SpecifyKind(source.FriStart, System.DateTimeKind.Unspecified);
            target.FriStop = System.DateTime.SpecifyKind(source.FriStop, System.DateTimeKind.Unspecified);
            target.SatStart = System.DateTime.SpecifyKind(source.SatStart, System.DateTimeKind.Unspecified);
            target.SatStop = System.DateTime.SpecifyKind(source.SatStop, System.DateTimeKind.Unspecified);
            target.SunStart = System.DateTime.SpecifyKind(source.SunStart, System.DateTimeKind.Unspecified);
            target.SunStop = System.DateTime.SpecifyKind(source.SunStop, System.DateTimeKind.Unspecified);
            target.NonDates = source.NonDates;
            // Runs after the schedule is set, so any value it writes on target replaces these
            // assignments.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriorityEntity FromServices87(this TicketPriorityEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketPriorityEntity target = new ZenreTix.CRM.Services.TicketPriorityEntity();
            target.TicketPriorityId = source.TicketPriorityId;
            target.Name = source.Name;
            target.Status = source.Status.FromServices87();
            target.Flags = source.Flags.FromServices87();
            target.SortOrder = source.SortOrder;
            target.TicketRead = source.TicketRead.FromServices87();
            target.ChangedOwner = source.ChangedOwner.FromServices87();
            target.TicketNewinfo = source.TicketNewinfo.FromServices87();
            target.TicketClosed = source.TicketClosed.FromServices87();
            target.TicketChangedPriority = source.TicketChangedPriority.FromServices87();
            target.TicketNew = source.TicketNew.FromServices87();
            target.Deadline = source.Deadline;
            // The fourteen start and stop times keep the Kind they hold on the Services87 side. A
            // value sent To and back returns with Kind Unspecified and its clock reading
            // unchanged.
            target.MonStart = source.MonStart;
            target.MonStop = source.MonStop;
            target.TueStart = source.TueStart;
            target.TueStop = source.TueStop;
            target.WedStart = source.WedStart;
            target.WedStop = source.WedStop;
            target.ThuStart = source.ThuStart;
            target.ThuStop = source.ThuStop;
            target.FriStart = source.FriStart;
            target.FriStop = source.FriStop;
            target.SatStart = source.SatStart;
            target.SatStop = source.SatStop;
            target.SunStart = source.SunStart;
            target.SunStop = source.SunStop;
            target.NonDates = source.NonDates;
            // This call sits in the same place as in ToServices87: last, after every field
            // including the converted event values.
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static TicketPriorityEntity[] ToServices87(this ZenreTix.CRM.Services.TicketPriorityEntity[] source)
        {
            if (source == null) return null;

            TicketPriorityEntity[] target = new TicketPriorityEntity[source.Length];
            // Null elements stay null at their index, and length and order match the source.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriorityEntity[] FromServices87(this TicketPriorityEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketPriorityEntity[] target = new ZenreTix.CRM.Services.TicketPriorityEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
