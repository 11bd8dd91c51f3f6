using syronex.pocket.common.services;
using System;

namespace syronex.pocket.util
{
    public interface MessageListener {
        /// <summary>
        /// Called when the message has been successfully sent.
        /// </summary>
        void messageSent(MessageEntity entity);

        /// <summary>
        /// Called when an error occures while sending the message.
        /// </summary>
        void error(String errorMessage);

        /// <summary>
        /// Called when the user presses the back button.
        /// </summary>
        void cancelled();
    }
}
