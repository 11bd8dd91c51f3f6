/*
 * Wraps one Serializable payload as a reliable message with a fixed message id, and serialize and
 * deserialize pass the stream straight to that payload. When reading fails, the error is logged,
 * and a response payload is then swapped for an ErrorResponse, so callers should inspect getData
 * after reading.
 */
using System;
using WeldeVel.Utils;
using no.jallafen.net;
using syronex.pocket.common.services;

namespace syronex.pocket.common.message {
    /// <summary>Generic message that contain Serializable objects</summary>
    public class DataMessage : Message {
        private static bool USE_ENCRYPTION = true;

        private Serializable data;

        public DataMessage(int messageId)
            : base(USE_ENCRYPTION, false) {
            setMessageId(messageId);
            setReliable(true);
        }

        public DataMessage(Serializable request, int messageId)
            : this(messageId) {
            this.data = request;
        }

        /// <summary>
        /// The payload must be set before reading, because data.deserialize fills the existing
        /// object rather than creating one. Only IOException is caught here.
        /// </summary>
        public override void deserialize(java.io.DataInput input) {
            try {
                data.deserialize(input);
            } catch (java.io.IOException ex) {

                PocketLogger.LogException(ex);
                String debug = "Type: " + ex.GetType().FullName;
                if (ex.getMessage() != null) {
                    debug += "\nMessage: '" + ex.getMessage() + "'";
                }
                if (data is ResponseBase) {
                    // Replacing data makes getData return an ErrorResponse with UNKNOWN_ERROR and
                    // text of the form "Type: <type name>", plus a second "Message: '<text>'" line
                    // when the exception has a message. A payload that is not a ResponseBase is
                    // left as it was read.
                    data = new ErrorResponse(ErrorResponse.UNKNOWN_ERROR, debug);
                }
            }
        }

        public override void serialize(java.io.DataOutput output) {
            try {
                data.serialize(output);
            } catch (System.Exception ex) { 
                PocketLogger.LogException(ex);
            }
        }

        public virtual void setData(Serializable request) {
            this.data = request;
        }

        public virtual Serializable getData() {
            return data;
        }
    }
}
