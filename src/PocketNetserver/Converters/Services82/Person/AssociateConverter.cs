/*
 * Maps associate records between the ZenreTix.CRM.Services and Netserver.Soap.Services82.Person
 * models in both directions. Scalar fields are copied one by one. The Type field goes through an
 * extension method instead of being assigned, and CustomConverters gets the last word on each
 * pair. The array overloads reuse the single-object methods, so every element is handled the same
 * way and null elements stay null.
 */
using System;

namespace PocketNetserver.Converters.Services82.Person
{
    public static class AssociateConverter
    {
        public static Netserver.Soap.Services82.Person.Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
        {
            // Null input returns null before any target is created.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.Associate();
            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            // Type is passed through the ToServices82 extension for its own type instead of a
            // plain assignment; when that is AssociateSourceTypeConverter, values match by number,
            // not by member name.
            target.Type = source.Type.ToServices82();
            target.GroupIdx = source.GroupIdx;
            target.FullName = source.FullName;
            target.FormalName = source.FormalName;
            target.Deleted = source.Deleted;
            target.EjUserId = source.EjUserId;
            // This runs last, so whatever CustomConverters assigns on target overrides the
            // field-by-field copy above.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Associate FromServices82(this Netserver.Soap.Services82.Person.Associate source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Associate();
            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.Type = source.Type.FromServices82();
            target.GroupIdx = source.GroupIdx;
            target.FullName = source.FullName;
            target.FormalName = source.FormalName;
            target.Deleted = source.Deleted;
            target.EjUserId = source.EjUserId;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null) return null;

            // Output keeps the length and order of the input: a three-item array with a null in
            // the middle gives three items with null in the middle.
            Netserver.Soap.Services82.Person.Associate[] target = new Netserver.Soap.Services82.Person.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.Person.Associate[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Associate[] target = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
