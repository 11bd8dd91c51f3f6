/*
 * Converts Preference objects and arrays between the domain and SOAP types. Texts and ids are
 * copied as they are. Level, Specification, DisplayType and TabOrder each go through their own
 * ToServices80 or FromServices80 overload. The inherited Carrier members are copied last by the
 * Carrier overload in CustomConverters, and null input returns null.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;

    public static class PreferenceConverter {


		/// <summary>
		/// Builds the SOAP object with its own fields first; the cast call then adds TableRight and
		/// FieldProperties onto it, so the new object must exist before that step.
		/// </summary>
		public static Preference ToServices80(this ZenreTix.CRM.Services.Preference source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new Preference
 		 	{
				Level = source.Level.ToServices80(),
 		 	    RawValue = source.RawValue,
 		 	    Specification = source.Specification.ToServices80(),
 		 	    DisplayValue = source.DisplayValue,
 		 	    DisplayTooltip = source.DisplayTooltip,
 		 	    DisplayType = source.DisplayType.ToServices80(),
 		 	    TabOrder = source.TabOrder.ToServices80(),
 		 	    TargetId = source.TargetId,
 		 	    PrefDescId = source.PrefDescId,
 		 	    TableName = source.TableName,
 		 	    UserPreferenceId = source.UserPreferenceId,
						
			};

			((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
			return target;
		}
        
		/// <summary>
		/// Same order in reverse: the domain fields are set in the initializer, then the Carrier
		/// members are copied from the SOAP source.
		/// </summary>
		public static ZenreTix.CRM.Services.Preference FromServices80(this Preference source)
        {
            if (source == null)
            {
                return null;
            }

			var target = new ZenreTix.CRM.Services.Preference
			{
				Level = source.Level.FromServices80(),
				RawValue = source.RawValue,
				Specification = source.Specification.FromServices80(),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType.FromServices80(),
				TabOrder = source.TabOrder.FromServices80(),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId
			};

			((Netserver.Soap.Services80.Pocket.Carrier)source).FromServices80(target);
            return target;
        }
		
		/// <summary>
		/// Converts each element into a new array of equal length; null elements stay null.
		/// </summary>
		public static Preference[] ToServices80(this ZenreTix.CRM.Services.Preference[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.Preference[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		/// <summary>
		/// Reverse array mapping, element by element.
		/// </summary>
		public static ZenreTix.CRM.Services.Preference[] FromServices80(this Preference[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.Preference[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
			
    }
}
