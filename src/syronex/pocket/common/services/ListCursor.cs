/*
 * Holds paging and sorting state for a list and writes it as six ints in a fixed order, which
 * deserialize reads back in the same order. Subclasses supply the item count and the clearing of
 * data, and the stored array hash code lets two cursors be compared without their contents.
 */
using System;

namespace syronex.pocket.common.services
{
	public abstract class ListCursor : Serializable
	{
		/// <summary>
		/// Starts at 10 items per page until it is set or read from a stream.
		/// </summary>
		private int pageSize = 10;
		private int selectedPage;
		private int totalNumberOfItems;
		/// <summary>
		/// Values meant for sortOrder; setSortOrder does not check them.
		/// </summary>
		public const int ASC = 0;
		public const int DESC = 1;
		private int sortOrder;
		private int arrayHashCode;
		private int objectId;

		public abstract int getNumberOfItems();

		public abstract void clearData();

		public virtual void deserialize(java.io.DataInput input) {
			pageSize = input.readInt();
			selectedPage = input.readInt();
			totalNumberOfItems = input.readInt();
			sortOrder = input.readInt();
			arrayHashCode = input.readInt();
			objectId = input.readInt();
		}

		public virtual void serialize(java.io.DataOutput output) {
			output.writeInt(pageSize);
			output.writeInt(selectedPage);
			output.writeInt(totalNumberOfItems);
			output.writeInt(sortOrder);
			output.writeInt(arrayHashCode);
			output.writeInt(objectId);
		}

		public virtual int getPageSize()
		{
			return pageSize;
		}

		public virtual void setPageSize(int pageSizeMDES0)
		{
			pageSize = pageSizeMDES0;
		}

		public virtual int getSelectedPage()
		{
			return selectedPage;
		}

		public virtual void setSelectedPage(int selectedPageMDES0)
		{
			selectedPage = selectedPageMDES0;
		}

		public virtual int getTotalNumberOfItems()
		{
			return totalNumberOfItems;
		}

		public virtual void setTotalNumberOfItems(int totalNumberOfItemsMDES0)
		{
			totalNumberOfItems = totalNumberOfItemsMDES0;
		}

		/// <summary>
		/// Copies only page size, selected page and total; sort order, array hash code and object
		/// id stay as they were.
		/// </summary>
		public virtual void setListCursor(ListCursor listCursor)
		{
			pageSize = listCursor.getPageSize();
			selectedPage = listCursor.getSelectedPage();
			totalNumberOfItems = listCursor.getTotalNumberOfItems();
		}

		public virtual int getSortOrder()
		{
			return sortOrder;
		}

		public virtual void setSortOrder(int sortOrderMDES0)
		{
			sortOrder = sortOrderMDES0;
		}

		public virtual int getArrayHashCode()
		{
			return arrayHashCode;
		}

		/// <summary>
		/// The same instance or two nulls give true, and exactly one null gives false; otherwise
		/// only the stored array hash codes are compared, so any two cursors holding the same hash
		/// count as equal.
		/// </summary>
		public static bool AreArraysEqual(ListCursor array1, ListCursor array2)
		{
			if (array1 == array2)
			{
				return true;
			}
			if (array1 != null && array2 != null)
			{
				return array1.getArrayHashCode() == array2.getArrayHashCode();
			}
			return false;
		}

		public virtual void setArrayHashCode(int arrayHashCodeMDES0)
		{
			arrayHashCode = arrayHashCodeMDES0;
		}

		public virtual int getObjectId()
		{
			return objectId;
		}

		public virtual void setObjectId(int objectIdMDES0)
		{
			objectId = objectIdMDES0;
		}

		/// <summary>
		/// Shares the objectId field with getObjectId and setObjectId.
		/// </summary>
		public virtual int ObjectId {
			set { objectId = value; }
			get { return objectId; }
		}
	}
}
