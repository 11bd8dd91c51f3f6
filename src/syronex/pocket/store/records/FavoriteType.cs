/*
 * Six favourite kinds, from Person at zero to DashboardTile at five.
 */
namespace syronex.pocket.store.records
{
    public enum FavoriteType
    {
        Person,
        Contact,
        Project,
        Sale,
        Selection,
        DashboardTile
    }
}
