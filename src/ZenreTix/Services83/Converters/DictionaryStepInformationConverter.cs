/*
 * Converts DictionaryStepInformation between the CrmServices type and the unqualified type. Only
 * Name and StepNumber are copied in the initializer. The rest is left to a two-argument overload
 * that each single-object method calls on the source with the new object. The array methods reuse
 * the single-object conversion for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class DictionaryStepInformationConverter 
	{
		public static DictionaryStepInformation ToServices83(this CrmServices.DictionaryStepInformation source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new DictionaryStepInformation
			{
				Name = source.Name,
				StepNumber = source.StepNumber
			};
			// Runs only after Name and StepNumber are set, so the overload can read or overwrite
			// them on dest.
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.DictionaryStepInformation FromServices83(this DictionaryStepInformation source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new CrmServices.DictionaryStepInformation
			{
				Name = source.Name,
				StepNumber = source.StepNumber
			};
			source.FromServices83(dest);
			return dest;
		}

		public static DictionaryStepInformation[] ToServices83(this CrmServices.DictionaryStepInformation[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // A null source array returns null, an empty one returns an empty array, and null
            // elements stay null at their index.
            var dest = new DictionaryStepInformation[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.DictionaryStepInformation[] FromServices83(this DictionaryStepInformation[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.DictionaryStepInformation[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
