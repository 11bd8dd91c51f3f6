/*
 * Copies VisibleFor objects between the ZenreTix.CRM.Services form and the Services80 EMail SOAP
 * form, in both directions, singly or as arrays. Each single conversion sets VisibleId and
 * DisplayValue, plus Visibility through the name-matching VisibilityConverter. It then passes the
 * new target to the two-argument overload to fill further members in place. Null yields null, and
 * the arrays keep their length, order and null entries.
 */
namespace PocketNetserver.Converters.Services80.EMail {
    public static class VisibleForConverter {
        public static Netserver.Soap.Services80.EMail.VisibleFor ToServices80( this ZenreTix.CRM.Services.VisibleFor source ) {
            if ( source == null ) {
                return null;
            }
            
            Netserver.Soap.Services80.EMail.VisibleFor target = new Netserver.Soap.Services80.EMail.VisibleFor {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.ToServices80(),
                DisplayValue = source.DisplayValue
            };

            // This must run after the initializer, because the overload writes into this existing
            // object instead of creating one.
            source.ToServices80(target);

            return target;
        }
    
        public static ZenreTix.CRM.Services.VisibleFor FromServices80( this Netserver.Soap.Services80.EMail.VisibleFor source ) {
            if ( source == null ) {
                return null;
            }
            
            ZenreTix.CRM.Services.VisibleFor target = new ZenreTix.CRM.Services.VisibleFor {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.FromServices80(),
                DisplayValue = source.DisplayValue
            };

            // The reverse in-place call has the same order requirement on the finished ZenreTix
            // target.
            source.FromServices80(target);

            return target;
        }
        
        public static Netserver.Soap.Services80.EMail.VisibleFor[] ToServices80( this ZenreTix.CRM.Services.VisibleFor[] source ) {
            if ( source == null ) {
                return null;
            }
    
            // For example, [v, null] becomes [v', null], because the element method returns null
            // for null.
            var target = new Netserver.Soap.Services80.EMail.VisibleFor[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }
    
            return target;
        }
        
        public static ZenreTix.CRM.Services.VisibleFor[] FromServices80( this Netserver.Soap.Services80.EMail.VisibleFor[] source ) {
            if ( source == null ) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
