/*
 * Converts ProjectTypeStatusLink objects between the CRM services type and the Services85 type.
 * The link id, the type id/name/tooltip and the status id/name/tooltip are copied as they are in
 * both directions, and then CustomConverters gets the source and target pair. The array methods
 * apply the same conversion to each element.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class ProjectTypeStatusLinkConverter
	{
		/// <summary>
		/// Null comes back as null. The CustomConverters call must stay after the initializer,
		/// because anything it reads from the target is only set once the copy is done.
		/// </summary>
		public static ProjectTypeStatusLink ToServices85( this ZenreTix.CRM.Services.ProjectTypeStatusLink source)
		{
			if (source == null) {
				return null;
			}

			var target = new ProjectTypeStatusLink () {
				ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
				ProjTypeId = source.ProjTypeId,
				ProjTypeName = source.ProjTypeName,
				ProjTypeTooltip = source.ProjTypeTooltip,
				ProjStatusId = source.ProjStatusId,
				ProjStatusName = source.ProjStatusName,
				ProjStatusTooltip = source.ProjStatusTooltip,
			};

			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices85(this ProjectTypeStatusLink source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.ProjectTypeStatusLink () {
				ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
				ProjTypeId = source.ProjTypeId,
				ProjTypeName = source.ProjTypeName,
				ProjTypeTooltip = source.ProjTypeTooltip,
				ProjStatusId = source.ProjStatusId,
				ProjStatusName = source.ProjStatusName,
				ProjStatusTooltip = source.ProjStatusTooltip,
			};

			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// Keeps length and order. For example, a three-element array with a null in the middle
		/// gives a three-element array whose middle entry is null.
		/// </summary>
		public static ProjectTypeStatusLink[] ToServices85( this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ProjectTypeStatusLink[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		/// <summary>
		/// Mirrors the other array method in the opposite direction, with the same null handling
		/// for the whole array and for each element.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices85(this ProjectTypeStatusLink[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.ProjectTypeStatusLink[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
