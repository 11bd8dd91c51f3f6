/*
 * Associate categories with implicit values 0 to 3. Associate is 0 and therefore the default.
 */
namespace WeldeVel.Enums
{
    public enum AssociateType
    {
        Associate, AssociateCurrent, UserExternal, Resource
    }
}
