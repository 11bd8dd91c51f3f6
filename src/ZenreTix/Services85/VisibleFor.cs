/*
 * VisibleFor pairs an int VisibleId with a Visibility value and display text. SaleEntity and
 * SelectionEntity each hold an array of it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class VisibleFor : Carrier
    {
        #region Data Members
        [DataMember(Order = 10)]
        public int VisibleId { get; set; }
        [DataMember(Order = 11)]
        public Visibility Visibility { get; set; }
        [DataMember(Order = 12)]
        public string DisplayValue { get; set; }
        #endregion
        #region Constructors

        public VisibleFor()
        { }
        #endregion
    }
}
