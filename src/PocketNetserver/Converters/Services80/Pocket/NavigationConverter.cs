/*
 * Maps the Navigation enum between the ZenreTix.Data and Services80 Pocket types by casting, which
 * keeps the underlying number. Both enums must therefore number their members alike.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;

    public static class NavigationConverter {


		public static Navigation ToServices80(this ZenreTix.Data.Navigation source)
		{
			return (Navigation)source;
		}

		public static ZenreTix.Data.Navigation FromServices80(this Navigation source)
		{
			return (ZenreTix.Data.Navigation)source;
		}

		/// <summary>
		/// Casts each element into a new array of the same length. The source must not be null,
		/// because source.Length is read without a check.
		/// </summary>
		public static Navigation[] ToServices80(this ZenreTix.Data.Navigation[] source)
		{
			Navigation[] result = new Navigation[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].ToServices80();
			}
			return result ;
		}
		
		public static ZenreTix.Data.Navigation[] FromServices80(this Navigation[] source)
		{	
			ZenreTix.Data.Navigation[] result = new ZenreTix.Data.Navigation[source.Length];
			for (int i=0; i < source.Length; i++) 
			{
				result[i] = source[i].FromServices80();
			}
			return result ;
		}	
    }
}
