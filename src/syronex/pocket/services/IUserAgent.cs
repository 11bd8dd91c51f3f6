/*
 * Sign-in agent: fetches a system message for a client version, authenticates by password, by
 * ticket and refresh token, or by refresh token alone, and re-authenticates with all of them.
 */
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IUserAgent : IAgentBase, IDestroyable
    {
        void GetSystemMessage(int clientVersion);

        void Authenticate(string userId, string password);

        void AuthenticateUsingSuperId(string netserverTicket, string refreshToken);

        void AuthenticateUsingSuperId(string refreshToken);

        void AuthenticateUsingRefreshToken(string refreshToken);

        void ReAuthenticate(string userId, string password, string ticket, string refreshToken);
    }
}
