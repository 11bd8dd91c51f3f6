/*
 * Platform file operations: temporary folders and files, whole-file reads, deletion, and opening
 * streams by file name.
 */
using System.IO;

namespace WeldeVel.Native
{
	public interface INativeFile 
	{
		string CreateTempFileFolder();
		string CreateTempSoFile(string filename, byte[] content);
		byte[] ReadFile(string pathAndFilename);
		void Delete(string filename);
		Stream CreateFileStream(string filename);
		Stream GetFileStream(string filename);
		string CreateTempFilename(string filename);
	}
}
