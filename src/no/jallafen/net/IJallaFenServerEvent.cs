/*
 * Callback through which Transport reports numbered events, text and session id.
 */
namespace no.jallafen.net
{
    public interface IJallaFenServerEvent
    {
        //{{{ event methods
        void messageEvent(int eventJ, string message, int sessionId);
        //}}}
    }
}
