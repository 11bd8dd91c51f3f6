/*
 * Converts Webhook definitions between the CRM and Services86 types. Identity, name, events,
 * target URL, secret and type are copied directly, while State and the registered and updated
 * associates go through their own extensions. Headers and Properties pass through CustomConverters
 * overloads that take only the value. Neither direction calls the two-argument CustomConverters
 * hook after building the target.
 */
using System;

namespace ZenreTix.Services86.Converters
{
	public static class WebhookConverter
	{
		public static ZenreTix.Services86.Webhook ToServices86(this ZenreTix.CRM.Services.Webhook source)
		{
			if (source == null)
				return null;

			// Registered and Updated keep their ticks but have their Kind set to Unspecified, as
			// in the other outbound converters.
			var target = new ZenreTix.Services86.Webhook
			{
				WebhookId = source.WebhookId,
				Name = source.Name,
				Events = source.Events,
				TargetUrl = source.TargetUrl,
				Secret = source.Secret,
				State = source.State.ToServices86(),
				Type = source.Type,
				Headers = CustomConverters.ToServices86(source.Headers),
				Properties = CustomConverters.ToServices86(source.Properties),
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
				RegisteredAssociate = source.RegisteredAssociate.ToServices86(),
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				UpdatedAssociate = source.UpdatedAssociate.ToServices86()
			};

			return target;
		}

		public static ZenreTix.CRM.Services.Webhook FromServices86(this Webhook source)
		{
			if (source == null)
				return null;

			// Registered and Updated are copied unchanged here. Headers and Properties are
			// converted by one-argument CustomConverters overloads, and their return value is
			// stored directly.
			var target = new ZenreTix.CRM.Services.Webhook
			{
				WebhookId = source.WebhookId,
				Name = source.Name,
				Events = source.Events,
				TargetUrl = source.TargetUrl,
				Secret = source.Secret,
				State = source.State.FromServices86(),
				Type = source.Type,
				Headers = CustomConverters.FromServices86(source.Headers),
				Properties = CustomConverters.FromServices86(source.Properties),
				Registered = source.Registered,
				RegisteredAssociate = source.RegisteredAssociate.FromServices86(),
				Updated = source.Updated,
				UpdatedAssociate = source.UpdatedAssociate.FromServices86()
			};

			return target;
		}


		public static ZenreTix.Services86.Webhook[] ToServices86(this ZenreTix.CRM.Services.Webhook[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.Webhook[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.Webhook[] FromServices86(this ZenreTix.Services86.Webhook[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.Webhook[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
