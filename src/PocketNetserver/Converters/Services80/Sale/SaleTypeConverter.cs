/*
 * Translates SaleType list items between the ZenreTix.CRM.Services model and the Services80 SOAP
 * model. Each direction copies Id, Value and Tooltip into a new object, then passes the source and
 * the result to CustomConverters for further mapping. The array overloads apply the single-item
 * methods index by index.
 */
namespace PocketNetserver.Converters.Services80.Sale
{
    public static class SaleTypeConverter
    {
        public static Netserver.Soap.Services80.Sale.SaleType ToServices80( this ZenreTix.CRM.Services.SaleType source )
        {
			// Null in gives null out; the array methods rely on this to keep null elements as
			// nulls.
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.SaleType ret = new Netserver.Soap.Services80.Sale.SaleType
            {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
            };
            
            // Comes after the property copy so the hook works on a result that is already filled
            // in.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleType FromServices80( this Netserver.Soap.Services80.Sale.SaleType source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.SaleType ret = new ZenreTix.CRM.Services.SaleType
            {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
            };

            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        public static Netserver.Soap.Services80.Sale.SaleType[] ToServices80( this ZenreTix.CRM.Services.SaleType[] source )
        {
			if( source == null )
				return null;
            // The result is allocated at the input's length so each converted item lands at its
            // original index; a zero-length array yields a zero-length result.
            Netserver.Soap.Services80.Sale.SaleType[] ret = new Netserver.Soap.Services80.Sale.SaleType[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleType[] FromServices80( this Netserver.Soap.Services80.Sale.SaleType[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.SaleType[] ret = new ZenreTix.CRM.Services.SaleType[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
