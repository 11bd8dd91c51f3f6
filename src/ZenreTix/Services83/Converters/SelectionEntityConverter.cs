 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.SelectionEntity  object to a former ZenreTix.Services83.SelectionEntity object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class SelectionEntityConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.SelectionEntity
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.SelectionEntity</returns>
		[Obsolete("The Services83.SelectionEntity type is deprecated. Please use ZenreTix.CRM.Services.SelectionEntity instead.")]
		public static SelectionEntity ToServices83(this CrmServices.SelectionEntity source) {
			if (source == null) {
				return null;
			}
			var result = new SelectionEntity() {
				Description = source.Description,
				Postit = source.Postit,
				Associate = source.Associate.ToServices83(),
				CreatedBy = source.CreatedBy.ToServices83(),
				UpdatedBy = source.UpdatedBy.ToServices83(),
				SelectionCategory = source.SelectionCategory.ToServices83(),
				GroupIdx = source.GroupIdx,
				IncludePerson = source.IncludePerson,
				MemberCount = source.MemberCount,
				Name = source.Name,
				PostitTextId = source.PostitTextId,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				SelectionId = source.SelectionId,
				SoundEx = source.SoundEx,
				Source = source.Source,
				TextId = source.TextId,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				UpdatedCount = source.UpdatedCount,
				Visibility = source.Visibility,
				SelectionType = source.SelectionType.ToServices83(),
				CompanyUnique = source.CompanyUnique,
				TargetTableNumber = source.TargetTableNumber,
				TargetTableName = source.TargetTableName,
				Completed = source.Completed,
				LeftSelectionId = source.LeftSelectionId,
				RightSelectionId = source.RightSelectionId,
				SelectionUnionType = source.SelectionUnionType.ToServices83(),
				VisibleFor = source.VisibleFor.ToServices83()
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.SelectionEntity to an instance of type ZenreTix.CRM.Services.SelectionEntity
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.SelectionEntity</returns>
		[Obsolete("The Services83.SelectionEntity type is deprecated. Please use ZenreTix.CRM.Services.SelectionEntity instead.")]
		public static CrmServices.SelectionEntity FromServices83(this SelectionEntity source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.SelectionEntity() {
				Description = source.Description,
				Postit = source.Postit,
				Associate = source.Associate.FromServices83(),
				CreatedBy = source.CreatedBy.FromServices83(),
				UpdatedBy = source.UpdatedBy.FromServices83(),
				SelectionCategory = source.SelectionCategory.FromServices83(),
				GroupIdx = source.GroupIdx,
				IncludePerson = source.IncludePerson,
				MemberCount = source.MemberCount,
				Name = source.Name,
				PostitTextId = source.PostitTextId,
				CreatedDate = source.CreatedDate,
				SelectionId = source.SelectionId,
				SoundEx = source.SoundEx,
				Source = source.Source,
				TextId = source.TextId,
				UpdatedDate = source.UpdatedDate,
				UpdatedCount = source.UpdatedCount,
				Visibility = source.Visibility,
				SelectionType = source.SelectionType.FromServices83(),
				CompanyUnique = source.CompanyUnique,
				TargetTableNumber = source.TargetTableNumber,
				TargetTableName = source.TargetTableName,
				Completed = source.Completed,
				LeftSelectionId = source.LeftSelectionId,
				RightSelectionId = source.RightSelectionId,
				SelectionUnionType = source.SelectionUnionType.FromServices83(),
				VisibleFor = source.VisibleFor.FromServices83()
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.SelectionEntity[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.SelectionEntity[]</returns>
		[Obsolete("The Services83.SelectionEntity type is deprecated. Please use ZenreTix.CRM.Services.SelectionEntity instead.")]
		public static SelectionEntity[] ToServices83(this CrmServices.SelectionEntity[] source) {
			if (source == null) {
				return null;
			}
			var result = new SelectionEntity[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.SelectionEntity[] to an array instance of type ZenreTix.CRM.Services.SelectionEntity[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.SelectionEntity[]</returns>
		[Obsolete("The Services83.SelectionEntity type is deprecated. Please use ZenreTix.CRM.Services.SelectionEntity instead.")]
		public static CrmServices.SelectionEntity[] FromServices83(this SelectionEntity[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.SelectionEntity[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
