/*
 * Request message for pocket service calls, with its type taken from the constants below;
 * serialization adds nothing to what RequestBase writes and reads.
 */
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{

    public class PocketServiceRequest : RequestBase
    {

        /// <summary>
        /// Type codes passed to the constructor that takes a type.
        /// </summary>
        public const int GetPocketStartupData = 100;

        public const int RegisterDeviceForPushNotification = 200;

        public const int SendPushNotificationMessage = 300;

        public const int SetPushNotificationTags = 400;

        public const int GetPushNotificationTags = 500;

        public const int UnregisterDeviceForPushNotification = 600;

        public PocketServiceRequest() : base()
        {
        }

        public PocketServiceRequest(int type) : base(type)
        {
        }

        /// <summary>
        /// Delegates entirely to RequestBase, so only the base fields cross the stream.
        /// </summary>
        override public void serialize(java.io.DataOutput output)
        {
            base.serialize(output);
        }

        override public void deserialize(java.io.DataInput input)
        {
            base.deserialize(input);
        }
    }

}
