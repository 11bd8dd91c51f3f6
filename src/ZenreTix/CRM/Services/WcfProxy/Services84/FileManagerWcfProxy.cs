/*
 * Exposes file-manager operations over a WCF service as blocking calls keyed by document id. Each
 * public method builds a request carrying the base client's SoCredentials, TimeZone and
 * ApplicationToken plus its own arguments. It wraps the channel's Begin/End pair in
 * Task.Factory.FromAsync and waits on Result. The nested channel class turns each Begin/End pair
 * into ChannelBase BeginInvoke/EndInvoke with an operation name string, and CreateChannel hands
 * that channel to the client. This class keeps no state between calls, so it does not enforce the
 * order of the begin, part and end calls for chunked reads and writes.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf;

using ZenreTix.Services84.Wcf.WcfFileManager;

namespace ZenreTix.CRM.Services.WcfProxy.Services84 {
	[AgentRemote(typeof(IFileManager), ServiceAgentVersion.Services84)]
	class FileManagerWcfProxy : SoWcfClientAsync<IWcfFileManagerServiceAsync>, IFileManager, IAgent
	{
		/// <summary>
		/// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
		/// SoTimeZoneHeader with a null second argument, and both go to the base constructor. Every
		/// request below copies the base's SoCredentials, TimeZone and ApplicationToken, so these
		/// values ride along on each call.
		/// </summary>
		public FileManagerWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, null)) { }

		public void BeginReadFilePart(int documentId, out string fileName, out long length) {
			var request = new BeginReadFilePartRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			// Result blocks the calling thread until the End call returns. If EndBeginReadFilePart
			// throws, the task faults and Result throws an AggregateException wrapping that fault
			// rather than the raw exception.
			var response = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginBeginReadFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndBeginReadFilePart(asyncResult),
				null).Result;

			// Length arrives as a long here, whereas ReadFile reports an int length.
			fileName = response.FileName;
			length = response.Length;
		}

		public void BeginWriteFilePart(int documentId) {
			var request = new BeginWriteFilePartRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			// The response is discarded, but waiting on Result still makes the call synchronous
			// and still rethrows any fault from the End call.
			_ = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginBeginWriteFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndBeginWriteFilePart(asyncResult),
				null).Result;
		}

		public void CreateFile(int documentId, bool overwriteExistingStream) {
			// OverwriteExistingStream is passed through unchanged, so the service alone decides
			// what happens to an existing stream.
			var request = new CreateFileRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId,
				OverwriteExistingStream = overwriteExistingStream
			};

			_ = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginCreateFile(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndCreateFile(asyncResult),
				null).Result;
		}

		public void EndReadFilePart(int documentId) {
			var request = new EndReadFilePartRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			// Like the other void operations, only completion and faults matter here;
			// EndReadFilePartResponse carries nothing this method uses.
			_ = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginEndReadFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndEndReadFilePart(asyncResult),
				null).Result;
		}

		public void EndWriteFilePart(int documentId) {
			var request = new EndWriteFilePartRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			_ = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginEndWriteFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndEndWriteFilePart(asyncResult),
				null).Result;
		}

		public string ReadFile(int documentId, out string fileName, out int length) {
			var request = new ReadFileRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			// A single round trip returns the whole document: its content comes back as
			// response.Response, together with the file name and an int length.
			var response = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginReadFile(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndReadFile(asyncResult),
				null).Result;

			fileName = response.FileName;
			length = response.Length;
			return response.Response;
		}

		/// <summary>
		/// The length parameter works both ways. Its incoming value is sent as the requested count,
		/// and on return it is overwritten with the response's Length. For example, if the caller
		/// passes 4096 and the response reports 1000, the caller's variable ends up as 1000.
		/// </summary>
		public string ReadFilePart(int documentId, long filePosition, ref int length) {
			var request = new ReadFilePartRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId,
				FilePosition = filePosition,
				Length = length
			};

			var response = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginReadFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndReadFilePart(asyncResult),
				null).Result;

			// The length is updated before the data is returned, so the caller can use it to size
			// or advance the next filePosition.
			length = response.Length;
			return response.Response;
		}

		public void WriteFile(int documentId, string document) {
			var request = new WriteFileRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId,
				Document = document
			};

			_ = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginWriteFile(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndWriteFile(asyncResult),
				null).Result;
		}

		/// <summary>
		/// filePosition is a long offset sent unchanged, and documentData is sent as a string, as
		/// in WriteFile.
		/// </summary>
		public void WriteFilePart(int documentId, long filePosition, string documentData) {
			var request = new WriteFilePartRequest {
				Credentials = SoCredentials,
				TimeZone = TimeZone,
				ApplicationToken = ApplicationToken,
				DocumentId = documentId,
				FilePosition = filePosition,
				DocumentData = documentData
			};

			_ = System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginWriteFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndWriteFilePart(asyncResult),
				null).Result;
		}


		/// <summary>
		/// This channel implements the async contract by hand. Each Begin method forwards its
		/// single request object under a fixed operation name, and the matching End method casts
		/// the reply to that operation's response type.
		/// </summary>
		protected class FileManagerWcfClientChannel :
			ClientBase<IWcfFileManagerServiceAsync>.ChannelBase<IWcfFileManagerServiceAsync>,
			IWcfFileManagerServiceAsync {

			public FileManagerWcfClientChannel(ClientBase<IWcfFileManagerServiceAsync> client) : base(client) { }

			#region WcfFileManagerServiceAsync

			public IAsyncResult BeginBeginReadFilePart(BeginReadFilePartRequest request, AsyncCallback callback, object asyncState) {
				// The operation name string must be the same in a Begin method and its End
				// partner. If the two differ, EndInvoke is asked about an operation other than the
				// one that was started.
				return base.BeginInvoke("BeginReadFilePart", new object[] { request }, callback, asyncState);
			}

			public BeginReadFilePartResponse EndBeginReadFilePart(IAsyncResult result) {
				// The args array is empty because these operations have no out or ref parameters
				// to fill. The reply object comes back as EndInvoke's return value, and a reply of
				// another type would fail the cast with InvalidCastException.
				object[] _args = new object[0];
				return (BeginReadFilePartResponse)base.EndInvoke("BeginReadFilePart", _args, result);
			}

			public IAsyncResult BeginBeginWriteFilePart(BeginWriteFilePartRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("BeginWriteFilePart", new object[] { request }, callback, asyncState);
			}

			public BeginWriteFilePartResponse EndBeginWriteFilePart(IAsyncResult result) {
				object[] _args = new object[0];
				return (BeginWriteFilePartResponse)base.EndInvoke("BeginWriteFilePart", _args, result);
			}

			public IAsyncResult BeginCreateFile(CreateFileRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("CreateFile", new object[] { request }, callback, asyncState);
			}

			public CreateFileResponse EndCreateFile(IAsyncResult result) {
				object[] _args = new object[0];
				return (CreateFileResponse)base.EndInvoke("CreateFile", _args, result);
			}

			public IAsyncResult BeginEndReadFilePart(EndReadFilePartRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("EndReadFilePart", new object[] { request }, callback, asyncState);
			}

			public EndReadFilePartResponse EndEndReadFilePart(IAsyncResult result) {
				object[] _args = new object[0];
				return (EndReadFilePartResponse)base.EndInvoke("EndReadFilePart", _args, result);
			}

			public IAsyncResult BeginEndWriteFilePart(EndWriteFilePartRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("EndWriteFilePart", new object[] { request }, callback, asyncState);
			}

			public EndWriteFilePartResponse EndEndWriteFilePart(IAsyncResult result) {
				object[] _args = new object[0];
				return (EndWriteFilePartResponse)base.EndInvoke("EndWriteFilePart", _args, result);
			}

			public IAsyncResult BeginReadFile(ReadFileRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("ReadFile", new object[] { request }, callback, asyncState);
			}

			public ReadFileResponse EndReadFile(IAsyncResult result) {
				object[] _args = new object[0];
				return (ReadFileResponse)base.EndInvoke("ReadFile", _args, result);
			}

			public IAsyncResult BeginReadFilePart(ReadFilePartRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("ReadFilePart", new object[] { request }, callback, asyncState);
			}

			public ReadFilePartResponse EndReadFilePart(IAsyncResult result) {
				object[] _args = new object[0];
				return (ReadFilePartResponse)base.EndInvoke("ReadFilePart", _args, result);
			}

			public IAsyncResult BeginWriteFile(WriteFileRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("WriteFile", new object[] { request }, callback, asyncState);
			}

			public WriteFileResponse EndWriteFile(IAsyncResult result) {
				object[] _args = new object[0];
				return (WriteFileResponse)base.EndInvoke("WriteFile", _args, result);
			}

			public IAsyncResult BeginWriteFilePart(WriteFilePartRequest request, AsyncCallback callback, object asyncState) {
				return base.BeginInvoke("WriteFilePart", new object[] { request }, callback, asyncState);
			}

			public WriteFilePartResponse EndWriteFilePart(IAsyncResult result) {
				object[] _args = new object[0];
				return (WriteFilePartResponse)base.EndInvoke("WriteFilePart", _args, result);
			}

			#endregion
		}

		/// <summary>
		/// Returning FileManagerWcfClientChannel here means the Channel used by the public methods
		/// runs through the hand-written Begin/End methods above.
		/// </summary>
		protected override IWcfFileManagerServiceAsync CreateChannel() {
			return new FileManagerWcfClientChannel(this);
		}
	}
}
