/*
 * Copies History records between the ZenreTix.CRM.Services and ZenreTix.Services86 types in both
 * directions, as extension methods. Each single-object method returns null for null input.
 * Otherwise it fills a new target with the seven shared properties and then hands source and
 * target to CustomConverters. The array overloads build a new array of the same length and convert
 * each element through the single-object methods.
 */
namespace ZenreTix.Services86.Converters
{
	public static class HistoryConverter
	{
		public static ZenreTix.Services86.History ToServices86(this ZenreTix.CRM.Services.History source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.History
			{
				Rank = source.Rank,
				Id = source.Id,
				HistoryName = source.HistoryName,
				HistoryId = source.HistoryId,
				AssociateId = source.AssociateId,
				Name = source.Name,
				ItemInfo = source.ItemInfo
			};
			// This call runs after the object initializer, so CustomConverters sees a fully copied
			// target, and anything it assigns replaces the plain copy.
			CustomConverters.ToServices86(source, target);

			return target;
		}

		/// <summary>
		/// The unqualified History here resolves to ZenreTix.Services86.History through the
		/// enclosing namespace. That is why the array overload below can pass its
		/// ZenreTix.Services86.History elements to this method.
		/// </summary>
		public static ZenreTix.CRM.Services.History FromServices86(this History source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.History
			{
				Rank = source.Rank,
				Id = source.Id,
				HistoryName = source.HistoryName,
				HistoryId = source.HistoryId,
				AssociateId = source.AssociateId,
				Name = source.Name,
				ItemInfo = source.ItemInfo
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.History[] ToServices86(this ZenreTix.CRM.Services.History[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.History[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.History[] FromServices86(this ZenreTix.Services86.History[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.History[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
