/*
 * Maps BlobLinkType values between the ZenreTix.Data enum and the Services82 SOAP enum by member
 * name, one value or a whole array at a time.
 */
using System;
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class BlobLinkTypeConverter
	{
		/// <summary>
		/// Goes through the name text, so the two enums may number their members differently; a
		/// name absent from the target enum makes Enum.Parse throw ArgumentException.
		/// </summary>
		public static BlobLinkType ToServices82(this ZenreTix.Data.BlobLinkType source)
		{
			return (BlobLinkType)Enum.Parse(typeof(BlobLinkType), source.ToString());
		}

		public static ZenreTix.Data.BlobLinkType FromServices82(this Netserver.Soap.Services82.BLOB.BlobLinkType source)
		{
			return (ZenreTix.Data.BlobLinkType)Enum.Parse(typeof(ZenreTix.Data.BlobLinkType), source.ToString());
		}

		/// <summary>
		/// Converts element by element, keeping length and order.
		/// </summary>
		public static BlobLinkType[] ToServices82(this ZenreTix.Data.BlobLinkType[] source)
		{
			BlobLinkType[] target = new BlobLinkType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.BlobLinkType[] FromServices82(this Netserver.Soap.Services82.BLOB.BlobLinkType[] source)
		{
			ZenreTix.Data.BlobLinkType[] target = new ZenreTix.Data.BlobLinkType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
