/*
 * Converts module-license link rows in both directions between the ZenreTix.CRM.Services and
 * Services87 shapes. Each direction copies the counts, flags and names, then hands source and
 * target to CustomConverters. The array methods convert element by element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class ModuleLicenseLinkConverter
	{
		#region Single conversion

		public static ModuleLicenseLink ToServices87( this ZenreTix.CRM.Services.ModuleLicenseLink source )
		{
			if ( source == null )
			{
				return null;
			}

			// Total, Free, InUse and Assigned are copied separately and not recomputed. For
			// example, Total 10 with InUse 4 arrives as 10 and 4 even if Free says something else.
			var target = new ModuleLicenseLink
			{
				Unrestricted = source.Unrestricted,
				Total = source.Total,
				Tooltip = source.Tooltip,
				CanAssign = source.CanAssign,
				Free = source.Free,
				InUse = source.InUse,
				IsHidden = source.IsHidden,
				Assigned = source.Assigned,
				ModuleLicenseId = source.ModuleLicenseId,
				Name = source.Name,
				Description = source.Description,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				SortOrder = source.SortOrder
			};

			// This runs after the initializer, so any value the hook sets overrides the copied
			// one.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices87( this ModuleLicenseLink source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.ModuleLicenseLink
			{
				Unrestricted = source.Unrestricted,
				Total = source.Total,
				Tooltip = source.Tooltip,
				CanAssign = source.CanAssign,
				Free = source.Free,
				InUse = source.InUse,
				IsHidden = source.IsHidden,
				Assigned = source.Assigned,
				ModuleLicenseId = source.ModuleLicenseId,
				Name = source.Name,
				Description = source.Description,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				SortOrder = source.SortOrder
			};

			// This is the same post-copy step for the reverse direction. It receives the
			// Services87 object as source.
			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// The result has the same length as the input, and a null entry comes out null.
		/// </summary>
		public static ModuleLicenseLink[] ToServices87( this ZenreTix.CRM.Services.ModuleLicenseLink[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ModuleLicenseLink[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices87( this ModuleLicenseLink[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.ModuleLicenseLink[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
