/*
 * A two-value service outcome. Success is 0, so an unset value reads as Success.
 */
namespace Netserver.Wrappers
{
    public enum ServiceResponse
    {
        Success, AuthenticationFailed
    }
}
