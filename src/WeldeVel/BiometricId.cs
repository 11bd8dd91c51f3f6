/*
 * The biometric kinds a device supports. None is 0, so an unset value reads as None.
 */
namespace WeldeVel
{
    public enum BiometricId
    {
        None, TouchId, FaceId
    }
}
