/*
 * Contract for receiving a Message with its session id, plus two message-type queries.
 */
namespace no.jallafen.net
{
    public interface IJallaFenServerObserver
    {
        bool receivedMessage(Message message, int sessionId);
        int firstMessageType();
        int lastMessageType();
    }
}
