/*
 * Address kinds with explicit values: Visit 0, Postal 1, Private 2.
 */
namespace syronex.pocket.util
{
    public enum AddressType
    {
        Visit = 0,
        Postal = 1,
        Private = 2,
    }
}
