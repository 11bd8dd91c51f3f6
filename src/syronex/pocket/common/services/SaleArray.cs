/*
 * Carries a list of sales for the ListCursor paging base. On the wire the int count and each sale
 * through SaleSerializer come before the base cursor state, and deserialize reads in the same
 * order, creating SaleEx instances typed as Sale. getSales never returns null, and the content
 * hash is cached in the base.
 */
using System;
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services {
	public class SaleArray:ListCursor, Serializable {

		private Sale[] sales;

		public SaleArray() : base() {
		}

		public SaleArray(Sale[] entities) : base() {
			sales = entities;
		}

		public override void clearData() {
			sales = null;
		}
		public override void deserialize(DataInput input) {
			// A count of 0 or less leaves an empty array, so a null array written as 0 reads back
			// empty.
			int count = input.readInt();

			var items = new System.Collections.Generic.List<Sale>();
			if(count>0) {
				for(int i = 0; i < count; i++) {
					Sale sale = new SaleEx();
					SaleSerializer.deserialize(sale, input);
					items.Add(sale);
				}
			}
			sales = items.ToArray();
			base.deserialize(input);
		}

		public override void serialize(DataOutput output) {
			int arraysize = 0;
			if(sales != null) {
				arraysize = sales.Length;
			}
				
			output.writeInt(arraysize);
			for(int i = 0; i < arraysize; i++) {
				SaleSerializer.serialize(sales[i], output);
			}
			base.serialize(output);
		}

		public virtual void setSales(Sale[] sales) {
			this.sales = sales;
		}

		public virtual Sale[] getSales() {
			if(sales == null) {
				sales = new Sale[0];
			}
			return sales;
		}

		/// <summary>
		/// Adds nothing to the base behaviour.
		/// </summary>
		public override int getTotalNumberOfItems() {
			return base.getTotalNumberOfItems();
		}

		public override int getArrayHashCode()
		{
			// A nonzero cached hash is reused; 0 triggers a rebuild.
			if(base.getArrayHashCode()!=0) {return base.getArrayHashCode();}

			int arraysize = 0;
			if(sales != null) {
				arraysize = sales.Length;
			}

			String docInfosAppendedTogether = "";

			for(int i = 0; i < arraysize; i++) {
				// Each sale adds its id, type name, project, person, contact, amount, sale date,
				// next due date and rights mask, or "Unknown" when TableRight is null, so a change
				// to any of these alters the hash.
				docInfosAppendedTogether +=
					sales[i].SaleId.ToString()
					+ sales[i].SaleTypeName
					+ sales[i].ProjectName
					+ sales[i].PersonFullName
					+ sales[i].ContactName
					+ sales[i].Amount.ToString()
					+ sales[i].SaleDate.ToString()
					+ sales[i].NextDueDate.ToString()
					+ (sales[i].TableRight != null ? sales[i].TableRight.Mask.ToString() : "Unknown");
			}
			base.setArrayHashCode(docInfosAppendedTogether.hashCode());
			return base.getArrayHashCode();
		}

		public override int getNumberOfItems() {
			if(sales == null)
				return 0;
			return sales.Length;
		}
	}
}
