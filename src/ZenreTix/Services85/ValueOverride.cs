/*
 * Data-contract enum, stored as a short, where None at zero is the default and five further
 * members run from 1 to 5.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ValueOverride : short
    {
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        None = 0,
        [EnumMember]
        Total = 1,
        /// <summary>
        /// Percent and amount members come in pairs, discount at 2 and 3, earning at 4 and 5.
        /// </summary>
        [EnumMember]
        DiscountPercent = 2,
        [EnumMember]
        DiscountAmount = 3,
        [EnumMember]
        EarningPercent = 4,
        [EnumMember]
        EarningAmount = 5
    }
}
