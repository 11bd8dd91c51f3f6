using System.Collections.Generic;
using WeldeVel.Utils;
using java.io;
using System;

namespace no.jallafen.net
{
    public class MessageSystem : IJallaFenServerEvent
    {
        public int maxMessageBuffer = 256;
        public int numberOfTransmitErrors;
        private ClientSession clientSession;
        public List<IMessageFactory> messageFactories;
        public List<IJallaFenServerObserver> messageObservers;
        public IJallaFenServerEvent messageEventObserver;
        public bool open;

        /// <summary>
        /// maxMessageBuffer caps outBuffer and sendBuffer separately.
        /// </summary>
        public MessageSystem(ClientSession session, int maxMessageBuffer)
        {
            clientSession = session;
            this.maxMessageBuffer = maxMessageBuffer;
            messageFactories = new List<IMessageFactory>();
            messageObservers = new List<IJallaFenServerObserver>();
        }

        public virtual void sendMessage(Message message, int priority)
        {
            // Every new send resets the error count, so retries are counted per run of failures,
            // not across the session.
            numberOfTransmitErrors = 0;
            message.setPriority((byte)priority);
            // Messages made while offline wait in outBuffer; beyond the limit they are dropped and
            // event 10 is raised.
            if (clientSession.Protocol.isConnected() && clientSession.Transport.isActive())
            {
                sendMessageToProtocol(message, priority);
            }
                /*
                 * If we are not connected the packet could not be sent. Store the packet in order 
                 * to try to resend later. But only if we don't have to much mesages lying around since that
                 * will consume to much memory.
                */
            else
            {
                List<Message> buffer = clientSession.getOutBuffer();
                if (buffer.Count < maxMessageBuffer)
                {
                    buffer.Add(message);
                    return;
                }
                messageEvent(10, "Message buffer is full no more messages can be stored.", clientSession.Protocol.getSessionID());
            }
        }

        public virtual void sendMessageToProtocol(Message message, int priority)
        {

            clientSession.Protocol.sendMessage(message, priority);
            // Only reliable messages are kept for resending, and only until the send buffer is
            // full.
            if (message.isReliable())
            {
                /*
                 * Store packet in send buffer in case an ack will arrive by our sent message. If we don't 
                 * have so many packets stored to avoid to heavy memory use.
                */
                List<Message> buffer = clientSession.getSendBuffer();
                if (buffer.Count < maxMessageBuffer)
                {
                    buffer.Add(message);
                    return;
                }
                messageEvent(10,
                "The send buffer is full no more messages can be traced.", clientSession.Protocol.getSessionID());
            }
        }

        public virtual void openConnection()
        {
            open = true;
            clientSession.Transport.open();
        }

        /// <summary>
        /// The null checks allow this to be called after the session was cleared.
        /// </summary>
        public virtual void closeConnection()
        {
            open = false;
            // Bugfix for if closeConnection is called by timeout even when client Session has been
            // cleard by db Replication
            if (clientSession != null && clientSession.Transport != null)
            {
                clientSession.Transport.close();
            }
        }

        public virtual int getTotalSent()
        {
            return clientSession.Transport.getTotalSent();
        }

        public virtual int getTotalReceived()
        {
            return clientSession.Transport.getTotalReceived();
        }

        public virtual void resetSending()
        {
            clientSession.lowPriorityQueue.Clear();
            clientSession.normalPriorityQueue.Clear();
            clientSession.highPriorityQueue.Clear();
            clientSession.serviceQueue.Clear();
            clientSession.getSendBuffer().Clear();
            clientSession.getOutBuffer().Clear();
        }

        public virtual void setMaxMessageBuffer(int maxMessageBufferMDES0)
        {
            maxMessageBuffer = maxMessageBufferMDES0;
        }

        public virtual void setMaxNumberOfRetries(int number)
        {
            clientSession.Transport.setMaxRetries(number);
        }

        public virtual int getMaxNumberOfRetries()
        {
            return clientSession.Transport.getMaxRetries();
        }

        public virtual void setTimeout(int timeoutInMs)
        {
            clientSession.Transport.setMessageTimeout(timeoutInMs);
        }

        /// <summary>
        /// Event 11 closes the connection. Events 17 and 2 are transmit failures: resend the oldest
        /// traced message, else ping when disconnected, else give up by raising 11.
        /// </summary>
        public virtual void messageEvent(int eventJ, String message, int sessionId)
        {
            if (eventJ == 11)
            {
                closeConnection();
            }
            else if (eventJ == 17 || eventJ == 2)
            {
                // Try to resend if send timeout
                if (numberOfTransmitErrors++ < getMaxNumberOfRetries())
                {
                    //Any packages to resend
                    if (clientSession.getSendBuffer().Count > 0)
                    {
                        // Removed before resending because sendMessageToProtocol adds it back to
                        // the send buffer.
                        Message resend = clientSession.getSendBuffer()[0];
                        // Remove packet from buffer before resending to avoid double resend
                        clientSession.getSendBuffer().RemoveAt(0);
                        sendMessageToProtocol(resend, resend.getPriority());
                    }
                    else if (!clientSession.Protocol.isConnected())
                    {
                        // No packages to resend, send ping to see if there is any response
                        PocketLogger.LogInfo("No connection to server, send ping");
                        clientSession.Protocol.sendPing();
                    }
                    else
                    {
                        numberOfTransmitErrors = 0;
                        messageEvent(11, message, sessionId);
                    }
                }
                else
                {
                    // Make sure we do not have to many tries
                    numberOfTransmitErrors = 0;
                    // After the retry limit the counter is reset and the connection closed; the
                    // return means the own observer only sees event 11, not the original one.
                    messageEvent(11, message, sessionId);
                    return;
                }
            }

            /*
            * notify own observer.
            */
            if (messageEventObserver != null)
            {
                messageEventObserver.messageEvent(eventJ, message, sessionId);
            }
        }

        public virtual void addMessageObserver(IJallaFenServerObserver messageObserver)
        {
            if (!messageObservers.Contains(messageObserver))
            {
                messageObservers.Add(messageObserver);
            }
        }


        public virtual void addMessageFactory(IMessageFactory messageFactory)
        {
            messageFactories.Add(messageFactory);
        }

        public virtual void removeMessageObserver(IJallaFenServerObserver messageObserver)
        {
            if (messageObservers.Contains(messageObserver))
            {
                messageObservers.Remove(messageObserver);
            }
        }

        public virtual void setMessageEventObserver(IJallaFenServerEvent observer)
        {
            this.messageEventObserver = observer;
        }

        /// <summary>
        /// Returns without doing anything when there are no observers or factories, or when no
        /// factory knows the id.
        /// </summary>
        public virtual void messageReceived(int messageHeader, int priority,  short messageCounter,
                        NetworkProtocol protocol, DataInput data)
        {

            Message message = null;
            /*
             * build object from serialized version.
             */
            int size = messageObservers.Count;
            if (messageObservers == null || size == 0)
            {
                return;
            }

            int factoryListSize = messageFactories.Count;
            if (messageFactories != null && factoryListSize == 0)
            {
                return;
            }
            // The 22-bit mask keeps the class and id and drops the flag bits.
            int actualMessageId = (messageHeader & 0x3FFFFF);
            // Ask all factories for a message
            for (int mf = 0; mf < factoryListSize; mf++)
            {
                // See if one factory have this message. If the id is not found it
                // might be that the client is wrong version. Add the new message
                // type to the client appClass.
                message = messageFactories[mf].messageFactory(actualMessageId);
                if (message != null)
                {
                    message.setMessageId(actualMessageId & 0xFFFFF);
                    message.setPriority((byte)priority);
                    message.setMessageCounter(messageCounter);
                    // 134217728 is the reliable bit (bit 27), copied from the received header.
                    if ((messageHeader & 134217728) > 0)
                    {
                        message.setReliable(true);
                    }
                    else
                    {
                        message.setReliable(false);
                    }
                    break;
                }
            }
            if (message == null)
            {
                return;
            }

            /*
             * check header
             */
            if (((messageHeader & 33554432) > 0) != message.isHMACed())
            {
                if (messageEventObserver != null)
                {
                    messageEventObserver.messageEvent(7, "Received message with invalid header", protocol.getSessionID());
                }
                return;
            }
            if (((messageHeader & 67108864) > 0) != message.isEncrypted())
            {
                if (messageEventObserver != null)
                {
                    messageEventObserver.messageEvent(8, "Received message with invalid header", protocol.getSessionID());
                }
                return;
            }

            /*
             * deserialize message
             */
            try
            {
                message.deserialize(data);
            }
            catch (IOException)
            {
                if (messageEventObserver != null)
                {
                    messageEventObserver.messageEvent(1, "Exception during deserialize of message with id: " + actualMessageId, protocol.getSessionID());
                }
                return;
            }
            data = null;

            notifyMessageObservers(protocol, actualMessageId, message);
        }

        public virtual void notifyMessageObservers(NetworkProtocol protocol, int messageId,
                Message message)
        {

            notifyMessageObserversDefaultStragtegy(protocol, messageId, message);
        }

        /// <summary>
        /// Only observers whose id range covers the message get it; the first to accept it stops
        /// the search, and an ack is sent only then and only for reliable messages.
        /// </summary>
        public virtual void notifyMessageObserversDefaultStragtegy(NetworkProtocol protocol, int messageId,
           Message message)
        {
            /*
             * Notify all observers until one observer returns true which means that it
            * was the observer that should handle the packet.
            */
            for (int i = 0; i < messageObservers.Count; i++)
            {
                IJallaFenServerObserver observer = messageObservers[i];
                // Check if observer is the one that handles this message type
                if (observer.firstMessageType() <= messageId && observer.lastMessageType() >= messageId)
                {
                    try
                    {
                        if (observer.receivedMessage(message, protocol.getSessionID()))
                        {
                            if (message.isReliable())
                            {
                                protocol.sendMessageAck(message.getMessageUID());
                            }
                            break;
                        }
                    }
                        // Since a message handler can fail we should not fail here. Treat it as if the message is not handled and see if some other handles it.
                    catch (Exception)
                    {
                    }
                }
            }
        }
    }
}
