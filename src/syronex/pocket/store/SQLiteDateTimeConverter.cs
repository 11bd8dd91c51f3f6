/*
 * Extension that turns a DateTime equal to DateTime.MinValue in UTC into a default DateTime, and
 * passes any other value through unchanged.
 */
using System;

namespace syronex.pocket.store
{
    public static class SQLiteDateTimeConverter
    {
        public static DateTime FromSQLiteDateTime(this DateTime source)
        {
            return source.ToUniversalTime() == DateTime.MinValue ? new DateTime() : source;
        }
    }
}
