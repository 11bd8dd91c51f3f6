/*
 * Forwards every IFileManager call unchanged to the InnerAgent supplied by AgentBase and adds no
 * logic of its own, so validation, errors and results all come from that inner implementation. The
 * Begin and End methods bracket the part-wise ReadFilePart and WriteFilePart calls for a document.
 * Any rules about the order of those calls are kept by the inner agent, not here.
 */
using System;

namespace ZenreTix.CRM.Services
{
    public class FileManagerAgent : AgentBase<ZenreTix.CRM.Services.IFileManager>, IFileManager
    {
        /// <summary>
        /// fileName and length are assigned by the inner call and go straight back to the caller.
        /// </summary>
        public void BeginReadFilePart(int documentId, out System.String fileName, out System.Int64 length)
        {
            this.InnerAgent.BeginReadFilePart(documentId, out fileName, out length);
        }
        public void BeginWriteFilePart(int documentId)
        {
            this.InnerAgent.BeginWriteFilePart(documentId);
        }
        public void CreateFile(int documentId, System.Boolean overwriteExistingStream)
        {
            this.InnerAgent.CreateFile(documentId, overwriteExistingStream);
        }
        public void EndReadFilePart(int documentId)
        {
            this.InnerAgent.EndReadFilePart(documentId);
        }
        public void EndWriteFilePart(int documentId)
        {
            this.InnerAgent.EndWriteFilePart(documentId);
        }
        public System.String ReadFile(int documentId, out System.String fileName, out System.Int32 length)
        {
            return this.InnerAgent.ReadFile(documentId, out fileName, out length);
        }
        /// <summary>
        /// length is passed by ref, so any value the inner agent writes to it reaches the caller.
        /// </summary>
        public System.String ReadFilePart(int documentId, System.Int64 filePosition, ref System.Int32 length)
        {
            return this.InnerAgent.ReadFilePart(documentId, filePosition, ref length);
        }
        public void WriteFile(int documentId, System.String document)
        {
            this.InnerAgent.WriteFile(documentId, document);
        }
        public void WriteFilePart(int documentId, System.Int64 filePosition, System.String documentData)
        {
            this.InnerAgent.WriteFilePart(documentId, filePosition, documentData);
        }
    }
}
