/*
 * Converts document template direction enum values between the internal data enum and the
 * Services82 enum by member name, singly and for arrays.
 */
using System;
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DocTmplDirectionConverter
    {
        public static DocTmplDirection ToServices82(this ZenreTix.Data.DocTmplDirection source)
        {
            // Matching goes through the name from ToString, not the number, so a member whose name
            // is absent from the other enum makes Enum.Parse throw ArgumentException; an unnamed
            // numeric value is formatted as digits and parsed back as that number.
            return (DocTmplDirection)Enum.Parse(typeof(DocTmplDirection), source.ToString());
        }

        public static ZenreTix.Data.DocTmplDirection FromServices82(this DocTmplDirection source)
        {
            return (ZenreTix.Data.DocTmplDirection)Enum.Parse(typeof(ZenreTix.Data.DocTmplDirection), source.ToString());
        }

        public static DocTmplDirection[] ToServices82(this ZenreTix.Data.DocTmplDirection[] source)
        {
            // The array is not null-checked, so a null array throws NullReferenceException at
            // Length.
            DocTmplDirection[] target = new DocTmplDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.DocTmplDirection[] FromServices82(this DocTmplDirection[] source)
        {
            ZenreTix.Data.DocTmplDirection[] target = new ZenreTix.Data.DocTmplDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
