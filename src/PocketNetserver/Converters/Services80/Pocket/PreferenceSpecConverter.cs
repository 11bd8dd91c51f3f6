/*
 * Converts PreferenceSpec between the domain and SOAP types. Section and Key are copied as they
 * are, and the Carrier members follow through the Carrier overload. Null input gives null, and
 * arrays are mapped element by element into a new array of the same length.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;
   

    public static class PreferenceSpecConverter {


		/// <summary>
		/// The cast binds the call to the Carrier overload, which writes into the target created
		/// just above rather than returning a new object.
		/// </summary>
		public static PreferenceSpec ToServices80(this ZenreTix.CRM.Services.PreferenceSpec source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new PreferenceSpec
 		 	{
				Section = source.Section,
 		 	    Key = source.Key,
						
			};

			((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
			return target;
		}
        
		/// <summary>
		/// Reverse mapping: Section and Key are set first, then the Carrier members are copied onto
		/// the new domain object.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceSpec FromServices80(this PreferenceSpec source)
        {
            if (source == null)
            {
                return null;
            }

			var target = new ZenreTix.CRM.Services.PreferenceSpec
			{
				Section = source.Section,
				Key = source.Key
			};

			((Netserver.Soap.Services80.Pocket.Carrier)source).FromServices80(target);
            return target;
        }
		
		/// <summary>
		/// A null element becomes a null entry in the new array.
		/// </summary>
		public static PreferenceSpec[] ToServices80(this ZenreTix.CRM.Services.PreferenceSpec[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.PreferenceSpec[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices80(this PreferenceSpec[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
			
    }
}
