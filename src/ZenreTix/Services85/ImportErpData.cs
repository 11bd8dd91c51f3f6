/*
 * Bundles the rows and column descriptions of one import into a single contract.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ImportErpData : Carrier
    {
        
        /// <summary>
        /// No code here ties each line's Values to ColumnInfos by length or position. Either array
        /// may arrive null or empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ImportLine[] ImportLines
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ImportColumnInfo[] ColumnInfos
        {
            get;
            set;
        }
    }
}
