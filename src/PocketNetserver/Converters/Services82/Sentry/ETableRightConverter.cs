namespace PocketNetserver.Converters.Services82.Sentry
{
    /// <summary>
    /// Maps table rights by their numeric value through short, so flag combinations pass through
    /// unchanged.
    /// </summary>
    public static class ETableRightConverter 
    {
         
        /// <summary>
        /// Converts a ZenreTix.Data.ETableRight enum into a Netserver.Soap.Services82.Sentry.ETableRight enum.
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // The cast through short keeps every bit within 16 bits, so a combined mask stays
            // intact even if it has no named member.
            return (Netserver.Soap.Services82.Sentry.ETableRight)(short) source;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.Sentry.ETableRight enum into a ZenreTix.Data.ETableRight enum.
        /// </summary>
        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Sentry.ETableRight source)
        {
            // This is the same numeric cast in reverse, and it never throws on unnamed values.
            return (ZenreTix.Data.ETableRight)(short) source;
        }
        
        /// <summary>
        /// Converts a ZenreTix.Data.ETableRight[] array into a Netserver.Soap.Services82.Sentry.ETableRight[] array.
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            // There is no null check, so a null array throws NullReferenceException.
            Netserver.Soap.Services82.Sentry.ETableRight[] ret = new Netserver.Soap.Services82.Sentry.ETableRight[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.Sentry.ETableRight[] array into a ZenreTix.Data.ETableRight[] array.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Sentry.ETableRight[] source)
        {
            // A null array throws here, and an empty array gives an empty array.
            ZenreTix.Data.ETableRight[] ret = new ZenreTix.Data.ETableRight[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = FromServices82(source[i]);
            
            return ret;
        }
    }
}
