/*
 * Contract exposing an RSA public key's modulus and exponent as BigIntegers.
 */
using java.math;

namespace no.jallafen.net
{
    public interface RSAPublicKey
    {
        BigInteger getPublicModulus();
        BigInteger getPublicExponent();
    }
}
