/*
 * Copies TabOrder objects between the domain and the SOAP contract in both directions. Each
 * single-item converter returns null for null and creates a new target. It runs the shared
 * CustomConverters step first, then copies the id, tab name, order and associate id. The array
 * overloads map each element through it and keep length and order.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class TabOrderConverter {

		/// <summary>Converts from ZenreTix.CRM.Services.TabOrder to Netserver.Soap.Services82.Pocket.TabOrder</summary>
		public static Netserver.Soap.Services82.Pocket.TabOrder ToServices82(this ZenreTix.CRM.Services.TabOrder source) {
			if (source == null)
				return null;

			Netserver.Soap.Services82.Pocket.TabOrder target = new Netserver.Soap.Services82.Pocket.TabOrder();
			// The shared step runs before the tab-specific values are set, so those values always
			// come from the source.
			CustomConverters.ToServices82(source, target);
			// The ids and the order value are copied as they are, with no check against other
			// records.
			target.TabOrderId = source.TabOrderId;
			target.TabName = source.TabName;
			target.Order = source.Order;
			target.AssociateId = source.AssociateId;

			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.TabOrder to ZenreTix.CRM.Services.TabOrder</summary>
		public static ZenreTix.CRM.Services.TabOrder FromServices82(this Netserver.Soap.Services82.Pocket.TabOrder source) {
			if (source == null)
				return null;

			ZenreTix.CRM.Services.TabOrder target = new ZenreTix.CRM.Services.TabOrder();
			// Same order for the inbound direction: the shared step, then the four values.
			CustomConverters.FromServices82(source, target);
			target.TabOrderId = source.TabOrderId;
			target.TabName = source.TabName;
			target.Order = source.Order;
			target.AssociateId = source.AssociateId;

			return target;
		}

		/// <summary>Converts from ZenreTix.CRM.Services.TabOrder[] to Netserver.Soap.Services82.Pocket.TabOrder[]</summary>
		public static Netserver.Soap.Services82.Pocket.TabOrder[] ToServices82(this ZenreTix.CRM.Services.TabOrder[] source) {
			if (source == null)
				return null;

			// Null elements stay null, and the result matches the source's length.
			Netserver.Soap.Services82.Pocket.TabOrder[] target = new Netserver.Soap.Services82.Pocket.TabOrder[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.TabOrder[] to ZenreTix.CRM.Services.TabOrder[]</summary>
		public static ZenreTix.CRM.Services.TabOrder[] FromServices82(this Netserver.Soap.Services82.Pocket.TabOrder[] source) {
			if (source == null)
				return null;

			// Inverse of the loop above.
			ZenreTix.CRM.Services.TabOrder[] target = new ZenreTix.CRM.Services.TabOrder[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
