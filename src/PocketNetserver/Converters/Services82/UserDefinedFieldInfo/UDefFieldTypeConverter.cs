/*
 * Maps field-type enum values between the core data layer and the Services82 SOAP contract by
 * member name, not by number. The array versions convert each element and expect a non-null array.
 */
using System;

using Soap = Netserver.Soap.Services82;
using NSDATA = ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class UDefFieldTypeConverter
    {

        public static Soap.UserDefinedFieldInfo.UDefFieldType ToServices82(this NSDATA.UDefFieldType source)
        {
            // The value is formatted with ToString and parsed into the other enum, so both enums
            // must share the member name. Enum.Parse throws ArgumentException for a name the
            // target lacks; a value with no name formats as digits, which Enum.Parse accepts as a
            // number.
            return (Soap.UserDefinedFieldInfo.UDefFieldType)Enum.Parse(typeof(Soap.UserDefinedFieldInfo.UDefFieldType), source.ToString());
        }



        public static NSDATA.UDefFieldType FromServices82(this Soap.UserDefinedFieldInfo.UDefFieldType source)
        {
            return (NSDATA.UDefFieldType)Enum.Parse(typeof(NSDATA.UDefFieldType), source.ToString());
        }


        public static Soap.UserDefinedFieldInfo.UDefFieldType[] ToServices82(this NSDATA.UDefFieldType[] source)
        {
            var target = new Soap.UserDefinedFieldInfo.UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSDATA.UDefFieldType[] FromServices82(this Soap.UserDefinedFieldInfo.UDefFieldType[] source)
        {
            var target = new NSDATA.UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }

    }
}
