/*
 * Moves system event records between the CRM services model and the Services84 model. Outbound,
 * Eta and Registered are relabeled with DateTimeKind.Unspecified via DateTime.SpecifyKind, Scope
 * and ActivatedBy go through their own converters, and the rest is assigned directly. Inbound
 * reverses the converters and copies the timestamps as they are. Both directions hand the finished
 * target to CustomConverters. The array overloads apply the single-object methods index by index.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;
    using System;

    /// <summary>
    /// Maps system events; both timestamps are stripped of their kind on the way out.
    /// </summary>
    public static class SystemEventEntityConverter
    {
        /// <summary>
        /// SpecifyKind changes only the Kind flag, not the clock value. For example, an Eta of
        /// 14:30 Local leaves as 14:30 Unspecified.
        /// </summary>
        public static SystemEventEntity ToServices84(this ZenreTix.CRM.Services.SystemEventEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SystemEventEntity()
            {
                SystemEventId = source.SystemEventId,
                Scope = SystemEventScopeConverter.ToServices84(source.Scope),
                Eta = DateTime.SpecifyKind(source.Eta, DateTimeKind.Unspecified),
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                ActivatedBy = AssociateConverter.ToServices84(source.ActivatedBy)
            };

            // Runs after both timestamps are relabeled, so it receives them already marked
            // Unspecified.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SystemEventEntity FromServices84(this SystemEventEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // The inbound direction copies the timestamps without changing their kind.
            var target = new ZenreTix.CRM.Services.SystemEventEntity()
            {
                SystemEventId = source.SystemEventId,
                Scope = SystemEventScopeConverter.FromServices84(source.Scope),
                Eta = source.Eta,
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = source.Registered,
                ActivatedBy = AssociateConverter.FromServices84(source.ActivatedBy)
            };

            // Inbound counterpart, run on the fully built CRM object.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Result is null for null input and otherwise matches the input length.
        /// </summary>
        public static SystemEventEntity[] ToServices84(this ZenreTix.CRM.Services.SystemEventEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length as the input. Null elements map to null through the single-object null
            // check.
            var arr = new SystemEventEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.SystemEventEntity[] FromServices84(this SystemEventEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound array result, filled index by index through the single-object
            // FromServices84.
            var arr = new ZenreTix.CRM.Services.SystemEventEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
