/*
 * Converts addresses between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Person SOAP model, in both directions, singly and as arrays. Each
 * single conversion builds a new target and copies the two WGS84 coordinates. It then converts the
 * localized address through a CustomConverters overload and finally hands source and target to
 * CustomConverters. The array forms call the single forms once per element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class AddressConverter
    {
        public static Netserver.Soap.Services82.Person.Address ToServices82(this ZenreTix.CRM.Services.Address source)
        {
            // A null address gives null, not an empty target, so callers must still check the
            // result.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.Address();
            target.Wgs84Latitude = source.Wgs84Latitude;
            target.Wgs84Longitude = source.Wgs84Longitude;
            // LocalizedAddress is passed through CustomConverters rather than assigned, because it
            // goes into the target's own model type.
            target.LocalizedAddress = CustomConverters.ToServices82(source.LocalizedAddress);
            // This call runs after every direct assignment, so any property it sets on target
            // overrides the values copied above.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Address FromServices82(this Netserver.Soap.Services82.Person.Address source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Address();
            target.Wgs84Latitude = source.Wgs84Latitude;
            target.Wgs84Longitude = source.Wgs84Longitude;
            target.LocalizedAddress = CustomConverters.FromServices82(source.LocalizedAddress);
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.Address[] ToServices82(this ZenreTix.CRM.Services.Address[] source)
        {
            if (source == null) return null;

            Netserver.Soap.Services82.Person.Address[] target = new Netserver.Soap.Services82.Person.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Address[] FromServices82(this Netserver.Soap.Services82.Person.Address[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Address[] target = new ZenreTix.CRM.Services.Address[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
