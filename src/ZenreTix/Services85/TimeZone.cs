/*
 * RemoteTimeZoneMethods is an empty Carrier contract. TimeZoneData stands alone and carries one
 * location's identifiers plus two TimeZoneRuleDictionary members, TimeZoneSTDRules and
 * TimeZoneDSTRules.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class RemoteTimeZoneMethods : Carrier
    {
        #region Constructors

        public RemoteTimeZoneMethods()
        { }
        #endregion
    }
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class TimeZoneData
    {
        #region Data Members
        /// <summary>
        /// TimeZoneData does not derive from Carrier, so its members start at Order 0. They are the
        /// only elements in its contract, written in order 0 to 6.
        /// </summary>
        [DataMember(Order = 0)]
        public int TZLocationID { get; set; }
        [DataMember(Order = 1)]
        public string Name { get; set; }
        [DataMember(Order = 2)]
        public string TZLocationCode { get; set; }
        [DataMember(Order = 3)]
        public string TZLocationCities { get; set; }
        [DataMember(Order = 4)]
        public int IsoNumber { get; set; }
        [DataMember(Order = 5)]
        public TimeZoneRuleDictionary TimeZoneSTDRules { get; set; }
        [DataMember(Order = 6)]
        public TimeZoneRuleDictionary TimeZoneDSTRules { get; set; }
        #endregion
        #region Constructors

        public TimeZoneData()
        { }
        #endregion
    }
}
