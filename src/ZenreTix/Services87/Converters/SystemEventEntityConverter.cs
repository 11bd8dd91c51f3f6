/*
 * Converts system event records between the CRM.Services and Services87 models. Scope and
 * ActivatedBy go through their own overloads. Eta and Registered are relabelled as
 * DateTimeKind.Unspecified when moving to Services87 and copied unchanged when moving back. The
 * remaining id, key, message, info, owner and count fields are copied directly, each single-object
 * method then calls CustomConverters, and the array methods map element by element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class SystemEventEntityConverter
    {
        public static SystemEventEntity ToServices87(this ZenreTix.CRM.Services.SystemEventEntity source)
        {
            if (source == null) { return null; }

            // Eta and Registered keep their ticks and only their Kind becomes Unspecified, so
            // later code cannot tell from Kind whether they were UTC or local.
            var target = new SystemEventEntity
            {

                SystemEventId = source.SystemEventId,
                Scope = source.Scope.ToServices87(),
                Eta = DateTime.SpecifyKind(source.Eta, System.DateTimeKind.Unspecified),
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified),
                ActivatedBy = source.ActivatedBy.ToServices87(),
            };

            // This runs after the initializer, so its assignments override the copied values.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SystemEventEntity FromServices87(this SystemEventEntity source)
        {
            if (source == null) { return null; }

            // The reverse copy keeps whatever Kind Eta and Registered carry on the Services87
            // side, and Scope and ActivatedBy go back through their FromServices87 overloads.
            var target = new ZenreTix.CRM.Services.SystemEventEntity
            {

                SystemEventId = source.SystemEventId,
                Scope = source.Scope.FromServices87(),
                Eta = source.Eta,
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = source.Registered,
                ActivatedBy = source.ActivatedBy.FromServices87(),
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null, an empty array gives an empty one, and null elements stay null
        /// at their index.
        /// </summary>
        public static SystemEventEntity[] ToServices87(this ZenreTix.CRM.Services.SystemEventEntity[] source)
        {
            if (source == null) { return null; }

            var target = new SystemEventEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Reverse element-by-element conversion.
        /// </summary>
        public static ZenreTix.CRM.Services.SystemEventEntity[] FromServices87(this SystemEventEntity[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.SystemEventEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
