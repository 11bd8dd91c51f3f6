using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class AmountClassEntity to and from the WCF generated class.
	/// </summary>
	public static class AmountClassEntityConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.AmountClassEntity ToServices83(this ZenreTix.CRM.Services.AmountClassEntity source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// AmountFrom and AmountTo are copied as given; the range is not checked, so a From
			// above To passes through.
			var target = new ZenreTix.Services83.AmountClassEntity()
			{
				AmountClassId = source.AmountClassId
				,
				Name = source.Name
				,
				Tooltip = source.Tooltip
				,
				Rank = source.Rank
				,
				AmountFrom = source.AmountFrom
				,
				AmountTo = source.AmountTo
				,
				Deleted = source.Deleted
				,
				CurrencyId = source.CurrencyId
			};
			// Runs after all members are set and may override them.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.AmountClassEntity FromServices83(this ZenreTix.Services83.AmountClassEntity source)
		{
			// Null input yields null output.
			if (source == null) return null;

			var target = new ZenreTix.CRM.Services.AmountClassEntity()
			{
				AmountClassId = source.AmountClassId
				,
				Name = source.Name
				,
				Tooltip = source.Tooltip
				,
				Rank = source.Rank
				,
				AmountFrom = source.AmountFrom
				,
				AmountTo = source.AmountTo
				,
				Deleted = source.Deleted
				,
				CurrencyId = source.CurrencyId
			};
			// Custom fix-ups run last.
			CustomConverters.FromServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.AmountClassEntity[] ToServices83(this ZenreTix.CRM.Services.AmountClassEntity[] source)
		{
			// A null array gives null; order and null slots are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.AmountClassEntity[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices83(this ZenreTix.Services83.AmountClassEntity[] source)
		{
			// A null array gives null; order and null slots are kept.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.AmountClassEntity[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
