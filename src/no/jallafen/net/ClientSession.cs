/*
 * Holds per-connection outgoing state: four byte-array queues that nextPacket drains in priority
 * order, and two Message lists that MessageSystem fills directly. outBuffer keeps messages that
 * MessageSystem could not send while disconnected, and sendBuffer keeps reliable messages that
 * were sent and still await an acknowledgement. enqueuePacket and sendServicePacket add packets
 * under the instance lock, nextPacket removes one packet per call, and reset moves unacknowledged
 * messages back into outBuffer. Protocol must be set before nextPacket runs past an empty service
 * queue.
 */
using System.Collections.Generic;
using WeldeVel.Utils;
using java.lang;

namespace no.jallafen.net
{
    public class ClientSession
    {
        private List<Message> outBuffer = new List<Message>();
        private List<Message> sendBuffer = new List<Message>();
        /// <summary>
        /// Counts normal-priority packets returned since the last low-priority packet or forced
        /// reset, so that at most two normal packets go out in a row while low packets wait.
        /// </summary>
        private int normalSent;
        private NetworkProtocol protocol;
        private Transport transport;
        public List<byte[]> lowPriorityQueue;
        public List<byte[]> normalPriorityQueue;
        public List<byte[]> highPriorityQueue;
        public List<byte[]> serviceQueue;

        public ClientSession()
        {
            lowPriorityQueue = new List<byte[]>();
            normalPriorityQueue = new List<byte[]>();
            highPriorityQueue = new List<byte[]>();
            serviceQueue = new List<byte[]>();
        }

        public virtual NetworkProtocol Protocol
        {
            /*
			 * Return the client protocol used.
			*/
            get { return protocol; }
            /*
		     * Set the network protocol to use.
		     */

            set { protocol = value; }
        }

        public virtual Transport Transport
        {
            /*
	    	 * Return the transport API used.
		    */
            get { return transport; }
            /*
		     * Set the transport API to use.
		     */

            set { transport = value; }
        }

        public virtual byte[] nextPacket()
        {
            lock (this)
            {
                // Service packets are checked before the connection test, so they still go out
                // while the protocol reports no connection.
                if (serviceQueue.Count > 0)
                {
                    byte[] data = serviceQueue[0];
                    serviceQueue.RemoveAt(0);
                    return data;
                }
                // With no connection, every queued high, normal and low packet stays queued and
                // null is returned.
                if (!protocol.isConnected())
                {
                    return null;
                }
                if (highPriorityQueue.Count > 0)
                {
                    byte[] data = highPriorityQueue[0];
                    highPriorityQueue.RemoveAt(0);
                    return data;
                }
                // Example with normal queue n1 n2 n3 and low queue l1: successive calls return n1,
                // n2, l1 (which resets the count), then n3.
                if (normalSent < 2 && normalPriorityQueue.Count > 0)
                {
                    byte[] data = normalPriorityQueue[0];
                    normalPriorityQueue.RemoveAt(0);
                    normalSent++;
                    return data;
                }
                if (lowPriorityQueue.Count > 0)
                {
                    byte[] data = lowPriorityQueue[0];
                    lowPriorityQueue.RemoveAt(0);
                    normalSent = 0;
                    return data;
                }

                // This point is reached only when normal packets remain but two have just gone out
                // and no low packet is waiting, so the count is cleared and the recursive call
                // returns the next normal packet; the lock is reentrant, so recursing while
                // holding it is allowed.
                if (availablePackets())
                {
                    normalSent = 0;
                    return nextPacket();
                }

                return null;
            }

        }

        public virtual void enqueuePacket(byte[] bytes, int priority)
        {
            lock (this)
            {
                // Any priority other than 1, 2 or 3 matches no case, so the packet is dropped,
                // although the thread is still woken.
                switch (priority)
                {
                    case 1:
                        lowPriorityQueue.Add(bytes);
                        break;
                    case 2:
                        normalPriorityQueue.Add(bytes);
                        break;
                    case 3:
                        highPriorityQueue.Add(bytes);
                        break;
                }
            }
            // The wake-up runs after the queue lock is released, and notify is called while
            // holding comThread's monitor, as wait/notify requires.
            if (transport != null && transport.comThread != null)
            {
                //Lock so we can be sure that we only notify the thread when it is waiting
                lock (transport.comThread)
                {
                    transport.comThread.notify();
                }

            }
        }

        /// <summary>
        /// Unlike enqueuePacket, this does not wake the communication thread, so the
        /// packet waits for the next poll.
        /// </summary>
        public virtual void sendServicePacket(byte[] bytes)
        {
            lock (this)
            {
                serviceQueue.Add(bytes);
            }
        }

        public virtual bool availablePackets()
        {
            return (serviceQueue.Count > 0 || highPriorityQueue.Count > 0 || normalPriorityQueue.Count > 0 || lowPriorityQueue.Count > 0);
        }

        /// <summary>
        /// Queued byte packets are discarded outright; only Message objects in sendBuffer survive,
        /// by moving into outBuffer. Nothing here takes the instance lock.
        /// </summary>
        public virtual void reset()
        {
            serviceQueue.Clear();
            highPriorityQueue.Clear();
            normalPriorityQueue.Clear();
            lowPriorityQueue.Clear();

            // Each unacknowledged message is put back at the front of outBuffer, in the order it
            // was sent, all ahead of messages that were already waiting.
            for (int i = 0; i < sendBuffer.Count; i++)
            {
                outBuffer.Insert(i, sendBuffer[i]);
            }
            sendBuffer.Clear();
        }

        /// <summary>
        /// Returns the live list, which MessageSystem adds to and clears directly.
        /// </summary>
        public virtual List<Message> getOutBuffer()
        {
            return outBuffer;
        }

        /// <summary>
        /// Returns the live list; MessageSystem removes its first entry to resend it after a
        /// transmit error.
        /// </summary>
        public virtual List<Message> getSendBuffer()
        {
            return sendBuffer;
        }
    }
}
