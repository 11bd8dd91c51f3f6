/*
 * In each direction the single-item conversion builds the target from the copied members and then
 * calls a two-argument converter on it for further members, so that call has to follow the
 * initializer. The array forms return null for null and convert element by element.
 */
using Netserver.Soap.Services82.Preference;
using PocketNetserver.Converters.Services82.Pocket;

namespace PocketNetserver.Converters.Services82.Preference
{
	/// <summary>
	/// Converts tab orders between the app's ZenreTix.CRM.Services.TabOrder and the web-service
	/// TabOrder, copying id, name, order and associate.
	/// </summary>
	public static class TabOrderConverter
	{
		public static TabOrder ToServices82 (this ZenreTix.CRM.Services.TabOrder source)
		{
			if (source == null) {
				return null;
			}

			var target = new TabOrder {
				TabOrderId = source.TabOrderId,
				TabName = source.TabName,
				Order = source.Order,
				AssociateId = source.AssociateId
			};
			// Runs after the initializer so it sees a fully built target; nothing is returned
			// because it writes into target directly.
			source.ToServices82 (target);

			return target;
		}

		public static ZenreTix.CRM.Services.TabOrder FromServices82 (this TabOrder source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.TabOrder {
				TabOrderId = source.TabOrderId,
				TabName = source.TabName,
				Order = source.Order,
				AssociateId = source.AssociateId
			};
			source.FromServices82 (target);

			return target;
		}

		/// <summary>
		/// An empty input yields an empty array, and a null element yields null in the same slot.
		/// </summary>
		public static TabOrder[] ToServices82 (this ZenreTix.CRM.Services.TabOrder[] source)
		{
			if (source == null) {
				return null;
			}

			TabOrder[] result = new TabOrder[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].ToServices82 ();
			}
			return result;
		}

		public static ZenreTix.CRM.Services.TabOrder[] FromServices82 (this TabOrder[] source)
		{
			if (source == null) {
				return null;
			}

			ZenreTix.CRM.Services.TabOrder[] result = new ZenreTix.CRM.Services.TabOrder[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}
	}
}
