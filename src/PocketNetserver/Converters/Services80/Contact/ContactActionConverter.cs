/*
 * Maps the contact action enum between its internal and Services80 forms by numeric value, singly
 * or for arrays.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class ContactActionConverter
    {
        public static Netserver.Soap.Services80.Contact.ContactAction ToServices80(this ZenreTix.CRM.Services.Util.ContactAction source)
        {
            // Casting through short keeps the number and ignores names. Value 3 stays 3 on the
            // other side even if the two enums name it differently, and a number neither enum
            // defines passes through unchecked.
            return (Netserver.Soap.Services80.Contact.ContactAction)(short)source;
        }

        public static ZenreTix.CRM.Services.Util.ContactAction FromServices80(this Netserver.Soap.Services80.Contact.ContactAction source)
        {
            return (ZenreTix.CRM.Services.Util.ContactAction)(short)source;
        }

        public static Netserver.Soap.Services80.Contact.ContactAction[] ToServices80(this ZenreTix.CRM.Services.Util.ContactAction[] source)
        {
            // There is no null check here, so a null array throws on source.Length. An empty array
            // gives an empty one.
            var result = new Netserver.Soap.Services80.Contact.ContactAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices80(this Netserver.Soap.Services80.Contact.ContactAction[] source)
        {
            // Same numeric cast per element in the other direction.
            var result = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }       
    }
}
