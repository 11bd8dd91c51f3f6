/*
 * Describes one suggested document: its id, name, tooltip, rank, DoctmplId, header, OurRef text
 * and deleted flag. It also holds the DocumentTemplate object and the project and sale links it is
 * attached to.
 */
namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86"), Serializable]
    public class SuggestedDocumentEntity : Carrier
    {
        [DataMember(Order = 10)]
        public int SuggestedDocumentId { get; set; }

        [DataMember(Order = 11)]
        public string Name { get; set; }

        [DataMember(Order = 12)]
        public string Tooltip { get; set; }

        /// <summary>
        /// Rank is a short, and sorting by it is left to whoever reads this contract.
        /// </summary>
        [DataMember(Order = 13)]
        public short Rank { get; set; }

        /// <summary>
        /// Both DoctmplId and the DocTmpl object are sent, and nothing here checks that they agree.
        /// </summary>
        [DataMember(Order = 14)]
        public int DoctmplId { get; set; }

        [DataMember(Order = 15)]
        public string Header { get; set; }

        [DataMember(Order = 16)]
        public string OurRef { get; set; }

        [DataMember(Order = 17)]
        public bool Deleted { get; set; }

        [DataMember(Order = 18)]
        public DocumentTemplate DocTmpl { get; set; }

        /// <summary>
        /// ProjectTypeStatusLink and SaleTypeStageLink are separate members, and either may be
        /// null.
        /// </summary>
        [DataMember(Order = 19)]
        public ProjectTypeStatusLink ProjectTypeStatusLink { get; set; }

        [DataMember(Order = 20)]
        public SaleTypeStageLink SaleTypeStageLink { get; set; }
    }
}
