/*
 * Maps contact action enum values between the core services util model and the Services82 contact
 * model by number, either singly or for each element of an array.
 */
using CSU = ZenreTix.CRM.Services.Util;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class ContactActionConverter
    {
        public static SSC.ContactAction ToServices82(this CSU.ContactAction source)
        {
            // The cast through short carries the numeric value over unchanged, whatever the member
            // names are. A number with no defined member on the other side still passes as an
            // undefined enum value and does not fail.
            return (SSC.ContactAction) (short) source;
        }

        public static CSU.ContactAction FromServices82(this SSC.ContactAction source)
        {
            return (CSU.ContactAction) (short) source;
        }

        public static SSC.ContactAction[] ToServices82(this CSU.ContactAction[] source)
        {
            // The array is not null-checked, so callers must pass one; an empty array gives an
            // empty array.
            SSC.ContactAction[] target = new SSC.ContactAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static CSU.ContactAction[] FromServices82(this SSC.ContactAction[] source)
        {
            CSU.ContactAction[] target = new CSU.ContactAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
