/*
 * Converts document version records between ZenreTix.CRM.Documents.VersionInfo and the Services82
 * Document contract. Every member is copied straight across except CheckedInDate, whose
 * DateTimeKind is rewritten: Unspecified on the way out and Local on the way in. Null records and
 * null arrays convert to null, and arrays keep their length and order.
 */
namespace PocketNetserver.Converters.Services82.Document{
    using System;
    
    
    public static class VersionInfoConverter {
        public static Netserver.Soap.Services82.Document.VersionInfo ToServices82(this ZenreTix.CRM.Documents.VersionInfo source) {
            if ((source == null)) {
                return null;
            }
            // DateTime.SpecifyKind changes only the Kind flag, never the ticks. A check-in at
            // 10:30 Local leaves as 10:30 Unspecified, with no shift to or from UTC.
            Netserver.Soap.Services82.Document.VersionInfo target = new Netserver.Soap.Services82.Document.VersionInfo() {
                        ExternalReference = source.ExternalReference,
                        DocumentId = source.DocumentId,
                        VersionId = source.VersionId,
                        CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Unspecified),
                        CheckedInByName = source.CheckedInByName,
                        CheckedInByAssociateId = source.CheckedInByAssociateId,
                        Description = source.Description,
                        DisplayText = source.DisplayText,
                        ExtraFields = source.ExtraFields};
            return target;
        }
        
        public static ZenreTix.CRM.Documents.VersionInfo FromServices82(this Netserver.Soap.Services82.Document.VersionInfo source) {
            if ((source == null)) {
                return null;
            }
            // An incoming date keeps its clock value and is stamped Local, so 10:30 Unspecified
            // becomes 10:30 Local; a later ToUniversalTime then treats it as the machine's local
            // time.
            ZenreTix.CRM.Documents.VersionInfo target = new ZenreTix.CRM.Documents.VersionInfo() {
                        ExternalReference = source.ExternalReference,
                        DocumentId = source.DocumentId,
                        VersionId = source.VersionId,
                        CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Local),
                        CheckedInByName = source.CheckedInByName,
                        CheckedInByAssociateId = source.CheckedInByAssociateId,
                        Description = source.Description,
                        DisplayText = source.DisplayText,
                        ExtraFields = source.ExtraFields};
            return target;
        }
        
        public static Netserver.Soap.Services82.Document.VersionInfo[] ToServices82(this ZenreTix.CRM.Documents.VersionInfo[] source) {
            if ((source == null)) {
                return null;
            }
            // Element by element into an array of equal length; a null element gives a null
            // element.
            Netserver.Soap.Services82.Document.VersionInfo[] target = new Netserver.Soap.Services82.Document.VersionInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Documents.VersionInfo[] FromServices82(this Netserver.Soap.Services82.Document.VersionInfo[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Documents.VersionInfo[] target = new ZenreTix.CRM.Documents.VersionInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
