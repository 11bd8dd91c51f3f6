/*
 * Copies Associate records between the ZenreTix.CRM.Services model and the Services80 Document
 * SOAP model, in both directions, singly or as arrays. Each single conversion builds the target in
 * an object initializer, where nearly every member is assigned unchanged and Type goes through its
 * own extension. It then hands the target to the two-argument overload to add members in place. A
 * null record gives null. The arrays keep their length, order and null entries.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document {
    public static class AssociateConverter {
        public static Netserver.Soap.Services80.Document.Associate ToServices80( this ZenreTix.CRM.Services.Associate source ) {
            if ( source == null ) {
                return null;
            }
            
            Netserver.Soap.Services80.Document.Associate target = new Netserver.Soap.Services80.Document.Associate {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.ToServices80(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };

            // This runs after the initializer so that the two-argument overload can write extra
            // members into the object built above.
            source.ToServices80(target);

            return target;
        }
    
        public static ZenreTix.CRM.Services.Associate FromServices80( this Netserver.Soap.Services80.Document.Associate source ) {
            if ( source == null ) {
                return null;
            }
            
            ZenreTix.CRM.Services.Associate target = new ZenreTix.CRM.Services.Associate {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.FromServices80(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };

            // As in the forward direction, the in-place overload must see the finished target.
            source.FromServices80(target);

            return target;
        }
        
        public static Netserver.Soap.Services80.Document.Associate[] ToServices80( this ZenreTix.CRM.Services.Associate[] source ) {
            if ( source == null ) {
                return null;
            }
    
            // The element method maps a null slot to null, so the array keeps its shape, for
            // example [x, null] becomes [x', null].
            var target = new Netserver.Soap.Services80.Document.Associate[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }
    
            return target;
        }
        
        public static ZenreTix.CRM.Services.Associate[] FromServices80( this Netserver.Soap.Services80.Document.Associate[] source ) {
            if ( source == null ) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Associate[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
