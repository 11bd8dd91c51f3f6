/*
 * Maps the EFieldRight enum between the ZenreTix.Data and Services80 Pocket types by casting,
 * which keeps the underlying number. Both enums must therefore give matching members the same
 * values.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;

    public static class EFieldRightConverter {


		public static EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
		{
			return (EFieldRight)source;
		}

		public static ZenreTix.Data.EFieldRight FromServices80(this EFieldRight source)
		{
			return (ZenreTix.Data.EFieldRight)source;
		}

		/// <summary>
		/// Casts each element into a new array of the same length. The source must not be null,
		/// because source.Length is read without a check.
		/// </summary>
		public static EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
		{
			EFieldRight[] result = new EFieldRight[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].ToServices80();
			}
			return result ;
		}
		
		public static ZenreTix.Data.EFieldRight[] FromServices80(this EFieldRight[] source)
		{	
			ZenreTix.Data.EFieldRight[] result = new ZenreTix.Data.EFieldRight[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].FromServices80();
			}
			return result ;
		}	
    }
}
