/*
 * Maps ticket status entities between CRM.Services and Services88. TicketStatusId, Name and
 * NoEmailReopen are copied, Status and TimeCounter go through their own converters, and
 * CustomConverters runs last on each single object. The array overloads convert each element in
 * order.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketStatusEntityConverter
    {
		/// <summary>
		/// A null status returns null; otherwise Status and TimeCounter are converted before the
		/// hook sees the target.
		/// </summary>
		public static ZenreTix.Services88.TicketStatusEntity ToServices88(this ZenreTix.CRM.Services.TicketStatusEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.TicketStatusEntity
			{
				TicketStatusId = source.TicketStatusId,
				Name = source.Name,
				Status = source.Status.ToServices88(),
				TimeCounter = source.TimeCounter.ToServices88(),
				NoEmailReopen = source.NoEmailReopen,
			};
			// Runs after all five properties are set, so the hook can override any of them.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// Mirror of ToServices88, with the nested values going through FromServices88.
		/// </summary>
		public static ZenreTix.CRM.Services.TicketStatusEntity FromServices88(this ZenreTix.Services88.TicketStatusEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.TicketStatusEntity
			{
				TicketStatusId = source.TicketStatusId,
				Name = source.Name,
				Status = source.Status.FromServices88(),
				TimeCounter = source.TimeCounter.FromServices88(),
				NoEmailReopen = source.NoEmailReopen,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.TicketStatusEntity[] ToServices88(this ZenreTix.CRM.Services.TicketStatusEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.TicketStatusEntity[] target = new ZenreTix.Services88.TicketStatusEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Keeps length and order, and a null element stays null.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketStatusEntity[] FromServices88(this ZenreTix.Services88.TicketStatusEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.TicketStatusEntity[] target = new ZenreTix.CRM.Services.TicketStatusEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null array returns null rather than an empty one.
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
