/*
 * Starts at one, so AppointmentAlarmTypeException is 1, FavouriteRecord 2 and FavouriteTable 3;
 * zero is unnamed.
 */
namespace syronex.pocket.store.records
{
    public enum UserDataRecordType
    {
        AppointmentAlarmTypeException = 1,
        FavouriteRecord,
        FavouriteTable
    }
}
