/*
 * Maps DataRights between the CRM service type and the Services82 SOAP type. ColumnsInfo goes
 * through RelationToOwnerConverter, RowsInfo goes through EntityNameConverter, and the jagged
 * Rights goes through CustomConverters. The two-argument overload then finishes the target. The
 * array methods convert element by element and keep null as null.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
	public static class DataRightsConverter {
		public static Netserver.Soap.Services82.User.DataRights ToServices82(this DataRights source) {
			if (source == null) {
				return null;
			}
			Netserver.Soap.Services82.User.DataRights target = new Netserver.Soap.Services82.User.DataRights {
				ColumnsInfo = RelationToOwnerConverter.ToServices82(source.ColumnsInfo),
				RowsInfo = EntityNameConverter.ToServices82(source.RowsInfo),
				Rights = CustomConverters.ToServices82(source.Rights)
			};
			source.ToServices82(target);
			return target;
		}

		public static DataRights FromServices82(this Netserver.Soap.Services82.User.DataRights source) {
			if (source == null) {
				return null;
			}
			DataRights target = new DataRights() {
				ColumnsInfo = RelationToOwnerConverter.FromServices82(source.ColumnsInfo),
				RowsInfo = EntityNameConverter.FromServices82(source.RowsInfo),
				Rights = CustomConverters.FromServices82(source.Rights)
			};
			source.FromServices82(target);
			return target;
		}

		public static Netserver.Soap.Services82.User.DataRights[] ToServices82(this DataRights[] source) {
			if (source == null)
				return null;
			Netserver.Soap.Services82.User.DataRights[] target = new Netserver.Soap.Services82.User.DataRights[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}

		public static DataRights[] FromServices82(this Netserver.Soap.Services82.User.DataRights[] source) {
			if (source == null)
				return null;
			DataRights[] target = new DataRights[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
