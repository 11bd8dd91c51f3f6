namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    /// <summary>
    /// Converts signed licence keys between the client type and the service type in both
    /// directions. Only the kind of the two dates changes; the strings are copied as they stand.
    /// </summary>
    public static class SignedPublicKeyConverter 
    {
         
        /// <summary>
        /// Converts a ZenreTix.License.SignedPublicKey instance into a Netserver.Soap.Services82.SoPrincipal.SignedPublicKey
		/// instance. 
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SignedPublicKey ToServices82(this ZenreTix.License.SignedPublicKey source)
        {
            // A null key maps to null rather than to an empty service object.
            if(source == null)
                return null;
            
            // Dates go out with Unspecified kind, so their ticks travel unchanged and no UTC or
            // local offset is attached on serialization.
            return new Netserver.Soap.Services82.SoPrincipal.SignedPublicKey
            {
			     OwnerName = source.OwnerName       // String SignedPublicKey.OwnerName -> String SignedPublicKey.OwnerName
			    ,SignDate = System.DateTime.SpecifyKind(source.SignDate, System.DateTimeKind.Unspecified)      // DateTime SignedPublicKey.SignDate -> DateTime SignedPublicKey.SignDate
			    ,ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Unspecified)      // DateTime SignedPublicKey.ExpiryDate -> DateTime SignedPublicKey.ExpiryDate
			    ,Signature = source.Signature       // String SignedPublicKey.Signature -> String SignedPublicKey.Signature
			};
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SignedPublicKey instance into a 
        /// ZenreTix.License.SignedPublicKey instance.
        /// </summary>
        public static ZenreTix.License.SignedPublicKey FromServices82(this Netserver.Soap.Services82.SoPrincipal.SignedPublicKey source)
        {
            // A null service key maps to a null client key.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // Dates coming back are stamped Local without shifting ticks, so the wall-clock value
            // read from the service is kept as is, for example 10:00 stays 10:00.
            return new ZenreTix.License.SignedPublicKey
            {
			     OwnerName = source.OwnerName       // String OwnerName -> String OwnerName
			    ,SignDate = System.DateTime.SpecifyKind(source.SignDate, System.DateTimeKind.Local)      // DateTime SignDate -> DateTime SignDate
			    ,ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Local)      // DateTime ExpiryDate -> DateTime ExpiryDate
			    ,Signature = source.Signature       // String Signature -> String Signature
			};
        }
        
        /// <summary>
        /// Converts a ZenreTix.License.SignedPublicKey array into a Netserver.Soap.Services82.SoPrincipal.SignedPublicKey array.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SignedPublicKey[] ToServices82(this ZenreTix.License.SignedPublicKey[] source)
        {
            // A null array gives null, while an empty array gives a new empty array.
            if(source == null)
                return null;
            
            // The result has the same length and order as the input, and null elements stay null.
            Netserver.Soap.Services82.SoPrincipal.SignedPublicKey[] ret = new Netserver.Soap.Services82.SoPrincipal.SignedPublicKey[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SignedPublicKey array into a ZenreTix.License.SignedPublicKey array.
        /// </summary>
        public static ZenreTix.License.SignedPublicKey[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.SignedPublicKey[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // Each element is converted at its own index, so positions and null entries are kept.
            ZenreTix.License.SignedPublicKey[] ret = new ZenreTix.License.SignedPublicKey[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = FromServices82(source[i]);
            
            return ret;
        }
    }
}
