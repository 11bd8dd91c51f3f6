/*
 * Carries a list of per-day information items for the ListCursor paging base. The wire layout is
 * the base cursor state, an int count, each item through DayInformationListItemSerializer, then
 * the base state a second time, and deserialize reads the same sequence back. The items can be
 * reached through the DayInformationListItems property and through the get and set methods, which
 * all share one backing array. The content hash combines each item's date, activity information
 * and red-letter information, and it is cached in the base.
 */
using System;
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services
{
    public class DayInformationList : ListCursor, Serializable
    {
        private DayInformationListItem[] dayInformationListItems;

        /// <summary>
        /// AssociateId is not part of the serialized data, so it does not survive a round trip.
        /// </summary>
        public int AssociateId { get; set; }

        public override void deserialize(DataInput input)
        {
            // The base state is read first and again after the items because serialize writes it
            // at both ends.
            base.deserialize(input);
            int count = input.readInt();
            var items = new System.Collections.Generic.List<DayInformationListItem>();
            for (int i = 0; i < count; i++)
            {
                var item = new DayInformationListItem();
                DayInformationListItemSerializer.deserialize(item, input);
                items.Add(item);
            }
            // A count of 0 gives an empty array, so a null array written as count 0 reads back
            // empty, not null.
            dayInformationListItems = items.ToArray();
            base.deserialize(input);
        }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);
            int arraysize = 0;
            if (dayInformationListItems != null)
            {
                arraysize = dayInformationListItems.Length;
            }
            output.writeInt(arraysize);
            for (int i = 0; i < arraysize; i++)
            {
                DayInformationListItemSerializer.serialize(dayInformationListItems[i], output);
            }
            base.serialize(output);
        }

        public virtual DayInformationListItem[] DayInformationListItems
        {
            get
            {
                return this.dayInformationListItems;
            }
            set
            {
                this.dayInformationListItems = value;
            }
        }


        /// <summary>
        /// Unlike most of the other carriers, this getter returns a null array as is rather than
        /// creating an empty one.
        /// </summary>
        public virtual DayInformationListItem[] getDayInformationListItems()
        {
            return dayInformationListItems;
        }

        public virtual void setDayInformationListItems(DayInformationListItem[] dayInformationListItems)
        {
            this.dayInformationListItems = dayInformationListItems;
        }

        public override int getArrayHashCode()
        {

            // A cached nonzero hash is reused; 0 means the hash has not been computed.
            if (base.getArrayHashCode() != 0) { return base.getArrayHashCode(); }

            int arraysize = 0;
            if (dayInformationListItems != null)
            {
                arraysize = dayInformationListItems.Length;
            }

            String docInfosAppendedTogether = "";
            for (int i = 0; i < arraysize; i++)
            {
                // Missing activity or red-letter information becomes "x", and "-" separates the
                // two, so an item with neither contributes its date text followed by "x-x".
                docInfosAppendedTogether +=
                    dayInformationListItems[i].Date.ToString()
                    + (dayInformationListItems[i].ActivityInformation != null ? dayInformationListItems[i].ActivityInformation.ToString() : "x")
                    + "-" + (dayInformationListItems[i].RedLetterInformation != null ? dayInformationListItems[i].RedLetterInformation.ToString() : "x");
            }
            base.setArrayHashCode(docInfosAppendedTogether.hashCode());
            return base.getArrayHashCode();
        }

        public override void clearData()
        {
            dayInformationListItems = null;
        }

        public override int getNumberOfItems()
        {
            if (dayInformationListItems == null)
                return 0;
            return dayInformationListItems.Length;
        }
    }
}
