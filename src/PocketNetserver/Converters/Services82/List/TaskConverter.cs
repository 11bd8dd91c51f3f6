/*
 * Maps list task entries between the CRM services model and the Services82 List SOAP type, in both
 * directions. Each single-object method copies Id, Value and Tooltip. It then calls a two-argument
 * overload of the same name with the source and the new target, so further members can be filled
 * in. The array methods convert slot by slot.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PocketNetserver.Converters.Services82.List
{
    public static class TaskConverter
    {
        public static Netserver.Soap.Services82.List.Task ToServices82(this ZenreTix.CRM.Services.Task source)
        {
            // Null in gives null out, and the array methods depend on this for null slots.
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.List.Task();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;

            // This call runs last, after Id, Value and Tooltip are set. Anything it writes to one
            // of those members replaces the value copied above.
            source.ToServices82(target);

            return target;
        }

        public static ZenreTix.CRM.Services.Task FromServices82(this Netserver.Soap.Services82.List.Task source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.Task();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;

            source.FromServices82(target);

            return target;
        }

        public static Netserver.Soap.Services82.List.Task[] ToServices82(this ZenreTix.CRM.Services.Task[] source)
        {
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services82.List.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Task[] FromServices82(this Netserver.Soap.Services82.List.Task[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
