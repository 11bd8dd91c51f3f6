/*
 * Maps PreferenceLevel between the two enums by member name, through ToString and Enum.Parse, not
 * by number. The numbers may differ, but a name that the other enum lacks makes Enum.Parse throw
 * ArgumentException.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
   
    using System;
	using Netserver.Soap.Services80.Pocket;

    public static class PreferenceLevelConverter {


		public static PreferenceLevel ToServices80(this ZenreTix.Data.PreferenceLevel source)
		{
			return (PreferenceLevel)Enum.Parse(typeof(PreferenceLevel), source.ToString());
		}

		public static ZenreTix.Data.PreferenceLevel FromServices80(this PreferenceLevel source)
		{
			return (ZenreTix.Data.PreferenceLevel) Enum.Parse(typeof(ZenreTix.Data.PreferenceLevel), source.ToString());
		}

		/// <summary>
		/// Converts each element by name into a new array of equal length. The source must not be
		/// null, because source.Length is read without a check.
		/// </summary>
		public static PreferenceLevel[] ToServices80(this ZenreTix.Data.PreferenceLevel[] source)
		{
			PreferenceLevel[] result = new PreferenceLevel[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].ToServices80();
			}
			return result ;
		}
		
		public static ZenreTix.Data.PreferenceLevel[] FromServices80(this PreferenceLevel[] source)
		{	
			ZenreTix.Data.PreferenceLevel[] result = new ZenreTix.Data.PreferenceLevel[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].FromServices80();
			}
			return result ;
		}	
    }
}
