/*
 * Declares file access by document id: whole-file reads and writes as strings, and part-wise reads
 * and writes at long positions bracketed by Begin and End calls.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
  public interface IFileManager : IAgent {
    void CreateFile (int documentId, bool overwriteExistingStream);
    /// <summary>
    /// The file name and length come back as out parameters, so every implementation must assign
    /// both. The whole-file length is an int, while BeginReadFilePart reports a long.
    /// </summary>
    string ReadFile (int documentId, out string fileName, out int length);
    void WriteFile (int documentId, string document);
    void BeginReadFilePart (int documentId, out string fileName, out long length);
    /// <summary>
    /// length is passed by ref, so the count the caller asks for may be changed by the call.
    /// </summary>
    string ReadFilePart (int documentId, long filePosition, ref int length);
    void EndReadFilePart (int documentId);
    void BeginWriteFilePart (int documentId);
    void WriteFilePart (int documentId, long filePosition, string documentData);
    void EndWriteFilePart (int documentId);
  }
}
