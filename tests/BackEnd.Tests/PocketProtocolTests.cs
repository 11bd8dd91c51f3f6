/*
 * Wires two in-memory endpoints, each a ClientSession, MessageSystem and NetworkProtocol joined as
 * Side joins them, and passes bytes between them by hand. Wire drains one side's queued packets,
 * and the other side's dataReceived consumes them. A client connects through SynAck, which builds
 * the server's key-exchange answer with the client's own engines. ServerOf copies the client's
 * keys, client id and timestamp into a server side and reruns its private engine setup by
 * reflection, so both sides derive matching streams. TextMessage carries one UTF string under id
 * 40 when secured and 41 when not; Inbox creates these messages and records every delivered
 * message and protocol event for the assertions.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using java.io;
using no.jallafen.net;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The Pocket Server protocol's client, joined as MBricksServerConnection joins it (session,
	/// message system, protocol), talking to a protocol in server mode over packets as the
	/// transport carries them.
	/// </summary>
	public class PocketProtocolTests
	{
		/// <summary>
		/// Ids of the secured and the plain TextMessage; Inbox's factory maps them back.
		/// </summary>
		private const int TextId = 40;
		private const int PlainId = 41;

		private class TextMessage : Message
		{
			public string Text;

			/// <summary>
			/// The secured flag goes to both base constructor arguments and also chooses the
			/// message id.
			/// </summary>
			public TextMessage(bool secured) : base(secured, secured)
			{
				setMessageId(secured ? TextId : PlainId);
			}

			/// <summary>
			/// writeUTF writes a 2-byte length, then the text in modified UTF-8.
			/// </summary>
			public override void serialize(DataOutput output)
			{
				output.writeUTF(Text);
			}

			public override void deserialize(DataInput input)
			{
				Text = input.readUTF();
			}
		}

		private class Inbox : IMessageFactory, IJallaFenServerObserver, IJallaFenServerEvent
		{
			public readonly List<TextMessage> Messages = new List<TextMessage>();
			public readonly List<int> Events = new List<int>();
			public readonly List<string> EventTexts = new List<string>();

			/// <summary>
			/// Any id other than the two text ids yields null.
			/// </summary>
			public Message messageFactory(int messagetype)
			{
				return messagetype == TextId || messagetype == PlainId ? new TextMessage(messagetype == TextId) : null;
			}

			public bool receivedMessage(Message message, int sessionId)
			{
				Messages.Add((TextMessage)message);
				return true;
			}

			public int firstMessageType() { return 0; }

			/// <summary>
			/// The observed range, 0 to int.MaxValue, covers every message id used here.
			/// </summary>
			public int lastMessageType() { return int.MaxValue; }

			public void messageEvent(int eventJ, string message, int sessionId)
			{
				Events.Add(eventJ);
				EventTexts.Add(message);
			}
		}

		private class Side
		{
			public readonly ClientSession Session = new ClientSession();
			public readonly MessageSystem Messages;
			public readonly NetworkProtocol Protocol;
			public readonly Inbox Inbox;

			/// <summary>
			/// Session and protocol refer to each other, and the message system is both the
			/// protocol's event observer and the owner of Inbox's registrations; initialize runs
			/// last, after the seed, key size and session are set.
			/// </summary>
			public Side(bool isServer)
			{
				Inbox = new Inbox();
				Messages = new MessageSystem(Session, 100);
				Messages.setMessageEventObserver(Inbox);
				Messages.addMessageObserver(Inbox);
				Messages.addMessageFactory(Inbox);
				Protocol = new NetworkProtocol(isServer, Messages);
				Session.Protocol = Protocol;
				Protocol.setSeedMaterial(null);
				Protocol.setAESKeySize(16);
				Protocol.setClientSession(Session);
				Protocol.setMessageEventObserver(Messages);
				Protocol.initialize();
			}

			/// <summary>
			/// What the transport posts: the queued packets, each without its 4 leading bytes.
			/// </summary>
			public byte[] Wire()
			{
				var wire = new MemoryStream();
				byte[] packet;
				// nextPacket empties the session's queues, so a second Wire call returns only the
				// packets queued since the first.
				while ((packet = Session.nextPacket()) != null)
				{
					wire.Write(packet, 4, packet.Length - 4);
				}
				return wire.ToArray();
			}
		}

		/// <summary>
		/// The server's answer to the client's key exchange: ids and timestamp, encrypted with the
		/// session key on the high-priority server stream.
		/// </summary>
		private static byte[] SynAck(NetworkProtocol client, byte[] clientId, int sessionId)
		{
			// 42 bytes: an 8-byte header and an 8-byte timestamp, then 26 encrypted bytes holding
			// the 9-byte server id, the 9-byte client id and the timestamp again.
			var packet = new byte[8 + 8 + 26];
			// The session id goes in bytes 1-4, the total length 42 in bytes 5-6 and the type byte
			// at 7.
			NetworkProtocol.encode(packet, 1, 4, sessionId);
			NetworkProtocol.encode(packet, 5, 2, packet.Length);
			packet[7] = 0x30;
			NetworkProtocol.encode(packet, 8, 8, client.timestamp);
			System.Array.Copy(client.serverId, 0, packet, 16, 9);
			System.Array.Copy(clientId, 0, packet, 25, 9);
			NetworkProtocol.encode(packet, 34, 8, client.timestamp);
			// Encrypts bytes 16 to 41 in place with the client's from-server high stream, so that
			// the client can decrypt them; doFinal writes any remainder after the processed bytes.
			int done = client.encryptionEngineHighFromServer.processBytes(packet, 16, 26, packet, 16);
			client.encryptionEngineHighFromServer.doFinal(packet, 16 + done);
			return packet;
		}

		private static Side ConnectedClient(params TextMessage[] heldMessages)
		{
			var client = new Side(false);
			foreach (var message in heldMessages)
			{
				client.Messages.sendMessage(message, NetworkProtocol.PRIORITY_HIGH);
			}
			// Session id 77, with the whole 42-byte SynAck passed in.
			client.Protocol.dataReceived(SynAck(client.Protocol, client.Protocol.clientId, 77), 0, 42);
			return client;
		}

		/// <summary>
		/// The server learns the session keys from the client's key exchange and derives its
		/// streams from them as the client does.
		/// </summary>
		private static Side ServerOf(Side client)
		{
			var server = new Side(true);
			// With the same session key, HMAC key, client id and timestamp, the rerun engine setup
			// yields the client's streams.
			server.Protocol.aesSessionKey = client.Protocol.aesSessionKey;
			server.Protocol.hmacKey = client.Protocol.hmacKey;
			server.Protocol.clientId = client.Protocol.clientId;
			server.Protocol.timestamp = client.Protocol.timestamp;
			typeof(NetworkProtocol).GetMethod("initializeEncryptionEngines", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(server.Protocol, null);
			return server;
		}

		private static TextMessage Text(string text, bool secured = true)
		{
			var message = new TextMessage(secured) { Text = text };
			// Each test message is sent reliable, which the ack and reset tests rely on.
			message.setReliable(true);
			return message;
		}

		[Fact]
		public void SynAckConnectsTheClientAndSendsTheMessagesHeldMeanwhile()
		{
			var client = new Side(false);
			client.Messages.sendMessage(Text("held"), NetworkProtocol.PRIORITY_HIGH);
			Assert.False(client.Protocol.isConnected());
			// Before the connection exists, the message waits in the session's out buffer.
			Assert.Single(client.Session.getOutBuffer());

			client.Protocol.dataReceived(SynAck(client.Protocol, client.Protocol.clientId, 77), 0, 42);
			Assert.True(client.Protocol.isConnected());
			Assert.Equal(77, client.Protocol.getSessionID());
			Assert.Empty(client.Session.getOutBuffer());
			// After SynAck the held message goes out: the out buffer empties and two packets sit
			// in the high-priority queue.
			Assert.Equal(2, client.Session.highPriorityQueue.Count);

			var other = new Side(false);
			byte[] wrongClient = (byte[])other.Protocol.clientId.Clone();
			// Flipping one bit of the echoed client id makes the SynAck fail, and
			// INITIALIZATION_FAILED is reported.
			wrongClient[0] ^= 1;
			other.Protocol.dataReceived(SynAck(other.Protocol, wrongClient, 77), 0, 42);
			Assert.False(other.Protocol.isConnected());
			Assert.Contains((int)MINTEvent.INITIALIZATION_FAILED, other.Inbox.Events);
		}

		[Fact]
		public void AMessageResentAfterAFailedHandshakeStartsASessionTheServerCanAnswer()
		{
			var client = new Side(false);
			client.Protocol.setConnectionState(NetworkProtocol.CONNECTION_UNINITIALIZED);
			// what the message system does with a traced message after a transmit error
			var message = Text("resent");
			message.setPriority((byte)NetworkProtocol.PRIORITY_HIGH);
			client.Messages.sendMessageToProtocol(message, NetworkProtocol.PRIORITY_HIGH);
			var server = ServerOf(client);

			// The SynAck is built with the server's engines, which equal the client's, and the
			// server then reads the wire without a handshake of its own.
			client.Protocol.dataReceived(SynAck(server.Protocol, client.Protocol.clientId, 77), 0, 42);
			Assert.True(client.Protocol.isConnected());
			byte[] wire = client.Wire();
			server.Protocol.dataReceived(wire, 0, wire.Length);
			Assert.Equal("resent", Assert.Single(server.Inbox.Messages).Text);
		}

		[Fact]
		public void EncryptedHmacedMessageCrossesInFramedPacketsAndIsAcked()
		{
			// The text is long enough to span two data packets, and é and € add 2- and 3-byte
			// UTF-8 characters.
			string text = new string('x', 2500) + " é€";
			var client = ConnectedClient(Text(text));
			var server = ServerOf(client);

			byte[] wire = client.Wire();
			// Two data packets (1992 bytes of message at most each) and a stop packet, each with
			// an 8-byte header: version 0, session id, size, and type|priority<<1|encrypted.
			int serialized = 4 + 2 + 2 + 2506 + 10;
			Assert.Equal(serialized + 3 * 8, wire.Length);
			// The size field of the first packet, in bytes 5-6, reads 1992 + 8 = 2000.
			Assert.Equal(1992 + 8, NetworkProtocol.decode(wire, 5, 2, false));
			Assert.Equal(77, NetworkProtocol.decode(wire, 1, 4, true));
			// Byte 7 of the first packet is 0x40 | 3<<1 | 1 = 0x47, and the last packet carries
			// 0x60 | 3<<1 | 1 = 0x67 there.
			Assert.Equal(0x40 | 3 << 1 | 1, wire[7]);
			Assert.Equal(0x60 | 3 << 1 | 1, wire[wire.Length - 8 + 7]);
			// No run of eight x characters shows on the wire, so the payload is not sent as plain
			// text.
			Assert.DoesNotContain("xxxxxxxx", System.Text.Encoding.ASCII.GetString(wire));

			server.Protocol.dataReceived(wire, 0, wire.Length);
			Assert.Equal(text, Assert.Single(server.Inbox.Messages).Text);

			byte[] ack = server.Wire();
			client.Protocol.dataReceived(ack, 0, ack.Length);
			Assert.Contains((int)MINTEvent.MESSAGE_ACK, client.Inbox.Events);
			// The ack event text is (3<<16 | 1) = 196609, written as a string.
			Assert.Contains((3 << 16 | 1).ToString(), client.Inbox.EventTexts);
		}

		[Fact]
		public void TamperedMessageFailsItsHmacAndIsNotDelivered()
		{
			var client = ConnectedClient(Text("transfer 100 to account 42"));
			var server = ServerOf(client);
			byte[] wire = client.Wire();
			// Flips one bit in byte 18, that is 10 bytes into the first packet's body after its
			// 8-byte header.
			wire[8 + 10] ^= 0x04;

			server.Protocol.dataReceived(wire, 0, wire.Length);
			Assert.Empty(server.Inbox.Messages);
			Assert.Contains((int)MINTEvent.SECURITY_RISK, server.Inbox.Events);
		}

		[Fact]
		public void CompressedReplyIsUnzippedByTheClient()
		{
			var client = new Side(false);
			var server = new Side(true);
			// Unsecured, so it goes out under id 41.
			var reply = Text("a reply that the server packed, packed, packed", false);
			var plain = new java.io.ByteArrayOutputStream();
			var output = new DataOutputStream(plain);
			// The plain bytes are laid out as the message header int, a short 1 and the serialized
			// text, and gzip then packs them.
			output.writeInt(reply.getMessageHeader());
			output.writeShort(1);
			reply.serialize(output);
			var packed = new MemoryStream();
			using (var gzip = new GZipStream(packed, CompressionMode.Compress))
			{
				gzip.Write(plain.toByteArray(), 0, plain.size());
			}

			// The gzip bytes go out at normal priority 2 with flags false and true and count 1.
			server.Protocol.createDataPackets(packed.ToArray(), NetworkProtocol.PRIORITY_NORMAL, false, true, 1);
			byte[] wire = server.Wire();
			// The type byte reads 0x40 | 2<<1 | 0x08 = 0x4C.
			Assert.Equal(0x40 | 2 << 1 | 0x08, wire[7]);
			client.Protocol.dataReceived(wire, 0, wire.Length);

			Assert.Equal(reply.Text, Assert.Single(client.Inbox.Messages).Text);
		}

		[Fact]
		public void AResetRequeuesTheUnacknowledgedMessagesInTheOrderTheyWereSent()
		{
			var client = ConnectedClient();
			client.Messages.sendMessageToProtocol(Text("first"), NetworkProtocol.PRIORITY_HIGH);
			client.Messages.sendMessageToProtocol(Text("second"), NetworkProtocol.PRIORITY_HIGH);

			// reset moves the sent but unacknowledged messages back into the out buffer, first
			// before second.
			client.Session.reset();
			Assert.Equal(new[] { "first", "second" }, client.Session.getOutBuffer().ConvertAll(m => ((TextMessage)m).Text));
		}

		[Fact]
		public void SessionSendsServiceAndHighFirstThenTwoNormalPacketsPerLowOne()
		{
			var server = new Side(true);
			var session = server.Session;
			// Three normal packets (2), one low packet (1) and one high packet (3), with a service
			// packet queued last.
			foreach (var (name, priority) in new[] { ("n1", 2), ("n2", 2), ("n3", 2), ("l1", 1), ("h1", 3) })
			{
				session.enqueuePacket(System.Text.Encoding.ASCII.GetBytes(name), priority);
			}
			session.sendServicePacket(System.Text.Encoding.ASCII.GetBytes("s1"));

			var order = new List<string>();
			byte[] packet;
			while ((packet = session.nextPacket()) != null)
			{
				order.Add(System.Text.Encoding.ASCII.GetString(packet));
			}
			// The service packet leads even though it was queued last, then comes high; after that
			// normal and low interleave two to one: n1, n2, l1, n3.
			Assert.Equal(new[] { "s1", "h1", "n1", "n2", "l1", "n3" }, order);
		}
	}
}
