/*
 * Converts justification enum values between the core data layer and the Services82 SOAP contract
 * through their member names. The array versions convert each element in order and read Length
 * without a null check.
 */
using System;

using Soap = Netserver.Soap.Services82;
using NSDATA = ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo 
{
    public static class UdefJustificationConverter
    {

        public static Soap.UserDefinedFieldInfo.UdefJustification ToServices82(this NSDATA.UdefJustification source)
        {
            // ToString and Enum.Parse carry the name across, so a member named the same on both
            // sides maps even if its number differs. A name the target enum lacks makes Enum.Parse
            // throw ArgumentException.
            return (Soap.UserDefinedFieldInfo.UdefJustification)Enum.Parse(typeof(Soap.UserDefinedFieldInfo.UdefJustification), source.ToString());
        }



        public static NSDATA.UdefJustification FromServices82(this Soap.UserDefinedFieldInfo.UdefJustification source)
        {
            return (NSDATA.UdefJustification)Enum.Parse(typeof(NSDATA.UdefJustification), source.ToString());
        }


        public static Soap.UserDefinedFieldInfo.UdefJustification[] ToServices82(this NSDATA.UdefJustification[] source)
        {
            var target = new Soap.UserDefinedFieldInfo.UdefJustification[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSDATA.UdefJustification[] FromServices82(this Soap.UserDefinedFieldInfo.UdefJustification[] source)
        {
            // The target array has the same length as the source, and each element is converted by
            // name in the same position.
            var target = new NSDATA.UdefJustification[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }

    }
}
