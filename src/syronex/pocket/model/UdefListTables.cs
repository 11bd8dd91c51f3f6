/*
 * Maps a fixed set of numeric list table ids to table names and turns a known id into a
 * UdefListTableInfo.
 */
using System.Collections.Generic;

namespace syronex.pocket.model
{
    public class UdefListTables
    {
        /// <summary>
        /// Filled once by the static constructor; no shown code changes it afterwards.
        /// </summary>
        private static Dictionary<int, string> tableMapping;

        /// <summary>
        /// The ids are not contiguous, and an id missing from this list has no table. Names keep
        /// the mixed casing written here.
        /// </summary>
        static UdefListTables()
        {
            tableMapping = new Dictionary<int, string>();
            tableMapping[2] = "associate";
            tableMapping[19] = "country";
            tableMapping[48] = "relationdefinition";
            tableMapping[59] = "UserGroup";
            tableMapping[61] = "business";
            tableMapping[64] = "category";
            tableMapping[67] = "task";
            tableMapping[70] = "contint";
            tableMapping[73] = "persint";
            tableMapping[76] = "perspos";
            tableMapping[79] = "priority";
            tableMapping[82] = "prob";
            tableMapping[85] = "projtype";
            tableMapping[88] = "projstatus";
            tableMapping[91] = "pmembtype";
            tableMapping[94] = "mrmrs";
            tableMapping[97] = "credited";
            tableMapping[100] = "source";
            tableMapping[103] = "reason";
            tableMapping[106] = "searchcat";
            tableMapping[109] = "comptr";
            tableMapping[112] = "currency";
            tableMapping[115] = "ReasonSold";
            tableMapping[118] = "SaleTypeCat";
            tableMapping[122] = "StakeholderRole";
            tableMapping[130] = "doctmpl";
            tableMapping[133] = "extapp";
            tableMapping[136] = "udlist";
            tableMapping[149] = "SaleType";
            tableMapping[154] = "ReasonStalled";
            tableMapping[216] = "intent";
            tableMapping[219] = "salutation";
            tableMapping[222] = "rejectreason";
            tableMapping[225] = "amountclass";
            tableMapping[408] = "ProductCategory";
            tableMapping[411] = "ProductFamily";
            tableMapping[414] = "ProductType";
            tableMapping[427] = "PaymentTerms";
            tableMapping[430] = "PaymentType";
            tableMapping[433] = "DeliveryTerms";
            tableMapping[436] = "DeliveryType";
            tableMapping[439] = "PriceUnit";
            tableMapping[442] = "SubscriptionUnit";
        }

        /// <summary>
        /// Each call returns a new object, so changing it through its setters leaves the map
        /// untouched. For example, id 2 gives "associate", while id 3 is not mapped and gives null.
        /// </summary>
        public static UdefListTableInfo getUdefListTableInfoById(int listTableId)
        {
            string tableName;
            if (tableMapping.TryGetValue(listTableId, out tableName))
            {
                return new UdefListTableInfo(listTableId, tableName);
            }
            return null;
        }
    }
}
