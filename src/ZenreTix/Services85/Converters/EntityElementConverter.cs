/*
 * Copies EntityElement objects in both directions between the ZenreTix.CRM.Services type and the
 * Services85 type, as extension methods. Each single-item method copies Value, StrippedValue and
 * Description, then passes the source and the new target to CustomConverters. Each array method
 * runs the single-item method on every element.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class EntityElementConverter
	{
		/// <summary>
		/// A null source gives null rather than an exception, so this can be chained on optional
		/// values. CustomConverters is called after the initializer, so it receives a target that
		/// already holds the three copied values.
		/// </summary>
		public static EntityElement ToServices85( this ZenreTix.CRM.Services.EntityElement source)
		{
			if (source == null) {
				return null;
			}

			var target = new EntityElement () {
				Value = source.Value,
				StrippedValue = source.StrippedValue,
				Description = source.Description,
			};

			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.EntityElement FromServices85(this EntityElement source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.EntityElement () {
				Value = source.Value,
				StrippedValue = source.StrippedValue,
				Description = source.Description,
			};

			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// A null array gives null. Otherwise the result has the same length and order, and an
		/// empty array gives a new empty array. A null element stays null because the single-item
		/// method returns null for it.
		/// </summary>
		public static EntityElement[] ToServices85( this ZenreTix.CRM.Services.EntityElement[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new EntityElement[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.EntityElement[] FromServices85(this EntityElement[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.EntityElement[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
