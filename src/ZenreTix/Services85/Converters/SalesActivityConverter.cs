/*
 * Converts sales activities between ZenreTix.CRM.Services and Services85. None of the three
 * members is copied directly: RequestedContacts, RequestedPerson and SalesRep each go through
 * their own ToServices85 or FromServices85 extension method. CustomConverters then gets source and
 * target as Carrier values. The array converters call the single ones slot by slot.
 */
namespace ZenreTix.Services85.Converters
{
    public static class SalesActivityConverter
    {
        public static SalesActivity ToServices85(this ZenreTix.CRM.Services.SalesActivity source)
        {
            if (source == null) { return null; }
            // The nested converters run inside the initializer, in the listed order, before the
            // Carrier hook below.
            SalesActivity target =  new SalesActivity
            {
                RequestedContacts = source.RequestedContacts.ToServices85(),
                RequestedPerson = source.RequestedPerson.ToServices85(),
                SalesRep = source.SalesRep.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SalesActivity FromServices85(this SalesActivity source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SalesActivity target =  new ZenreTix.CRM.Services.SalesActivity
            {
                RequestedContacts = source.RequestedContacts.FromServices85(),
                RequestedPerson = source.RequestedPerson.FromServices85(),
                SalesRep = source.SalesRep.FromServices85(),
            };
            // The Carrier-typed locals make the call bind to the Carrier overload of
            // CustomConverters.FromServices85.
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static SalesActivity[] ToServices85(this ZenreTix.CRM.Services.SalesActivity[] source)
        {
            if (source == null) { return null; }
            SalesActivity[] target = new SalesActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        /// <summary>
        /// The output always has the input's length. Each element passes through FromServices85,
        /// including its null guard.
        /// </summary>
        public static ZenreTix.CRM.Services.SalesActivity[] FromServices85(this SalesActivity[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SalesActivity[] target = new ZenreTix.CRM.Services.SalesActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
