/*
 * Converts webhook definitions between the CRM.Services and Services87 models. State and the
 * registering and updating associates go through their own overloads, and Headers and Properties
 * go through single-argument CustomConverters overloads. Registered and Updated are relabelled as
 * DateTimeKind.Unspecified toward Services87 only. Unlike the other converters here, neither
 * single-object method passes the finished source and target to CustomConverters afterwards, so
 * all mapping happens inside the initializer; the array overloads convert each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class WebhookConverter
    {
        public static Webhook ToServices87(this ZenreTix.CRM.Services.Webhook source)
        {
            if (source == null) { return null; }

            // Type is assigned directly, whereas State is converted. Headers and Properties are
            // converted by CustomConverters inside the initializer rather than by a hook run
            // afterwards. Registered and Updated keep their ticks and only lose their Kind.
            var target = new Webhook
            {
                WebhookId = source.WebhookId,
                Name = source.Name,
                Events = source.Events,
                TargetUrl = source.TargetUrl,
                Secret = source.Secret,
                State = source.State.ToServices87(),
                Type = source.Type,
                Headers = CustomConverters.ToServices87(source.Headers),
                Properties = CustomConverters.ToServices87(source.Properties),
                Registered = DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified),
                RegisteredAssociate = source.RegisteredAssociate.ToServices87(),
                Updated = DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
                UpdatedAssociate = source.UpdatedAssociate.ToServices87(),
            };

            // The method returns without a two-argument CustomConverters pass, so the initializer
            // above is the whole conversion.
            return target;
        }

        public static ZenreTix.CRM.Services.Webhook FromServices87(this Webhook source)
        {
            if (source == null) { return null; }

            // Reverse mapping. The dates are copied with whatever Kind they carry, and Headers and
            // Properties go back through the CustomConverters FromServices87 overloads.
            var target = new ZenreTix.CRM.Services.Webhook
            {
                WebhookId = source.WebhookId,
                Name = source.Name,
                Events = source.Events,
                TargetUrl = source.TargetUrl,
                Secret = source.Secret,
                State = source.State.FromServices87(),
                Type = source.Type,
                Headers = CustomConverters.FromServices87(source.Headers),
                Properties = CustomConverters.FromServices87(source.Properties),
                Registered = source.Registered,
                RegisteredAssociate = source.RegisteredAssociate.FromServices87(),
                Updated = source.Updated,
                UpdatedAssociate = source.UpdatedAssociate.FromServices87(),
            };

            return target;
        }

        /// <summary>
        /// A null array gives null; otherwise lengths match and null elements stay null.
        /// </summary>
        public static Webhook[] ToServices87(this ZenreTix.CRM.Services.Webhook[] source)
        {
            if (source == null) { return null; }

            var target = new Webhook[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back at each index.
        /// </summary>
        public static ZenreTix.CRM.Services.Webhook[] FromServices87(this Webhook[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.Webhook[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
