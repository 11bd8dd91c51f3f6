/*
 * Converts AssociateSourceType between the utility enum and the Services80 SOAP enum by numeric
 * cast, for single values and for arrays.
 */
using ZenreTix.CRM.Services.Util;

namespace  PocketNetserver.Converters.Services80.Person
{
    public static class AssociateSourceTypeConverter
    {
        public static Netserver.Soap.Services80.Person.AssociateSourceType ToServices80(this AssociateSourceType source)
        {
            // The cast keeps the underlying number, not the name. A value with no matching member
            // on the other side passes through as that same number, so meanings line up only while
            // both enums give equal numbers to the same members.
            return (Netserver.Soap.Services80.Person.AssociateSourceType) source;
        }

        public static AssociateSourceType FromServices80(this Netserver.Soap.Services80.Person.AssociateSourceType source)
        {
            return (AssociateSourceType) source;
        }

        public static Netserver.Soap.Services80.Person.AssociateSourceType[] ToServices80(this AssociateSourceType[] source)
        {
            // There is no null guard here. Unlike the class converters, which return null, a null
            // array throws NullReferenceException when Length is read.
            var retval = new Netserver.Soap.Services80.Person.AssociateSourceType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                retval[i] = source[i].ToServices80();
            }

            return retval;
        }

        public static AssociateSourceType[] FromServices80(this Netserver.Soap.Services80.Person.AssociateSourceType[] source)
        {
            // The same applies in reverse: each element is cast by number, and a null array throws
            // on Length.
            var retval = new AssociateSourceType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                retval[i] = source[i].FromServices80();
            }

            return retval;
        }
    }
}
