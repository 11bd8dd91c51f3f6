using System;
using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ForeignKey to and from the WCF generated class.
	/// </summary>
	public static class ForeignKeyConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ForeignKey ToServices83(this ZenreTix.CRM.Services.ForeignKey source)
		{
			// A null source maps to null rather than throwing, so optional members can be passed
			// straight through.
			if (source == null) return null;

			// Only the DateTime kind is changed on the way out; the ticks stay the same, so the
			// wall-clock value reaches the service unchanged.
			var target = new ZenreTix.Services83.ForeignKey()
			{
				Key = source.Key
				,
				Value = source.Value
				,
				RecordId = source.RecordId
				,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified)
				,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified)
				,
				UpdatedBy = source.UpdatedBy
				,
				CreatedBy = source.CreatedBy
				,
				TableName = source.TableName
			};
			// This runs after the initializer, so CustomConverters sees every mapped member and
			// can overwrite any of them.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.ForeignKey FromServices83(this ZenreTix.Services83.ForeignKey source)
		{
			// A null service object maps to null, matching the outbound direction.
			if (source == null) return null;

			// Dates are copied as received, with no SpecifyKind call, so they keep whatever kind
			// deserialization gave them.
			var target = new ZenreTix.CRM.Services.ForeignKey()
			{
				Key = source.Key
				,
				Value = source.Value
				,
				RecordId = source.RecordId
				,
				CreatedDate = source.CreatedDate
				,
				UpdatedDate = source.UpdatedDate
				,
				UpdatedBy = source.UpdatedBy
				,
				CreatedBy = source.CreatedBy
				,
				TableName = source.TableName
			};
			// Hook for members that the generated mapping does not cover; it runs last.
			CustomConverters.FromServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ForeignKey[] ToServices83(this ZenreTix.CRM.Services.ForeignKey[] source)
		{
			// A null array gives null, while an empty array gives a new empty array.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ForeignKey[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				// Null elements stay null in the same slot, so indexes line up between source and
				// target.
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.ForeignKey[] FromServices83(this ZenreTix.Services83.ForeignKey[] source)
		{
			// Null stays null; the output length always equals the input length.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ForeignKey[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
