/*
 * Maps HistoryRequest between the CRM and Services86 types in both directions. Each single
 * conversion copies EntityName, EntityOrParentId and RequestForNewRecord and then calls the
 * matching CustomConverters hook. A null input yields null for both single objects and arrays.
 */
namespace ZenreTix.Services86.Converters
{
	public static class HistoryRequestConverter
	{
		public static ZenreTix.Services86.HistoryRequest ToServices86(this ZenreTix.CRM.Services.HistoryRequest source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.HistoryRequest
			{
				EntityName = source.EntityName,
				EntityOrParentId = source.EntityOrParentId,
				RequestForNewRecord = source.RequestForNewRecord
			};
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.HistoryRequest FromServices86(this HistoryRequest source)
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.HistoryRequest
			{
				EntityName = source.EntityName,
				EntityOrParentId = source.EntityOrParentId,
				RequestForNewRecord = source.RequestForNewRecord
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.HistoryRequest[] ToServices86(this ZenreTix.CRM.Services.HistoryRequest[] source) 
		{
			if (source == null)
				return null;

			// The result has the input's length and element positions. An empty input gives an
			// empty array, and a null element stays null because ToServices86 returns null for it.
			var target = new ZenreTix.Services86.HistoryRequest[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.HistoryRequest[] FromServices86(this ZenreTix.Services86.HistoryRequest[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.HistoryRequest[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
