/*
 * Maps FieldInfoTime objects between the CRM service model and the Services87 model, in both
 * directions, singly or as arrays. Each single-item method copies DefaultValue and IsDefaultNow,
 * then lets FieldInfoBaseConverter fill the common members. The two directions treat DefaultValue
 * differently: outgoing values have their DateTimeKind cleared, while incoming values are copied
 * as received.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
    public static class FieldInfoTimeConverter
    {
        public static Services87.FieldInfoTime ToServices87(this ZenreTix.CRM.Services.FieldInfoTime source)
        {
            if (source == null) { return null; }
            Services87.FieldInfoTime result = new FieldInfoTime()
            {
                DefaultValue = DateTime.SpecifyKind(source.DefaultValue, DateTimeKind.Unspecified),
                IsDefaultNow=source.IsDefaultNow
            };
            FieldInfoBaseConverter.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.FieldInfoTime FromServices87(this Services87.FieldInfoTime source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoTime result = new ZenreTix.CRM.Services.FieldInfoTime()
            {
                DefaultValue = source.DefaultValue,
                IsDefaultNow = source.IsDefaultNow
            };
            FieldInfoBaseConverter.FromServices87(source, result);
            return result;
        }

        public static Services87.FieldInfoTime[] ToServices87(this ZenreTix.CRM.Services.FieldInfoTime[] source)
        {
            if (source == null) { return null; }
            // The array length is taken from the source, so an empty source yields an empty
            // result.
            Services87.FieldInfoTime[] destination = new FieldInfoTime[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.CRM.Services.FieldInfoTime[] FromServices87(this Services87.FieldInfoTime[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoTime[] destination = new ZenreTix.CRM.Services.FieldInfoTime[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
