/*
 * Implements IFileManager against a remote file-manager WCF service, with one blocking round trip
 * per call. Each public method fills a request with its own arguments plus the credentials header,
 * time-zone header and application token held by the base client. It then waits on
 * Task.Factory.FromAsync wrapped around the channel's matching Begin/End pair and copies response
 * fields back to the return value or to out and ref parameters. CreateChannel gives the base a
 * nested channel class that turns every Begin/End pair into BeginInvoke/EndInvoke on an operation
 * name string. Apart from what the base holds, no state is kept between calls.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfFileManager;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	[AgentRemote(typeof(IFileManager), ServiceAgentVersion.Services83)]
	class FileManagerWcfProxy : SoWcfClientAsync<IWcfFileManagerServiceAsync>, IFileManager, IAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time-zone header
		/// whose second value is an empty string. The base stores both, together with the token,
		/// and every request below copies them.
		/// </summary>
		public FileManagerWcfProxy (string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Returns the file name and a 64-bit length for the document through out parameters;
		/// unlike ReadFile, this call returns no content.
		/// </summary>
		public void BeginReadFilePart (int documentId, out string fileName, out long length)
		{
			var request = new BeginReadFilePartRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId
			};

			// FromAsync adapts the Begin/End pair to a task with null state, and .Result blocks
			// the calling thread until the reply arrives. A fault raised inside
			// EndBeginReadFilePart therefore reaches the caller wrapped in an AggregateException,
			// not as the bare exception.
			var response = System.Threading.Tasks.Task.Factory.FromAsync(
					(asyncCallback, asyncState) => Channel.BeginBeginReadFilePart(request, asyncCallback, asyncState),
					(asyncResult) => Channel.EndBeginReadFilePart(asyncResult),
					null).Result;

			fileName = response.FileName;
			length = response.Length;
		}

		/// <summary>
		/// Only the document id is sent and nothing from the response is read. Wait() still blocks
		/// until the reply, so a service fault arrives wrapped in an AggregateException, as with
		/// .Result above.
		/// </summary>
		public void BeginWriteFilePart (int documentId)
		{
			var request = new BeginWriteFilePartRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId
			};

			System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginBeginWriteFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndBeginWriteFilePart(asyncResult),
				null).Wait();
		}

		/// <summary>
		/// The overwrite flag goes to the service unchanged; what happens to an existing stream is
		/// decided there.
		/// </summary>
		public void CreateFile (int documentId, bool overwriteExistingStream)
		{
			var request = new CreateFileRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId,
				OverwriteExistingStream = overwriteExistingStream
			};
			System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginCreateFile(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndCreateFile(asyncResult),
				null).Wait();
		}

		/// <summary>
		/// Sends only the document id and discards the response, blocking like the other void
		/// methods.
		/// </summary>
		public void EndReadFilePart (int documentId)
		{
			var request = new EndReadFilePartRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId
			};

			System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginEndReadFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndEndReadFilePart(asyncResult),
				null).Wait();
		}

		/// <summary>
		/// Same shape as EndReadFilePart but invokes the EndWriteFilePart operation; the response
		/// is discarded.
		/// </summary>
		public void EndWriteFilePart (int documentId)
		{
			var request = new EndWriteFilePartRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId
			};

			System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginEndWriteFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndEndWriteFilePart(asyncResult),
				null).Wait();
		}

		/// <summary>
		/// Fetches the whole document in one reply. The content comes back as the return value from
		/// response.Response, while the name goes to an out parameter along with a 32-bit length,
		/// narrower than the long that BeginReadFilePart gives.
		/// </summary>
		public string ReadFile (int documentId, out string fileName, out int length)
		{
			var request = new ReadFileRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId
			};

			var response = System.Threading.Tasks.Task.Factory.FromAsync(
					(asyncCallback, asyncState) => Channel.BeginReadFile(request, asyncCallback, asyncState),
					(asyncResult) => Channel.EndReadFile(asyncResult),
					null).Result;

			fileName = response.FileName;
			length = response.Length;
			return response.Response;
		}

		/// <summary>
		/// length is both input and output: it is sent as the requested Length starting at
		/// filePosition, then replaced by whatever Length the response carries. For example, asking
		/// for 4096 at position 8192 and getting a response with Length 1000 leaves length at 1000.
		/// The returned value, not the requested one, describes the data that came back.
		/// </summary>
		public string ReadFilePart (int documentId, long filePosition, ref int length)
		{
			var request = new ReadFilePartRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId,
				FilePosition = filePosition,
				Length = length
			};

			var response = System.Threading.Tasks.Task.Factory.FromAsync(
					(asyncCallback, asyncState) => Channel.BeginReadFilePart(request, asyncCallback, asyncState),
					(asyncResult) => Channel.EndReadFilePart(asyncResult),
					null).Result;

			length = response.Length;
			return response.Response;
		}

		/// <summary>
		/// Sends the entire content as one string in a single request; the response is discarded.
		/// </summary>
		public void WriteFile (int documentId, string document)
		{
			var request = new WriteFileRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId,
				Document = document
			};

			System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginWriteFile(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndWriteFile(asyncResult),
				null).Wait();
		}

		/// <summary>
		/// Sends documentData together with filePosition. Unlike ReadFilePart, no length is sent,
		/// so the amount of data is whatever the string carries.
		/// </summary>
		public void WriteFilePart (int documentId, long filePosition, string documentData)
		{
			var request = new WriteFilePartRequest()
			{
				Credentials = this.SoCredentials,
				TimeZone = this.TimeZone,
				ApplicationToken = this.ApplicationToken,
				DocumentId = documentId,
				FilePosition = filePosition,
				DocumentData = documentData
			};

			System.Threading.Tasks.Task.Factory.FromAsync(
				(asyncCallback, asyncState) => Channel.BeginWriteFilePart(request, asyncCallback, asyncState),
				(asyncResult) => Channel.EndWriteFilePart(asyncResult),
				null).Wait();
		}

		/// <summary>
		/// Overrides ClientBase's channel creation so that Channel returns the nested class below,
		/// whose methods issue each call by operation name.
		/// </summary>
		protected override IWcfFileManagerServiceAsync CreateChannel ()
		{
			return new FileManagerWcfClientChannel(this);
		}

		/// <summary>
		/// Each Begin method packs its single request into a one-element argument array and calls
		/// BeginInvoke with an operation name. Each End method calls EndInvoke with the same name
		/// and casts the result to the matching response type. The class must implement every
		/// member of IWcfFileManagerServiceAsync, so a contract operation added there needs a pair
		/// here.
		/// </summary>
		protected class FileManagerWcfClientChannel : ChannelBase<IWcfFileManagerServiceAsync>, IWcfFileManagerServiceAsync
		{
			public FileManagerWcfClientChannel (ClientBase<IWcfFileManagerServiceAsync> client)
				: base(client)
			{
			}

			public System.IAsyncResult BeginBeginReadFilePart (ZenreTix.Services83.Wcf.WcfFileManager.BeginReadFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The Begin and End halves must pass the same operation name string, here and in
				// EndBeginReadFilePart.
				System.IAsyncResult _result = base.BeginInvoke("BeginReadFilePart", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart (System.IAsyncResult result)
			{
				// The array is empty because there are no out parameters to fill. The reply comes
				// back as EndInvoke's return value and is cast to the response type, so a reply of
				// any other type raises InvalidCastException.
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.BeginReadFilePartResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.BeginReadFilePartResponse)(base.EndInvoke("BeginReadFilePart", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginBeginWriteFilePart (ZenreTix.Services83.Wcf.WcfFileManager.BeginWriteFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The first Begin in BeginBeginWriteFilePart is the async-pattern prefix; the
				// string holds only the operation name, BeginWriteFilePart.
				System.IAsyncResult _result = base.BeginInvoke("BeginWriteFilePart", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.BeginWriteFilePartResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.BeginWriteFilePartResponse)(base.EndInvoke("BeginWriteFilePart", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginCreateFile (ZenreTix.Services83.Wcf.WcfFileManager.CreateFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name drops the async prefix: BeginCreateFile invokes CreateFile.
				System.IAsyncResult _result = base.BeginInvoke("CreateFile", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.CreateFileResponse EndCreateFile (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.CreateFileResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.CreateFileResponse)(base.EndInvoke("CreateFile", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginEndReadFilePart (ZenreTix.Services83.Wcf.WcfFileManager.EndReadFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// EndReadFilePart is the operation name here; BeginEndReadFilePart and
				// EndEndReadFilePart are its async halves.
				System.IAsyncResult _result = base.BeginInvoke("EndReadFilePart", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.EndReadFilePartResponse EndEndReadFilePart (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.EndReadFilePartResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.EndReadFilePartResponse)(base.EndInvoke("EndReadFilePart", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginEndWriteFilePart (ZenreTix.Services83.Wcf.WcfFileManager.EndWriteFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("EndWriteFilePart", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.EndWriteFilePartResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.EndWriteFilePartResponse)(base.EndInvoke("EndWriteFilePart", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginReadFile (ZenreTix.Services83.Wcf.WcfFileManager.ReadFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// ReadFile returns the whole document, so its response is the largest one this
				// channel receives in a single message.
				System.IAsyncResult _result = base.BeginInvoke("ReadFile", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.ReadFileResponse EndReadFile (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.ReadFileResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.ReadFileResponse)(base.EndInvoke("ReadFile", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginReadFilePart (ZenreTix.Services83.Wcf.WcfFileManager.ReadFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Same name as the proxy method ReadFilePart, which calls this with a request
				// carrying position and length.
				System.IAsyncResult _result = base.BeginInvoke("ReadFilePart", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.ReadFilePartResponse EndReadFilePart (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.ReadFilePartResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.ReadFilePartResponse)(base.EndInvoke("ReadFilePart", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginWriteFile (ZenreTix.Services83.Wcf.WcfFileManager.WriteFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("WriteFile", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.WriteFileResponse EndWriteFile (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.WriteFileResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.WriteFileResponse)(base.EndInvoke("WriteFile", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginWriteFilePart (ZenreTix.Services83.Wcf.WcfFileManager.WriteFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// This pair and its End counterpart below use the operation name WriteFilePart,
				// following the same pattern as the other pairs.
				System.IAsyncResult _result = base.BeginInvoke("WriteFilePart", _args, callback, asyncState);
				return _result;
			}

			public ZenreTix.Services83.Wcf.WcfFileManager.WriteFilePartResponse EndWriteFilePart (System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services83.Wcf.WcfFileManager.WriteFilePartResponse _result = ((ZenreTix.Services83.Wcf.WcfFileManager.WriteFilePartResponse)(base.EndInvoke("WriteFilePart", _args, result)));
				return _result;
			}
		}
	}
}
