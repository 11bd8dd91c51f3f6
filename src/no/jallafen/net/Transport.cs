/*
 * Sends a client session's queued packets through a subclass-supplied async transmit, using
 * background threads that loop while the shared active flag is true. open starts a sender thread
 * and a watchdog thread, plus a keep-alive thread when connectionStrategy is 0, then pushes the
 * session's out buffer through the protocol if connected; close clears active and interrupts the
 * threads. The sender strips a 4-byte prefix from each packet, packs the bodies into chunks of up
 * to chunkSize bytes, wakes the watchdog, and waits up to messageTimeOut for each transmit. The
 * watchdog raises event 11 when the sender's step counter has not moved after messageTimeOut plus
 * one second.
 */
using System;
using java.lang;
using WeldeVel.Utils;

namespace no.jallafen.net
{
    /// <summary>
    /// Subclasses supply only transmitAsync. subscribe and setClientSession must come before open,
    /// because open and the threads dereference protocol and clientSession.
    /// </summary>
    public abstract class Transport
    {
        // Fields
        protected IJallaFenServerEvent messageEventObserver;

        public NetworkProtocol protocol;
        /// <summary>
        /// Each background loop checks this once per pass, so clearing it ends a loop only after
        /// that loop's current wait or sleep returns.
        /// </summary>
        public bool active;
        protected string url;
        /// <summary>
        /// open starts the keep-alive thread only for 0, and close checks only 0; the constructor
        /// sets 2.
        /// </summary>
        public byte connectionStrategy;
        public ClientSession clientSession;
        /// <summary>
        /// In milliseconds. It is the wait for each chunk transmit, the base of the watchdog's
        /// sleep, and the age limit in checkMessageTimeout.
        /// </summary>
        public int messageTimeOut = 60000; // Default to 60 seconds
        /// <summary>
        /// Raised by handleTransmitError and by keep-alive failures. Any successful transmit on
        /// either thread resets it to 0, and so does open.
        /// </summary>
        public int numberOfTransmitErrors;
        public int chunkSize = 2000;
        public Transport_MD_COMThread comThread;

        public Transport_MD_COMWatcher comWatcher;

        public Transport_MD_KeepAliveThread keepAliveThread;
        public int maxRetries = 10;
        protected int totalSent = 0;
        protected int totalReceived = 0;
        /// <summary>
        /// Cleared before each chunk transmit and set by allResponsesReceived; if it is still false
        /// after a send pass, the sender queues a keep-alive packet.
        /// </summary>
        public bool gotEnd = false;

        // Constructors
        public Transport(string url)
        {
            this.url = url;
            this.connectionStrategy = 2;
        }

        // Methods
        public abstract System.Threading.Tasks.Task<bool> transmitAsync(byte[] buffer, int offset, int length, string URI);

        /// <summary>
        /// The sender calls this after a failed chunk, where chunk is the count of valid bytes. The
        /// copy starts after 4 zeroed bytes, the same width the sender strips: a chunk of 1500
        /// gives a 1504-byte service packet whose bytes 0–3 are 0.
        /// </summary>
        public virtual void handleTransmitError(byte[] chunkBuffer, int chunk)
        {
            this.numberOfTransmitErrors++;
            byte[] data = new byte[chunk + 4];
            java.lang.System.arraycopy(chunkBuffer, 0, data, 4, chunk);
            this.clientSession.sendServicePacket(data);
            data = null;
        }

        /// <summary>
        /// The watchdog calls this after each timed sleep. Every message in the send buffer last
        /// modified more than messageTimeOut ms ago raises event 13 with its UID; nothing is
        /// removed from the buffer here.
        /// </summary>
        public virtual void checkMessageTimeout()
        {
            System.Collections.Generic.List<Message> messageQueue = this.clientSession.getSendBuffer();
            for (int i = 0; i < messageQueue.Count; i++)
            {
                Message m = messageQueue[i];
                if (java.lang.System.currentTimeMillis() - m.getDateModified() > this.messageTimeOut)
                {
                    this.fireMessageEvent(13, m.getMessageUID().ToString());
                }
            }
        }

        public virtual void setClientSession(ClientSession clientSession)
        {
            this.clientSession = clientSession;
        }

        /// <summary>
        /// The error count is reset on every call, but the rest runs only on the change from
        /// inactive to active.
        /// </summary>
        public virtual void open()
        {
            this.numberOfTransmitErrors = 0;
            if (!this.active)
            {
                this.active = true;
                if (this.comWatcher == null || !this.comWatcher.isRunning())
                {
                    this.comWatcher = new Transport_MD_COMWatcher(this, this);
                    this.comWatcher.start();
                }
                if (this.comThread == null || !this.comThread.isRunning())
                {
                    this.comThread = new Transport_MD_COMThread(this, this);
                    this.comThread.start();
                }
                if (this.connectionStrategy == 0)
                {
                    if (this.keepAliveThread == null || !this.keepAliveThread.isRunning())
                    {
                        this.keepAliveThread = new Transport_MD_KeepAliveThread(this, this);
                        this.keepAliveThread.start();
                    }
                }
                // Each message is taken from index 0 before it is sent, so the out buffer empties
                // oldest first.
                if (this.protocol.isConnected())
                {
                    System.Collections.Generic.List<Message> outMessages = this.clientSession.getOutBuffer();
                    while (outMessages.Count > 0)
                    {
                        Message m = outMessages[0];
                        outMessages.RemoveAt(0);
                        this.clientSession.Protocol.sendMessage(m, m.getPriority());
                    }
                }
            }
        }

        /// <summary>
        /// Never throws: every failure, including an interrupt of the pause, is swallowed.
        /// </summary>
        public virtual void close()
        {
            this.active = false;
            try
            {
                // The pause gives loops between passes a chance to see active == false and exit
                // before they are interrupted.
                java.lang.Thread.sleep(1000L);
                if (this.comWatcher != null && this.comWatcher.isRunning())
                {
                    try
                    {
                        this.comWatcher.interrupt();
                    }
                    catch (System.Exception)
                    {
                    }
                }
                if (this.comThread != null && this.comThread.isRunning())
                {
                    try
                    {
                        this.comThread.interrupt();
                    }
                    catch (System.Exception)
                    {
                    }
                }
                if ((this.connectionStrategy == 0) && this.keepAliveThread.isRunning())
                {
                    try
                    {
                        this.keepAliveThread.interrupt();
                    }
                    catch (System.Exception)
                    {
                    }
                }
                // References to stopped threads are dropped so the next open creates fresh ones; a
                // thread still finishing is kept so the next open does not start a duplicate.
                if (this.comWatcher != null && !this.comWatcher.isRunning()) this.comWatcher = null;
                if (this.comThread != null && !this.comThread.isRunning()) this.comThread = null;
                if (this.keepAliveThread != null && !this.keepAliveThread.isRunning()) this.keepAliveThread = null;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Stores the protocol used for connection checks, keep-alive packets and session ids; it
        /// always returns true.
        /// </summary>
        public virtual bool subscribe(NetworkProtocol protocol)
        {
            this.protocol = protocol;
            return true;
        }

        public virtual void setChunkSize(int chunkSize)
        {
            this.chunkSize = chunkSize;
        }

        public virtual void setMessageEventObserver(IJallaFenServerEvent eventListener)
        {
            this.messageEventObserver = eventListener;
        }

        /// <summary>
        /// Does nothing without an observer; otherwise it tags the event with the protocol's
        /// current session id.
        /// </summary>
        public virtual void fireMessageEvent(int eventJ, string message)
        {
            if (this.messageEventObserver != null)
            {
                this.messageEventObserver.messageEvent(eventJ, message, this.protocol.getSessionID());
            }
        }

        public virtual int getTotalSent()
        {
            return this.totalSent;
        }

        public virtual int getTotalReceived()
        {
            return this.totalReceived;
        }

        public virtual void allResponsesReceived()
        {
            this.gotEnd = true;
        }

        public virtual void setMaxRetries(int maxRetries)
        {
            this.maxRetries = maxRetries;
        }

        public virtual int getMaxRetries()
        {
            return this.maxRetries;
        }

        public virtual void setMessageTimeout(int timeout)
        {
            this.messageTimeOut = timeout;
        }

        public virtual bool isActive()
        {
            return this.active;
        }

        public virtual string getURL()
        {
            return url;
        }
    }

    /// <summary>
    /// Sender thread. counter is incremented once just before and once just after each transmit, so
    /// it is odd while a transmit is pending. The watchdog reads it through getTransmitStep to tell
    /// whether a send has moved on.
    /// </summary>
    public class Transport_MD_COMThread : java.lang.Thread
    {
        public Transport_MD_COMThread(Transport thisOuter, object parent)
        {
            this.thisOuter = thisOuter;
            this.parentReference = parent;
        }
        public Transport thisOuter;
        protected bool running;
        protected int counter;
        protected object parentReference;

        public virtual int getTransmitStep()
        {
            return this.counter;
        }

        public override void run()
        {
            int i = 0;
            // The buffer is sized once when the thread starts, so a later setChunkSize only takes
            // effect once a fresh sender thread starts.
            byte[] buffer = new byte[thisOuter.chunkSize];
            bool exitLoop = false;
            while (thisOuter.active && !exitLoop)
            {
                // running is set on each pass and cleared only after the loop ends.
                this.running = true;
                try
                {
                    i = 0;
                    byte[] data = thisOuter.clientSession.nextPacket();
                    // With nothing queued, the thread waits on its lock object and then tries once
                    // more; a second null skips straight to the keep-alive check.
                    if (data == null)
                    {
                        lock (LockObject)
                        {
                            this.Wait(0L, 0);
                            data = thisOuter.clientSession.nextPacket();
                        }
                    }
                    while (data != null)
                    {
                        // Flushes before a packet whose body would push the chunk past chunkSize.
                        // With chunkSize 2000, i = 1800 and a 304-byte packet (300-byte body) give
                        // 2100 > 2000, so the 1800 bytes go out and the body is then copied to
                        // offset 0.
                        if (((i + data.Length) - 4) > thisOuter.chunkSize)
                        {
                            this.counter++;
                            if (thisOuter.comWatcher != null)
                            {
                                thisOuter.comWatcher.monitorTransmit();
                            }
                            thisOuter.gotEnd = false;
                            var success = thisOuter.transmitAsync(buffer, 0, i, "");
                            // A timeout, a faulted or cancelled task, or a false result all count
                            // as failure. The handle wait comes first, so Result is read only
                            // after the task has finished.
                            if (!((System.IAsyncResult)success).AsyncWaitHandle.WaitOne(thisOuter.messageTimeOut) || success.Status != System.Threading.Tasks.TaskStatus.RanToCompletion || !success.Result)
                            {
                                thisOuter.handleTransmitError(buffer, i);
                                java.lang.Thread.sleep(1000L);
                                // After a failed chunk the buffered bytes are left to the error
                                // handler and the current packet starts a fresh chunk.
                            }
                            else
                            {
                                thisOuter.numberOfTransmitErrors = 0;
                            }
                            this.counter++;
                            i = 0;
                        }
                        java.lang.System.arraycopy(data, 4, buffer, i, data.Length - 4);
                        i += data.Length - 4;
                        java.lang.Thread.@yield();
                        data = thisOuter.clientSession.nextPacket();
                    }


                    // Sends whatever remains once the queue runs dry, with the same wait and
                    // failure handling as a full chunk.
                    if (i > 0)
                    {
                        this.counter++;
                        if (thisOuter.comWatcher != null)
                        {
                            thisOuter.comWatcher.monitorTransmit();
                        }
                        thisOuter.gotEnd = false;
                        var success = thisOuter.transmitAsync(buffer, 0, i, "");
                        if (!((System.IAsyncResult)success).AsyncWaitHandle.WaitOne(thisOuter.messageTimeOut) || success.Status != System.Threading.Tasks.TaskStatus.RanToCompletion || !success.Result)
                        {
                            thisOuter.handleTransmitError(buffer, i);
                            java.lang.Thread.sleep(1000L);
                        }
                        else
                        {
                            thisOuter.numberOfTransmitErrors = 0;
                        }
                        this.counter++;
                        i = 0;
                    }
                    // Because gotEnd starts false, a pass that sends nothing also queues a
                    // keep-alive (with argument 2) whenever the protocol is connected.
                    if (thisOuter.protocol.isConnected() && !thisOuter.gotEnd)
                    {
                        byte[] packet = thisOuter.protocol.createKeepAlivePacket();
                        thisOuter.clientSession.enqueuePacket(packet, 2);
                    }
                }
                catch (java.lang.InterruptedException e)
                {
                    // An interrupt, as sent by close, ends the loop; any other exception is logged
                    // and the next pass begins.
                    PocketLogger.LogException("InterruptedException in COMThread", e);
                    exitLoop = true;

                    break;
                }
                catch (java.lang.Exception e)
                {
                    PocketLogger.LogException("Exception in COMThread", e);
                }
            }
            this.running = false;
            this.parentReference = null;
        }

        public virtual bool isRunning()
        {
            return this.running;
        }
    }

    /// <summary>
    /// Watchdog thread. Each pass waits for a notify from monitorTransmit, then sleeps
    /// messageTimeOut + 1000 ms (61 s by default).
    /// </summary>
    public class Transport_MD_COMWatcher : java.lang.Thread
    {

        public Transport_MD_COMWatcher(Transport thisOuter, object parent)
        {
            this.thisOuter = thisOuter;
            this.parentReference = parent;
        }

        public Transport thisOuter;
        public bool running;
        public object parentReference;

        public virtual bool isRunning()
        {
            return this.running;
        }

        public override void run()
        {
            bool exitLoop = false;
            while (thisOuter.active && !exitLoop)
            {
                this.running = true;
                try
                {
                    lock (LockObject)
                    {
                        this.Wait(0L, 0);
                    }
                    if (thisOuter.comThread != null)
                    {
                        int startstep = thisOuter.comThread.getTransmitStep();
                        java.lang.Thread.sleep(thisOuter.messageTimeOut + 1000);
                        // Message ages are checked only after a transmit has woken this thread,
                        // not on a fixed timer.
                        thisOuter.checkMessageTimeout();
                        // An unchanged step means the sender neither finished the transmit that
                        // woke this thread nor started another during the whole sleep.
                        if ((thisOuter.comThread != null) && (startstep == thisOuter.comThread.getTransmitStep()))
                        {
                            thisOuter.fireMessageEvent(11, "Network connection is inactive");
                        }
                    }
                }
                catch (java.lang.InterruptedException)
                {
                    exitLoop = true;
                    break;
                }
                catch (java.lang.Exception e)
                {
                    PocketLogger.LogException(e);
                }
            }
            this.running = false;
            this.parentReference = null;
            PocketLogger.LogInfo("Exiting COMWatcher runloop");
        }

        /// <summary>
        /// The sender calls this just before each transmit. While _lockObject is null, no notify is
        /// attempted.
        /// </summary>
        public virtual void monitorTransmit()
        {
            if(_lockObject == null)
                return;

            lock(LockObject)
            {
                this.notify();
            }
        }
    }

    /// <summary>
    /// Keep-alive thread. While connected, it sends a keep-alive packet once a second straight
    /// through transmitAsync, bypassing the session queue and the chunk buffer.
    /// </summary>
    public class Transport_MD_KeepAliveThread : java.lang.Thread
    {
        public Transport thisOuter;
        public bool running;
        public object parentReference;

        public virtual bool isRunning()
        {
            return this.running;
        }

        public Transport_MD_KeepAliveThread(Transport thisOuter, object parent)
        {
            this.thisOuter = thisOuter;
            this.parentReference = parent;
        }

        public override void run()
        {
            this.running = true;
            bool exitLoop = false;
            while (thisOuter.active && !exitLoop)
            {
                try
                {
                    if (thisOuter.protocol.isConnected())
                    {
                        java.lang.Thread.sleep(1000L);
                        byte[] packet = thisOuter.protocol.createKeepAlivePacket();
                        // Skips the first 4 bytes, as the sender does, and targets "/Response"
                        // with a fixed 30-second wait instead of messageTimeOut.
                        var success = thisOuter.transmitAsync(packet, 4, packet.Length - 4, "/Response");
                        if (!((System.IAsyncResult)success).AsyncWaitHandle.WaitOne(30000) || success.Status != System.Threading.Tasks.TaskStatus.RanToCompletion || !success.Result)
                        {
                            // The count is compared before it is incremented. With maxRetries 10,
                            // event 11 first fires on the 12th failure without an intervening
                            // success (old value 11) and again on each later failure. Sender
                            // failures add to the same count.
                            if ((thisOuter.numberOfTransmitErrors++) > thisOuter.maxRetries)
                            {
                                thisOuter.fireMessageEvent(11, "Max number of retries have been reached, the message system will close and must be reopened later.");
                            }
                            java.lang.Thread.sleep(1000L);
                        }
                        else
                        {
                            thisOuter.numberOfTransmitErrors = 0;
                        }
                    }
                    else
                    {
                        java.lang.Thread.sleep(1000L);
                    }
                }
                catch (java.lang.InterruptedException)
                {
                    exitLoop = true;
                    break;
                }
                catch (java.lang.Exception e)
                {
                    PocketLogger.LogException(e);
                }
            }
            this.running = false;
            this.parentReference = null;
            PocketLogger.LogInfo("Exiting KeepAliveThread runloop");
        }
    };
}
