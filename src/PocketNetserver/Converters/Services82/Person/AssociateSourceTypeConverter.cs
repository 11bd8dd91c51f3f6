/*
 * Translates AssociateSourceType values between the ZenreTix.CRM.Services.Util and
 * Netserver.Soap.Services82.Person enums by casting through short. Members therefore correspond by
 * numeric value, not by name, and arrays are converted element by element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class AssociateSourceTypeConverter
    {
        public static Netserver.Soap.Services82.Person.AssociateSourceType ToServices82(this ZenreTix.CRM.Services.Util.AssociateSourceType source)
        {
            // A source value with no same-numbered member in the target enum still converts and
            // becomes an unnamed enum value, not an error.
            return (Netserver.Soap.Services82.Person.AssociateSourceType)(short)source;
        }

        public static ZenreTix.CRM.Services.Util.AssociateSourceType FromServices82(this Netserver.Soap.Services82.Person.AssociateSourceType source)
        {
            return (ZenreTix.CRM.Services.Util.AssociateSourceType)(short)source;
        }

        public static Netserver.Soap.Services82.Person.AssociateSourceType[] ToServices82(this ZenreTix.CRM.Services.Util.AssociateSourceType[] source)
        {
            // Unlike the object converters there is no null check: source must be non-null,
            // because source.Length is read at once.
            Netserver.Soap.Services82.Person.AssociateSourceType[] target = new Netserver.Soap.Services82.Person.AssociateSourceType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Util.AssociateSourceType[] FromServices82(this Netserver.Soap.Services82.Person.AssociateSourceType[] source)
        {
            ZenreTix.CRM.Services.Util.AssociateSourceType[] target = new ZenreTix.CRM.Services.Util.AssociateSourceType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
