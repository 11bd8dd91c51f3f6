using ZenreTix;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Mobile;
using syronex.pocket.common;
using System.Xml.Serialization;

namespace syronex.pocket.common.services.carriers
{    
    public class LinkEx : Link
    {
        // This attribute is added as : - one Link + Actions on 
        // types content handled as Actions on multiple Document documents, 
        // do not exist in ZenreTix.
        //
        // When we work with context (/Documents/5744/Actions) this property must be set to
        // the document Id (5744).
        //
        public virtual int SourceId { get; set; }

        // Added as (see above), we need it for offline to specify which table the record belongs to.
        public virtual string SourceEntityName { get; set; }
        public virtual DocumentEx Document { get; set; }
        /// <summary>
        /// Only the base Carrier and Link fields are copied; SourceId, SourceEntityName and
        /// Document stay unset for the caller to fill. A null link throws.
        /// </summary>
        public static LinkEx ToLinkEx(Link link)
        {
            return new LinkEx {
                // From ZenreTix.CRM.Services.Carrier
                TableRight = link.TableRight,
                FieldProperties = link.FieldProperties,

                // From ZenreTix.CRM.Services.Link
                Id = link.Id,
                LinkId = link.LinkId,
                Description = link.Description,
                EntityName = link.EntityName,
                ExtraInfo = link.ExtraInfo
            };
        }
    }
}
