/*
 * Carries a list of contacts for the ListCursor paging base. Unlike the appointment and
 * participant carriers, the item count and the contacts come first on the wire and the base cursor
 * state follows them, in both serialize and deserialize. Contacts are written with
 * ContactSerializer and read back into new ContactEx instances, and the content hash is cached in
 * the base.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util;

namespace syronex.pocket.common.services {
	public class ContactArray:ListCursor, Serializable {
		public static readonly string EntityName = "ContactArray";
		public ContactArray() : base() {
		}

		
		public ContactArray(Contact[] contacts) : base() {
			this.contacts = contacts;
		}
		public override void deserialize(DataInput input) {
			// A count of 0 or below leaves the list empty, so a null array that was written as 0
			// comes back as a length-0 array.
			int count = input.readInt();

			var items = new System.Collections.Generic.List<Contact>();
			if(count>0) {
				for(int i = 0; i < count; i++) {
					Contact contact = new ContactEx();
					ContactSerializer.deserialize(contact, input);
					items.Add(contact);
				}
			}
			this.contacts = items.ToArray();
			
			base.deserialize(input);
		}

		public override void serialize(DataOutput output) {
			int arraysize = 0;
			if(this.contacts != null) {
				arraysize = this.contacts.Length;
			}
			output.writeInt(arraysize);
			for(int i = 0; i < arraysize; i++) {
				ContactSerializer.serialize(contacts[i], output);
			}
			
			base.serialize(output);
		}

		private Contact[] contacts;
		

		/// <summary>
		/// Lazily swaps a null array for an empty one and stores it, so later calls and
		/// getNumberOfItems see that same empty array.
		/// </summary>
		public virtual Contact[] getContacts() {
			if(contacts == null) {
				contacts = new Contact[0];
			}
			return contacts;
		}

		public virtual void setContacts(Contact[] contacts) {
			this.contacts = contacts;
		}



		public override void clearData() {
			this.contacts = null;
		}

		public override int getNumberOfItems() {
			if(contacts == null)
				return 0;
			return contacts.Length;
		}

		public override int getArrayHashCode()
		{

			// Zero means no cached hash, so a list whose hash works out to 0 is rebuilt on every
			// call.
			if(base.getArrayHashCode()!=0) {return base.getArrayHashCode();}

			int arraysize = 0;
			if(this.contacts!=null) {
				arraysize = this.contacts.Length;
			}

			// Each contact adds its id, its full name and its rights mask, or "Unknown" when
			// TableRight is null.
			string docInfosAppendedTogether = "";
			for(int i = 0; i < arraysize; i++) {
				docInfosAppendedTogether +=
					this.contacts[i].ContactId.ToString()
					+ this.contacts[i].FullName
                    + (this.contacts[i].TableRight != null ? contacts[i].TableRight.Mask.ToString() : "Unknown");
			}
			base.setArrayHashCode(java.lang.StringExtender.hashCode(docInfosAppendedTogether));

			return base.getArrayHashCode();
		}
	}
}
