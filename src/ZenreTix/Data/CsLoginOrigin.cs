/*
 * Where a login came from; values start at 1, so zero has no name.
 */
namespace ZenreTix.Data
{
    public enum CsLoginOrigin
    {
        OriginSoap          = 1,
        OriginWebPages      = 2,
        OriginCRM           = 3,
        OriginCompact       = 4,
        OriginAPI           = 5
    }
}
