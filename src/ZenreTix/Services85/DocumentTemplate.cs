/*
 * Describes a document template for the Services85 data contract. It is a plain data holder
 * derived from Carrier and adds no logic. Its members go on the wire in the sequence set by their
 * Order values, 10 through 20. Three of its members are Services85 enums: RecordType, Direction
 * and QuoteDocType.
 */
namespace ZenreTix.Services85
{
/// <summary>
/// DataContract makes only the members marked DataMember part of the wire form, under the shared
/// Services85 namespace. Serializable also allows runtime serialization of the type. SaveInDb and
/// Deleted are carried as short, not bool, so a peer sees a number.
/// </summary>
[System.Serializable]
 [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
        public class DocumentTemplate : Carrier
        {
        /// <summary>
        /// The class declares no other constructor, so every member starts at its type's default.
        /// Ids and shorts start at 0, strings at null, and each enum at its zero value.
        /// </summary>
        public DocumentTemplate() { }
            /// <summary>Gets or sets DocumentTemplateId</summary>
            [System.Runtime.Serialization.DataMember(Order = 10)]
            
                public int DocumentTemplateId { get; set; }

            /// <summary>Gets or sets Name</summary>
            [System.Runtime.Serialization.DataMember(Order = 11)]
            
                public string Name { get; set; }

            /// <summary>Gets or sets Tooltip</summary>
            [System.Runtime.Serialization.DataMember(Order = 12)]
            
                public string Tooltip { get; set; }

            /// <summary>Gets or sets SaveInDb</summary>
            [System.Runtime.Serialization.DataMember(Order = 13)]
            
                public short SaveInDb { get; set; }

            /// <summary>Gets or sets Filename</summary>
            [System.Runtime.Serialization.DataMember(Order = 14)]
            
                public string Filename { get; set; }

            /// <summary>Gets or sets DefaultOref</summary>
            [System.Runtime.Serialization.DataMember(Order = 15)]
            
                public string DefaultOref { get; set; }

            /// <summary>Gets or sets RecordType</summary>
            [System.Runtime.Serialization.DataMember(Order = 16)]
            
                public ZenreTix.Services85.DocTmplType RecordType { get; set; }

            /// <summary>Gets or sets Deleted</summary>
            [System.Runtime.Serialization.DataMember(Order = 17)]
            
                public short Deleted { get; set; }

            /// <summary>Gets or sets Direction</summary>
            [System.Runtime.Serialization.DataMember(Order = 18)]
            
                public ZenreTix.Services85.DocTmplDirection Direction { get; set; }

            /// <summary>Gets or sets AutoeventId</summary>
            [System.Runtime.Serialization.DataMember(Order = 19)]
            
                public int AutoeventId { get; set; }

            /// <summary>Gets or sets QuoteDocType</summary>
            [System.Runtime.Serialization.DataMember(Order = 20)]
            
                public ZenreTix.Services85.DocTmplQuoteType QuoteDocType { get; set; }
}
}
