/*
 * Sale reporting periods (week, month or quarter), with Week at zero.
 */
namespace syronex.pocket.util
{
    public enum SalePeriod
    {
        Week,
        Month,
        Quarter
    }
}
