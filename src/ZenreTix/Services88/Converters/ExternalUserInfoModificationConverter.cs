/*
 * Maps ExternalUserInfoModification between ZenreTix.CRM.Services.Util and the unqualified enum,
 * one value or an array at a time. The array methods delegate each element to the scalar methods,
 * so both directions apply the same numeric rule.
 */
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.Services88.Converters
{
	public static class ExternalUserInfoModificationConverter
	{
		public static ExternalUserInfoModification ToServices88 (this ZenreTix.CRM.Services.Util.ExternalUserInfoModification source)
		{
			// The cast passes through short, so the link is by number: a value of 6 becomes the
			// target's 6. Only values inside short's range arrive unchanged.
			return (ExternalUserInfoModification)(short)source;
		}

		public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification FromServices88 (this ExternalUserInfoModification source)
		{
			return (ZenreTix.CRM.Services.Util.ExternalUserInfoModification)(short)source;
		}

		public static ExternalUserInfoModification[] ToServices88 (this ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] source)
		{
			// A fresh array is filled in the source's order; a null source throws at Length.
			ExternalUserInfoModification[] converted = new ExternalUserInfoModification[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices88();
			}
			return converted;
		}

		public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] FromServices88 (this ExternalUserInfoModification[] source)
		{
			ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] converted = new ZenreTix.CRM.Services.Util.ExternalUserInfoModification[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices88();
			}
			return converted;
		}
	}
}
