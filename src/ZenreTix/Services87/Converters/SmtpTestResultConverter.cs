/*
 * Converts the result of an SMTP test between the CRM service model and Services87. Success and
 * ErrorMessage are copied across, and the Carrier converter then fills the carrier part of the
 * object just created.
 */
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class SmtpTestResultConverter
	{
		public static SmtpTestResult ToServices87(this CrmTypes.SmtpTestResult source)
		{
			if (source == null) return null;

			// ErrorMessage is copied regardless of Success, so a successful result can still carry
			// text.
			var result = new SmtpTestResult
			{
				Success = source.Success,
				ErrorMessage = source.ErrorMessage
			};

			// Both objects are viewed through their Carrier type so that the Carrier converter's
			// overload that takes a destination fills result before it is returned.
			var sourceCarrier = (CrmTypes.Carrier)source;
			var destCarrier = (Carrier)result;

			sourceCarrier.ToServices87(destCarrier);

			return result;
		}

		public static CrmTypes.SmtpTestResult FromServices87(this SmtpTestResult source)
		{
			if (source == null) return null;

			var result = new CrmTypes.SmtpTestResult
			{
				Success = source.Success,
				ErrorMessage = source.ErrorMessage
			};

			var sourceCarrier = (Carrier)source;
			var destCarrier = (CrmTypes.Carrier)result;

			sourceCarrier.FromServices87(destCarrier);

			return result;
		}

		public static SmtpTestResult[] ToServices87(this CrmTypes.SmtpTestResult[] source)
		{
			if (source == null) return null;

			// A null array yields null, and each element is converted independently.
			var result = new SmtpTestResult[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.SmtpTestResult[] FromServices87(this SmtpTestResult[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.SmtpTestResult[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
