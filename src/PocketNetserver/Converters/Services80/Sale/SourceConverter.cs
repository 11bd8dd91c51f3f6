/*
 * Maps Source list items between the ZenreTix.CRM.Services model and the Services80 SOAP model.
 * Each direction copies Id, Value and Tooltip into a new object, then calls CustomConverters with
 * the source and the result. The array overloads repeat this for each element.
 */
namespace PocketNetserver.Converters.Services80.Sale
{
    public static class SourceConverter
    {
        public static Netserver.Soap.Services80.Sale.Source ToServices80( this ZenreTix.CRM.Services.Source source )
        {
			// Returns null for a null source, so null array elements map to null instead of
			// throwing.
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.Source ret = new Netserver.Soap.Services80.Sale.Source
            {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
            };
            
            // Runs after the object initializer, so the hook receives a result whose Id, Value and
            // Tooltip are already set.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            return ret;
        }

        public static ZenreTix.CRM.Services.Source FromServices80( this Netserver.Soap.Services80.Sale.Source source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.Source ret = new ZenreTix.CRM.Services.Source
            {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
            };

            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        public static Netserver.Soap.Services80.Sale.Source[] ToServices80( this ZenreTix.CRM.Services.Source[] source )
        {
			if( source == null )
				return null;
            // The output array matches the input in length and index; an empty input gives an
            // empty output, and a null array has already returned null before this point.
            Netserver.Soap.Services80.Sale.Source[] ret = new Netserver.Soap.Services80.Sale.Source[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.CRM.Services.Source[] FromServices80( this Netserver.Soap.Services80.Sale.Source[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.Source[] ret = new ZenreTix.CRM.Services.Source[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
