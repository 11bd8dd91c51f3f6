/*
 * Converts UntrustedCredentials between the CRM and Services86 types. It copies the validity
 * window, comment, secret and public values and the active flag, then runs the CustomConverters
 * hook. Dates are handled differently by direction: only the outbound conversion rewrites their
 * Kind. The array overloads convert element by element and return null for a null array.
 */
using System;

namespace ZenreTix.Services86.Converters
{
	public static class UntrustedCredentialsConverter
	{
		public static ZenreTix.Services86.UntrustedCredentials ToServices86(this ZenreTix.CRM.Services.UntrustedCredentials source)
		{
			if (source == null)
				return null;

			// DateTime.SpecifyKind keeps the ticks and only relabels the Kind, so no time-zone
			// shift happens. For example, a ValidFrom of 12:00 Utc arrives as 12:00 Unspecified.
			var target = new ZenreTix.Services86.UntrustedCredentials
			{
				ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
				ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
				Comment = source.Comment,
				SecretValue = source.SecretValue,
				PublicValue = source.PublicValue,
				IsActive = source.IsActive
			};
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.UntrustedCredentials FromServices86(this UntrustedCredentials source)
		{
			if (source == null)
				return null;

			// Dates are copied unchanged here, so each value keeps whatever Kind the Services86
			// object carried.
			var target = new ZenreTix.CRM.Services.UntrustedCredentials
			{
				ValidFrom = source.ValidFrom,
				ValidTo = source.ValidTo,
				Comment = source.Comment,
				SecretValue = source.SecretValue,
				PublicValue = source.PublicValue,
				IsActive = source.IsActive
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.UntrustedCredentials[] ToServices86(this ZenreTix.CRM.Services.UntrustedCredentials[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.UntrustedCredentials[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices86(this ZenreTix.Services86.UntrustedCredentials[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
