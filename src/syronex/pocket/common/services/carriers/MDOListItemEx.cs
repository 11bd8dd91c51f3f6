/*
 * Extends the list item carrier with optional references to the contact, person, project, sale or
 * dashboard tile it stands for. SourceObject returns whichever of these is set as a single object.
 * ToString renders the item and its direct children as multi-line text.
 */
using CRM = ZenreTix.CRM;
using System.Text;

namespace syronex.pocket.common.services.carriers
{
    public class MDOListItemEx : CRM.Services.MDOListItem
    {
        /// <summary>
        /// Start of EXTENDED Fields
        /// </summary>
        public CRM.Services.Contact Contact { get; set; }
        public CRM.Services.Person Person { get; set; }
        public ProjectEx Project { get; set; }
        public CRM.Services.Sale Sale { get; set; }
        public CRM.Services.DashboardTile DashboardTile { get; set; }

        /// <summary>
        /// Helper function that returns the object the MDOListItem binds to
        /// </summary>
        public object SourceObject
        {
            get 
            {
                // Checks the references in a fixed order, so if several are set, the contact wins
                // over person, sale, tile and project. With none set, the result is null.
                return Contact 
                    ?? (object)Person 
                    ?? (object)Sale 
                    ?? (object)DashboardTile
                    ?? Project;
            }
        }
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            str.Append("Id: " + this.Id);
            str.Append(" Name: " + this.Name);
            str.Append(" Type: " + this.Type);
            str.Append(" IconHint: " + IconHint);
            // A null ChildItems array is reported as zero children instead of failing, giving
            // "Children(0):".
            str.Append(" Children("+((null == this.ChildItems)?"0":this.ChildItems.Length+"") + "):\n");
            if (null != this.ChildItems)
            {
                foreach (CRM.Services.MDOListItem childItem in this.ChildItems)
                {
                    // Each child is rendered by its own ToString, so an extended child also nests
                    // its own children's lines here.
                    str.Append(" - " + childItem.ToString() + "\n");
                }
            }
            return str.ToString();
        }
    }
}
