/*
 * Maps address type enum values between the core data model and the Services82 contact model by
 * member name, either singly or for each element of an array.
 */
using CSD = ZenreTix.Data;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class AddressTypeConverter
    {
        public static SSC.AddressType ToServices82(this CSD.AddressType source)
        {
            // Matching is by name, not number: the ToString text is parsed as a member of the
            // target enum, so both enums need the same names. A name missing from the target makes
            // Enum.Parse throw ArgumentException, and a value with no name prints as digits and
            // parses as that number.
            return (SSC.AddressType)System.Enum.Parse(typeof(SSC.AddressType), source.ToString());
        }

        public static CSD.AddressType FromServices82(this SSC.AddressType source)
        {
            return (CSD.AddressType) System.Enum.Parse(typeof(CSD.AddressType), source.ToString());
        }

        public static SSC.AddressType[] ToServices82(this CSD.AddressType[] source)
        {
            // There is no null check, so the array must be non-null because Length is read at
            // once; an empty array gives an empty array.
            SSC.AddressType[] target = new SSC.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static CSD.AddressType[] FromServices82(this SSC.AddressType[] source)
        {
            CSD.AddressType[] target = new CSD.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
