/*
 * Sale request message: request type codes for the sale operations, plus the payload fields a
 * request may need. After the base request fields, the wire carries a counted list of sale ids,
 * four period bounds as longs, two int limits, an optional sale entity behind a presence flag, an
 * updated date, a contact id and a next activity date. serialize and deserialize list these in the
 * same order, so a new field must go at the same position in both. Dates are written through
 * getEpochTime and read back through getDateTime.
 */
using System;

namespace syronex.pocket.common.services
{
	using ZenreTix.CRM.Services;
	using syronex.pocket.common.services.serializers;
	using syronex.pocket.common.util;
	using syronex.pocket.util.ExtensionMethods;
	using java.io;

	public class SaleRequest : RequestBase
	{
		/// <summary>
		/// The shared operation codes step by tens, and 110 is not assigned.
		/// </summary>
		public const int GET_SALES_BY_DATE = 10;
		public const int SET_AS_SOLD = 20;
		public const int SET_AS_LOST = 30;
		public const int CREATE_DEFAULT_SALE_ENTITY = 40;
		public const int SAVE_SALE_ENTITY = 50;
		public const int DELETE_SALE_ENTITY = 60;
		public const int GET_SALE_ENTITY = 70;
		public const int GET_MY_OPPORTUNITIES = 80;
		public const int GET_RECENT_SALES = 90;
		public const int GET_UPCOMING_SALES = 100;
		public const int GET_SALE_LIST = 120;
		public const int GET_SALE = 130;
		public const int GET_SUMMARY_BY_ASSOCIATE = 140;
		public const int GET_SUMMARY_BY_GROUP = 150;
		public const int GET_SUMMARY_BY_CONTACT = 160;
		// pocket only
		public const int POCKET_GET_MY_UPCOMING_SALES = 1000;
		public const int POCKET_GET_MY_NUMBER_OF_OVERDUED_SALES = 1020;

		public const int POCKET_GET_SALES_BY_DATE_AND_OWNER = 1030;
		public const int POCKET_GET_PIPELINE = 1040;
		public const int POCKET_GET_OVERDUE = 1050;
		public const int POCKET_GET_CLOSED = 1060;
		public const int POCKET_SET_AS_OPEN = 1070;
		public const int POCKET_TOGGLE_SALE_STATUS = 1080;
		public const int POCKET_SET_AS_STALLED = 1090;
		public const int CHANGE_TO_DEFAULT_STAGE = 1100;

		public const int GetFavouriteSales = 1200;
		public const int AddFavouriteSale = 1210;
		public const int RemoveFavouriteSale = 1220;
		public const int GetSaleAutoSearch = 1230;
		public const int GetSaleHistoryList = 1240;
		public const int GetSaleStakeholders = 1250;
		public const int MoveToNextStage = 1260;
		public const int MoveToPreviousStage = 1270;
		public const int SetStage = 1280;


		/// <summary>
		/// Sale ids. getSaleId and setSaleId work on index 0 of this same array.
		/// </summary>
		private int[] saleIds;

		/// <summary>
		/// The date fields start from the same getDateTime conversion the reader applies, so an
		/// unset date and a date read back as 0 hold the same value.
		/// </summary>
		private DateTime previousFromDate = 0L.getDateTime();

		private DateTime previousToDate = 0L.getDateTime();

		private DateTime futureFromDate = 0L.getDateTime();

		private DateTime futureToDate = 0L.getDateTime();

		private int amountLimit;

		private int weightedAmountLimit;

		private SaleEntity saleEntity;

		private DateTime updatedDate;

		private int contactId;
		private DateTime nextActivity = (-62135596800000L).getDateTime();

		public SaleRequest()
			: base()
		{
		}

		public SaleRequest(int requestType)
			: base(requestType)
		{

		}

		public SaleRequest(ArchiveQuery query)
			: base(query)
		{
		}

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);

			// Reading always leaves a non-null array, empty when the count is 0. serialize writes
			// a null array as count 0, so a null list reads back as an empty one.
			int length = input.readInt();
			saleIds = new int[length];
			for (int i = 0; i < length; i++)
			{
				saleIds[i] = input.readInt();
			}

			previousFromDate = input.readLong().getDateTime();
			previousToDate = input.readLong().getDateTime();
			futureFromDate = input.readLong().getDateTime();
			futureToDate = input.readLong().getDateTime();

			amountLimit = input.readInt();
			weightedAmountLimit = input.readInt();

			// When the flag is false, saleEntity is left as it was rather than set to null.
			bool hasSaleEntity = input.readBoolean();
			if (hasSaleEntity)
			{
				saleEntity = new SaleEntity();
				SaleEntitySerializer.deserialize(saleEntity, input);
			}

			updatedDate = input.readLong().getDateTime();

			contactId = input.readInt();

			nextActivity = input.readLong().getDateTime();
		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);

			int length = 0;
			if (saleIds != null)
			{
				length = saleIds.Length;
			}

			output.writeInt(length);
			for (int i = 0; i < length; i++)
			{
				output.writeInt(saleIds[i]);
			}

			output.writeLong(previousFromDate.getEpochTime());
			output.writeLong(previousToDate.getEpochTime());
			output.writeLong(futureFromDate.getEpochTime());
			output.writeLong(futureToDate.getEpochTime());

			output.writeInt(amountLimit);
			output.writeInt(weightedAmountLimit);

			// This presence flag is what hasSaleEntity reads on the other side.
			if (saleEntity == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				SaleEntitySerializer.serialize(saleEntity, output);
			}

			output.writeLong(updatedDate.getEpochTime());

			output.writeInt(contactId);

			output.writeLong(nextActivity.getEpochTime());
		}



		public virtual int[] getSaleIds()
		{
			return saleIds;
		}

		public virtual void setSaleIds(int[] saleIds)
		{
			this.saleIds = saleIds;
		}

		public DateTime PreviousFromDate
		{
			get { return previousFromDate; }
			set { previousFromDate = value; }
		}

		public DateTime PreviousToDate
		{
			get { return previousToDate; }
			set { previousToDate = value; }
		}

		public DateTime FutureFromDate
		{
			get { return futureFromDate; }
			set { futureFromDate = value; }
		}

		public DateTime FutureToDate
		{
			get { return futureToDate; }
			set { futureToDate = value; }
		}

		public virtual int getAmountLimit()
		{
			return amountLimit;
		}

		public virtual void setAmountLimit(int amountLimit)
		{
			this.amountLimit = amountLimit;
		}

		public virtual SaleEntity getSaleEntity()
		{
			return saleEntity;
		}

		public virtual void setSaleEntity(SaleEntity saleEntity)
		{
			this.saleEntity = saleEntity;
		}

		/// <summary>
		/// Requires at least one id: a null or empty array throws here.
		/// </summary>
		public virtual int getSaleId()
		{
			return saleIds[0];
		}
		public virtual void setSaleId(int saleId)
		{
			// Creates a new array only when there is none or it is empty. Otherwise it overwrites
			// the first id and keeps the rest, so {5, 7} becomes {9, 7} after setSaleId(9).
			if (saleIds == null || saleIds.Length == 0) saleIds = new int[1];
			saleIds[0] = saleId;
		}

		public DateTime UpdatedDate
		{
			get { return updatedDate; }
			set { updatedDate = value; }
		}

		public virtual int getWeightedAmountLimit()
		{
			return weightedAmountLimit;
		}

		public virtual void setWeightedAmountLimit(int weightedAmountLimit)
		{
			this.weightedAmountLimit = weightedAmountLimit;
		}

		/// <summary>
		/// Maps the owner type from the base request to a criteria name: 1 gives "associateId", 2
		/// gives "userGroup", and any other value gives an empty string.
		/// </summary>
		public virtual string getOwnerTypeCriteria()
		{
			string ownerTypeCriteria = "";
			if (getOwnerType() == 1)
				ownerTypeCriteria = "associateId";
			else if (getOwnerType() == 2)
				ownerTypeCriteria = "userGroup";

			return ownerTypeCriteria;
		}

		public virtual int getContactId()
		{
			return contactId;
		}

		public virtual void setContactId(int contactId)
		{
			this.contactId = contactId;
		}

		public DateTime NextActivity
		{
			get { return nextActivity; }
			set { nextActivity = value; }
		}
	}
}
