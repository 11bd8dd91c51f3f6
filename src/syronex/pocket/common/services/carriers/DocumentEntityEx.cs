/*
 * Extends the document entity carrier with a size that stays -1 until set.
 */
using ZenreTix.CRM.Services;

using System.Xml.Serialization;

namespace syronex.pocket.common.services.carriers
{
    public class DocumentEntityEx : DocumentEntity
    {
        public int Size { get; set; } = -1;
    }
}
