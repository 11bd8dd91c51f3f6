using Microsoft.Win32.SafeHandles;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.MsmqIntegration;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenreTix.CRM.Documents;
using static ZenreTix.CRM.Documents.Constants;

namespace ZenreTix.Services87.Wcf {
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="Document", ConfigurationName="WcfDocumentService")]
[WsdlDocumentationAttribute("Declaration of Wcf web services for Document")]
public interface IWcfDocumentService {

///<summary>Loads default values into a new &lt;see cref="DocumentEntity"&gt; instance, and verifies that the client version is compatible with the server.  Call this to create a new &lt;see cref="DocumentEntity"&gt; for editing.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Loading default values into a new DocumentEntity.  NetServer calculates default val" +
    "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
    "instance.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse CreateDefaultDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request);

///<summary>Saves a &lt;see cref="DocumentEntity"&gt; to the database. The &lt;see cref="DocumentEntity.Version"&gt; property must match the database version, or else the save will fail; i.e. the entity cannot be stale. Call &lt;see cref="GetDocumentEntity"&gt; first to get the latest version of the entity.<p></summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Updates the existing DocumentEntity or creates a new DocumentEntity if the id param" +
    "eter is empty.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SaveDocumentEntityResponse SaveDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.SaveDocumentEntityRequest request);

///<summary>Delete the document specified by the Id argument and return the updated entity.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Deletes the DocumentEntity")]
ZenreTix.Services87.Wcf.WcfDocumentService.DeleteDocumentEntityResponse DeleteDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request);

///<summary>Loads default values into a new &lt;see cref="SuggestedDocumentEntity"&gt; instance, and verifies that the client version is compatible with the server.  Call this to create a new &lt;see cref="SuggestedDocumentEntity"&gt; for editing.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Loading default values into a new SuggestedDocumentEntity.  NetServer calculates de" +
    "fault values (e.g. Country) on the entity, which is required when creating/stori" +
    "ng a new instance.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse CreateDefaultSuggestedDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request);

///<summary>Saves a &lt;see cref="SuggestedDocumentEntity"&gt; to the database. The &lt;see cref="SuggestedDocumentEntity.Version"&gt; property must match the database version, or else the save will fail; i.e. the entity cannot be stale. Call &lt;see cref="GetSuggestedDocumentEntity"&gt; first to get the latest version of the entity.<p></summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Updates the existing SuggestedDocumentEntity or creates a new SuggestedDocumentEnti" +
    "ty if the id parameter is empty.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse SaveSuggestedDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request);

///<summary>Loads default values into a new &lt;see cref="TemplateVariablesParameters"&gt; instance, and verifies that the client version is compatible with the server.  Call this to create a new &lt;see cref="TemplateVariablesParameters"&gt; for editing.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Loading default values into a new TemplateVariablesParameters.  NetServer calculate" +
    "s default values (e.g. Country) on the entity, which is required when creating/s" +
    "toring a new instance.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse CreateDefaultTemplateVariablesParameters(ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request);

///<summary>Loads full information about a Document specified by its Id. Use &lt;see cref="GetDocumentList"&gt; instead if it is acceptable to get the &lt;see cref="DocumentEntity"&gt; with its &lt;see cref="DocumentEntity.Document"&gt; property set to null; this is considerably more efficient.<p></summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Gets a Document object..")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentResponse GetDocument(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentRequest request);

///<summary>Loads full information about a DocumentEntity specified by its Id.<p></summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Gets a DocumentEntity object..")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentEntityResponse GetDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentEntityRequest request);

///<summary>Get the document as a stream. If possible, the content will get converted to html for viewing purpose. Use GetDocumentUrl instead, if you want the document to be editable.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get the document as a stream")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse GetDocumentStreamFromEntity(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request);

///<summary>Store a document's contents from its stream. 
///
///Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Store a document\'s contents from its stream. Since there is a potential for a name" +
    " conflict (the file name stored by the document entity earlier may prove to be i" +
    "nvalid), the (possibly amended) document entity is returned. The client should n" +
    "ot assume that any earlier, cached entity information is valid.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SetDocumentStreamResponse SetDocumentStream(ZenreTix.Services87.Wcf.WcfDocumentService.SetDocumentStreamRequest request);

///<summary>Create a new Stream that can be used to store the document in the file archive.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Creates a new Stream that can be used to store the document in the file archive.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateDocumentStreamResponse CreateDocumentStream(ZenreTix.Services87.Wcf.WcfDocumentService.CreateDocumentStreamRequest request);

///<summary>Retrieve a stream to a mail template based on its name</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Retrieve a stream to a mail template based on its name")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetTemplateStreamResponse GetTemplateStream(ZenreTix.Services87.Wcf.WcfDocumentService.GetTemplateStreamRequest request);

///<summary>Retrieve a stream to a mail template based on its name. Sanitizes the contents if possible.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Retrieve a stream to a mail template based on its name. Sanitizes the contents if" +
    " possible.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetSanitizedTemplateStreamResponse GetSanitizedTemplateStream(ZenreTix.Services87.Wcf.WcfDocumentService.GetSanitizedTemplateStreamRequest request);

///<summary>Retrieve a stream to a document template based on its id</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Retrieve a stream to a document template based on its id")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse GetTemplateStreamFromId(ZenreTix.Services87.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request);

///<summary>Retrieve a stream to a document template based on its id. Sanitizes the contents if possible.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Retrieve a stream to a document template based on its id. Sanitizes the contents i" +
    "f possible.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse GetSanitizedTemplateStreamFromId(ZenreTix.Services87.Wcf.WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest request);

///<summary>Get the document content as a stream.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get the document content as a stream")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentStreamResponse GetDocumentStream(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentStreamRequest request);

///<summary>Get the document content as a stream. Retrieves a sanitized version if possible</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get the document content as a stream. Retrieves a sanitized version if possible")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetSanitizedDocumentStreamResponse GetSanitizedDocumentStream(ZenreTix.Services87.Wcf.WcfDocumentService.GetSanitizedDocumentStreamRequest request);

///<summary>Create a new physical document based on the documents template. 
///
///Do not replace template tags, as the document is going to be used as a mail merge source. Use &lt;see cref="GetDocumentStream"&gt; to obtain the created documents.
///
///Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Create a new physical document based on the documents template. Do not replace templ" +
    "ate tags, as the document is going to be used as a mail merge source. Use GetDoc" +
    "umentStream to obtain the created documents. Since there is a potential for a na" +
    "me conflict (the file name stored by the document entity earlier may prove to be" +
    " i" +
    "nvalid), the (possibly amended) document entity is returned. The client should n" +
    "ot assume that any earlier, cached entity information is valid.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse CreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request);

///<summary>Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use &lt;see cref="GetDocumentStream"&gt; to obtain the created document content.
///
///Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Create a new physical document based on a document template and store it in the do" +
    "cument archive.  Tags are substituted according to the provided id\'s.  Use GetDo" +
    "cumentStream to obtain the created document content. Since there is a potential" +
    " for a na" +
    "me conflict (the file name stored by the document entity earlier may prove to be" +
    " i" +
    "nvalid), the (possibly amended) document entity is returned. The client should n" +
    "ot assume that any earlier, cached entity information is valid.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse CreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request);

///<summary>Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use &lt;see cref="GetDocumentStream"&gt; to obtain the created document content.
///
///Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Create a new physical document based on a document template and store it in the do" +
    "cument archive.  Tags are substituted according to the provided id\'s.  Use GetDo" +
    "cumentStream to obtain the created document content. Since there is a potential" +
    " for a na" +
    "me conflict (the file name stored by the document entity earlier may prove to be" +
    " i" +
    "nvalid), the (possibly amended) document entity is returned. The client should n" +
    "ot assume that any earlier, cached entity information is valid.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response CreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request);

///<summary>Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values," +
    " based on the ID\'s given in the other parameters.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse SubstituteTemplateVariables(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request);

///<summary>Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values," +
    " based on the ID\'s given in the other parameters.<p/>This method also takes a pai" +
    "r of arrays specifying custom tags and their values; these tags will be availabl" +
    "e during substitution in addition to all the existing tags. Custom values will o" +
    "verride values otherwise set.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse SubstituteTemplateVariablesWithCustomTags(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request);

///<summary>Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values," +
    " based on the ID\'s given in the other parameters.<p/>This method also takes a pai" +
    "r of arrays specifying custom tags and their values; these tags will be availabl" +
    "e during substitution in addition to all the existing tags. Custom values will o" +
    "verride values otherwise set.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response SubstituteTemplateVariablesWithCustomTags2(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request);

///<summary>Create a new temporary file based on the provided stream.  Specified filename may be overridden, and actual name is returned.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Create a new temporary file based on the provided stream.  Specified filename may " +
    "be overridden, and actual name is returned.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateTempFileResponse CreateTempFile(ZenreTix.Services87.Wcf.WcfDocumentService.CreateTempFileRequest request);

///<summary>Get data stream for temporary file created with CreateTempFile.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get data stream for temporary file created with CreateTempFile.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetTempFileResponse GetTempFile(ZenreTix.Services87.Wcf.WcfDocumentService.GetTempFileRequest request);

///<summary>Delete a temporary file created with CreateTempFile.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Delete a temporary file created with CreateTempFile.")]
ZenreTix.Services87.Wcf.WcfDocumentService.DeleteTempFileResponse DeleteTempFile(ZenreTix.Services87.Wcf.WcfDocumentService.DeleteTempFileRequest request);

///<summary>Save a mail signature template to the document archive</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Save a mail signature template to the document archive")]
ZenreTix.Services87.Wcf.WcfDocumentService.SetTemplateStreamResponse SetTemplateStream(ZenreTix.Services87.Wcf.WcfDocumentService.SetTemplateStreamRequest request);

///<summary>Create a new document content based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use &lt;see cref="GetDocumentStream"&gt; to obtain the created document.
///
///Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Create a new document content based on a document template and store it in the doc" +
    "ument archive.  Tags are substituted according to the provided id\'s.  Use GetDocu" +
    "mentStream to obtain the created document. Since there is a potential for a name" +
    " conflict (the file name stored by the document entity earlier may prove to be i" +
    "nvalid), the (possibly amended) document entity is returned. The client should n" +
    "ot assume that any earlier, cached entity information is valid.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse CreateNewPhysicalDocumentFromTemplate(ZenreTix.Services87.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request);

///<summary>Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/>The source document should be of type MergeDraft.  This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their valu" +
    "es, based on the associate Id.<p/> The source document should be of type MergeDra" +
    "ft. This method also takes a pair of arrays specifying custom tags and their valu" +
    "es; these tags will be available during substitution in addition to all the exis" +
    "ting tags. Custom values will override values otherwise set.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse SubstituteMergeDocumentTemplateVariables(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request);

///<summary>Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/>The source document should be of type MergeDraft.  This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their valu" +
    "es, based on the associate Id.<p/> The source document should be of type MergeDra" +
    "ft. This method also takes a pair of arrays specifying custom tags and their valu" +
    "es; these tags will be available during substitution in addition to all the exis" +
    "ting tags. Custom values will override values otherwise set.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response SubstituteMergeDocumentTemplateVariables2(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request);

///<summary>Parse the source string, and replace any template variable tags with their values, based on the identities, custom values and entities specified in the other parameters.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values," +
    " based on the identities, custom values and entities specified in the other para" +
    "meters.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse SubstituteTemplateVariablesEx(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request);

///<summary>Verify that the requested document stream exists, and that we can access it, without actually getting the stream.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Verify that the requested document stream exists, and that we can access it, with" +
    "out actually getting the stream.")]
ZenreTix.Services87.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse VerifyGetDocumentStream(ZenreTix.Services87.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request);

///<summary>Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/>The source document should be of type MergeDraft.  This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their valu" +
    "es, based on the provided identifiers.<p/> The source document should be of type " +
    "MergeDraft. This method also takes a pair of arrays specifying custom tags an" +
    "d their values; these tags will be available during substitution in addition to " +
    "all the existing tags. Custom values will override values otherwise set.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse SubstituteMergeDocumentTemplateVariablesEx(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request);

///<summary>Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/>The source document should be of type MergeDraft.  This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their valu" +
    "es, based on the provided identifiers.<p/> The source document should be of type " +
    "MergeDraft. This method also takes a pair of arrays specifying custom tags an" +
    "d their values; these tags will be available during substitution in addition to " +
    "all the existing tags. Custom values will override values otherwise set.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response SubstituteMergeDocumentTemplateVariablesEx2(ZenreTix.Services87.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request);

///<summary>Get a URL referring to the given document content.<para/>This URL may be passed to the ultimate client (text editor of some kind?), which is then responsible for all further operations.<para/>The returned string is a fully qualified URL.<para/>Not all documents and document plugins support this feature.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get a URL referring to the given document content.<para/>This URL may be passed to" +
    " the ultimate client (text editor of some kind?), which is then responsible for " +
    "all further operations.<para/>The returned string is a fully qualified URL.<para/" +
    ">Not all documents and document plugins support this feature.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentUrlResponse GetDocumentUrl(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentUrlRequest request);

///<summary>Delete the document contents</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Delete the document contents")]
ZenreTix.Services87.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse DeletePhysicalDocument(ZenreTix.Services87.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request);

///<summary>Rename the physical document, i.e., change the file name or equivalent concept in the document archive.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Rename the physical document, i.e., change the file name or equivalent concept in" +
    " the document archive.")]
ZenreTix.Services87.Wcf.WcfDocumentService.RenameDocumentResponse RenameDocument(ZenreTix.Services87.Wcf.WcfDocumentService.RenameDocumentRequest request);

///<summary>Get the current checkout state for a document, relative to the user perforing the call.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get the current checkout state for a document, relative to the user perforing the" +
    " call.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetCheckoutStateResponse GetCheckoutState(ZenreTix.Services87.Wcf.WcfDocumentService.GetCheckoutStateRequest request);

///<summary>Check out a document for editing by the current user.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Check out a document for editing by the current user.")]
ZenreTix.Services87.Wcf.WcfDocumentService.CheckoutDocumentResponse CheckoutDocument(ZenreTix.Services87.Wcf.WcfDocumentService.CheckoutDocumentRequest request);

///<summary>Check in a currently checked-out document</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Check in a currently checked-out document")]
ZenreTix.Services87.Wcf.WcfDocumentService.CheckinDocumentResponse CheckinDocument(ZenreTix.Services87.Wcf.WcfDocumentService.CheckinDocumentRequest request);

///<summary>Undo (abandon) a checkout</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Undo (abandon) a checkout")]
ZenreTix.Services87.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse UndoCheckoutDocument(ZenreTix.Services87.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request);

///<summary>Get a list of existing, committed  versions for a given document</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get a list of existing, committed  versions for a given document")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetVersionListResponse GetVersionList(ZenreTix.Services87.Wcf.WcfDocumentService.GetVersionListRequest request);

///<summary>Get a list of installed document plugins</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get a list of installed document plugins")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPluginListResponse GetPluginList(ZenreTix.Services87.Wcf.WcfDocumentService.GetPluginListRequest request);

///<summary>Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in &lt;see cref="ZenreTix.CRM.Documents.Constants.Capabilities"&gt;.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get a list of plugin-dependent capabilities for a given document archive plugin.<" +
    "br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constan" +
    "ts.Capabilities.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse GetPluginCapabilities(ZenreTix.Services87.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request);

///<summary>Get plugin-dependent properties for the document. A number of standard properties that should be supported by all plugins are defined in &lt;see cref="ZenreTix.CRM.Documents.Constants.Properties"&gt;.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get plugin-dependent properties for the document. A number of standard properties" +
    " that should be supported by all plugins are defined in ZenreTix.CRM.Document" +
    "s.Constants.Properties.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentPropertiesResponse GetDocumentProperties(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request);

///<summary>Get a list of custom commands valid for the specific document at this time. This information should not be cached by clients, as it may change between documents and over time.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get a list of custom commands valid for the specific document at this time. This " +
    "information should not be cached by clients, as it may change between documents" +
    " and over time.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentCommandsResponse GetDocumentCommands(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentCommandsRequest request);

///<summary>Execute a custom command on a particular document, optionally a particular version</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Execute a custom command on a particular document, optionally a particular version" +
    "")]
ZenreTix.Services87.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse ExecuteDocumentCommand(ZenreTix.Services87.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request);

/// <summary>
/// The operation name CreateDefaultDocumentEntityFromSuggestion is part of the SOAP action, so it
/// must stay exactly as written for existing peers to match. Its request and response types carry
/// the whole argument list, as they do for every other operation in this contract. The
/// documentation attribute passes an empty string, so the published WSDL carries no description
/// text for this operation.
/// </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("")]
ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse CreateDefaultDocumentEntityFromSuggestion(ZenreTix.Services87.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request);

///<summary>Saves content in stream to document template file</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Saves content in stream to document template file")]
ZenreTix.Services87.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(ZenreTix.Services87.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request);

///<summary>Store document content from stream. 
///
///Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Store document content from stream. Since there is a potential for a name conflic" +
    "t (the file name stored by the document entity earlier may prove to be invalid)," +
    " the (possibly amended) document entity is returned. The client should not assum" +
    "e that any earlier, cached entity information is valid.")]
ZenreTix.Services87.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse SetDocumentStreamFromId(ZenreTix.Services87.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request);

///<summary>Generates a Pdf from HTML and makes a document</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Generates a Pdf from HTML and makes a document")]
ZenreTix.Services87.Wcf.WcfDocumentService.SavePrivacyReportResponse SavePrivacyReport(ZenreTix.Services87.Wcf.WcfDocumentService.SavePrivacyReportRequest request);

///<summary>Gets an array of Document objects..</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Gets an array of Document objects..")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentListResponse GetDocumentList(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentListRequest request);

///<summary>Get all documents that are linked to the appointment. I.e. the documents that are listed in the appointment dialog.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get all documents that are linked to the appointment. I.e. the documents that are" +
    " listed in the appointment dialog.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse GetAppointmentDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request);

///<summary>Get all documents that are linked to the sale. I.e. the documents that are listed in the sale dialog.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get all documents that are linked to the sale. I.e. the documents that are listed" +
    " in the sale dialog.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetSaleDocumentsResponse GetSaleDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetSaleDocumentsRequest request);

///<summary>Get all documents that are linked to the person. I.e. the documents that are listed in the person dialog.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get all documents that are linked to the person. I.e. the documents that are liste" +
    "d in the person dialog.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsResponse GetPersonDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsRequest request);

///<summary>Get the document if it's published</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get the document if it\'s published")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedDocumentResponse GetPublishedDocument(ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedDocumentRequest request);

///<summary>Get the published documents from an array of doucment ids.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get the published documents from an array of doucment ids.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedDocumentsResponse GetPublishedDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request);

/// <summary>
/// As with every operation here, the method name GetMyPublishedDocuments forms part of the SOAP
/// action and the reply action, so renaming it breaks callers that are still bound to the old name.
/// Its arguments travel only inside GetMyPublishedDocumentsRequest, and its results travel only
/// inside GetMyPublishedDocumentsResponse. The documentation attribute passes an empty string, so
/// the published WSDL has no description for this operation.
/// </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse GetMyPublishedDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request);

///<summary>Method that returns a specified number of published document appointments within a time range. The  document appointments is visible to the person specified or the document is in a project the person belongs to. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of published document appointments within" +
    " a time range. The document appointments is visible to the person specified or " +
    "the document is in a project the person belongs to. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse GetPublishedDocumentsByDate(ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the contact specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template types. The document appointments belong to the" +
    " contact specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse GetContactDocumentsByTemplateTypes(ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the contact specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template type. The document appointments belong to the" +
    " contact specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse GetContactDocumentsByTemplateType(ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by the document template heading. The document appointments belong to the contact specified. The heading represents a grouping or filtering of document templates.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by the document template heading. The document appointments belong" +
    " to the contact specified. The heading represents a grouping or filtering of doc" +
    "ument templates.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse GetContactDocumentsByTemplateHeading(ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request);

///<summary>Method that returns a specified number of document appointments within a time range. The document appointments belong to the contact specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge. The document appointments belong to the contact specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsResponse GetContactDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetContactDocumentsRequest request);

///<summary>Method that returns a specified number of published document appointments within a time range. The  document appointments belong to the person specified or the document is in a project the person belongs to. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of published document appointments within" +
    " a time range. The document appointments belong to the person specified or the " +
    "document is in a project the person belongs to. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse GetPublishedPersonDocumentsByDate(ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request);

///<summary>Get published appointment documents by project id.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Get published appointment documents by project id.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse GetPublishedProjectDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project member specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template types. The document appointments belong to the" +
    " project member specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse GetProjectMemberDocumentsByTemplateTypes(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project member specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template type. The document appointments belong to the" +
    " project member specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse GetProjectMemberDocumentsByTemplateType(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project member specified. The heading represents a grouping or filtering of document templates.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template heading. The document appointments belong to " +
    "the project member specified. The heading represents a grouping or filtering of" +
    " document templates.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse GetProjectMemberDocumentsByTemplateHeading(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request);

///<summary>Method that returns a specified number of document appointments within a time range. The document appointments belong to the project member specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge. The document appointments belong to the project member specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse GetProjectMemberDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template types. The document appointments belong to the" +
    " project specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse GetProjectDocumentsByTemplateTypes(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template type. The document appointments belong to the" +
    " project specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse GetProjectDocumentsByTemplateType(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project specified. The heading represents a grouping or filtering of document templates.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template heading. The document appointments belong to " +
    "the project specified. The heading represents a grouping or filtering of documen" +
    "t templates.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse GetProjectDocumentsByTemplateHeading(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request);

///<summary>Method that returns a specified number of document appointments within a time range. The document appointments belong to the project specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge. The document appointments belong to the project specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsResponse GetProjectDocuments(ZenreTix.Services87.Wcf.WcfDocumentService.GetProjectDocumentsRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the person specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template types. The document appointments belong to the" +
    " person specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse GetPersonDocumentsByTemplateTypes(ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the person specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template type. The document appointments belong to the" +
    " person specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse GetPersonDocumentsByTemplateType(ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request);

///<summary>Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the person specified. The heading represents a grouping or filtering of document templates.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge, filtered by document template heading. The document appointments belong to " +
    "the person specified. The heading represents a grouping or filtering of document" +
    " templates.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse GetPersonDocumentsByTemplateHeading(ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request);

///<summary>Method that returns a specified number of document appointments within a time range. The document appointments belong to the person specified. </summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time ran" +
    "ge. The document appointments belong to the person specified. ")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse GetPersonDocumentsByDate(ZenreTix.Services87.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request);

///<summary>Method that returns document appointments, filtered by the document template heading. The heading represents a grouping or filtering of document templates.</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Method that returns document appointments, filtered by the document template hea" +
    "ding. The heading represents a grouping or filtering of document templates.")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse GetDocumentsByTemplateHeading(ZenreTix.Services87.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request);

///<summary>Gets a SuggestedDocumentEntity object..</summary>
[System.ServiceModel.OperationContractAttribute()]
[WsdlDocumentationAttribute("Gets a SuggestedDocumentEntity object..")]
ZenreTix.Services87.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse GetSuggestedDocumentEntity(ZenreTix.Services87.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request);
}
}
