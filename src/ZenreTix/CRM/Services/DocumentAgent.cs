using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ZenreTix.CRM.Documents;
using ZenreTix.Data;
namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// A WCF Service for working with documents. A document can either be a virtual document attached to a contact/person/sale/appointment/information. In this case the document is represented by a Document entity, for which this Agent provides various CRUD methods.
    /// A physical document is a .pdf, .doc, .docx, .rtf or some other binary document. It can either be attached to an entity like a contact, or it can have no attachment, and be shared among users.
    /// </summary>
    /// <remarks>
    /// <para>The Document Service focuses on two main functional areas: the management of physical documents and the general management of document entities. </para>
    /// <para><strong>Physical document management</strong></para>
    /// <para>Physical Documents are operated on using document commands. Which commands are available depend on the actual document type, how those commands operate on the document is defined by the document plugins.<br/>
    /// ZenreTix ships with document plugins for Office 2013 (and prior versions), Open Office and for handling HTML templates. Other plugins can be developed, and third parties can even write their own plugins. This makes the Document Service a generic platform for doing advanced document management within ZenreTix.</para>
    /// <para>This chapter will explain the use and workings of Document Plugins by going through the most common scenarios:</para>
    /// <list type="ordered">
    /// <item>Registering a document plugin file extension</item>
    /// <item>Creating a new document (from scratch or from a template)</item>
    /// <item>Opening a document for editing</item>
    /// <item>Checking a document out for exclusive editing</item>
    /// <item>Versioning a document</item>
    /// <item>Publishing a version of a document</item>
    /// </list>
    /// <para><strong>Document Entities</strong></para>
    /// <para>The document entities are the basic containers of information for a Physical document, and are used to transport information between the client and the server, like creating a new document, attaching it correctly to a contact, and setting up a URL to open the document for viewing. They are roughly comparable to metadata - information about some other piece of information, as opposed to the data itself.<br/>
    /// The chapter on document entities will give those details, along with some info on how to work with them directly in scenario where a Physical document is not attached - like in MailMergeODT(?) Document Templates where the merge needs to happen on the server (as opposed to Document Template Plugins where the merging happens on the client).</para>
    /// </remarks>
    /// <value>Documents are used to create, manage and export personalized documents. These can for example be mail-merge documents, and information about these are stored in documents.</value>
    public class DocumentAgent : AgentBase<IDocumentAgent>, IDocumentAgent
    {
        /// <summary>
        /// Creates a new Document entity which can be sent into the DocumentAdService to create a new document.
        /// </summary>
        /// <returns>New DocumentEntity object to be populated with info.</returns>
        public DocumentEntity CreateDefaultDocumentEntity()
        {
            // Each member of this class hands its arguments to InnerAgent in the declared order
            // and returns what comes back, so any validation or error comes from the inner agent.
            return InnerAgent.CreateDefaultDocumentEntity();
        }

        /// <summary>
        /// Send in a Document entity object that has been created with CreateDefaultDocumentEntity.
        /// </summary>
        /// <param name="documentEntity">Document object to save to the db.</param>
        /// <returns>DocumentEntity object.</returns>
        public DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity)
        {
            // The entity goes to the inner agent unchanged; the caller should use the returned
            // entity, which is the one handed back by the inner agent.
            return InnerAgent.SaveDocumentEntity(documentEntity);
        }

        /// <summary>
        /// Deletes a document entity.
        /// </summary>
        /// <param name="documentEntityId">Id of the DocumentEntity to delete.</param>
        public void DeleteDocumentEntity(int documentEntityId)
        {
            InnerAgent.DeleteDocumentEntity(documentEntityId);
        }

        /// <summary>
        /// Creates a new SuggestedDocumentEntity which can be used as a reminder to create a new new document from a template or mail merge.
        /// </summary>
        /// <returns>New SuggestedDocumentEntity object to be populated with info.</returns>
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity()
        {
            return InnerAgent.CreateDefaultSuggestedDocumentEntity();
        }

        /// <summary>
        /// Send in a Document entity object that has been created with CreateDefaultSuggestedDocumentEntity.
        /// </summary>
        /// <param name="suggestedDocumentEntity">SuggestedDocument object to be saved.</param>
        /// <returns>SuggestedDocument object.</returns>
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity)
        {
            // The caller should use the returned entity, which is the one the inner agent hands
            // back.
            return InnerAgent.SaveSuggestedDocumentEntity(suggestedDocumentEntity);
        }

        /// <summary>
        /// Convenience method. Creates a new set of parameters to be sent in to SubstituteTemplateVariablesEx.
        /// </summary>
        /// <returns>New TemplateVariablesParameters object to be populated with info.</returns>
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters()
        {
            return InnerAgent.CreateDefaultTemplateVariablesParameters();
        }

        /// <summary>
        /// Provides info about a document, allows for well behaving user friendly applications.
        /// </summary>
        public Document GetDocument(int documentId)
        {
            return InnerAgent.GetDocument(documentId);
        }

        /// <summary>
        /// Gets a document entity object with the specified ID from the DB.
        /// </summary>
        /// <returns>DocumentEntity object.</returns>
        public DocumentEntity GetDocumentEntity(int documentEntityId)
        {
            return InnerAgent.GetDocumentEntity(documentEntityId);
        }

        /// <summary>
        /// Gets a stream is returned, containing the actual document contents, corresponding to the DocumentEntity object.
        /// </summary>
        /// <returns>Stream object.</returns>
        public Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity)
        {
            return InnerAgent.GetDocumentStreamFromEntity(documentEntity);
        }

        /// <summary>
        /// Convenience method for OLE editing of a document.
        /// </summary>
        /// <returns>DocumentEntity object.</returns>
        public DocumentEntity SetDocumentStream(DocumentEntity documentEntity, Stream stream, bool overwriteExistingData)
        {
            // The entity, the stream and the overwrite flag all go straight to the inner agent.
            // This method neither reads, rewinds nor disposes the stream.
            return InnerAgent.SetDocumentStream(documentEntity, stream, overwriteExistingData);
        }

        /// <summary>
        /// Convenience method. Handles metadata in other entities while updating the Document's metadata entity.
        /// </summary>
        /// <returns>Stream object.</returns>
        public Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData)
        {
            // Only the entity and the overwrite flag are passed on; the stream that comes back is
            // the one the inner agent returns.
            return InnerAgent.CreateDocumentStream(documentEntity, overwriteExistingData);
        }

        /// <summary>
        /// Returns a stream to the template binary data specified by name. Useful for template configuration - the template htmls show up as normal .htm files that can be opened with a text editor.
        /// </summary>
        /// <returns>Stream object.</returns>
        public Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            return InnerAgent.GetTemplateStream(templateName, allowPersonal, uiCulture);
        }

        /// <summary>
        /// Returns a stream to the sanitized template binary data specified by name. This is relevant for Aspx formatted templates - it extracts the aspx tags (runat=server), so that the result is clean HTML.
        /// </summary>
        /// <returns>Stream object.</returns>
        public Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            return InnerAgent.GetSanitizedTemplateStream(templateName, allowPersonal, uiCulture);
        }

        /// <summary>
        /// Returns a stream to the template data, given an id.
        /// </summary>
        /// <returns>Stream object.</returns>
        public Stream GetTemplateStreamFromId(int templateId, string uiCulture)
        {
            return InnerAgent.GetTemplateStreamFromId(templateId, uiCulture);
        }

        /// <summary>
        /// Returns a stream to the sanitized template binary data specified by id.  This is relevant for Aspx formatted templates - it extracts the aspx tags (runat=server), so that the result is clean HTML.
        /// </summary>
        /// <returns>Stream object.</returns>
        public Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
        {
            return InnerAgent.GetSanitizedTemplateStreamFromId(templateId, uiCulture);
        }

        /// <summary>
        /// Returns a Stream object whose contents are the contents of the physical document with the specfied ID.
        /// </summary>
        /// <returns>A Stream object containing the physical document bits.</returns>
        public Stream GetDocumentStream(int documentId)
        {
            return InnerAgent.GetDocumentStream(documentId);
        }

        /// <summary>
        /// Returns a Stream object whose contents are the contents of the sanitized physical document with the specfied ID.<br/>
        /// This is relevant for Aspx formatted documents - it extracts the aspx tags (runat=server), so that the result is clean HTML.
        /// </summary>
        public Stream GetSanitizedDocumentStream(int documentId)
        {
            return InnerAgent.GetSanitizedDocumentStream(documentId);
        }

        /// <summary>
        /// Creates a new document based on the template, replacing known variables with their values as determined by the association id.<br/>
        /// The substitution replaces the variable tokens <NAME> number of times for each person associated with the specified mass merge document.
        /// </summary>
        /// <param name="documentId">The id of the template/mail merge in the DB.</param>
        /// <param name="uiCulture">The user's locale culture name.</param>
        /// <returns>A mass merge DocumentEntity object that points to the newly-created, mass-merged, physical document object in the DB.</returns>
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture)
        {
            return InnerAgent.CreateNewPhysicalMailMergeDocumentFromTemplate(documentId, uiCulture);
        }

        /// <summary>
        /// Creates a new physical document from a document template, replacing known variables with their values as determined by the association ids.
        /// </summary>
        /// <param name="contactId">The id of the contact in the DB.</param>
        /// <param name="personId">The id of the person in the DB.</param>
        /// <param name="appointmentId">The id of the appointment in the DB.</param>
        /// <param name="documentId">The id of the template/maildrop in the DB.</param>
        /// <param name="saleId">The id of the sale in the DB.</param>
        /// <param name="selectionId">The id of the selection in the DB.</param>
        /// <param name="projectId">The id of the project in the DB.</param>
        /// <param name="customTags">The custom tags to replace.</param>
        /// <param name="customValues">The custom values to replace the tags with.</param>
        /// <param name="uiCulture">The user's locale culture name.</param>
        /// <returns>A DocumentEntity object that points to the newly-created physical document object in the DB.</returns>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture)
        {
            // All seven ids are plain ints passed straight through in declared order, so a swapped
            // pair still compiles and silently targets the wrong record. Keep this order (contact,
            // person, appointment, document, sale, selection, project) the same as the inner call.
            return InnerAgent.CreateNewPhysicalDocumentFromTemplateWithCustomTags(contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, customTags, customValues, uiCulture);
        }

        /// <summary>
        /// Creates a new physical document from a document template, replacing known variables with their values as determined by the association ids.
        /// </summary>
        /// <param name="contactId">The id of the contact in the DB.</param>
        /// <param name="personId">The id of the person in the DB.</param>
        /// <param name="appointmentId">The id of the appointment in the DB.</param>
        /// <param name="documentId">The id of the template/maildrop in the DB.</param>
        /// <param name="saleId">The id of the sale in the DB.</param>
        /// <param name="selectionId">The id of the selection in the DB.</param>
        /// <param name="projectId">The id of the project in the DB.</param>
        /// <param name="customTags">The custom tags to replace.</param>
        /// <param name="uiCulture">The user's locale culture name.</param>
        /// <returns>A DocumentEntity object that points to the newly-created physical document object in the DB.</returns>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture)
        {
            // Same id order as the string-array overload above; the tags and their values travel
            // together in one dictionary instead of two parallel arrays.
            return InnerAgent.CreateNewPhysicalDocumentFromTemplateWithCustomTags2(contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, customTags, uiCulture);
        }

        /// <summary>
        /// Substitutes known variables with their values as determined by the association ids.
        /// </summary>
        /// <param name="source">The document source to be substituted.</param>
        /// <param name="generatorEncoding">The document source encoding.</param>
        /// <param name="contactId">The id of the contact in the DB.</param>
        /// <param name="personId">The id of the person in the DB.</param>
        /// <param name="appointmentId">The id of the appointment in the DB.</param>
        /// <param name="documentId">The id of the document in the DB.</param>
        /// <param name="saleId">The id of the sale in the DB.</param>
        /// <param name="selectionId">The id of the selection in the DB.</param>
        /// <param name="projectId">The id of the project in the DB.</param>
        /// <param name="cultureName">The user's locale culture name.</param>
        /// <returns>The document source with all known / valid variables replaced</returns>
        public string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            // The source and encoding come first and the seven ids follow in the order contact,
            // person, appointment, document, sale, selection, project. No argument is checked or
            // changed here, so a swapped pair of ids reaches the inner agent unnoticed.
            return InnerAgent.SubstituteTemplateVariables(source, generatorEncoding, contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, cultureName);
        }

        /// <summary>
        /// Substitutes known variables with their values as determined by the ids and custom tags.
        /// </summary>
        /// <param name="source">The document source to be substituted.</param>
        /// <param name="generatorEncoding">The document source encoding.</param>
        /// <param name="customTags">The custom tags to replace.</param>
        /// <param name="customValues">The custom values to replace the tags with.</param>
        /// <param name="contactId">The id of the contact in the DB.</param>
        /// <param name="personId">The id of the person in the DB.</param>
        /// <param name="appointmentId">The id of the appointment in the DB.</param>
        /// <param name="documentId">The id of the document in the DB.</param>
        /// <param name="saleId">The id of the sale in the DB.</param>
        /// <param name="selectionId">The id of the selection in the DB.</param>
        /// <param name="projectId">The id of the project in the DB.</param>
        /// <param name="cultureName">The user's locale culture name.</param>
        /// <returns>The document source with all known / valid variables replaced</returns>
        public string SubstituteTemplateVariablesWithCustomTags(string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            // The custom tags and values come before the ids here, while the physical-document
            // overloads take them after the ids. Both arrays are forwarded as they are, with no
            // check here that they line up.
            return InnerAgent.SubstituteTemplateVariablesWithCustomTags(source, generatorEncoding, customTags, customValues, contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, cultureName);
        }

        /// <summary>
        /// Substitutes known variables with their values as determined by the ids and custom tags.
        /// </summary>
        /// <param name="source">The document source to be substituted.</param>
        /// <param name="generatorEncoding">The document source encoding.</param>
        /// <param name="customTags">The custom tags to replace.</param>
        /// <param name="contactId">The id of the contact in the DB.</param>
        /// <param name="personId">The id of the person in the DB.</param>
        /// <param name="appointmentId">The id of the appointment in the DB.</param>
        /// <param name="documentId">The id of the document in the DB.</param>
        /// <param name="saleId">The id of the sale in the DB.</param>
        /// <param name="selectionId">The id of the selection in the DB.</param>
        /// <param name="projectId">The id of the project in the DB.</param>
        /// <param name="cultureName">The user's locale culture name.</param>
        /// <returns>The document source with all known / valid variables replaced</returns>
        public string SubstituteTemplateVariablesWithCustomTags2(string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            // Each argument is passed in the declared order, split over several lines only for
            // width; keep the order the same as the signature when editing.
            return InnerAgent.SubstituteTemplateVariablesWithCustomTags2(source,
                                                                         generatorEncoding, customTags,
                                                                         contactId, personId,
                                                                         appointmentId, documentId,
                                                                         saleId, selectionId, projectId,
                                                                         cultureName);
        }

        /// <summary>
        /// Store the stream and return an ID to it. This is used when an action is done on
        /// the server and you want to send back a file, for example a PDF generated from
        /// an HTML email.
        /// </summary>
        /// <param name="filename">The suggested name of the file, file extension is important as this is how the client can tell what kind of file it is.</param>
        /// <param name="dataStream">The stream of data.</param>
        /// <returns>The id of the file stored on the server that the client can use to retrieve the file.</returns>
        public string CreateTempFile(string filename, Stream dataStream)
        {
            // The filename is passed on as given. The inner agent gets the stream as it is, so
            // this method does not rewind it first.
            return InnerAgent.CreateTempFile(filename, dataStream);
        }

        /// <summary>
        /// Retrieve a temporary file from the server. If the file was successfully retrieved
        /// it will be deleted from the server and cannot be retrieved again.
        /// </summary>
        /// <param name="filename">The id of the file to retrieve.</param>
        public Stream GetTempFile(string filename)
        {
            // The string passed in is the id returned by CreateTempFile, even though the parameter
            // is named filename.
            return InnerAgent.GetTempFile(filename);
        }

        /// <summary>
        /// If you created a temporary file with CreateTempFile, but then changed your mind you
        /// should call delete to remove it from the server.
        /// </summary>
        /// <param name="filename">The id of the file to delete.</param>
        public void DeleteTempFile(string filename)
        {
            // Takes the same id that CreateTempFile returned.
            InnerAgent.DeleteTempFile(filename);
        }

        /// <summary>
        /// Attaches data to an existing template.
        /// </summary>
        /// <param name="filename">The name of the template to save.</param>
        /// <param name="personal">Whether this is a personal or a system template.</param>
        /// <param name="stream">The Stream to attach to the template.</param>
        /// <remarks>
        /// <para>To insert data into a document, use SetDocumentStream. Read documentstream to replaces the old context.</para>
        /// <para>SetTemplateStream can be used to overwrite the entire template. ReadTemplateStream to retrive it. Can only be used to work on templates.</para>
        /// </remarks>
        public void SetTemplateStream(string filename, bool personal, Stream stream)
        {
            InnerAgent.SetTemplateStream(filename, personal, stream);
        }

        /// <summary>
        /// Creates a new physical document from a document template, replacing known variables with their values as determined by the association ids.
        /// </summary>
        /// <param name="contactId">The id of the contact in the DB.</param>
        /// <param name="personId">The id of the person in the DB.</param>
        /// <param name="appointmentId">The id of the appointment in the DB.</param>
        /// <param name="documentId">The id of the template/maildrop in the DB.</param>
        /// <param name="saleId">The id of the sale in the DB.</param>
        /// <param name="selectionId">The id of the selection in the DB.</param>
        /// <param name="projectId">The id of the project in the DB.</param>
        /// <param name="uiCulture">The user's locale culture name.</param>
        /// <returns>A DocumentEntity object that points to the newly-created physical document object in the DB.</returns>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture)
        {
            return InnerAgent.CreateNewPhysicalDocumentFromTemplate(contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, uiCulture);
        }

        /// <summary>
        /// Substitutes known variables with their values as determined by the association id.
        /// </summary>
        /// <param name="documentId">The id of the mail merge in the DB.</param>
        /// <param name="associateId">The id of the association in the DB.</param>
        /// <param name="customTags">The custom tags to replace.</param>
        /// <param name="customValues">The custom values to replace the tags with.</param>
        public Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues)
        {
            // The tag and value arrays are forwarded as they are; this method does not check that
            // they have the same length or hold no nulls.
            return InnerAgent.SubstituteMergeDocumentTemplateVariables(documentId, associateId, customTags, customValues);
        }

        /// <summary>
        /// Substitutes known variables with their values as determined by the association id.
        /// </summary>
        /// <param name="documentId">The id of the mail merge in the DB.</param>
        /// <param name="associateId">The id of the association in the DB.</param>
        /// <param name="customTags">The custom tags to replace with their values.</param>
        public Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags)
        {
            // The dictionary form of the overload above; it takes the same document and associate
            // ids.
            return InnerAgent.SubstituteMergeDocumentTemplateVariables2(documentId, associateId, customTags);
        }

        /// <summary>
        /// Result from the substitution is stored in the documentEntity, retrieved through GetDocumentStream.
        /// </summary>
        /// <param name="parameters">The parameter object containing all the variables that needs to be sent into the function. Use 'CreateDefaultTemplateVariablesParameters' to get a default object.</param>
        /// <returns>The document source after replacements.</returns>
        public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
        {
            return InnerAgent.SubstituteTemplateVariablesEx(parameters);
        }

        /// <summary>
        /// GetDocumentStream checks that the current user has permission to retrieve the document with the given id.
        /// </summary>
        /// <param name="documentId">The document id to check.</param>
        public void VerifyGetDocumentStream(int documentId)
        {
            // Returns nothing; any result of the permission check can only come back through the
            // inner agent, such as by throwing.
            InnerAgent.VerifyGetDocumentStream(documentId);
        }

        /// <summary>
        /// Used to replace the any of the parameters sent in.
        /// </summary>
        /// <param name="mergeDocumentId">the id of the mass mail merge.</param>
        /// <param name="contactId">the id of the contact.</param>
        /// <param name="personId">the id of the person.</param>
        /// <param name="projectId">the id of the project.</param>
        /// <param name="selectionId">the id of the selection.</param>
        /// <param name="appointmentId">the id of the appointment.</param>
        /// <param name="documentId">the id of the donor document.</param>
        /// <param name="saleId">the id of the sale.</param>
        /// <param name="customTags">The custom tags to replace.</param>
        /// <param name="customValues">The custom values to replace the tags with.</param>
        /// <returns>The stream with the result of the merge.</returns>
        public Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues)
        {
            // The ids come in a different order here than in the other overloads: merge document,
            // contact, person, project, selection, appointment, document, sale. Since all of them
            // are ints, taking the order from another overload would compile and pass the ids to
            // the wrong parameters.
            return InnerAgent.SubstituteMergeDocumentTemplateVariablesEx(mergeDocumentId, contactId, personId, projectId, selectionId, appointmentId, documentId, saleId, customTags, customValues);
        }

        /// <summary>
        /// Used to replace the any of the parameters sent in.
        /// </summary>
        /// <param name="mergeDocumentId">the id of the mass mail merge.</param>
        /// <param name="contactId">the id of the contact.</param>
        /// <param name="personId">the id of the person.</param>
        /// <param name="projectId">the id of the project.</param>
        /// <param name="selectionId">the id of the selection.</param>
        /// <param name="appointmentId">the id of the appointment.</param>
        /// <param name="documentId">the id of the donor document.</param>
        /// <param name="saleId">the id of the sale.</param>
        /// <param name="customTags">The custom tags to replace with their values.</param>
        /// <returns>The stream with the result of the merge.</returns>
        public Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags)
        {
            // Uses the same id order as the string-array version above (project before selection,
            // appointment, document and sale), not the order used by the CreateNewPhysicalDocument
            // overloads.
            return InnerAgent.SubstituteMergeDocumentTemplateVariablesEx2(mergeDocumentId, contactId, personId, projectId, selectionId, appointmentId, documentId, saleId, customTags);
        }

        /// <summary>
        /// Returns the URL a client needs to utilize to get the document opened in the correct client, as well as passing additional query parameters.
        /// </summary>
        /// <param name="documentId">Id of the document to open.</param>
        /// <param name="versionId">Version id of the document to open. If the versionId is 0 or -1 we'll try to open the latest document version.</param>
        /// <param name="writeableUrl">Set to true if the URL needs to be a submit url.</param>
        /// <returns>Url with arguments.</returns>
        public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
        {
            // The version is sent as a string, while the document id is an int; the value is not
            // parsed or checked here.
            return InnerAgent.GetDocumentUrl(documentId, versionId, writeableUrl);
        }

        /// <summary>
        /// Deletes the document. Removes it from the repository.
        /// </summary>
        public ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType)
        {
            // The allowed return types array is forwarded unchanged, and so is null.
            return InnerAgent.DeletePhysicalDocument(documentId, allowedReturnType);
        }

        /// <summary>
        /// Renames the document. Deep. Renames the document in the repository and everywhere else.
        /// </summary>
        /// <param name="newFilename">The new filename. Will only change the filename.</param>
        /// <returns>The new filename. This is needed if the plugin refused to add file extension. If the new name is accepted this will be the new filename as sent in.</returns>
        public string RenameDocument(int documentId, string newFilename)
        {
            return InnerAgent.RenameDocument(documentId, newFilename);
        }

        /// <summary>
        /// Returns the checkout info.
        /// </summary>
        public CheckoutInfo GetCheckoutState(int documentId)
        {
            return InnerAgent.GetCheckoutState(documentId);
        }

        /// <summary>
        /// Checks out the document. This creates a private work space for editing of the document.
        /// </summary>
        public ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            // The array is forwarded unchanged; the same argument is used by the check-in, undo
            // and command calls.
            return InnerAgent.CheckoutDocument(documentId, allowedReturnTypes);
        }

        /// <summary>
        /// Checks-in the document. This updates the original document with the new changes and removes the private work space. If you need to continue working with the document after this call, call CheckoutDocument once more.
        /// </summary>
        public ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
        {
            // The description and extra fields are passed on without checks; null or empty values
            // reach the inner agent unchanged.
            return InnerAgent.CheckinDocument(documentId, allowedReturnTypes, versionDescription, versionExtraFields);
        }

        /// <summary>
        /// Undos the checkout of the document. This means that all changes done while checked-out are lost if called.
        /// </summary>
        public ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            // The inner agent gets the same document id and allowed types as in the checkout call.
            return InnerAgent.UndoCheckoutDocument(documentId, allowedReturnTypes);
        }

        /// <summary>
        /// Retrieves a list of all the versions stored for this document.
        /// </summary>
        public VersionInfo[] GetVersionList(int documentId)
        {
            return InnerAgent.GetVersionList(documentId);
        }

        /// <summary>
        /// Returns a collected settings repository of all the plugins on the system. What this includes and how it is used is defined by version.
        /// </summary>
        /// <returns>A copy of the properties collection in accordance with section 4.5 (v1) in the zenretix IDocumentPlugin design specification.</returns>
        public StringDictionary GetPluginList()
        {
            return InnerAgent.GetPluginList();
        }

        /// <summary>
        /// Retrieves a collection of plugin parameters for the plugin.
        /// </summary>
        /// <param name="pluginId">Id of the plugin.</param>
        /// <returns>The collection of plugin settings. This is defined and dependent on the plugin, and according to the IDocumentPlugin design specification section 4.5 (v1).</returns>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            return InnerAgent.GetPluginCapabilities(pluginId);
        }

        /// <summary>
        /// Returns the properties of the document. These are often plugin dependent.
        /// </summary>
        /// <returns>The properties of the document, dependent on the plugin.</returns>
        public StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties)
        {
            // The requested property names are forwarded; no filtering is done here.
            return InnerAgent.GetDocumentProperties(documentId, requestedProperties);
        }

        /// <summary>
        /// Returns all the commands available for this document, can be filtered by DocumentReturnInfo attribute to this method.
        /// </summary>
        public CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes)
        {
            return InnerAgent.GetDocumentCommands(documentId, allowedReturnTypes);
        }

        /// <summary>
        /// Executes the command on the plugin. Commands could be working on a versionId.
        /// </summary>
        /// <returns>Depending on the command.</returns>
        public ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
        {
            // The versionId string and the additionalData array are forwarded as they are; how the
            // command reads them is up to the inner agent.
            return InnerAgent.ExecuteDocumentCommand(documentId, versionId, allowedReturnTypes, command, additionalData);
        }

        /// <summary>
        /// Creates a new Document entity containing preinitialized fields and data in the link collection based on the suggestion document.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId)
        {
            return InnerAgent.CreateDefaultDocumentEntityFromSuggestion(suggestedDocumentId);
        }

        /// <summary>
        /// Saves a stream for the document template and returns the Id of the newly created DocumentEntity.
        /// </summary>
        public TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            // The template id, content stream, language code and plugin id all go through as they
            // are; nothing is checked here.
            return InnerAgent.SaveDocumentTemplateStream(documentTemplateId, content, languageCode, pluginId);
        }

        /// <summary>
        /// Writes the stream to the document referenced by documentId.
        /// </summary>
        public DocumentEntity SetDocumentStreamFromId(int documentId, Stream stream)
        {
            // The stream is forwarded by id rather than by entity, unlike SetDocumentStream above.
            return InnerAgent.SetDocumentStreamFromId(documentId, stream);
        }

        /// <summary>
        /// Saves the privacy report as an html attachment to the person.
        /// </summary>
        /// <param name="htmlReport">The html version of the privacy report.</param>
        /// <param name="title">The title for the privacy report.</param>
        /// <param name="personId">The person with which to associate the privacy report.</param>
        public int SavePrivacyReport(string htmlReport, string title, int personId)
        {
            // The report text, title and person id all pass straight through; the int result is
            // returned from the inner agent unchanged.
            return InnerAgent.SavePrivacyReport(htmlReport, title, personId);
        }

        /// <summary>
        /// Validates the DocumentEntity. Returns a dictionary collection with errors if the object can't safely be used to save a Document entity.
        /// </summary>
        public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
        {
            // Returns the dictionary from the inner agent without changing it.
            return InnerAgent.ValidateDocumentEntity(documentEntity);
        }

        /// <summary>
        /// Gets an array of documents from an array of Ids.
        /// </summary>
        /// <param name="documentIds">The array of Ids to get.</param>
        /// <returns>The array of documents.</returns>
        public Document[] GetDocumentList(int[] documentIds)
        {
            // The id array is forwarded unchanged, including when it is empty or null.
            return InnerAgent.GetDocumentList(documentIds);
        }

        /// <summary>
        /// Returns an array of Document objects whose documentutil rows are associated with the ID of an Appointment object.
        /// </summary>
        public Document[] GetAppointmentDocuments(int appointmentId)
        {
            return InnerAgent.GetAppointmentDocuments(appointmentId);
        }

        /// <summary>
        /// Gets an array of all Document objects whose documentutil rows are associated with the ID of a Sale object.
        /// </summary>
        public Document[] GetSaleDocuments(int saleId)
        {
            return InnerAgent.GetSaleDocuments(saleId);
        }

        /// <summary>
        /// Returns an array of all Document objects whose documentutil rows are associated with the ID of a Person object.
        /// </summary>
        public Document[] GetPersonDocuments(int personId)
        {
            return InnerAgent.GetPersonDocuments(personId);
        }

        /// <summary>
        /// Gets a Document that has been published to My Data, given its document ID.
        /// </summary>
        /// <param name="documentId">The id of the document.</param>
        /// <returns>A published document.</returns>
        public Document GetPublishedDocument(int documentId)
        {
            return InnerAgent.GetPublishedDocument(documentId);
        }

        /// <summary>
        /// Gets an array of Documents that have been published to My Data, given an array of document IDs.
        /// </summary>
        /// <param name="documentIds">The array of document ids.</param>
        /// <returns>An array of published documents.</returns>
        public Document[] GetPublishedDocuments(int[] documentIds)
        {
            // The id array is forwarded unchanged, including when it is empty or null.
            return InnerAgent.GetPublishedDocuments(documentIds);
        }

        /// <summary>
        /// Gets an array of published Documents that are relevant for the current logged-on associate.<br/>
        /// These include documents that have been set to be available for all associates.
        /// </summary>
        public Document[] GetMyPublishedDocuments()
        {
            return InnerAgent.GetMyPublishedDocuments();
        }

        /// <summary>
        /// Gets an array of published Documents that are relevant for the current person.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="includeProjectDocuments">Include project documents.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        public Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            // The time range and count go through as they are; nothing here checks that startTime
            // is before endTime or that count is positive.
            return InnerAgent.GetPublishedDocumentsByDate(personId, includeProjectDocuments, startTime, endTime, count);
        }

        /// <summary>
        /// Returns all published documents for a contact which match the passed in Template Type.
        /// </summary>
        /// <param name="contactId">The id of the contact.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateIds">The array of document Template Ids.</param>
        public Document[] GetContactDocumentsByTemplateTypes(int contactId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            // The template id array and the time range go through as they are, with no checks
            // here.
            return InnerAgent.GetContactDocumentsByTemplateTypes(contactId, startTime, endTime, count, documentTemplateIds);
        }

        /// <summary>
        /// Returns all published documents for a contact which match the passed in Template Type.
        /// </summary>
        /// <param name="contactId">The id of the contact.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateId">The document Template Id.</param>
        public Document[] GetContactDocumentsByTemplateType(int contactId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            return InnerAgent.GetContactDocumentsByTemplateType(contactId, startTime, endTime, count, documentTemplateId);
        }

        /// <summary>
        /// Returns all published documents for a contact which match the passed in Template Type.
        /// </summary>
        /// <param name="contactId">The id of the contact.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="templateHeadingId">The heading Id.</param>
        public Document[] GetContactDocumentsByTemplateHeading(int contactId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            return InnerAgent.GetContactDocumentsByTemplateHeading(contactId, startTime, endTime, count, templateHeadingId);
        }

        /// <summary>
        /// Returns all published documents for a contact.
        /// </summary>
        /// <param name="contactId">The id of the contact.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        public Document[] GetContactDocuments(int contactId, DateTime startTime, DateTime endTime, int count)
        {
            return InnerAgent.GetContactDocuments(contactId, startTime, endTime, count);
        }

        /// <summary>
        /// Gets an array of published Person Documents that are relevant for the current person.<br/>
        /// Person Documents do not include project documents.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="includeProjectDocuments">Include project documents.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        public Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            // The includeProjectDocuments flag is forwarded as given.
            return InnerAgent.GetPublishedPersonDocumentsByDate(personId, includeProjectDocuments, startTime, endTime, count);
        }

        /// <summary>
        /// Gets an array of published documents associated with a specified project and its sub-projects.
        /// </summary>
        public Document[] GetPublishedProjectDocuments(int projectId)
        {
            return InnerAgent.GetPublishedProjectDocuments(projectId);
        }

        /// <summary>
        /// Retrieves Documents of specified document types that are associated with the current person through project membership.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateIds">The array of document Template Ids.</param>
        public Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            return InnerAgent.GetProjectMemberDocumentsByTemplateTypes(personId, startTime, endTime, count, documentTemplateIds);
        }

        /// <summary>
        /// Retrieves Documents of a specified document type that are associated with the current person through project membership.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateId">The document Template Id.</param>
        public Document[] GetProjectMemberDocumentsByTemplateType(int personId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            return InnerAgent.GetProjectMemberDocumentsByTemplateType(personId, startTime, endTime, count, documentTemplateId);
        }

        /// <summary>
        /// Retrieves Documents of a specified document heading that are associated with the current person through project membership.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="templateHeadingId">The heading to retrieve documents from.</param>
        public Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            return InnerAgent.GetProjectMemberDocumentsByTemplateHeading(personId, startTime, endTime, count, templateHeadingId);
        }

        /// <summary>
        /// Retrieves Documents that are associated with the current person through project membership.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        public Document[] GetProjectMemberDocuments(int personId, DateTime startTime, DateTime endTime, int count)
        {
            return InnerAgent.GetProjectMemberDocuments(personId, startTime, endTime, count);
        }

        /// <summary>
        /// Retrieves Documents of specified document types that are associated with the specified project.
        /// </summary>
        /// <param name="projectId">The id of the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateIds">The array of document Template Ids.</param>
        public Document[] GetProjectDocumentsByTemplateTypes(int projectId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            return InnerAgent.GetProjectDocumentsByTemplateTypes(projectId, startTime, endTime, count, documentTemplateIds);
        }

        /// <summary>
        /// Retrieves Documents of a specified document type that are associated with the specified project.
        /// </summary>
        /// <param name="projectId">The id of the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateId">The id of the document template.</param>
        public Document[] GetProjectDocumentsByTemplateType(int projectId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            return InnerAgent.GetProjectDocumentsByTemplateType(projectId, startTime, endTime, count, documentTemplateId);
        }

        /// <summary>
        /// Retrieves Documents with the specified heading associated with the specified project.
        /// </summary>
        /// <param name="projectId">The id of the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="templateHeadingId">The heading id.</param>
        public Document[] GetProjectDocumentsByTemplateHeading(int projectId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            return InnerAgent.GetProjectDocumentsByTemplateHeading(projectId, startTime, endTime, count, templateHeadingId);
        }

        /// <summary>
        /// Retrieves Documents of a specified document type that are associated with the specified project through project membership.
        /// </summary>
        /// <param name="projectId">The id of the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        public Document[] GetProjectDocuments(int projectId, DateTime startTime, DateTime endTime, int count)
        {
            return InnerAgent.GetProjectDocuments(projectId, startTime, endTime, count);
        }

        /// <summary>
        /// Retrieves Documents of a specified document type that are associated with the current person.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="includeProjectDocuments">Includes documents on the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateIds">The array of document template Ids.</param>
        public Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            // The flag, the range, the count and the template ids are all forwarded as they are.
            return InnerAgent.GetPersonDocumentsByTemplateTypes(personId, includeProjectDocuments, startTime, endTime, count, documentTemplateIds);
        }

        /// <summary>
        /// Retrieves Documents of a specified document type that are associated with the current person.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="includeProjectDocuments">Includes documents on the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="documentTemplateId">The id of the document template.</param>
        public Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            return InnerAgent.GetPersonDocumentsByTemplateType(personId, includeProjectDocuments, startTime, endTime, count, documentTemplateId);
        }

        /// <summary>
        /// Retrieves Documents with a specified heading that are associated with the current person.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="includeProjectDocuments">Includes documents on the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        /// <param name="templateHeadingId">The heading id.</param>
        public Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            return InnerAgent.GetPersonDocumentsByTemplateHeading(personId, includeProjectDocuments, startTime, endTime, count, templateHeadingId);
        }

        /// <summary>
        /// Retrieves Documents that are associated with the current person.
        /// </summary>
        /// <param name="personId">The id of the person.</param>
        /// <param name="includeProjectDocuments">Includes documents on the project.</param>
        /// <param name="startTime">The time of the earliest document to retrieve.</param>
        /// <param name="endTime">The time of the latest document to retrieve.</param>
        /// <param name="count">The number of documents to retrieve.</param>
        public Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            return InnerAgent.GetPersonDocumentsByDate(personId, includeProjectDocuments, startTime, endTime, count);
        }

        /// <summary>
        /// Gets an array of Documents of type TemplateHeading associated with the current logged-on associate.
        /// </summary>
        /// <param name="templateHeadingId">The id of the template heading.</param>
        public Document[] GetDocumentsByTemplateHeading(int templateHeadingId)
        {
            return InnerAgent.GetDocumentsByTemplateHeading(templateHeadingId);
        }

        /// <summary>
        /// Gets a suggested document.
        /// </summary>
        /// <param name="suggestedDocumentEntityId">The id of the suggested document.</param>
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId)
        {
            return InnerAgent.GetSuggestedDocumentEntity(suggestedDocumentEntityId);
        }
    }
}
