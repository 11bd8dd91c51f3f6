/*
 * Converts return-type enum values between ZenreTix.CRM and Services82 by member name, in both
 * directions. Each array method maps its elements one by one through the single-value methods.
 */
using Netserver.Soap.Services82.Document;
using System;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class ReturnTypeConverter
    {
        public static ReturnType ToServices82(this ZenreTix.CRM.ReturnType source)
        {
            // This works by name, not by number: ToString gives the member name and Enum.Parse
            // looks it up in the target enum. A name the target lacks throws ArgumentException.
            return (ReturnType)Enum.Parse(typeof(ReturnType), source.ToString());
        }

        public static ZenreTix.CRM.ReturnType FromServices82(this ReturnType source)
        {
            return (ZenreTix.CRM.ReturnType)Enum.Parse(typeof(ZenreTix.CRM.ReturnType), source.ToString());
        }

		public static ReturnType[] ToServices82(this ZenreTix.CRM.ReturnType[] source)
		{
			// source must not be null, because Length is read directly. An empty array gives an
			// empty array.
			var returns = new ReturnType[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.CRM.ReturnType[] FromServices82(this ReturnType[] source)
		{
			var returns = new ZenreTix.CRM.ReturnType[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
