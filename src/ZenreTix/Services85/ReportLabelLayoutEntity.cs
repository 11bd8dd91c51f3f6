/*
 * Holds a label layout as a data contract: a name, a description, an orientation, a paper width
 * and height, four margins, and a grid given as column and row counts. The numbers are stored as
 * given, and nothing here checks that the margins fit inside the paper.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReportLabelLayoutEntity : Carrier
    {
        public ReportLabelLayoutEntity()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int ReportLabelLayoutId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public ReportPaperOrientation Orientation { get; set; }

        /// <summary>
        /// Sizes and margins are uint, so negative values cannot be stored, and a negative number
        /// on the wire makes deserialization fail. This class states no unit.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public uint PaperWidth { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public uint PaperHeight { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public uint LeftMargin { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 17)]
        public uint RightMargin { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 18)]
        public uint TopMargin { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 19)]
        public uint BottomMargin { get; set; }

        /// <summary>
        /// CountColumns and CountRows are shorts, and nothing here rejects 0 or negative counts.
        /// Any code that divides by them has to guard against 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public short CountColumns { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 21)]
        public short CountRows { get; set; }
    }
}
