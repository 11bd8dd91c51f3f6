/*
 * Converts UDefType values between the core data layer and the Services82 SOAP contract by
 * matching member names. The array versions convert each element and need a non-null source.
 */
using System;

using Soap = Netserver.Soap.Services82;
using NSDATA = ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class UDefTypeConverter
    {

        public static Soap.UserDefinedFieldInfo.UDefType ToServices82(this NSDATA.UDefType source)
        {
            // Each member maps to the same-named member even if their numbers differ. Enum.Parse
            // throws ArgumentException when the target enum has no member with that name.
            return (Soap.UserDefinedFieldInfo.UDefType)Enum.Parse(typeof(Soap.UserDefinedFieldInfo.UDefType), source.ToString());
        }



        public static NSDATA.UDefType FromServices82(this Soap.UserDefinedFieldInfo.UDefType source)
        {
            return (NSDATA.UDefType)Enum.Parse(typeof(NSDATA.UDefType), source.ToString());
        }


        public static Soap.UserDefinedFieldInfo.UDefType[] ToServices82(this NSDATA.UDefType[] source)
        {
            var target = new Soap.UserDefinedFieldInfo.UDefType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSDATA.UDefType[] FromServices82(this Soap.UserDefinedFieldInfo.UDefType[] source)
        {
            var target = new NSDATA.UDefType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }

    }
}
