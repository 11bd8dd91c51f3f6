/*
 * Contract that builds a Message for a given integer message type.
 */
namespace no.jallafen.net
{
    public interface IMessageFactory
    {
        Message messageFactory(int messagetype);
    }
}
