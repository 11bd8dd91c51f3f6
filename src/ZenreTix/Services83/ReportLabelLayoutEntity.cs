/*
 * Describes a label sheet layout as a data contract: identity and text, a paper orientation, page
 * size, four margins and a column and row count, written in Order 10 to 21 after any members
 * inherited from Carrier. Nothing is computed or validated here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class ReportLabelLayoutEntity : Carrier {
        public ReportLabelLayoutEntity() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 ReportLabelLayoutId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.String Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.String Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ReportPaperOrientation Orientation { get; set; }

        /// <summary>
        /// The size and margin members are UInt32, so they can never be negative. Unchecked
        /// arithmetic on them wraps instead: 100 - 60 - 60 gives 4294967276, not -20.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.UInt32 PaperWidth { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.UInt32 PaperHeight { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.UInt32 LeftMargin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.UInt32 RightMargin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.UInt32 TopMargin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.UInt32 BottomMargin { get; set; }

        /// <summary>
        /// CountColumns and CountRows are 16-bit signed values (-32768 to 32767); any rule such as
        /// requiring at least one column must be enforced outside this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short CountColumns { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public short CountRows { get; set; }
    }
}
