/*
 * Carrier subtype with an overdue-sales count that starts at -1; both serialization overrides only
 * call Carrier, so the stream layout is Carrier's and the count is not part of it.
 */
using System;

namespace syronex.pocket.common.services
{
	public class Sales : Carrier, Serializable
	{
		private int numberOfOverduedSales = -1;

		public virtual int getNumberOfOverduedSales() {
			return numberOfOverduedSales;
		}

		public virtual void setNumberOfNewInvitations(int numberOfOverduedSales) {
			this.numberOfOverduedSales = numberOfOverduedSales;
		}

		public override void deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
		}

		public override void serialize(java.io.DataOutput output)
		{
			base.serialize(output);
		}
	}
}
