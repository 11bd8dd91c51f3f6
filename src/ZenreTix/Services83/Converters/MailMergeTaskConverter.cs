 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.MailMergeTask  object to a former ZenreTix.Services83.MailMergeTask object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class MailMergeTaskConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.MailMergeTask
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.MailMergeTask</returns>
		[Obsolete("The Services83.MailMergeTask type is deprecated. Please use ZenreTix.CRM.Services.MailMergeTask instead.")]
		public static MailMergeTask ToServices83(this CrmServices.MailMergeTask source) {
			if (source == null) {
				return null;
			}
			var result = new MailMergeTask() {
				ProjectId = source.ProjectId,
				TypeId = source.TypeId,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
				Duration = source.Duration,
				Description = source.Description,
				PriorityId = source.PriorityId,
				VisibleFor = source.VisibleFor.ToServices83(),
				Completed = source.Completed.ToServices83(),
				OwnerAssociateId = source.OwnerAssociateId,
				SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
				SaleId = source.SaleId
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.MailMergeTask to an instance of type ZenreTix.CRM.Services.MailMergeTask
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.MailMergeTask</returns>
		[Obsolete("The Services83.MailMergeTask type is deprecated. Please use ZenreTix.CRM.Services.MailMergeTask instead.")]
		public static CrmServices.MailMergeTask FromServices83(this MailMergeTask source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.MailMergeTask() {
				ProjectId = source.ProjectId,
				TypeId = source.TypeId,
				StartDate = source.StartDate,
				Duration = source.Duration,
				Description = source.Description,
				PriorityId = source.PriorityId,
				VisibleFor = source.VisibleFor.FromServices83(),
				Completed = source.Completed.FromServices83(),
				OwnerAssociateId = source.OwnerAssociateId,
				SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
				SaleId = source.SaleId
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.MailMergeTask[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.MailMergeTask[]</returns>
		[Obsolete("The Services83.MailMergeTask type is deprecated. Please use ZenreTix.CRM.Services.MailMergeTask instead.")]
		public static MailMergeTask[] ToServices83(this CrmServices.MailMergeTask[] source) {
			if (source == null) {
				return null;
			}
			var result = new MailMergeTask[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.MailMergeTask[] to an array instance of type ZenreTix.CRM.Services.MailMergeTask[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.MailMergeTask[]</returns>
		[Obsolete("The Services83.MailMergeTask type is deprecated. Please use ZenreTix.CRM.Services.MailMergeTask instead.")]
		public static CrmServices.MailMergeTask[] FromServices83(this MailMergeTask[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.MailMergeTask[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
