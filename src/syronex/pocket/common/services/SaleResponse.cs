/*
 * Sale reply built on the archive response. After the archive fields it writes a counted list of
 * sale entities, a sale array, the number of overdue sales, a sale summary and a current period
 * flag, in that order on both sides. The sale array and the summary have no presence flags, so the
 * code keeps both non-null on the paths that read or write them. AssociateId, the date bounds, the
 * stakeholders, SaleId and StageItems are properties only and do not travel on the wire.
 */
using System;

namespace syronex.pocket.common.services
{
	using ZenreTix.CRM.Services;
	using carriers;
	using syronex.pocket.common.services.serializers;
	using java.io;
	public class SaleResponse : ArchiveResponse
	{




		/// <summary>
		/// The count that serialize writes. At write time it is refreshed from saleEntities
		/// whenever that array is set.
		/// </summary>
		private int salesEntitiesSize;
		private SaleEntity[] saleEntities;

		/// <summary>
		/// Starts as an empty array, so deserialize can fill it in place and getSales has an object
		/// to ask.
		/// </summary>
		private SaleArray sales = new SaleArray();

		private int numberOfOverduedSales;

		private SaleSummaryEx saleSummary;

		/// <summary>
		/// Defaults to true until a stream or setCurrentPeriod changes it.
		/// </summary>
		private bool currentPeriod = true;

		public int AssociateId { get; set; }

		public int GroupId { get; set; }


		public DateTime PreviousFromDate { get; set; }

		public DateTime PreviousToDate { get; set; }

		public DateTime FromDate { get; set; }

		public DateTime ToDate { get; set; }

		public DateTime FutureFromDate { get; set; }

		public DateTime FutureToDate { get; set; }

		public SaleStakeholderEx[] SaleStakeholders { get; set; }

		public int SaleId { get; set; }

		public MDOListItemEx[] StageItems { get; set; }

		public SaleResponse()
			: base()
		{

		}

		public SaleResponse(int responseType)
			: base(responseType)
		{

		}

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);

			salesEntitiesSize = input.readInt();
			// A count of zero leaves saleEntities as it was instead of clearing it.
			if (salesEntitiesSize > 0)
			{
				saleEntities = new SaleEntity[salesEntitiesSize];
				for (int i = 0; i < salesEntitiesSize; i++)
				{
					saleEntities[i] = new SaleEntity();
					SaleEntitySerializer.deserialize(saleEntities[i], input);
				}
			}

			sales.deserialize(input);
			numberOfOverduedSales = input.readInt();

			// An existing summary is reused, and the serializer fills it in place.
			if (saleSummary == null)
			{
				saleSummary = new SaleSummaryEx();
			}
			SaleSummarySerializer.deserialize(saleSummary, input);

			currentPeriod = input.readBoolean();
		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);

			if (saleEntities != null)
			{
				salesEntitiesSize = saleEntities.Length;
			}

			output.writeInt(salesEntitiesSize);
			if (salesEntitiesSize > 0)
			{
				for (int i = 0; i < salesEntitiesSize; i++)
					SaleEntitySerializer.serialize(saleEntities[i], output);
			}

			sales.serialize(output);
			output.writeInt(numberOfOverduedSales);

			// Creating the summary here sends an unset summary as an empty one, and the response
			// keeps holding that empty summary afterwards.
			if (saleSummary == null)
			{
				saleSummary = new SaleSummaryEx();
			}

			SaleSummarySerializer.serialize(saleSummary, output);

			output.writeBoolean(currentPeriod);

		}

		public virtual void setSaleEntity(SaleEntity saleEntity)
		{
			// Allocates a one-slot array only when none exists. With an existing array, only slot
			// 0 is replaced and the other entries stay.
			if (saleEntities == null)
				saleEntities = new SaleEntity[1];
			saleEntities[0] = saleEntity;
		}

		public virtual SaleEntity[] getSaleEntities()
		{
			return saleEntities;
		}

		public virtual SaleEntity getSaleEntity()
		{
			if (saleEntities != null)
				return saleEntities[0];

			return null;
		}

		public virtual void setSaleEntities(SaleEntity[] saleEntities)
		{
			this.saleEntities = saleEntities;
		}


		public virtual Sale[] getSales()
		{
			return sales.getSales();
		}

		public virtual void setSale(Sale sale)
		{
			sales = new SaleArray(new Sale[] { sale });
		}

		public virtual void setSales(Sale[] salesMDES0)
		{
			// A null argument first swaps in a fresh SaleArray and then passes the null on to it.
			if (salesMDES0 == null) sales = new SaleArray();
			sales.setSales(salesMDES0);
		}

		public virtual Sale getSale()
		{
			// Returns null when there is no array or the array holds no sales; otherwise it
			// returns the first sale.
			if (sales != null && sales.getSales().Length != 0) return sales.getSales()[0];
			return null;
		}

		public virtual SaleArray getSaleArray()
		{
			return sales;
		}

		public virtual void setSaleArray(SaleArray saleArray)
		{
			sales = saleArray;
		}

		public virtual void setNumberOfOverduedSales(int numberOfOverduedSales)
		{
			this.numberOfOverduedSales = numberOfOverduedSales;
		}

		public virtual int getNumberOfOverduedSales()
		{
			return numberOfOverduedSales;
		}

		public virtual SaleSummaryEx getSaleSummary()
		{
			return saleSummary;
		}

		public virtual void setSaleSummary(SaleSummaryEx saleSummary)
		{
			this.saleSummary = saleSummary;
		}

		public virtual void setCurrentPeriod(bool currentPeriod)
		{
			this.currentPeriod = currentPeriod;
		}

	}
}
