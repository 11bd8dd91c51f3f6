/*
 * Maps table-right enum values between the core data layer and the Services82 SOAP contract by
 * their numeric value. The array versions apply the single-value mapping to each element.
 */
using System;

using Soap = Netserver.Soap.Services82;
using NSDATA = ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class ETableRightConverter
    {
        public static Soap.UserDefinedFieldInfo.ETableRight ToServices82(this NSDATA.ETableRight source)
        {
            // The value is cast through Int16, so member names are ignored. A value of 5 on one
            // side stays 5 on the other, named or not.
            return (Soap.UserDefinedFieldInfo.ETableRight)(Int16)source;
        }



        public static NSDATA.ETableRight FromServices82(this Soap.UserDefinedFieldInfo.ETableRight source)
        {
            return (NSDATA.ETableRight)(Int16)source;
        }


        /// <summary>
        /// The source array must be non-null, because Length is read without a check.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.ETableRight[] ToServices82(this NSDATA.ETableRight[] source)
        {
            var target = new Soap.UserDefinedFieldInfo.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSDATA.ETableRight[] FromServices82(this Soap.UserDefinedFieldInfo.ETableRight[] source)
        {
            var target = new NSDATA.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
