/*
 * Carries a list of documents for the ListCursor paging base. On the wire the int count and the
 * documents come first, each through DocumentSerializer, and the base cursor state follows.
 * deserialize reads the same order into new DocumentEx instances. The content hash is cached in
 * the base and covers the fields a document list displays plus the rights mask.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services {
	public class DocumentArray:ListCursor, Serializable {
		/// <summary>
		/// This carrier is for listing documents.
		/// </summary>
		public DocumentArray()
			: base() {
		}

		public DocumentArray(DocumentEx[] documents) : base() {
			this.documents = documents;
		}


		public override void deserialize(DataInput input) {
			// A count of 0 or less yields an empty array, so a null array written as count 0 comes
			// back empty.
			int count = input.readInt();

			var items = new System.Collections.Generic.List<DocumentEx>();
			if(count>0) {
				for(int i = 0; i < count; i++) {
					var document = new DocumentEx();
					DocumentSerializer.deserialize(document, input);
					items.Add(document);
				}
			}
			this.documents = items.ToArray();
			base.deserialize(input);
		}

		public override void serialize(DataOutput output) {
			int arraysize = 0;
			if(this.documents != null) {
				arraysize = this.documents.Length;
			}
			output.writeInt(arraysize);
			for(int i = 0; i < arraysize; i++) {
				DocumentSerializer.serialize(documents[i], output);
			}
			base.serialize(output);
		}

		private DocumentEx[] documents;


		public override int getArrayHashCode() {

			// A nonzero cached hash is reused; a computed 0 is recomputed on every call.
			if(base.getArrayHashCode()!=0) {return base.getArrayHashCode();}

			int arraysize = 0;
			if(this.documents!=null) {
				arraysize = this.documents.Length;
			}

			string docInfosAppendedTogether = "";
			for(int i = 0; i < arraysize; i++) {
				// Each document adds its id, header, template, name, person, contact and
				// description, then its rights mask, or "Unknown" when TableRight is null.
				docInfosAppendedTogether +=
					this.documents[i].DocumentId.ToString()
					+ this.documents[i].Header
					+ this.documents[i].DocumentTemplate
					+ this.documents[i].Name
					+ this.documents[i].PersonFullName
					+ this.documents[i].ContactName
					+ this.documents[i].Description
					+ (this.documents[i].TableRight != null ? documents[i].TableRight.Mask.ToString() : "Unknown");

			}
			base.setArrayHashCode(docInfosAppendedTogether.hashCode());
			return base.getArrayHashCode();
		}

		/// <summary>
		/// Replaces null with an empty array and keeps it, so callers never receive null from this
		/// getter.
		/// </summary>
		public virtual DocumentEx[] getDocuments() {
			if(documents == null) {
				documents = new DocumentEx[0];
			}
			return documents;
		}

		public virtual void setDocuments(DocumentEx[] documents) {
			this.documents = documents;
		}

		public override void clearData() {
			this.documents = null;
		}

		public override int getNumberOfItems() {
			if(documents == null)
				return 0;
			return documents.Length;
		}
	}
}
