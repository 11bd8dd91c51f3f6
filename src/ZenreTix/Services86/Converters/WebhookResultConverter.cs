/*
 * Converts WebhookResult, a Success flag plus a Message, between the CRM and Services86 types.
 * Single objects copy both values and then call CustomConverters, and arrays are converted element
 * by element. A null input returns null throughout.
 */
namespace ZenreTix.Services86.Converters
{
	public static class WebhookResultConverter
	{
		public static ZenreTix.Services86.WebhookResult ToServices86(this ZenreTix.CRM.Services.WebhookResult source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.WebhookResult
			{
				Success = source.Success,
				Message = source.Message
			};
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.WebhookResult FromServices86(this WebhookResult source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.WebhookResult
			{
				Success = source.Success,
				Message = source.Message
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.WebhookResult[] ToServices86(this ZenreTix.CRM.Services.WebhookResult[] source) 
		{
			if (source == null)
				return null;

			// The new array matches the source length, so converting an empty array returns a new
			// empty array, not null.
			var target = new ZenreTix.Services86.WebhookResult[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.WebhookResult[] FromServices86(this ZenreTix.Services86.WebhookResult[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.WebhookResult[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
