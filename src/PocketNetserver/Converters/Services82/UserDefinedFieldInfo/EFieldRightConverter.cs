/*
 * Maps field-right enum values between the core data layer and the Services82 SOAP contract by
 * their numeric value. The array versions apply the single-value mapping to each element.
 */
using System;

using Soap = Netserver.Soap.Services82;
using NSDATA = ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class EFieldRightConverter
    {

        public static Soap.UserDefinedFieldInfo.EFieldRight ToServices82(this NSDATA.EFieldRight source)
        {
            // The value is cast through Int16, so member names do not matter. A core value of 3
            // becomes whatever SOAP member has the value 3, or an unnamed value if none does.
            return (Soap.UserDefinedFieldInfo.EFieldRight)(Int16)source;
        }


        public static NSDATA.EFieldRight FromServices82(this Soap.UserDefinedFieldInfo.EFieldRight source)
        {
            return (NSDATA.EFieldRight)(Int16)source;
        }

        
        /// <summary>
        /// There is no null check, so a null array throws when Length is read.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.EFieldRight[] ToServices82(this NSDATA.EFieldRight[] source)
        {
            var target = new Soap.UserDefinedFieldInfo.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSDATA.EFieldRight[] FromServices82(this Soap.UserDefinedFieldInfo.EFieldRight[] source)
        {
            var target = new NSDATA.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }

    }
}
