/*
 * Maps list source entries between the CRM services model and the Services82 List SOAP type, in
 * both directions. Each method copies Id, Value and Tooltip, then passes the source and the new
 * target to a two-argument extension of the same name for any further members. Arrays keep their
 * length and order, and null slots stay null.
 */
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class SourceConverter
    {
        public static Netserver.Soap.Services82.List.Source ToServices82(this ZenreTix.CRM.Services.Source source)
        {
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.List.Source();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;

            // This call runs after the three copies, so the extra conversion sees a target that
            // already holds Id, Value and Tooltip.
            source.ToServices82(target);

            return target;
        }

        public static ZenreTix.CRM.Services.Source FromServices82(this Netserver.Soap.Services82.List.Source source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.Source();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;

            // The way back uses the same order: direct members first, then the two-argument
            // FromServices82 on the new domain object.
            source.FromServices82(target);

            return target;
        }

        public static Netserver.Soap.Services82.List.Source[] ToServices82(this ZenreTix.CRM.Services.Source[] source)
        {
            if (source == null) { return null; }
            // An empty array gives an empty array, and only a null array gives null.
            var target = new Netserver.Soap.Services82.List.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Source[] FromServices82(this Netserver.Soap.Services82.List.Source[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
