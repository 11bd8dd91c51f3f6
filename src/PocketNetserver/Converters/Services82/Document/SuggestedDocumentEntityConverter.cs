/*
 * Copies suggested-document entries between ZenreTix.CRM.Services and the Services82 Document
 * contract, in both directions. Plain members are assigned directly, while the document template,
 * the project type status link and the sale type stage link go to their own converters. After the
 * object is built, CustomConverters receives both source and target, so any member it sets
 * overrides the value from the initializer. Null entities and null arrays convert to null, and
 * arrays keep their length and order.
 */
namespace PocketNetserver.Converters.Services82.Document{
    using PocketNetserver.Converters.Services82.Document;
    
    
    public static class SuggestedDocumentEntityConverter {
        public static Netserver.Soap.Services82.Document.SuggestedDocumentEntity ToServices82(this ZenreTix.CRM.Services.SuggestedDocumentEntity source) {
            if ((source == null)) {
                return null;
            }
            // Ids, rank, texts and the Deleted flag are copied unchanged. The three nested objects
            // are converted by DocumentTemplateConverter, ProjectTypeStatusLinkConverter and
            // SaleTypeStageLinkConverter.
            Netserver.Soap.Services82.Document.SuggestedDocumentEntity target = new Netserver.Soap.Services82.Document.SuggestedDocumentEntity() {
                        SuggestedDocumentId = source.SuggestedDocumentId,
                        Name = source.Name,
                        Tooltip = source.Tooltip,
                        Rank = source.Rank,
                        DoctmplId = source.DoctmplId,
                        Header = source.Header,
                        OurRef = source.OurRef,
                        Deleted = source.Deleted,
                        DocTmpl = DocumentTemplateConverter.ToServices82(source.DocTmpl),
                        ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices82(source.ProjectTypeStatusLink),
                        SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices82(source.SaleTypeStageLink)};
            // Runs on the fully initialized target, so whatever this call assigns becomes the
            // final value of that member.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices82(this Netserver.Soap.Services82.Document.SuggestedDocumentEntity source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.SuggestedDocumentEntity target = new ZenreTix.CRM.Services.SuggestedDocumentEntity() {
                        SuggestedDocumentId = source.SuggestedDocumentId,
                        Name = source.Name,
                        Tooltip = source.Tooltip,
                        Rank = source.Rank,
                        DoctmplId = source.DoctmplId,
                        Header = source.Header,
                        OurRef = source.OurRef,
                        Deleted = source.Deleted,
                        DocTmpl = DocumentTemplateConverter.FromServices82(source.DocTmpl),
                        ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices82(source.ProjectTypeStatusLink),
                        SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices82(source.SaleTypeStageLink)};
            // The same order applies on the way back: this call sees a target whose copied fields
            // and nested conversions are already in place.
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services82.Document.SuggestedDocumentEntity[] ToServices82(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source) {
            if ((source == null)) {
                return null;
            }
            // A null element stays null, because the single-object overload returns null for it.
            Netserver.Soap.Services82.Document.SuggestedDocumentEntity[] target = new Netserver.Soap.Services82.Document.SuggestedDocumentEntity[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices82(this Netserver.Soap.Services82.Document.SuggestedDocumentEntity[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.SuggestedDocumentEntity[] target = new ZenreTix.CRM.Services.SuggestedDocumentEntity[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
