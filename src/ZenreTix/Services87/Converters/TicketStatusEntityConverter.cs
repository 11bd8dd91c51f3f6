/*
 * Converts ticket status definitions between the ZenreTix.CRM.Services model and the Services87
 * type, singly or as arrays. TicketStatusId, Name and NoEmailReopen are assigned, while Status and
 * TimeCounter go through their own converter overloads. CustomConverters receives source and
 * target last.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketStatusEntityConverter
    {
        public static TicketStatusEntity ToServices87(this ZenreTix.CRM.Services.TicketStatusEntity source)
        {
            if (source == null) return null;

            TicketStatusEntity target = new TicketStatusEntity();
            target.TicketStatusId = source.TicketStatusId;
            target.Name = source.Name;
            // Status and TimeCounter are converted rather than assigned, by overloads chosen from
            // their declared types, so each arrives as the target side's type.
            target.Status = source.Status.ToServices87();
            target.TimeCounter = source.TimeCounter.ToServices87();
            target.NoEmailReopen = source.NoEmailReopen;
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.TicketStatusEntity FromServices87(this TicketStatusEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketStatusEntity target = new ZenreTix.CRM.Services.TicketStatusEntity();
            target.TicketStatusId = source.TicketStatusId;
            target.Name = source.Name;
            target.Status = source.Status.FromServices87();
            target.TimeCounter = source.TimeCounter.FromServices87();
            target.NoEmailReopen = source.NoEmailReopen;
            // Runs after the five fields are set, so any value it writes on target replaces the
            // assignments above.
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static TicketStatusEntity[] ToServices87(this ZenreTix.CRM.Services.TicketStatusEntity[] source)
        {
            if (source == null) return null;

            TicketStatusEntity[] target = new TicketStatusEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.TicketStatusEntity[] FromServices87(this TicketStatusEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TicketStatusEntity[] target = new ZenreTix.CRM.Services.TicketStatusEntity[source.Length];
            // A null element gives null at the same index. A null array returns null, and an empty
            // one returns a new empty array.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
