/*
 * Copies Address objects between the ZenreTix.CRM.Services form and the Services80 Document SOAP
 * form, in both directions, singly or as arrays. A single conversion sets the coordinates and the
 * converted LocalizedAddress in an object initializer. It then passes the new object to the
 * two-argument overload of the same name, which fills further members in place. Null input yields
 * null. The array versions keep both nulls and order, because each element goes through the
 * single-object method.
 */
namespace PocketNetserver.Converters.Services80.Document {
    public static class AddressConverter {
        public static Netserver.Soap.Services80.Document.Address ToServices80( this ZenreTix.CRM.Services.Address source ) {
            if ( source == null ) {
                return null;
            }
            
            Netserver.Soap.Services80.Document.Address target = new Netserver.Soap.Services80.Document.Address {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.ToServices80()
            };

            // This call has to come after the initializer, because the two-argument overload
            // writes into the target that already exists rather than returning one.
            source.ToServices80(target);

            return target;
        }
    
        public static ZenreTix.CRM.Services.Address FromServices80( this Netserver.Soap.Services80.Document.Address source ) {
            if ( source == null ) {
                return null;
            }
            
            ZenreTix.CRM.Services.Address target = new ZenreTix.CRM.Services.Address {
                Wgs84Latitude = source.Wgs84Latitude,
                Wgs84Longitude = source.Wgs84Longitude,
                LocalizedAddress = source.LocalizedAddress.FromServices80()
            };

            // This is the reverse-direction counterpart of the in-place call above, made on the
            // finished ZenreTix target.
            source.FromServices80(target);

            return target;
        }
        
        public static Netserver.Soap.Services80.Document.Address[] ToServices80( this ZenreTix.CRM.Services.Address[] source ) {
            if ( source == null ) {
                return null;
            }
    
            // The output has the same length as the input. For example, [a, null, b] becomes [a',
            // null, b'], since the element method returns null for null.
            var target = new Netserver.Soap.Services80.Document.Address[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }
    
            return target;
        }
        
        public static ZenreTix.CRM.Services.Address[] FromServices80( this Netserver.Soap.Services80.Document.Address[] source ) {
            if ( source == null ) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Address[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
