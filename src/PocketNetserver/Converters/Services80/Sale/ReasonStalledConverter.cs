/*
 * Translates ReasonStalled objects between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services80.Sale model, in both directions, for single items or arrays. Each
 * single-item method copies Id, Value and Tooltip into a new object. It then passes the source and
 * the result to CustomConverters for any extra mapping. The array methods loop over the
 * single-item ones.
 */
namespace PocketNetserver.Converters.Services80.Sale
{
    public static class ReasonStalledConverter
    {
        public static Netserver.Soap.Services80.Sale.ReasonStalled ToServices80( this ZenreTix.CRM.Services.ReasonStalled source )
        {
			// A null source maps to null rather than to an empty object, so the array methods can
			// pass null elements straight through.
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.ReasonStalled ret = new Netserver.Soap.Services80.Sale.ReasonStalled
            {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
            };
            
            // Runs only after the three properties are set, so the hook receives a result whose
            // fields are already copied.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            return ret;
        }

        public static ZenreTix.CRM.Services.ReasonStalled FromServices80( this Netserver.Soap.Services80.Sale.ReasonStalled source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.ReasonStalled ret = new ZenreTix.CRM.Services.ReasonStalled
            {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
            };

            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        public static Netserver.Soap.Services80.Sale.ReasonStalled[] ToServices80( this ZenreTix.CRM.Services.ReasonStalled[] source )
        {
			if( source == null )
				return null;
            // The output has the same length and order as the input: an empty array gives an empty
            // array, and a null element gives null at the same index.
            Netserver.Soap.Services80.Sale.ReasonStalled[] ret = new Netserver.Soap.Services80.Sale.ReasonStalled[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.CRM.Services.ReasonStalled[] FromServices80( this Netserver.Soap.Services80.Sale.ReasonStalled[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.ReasonStalled[] ret = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
