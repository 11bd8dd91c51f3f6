/*
 * Converts UserValidationResult, which carries a Reason and a Result, between the CRM and
 * Services86 types in both directions. Each single conversion copies the two properties and then
 * invokes CustomConverters, and the array forms apply that step to each element.
 */
namespace ZenreTix.Services86.Converters
{
	public static class UserValidationResultConverter
	{
		public static ZenreTix.Services86.UserValidationResult ToServices86(this ZenreTix.CRM.Services.UserValidationResult source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.UserValidationResult
			{
				Reason = source.Reason,
				Result = source.Result
			};
			// Null sources return before this point, so CustomConverters only ever receives
			// non-null arguments.
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.UserValidationResult FromServices86(this UserValidationResult source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.UserValidationResult
			{
				Reason = source.Reason,
				Result = source.Result
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.UserValidationResult[] ToServices86(this ZenreTix.CRM.Services.UserValidationResult[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.UserValidationResult[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.UserValidationResult[] FromServices86(this ZenreTix.Services86.UserValidationResult[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.UserValidationResult[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
