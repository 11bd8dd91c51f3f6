/*
 * Implements both ends of a packetised, encrypted message protocol over a ClientSession. On the
 * client, initialize generates fresh AES and HMAC keys and sends a ping; the ping-ack triggers an
 * RSA-wrapped key transfer (syn), and a valid syn-ack moves the state to initialized, which
 * flushes messages queued while disconnected. sendMessage serialises a message into a shared
 * stream, optionally appends a truncated HMAC, encrypts with the AES counter-mode engine for its
 * priority and direction, and splits the bytes into data packets followed by a stop packet.
 * dataReceived parses incoming packets and routes them by type; data fragments accumulate per
 * priority until a stop packet triggers decryption, replay-counter bookkeeping, HMAC checking and
 * delivery to the MessageSystem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using java.security;
using java.math;
using java.io;
using syronex.pocket.util;
using org.bouncycastle.crypto.encodings;
using org.bouncycastle.crypto.engines;
using org.bouncycastle.crypto;
using org.bouncycastle.crypto.paramsJ;
using org.bouncycastle.crypto.digests;
using org.bouncycastle.crypto.macs;
using WeldeVel.Utils;
using org.bouncycastle.crypto.modes;

namespace no.jallafen.net
{
    /// <summary>
    /// Holds per-connection state shared by the send and receive paths: connection state, session
    /// keys, per-priority counters and six cipher engines (three priorities times two directions).
    /// </summary>
    public class NetworkProtocol
    {
        /// <summary>
        /// Handshake states in the order a client passes through them; a server starts at
        /// CONNECTION_PINGED and only answers pings in that state.
        /// </summary>
        public const int CONNECTION_UNINITIALIZED = 0;
        public const int CONNECTION_PINGED = 1;
        public const int CONNECTION_SYNED = 2;
        public const int CONNECTION_INITIALIZED = 3;

        /// <summary>
        /// Priority values double as stream ids: (priority &lt;&lt; 1) &amp; 0x06 stores them in
        /// bits 1 and 2 of a packet's flags byte, so only 1 to 3 are representable.
        /// </summary>
        public const byte PRIORITY_LOW = 1;
        public const byte PRIORITY_NORMAL = 2;
        public const byte PRIORITY_HIGH = 3;

        /// <summary>
        /// Maximum payload bytes per data packet; each packet adds a 12-byte header in front of it.
        /// </summary>
        public const int DATA_PACKET_SERIALIZED_SIZE = 1992;

        private int connectionState;
        /// <summary>
        /// Overwritten from the header of every packet parsed by dataReceived and from the syn-ack,
        /// and written into every outgoing header and into each HMAC.
        /// </summary>
        public int sessionID;

        public MessageSystem messageSystem;
        public IJallaFenServerEvent messageEventObserver;
        private bool isServer = false;

        /// <summary>
        /// Server RSA public key parts; encryptKeyData needs them, and sendSyn sizes its packet
        /// from the modulus bit length.
        /// </summary>
        public BigInteger publicModulus;
        public BigInteger publicExponent;

        public SecureRandom secureRandom;

        /// <summary>
        /// Generated by createSession and used as the key of all six AES engines; its length
        /// follows aesKeySize at the time createSession runs.
        /// </summary>
        public byte[] aesSessionKey;
        public byte[] hmacKey;
        public int COMPRESS_LIMIT = 1024;
        /// <summary>
        /// Key length in bytes, limited to 16, 24 or 32 by setAESKeySize; it is also sent inside
        /// the RSA block so the peer knows the key length.
        /// </summary>
        public int aesKeySize = 16;

        /// <summary>
        /// Outgoing counters start at 1 and are post-incremented per message, while the receive
        /// counters start at 0, so the first message on each priority (counter 1) passes the
        /// "greater than last seen" check in gotStop.
        /// </summary>
        public short messageCounterLow = 1;
        public short messageCounterNormal = 1;
        public short messageCounterHigh = 1;

        public short messageCounterLowRecv = 0;
        public short messageCounterNormalRecv = 0;
        public short messageCounterHighRecv = 0;

        /// <summary>
        /// FromClient engines encrypt what the client sends and decrypt what the server receives;
        /// FromServer engines work the other way round. Counter mode makes one init(true, ...)
        /// engine usable for both.
        /// </summary>
        public BufferedBlockCipher encryptionEngineLowFromClient;
        public BufferedBlockCipher encryptionEngineNormalFromClient;
        public BufferedBlockCipher encryptionEngineHighFromClient;
        public BufferedBlockCipher encryptionEngineLowFromServer;
        public BufferedBlockCipher encryptionEngineNormalFromServer;
        public BufferedBlockCipher encryptionEngineHighFromServer;

        /// <summary>
        /// Set by sendPing to the current time; mixed into every engine IV and compared against the
        /// value echoed back in the syn-ack.
        /// </summary>
        public long timestamp;

        /// <summary>
        /// Optional extra seed mixed into the random generator; it only takes effect if set before
        /// initialize.
        /// </summary>
        public byte[] seedMaterial;

        /// <summary>
        /// 9-byte identifiers: the client fills clientId randomly in createSession; both ids go
        /// into the RSA block, the HMAC input and (first 8 bytes) the engine IVs.
        /// </summary>
        public byte[] clientId;
        public byte[] serverId;
        /// <summary>
        /// Shared serialisation buffer behind outputStream; sendMessage must reset it after copying
        /// the bytes out, or the next message would carry the previous one's bytes.
        /// </summary>
        public ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
        public ClientSession clientSession;
        public DataOutputStream outputStream;

        public NativeZip zipHandler;

        /// <summary>
        /// Reassembly buffers for incoming data fragments, keyed by priority; gotData creates one
        /// on the first fragment and gotStop removes it.
        /// </summary>
        public Dictionary<int, ByteArrayOutputStream> incomingStreams = new Dictionary<int, ByteArrayOutputStream>(8);
        /// <summary>
        /// setClientSession must be called before initialize on a client, because initialize sends
        /// a ping through the client session.
        /// </summary>
        public NetworkProtocol(bool isServerMDES0, MessageSystem messageSystemMDES0)
        {
            clientId = new byte[9];
            serverId = new byte[9];

            outputStream = new DataOutputStream(byteArrayOutputStream);
            isServer = isServerMDES0;
            messageSystem = messageSystemMDES0;

            setZipHandler(new NativeZip());
        }

        /// <summary>
        /// Resets all sequence counters to their starting values. A client also regenerates its
        /// keys and ids, sends a fresh ping and rebuilds its cipher engines; a server just waits in
        /// the pinged state.
        /// </summary>
        public virtual void initialize()
        {
            initializeRandomGenerator();

            messageCounterLow = 1;
            messageCounterNormal = 1;
            messageCounterHigh = 1;

            messageCounterLowRecv = 0;
            messageCounterNormalRecv = 0;
            messageCounterHighRecv = 0;

            if (isServer == false)
            {
                // The client restarts with session 0; the real session id arrives in the syn-ack.
                sessionID = 0;
                createSession();

                // Engines are built after createSession because their keys and IVs depend on the
                // new session key, clientId and the timestamp set by sendPing.
                initializeEncryptionEngines();
            }
            else
            {
                setConnectionState(CONNECTION_PINGED);
            }
        }

        public virtual void setClientSession(ClientSession clientSession)
        {
            this.clientSession = clientSession;
        }

        /// <summary>
        /// Set the public key
        /// </summary>
        /// <param name="publicKey">RSAPublicKey containing the public key</param>
        public virtual void setPublicKey(RSAPublicKey publicKey)
        {
            // Kept as raw modulus and exponent because encryptKeyData builds its own RSA key
            // parameters from them.
            publicExponent = (publicKey.getPublicExponent());
            publicModulus = (publicKey.getPublicModulus());
        }

        /// <summary>
        /// Creates fresh key material, moves to the synced state and pings; gotPingAck then sends
        /// the syn only while the state is still CONNECTION_SYNED.
        /// </summary>
        public virtual void createSession()
        {
            aesSessionKey = new byte[aesKeySize];
            secureRandom.nextBytes(aesSessionKey);

            hmacKey = new byte[20];
            secureRandom.nextBytes(hmacKey);

            // clientId is filled in place, so anything holding a reference to the array sees the
            // new id.
            secureRandom.nextBytes(clientId);

            setConnectionState(CONNECTION_SYNED);
            sendPing();
        }

        /// <summary>
        /// Uses the SHA1PRNG algorithm; if seedMaterial has been set, it is added to the
        /// generator's entropy after the first draw.
        /// </summary>
        public virtual void initializeRandomGenerator()
        {
            try
            {
                secureRandom = SecureRandom.getInstance("SHA1PRNG");
            }
            catch (java.lang.Exception e)
            {
                PocketLogger.LogException(e);
            }
            // Draw once so the generator seeds itself before any extra seed material is mixed in.
            secureRandom.nextBytes(new byte[20]);

            if (this.seedMaterial != null)
            {
                this.secureRandom.setSeed(this.seedMaterial);
            }
        }

        /// <summary>
        /// Accepts only AES key lengths (16, 24 or 32 bytes) and throws IllegalArgumentException
        /// for anything else, leaving the current size unchanged. Call it before initialize so
        /// createSession sizes the key to match.
        /// </summary>
        public virtual void setAESKeySize(int AESKeySize)
        {
            switch (AESKeySize)
            {
                case 16:
                case 24:
                case 32:
                    this.aesKeySize = AESKeySize;
                    return;
            }
            throw new java.lang.IllegalArgumentException("Invalid key size");
        }

        /// <summary>
        /// Stores the reference only; the bytes are read the next time initializeRandomGenerator
        /// runs.
        /// </summary>
        public virtual void setSeedMaterial(byte[] random)
        {
            this.seedMaterial = random;
        }

        /// <summary>
        /// Serialises header, counter and body, optionally appends a 10-byte HMAC, encrypts, then
        /// fragments the result into packets on the given priority. The whole method locks the
        /// instance, so counters and the shared output stream are used by one sender at a time.
        /// </summary>
        public virtual void sendMessage(Message message, int priority)
        {
            lock (this)
            {
                BufferedBlockCipher engine = null;
                // Each priority has its own counter and engine; the engine for the outgoing
                // direction depends on which side this instance plays.
                switch (priority)
                {
                    case NetworkProtocol.PRIORITY_LOW:
                        message.setMessageCounter(messageCounterLow++);
                        if (isServer == true)
                        {
                            engine = encryptionEngineLowFromServer;
                        }
                        else
                        {
                            engine = encryptionEngineLowFromClient;
                        }
                        break;
                    case NetworkProtocol.PRIORITY_NORMAL:
                        message.setMessageCounter(messageCounterNormal++);
                        if (isServer == true)
                        {
                            engine = encryptionEngineNormalFromServer;
                        }
                        else
                        {
                            engine = encryptionEngineNormalFromClient;
                        }
                        break;
                    case NetworkProtocol.PRIORITY_HIGH:
                        message.setMessageCounter(messageCounterHigh++);
                        if (isServer == true)
                        {
                            engine = encryptionEngineHighFromServer;
                        }
                        else
                        {
                            engine = encryptionEngineHighFromClient;
                        }
                        break;
                    // An unknown priority returns before anything is written, so no counter moves
                    // and nothing is sent.
                    default:
                        return;
                }

                try
                {
                    // Wire layout of a message body: 4-byte header, 2-byte counter, serialised
                    // fields, then the HMAC if one is added.
                    outputStream.writeInt(message.getMessageHeader());
                    outputStream.writeShort(message.getMessageCounter());
                    message.serialize(outputStream);

                    // A client that has been reset to uninitialized starts a new handshake here.
                    // The engines are replaced, so the engine picked above is chosen again from
                    // the new FromClient set.
                    if (isServer == false && connectionState == CONNECTION_UNINITIALIZED)
                    {
                        createSession();
                        initializeEncryptionEngines();
                        engine = priority == NetworkProtocol.PRIORITY_LOW ? encryptionEngineLowFromClient
                            : priority == NetworkProtocol.PRIORITY_NORMAL ? encryptionEngineNormalFromClient
                            : encryptionEngineHighFromClient;
                    }

                    byte[] data;
                    // The HMAC covers every byte written so far (header, counter and body) and is
                    // appended to the same stream, so the receiver finds it in the last 10 bytes.
                    if (message.isHMACed() == true)
                    {
   						byte[] hmac = createHmac10(byteArrayOutputStream.getBuffer(), 0, byteArrayOutputStream.size());
                    	outputStream.write(hmac);
                    }

                    data = byteArrayOutputStream.toByteArray();
                    // Clears the shared buffer for the next message once its bytes have been
                    // copied out.
                    byteArrayOutputStream.reset();
                    // This path never compresses, so the compressed flag is cleared before it is
                    // copied into the packet flags.
                    message.setCompressed(false);

                    // Encrypts the array in place, and the encrypted bytes are what get
                    // fragmented; both branches use the engine already chosen for this side.
                    if (message.isEncrypted() == true)
                    {
                        if (this.isServer == true)
                        {
                            this.encryptData(engine, data);
                        }
                        else
                        {
                            this.encryptData(engine, data);
                        }
                    }

                    message.setDateModified(java.lang.System.currentTimeMillis());
                    // Servers tag packets with the request UID they answer; clients use the
                    // message's own UID.
                    int uid = isServer == true ? message.getRequestUID() : message.getMessageUID();
                    createDataPackets(data, priority, message.isEncrypted(), message.isCompressed(), uid);
                }
                catch (java.io.IOException)
                {
                }
            }
        }

        /// <summary>
        /// Runs the cipher in place over data[offset, offset + length). processBytes returns how
        /// many bytes it produced, so doFinal writes any remainder right after them. Cipher errors
        /// are logged and leave the buffer partly processed.
        /// </summary>
        private void encryptData(BufferedBlockCipher buf, byte[] data, int length, int offset)
        {
            try
            {
                offset += buf.processBytes(data, offset, length, data, offset);
                buf.doFinal(data, offset);
            }
            catch (DataLengthException e)
            {
                PocketLogger.LogException(e);
            }
            catch (java.lang.IllegalStateException e)
            {
                PocketLogger.LogException(e);
            }
            catch (InvalidCipherTextException e)
            {
                PocketLogger.LogException(e);
            }
        }

        /// <summary>
        /// Processes the whole array from index 0.
        /// </summary>
        private void encryptData(BufferedBlockCipher buf, byte[] data)
        {
            this.encryptData(buf, data, data.Length, 0);
        }

        /// <summary>
        /// Builds six AES counter-mode engines that share the session key but differ in IV. Each
        /// 20-byte IV is the 8-byte big-endian timestamp, the first 8 bytes of the sender's id,
        /// byte 16 left at its default, and three fixed bytes that differ per engine. Both peers
        /// must build these from the same timestamp, ids and key, or decryption yields garbage.
        /// </summary>
        private void initializeEncryptionEngines()
        {
            encryptionEngineLowFromClient = new BufferedBlockCipher(new SICBlockCipher(new AESFastEngine()));
            byte[] iv = new byte[20];
            encode(iv, 0, 8, this.timestamp);
            java.lang.System.arraycopy(clientId, 0, iv, 8, 8);
            iv[17] = 165;
            iv[18] = 151;
            iv[19] = 188;
            encryptionEngineLowFromClient.init(true, new ParametersWithIV(new KeyParameter(this.aesSessionKey), iv));

            encryptionEngineNormalFromClient = new BufferedBlockCipher(new SICBlockCipher(new AESFastEngine()));
            iv = new byte[20];
            encode(iv, 0, 8, this.timestamp);
            java.lang.System.arraycopy(clientId, 0, iv, 8, 8);
            iv[17] = 72;
            iv[18] = 18;
            iv[19] = 165;
            encryptionEngineNormalFromClient.init(true, new ParametersWithIV(new KeyParameter(this.aesSessionKey), iv));

            encryptionEngineHighFromClient = new BufferedBlockCipher(new SICBlockCipher(new AESFastEngine()));
            iv = new byte[20];
            encode(iv, 0, 8, this.timestamp);
            java.lang.System.arraycopy(clientId, 0, iv, 8, 8);
            iv[17] = 131;
            iv[18] = 199;
            iv[19] = 57;
            encryptionEngineHighFromClient.init(true, new ParametersWithIV(new KeyParameter(this.aesSessionKey), iv));

            encryptionEngineLowFromServer = new BufferedBlockCipher(new SICBlockCipher(new AESFastEngine()));
            iv = new byte[20];
            encode(iv, 0, 8, this.timestamp);
            java.lang.System.arraycopy(serverId, 0, iv, 8, 8);
            iv[17] = 91;
            iv[18] = 157;
            iv[19] = 115;
            encryptionEngineLowFromServer.init(true, new ParametersWithIV(new KeyParameter(this.aesSessionKey), iv));

            encryptionEngineNormalFromServer = new BufferedBlockCipher(new SICBlockCipher(new AESFastEngine()));
            iv = new byte[20];
            encode(iv, 0, 8, this.timestamp);
            java.lang.System.arraycopy(serverId, 0, iv, 8, 8);
            iv[17] = 45;
            iv[18] = 56;
            iv[19] = 76;
            encryptionEngineNormalFromServer.init(true, new ParametersWithIV(new KeyParameter(this.aesSessionKey), iv));

            encryptionEngineHighFromServer = new BufferedBlockCipher(new SICBlockCipher(new AESFastEngine()));
            iv = new byte[20];
            encode(iv, 0, 8, this.timestamp);
            java.lang.System.arraycopy(serverId, 0, iv, 8, 8);
            iv[17] = 143;
            iv[18] = 24;
            iv[19] = 118;
            encryptionEngineHighFromServer.init(true, new ParametersWithIV(new KeyParameter(this.aesSessionKey), iv));
        }

        /// <summary>
        /// Returns the first 10 bytes of HMAC-SHA1, keyed with hmacKey, over the 4-byte big-endian
        /// sessionID, serverId, clientId and then the given input range. Sender and receiver must
        /// agree on all of these, so a session id mismatch also fails the check.
        /// </summary>
        public virtual byte[] createHmac10(byte[] input, int offset, int length)
        {
            HMac hMac = new HMac(new SHA1Digest());
            CipherParameters parameters = new KeyParameter(hmacKey);
            hMac.init(parameters);
            byte[] buf = new byte[4];
            encode(buf, 0, 4, this.sessionID);
            hMac.update(buf, 0, 4);
            hMac.update(serverId, 0, serverId.Length);
            hMac.update(clientId, 0, clientId.Length);
            hMac.update(input, offset, length);
            byte[] mac = new byte[20];
            hMac.doFinal(mac, 0);
            byte[] mac10 = new byte[10];
            java.lang.System.arraycopy(mac, 0, mac10, 0, 10);
            return mac10;
        }

        /// <summary>
        /// Splits data into packets of a 12-byte header plus up to 1992 payload bytes, then sends a
        /// stop packet. Header: 4-byte uid, version byte 0x00, 4-byte session id, 2-byte size
        /// (packet length minus 4), flags. For 4000 bytes, fragments = 3: two 2004-byte packets
        /// carrying 1992 bytes each, then a 28-byte packet carrying the last 16.
        /// </summary>
        public virtual void createDataPackets(byte[] serializedData, int priority, bool encrypted,
              bool compressed, int uid)
        {
            int total = serializedData.Length;

            // Always adds one fragment, so an exact multiple still gets a final header-only
            // packet: 1992 bytes gives fragments = 2, and the second packet is min(2000, 8) + 4 =
            // 12 bytes with no payload.
            int fragments = (total / (NetworkProtocol.DATA_PACKET_SERIALIZED_SIZE)) + 1;

            int counter = 0;
            int ptr = 0;
            for (int fragment = 0; fragment < fragments; fragment++)
            {
                ptr = 0;
                byte[] packet = new byte[System.Math.Min(NetworkProtocol.DATA_PACKET_SERIALIZED_SIZE + 8, total + 8) + 4];
                // Subtracts the payload carried by this packet (its length minus the 4-byte prefix
                // and the 8-byte header) from the remaining count.
                total -= packet.Length - 4 - 8;
                encode(packet, ptr, 4, uid);
                ptr += 4;
                packet[ptr] = 0x00;
                ptr++;
                encode(packet, ptr, 4, sessionID);
                ptr += 4;

                // The size field leaves out the 4-byte uid prefix; gotData later subtracts the 8
                // header bytes from it to get the payload length.
                encode(packet, ptr, 2, packet.Length - 4);
                ptr += 2;
                packet[ptr] = 0x40;
                // Flags byte: high nibble 0x4 marks data, bits 1-2 hold the priority, bit 0 marks
                // encryption and bit 3 compression. Normal priority encrypted gives 0x40 | 0x04 |
                // 0x01 = 0x45.
                packet[ptr] = (byte)((uint)packet[ptr] | ((priority << 1) & 0x06));
                if (encrypted == true)
                {
                    packet[ptr] = (byte)(packet[ptr] | 0x01);
                }
                if (compressed == true)
                {
                    packet[ptr] = (byte)(packet[ptr] | 0x08);
                }
                ptr++;

                // counter runs across all fragments, so each packet continues where the previous
                // one stopped, and copying stops when the data runs out.
                for (int n = 0; n < NetworkProtocol.DATA_PACKET_SERIALIZED_SIZE; n++)
                {
                    if (counter >= serializedData.Length)
                        break;
                    packet[n + ptr] = serializedData[counter++];
                }

                clientSession.enqueuePacket(packet, priority);
            }
            sendStop(priority, encrypted, compressed, uid);
        }

        /// <summary>
        /// A stop packet is a bare 12-byte header of type 0x60 with the same priority and flag bits
        /// as the data it ends; gotStop reads those bits to pick the stream and the decryption
        /// engine.
        /// </summary>
        public virtual void sendStop(int priority, bool encrypted, bool compressed, int uid)
        {
            int ptr = 0;
            byte[] packet = new byte[12];
            encode(packet, ptr, 4, uid);
            ptr += 4;
            packet[ptr] = 0x00;
            ptr++;
            encode(packet, ptr, 4, sessionID);
            ptr += 4;

            encode(packet, ptr, 2, packet.Length - 4);
            ptr += 2;
            packet[ptr] = 0x60;
            packet[ptr] = (byte)((uint)packet[ptr] | ((priority << 1) & 0x06));
            if (encrypted == true)
            {
                packet[ptr] = (byte)(packet[ptr] | 0x01);
            }
            if (compressed == true)
            {
                packet[ptr] = (byte)(packet[ptr] | 0x08);
            }
            ptr++;
            clientSession.enqueuePacket(packet, priority);
        }

        /// <summary>
        /// Parses as many whole packets as the buffer holds, starting at offset, and returns the
        /// offset of the first unparsed byte so the caller can keep partial data. Each packet
        /// starts at its version byte and is packetSize bytes long, with the type in the high
        /// nibble of byte 7.
        /// </summary>
        public virtual int dataReceived(byte[] buffer, int offset, int length)
        {
            if (length <= 0)
            {
                return 0;
            }

            int totalLength = buffer.Length;

            while (offset < totalLength)
            {

                // Fewer than 8 bytes cannot hold the version, session id, size and flags, so
                // parsing stops and the caller waits for more data.
                if ((totalLength - offset) < 8)
                {
                    return offset;
                }

                verifyProtocolVersion(buffer, offset);
                offset++;

                // Every parsed packet overwrites the stored session id, before its type is known.
                sessionID = (int)decode(buffer, offset, 4, true);
                offset += 4;

                //read packetSize
                short packetSize = (short)decode(buffer, offset, 2, true);

                offset += 2;

                // The size is read as a signed short, so zero or sizes of 32768 and above
                // (negative here) end parsing at the header.
                if (packetSize > 0)
                {
                    // Steps back over the 7 header bytes just read, so handlers get the offset of
                    // the packet's version byte.
                    offset -= 7;

                    // An incomplete packet is left in the buffer; the returned offset points at
                    // its start.
                    if ((totalLength - offset) < packetSize)
                    {
                        return offset;
                    }

                    // Only the high nibble picks the handler, because the low nibble carries
                    // priority, encryption and compression flags. Unknown types are skipped by
                    // their size.
                    switch (buffer[offset + 7] & 0xF0)
                    {
                        case 0x00: gotPing(buffer, offset, packetSize); break;
                        case 0x10: gotPingAck(buffer, offset, packetSize); break;
                        case 0x60: gotStop(buffer, offset, packetSize); break;
                        case 0x40: gotData(buffer, offset, packetSize); break;
                        case 0x30: gotSynAck(buffer, offset, packetSize); break;
                        case 0x70: gotReset(buffer, offset, packetSize); break;
                        case 0x50: gotKeepAlive(buffer, offset, packetSize); break;
                        case 0xA0: gotMessageAck(buffer, offset, packetSize); break;
                        case 0x80: gotResetMSG(buffer, offset, packetSize); break;
                        case 0xf0: gotEnd(buffer, offset, packetSize); break;
                    }
                    offset += packetSize;
                }
                else
                {
                    return offset;
                }
            }

            return offset;
        }

        /// <summary>
        /// Answers a keep-alive with one of its own through the service channel.
        /// </summary>
        public virtual void gotKeepAlive(byte[] buffer, int offset, int length)
        {
            byte[] packet = createKeepAlivePacket();
            clientSession.sendServicePacket(packet);
        }

        /// <summary>
        /// The acknowledged UID sits right after the 8-byte header. Only the first send-buffer
        /// entry with that UID is removed.
        /// </summary>
        public virtual void gotMessageAck(byte[] buffer, int offset, int length)
        {
            offset += 8;
            int messageUID = (int)decode(buffer, offset, 4, true);

            // Reports through the message system's observer, not the one set with
            // setMessageEventObserver.
            messageSystem.messageEventObserver.messageEvent((int)MINTEvent.MESSAGE_ACK, messageUID.ToString() ?? "", sessionID);
            List<Message> sendBuffer = clientSession.getSendBuffer();
            for (int n = 0; n < sendBuffer.Count; n++)
            {
                if (sendBuffer[n].getMessageUID() == messageUID)
                {
                    sendBuffer.RemoveAt(n);
                    break;
                }
            }
        }

        public virtual void gotResetMSG(byte[] buffer, int offset, int length) { }

        /// <summary>
        /// Tells the session's transport, when it has one, that all responses have arrived.
        /// </summary>
        public virtual void gotEnd(byte[] buffer, int offset, int length)
        {
            if (clientSession.Transport != null)
            {
                clientSession.Transport.allResponsesReceived();
            }
        }

        /// <summary>
        /// Returns true only when the byte at offset is 0x00; a null array or an offset past the
        /// end gives false.
        /// </summary>
        public virtual bool verifyProtocolVersion(byte[] incoming, int offset)
        {
            if (incoming == null || offset >= incoming.Length)
            {
                return false;
            }

            if (incoming[offset] != 0x00)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the 8-byte timestamp after the flags byte and echoes it in a ping-ack, but only in
        /// the pinged state, which initialize sets on a server.
        /// </summary>
        public virtual void gotPing(byte[] buffer, int offset, int packetSize)
        {
            offset += 7;
            offset++;
            long future = decode(buffer, offset, 8, true);
            offset += 8;

            int state = connectionState;
            if (state != CONNECTION_PINGED)
            {
                return;
            }

            this.sendPingAck(future);
        }

        /// <summary>
        /// Ignored while uninitialized. Otherwise it drops session state, restarts the handshake
        /// through initialize (a client gets new keys and pings again) and reports the reset as a
        /// communication timeout.
        /// </summary>
        public virtual void gotReset(byte[] buffer, int offset, int packetSize)
        {
            //Need to reset communications on client. Server has restarted
            offset += 7;
            offset++;
            if (connectionState == CONNECTION_UNINITIALIZED)
            {
                return;
            }

            this.clientSession.reset();
            this.setConnectionState(NetworkProtocol.CONNECTION_UNINITIALIZED);
            this.initialize();
            this.fireMessageEvent((int)MINTEvent.COMMUNICATION_TIMEOUT, "The message layer has been reset. NOTE: All messages are flushed!");
        }

        /// <summary>
        /// 20-byte ping-ack (type 0x10) with the same layout as a ping, echoing the pinger's
        /// timestamp at bytes 12 to 19.
        /// </summary>
        public virtual void sendPingAck(long timestamp)
        {
            byte[] packet = new byte[4 + 7 + 9];
            packet[0 + 4] = 0x00;
            encode(packet, 1 + 4, 4, sessionID);
            encode(packet, 5 + 4, 2, packet.Length - 4);
            packet[7 + 4] = 0x10;
            encode(packet, 8 + 4, 8, timestamp);
            clientSession.sendServicePacket(packet);
        }

        /// <summary>
        /// Reads the echoed timestamp and, when flag 0x08 is set, steps over a 10-byte field after
        /// it. Only a client in the synced state answers, by sending the syn that carries the
        /// timestamp.
        /// </summary>
        public virtual void gotPingAck(byte[] buffer, int offset, int length)
        {
            offset += 7;
            byte flags = buffer[offset];
            offset++;
            length--;

            long future = decode(buffer, offset, 8, true);
            offset += 8;
            length -= 8;

            if ((flags & 0x08) != 0)
            {
                byte[] clientId = new byte[10];
                java.lang.System.arraycopy(buffer, offset, clientId, 0, 10);
                offset += 10;
                length -= 10;
            }

            int currentConnectionState = connectionState;
            if (currentConnectionState == NetworkProtocol.CONNECTION_SYNED)
            {
                this.sendSyn(future);
            }
        }

        /// <summary>
        /// Syn (type 0x20): header, echoed timestamp, then the RSA block. For a 1024-bit modulus
        /// the packet is 20 + 128 = 148 bytes with size field 144.
        /// </summary>
        public virtual void sendSyn(long timestamp)
        {
            byte[] packet = new byte[4 + 7 + 9 + this.publicModulus.bitLength() / 8];
            packet[0 + 4] = 0x00;
            encode(packet, 1 + 4, 4, sessionID);
            encode(packet, 5 + 4, 2, packet.Length - 4);
            packet[7 + 4] = 0x20;
            encode(packet, 8 + 4, 8, timestamp);

            // Copies exactly modulus-bit-length / 8 bytes of RSA output, the size the packet was
            // allocated for.
            java.lang.System.arraycopy(encryptKeyData(timestamp), 0, packet, 8 + 4 + 8, this.publicModulus.bitLength() / 8);
            clientSession.sendServicePacket(packet);
        }

        /// <summary>
        /// RSA-OAEP-encrypts the key material with the server's public key. Plain layout: serverId
        /// at 0, clientId at 9, timestamp at 18, hmacKey at 26, 2-byte key length at 46, AES key at
        /// 48; with a 16-byte key this is 64 bytes.
        /// </summary>
        public virtual byte[] encryptKeyData(long timestamp)
        {
            AsymmetricBlockCipher cipher = new RSAEngine();
            cipher = new OAEPEncoding(cipher);
            cipher.init(true, new RSAKeyParameters(false, publicModulus, publicExponent));
            byte[] inData = new byte[9 + 9 + 8 + 20 + 1 + 1 + this.aesKeySize];

            java.lang.System.arraycopy(serverId, 0, inData, 0, 9);
            java.lang.System.arraycopy(clientId, 0, inData, 9, 9);
            encode(inData, 9 + 9, 8, timestamp);
            java.lang.System.arraycopy(hmacKey, 0, inData, 18 + 8, 20);
            encode(inData, 18 + 8 + 20, 2, aesKeySize);
            java.lang.System.arraycopy(aesSessionKey, 0, inData, 18 + 8 + 20 + 2, aesKeySize);

            try
            {
                return cipher.processBlock(inData, 0, inData.Length);
            }
            catch (InvalidCipherTextException e)
            {
                PocketLogger.LogException(e);
                return null;
            }
        }

        /// <summary>
        /// Writes the low size bytes of value in big-endian order; higher bytes are dropped.
        /// encode(buf, 0, 2, 0x1234) gives 0x12, 0x34, while 70000 (0x11170) in 2 bytes becomes
        /// 0x11, 0x70.
        /// </summary>
        public static void encode(byte[] array, int offset, int size, long value)
        {
            for (int i = (size - 1); i >= 0; i--)
            {
                // The unsigned shift keeps negative values from filling in sign bits before
                // masking.
                array[offset++] = (byte)(((long)((ulong)value >> (i * 8))) & 0xFF);
            }
        }

        /// <summary>
        /// Reads size big-endian bytes; when signed and the top bit is set, it fills the upper
        /// bytes with 0xFF. Bytes 0xFF 0xFE decode to -2 when signed and 65534 when unsigned. An
        /// 8-byte read fills the whole long, so forcing signed there changes nothing.
        /// </summary>
        public static long decode(byte[] array, int offset, int size, bool signed)
        {
            if (size == 8)
            {
                signed = true;
            }
            long value = 0;
            for (int i = (size - 1); i >= 0; i--)
            {
                value |= ((((long)array[offset++]) & 0xFF) << (i * 8));
            }
            if (signed)
            {
                if ((size < 8) && ((value & (((long)1) << (size * 8 - 1))) != 0))
                {
                    for (int i = 7; i >= size; i--)
                    {
                        value |= (((long)0xFF) << (i * 8));
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Byte-wise array equality: two nulls are equal, null against non-null is not, and
        /// different lengths fail before any byte is compared.
        /// </summary>
        public static bool equals(byte[] a1, byte[] a2)
        {
            if (a1 == null)
            {
                return a2 == null;
            }
            if (a2 == null)
            {
                return false;
            }
            if (a1.Length != a2.Length)
            {
                return false;
            }
            int i = a1.Length;
            while (--i >= 0)
            {
                if (a1[i] != a2[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 20-byte ping of type 0x00: 4-byte prefix, version, session id, size 16, flags, then the
        /// current time.
        /// </summary>
        public virtual void sendPing()
        {
            byte[] packet = new byte[20];
            packet[0 + 4] = 0x00;
            encode(packet, 1 + 4, 4, sessionID);
            encode(packet, 5 + 4, 2, packet.Length - 4);
            packet[7 + 4] = 0x00;
            // The timestamp is stored so that gotSynAck can check the echo and
            // initializeEncryptionEngines can build the IVs; a new ping therefore invalidates the
            // old engines.
            this.timestamp = java.lang.System.currentTimeMillis();
            encode(packet, 8 + 4, 8, timestamp);
            clientSession.sendServicePacket(packet);
        }

        /// <summary>
        /// 12-byte header-only packet of type 0x50 with size 8.
        /// </summary>
        public virtual byte[] createKeepAlivePacket()
        {
            byte[] packet = new byte[4 + 8];
            packet[0 + 4] = 0x00;
            encode(packet, 1 + 4, 4, sessionID);
            encode(packet, 5 + 4, 2, packet.Length - 4);
            packet[7 + 4] = 0x50;
            return packet;
        }

        /// <summary>
        /// Only a server sends message acks: a 16-byte packet of type 0xA0 carrying the
        /// acknowledged UID at bytes 12 to 15.
        /// </summary>
        public virtual void sendMessageAck(int messageUID)
        {
            if (isServer == true)
            {
                byte[] packet = new byte[16];
                packet[0] = 0x00;
                encode(packet, 5, 4, sessionID);
                encode(packet, 9, 2, packet.Length - 4);
                packet[11] = 0xA0;
                encode(packet, 12, 4, messageUID);
                clientSession.sendServicePacket(packet);
            }
        }

        /// <summary>
        /// Appends the payload of one data fragment to the reassembly stream for its priority. The
        /// encryption flag is recorded only when the stream is created, so the first fragment
        /// decides it for the whole message.
        /// </summary>
        public virtual void gotData(byte[] buffer, int offset, int packetSize)
        {
            offset += 7;
            byte flags = buffer[offset];
            offset++;
            // Bits 1-2 of the flags give the priority: 0x45 gives (0x45 & 0x06) >> 1 = 2.
            short priority = (byte)((flags & 0x06) >> 1);
            bool encrypted = (flags & 0x01) == 1;
            ByteArrayOutputStream stream;
            incomingStreams.TryGetValue(priority, out stream);
            if (stream == null)
            {
                stream = new ByteArrayOutputStream();
                incomingStreams[priority] = stream;
                stream.setEncrypted(encrypted);
                stream.setStreamId(priority);
            }
            // Payload length is the size field minus the 8 header bytes counted from the version
            // byte; a full fragment gives 2000 - 8 = 1992.
            stream.write(buffer, offset, packetSize - 8);
        }

        /// <summary>
        /// Completes a message: takes the stream for this priority, decrypts with the engine for
        /// the incoming direction, unzips when a client sees the compressed flag, reads header and
        /// counter, updates the per-priority receive counter, verifies the HMAC when the header
        /// asks for one and hands the message to the MessageSystem.
        /// </summary>
        public virtual void gotStop(byte[] buffer, int offset, int packetSize)
        {
            offset += 7;
            int flags = buffer[offset];
            int priority = (flags & 0x06) >> 1;

            ByteArrayOutputStream stream;
            incomingStreams.TryGetValue(priority, out stream);
            // The stream is removed before processing, so a failure below drops the message and
            // the next fragment on this priority starts a new one.
            incomingStreams.Remove(priority);

            if (stream == null)
            {
                return;
            }
            bool encrypted = stream.isEncrypted();
            try
            {
                stream.close();

                byte[] buf = stream.getBuffer();
                // Counter mode applies the same operation in both directions, so encryptData
                // decrypts the reassembled bytes in place.
                if (encrypted == true)
                {
                    BufferedBlockCipher engine = null;
                    switch (priority)
                    {
                        case NetworkProtocol.PRIORITY_LOW:
                            {
                                if (isServer == true)
                                {
                                    engine = encryptionEngineLowFromClient;
                                }
                                else
                                {
                                    engine = encryptionEngineLowFromServer;
                                }
                                break;
                            }
                        case NetworkProtocol.PRIORITY_NORMAL:
                            {
                                if (isServer == true)
                                {
                                    engine = encryptionEngineNormalFromClient;
                                }
                                else
                                {
                                    engine = encryptionEngineNormalFromServer;
                                }
                                break;
                            }
                        case NetworkProtocol.PRIORITY_HIGH:
                            {
                                if (isServer == true)
                                {
                                    engine = encryptionEngineHighFromClient;
                                }
                                else
                                {
                                    engine = encryptionEngineHighFromServer;
                                }
                                break;
                            }
                        default:
                            {
                                return;
                            }
                    }
                    encryptData(engine, buf, stream.size(), 0);
                }

                DataInput input = null;
                // Only a client inflates compressed payloads; otherwise the input covers just the
                // written part of the buffer, which may be longer than the data.
                if (isServer == false && (flags & 0x08) >> 3 == 1)
                {
                    input = new DataInputStream(new ByteArrayInputStream(this.getZipHandler().unzip(buf)));
                }
                else
                {
                    input = new DataInputStream(new ByteArrayInputStream(buf, 0, stream.size()));
                }

                int message = input.readInt();
                short messageCounter = input.readShort();

                bool messageAlreadyReceived = false;
                // A counter above the last one seen becomes the new high mark; an equal or lower
                // counter is flagged as already received.
                switch (priority)
                {
                    case NetworkProtocol.PRIORITY_LOW:
                        {
                            if (this.messageCounterLowRecv < messageCounter)
                            {
                                messageCounterLowRecv = messageCounter;
                            }
                            else
                            {
                                messageAlreadyReceived = true;
                            }
                            break;
                        }
                    case NetworkProtocol.PRIORITY_NORMAL:
                        {
                            if (this.messageCounterNormalRecv < messageCounter)
                            {
                                messageCounterNormalRecv = messageCounter;
                            }
                            else
                            {
                                messageAlreadyReceived = true;
                            }
                            break;
                        }
                    case NetworkProtocol.PRIORITY_HIGH:
                        {
                            if (this.messageCounterHighRecv < messageCounter)
                            {
                                messageCounterHighRecv = messageCounter;
                            }
                            else
                            {
                                messageAlreadyReceived = true;
                            }
                            break;
                        }
                    default:
                        return;
                }
                // Header bit 0x2000000 means the last 10 bytes are an HMAC over everything before
                // them. A mismatch raises a security-risk event and the message is never
                // delivered.
                if ((message & 0x2000000) > 0)
                {
                    byte[] check = createHmac10(buf, 0, stream.size() - 10);
                    byte[] sentHmac = new byte[10];
                    java.lang.System.arraycopy(buf, stream.size() - 10, sentHmac, 0, 10);
                    if (!equals(check, sentHmac))
                    {
                        this.fireMessageEvent((int)MINTEvent.SECURITY_RISK, "Received message with invalid HMAC.");
                        return;
                    }
                }

                // The input is positioned just after the header and counter, so the message system
                // reads the body fields next.
                messageSystem.messageReceived(message, priority, messageCounter, this, input);
            }
            catch (java.io.IOException)
            {
            }
        }

        /// <summary>
        /// Client side of the syn-ack. The session id is read from the header, the echoed timestamp
        /// must match the one this client sent, then 26 encrypted bytes (serverId, clientId,
        /// timestamp) are decrypted with the high-priority server engine and each field is checked.
        /// Any mismatch sends the state back to uninitialized.
        /// </summary>
        public virtual void gotSynAck(byte[] buffer, int offset, int length)
        {
            sessionID = (int)decode(buffer, offset + 1, 4, true);

            offset += 7;
            offset++;

            long syncTimestamp = decode(buffer, offset, 8, true);
            offset += 8;

            if (syncTimestamp != timestamp)
            {
                setConnectionState(CONNECTION_UNINITIALIZED);
                return;
            }
            // Decrypts in place in the caller's buffer; 26 = 9 + 9 + 8, the three fields read
            // below.
            encryptData(encryptionEngineHighFromServer, buffer, 26, offset);
            byte[] serverIdfromPacket = new byte[9];
            java.lang.System.arraycopy(buffer, offset, serverIdfromPacket, 0, 9);
            offset += 9;

            byte[] clientIdfromPacket = new byte[9];
            java.lang.System.arraycopy(buffer, offset, clientIdfromPacket, 0, 9);
            offset += 9;

            long timestampfromPacket = decode(buffer, offset, 8, true);
            offset += 8;

            if (syncTimestamp != timestampfromPacket)
            {
                fireMessageEvent((int)MINTEvent.INITIALIZATION_FAILED, "Timestamp mismatch in received packet. Protocol initialization failed.");
                setConnectionState(CONNECTION_UNINITIALIZED);
                return;
            }

            if (!equals(clientIdfromPacket, clientId))
            {
                fireMessageEvent((int)MINTEvent.INITIALIZATION_FAILED, "clientId mismatch in received Packet. Protocol initialization failed.");
                setConnectionState(CONNECTION_UNINITIALIZED);
                return;
            }

            if (!equals(serverIdfromPacket, serverId))
            {
                fireMessageEvent((int)MINTEvent.INITIALIZATION_FAILED, "serverId mismatch in received Packet. Protocol initialization failed.");
                setConnectionState(CONNECTION_UNINITIALIZED);
                return;
            }

            // Only a client still in the synced state moves on; setConnectionState then flushes
            // queued messages.
            if (connectionState == CONNECTION_SYNED)
            {
                setConnectionState(CONNECTION_INITIALIZED);
            }
        }

        /// <summary>
        /// Stores the new state and notifies the message system's observer. Moving to initialized
        /// also resets the client session and sends every message in its out-buffer in FIFO order,
        /// each with its own priority. Values outside the four states leave the state unchanged but
        /// still fire the event.
        /// </summary>
        public virtual void setConnectionState(int newState)
        {
            switch (newState)
            {
                case NetworkProtocol.CONNECTION_PINGED:
                    connectionState = CONNECTION_PINGED;
                    break;
                case NetworkProtocol.CONNECTION_SYNED:
                    connectionState = CONNECTION_SYNED;
                    break;
                case NetworkProtocol.CONNECTION_INITIALIZED:
                    {
                        connectionState = CONNECTION_INITIALIZED;
                        clientSession.reset();
                        List<Message> outBuffer = clientSession.getOutBuffer();
                        // Each message is removed before sendMessage runs, so the loop always ends
                        // once the buffer is empty.
                        while (outBuffer.Count > 0)
                        {
                            Message message = outBuffer[0];
                            outBuffer.RemoveAt(0);
                            sendMessage(message, message.getPriority());
                        }
                        break;
                    }
                case NetworkProtocol.CONNECTION_UNINITIALIZED:
                    connectionState = CONNECTION_UNINITIALIZED;
                    break;
            }

            if (messageSystem != null && messageSystem.messageEventObserver != null)
            {
                messageSystem.messageEventObserver.messageEvent((int)MINTEvent.CONNECTION_STATE_CHANGED, "", sessionID);
            }
        }

        /// <summary>
        /// A server always counts as connected; a client only after a valid syn-ack.
        /// </summary>
        public virtual bool isConnected()
        {
            return isServer == true || connectionState == CONNECTION_INITIALIZED;
        }

        public virtual int getSessionID()
        {
            return sessionID;
        }

        public virtual void setMessageEventObserver(IJallaFenServerEvent messageEventObserver)
        {
            this.messageEventObserver = messageEventObserver;
        }

        /// <summary>
        /// Sends the event with the current session id to the observer set through
        /// setMessageEventObserver, and does nothing when none is set.
        /// </summary>
        public virtual void fireMessageEvent(int eventJ, string message)
        {
            if (messageEventObserver != null)
            {
                messageEventObserver.messageEvent(eventJ, message, sessionID);
            }
        }

        public virtual NativeZip getZipHandler()
        {
            return zipHandler;
        }

        public virtual void setZipHandler(NativeZip zipper)
        {
            this.zipHandler = zipper;
        }
    }
}
