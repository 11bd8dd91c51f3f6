/*
 * Exposes the IFileManager document file operations as blocking calls to a WCF service. Each
 * public method builds a request from the application token, the credentials header and the time
 * zone header held by the base client, adds its own arguments, and runs the channel's Begin/End
 * pair through Task.Factory.FromAsync, waiting on Result. The channel is the nested
 * FileManagerWcfClientChannel, which ClientBase obtains through CreateChannel and which forwards
 * each call to a service operation named by a string. Part-wise transfers use separate begin, part
 * and end operations, each addressed only by document id, and the proxy keeps no state between
 * them.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using WcfFileManager = ZenreTix.Services88.Wcf.WcfFileManager;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	/// <summary>
	/// Endpoint binding and the request headers come from SoWcfClientAsync; these methods call the
	/// channel directly and do not use its TryMethodWithReauthentication helper.
	/// </summary>
	[AgentRemote(typeof(IFileManager), ServiceAgentVersion.Services88)]
	internal class FileManagerWcfProxy : SoWcfClientAsync<IWcfFileManagerServiceAsync>, IFileManager, IAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time zone
		/// header, with null as its second argument; the base class keeps both objects, and every
		/// request below refers to them, so a ticket later changed on that header is sent by later
		/// calls.
		/// </summary>
		public FileManagerWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, null))
		{
		}

		/// <summary>
		/// Starts a part-wise read and sets fileName and the total length from the response; length
		/// is a long here, while ReadFile reports an int.
		/// </summary>
		public void BeginReadFilePart(int documentId, out string fileName, out long length)
		{
			WcfFileManager.BeginReadFilePartRequest request = new WcfFileManager.BeginReadFilePartRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId
			};
			// FromAsync wraps the Begin/End pair in a Task, and Result blocks the calling thread
			// until EndBeginReadFilePart returns; an exception from the end call reaches the
			// caller wrapped in an AggregateException.
			WcfFileManager.BeginReadFilePartResponse beginReadFilePartResponse = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginBeginReadFilePart(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndBeginReadFilePart(asyncResult), null).Result;
			fileName = beginReadFilePartResponse.FileName;
			length = beginReadFilePartResponse.Length;
		}

		/// <summary>
		/// Opens a part-wise write for the document; nothing from the response is used.
		/// </summary>
		public void BeginWriteFilePart(int documentId)
		{
			WcfFileManager.BeginWriteFilePartRequest request = new WcfFileManager.BeginWriteFilePartRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId
			};
			// The response is discarded, but waiting on Result still makes the call synchronous
			// and lets a failure of the end call surface as an exception.
			_ = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginBeginWriteFilePart(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndBeginWriteFilePart(asyncResult), null).Result;
		}

		/// <summary>
		/// overwriteExistingStream is passed through unchanged, so the service alone decides what
		/// happens to content already stored for the document.
		/// </summary>
		public void CreateFile(int documentId, bool overwriteExistingStream)
		{
			WcfFileManager.CreateFileRequest request = new WcfFileManager.CreateFileRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId,
				OverwriteExistingStream = overwriteExistingStream
			};
			_ = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginCreateFile(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndCreateFile(asyncResult), null).Result;
		}

		/// <summary>
		/// Closes a part-wise read; like the other void methods, it only waits for the response.
		/// </summary>
		public void EndReadFilePart(int documentId)
		{
			WcfFileManager.EndReadFilePartRequest request = new WcfFileManager.EndReadFilePartRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId
			};
			_ = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginEndReadFilePart(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndEndReadFilePart(asyncResult), null).Result;
		}

		/// <summary>
		/// Sent with only the document id, so the service has to relate it to earlier part writes
		/// through that id.
		/// </summary>
		public void EndWriteFilePart(int documentId)
		{
			WcfFileManager.EndWriteFilePartRequest request = new WcfFileManager.EndWriteFilePartRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId
			};
			_ = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginEndWriteFilePart(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndEndWriteFilePart(asyncResult), null).Result;
		}

		/// <summary>
		/// Reads the whole document in one call and sets fileName and length from the same response
		/// as the returned content.
		/// </summary>
		public string ReadFile(int documentId, out string fileName, out int length)
		{
			WcfFileManager.ReadFileRequest request = new WcfFileManager.ReadFileRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId
			};
			WcfFileManager.ReadFileResponse readFileResponse = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginReadFile(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndReadFile(asyncResult), null).Result;
			fileName = readFileResponse.FileName;
			length = readFileResponse.Length;
			// The content string is returned exactly as the service sent it; this proxy does no
			// decoding.
			return readFileResponse.Response;
		}

		/// <summary>
		/// Reads one part from filePosition; length goes in as the requested size and comes back as
		/// the value the response reports, which a caller can use to move filePosition on.
		/// </summary>
		public string ReadFilePart(int documentId, long filePosition, ref int length)
		{
			WcfFileManager.ReadFilePartRequest request = new WcfFileManager.ReadFilePartRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId,
				FilePosition = filePosition,
				Length = length
			};
			WcfFileManager.ReadFilePartResponse readFilePartResponse = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginReadFilePart(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndReadFilePart(asyncResult), null).Result;
			// The caller's length is overwritten before the content is returned, so the requested
			// value is lost after the call.
			length = readFilePartResponse.Length;
			return readFilePartResponse.Response;
		}

		/// <summary>
		/// Sends the whole document content in a single request.
		/// </summary>
		public void WriteFile(int documentId, string document)
		{
			WcfFileManager.WriteFileRequest request = new WcfFileManager.WriteFileRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId,
				Document = document
			};
			_ = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginWriteFile(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndWriteFile(asyncResult), null).Result;
		}

		/// <summary>
		/// No length is sent with a part, so its size is whatever documentData carries, written at
		/// filePosition.
		/// </summary>
		public void WriteFilePart(int documentId, long filePosition, string documentData)
		{
			WcfFileManager.WriteFilePartRequest request = new WcfFileManager.WriteFilePartRequest
			{
				Credentials = base.SoCredentials,
				TimeZone = base.TimeZone,
				ApplicationToken = base.ApplicationToken,
				DocumentId = documentId,
				FilePosition = filePosition,
				DocumentData = documentData
			};
			_ = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginWriteFilePart(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndWriteFilePart(asyncResult), null).Result;
		}

		/// <summary>
		/// ClientBase calls this to obtain the object used as Channel in the methods above, so
		/// every call goes through the nested channel class.
		/// </summary>
		protected override IWcfFileManagerServiceAsync CreateChannel()
		{
			return new FileManagerWcfClientChannel(this);
		}

		/// <summary>
		/// Implements the async contract by passing each Begin method to ChannelBase.BeginInvoke
		/// and each End method to EndInvoke, with the operation name as a string; a name that does
		/// not match a contract operation fails only at run time.
		/// </summary>
		protected class FileManagerWcfClientChannel : ClientBase<IWcfFileManagerServiceAsync>.ChannelBase<IWcfFileManagerServiceAsync>, IWcfFileManagerServiceAsync
		{
			public FileManagerWcfClientChannel(ClientBase<IWcfFileManagerServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginBeginReadFilePart(WcfFileManager.BeginReadFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				// The request object is each operation's only argument, so it is passed as a
				// one-element array.
				object[] args = new object[1] { request };
				return base.BeginInvoke("BeginReadFilePart", args, callback, asyncState);
			}

			public WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(IAsyncResult result)
			{
				// The operations have no out or ref parameters, so EndInvoke gets an empty array,
				// and the reply is the returned object cast to the response type.
				object[] args = new object[0];
				return (WcfFileManager.BeginReadFilePartResponse)base.EndInvoke("BeginReadFilePart", args, result);
			}

			public IAsyncResult BeginBeginWriteFilePart(WcfFileManager.BeginWriteFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("BeginWriteFilePart", args, callback, asyncState);
			}

			public WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.BeginWriteFilePartResponse)base.EndInvoke("BeginWriteFilePart", args, result);
			}

			public IAsyncResult BeginCreateFile(WcfFileManager.CreateFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("CreateFile", args, callback, asyncState);
			}

			public WcfFileManager.CreateFileResponse EndCreateFile(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.CreateFileResponse)base.EndInvoke("CreateFile", args, result);
			}

			public IAsyncResult BeginEndReadFilePart(WcfFileManager.EndReadFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("EndReadFilePart", args, callback, asyncState);
			}

			public WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.EndReadFilePartResponse)base.EndInvoke("EndReadFilePart", args, result);
			}

			public IAsyncResult BeginEndWriteFilePart(WcfFileManager.EndWriteFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("EndWriteFilePart", args, callback, asyncState);
			}

			public WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.EndWriteFilePartResponse)base.EndInvoke("EndWriteFilePart", args, result);
			}

			public IAsyncResult BeginReadFile(WcfFileManager.ReadFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("ReadFile", args, callback, asyncState);
			}

			public WcfFileManager.ReadFileResponse EndReadFile(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.ReadFileResponse)base.EndInvoke("ReadFile", args, result);
			}

			public IAsyncResult BeginReadFilePart(WcfFileManager.ReadFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				// Here ReadFilePart is the operation name; it differs from BeginBeginReadFilePart
				// above, which maps to the BeginReadFilePart operation.
				return base.BeginInvoke("ReadFilePart", args, callback, asyncState);
			}

			public WcfFileManager.ReadFilePartResponse EndReadFilePart(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.ReadFilePartResponse)base.EndInvoke("ReadFilePart", args, result);
			}

			public IAsyncResult BeginWriteFile(WcfFileManager.WriteFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("WriteFile", args, callback, asyncState);
			}

			public WcfFileManager.WriteFileResponse EndWriteFile(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfFileManager.WriteFileResponse)base.EndInvoke("WriteFile", args, result);
			}

			public IAsyncResult BeginWriteFilePart(WcfFileManager.WriteFilePartRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("WriteFilePart", args, callback, asyncState);
			}

			public WcfFileManager.WriteFilePartResponse EndWriteFilePart(IAsyncResult result)
			{
				object[] args = new object[0];
				// Like every End method, this cast expects the same operation name as its Begin
				// partner, so the two strings must change together.
				return (WcfFileManager.WriteFilePartResponse)base.EndInvoke("WriteFilePart", args, result);
			}
		}
	}
}
