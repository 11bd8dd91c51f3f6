/*
 * Holds what one archive cell shows: display text, a tooltip hint and a link hint, as plain
 * strings that are null when not sent. It has no base class, so its Order values start at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ArchiveColumnData
    {
        [DataMember(Order = 0)]
        public string DisplayValue
        {
            get;
            set;
        }
    
        [DataMember(Order = 1)]
        public string TooltipHint
        {
            get;
            set;
        }
    
        [DataMember(Order = 2)]
        public string LinkHint
        {
            get;
            set;
        }
    }
}
