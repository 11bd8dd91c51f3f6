/*
 * Maps the address type enum between the internal data layer and the Services80 SOAP contract by
 * member name, one value at a time or element by element for arrays.
 */
using System;
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class AddressTypeConverter
    {
        public static Netserver.Soap.Services80.Contact.AddressType ToServices80(this ZenreTix.Data.AddressType source)
        {
            // Enum.Parse on ToString matches by name, not by number. A member named the same in
            // both enums maps across even if its numeric value differs, and a name missing from
            // the target enum throws ArgumentException.
            return (Netserver.Soap.Services80.Contact.AddressType)Enum.Parse(typeof(Netserver.Soap.Services80.Contact.AddressType), source.ToString());
        }

        public static ZenreTix.Data.AddressType FromServices80(this Netserver.Soap.Services80.Contact.AddressType source)
        {
            // Same name-based rule in reverse. A combined flags value whose ToString gives
            // comma-separated names is also accepted by Enum.Parse.
            return (ZenreTix.Data.AddressType)Enum.Parse(typeof(ZenreTix.Data.AddressType), source.ToString());
        }

        public static Netserver.Soap.Services80.Contact.AddressType[] ToServices80(this ZenreTix.Data.AddressType[] source)
        {
            // Unlike the class converters there is no null check, so a null array throws on
            // source.Length. An empty array gives an empty array.
            var result = new Netserver.Soap.Services80.Contact.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.Data.AddressType[] FromServices80(this Netserver.Soap.Services80.Contact.AddressType[] source)
        {
            var result = new ZenreTix.Data.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
