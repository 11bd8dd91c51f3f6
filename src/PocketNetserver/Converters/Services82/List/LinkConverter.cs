/*
 * Converts link records between the ZenreTix.CRM.Services Link and the Services82 List SOAP Link,
 * in both directions, one object or a whole array at a time. A single conversion builds a new
 * target, copies EntityName, Id, Description, ExtraInfo and LinkId, then passes the source and the
 * filled target to a two-argument overload of the same name. The array methods call the single
 * converter on each element in order.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class LinkConverter {

        public static T.Link ToServices82(this Link source) {
            // Casting to object makes this a plain reference test, so any == operator defined on
            // Link is bypassed.
            if ((object)source == null) return null;
            T.Link target = new T.Link();
            target.EntityName = source.EntityName;
            target.Id = source.Id;
            target.Description = source.Description;
            target.ExtraInfo = source.ExtraInfo;
            target.LinkId = source.LinkId;
            // This runs after the five copies, so any property it sets on target overrides the
            // value copied above.
            source.ToServices82(target);
            return target;
        }
        
        public static Link FromServices82(this T.Link source) {
            if (source == null) return null;
            Link target = new Link();
            target.EntityName = source.EntityName;
            target.Id = source.Id;
            target.Description = source.Description;
            target.ExtraInfo = source.ExtraInfo;
            target.LinkId = source.LinkId;
            source.FromServices82(target);
            return target;
        }
        
        public static T.Link[] ToServices82(this Link[] source) {
            // A null array gives null and an empty array gives an empty one; a null element comes
            // back as null at the same index.
            if (source == null) return null;
            T.Link[] target = new T.Link[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static Link[] FromServices82(this T.Link[] source) {
            if (source == null) return null;
            Link[] target = new Link[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
