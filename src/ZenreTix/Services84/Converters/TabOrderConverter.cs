/*
 * Converts tab order entries both ways between the CRM service type and the Services84 type. The
 * id, tab name, order value and associate id are copied directly. Then the CustomConverters hook
 * runs, and the array overloads convert each element in turn.
 */
namespace ZenreTix.Services84.Converters
{
	using SO = ZenreTix.CRM.Services;

	public static class TabOrderConverter
	{
		#region ToServices84 statics

		public static TabOrder ToServices84(this SO.TabOrder source)
		{
			if (source == null)
				return null;

			// All four fields are plain assignments, and Order is carried over as it stands
			// without any renumbering.
			var temp = new TabOrder()
			{
				TabOrderId = source.TabOrderId,
				TabName = source.TabName,
				Order = source.Order,
				AssociateId = source.AssociateId,
			};
			// The hook receives the source and the filled result after the copy.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static TabOrder[] ToServices84(this SO.TabOrder[] source)
		{
			if (source == null)
				return null;

			var temp = new TabOrder[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.TabOrder FromServices84(this TabOrder source)
		{
			if (source == null)
				return null;

			var temp = new SO.TabOrder()
			{
				TabOrderId = source.TabOrderId,
				TabName = source.TabName,
				Order = source.Order,
				AssociateId = source.AssociateId,
			};
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.TabOrder[] FromServices84(this TabOrder[] source)
		{
			if (source == null)
				return null;

			// Length and positions are kept, and a null element maps to null at the same index.
			var temp = new SO.TabOrder[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
