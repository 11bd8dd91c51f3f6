namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Maps system events between the two contracts. Only the outbound direction normalises date
    /// Kinds.
    /// </summary>
    public static class SystemEventEntityConverter
    {
        /// <summary>
        /// Null in gives null out. Scope and ActivatedBy are converted by their own converters,
        /// which may also return null.
        /// </summary>
        public static SystemEventEntity ToServices83(this ZenreTix.CRM.Services.SystemEventEntity source)
        {
            if (source == null) { return null; }
            SystemEventEntity result = new SystemEventEntity
                {
                    SystemEventId = source.SystemEventId,
                    Scope = SystemEventScopeConverter.ToServices83(source.Scope),
                    Eta = System.DateTime.SpecifyKind(source.Eta, DateTimeKind.Unspecified),
                    Eventkey = source.Eventkey,
                    Eventmess = source.Eventmess,
                    ExtraInfo = source.ExtraInfo,
                    Owner = source.Owner,
                    UpdatedCount = source.UpdatedCount,
                    Registered = System.DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                    ActivatedBy = AssociateConverter.ToServices83(source.ActivatedBy)
                };
            // Called last so the custom hook can adjust or override the copied fields.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping. Eta and Registered are taken over with whatever Kind they arrive with.
        /// </summary>
        public static ZenreTix.CRM.Services.SystemEventEntity FromServices83(this SystemEventEntity source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SystemEventEntity result = new ZenreTix.CRM.Services.SystemEventEntity
                {
                    SystemEventId = source.SystemEventId,
                    Scope = SystemEventScopeConverter.FromServices83(source.Scope),
                    Eta = source.Eta,
                    Eventkey = source.Eventkey,
                    Eventmess = source.Eventmess,
                    ExtraInfo = source.ExtraInfo,
                    Owner = source.Owner,
                    UpdatedCount = source.UpdatedCount,
                    Registered = source.Registered,
                    ActivatedBy = AssociateConverter.FromServices83(source.ActivatedBy)
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Result length and order match the source, and null entries stay null.
        /// </summary>
        public static SystemEventEntity[] ToServices83(this ZenreTix.CRM.Services.SystemEventEntity[] source)
        {
            if (source == null) { return null; }
            SystemEventEntity[] result = new SystemEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Mirrors the outbound array overload: null gives null, empty gives empty.
        /// </summary>
        public static ZenreTix.CRM.Services.SystemEventEntity[] FromServices83(this SystemEventEntity[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SystemEventEntity[] result = new ZenreTix.CRM.Services.SystemEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
