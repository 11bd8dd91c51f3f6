 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.CredentialsGroupUsers  object to a former ZenreTix.Services83.CredentialsGroupUsers object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class CredentialsGroupUsersConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.CredentialsGroupUsers
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.CredentialsGroupUsers</returns>
		[Obsolete("The Services83.CredentialsGroupUsers type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroupUsers instead.")]
		public static CredentialsGroupUsers ToServices83(this CrmServices.CredentialsGroupUsers source) {
			if (source == null) {
				return null;
			}
			var result = new CredentialsGroupUsers() {
				Headings = source.Headings,
				Users = source.Users.ToServices83()
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.CredentialsGroupUsers to an instance of type ZenreTix.CRM.Services.CredentialsGroupUsers
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.CredentialsGroupUsers</returns>
		[Obsolete("The Services83.CredentialsGroupUsers type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroupUsers instead.")]
		public static CrmServices.CredentialsGroupUsers FromServices83(this CredentialsGroupUsers source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.CredentialsGroupUsers() {
				Headings = source.Headings,
				Users = source.Users.FromServices83()
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.CredentialsGroupUsers[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.CredentialsGroupUsers[]</returns>
		[Obsolete("The Services83.CredentialsGroupUsers type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroupUsers instead.")]
		public static CredentialsGroupUsers[] ToServices83(this CrmServices.CredentialsGroupUsers[] source) {
			if (source == null) {
				return null;
			}
			var result = new CredentialsGroupUsers[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.CredentialsGroupUsers[] to an array instance of type ZenreTix.CRM.Services.CredentialsGroupUsers[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.CredentialsGroupUsers[]</returns>
		[Obsolete("The Services83.CredentialsGroupUsers type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroupUsers instead.")]
		public static CrmServices.CredentialsGroupUsers[] FromServices83(this CredentialsGroupUsers[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.CredentialsGroupUsers[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
