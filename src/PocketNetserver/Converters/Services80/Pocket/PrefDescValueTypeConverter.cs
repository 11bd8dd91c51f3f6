/*
 * Maps PrefDescValueType between the two enums by member name rather than by number. The value is
 * written with ToString and read back with Enum.Parse, so members may differ in number but must
 * share names. A name missing on the other side makes Enum.Parse throw ArgumentException.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
   
    using System;
	using Netserver.Soap.Services80.Pocket;

    public static class PrefDescValueTypeConverter {


		public static PrefDescValueType ToServices80(this ZenreTix.Data.PrefDescValueType source)
		{
			return (PrefDescValueType)Enum.Parse(typeof(PrefDescValueType), source.ToString());
		}

		public static ZenreTix.Data.PrefDescValueType FromServices80(this PrefDescValueType source)
		{
			return (ZenreTix.Data.PrefDescValueType) Enum.Parse(typeof(ZenreTix.Data.PrefDescValueType), source.ToString());
		}

		/// <summary>
		/// Converts each element by name into a new array of equal length. The source must not be
		/// null, because source.Length is read without a check.
		/// </summary>
		public static PrefDescValueType[] ToServices80(this ZenreTix.Data.PrefDescValueType[] source)
		{
			PrefDescValueType[] result = new PrefDescValueType[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].ToServices80();
			}
			return result ;
		}
		
		public static ZenreTix.Data.PrefDescValueType[] FromServices80(this PrefDescValueType[] source)
		{	
			ZenreTix.Data.PrefDescValueType[] result = new ZenreTix.Data.PrefDescValueType[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].FromServices80();
			}
			return result ;
		}	
    }
}
