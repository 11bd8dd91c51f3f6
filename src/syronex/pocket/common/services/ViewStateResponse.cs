/*
 * Carries the histories found by a view state evaluation, on top of ResponseBase's own fields.
 * After the base data it writes an int count and each history through HistorySerializer, and
 * deserialize reads them back the same way. getHistories hands out an empty array instead of null,
 * and getHistory returns the first history or null.
 */
using System;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services {
    public class ViewStateResponse: ResponseBase {
        /// <summary>
        /// Represents a response to a view state evaluation with array of histories of the related mdo.
        /// </summary>
        public ViewStateResponse() : base() {
        }

        public ViewStateResponse(int responseType) : base() {
            ResponseType = responseType;
        }

        private int historiesSize;
        private ZenreTix.CRM.Services.History[] histories;

        public override void deserialize(java.io.DataInput input) {
            base.deserialize(input);
            // When the count is 0 or less, histories keeps whatever it held before.
            historiesSize = input.readInt();
            if (historiesSize > 0) {
                var items = new System.Collections.Generic.List<ZenreTix.CRM.Services.History>();
                for (int i = 0; i < historiesSize; i++) {
                    var history = new ZenreTix.CRM.Services.History();
                    HistorySerializer.deserialize(history, input);
                    items.Add(history);
                }
                histories = items.ToArray();
            }
        }

        public override void serialize(java.io.DataOutput output) {
            base.serialize(output);
            if (histories != null) {
                // historiesSize is refreshed from the array so that the count written matches the
                // number of items written.
                historiesSize = histories.Length;
            }
            output.writeInt(historiesSize);
            if (historiesSize > 0) {
                for (int i = 0; i < historiesSize; i++) {
                    HistorySerializer.serialize(histories[i], output);
                }
            }
        }

        public virtual ZenreTix.CRM.Services.History[] getHistories() {
            if (histories == null) {
                // The empty array is not stored, so histories itself stays null.
                return new ZenreTix.CRM.Services.History[0];
            }
            return histories;
        }

        /// <summary>
        /// With three histories this returns the one at index 0; it returns null when there are
        /// none.
        /// </summary>
        public virtual ZenreTix.CRM.Services.History getHistory() {
            if (getHistories().Length > 0) {
                return histories[0];
            }
            return null;
        }


        public virtual void setHistories(ZenreTix.CRM.Services.History[] histories) {
            this.histories = histories;
        }

        /// <summary>
        /// Not serialized, so it does not survive a round trip.
        /// </summary>
        public String HistoryName { get; set; }
    }

}
