/*
 * Holds the parameters of one archive list request and moves them across a binary stream: request
 * type, owner kind, associate, record, group, paging, a date and date range, a completion filter,
 * sort order and free-form criteria strings. serialize and deserialize handle the same fields in
 * the same fixed order, so the two must change together. getObjectId and the static GetObjectId
 * join a subset of these fields into one string and hash it. That id changes whenever a keyed
 * field changes, including the current page.
 */
using ZenreTix.CRM.ArchiveLists;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util.ExtensionMethods;
using System;
using System.Collections.Generic;

namespace syronex.pocket.common.services
{

    public class ArchiveQuery : Serializable
    {

        private int requestType;

        private int associateId;

        private int recordId;

        private short ownerType;

        private int currentPage;

        /// <summary>
        /// Rows per page; defaults to 50 and is part of both the stream and the object id.
        /// </summary>
        private int pageSize = 50;

        /// <summary>
        /// Stays -1 until setTotalNumberOfItems stores a count. It is serialized but not hashed, so
        /// learning the total never changes getObjectId.
        /// </summary>
        private int totalNumberOfItems = -1;

        private int groupId;

        /// <summary>
        /// date, startDate and endDate start as getDateTime of the extreme long values; serialize
        /// writes them back through getEpochTime.
        /// </summary>
        private DateTime date = long.MaxValue.getDateTime();

        private DateTime startDate = long.MinValue.getDateTime();

        private DateTime endDate = long.MaxValue.getDateTime();

        /// <summary>
        /// Like the two override dates further down, the restriction arrays are neither serialized
        /// nor hashed, so they live only on the local instance.
        /// </summary>
        public int[] AssociateRestriction { get; set; }

        public int[] ExternalPersonRestriction { get; set; }

        private bool skipCompleted = false;

        private ArchiveOrderByInfo orderByInfo;

        private string[] customCriteria = null;

        /// <summary>
        /// Stored and round-tripped exactly as given; nothing in this class computes it from
        /// customCriteria.
        /// </summary>
        private int arrayHashCode;

        /// <summary>
        /// Values meant for ownerType, set through setOwnerType.
        /// </summary>
        public const short OWNER_ASSOCIATE = 1;
        public const short OWNER_GROUP = 2;
        public const short OWNER_CONTACT = 3;
        public const short OWNER_PERSON = 4;
        public const short OWNER_SALE = 5;
        public const short OWNER_PROJECT = 6;

        public ArchiveQuery()
		{
		}

		public ArchiveQuery(int requestTypeMDES0)
		{
			requestType = requestTypeMDES0;
		}

		/// <summary>
		/// Rebuilds the instance id from loose values. pageIdx and pageCount take the places of
		/// currentPage and pageSize, and the date slot always uses getDateTime of long.MaxValue.
		/// The result therefore equals an instance's getObjectId only while that instance's date is
		/// still at its default.
		/// </summary>
		public static int GetObjectId(int requestType, int ownerType, int groupId, int associateId, string[] custom, int recordId, bool skipCompleted, DateTime startDate, DateTime endDate, int pageIdx, int pageCount)
		{
			string hashBuilder = requestType.ToString();
			hashBuilder += ownerType.ToString();
			hashBuilder += associateId.ToString();
			hashBuilder += recordId.ToString();
			hashBuilder += groupId.ToString();
			hashBuilder += pageIdx.ToString();
			hashBuilder += pageCount.ToString();
			hashBuilder += long.MaxValue.getDateTime().getEpochTime().ToString();
			hashBuilder += startDate.getEpochTime().ToString();
			hashBuilder += endDate.getEpochTime().ToString();
			// A null criteria array adds nothing, and each null entry adds a single space.
			if (custom != null)
			{
				foreach (var cust in custom) {
					hashBuilder += (cust != null) ? cust : " ";
				}
			}
			hashBuilder += skipCompleted ? "1" : "0";
			
			return hashBuilder.hashCode();
		}
		
		public virtual int getObjectId()
		{
			// The order of appended fields must stay the same as in GetObjectId. The values are
			// joined with no separator before hashing.
			string hashBuilder = requestType.ToString();
			hashBuilder += ownerType.ToString();
			hashBuilder += associateId.ToString();
			hashBuilder += recordId.ToString();
			hashBuilder += groupId.ToString();
			hashBuilder += currentPage.ToString();
			hashBuilder += pageSize.ToString();
			hashBuilder += date.getEpochTime().ToString();
			hashBuilder += startDate.getEpochTime().ToString();
			hashBuilder += endDate.getEpochTime().ToString();
			if (customCriteria != null) {
				for (int i = 0; i < customCriteria.Length; i += 1) {
					hashBuilder += (customCriteria[i] != null) ? customCriteria[i] : " ";
				}
			}
			hashBuilder += skipCompleted ? "1" : "0";

			return hashBuilder.hashCode();
		}


		/// <summary>
		/// Reads exactly what serialize writes, in the same order. A field added to one must be
		/// added to the other at the same position.
		/// </summary>
		public virtual void deserialize(java.io.DataInput input)
		{
			requestType = input.readInt();
			associateId = input.readInt();
			recordId = input.readInt();
			ownerType = input.readShort();
			currentPage = input.readInt();
			pageSize = input.readInt();
			totalNumberOfItems = input.readInt();
			groupId = input.readInt();
			date = input.readLong().getDateTime();
            startDate = input.readLong().getDateTime();
            endDate = input.readLong().getDateTime();
			skipCompleted = input.readBoolean();
			// A true flag means an ArchiveOrderByInfo follows. On false, orderByInfo keeps
			// whatever value it already had.
			if (input.readBoolean())
			{
				orderByInfo = new ArchiveOrderByInfo();
				ArchiveOrderByInfoSerializer.deserialize(orderByInfo, input);
			}
			int filterSize = input.readInt();
			// A count of zero or less leaves customCriteria unchanged, which is null on a new
			// instance. A positive count reads that many UTF strings.
			if (filterSize > 0)
			{
				var criteria = new List<string>();
				for (int i = 0; i < filterSize; i += 1)
				{
					criteria.Add(input.ReadUTF());
				}
				customCriteria = criteria.ToArray();
			}
			arrayHashCode = input.readInt();
		}

		public virtual void serialize(java.io.DataOutput output)
		{
			output.writeInt(requestType);
			output.writeInt(associateId);
			output.writeInt(recordId);
			output.writeShort(ownerType);
			output.writeInt(currentPage);
			output.writeInt(pageSize);
			output.writeInt(totalNumberOfItems);
			output.writeInt(groupId);
			output.writeLong(date.getEpochTime());
            output.writeLong(startDate.getEpochTime());
            output.writeLong(endDate.getEpochTime());
			output.writeBoolean(skipCompleted);
			if (orderByInfo != null)
			{
				output.writeBoolean(true);
				ArchiveOrderByInfoSerializer.serialize(orderByInfo, output);
			}
			else
			{
				output.writeBoolean(false);
			}
			// A null array goes out as count 0, and null entries go out as empty strings, so after
			// a round trip those entries come back empty rather than null.
			if (customCriteria != null)
			{
				output.writeInt(customCriteria.Length);
				for (int i = 0; i < customCriteria.Length; i += 1)
				{
					output.writeUTF((customCriteria[i] != null) ? customCriteria[i] : "");
				}
			}
			else
			{
				output.writeInt(0);
			}
			output.writeInt(arrayHashCode);
		}

		public virtual int getRecordId()
		{
			return recordId;
		}

		public virtual void setRecordId(int recordIdMDES0)
		{
			recordId = recordIdMDES0;
		}

		public virtual int getPageSize()
		{
			return pageSize;
		}

		public virtual void setPageSize(int pageSizeMDES0)
		{
			pageSize = pageSizeMDES0;
		}

		public virtual int getCurrentPage()
		{
			return currentPage;
		}

		public virtual void setCurrentPage(int page)
		{
			currentPage = page;
		}

        /// <summary>
        /// Moves to the next page. Because currentPage is hashed, each page yields a different
        /// getObjectId.
        /// </summary>
        public virtual void setNextPage()
		{
			currentPage += 1;
		}

		public virtual int getGroupId()
		{
			return groupId;
		}

		public virtual void setGroupId(int groupIdMDES0)
		{
			groupId = groupIdMDES0;
		}

        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        public DateTime ExtendedStartDateOverride { get; set; }

        public DateTime ExtendedEndDateOverride { get; set; }

        public virtual int getAssociateId()
		{
			return associateId;
		}

		public virtual void setAssociateId(int associateIdMDES0)
		{
			associateId = associateIdMDES0;
		}

		public virtual string[] getCustomCriteria()
		{
			return customCriteria;
		}

		public virtual void setCustomCriteria(string[] criteria)
		{
			customCriteria = criteria;
		}

		public virtual void setArrayHashCode(int hash)
		{
			arrayHashCode = hash;
		}

		public virtual int getArrayHashCode()
		{
			return arrayHashCode;
		}

		public virtual short getOwnerType()
		{
			return ownerType;
		}

		public virtual bool getSkipCompleted()
		{
			return skipCompleted;
		}

		public virtual void setSkipCompleted(bool skip)
		{
			skipCompleted = skip;
		}

		public virtual void setOwnerType(short ownerTypeMDES0)
		{
			ownerType = ownerTypeMDES0;
		}

		public virtual int getTotalNumberOfItems()
		{
			return totalNumberOfItems;
		}

		public virtual void setTotalNumberOfItems(int totalNumberOfItemsMDES0)
		{
			totalNumberOfItems = totalNumberOfItemsMDES0;
		}

		public virtual void setType(int requestTypeMDES0)
		{
			requestType = requestTypeMDES0;
		}

		public virtual int getType()
		{
			return requestType;
		}

		public virtual ArchiveOrderByInfo getOrderByInfo()
		{
			return orderByInfo;
		}

		public virtual void setOrderByInfo(ArchiveOrderByInfo orderByInfoMDES0)
		{
			orderByInfo = orderByInfoMDES0;
		}
	}

}
