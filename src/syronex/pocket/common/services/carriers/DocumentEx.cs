/*
 * Adds settable fields to the service document carrier so a document can carry its date, type,
 * template record type, completion state, related sale and template id. It has no behaviour of its
 * own.
 */
using System;
using System.Xml.Serialization;
using ZenreTix;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Mobile;
using syronex.pocket.common;

namespace syronex.pocket.common.services.carriers
{
    public class DocumentEx : Document
    {
        public DateTime Date { get; set; }
        public String Type { get; set; }
        public ZenreTix.Data.DocTmplType RecordType { get; set; }
        public bool IsCompleted { get; set; }
        public int SaleId { get; set; }
        public String SaleTitle { get; set; }
        public int DocumentTemplateId { get; set; }
    }
}
