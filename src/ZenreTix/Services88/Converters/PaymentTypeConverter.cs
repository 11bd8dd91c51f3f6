/*
 * Maps PaymentType objects between the CRM.Services and Services88 models, singly and as arrays.
 * Each single-item method returns null for null input, and otherwise creates a new object with Id,
 * Value and Tooltip copied and passes the source and the result to CustomConverters. The array
 * methods call it once for each element.
 */
namespace ZenreTix.Services88.Converters
{
	public static class PaymentTypeConverter
	{
		public static PaymentType ToServices88( this ZenreTix.CRM.Services.PaymentType source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new PaymentType { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.PaymentType FromServices88( this ZenreTix.Services88.PaymentType source )
		{
			if (source == null)
			{
				return null;
			}

			// This copies the same three properties as ToServices88, so the two directions stay
			// symmetric before CustomConverters runs.
			var result = new ZenreTix.CRM.Services.PaymentType { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// An empty source yields an empty result because the loop body never runs.
		/// </summary>
		public static PaymentType[] ToServices88( this ZenreTix.CRM.Services.PaymentType[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new PaymentType[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.PaymentType[] FromServices88( this ZenreTix.Services88.PaymentType[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.PaymentType[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
