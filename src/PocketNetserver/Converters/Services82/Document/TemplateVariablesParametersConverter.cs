/*
 * Converts TemplateVariablesParameters between ZenreTix.CRM.Services and the Services82 Document
 * contract, in both directions. Most members are copied unchanged: the source input, culture name,
 * the contact, person, project, selection, appointment, document, sale and quote ids, product key
 * and custom tags. Encoding goes through GeneratorEncodingConverter and DocumentEntity through
 * DocumentEntityConverter. Once the object is built, CustomConverters receives source and target.
 * Null objects and null arrays map to null.
 */
namespace PocketNetserver.Converters.Services82.Document{
    using PocketNetserver.Converters.Services82.Document;
    
    
    public static class TemplateVariablesParametersConverter {
        public static Netserver.Soap.Services82.Document.TemplateVariablesParameters ToServices82(this ZenreTix.CRM.Services.TemplateVariablesParameters source) {
            if ((source == null)) {
                return null;
            }
            // Only Encoding and DocumentEntity pass through converters. Every id is assigned
            // straight across, so an unset or zero id on one side is the same value on the other.
            Netserver.Soap.Services82.Document.TemplateVariablesParameters target = new Netserver.Soap.Services82.Document.TemplateVariablesParameters() {
                        SourceInput = source.SourceInput,
                        Encoding = GeneratorEncodingConverter.ToServices82(source.Encoding),
                        CultureName = source.CultureName,
                        ContactId = source.ContactId,
                        PersonId = source.PersonId,
                        ProjectId = source.ProjectId,
                        SelectionId = source.SelectionId,
                        AppointmentId = source.AppointmentId,
                        DocumentId = source.DocumentId,
                        SaleId = source.SaleId,
                        QuoteLineId = source.QuoteLineId,
                        QuoteAlternativeId = source.QuoteAlternativeId,
                        ProductKey = source.ProductKey,
                        CustomTags = source.CustomTags,
                        DocumentEntity = DocumentEntityConverter.ToServices82(source.DocumentEntity)};
            // Runs after the initializer on the finished target, so anything it assigns is the
            // final value.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices82(this Netserver.Soap.Services82.Document.TemplateVariablesParameters source) {
            if ((source == null)) {
                return null;
            }
            // Mirror of the outgoing copy, with GeneratorEncodingConverter and
            // DocumentEntityConverter running in the reverse direction.
            ZenreTix.CRM.Services.TemplateVariablesParameters target = new ZenreTix.CRM.Services.TemplateVariablesParameters() {
                        SourceInput = source.SourceInput,
                        Encoding = GeneratorEncodingConverter.FromServices82(source.Encoding),
                        CultureName = source.CultureName,
                        ContactId = source.ContactId,
                        PersonId = source.PersonId,
                        ProjectId = source.ProjectId,
                        SelectionId = source.SelectionId,
                        AppointmentId = source.AppointmentId,
                        DocumentId = source.DocumentId,
                        SaleId = source.SaleId,
                        QuoteLineId = source.QuoteLineId,
                        QuoteAlternativeId = source.QuoteAlternativeId,
                        ProductKey = source.ProductKey,
                        CustomTags = source.CustomTags,
                        DocumentEntity = DocumentEntityConverter.FromServices82(source.DocumentEntity)};
            // Same ordering as outgoing: the target is fully populated before this call.
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services82.Document.TemplateVariablesParameters[] ToServices82(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source) {
            if ((source == null)) {
                return null;
            }
            // Length and order are kept; null elements stay null.
            Netserver.Soap.Services82.Document.TemplateVariablesParameters[] target = new Netserver.Soap.Services82.Document.TemplateVariablesParameters[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices82(this Netserver.Soap.Services82.Document.TemplateVariablesParameters[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.TemplateVariablesParameters[] target = new ZenreTix.CRM.Services.TemplateVariablesParameters[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
