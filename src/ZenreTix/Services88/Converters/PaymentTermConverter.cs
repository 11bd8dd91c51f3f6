/*
 * Converts PaymentTerm values between the CRM.Services and Services88 types in both directions.
 * Single conversions copy Id, Value and Tooltip into a new object and then call CustomConverters.
 * Array conversions run the single conversion for each element into a new array of the same
 * length.
 */
namespace ZenreTix.Services88.Converters
{
	public static class PaymentTermConverter
	{
		public static PaymentTerm ToServices88( this ZenreTix.CRM.Services.PaymentTerm source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new PaymentTerm { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	// This is called only once result holds the copied Id, Value and Tooltip.
        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.PaymentTerm FromServices88( this ZenreTix.Services88.PaymentTerm source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.PaymentTerm { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static PaymentTerm[] ToServices88( this ZenreTix.CRM.Services.PaymentTerm[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new PaymentTerm[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				// A null element becomes null here through the single-item null check.
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.PaymentTerm[] FromServices88( this ZenreTix.Services88.PaymentTerm[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.PaymentTerm[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
