/*
 * Translates DeliveryType values between the CRM.Services and Services88 models. The single-item
 * methods copy Id, Value and Tooltip into a new object and then call CustomConverters with the
 * source and the result. The array methods allocate an array of the same length and fill each slot
 * from the matching element, keeping order.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DeliveryTypeConverter
	{
		public static DeliveryType ToServices88( this ZenreTix.CRM.Services.DeliveryType source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DeliveryType { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DeliveryType FromServices88( this ZenreTix.Services88.DeliveryType source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DeliveryType { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// Returns null for a null array and an empty array for an empty one, since the loop then
		/// does not run.
		/// </summary>
		public static DeliveryType[] ToServices88( this ZenreTix.CRM.Services.DeliveryType[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DeliveryType[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DeliveryType[] FromServices88( this ZenreTix.Services88.DeliveryType[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DeliveryType[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
