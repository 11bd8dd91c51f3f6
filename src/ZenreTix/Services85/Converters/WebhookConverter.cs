/*
 * Converts webhook definitions between the CRM service type and the Services85 type by copying
 * every member in one object initializer. The state, the two dictionaries and the associate
 * members go through their own converters. Only the outbound direction changes the DateTime Kind
 * of the timestamps. No Carrier step runs, so the listed members are everything that is set. The
 * array overloads keep null arrays and null elements as null.
 */
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using System;

namespace ZenreTix.Services85.Converters
{
    public static class WebhookConverter
    {
        public static Webhook ToServices85(this ZenreTix.CRM.Services.Webhook source)
        {
            if (source == null)
                return null;

            // Events, Type, TargetUrl and Secret are assigned as they are, so any reference values
            // among them are shared. SpecifyKind keeps the ticks and only sets Kind to
            // Unspecified, so a Utc value of 12:00 leaves as 12:00 with no UTC or local marker.
            var target = new Webhook
            {
                WebhookId = source.WebhookId,
                Name = source.Name,
                Events = source.Events,
                TargetUrl = source.TargetUrl,
                Secret = source.Secret,
                State = source.State.ToServices85(),
                Type = source.Type,
                Headers = source.Headers.ToServices85(),
                Properties = source.Properties.ToServices85(),
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                RegisteredAssociate = source.RegisteredAssociate.ToServices85(),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedAssociate = source.UpdatedAssociate.ToServices85()
            };
            return target;
        }
        public static ZenreTix.CRM.Services.Webhook FromServices85(this Webhook source)
        {
            if (source == null)
                return null;

            // Registered and Updated are copied without SpecifyKind, so they keep whatever Kind
            // the Services85 object carries. A round trip can therefore change the Kind, but it
            // never changes the ticks.
            var target = new ZenreTix.CRM.Services.Webhook
            {
                WebhookId = source.WebhookId,
                Name = source.Name,
                Events = source.Events,
                TargetUrl = source.TargetUrl,
                Secret = source.Secret,
                State = source.State.FromServices85(),
                Type = source.Type,
                Headers = source.Headers.FromServices85(),
                Properties = source.Properties.FromServices85(),
                Registered = source.Registered,
                RegisteredAssociate = source.RegisteredAssociate.FromServices85(),
                Updated = source.Updated,
                UpdatedAssociate = source.UpdatedAssociate.FromServices85()
            };
            return target;
        }

        public static Webhook[] ToServices85(this ZenreTix.CRM.Services.Webhook[] source)
        {
            if (source == null)
                return null;

            // A null webhook in the array yields a null slot, because the single-item converter
            // returns null for it.
            var target = new Webhook[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.CRM.Services.Webhook[] FromServices85(this Webhook[] source)
        {
            if (source == null)
                return null;

            // The inbound array mapping has the same length and the same null handling as the
            // outbound one.
            var target = new ZenreTix.CRM.Services.Webhook[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
