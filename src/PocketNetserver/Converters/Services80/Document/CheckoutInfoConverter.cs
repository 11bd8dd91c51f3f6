/*
 * Maps CheckoutInfo between ZenreTix.CRM.Documents and the Services80 Document SOAP form, in both
 * directions, singly or as arrays. State is converted through its extension, and AssociateId and
 * Name are copied. The class converters in the files above also call a two-argument overload after
 * their initializer, but this one does not, so the initializer is the whole copy. Null gives null
 * at both the object level and the array level.
 */
namespace PocketNetserver.Converters.Services80.Document {
    public static class CheckoutInfoConverter {
        public static Netserver.Soap.Services80.Document.CheckoutInfo ToServices80( this ZenreTix.CRM.Documents.CheckoutInfo source ) {
            if ( source == null ) {
                return null;
            }
            
            // A new object is created on each call. State is the only member that passes through a
            // conversion.
            return new Netserver.Soap.Services80.Document.CheckoutInfo {
                State = source.State.ToServices80(),
                AssociateId = source.AssociateId,
                Name = source.Name
            };
        }
    
        public static ZenreTix.CRM.Documents.CheckoutInfo FromServices80( this Netserver.Soap.Services80.Document.CheckoutInfo source ) {
            if ( source == null ) {
                return null;
            }
            
            // This is the reverse of the method above, with the same three members.
            return new ZenreTix.CRM.Documents.CheckoutInfo {
                State = source.State.FromServices80(),
                AssociateId = source.AssociateId,
                Name = source.Name
            };
        }

        public static Netserver.Soap.Services80.Document.CheckoutInfo[] ToServices80( this ZenreTix.CRM.Documents.CheckoutInfo[] source ) {
            if ( source == null ) {
                return null;
            }
    
            // Each slot goes through the single-object method, so the result has the same order
            // and length and keeps null slots null.
            var target = new Netserver.Soap.Services80.Document.CheckoutInfo[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }
    
            return target;
        }
        
        public static ZenreTix.CRM.Documents.CheckoutInfo[] FromServices80( this Netserver.Soap.Services80.Document.CheckoutInfo[] source ) {
            if ( source == null ) {
                return null;
            }

            // The reverse array conversion behaves the same way, with a null array returning null
            // before Length is read.
            var target = new ZenreTix.CRM.Documents.CheckoutInfo[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
