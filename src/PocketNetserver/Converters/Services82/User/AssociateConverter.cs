/*
 * Maps an Associate between the CRM service type and the Services82 SOAP type in both directions,
 * as extension methods. Each single-item method copies the plain members in an object initializer
 * and converts Type through UserTypeConverter. It then passes the source and the new target to a
 * two-argument overload of the same name, which can set what the initializer leaves out. The array
 * methods apply the single-item method to each slot in order. Null input gives null at both the
 * item and the array level.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
    public static class AssociateConverter {
        public static Netserver.Soap.Services82.User.Associate ToServices82(this Associate source) {
            if (source == null) {
                return null;
            }
            Netserver.Soap.Services82.User.Associate target = new Netserver.Soap.Services82.User.Associate {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.ToServices82(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };
            // Runs after the initializer, so the overload sees a target whose plain members are
            // already set.
            source.ToServices82(target);
            return target;
        }

        public static Associate FromServices82(this Netserver.Soap.Services82.User.Associate source) {
            if (source == null) {
                return null;
            }
            Associate target = new Associate() {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.FromServices82(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };
            source.FromServices82(target);
            return target;
        }

        public static Netserver.Soap.Services82.User.Associate[] ToServices82(this Associate[] source) {
            if (source == null)
                return null;
            // The target has the same length as the source, and a null element comes back as a
            // null slot because the single-item method returns null for it: [a, null] gives [a',
            // null].
            Netserver.Soap.Services82.User.Associate[] target = new Netserver.Soap.Services82.User.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static Associate[] FromServices82(this Netserver.Soap.Services82.User.Associate[] source) {
            if (source == null)
                return null;
            Associate[] target = new Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
