using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Individual source entry
    /// </summary>
    [DataContract( Namespace = NetServerConsts.Namespace )]
    [Serializable]
    public class Source : Carrier
    {
        /// <summary>
        /// Identifier
        /// </summary>
        [DataMember( Order = 10 )]
        public int Id { get; set; }


        /// <summary>
        /// The category
        /// </summary>
        [DataMember( Order = 11 )]
        public String Value { get; set; }

        /// <summary>
        /// Help text
        /// </summary>
        [DataMember( Order = 12 )]
        public String Tooltip { get; set; }
    }
}
