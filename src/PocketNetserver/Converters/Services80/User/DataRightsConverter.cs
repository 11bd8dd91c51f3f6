/*
 * Converts a data rights grid between the CRM services model and the Services80 user model in both
 * directions. ColumnsInfo and RowsInfo go through the extension overloads that match their types.
 * Rights goes through a single-argument CustomConverters overload that returns the converted
 * value. CustomConverters is then called again with both whole objects, and the array methods
 * repeat this for each element.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class DataRightsConverter {
        
        public static Netserver.Soap.Services80.User.DataRights ToServices80(this ZenreTix.CRM.Services.DataRights source) {
            // Returning null here skips all nested conversions for a missing grid.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.DataRights target = new Netserver.Soap.Services80.User.DataRights();
            // Column and row headers are converted with the overloads chosen by their declared
            // types.
            target.ColumnsInfo = source.ColumnsInfo.ToServices80();
            target.RowsInfo = source.RowsInfo.ToServices80();
            // Rights is the only member handed to CustomConverters on its own; its result becomes
            // the target's value before the two-argument hook runs.
            target.Rights = CustomConverters.ToServices80(source.Rights);
            // This second call gets a target with ColumnsInfo, RowsInfo and Rights already filled.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.DataRights FromServices80(this Netserver.Soap.Services80.User.DataRights source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.DataRights target = new ZenreTix.CRM.Services.DataRights();
            target.ColumnsInfo = source.ColumnsInfo.FromServices80();
            target.RowsInfo = source.RowsInfo.FromServices80();
            // The reverse direction makes the same two CustomConverters calls in the same order.
            target.Rights = CustomConverters.FromServices80(source.Rights);
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.DataRights[] ToServices80(this ZenreTix.CRM.Services.DataRights[] source) {
            if ((source == null)) {
                return null;
            }
            // Each grid is converted by the method above, so null grids stay null at their index.
            Netserver.Soap.Services80.User.DataRights[] target = new Netserver.Soap.Services80.User.DataRights[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.DataRights[] FromServices80(this Netserver.Soap.Services80.User.DataRights[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.DataRights[] target = new ZenreTix.CRM.Services.DataRights[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
