/*
 * Converts document template type enum values, and arrays of them, between the data enum and the
 * Services82 enum by matching member names.
 */
using System;
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DocTmplTypeConverter
    {
        public static DocTmplType ToServices82(this ZenreTix.Data.DocTmplType source)
        {
            // The numeric values of the two enums need not agree, only the names; a name with no
            // counterpart makes Enum.Parse throw ArgumentException.
            return (DocTmplType)Enum.Parse(typeof(DocTmplType), source.ToString());
        }

        public static ZenreTix.Data.DocTmplType FromServices82(this DocTmplType source)
        {
            return (ZenreTix.Data.DocTmplType)Enum.Parse(typeof(ZenreTix.Data.DocTmplType), source.ToString());
        }

        public static DocTmplType[] ToServices82(this ZenreTix.Data.DocTmplType[] source)
        {
            // Keeps the same length and order as the input; a null array throws rather than
            // returning null as the object converters do.
            DocTmplType[] target = new DocTmplType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.DocTmplType[] FromServices82(this DocTmplType[] source)
        {
            ZenreTix.Data.DocTmplType[] target = new ZenreTix.Data.DocTmplType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
