/*
 * Extension methods that convert user-license types and user-validation results between the CRM
 * model and the User SOAP classes. UserType is mapped by member name. A validation result copies
 * its own Reason and Result, then passes its Carrier part to the Carrier conversion so the
 * inherited members cross over as well.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.License;
using Netserver.Soap.Services80.User;


namespace PocketNetserver.Converters.Services80.User
{
	public static class UserTypeConverter
	{
		/// <summary>
		/// Parses the member name into the other enum, so both enums must share member names.
		/// Enum.Parse throws ArgumentException for a name with no counterpart.
		/// </summary>
		public static Netserver.Soap.Services80.User.UserType ToServices80(this ZenreTix.License.UserType source)
		{
			return (Netserver.Soap.Services80.User.UserType) System.Enum.Parse(typeof(Netserver.Soap.Services80.User.UserType), source.ToString());
		}
		public static ZenreTix.License.UserType FromServices80(this Netserver.Soap.Services80.User.UserType source)
		{
			return (ZenreTix.License.UserType) System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
		}
		public static Netserver.Soap.Services80.User.UserType[] ToServices80(this ZenreTix.License.UserType[] source)
		{
			Netserver.Soap.Services80.User.UserType[] target = new Netserver.Soap.Services80.User.UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.License.UserType[] FromServices80(this Netserver.Soap.Services80.User.UserType[] source)
		{
			ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
	public static class UserValidationResultConverter
	{
		/// <summary>
		/// Sets Reason and Result first. It then casts both objects to their Carrier base types so
		/// that the call binds to the Carrier converter, which writes the inherited members into
		/// the same target before it is returned.
		/// </summary>
		public static Netserver.Soap.Services80.User.UserValidationResult ToServices80(this ZenreTix.CRM.Services.UserValidationResult source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.User.UserValidationResult target = new Netserver.Soap.Services80.User.UserValidationResult();
				target.Reason = source.Reason;
				target.Result = source.Result;
				((ZenreTix.CRM.Services.Carrier)source).ToServices80((Netserver.Soap.Services80.User.Carrier)target);
				return target;
			}
		}
		/// <summary>
		/// Same sequence in reverse. The CRM result is created empty and completed by the Carrier
		/// converter writing into it.
		/// </summary>
		public static ZenreTix.CRM.Services.UserValidationResult FromServices80(this Netserver.Soap.Services80.User.UserValidationResult source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				ZenreTix.CRM.Services.UserValidationResult target = new ZenreTix.CRM.Services.UserValidationResult();
				target.Reason = source.Reason;
				target.Result = source.Result;
				((Netserver.Soap.Services80.User.Carrier)source).FromServices80((ZenreTix.CRM.Services.Carrier)target);
				return target;
			}
		}
		/// <summary>
		/// Converts element by element, keeping length and order; null entries stay null.
		/// </summary>
		public static Netserver.Soap.Services80.User.UserValidationResult[] ToServices80(this ZenreTix.CRM.Services.UserValidationResult[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.User.UserValidationResult[] target = new Netserver.Soap.Services80.User.UserValidationResult[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.CRM.Services.UserValidationResult[] FromServices80(this Netserver.Soap.Services80.User.UserValidationResult[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.UserValidationResult[] target = new ZenreTix.CRM.Services.UserValidationResult[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
