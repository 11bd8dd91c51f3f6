/*
 * Converts the sales-related part of an appointment between the internal model and the Services80
 * model. The requested contacts, the requested person and the sales representative are each
 * converted by their own type-matched overloads, and then the CustomConverters hook receives the
 * source and target. The array methods apply the single-item methods per element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class SalesActivityConverter 
    {
        /// <summary>
        /// Null yields null. No member is copied directly; all three go through nested converters,
        /// so a null RequestedContacts array maps to null whenever its overload returns null for
        /// null, as the array overloads shown in these converters do.
        /// </summary>
        public static External.SalesActivity ToServices80(this Internal.SalesActivity source)
        {
            if (source == null) return null;
            
            var target = new External.SalesActivity
            {
                RequestedContacts = source.RequestedContacts.ToServices80(),
                RequestedPerson = source.RequestedPerson.ToServices80(),
                SalesRep = source.SalesRep.ToServices80(),
            };
            // Called last, so the hook can adjust or replace any of the three converted members
            // before the target is returned.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Inverse mapping of the same three members, followed by the FromServices80 hook.
        /// </summary>
        public static Internal.SalesActivity FromServices80(this External.SalesActivity source)
        {
            if (source == null) return null;
            
            var target = new Internal.SalesActivity
            {
                RequestedContacts = source.RequestedContacts.FromServices80(),
                RequestedPerson = source.RequestedPerson.FromServices80(),
                SalesRep = source.SalesRep.FromServices80(),
            };
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Returns a new array of equal length in the same order. A null element stays null because
        /// the single-item method returns null for it.
        /// </summary>
        public static External.SalesActivity[] ToServices80(this Internal.SalesActivity[] source)
        {
            if (source == null) return null;

            var target = new External.SalesActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static Internal.SalesActivity[] FromServices80(this External.SalesActivity[] source)
        {
            if (source == null) return null;

            var target = new Internal.SalesActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
