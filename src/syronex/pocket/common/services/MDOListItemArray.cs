/*
 * Carries a list of MDO list items plus a flag telling whether a history list is complete, for the
 * ListCursor paging base. The wire layout is the base cursor state, the flag as a boolean, an int
 * count, then each item through MDOListItemSerializer, and deserialize reads the same order. The
 * flag has several equivalent accessors (isHistoryEntireList, getHistoryIsEntireList and the
 * HistoryIsEntireList property), all over one field. The content hash is cached in the base.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services
{
	public class MDOListItemArray: ListCursor, Serializable {
		private MDOListItemEx[] mdoListItems;
		private bool historyIsEntireList = false;

		public MDOListItemArray()
		{
		}

		public MDOListItemArray(MDOListItemEx[] mdoListItems)
		{
			this.mdoListItems = mdoListItems;
		}

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);
			// The flag must be read before the count because serialize writes it right after the
			// base state.
			this.historyIsEntireList = input.readBoolean();
			int count = input.readInt();
			var items = new System.Collections.Generic.List<MDOListItemEx>();
			for (int i = 0; i < count; i++)
			{
				var item = new MDOListItemEx();
				MDOListItemSerializer.deserialize(item, input);
				items.Add(item);
			}
			// A count of 0 produces an empty array, so a null list written as 0 reads back empty.
			this.mdoListItems = items.ToArray();
		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);
			output.writeBoolean(this.historyIsEntireList);
			int arraysize = 0;
			if (this.mdoListItems != null)
			{
				arraysize = this.mdoListItems.Length;
			}
			output.writeInt(arraysize);
			for (int i = 0; i < arraysize; i++)
			{
                MDOListItemSerializer.serialize(this.mdoListItems[i], output);
			}
		}

		/// <summary>
		/// Stores an empty array in place of null, unlike the MDOListItems property, which returns
		/// null as is.
		/// </summary>
		public virtual MDOListItemEx[] getMdoListItems()
		{
			if (mdoListItems == null)
			{
				mdoListItems = new MDOListItemEx[0];
			}
			return mdoListItems;
		}

		/// <summary>
		/// Gives the same result as getNumberOfItems.
		/// </summary>
		public virtual int getMdoListItemsCount()
		{
			if (mdoListItems == null)
			{
				return 0;
			}
			return mdoListItems.Length;
		}

		public virtual void setMdoListItems(MDOListItemEx[] mdoListItems)
		{
			this.mdoListItems = mdoListItems;
		}

		public MDOListItemEx[] MDOListItems
		{
			get { return mdoListItems; }
			set { mdoListItems = value; }
		}

		public virtual bool isHistoryEntireList() {
				return historyIsEntireList;
			}

		public virtual void setHistoryIsEntireList(bool historyIsEntireList) {
				this.historyIsEntireList = historyIsEntireList;
			}

		public virtual bool getHistoryIsEntireList() {
				return historyIsEntireList;
			}

		public virtual bool HistoryIsEntireList
		{
			get { return historyIsEntireList; }
			set { historyIsEntireList = value; }
		}

		public override void clearData()
		{
			this.mdoListItems = null;
		}

		public override int getNumberOfItems()
		{
			if (mdoListItems == null)
			{
				return 0;
			}
			return mdoListItems.Length;
		}

		public override int getArrayHashCode()
		{
			// 0 is the not-computed marker; a nonzero cached value is returned unchanged.
			int result = base.getArrayHashCode();
			if (result != 0)
			{
				return result;
			}
			// else cached result is no good, needs refresh, calculation takes place here:

			int arraysize = getNumberOfItems();
			
            string mdosAppendedTogether = StringHelper.emptyString;
			for (int i = 0; i < arraysize; i++) {
				// Each item adds its id, name, tooltip, type, child count (or "0" when ChildItems
				// is null) and colour block. Only the number of children is hashed, not their
				// content, so child edits that keep the count leave the hash unchanged.
				mdosAppendedTogether +=
					this.mdoListItems[i].Id + this.mdoListItems[i].Name + this.mdoListItems[i].ToolTip
					+ mdoListItems[i].Type + (mdoListItems[i].ChildItems != null ? mdoListItems[i].ChildItems.Length.ToString() : "0")
					+ mdoListItems[i].ColorBlock;
			}
			result = mdosAppendedTogether.hashCode();


			//cache result:
			setArrayHashCode(result);
			return result;
		}
	}

}
