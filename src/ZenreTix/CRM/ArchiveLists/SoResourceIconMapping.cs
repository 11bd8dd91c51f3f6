/*
 * Translates an icon hint into a bracketed resource string through a fixed lookup table.
 * ResourceIconHintMapping pairs one hint with one resource string. ResourceIconHintMappingHelper
 * keeps a static array of these pairs and scans it linearly on every lookup. When no pair matches,
 * the lookup returns the hint unchanged.
 */
namespace ZenreTix.CRM.ArchiveLists
{
	//Hardcoded iconhint->resource mapping, because the website can't map the webservice input "iconhintstring" to a resource string.
	public class ResourceIconHintMapping
	{
		public string IconHint;
		public string ResourceString;
		public ResourceIconHintMapping(string iconHint, string resourceString)
		{
			IconHint = iconHint;
			ResourceString = resourceString;
		}
	
	
	}
	public class ResourceIconHintMappingHelper
	{
		/// <summary>
		/// Entries are checked in array order, so if a hint were listed twice the first entry would
		/// win.
		/// </summary>
		private static ResourceIconHintMapping[] _map = new ResourceIconHintMapping[]
		{
			new ResourceIconHintMapping("Person",			"[SR_CRITERIONTYPE_PERSON]"),
			new ResourceIconHintMapping("Contact",			"[SR_CRITERIONTYPE_CONTACT]"),
			new ResourceIconHintMapping("Saint_Counter_Contact",		"[SR_CRITERIONTYPE_CONTACT_SAINT]"),
			new ResourceIconHintMapping("Saint_Counter_Person",		"[SR_CRITERIONTYPE_PERSON_SAINT3]"),
			new ResourceIconHintMapping("Project",			"[SR_CRITERIONTYPE_PROJECT]"),
			new ResourceIconHintMapping("Products",			"[SR_CRITERIONTYPE_QUOTELINE]"),
			new ResourceIconHintMapping("Saint_Counter_Project",		"[SR_CRITERIONTYPE_PROJECT_SAINT]"),
			new ResourceIconHintMapping("Appointment",		"[SR_CRITERIONTYPE_APPOINTMENT]"),
			new ResourceIconHintMapping("Sale",			"[SR_CRITERIONTYPE_SALE]"),
			new ResourceIconHintMapping("Saint_Counter_Saint",		"[SR_CRITERIONTYPE_SALE_SAINT]"),
			new ResourceIconHintMapping("Document",			"[SR_CRITERIONTYPE_DOCUMENT]"),
			new ResourceIconHintMapping("Relation",			"[SR_CRITERIONTYPE_RELATION]"),
			new ResourceIconHintMapping("Selection",		"[SR_CRITERIONTYPE_SELECTION]"),
			new ResourceIconHintMapping("Ticket",			"[SR_TICKETARCHIVE_TICKET]"),
			new ResourceIconHintMapping("Quote_Version",	"[SR_CRITERIONTYPE_QUOTEVERSION]"),
			new ResourceIconHintMapping("Quote_Alternative","[SR_CRITERIONTYPE_QUOTEALTERNATIVE]"),
			new ResourceIconHintMapping("Quote_Connection",	"[SR_CRITERIONTYPE_QUOTECONNECTION]"),
			new ResourceIconHintMapping("Other_Criteria",			"[SR_CRITERIONTYPE_OTHER]")
		};

		public static string GetResourceFromIconHint(string iconHint)
		{
			foreach (ResourceIconHintMapping iconhint in _map)
			{
				// String == is an ordinal, case-sensitive comparison, so "person" does not match
				// "Person". A null hint matches no entry, because every hint in the table is
				// non-null.
				if (iconhint.IconHint == iconHint)
					return iconhint.ResourceString;
			}
			// Unmapped hints, including null, are returned unchanged; for example, "Invoice"
			// returns "Invoice".
			return iconHint;
		}
	}
}
