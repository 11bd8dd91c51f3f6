/*
 * Copies return-info results between the ZenreTix.CRM model and the Services82 document model.
 * Plain members are assigned directly. The Type enum goes through the ReturnType converter, which
 * matches by member name. Unlike the link converters, there is no Carrier step, and a null input
 * gives null.
 */
using Netserver.Soap.Services82.Document;
using System;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class ReturnInfoConverter
    {
		public static ReturnInfo ToServices82(this ZenreTix.CRM.ReturnInfo source)
		{
			if (source == null)
				return null;

			var dtoObject = new ReturnInfo();

			dtoObject.ExternalReference = source.ExternalReference;
			dtoObject.VersionId = source.VersionId;
			dtoObject.Success = source.Success;
			// Type is matched by name, so a ZenreTix.CRM.ReturnType name missing from the
			// Services82 enum makes this conversion throw.
			dtoObject.Type = source.Type.ToServices82();
			dtoObject.Value = source.Value;
			dtoObject.AdditionalInfo = source.AdditionalInfo;

			return dtoObject;
		}
		public static ZenreTix.CRM.ReturnInfo FromServices82(this ReturnInfo source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.ReturnInfo();

			dtoObject.ExternalReference = source.ExternalReference;
			dtoObject.VersionId = source.VersionId;
			dtoObject.Success = source.Success;
			// This is the reverse name match. A Services82 ReturnType name unknown to ZenreTix.CRM
			// throws here.
			dtoObject.Type = source.Type.FromServices82();
			dtoObject.Value = source.Value;
			dtoObject.AdditionalInfo = source.AdditionalInfo;

			return dtoObject;
		}

		public static ReturnInfo[] ToServices82(this ZenreTix.CRM.ReturnInfo[] source)
		{
			if (source == null)
				return null;

			// A null element stays null because of the single-object method's guard. The length
			// and order are kept.
			var returns = new ReturnInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.CRM.ReturnInfo[] FromServices82(this ReturnInfo[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.CRM.ReturnInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
