/*
 * Maps the ETableRight enum between the ZenreTix.Data and Services80 Pocket types by casting,
 * which keeps the underlying number. Matching members must therefore have the same values in both
 * enums.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;

    public static class ETableRightConverter {


		public static ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
		{
			return (ETableRight)source;
		}

		public static ZenreTix.Data.ETableRight FromServices80(this ETableRight source)
		{
			return (ZenreTix.Data.ETableRight)source;
		}

		/// <summary>
		/// Casts each element into a new array of the same length. The source must not be null,
		/// because source.Length is read without a check.
		/// </summary>
		public static ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
		{
			ETableRight[] result = new ETableRight[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].ToServices80();
			}
			return result ;
		}
		
		public static ZenreTix.Data.ETableRight[] FromServices80(this ETableRight[] source)
		{	
			ZenreTix.Data.ETableRight[] result = new ZenreTix.Data.ETableRight[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].FromServices80();
			}
			return result ;
		}	
    }
}
