/*
 * Converts LocalizedField objects between the CRM services type and the Services85 type. The six
 * properties are copied one to one in either direction, and the result is then given to
 * CustomConverters. The array overloads reuse the single-item methods element by element.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class LocalizedFieldConverter
	{
		/// <summary>
		/// Returns null for null input. Otherwise it returns a fresh target, so later changes to it
		/// do not touch the source object itself.
		/// </summary>
		public static LocalizedField ToServices85( this ZenreTix.CRM.Services.LocalizedField source)
		{
			if (source == null) {
				return null;
			}

			var target = new LocalizedField () {
				Name = source.Name,
				Value = source.Value,
				Tooltip = source.Tooltip,
				Label = source.Label,
				ValueLength = source.ValueLength,
				AddressType = source.AddressType,
			};

			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.LocalizedField FromServices85(this LocalizedField source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.LocalizedField () {
				Name = source.Name,
				Value = source.Value,
				Tooltip = source.Tooltip,
				Label = source.Label,
				ValueLength = source.ValueLength,
				AddressType = source.AddressType,
			};

			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// The output array is allocated at the source's length and filled index by index. A null
		/// slot stays null and an empty input gives an empty output.
		/// </summary>
		public static LocalizedField[] ToServices85( this ZenreTix.CRM.Services.LocalizedField[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new LocalizedField[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.LocalizedField[] FromServices85(this LocalizedField[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.LocalizedField[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
