/*
 * Authentication modes as plain ints, with no data contract attributes.
 */
namespace ZenreTix.Data
{
    public enum CsAuthenticationType
    {
        None        = 0,
        Login       = 1,
        Preview     = 2
    }
}
