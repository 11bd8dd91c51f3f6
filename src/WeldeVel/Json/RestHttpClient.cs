/*
 * Wraps one HttpClient for JSON calls, joining a base URL and a service path on each request. The
 * constructor sets the fixed headers: user agent, compression and app token. TimeZoneCode, Ticket
 * and the Accept headers in ExecuteAndParseResultAsync change the shared default headers before a
 * call. CreatePayload and CreateArrayPayload build request bodies. ExecuteAndParseResultAsync
 * sends them, then streams binary bodies through ProcessContentStreamAsync or parses JSON through
 * ParseResult, and turns failures into exceptions through HandleFailedRequestAsync. CancelRequest
 * cancels whichever call holds the single CancellationTokenSource, and ProgressListener receives
 * progress and errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Text;
using WeldeVel.Core;
using WeldeVel.Utils;
using System.IO;
using WeldeVel.Json.Converters;

namespace WeldeVel.Json
{
	public class RestHttpClient : IDisposable
	{
		private SOHttpClientHandler _clientHandler;
		private HttpClient _client;
		private JsonConverter[] _customConverters;
		private IProgressListener _progressListener;

		public IProgressListener ProgressListener
		{
			get
			{
				return _progressListener;
			}
			set
			{
				_progressListener = value;
			}
		}

		public RestHttpClient(bool enableCompression, string userAgent, string onlineSecret)
		{
			_clientHandler = new SOHttpClientHandler();
			_clientHandler.EnableCompression = enableCompression;
			_client = new HttpClient(_clientHandler);
			if (enableCompression)
			{
				_client.DefaultRequestHeaders.AcceptEncoding.Add(new StringWithQualityHeaderValue("gzip"));
			}

			// 100 seconds applies to every request on this client until the Timeout setter
			// replaces it.
			_client.Timeout = TimeSpan.FromSeconds(100.0);

			_client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", userAgent);
			_client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "x");

			_customConverters = CreateCustomConverters();

			// The app token header is added only for a non-empty secret, and only if no header of
			// that name is present yet.
			if (!string.IsNullOrEmpty(onlineSecret) && !(_client.DefaultRequestHeaders?.Any(header => header.Key == "SO-APPTOKEN") == true))
			{
				this._client.DefaultRequestHeaders.Add("SO-APPTOKEN", onlineSecret);
			}
		}





		/// <summary>
		/// Consulted first when a request fails; returning true makes ExecuteAndParseResultAsync
		/// treat the failure as handled and return an empty result instead of throwing.
		/// </summary>
		public Func<string, string, HttpResponseMessage, bool> HandleRequestFailedDelegate
		{
			get;
			set;
		}



		public HttpRequestHeaders DefaultRequestHeaders
		{
			get
			{
				return _client.DefaultRequestHeaders;
			}
		}



		public async Task<string> GetStringAsync(string url)
		{
			return await this._client.GetStringAsync(url);
		}

		public async Task<HttpResponseMessage> GetAsync(string url)
		{
			return await this._client.GetAsync(url);
		}

		public string TimeZoneCode
		{
			set
			{
				// Null or empty leaves any earlier time zone header in place.
				if (!string.IsNullOrEmpty(value))
				{
					// The wrappers set it before every request: replace, don't add a second value.
					this._client.DefaultRequestHeaders.Remove("SO-TimeZone");
					this._client.DefaultRequestHeaders.Add("SO-TimeZone", value);
				}
			}
		}

		public TimeSpan Timeout
		{
			set
			{
				this._client.Timeout = value;
			}
		}

		public string Ticket
		{
			set
			{
				if (!string.IsNullOrEmpty(value))
				{
					// The header is rebuilt only when the value differs from the current
					// parameter; null or empty keeps the existing authorization.
					if (!string.Equals(_client.DefaultRequestHeaders.Authorization?.Parameter, value))
					{
						// A value starting with "7T:", in any letter case, uses the SoTicket
						// scheme; any other value is sent as a Bearer token.
						if (value.StartsWith("7T:", StringComparison.OrdinalIgnoreCase))
						{
							_client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("SoTicket", value);
						}
						else
						{
							_client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", value);
						}
					}
				}
			}
		}


		public HttpContent CreateArrayPayload(object array)
		{

			// Serializes the whole object, indented, with the date and memory-stream converters as
			// UTF-8 JSON.
			return new StringContent(JsonConvert.SerializeObject(array, Formatting.Indented, _customConverters), System.Text.Encoding.UTF8, "application/json")
			{
				Headers =
					{
						ContentType = new MediaTypeHeaderValue("application/json")
					}
			};
		}



		/// <summary>
		/// Builds a JSON object from a comma-separated list of names, pairing the i-th name with
		/// the i-th parameter. For properties "Id, Name" and parameters 5 and "a", the template is
		/// \n"Id": {0},\n"Name": {1}, and after formatting and trimming the last comma the body is
		/// {\n"Id": 5,\n"Name": "a"\n}.
		/// </summary>
		public HttpContent CreatePayload(string properties, params object[] parameters)
		{
			string outputString;
			if (!string.IsNullOrEmpty(properties))
			{
				string template = string.Empty;
				string[] props = properties.Split(new char[] { ',' });
				for (int i = 0; i < props.Length; i++)
				{
					// An empty name, as in "Id,,Name", places the bare value at that position with
					// no key.
					if (string.IsNullOrEmpty(props[i]))
					{
						template += ("\n{" + i + "},");
					}
					else
					{
						template += ("\n\"" + props[i].Trim() + "\": {" + i + "},");
					}
				}

				List<object> args = new List<object>();
				if (parameters != null)
				{
					foreach (var param in parameters)
					{
						// Numbers are written with the invariant culture, so the decimal separator
						// is always a dot.
						if (param is Int32 || param is Int16 || param is Int64 || param is float || param is double)
						{
							args.Add(Convert.ToString(param, System.Globalization.CultureInfo.InvariantCulture));
						}
						else if (param is bool)
						{
							// Booleans are written as JSON's lower-case true and false rather than
							// .NET's "True" and "False".
							bool boolVal = (bool)param;
							args.Add(boolVal ? "true" : "false");
						}
						else if (param is string)
						{
							string stringVal = param as string;
							// JsonConvert.ToString adds the surrounding quotes and escapes the
							// content, so the value is inserted as a complete JSON string.
							string escapedVal = JsonConvert.ToString(stringVal);
							args.Add(escapedVal);
						}
						else if (param is Enum)
						{
							// Enums are sent by name as a JSON string, not by number.
							args.Add("\"" + param.ToString() + "\"");
						}
						else
						{
							if (_customConverters == null)
							{
								_customConverters = CreateCustomConverters();
							}

							// Any other value, such as a nested object, is inserted as its full
							// JSON serialization.
							string escapedVal = JsonConvert.SerializeObject(param, Formatting.Indented, _customConverters);
							args.Add(escapedVal);
						}
					}
				}
				else
				{
					// A null parameter array becomes one null argument, which formats as empty
					// text.
					args.Add(null);
				}

				if (string.IsNullOrEmpty(properties))
				{
					outputString = String.Format(template, args.ToArray()).TrimEnd(',');
				}
				else
				{
					outputString = "{" + String.Format(template, args.ToArray()).TrimEnd(',') + "\n}";
				}
			}
			else
			{
				// Without a property list, several parameters are serialized as a JSON array and a
				// single one as itself.
				if (parameters.Length > 1)
				{
					outputString = JsonConvert.SerializeObject(parameters, Formatting.Indented, this._customConverters);
				}
				else
				{
					outputString = JsonConvert.SerializeObject(parameters[0], Formatting.Indented, _customConverters);
				}
			}
			return new StringContent(outputString, System.Text.Encoding.UTF8, "application/json")
			{
				Headers =
					{
						ContentType = new MediaTypeHeaderValue("application/json")
					}
			};
		}

		protected virtual async Task<bool> HandleFailedRequestAsync<T>(string method, string service, HttpResponseMessage response)
		{
			// The delegate sees every failure first; only when it returns false do the 401 and 403
			// checks run.
			if (HandleRequestFailedDelegate != null && HandleRequestFailedDelegate(method, service, response))
			{
				return true;
			}

			// A 401 becomes an UnauthorizedAccessException built from the reason phrase, so
			// callers can tell it apart from other failures.
			if (response.StatusCode == HttpStatusCode.Unauthorized)
			{
				throw GetUnauthorizedException(method, service, response);
			}

			// A 403 is thrown at once with the server's message; any other status returns false,
			// and the caller then throws the generic failure.
			if (response.StatusCode == HttpStatusCode.Forbidden)
			{
				throw await GetRequestFailedExceptionAsync(method, service, response);
			}

			return false;
		}


		/// <summary>
		/// This method can be executed from another thread in order to
		/// interrupt a currently ongoing transfer.
		/// </summary>
		public void CancelRequest()
		{
			// Between calls the property is null, so cancelling then does nothing.
			if (CancellationTokenSource != null)
			{
				CancellationTokenSource.Cancel();
			}
		}

		private CancellationTokenSource CancellationTokenSource { get; set; }

		public async Task<T> ExecuteAndParseResultAsync<T>(
					string nsUrl, string clientName, string method, string service, string acceptEncoding, HttpContent content, bool retryOnSessionException, bool useCompression, bool broadcastProgress, 
					bool onlyReturnHeaders, Stream outputStream = null)
		{

			try
			{
				// Accept and Accept-Encoding live on the shared default headers, so they are
				// cleared and set again on every call to match this request.
				this._client.DefaultRequestHeaders.Accept.Clear();
				_client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(acceptEncoding));

				_client.DefaultRequestHeaders.AcceptEncoding.Clear();
				if (useCompression)
				{
					_client.DefaultRequestHeaders.AcceptEncoding.Add(new StringWithQualityHeaderValue("gzip"));
				}

				HttpResponseMessage response = null;
				try
				{
					// A new source is created for each call; the finally block disposes it and
					// clears the property.
					CancellationTokenSource = new CancellationTokenSource();
					if (method == "POST")
					{
						var httpMessage = new HttpRequestMessage(HttpMethod.Post, nsUrl + service);
						httpMessage.Content = content;
						// ResponseHeadersRead returns as soon as the headers arrive, so a large
						// body is read as a stream below instead of being buffered first.
						response = await this._client.SendAsync(
													httpMessage,
													HttpCompletionOption.ResponseHeadersRead,
													CancellationTokenSource.Token);
					}
					else if (method == "GET")
					{
						response = await this._client.GetAsync(
													nsUrl + service,
													HttpCompletionOption.ResponseHeadersRead,
													CancellationTokenSource.Token);
					}
					else
					{
						throw new Exception("Unknown method(" + method + ") for service: " + service);
					}

					if (response.IsSuccessStatusCode)
					{
						T result;
						if (onlyReturnHeaders)
						{
							// With onlyReturnHeaders the body is never read; the content headers
							// are converted to T.
							result = (T)Convert.ChangeType(response.Content.Headers, typeof(T));
							return result;
						}

						if(outputStream != null || typeof(T) == typeof(byte[]))
						{
							var length = response.Content.Headers.ContentLength;

							// The length is passed on below as an int, so anything larger is
							// rejected.
							if (length > int.MaxValue)
							{
								throw new Exception("Content too large: " + length);
							}

							Stream writeStream = outputStream;

							if (outputStream == null)
							{
								writeStream = new MemoryStream();
							}

							using (var contentStream = await response.Content.ReadAsStreamAsync())
							{
								// A missing Content-Length is passed as 0.
								await ProcessContentStreamAsync(service, (int)(length ?? 0), contentStream, writeStream, CancellationTokenSource.Token);
							}

							// When the caller supplied a stream, the data is already in it and the
							// returned value is null.
							if (outputStream != null)
							{
								result = (T)Convert.ChangeType(null, typeof(T));
							}
							else
							{
								// Without a caller stream, the bytes gathered in the MemoryStream
								// are the result.
								result = (T)Convert.ChangeType((writeStream as MemoryStream).ToArray(), typeof(T));
							}						
						}
						else
						{
							result = ParseResult<T>(await response.Content.ReadAsStringAsync());
						}

						return result;
					}
					else if(response.StatusCode == HttpStatusCode.NotFound && typeof(T) == typeof(byte[]))
					{
						// For byte[] requests a 404 returns null instead of throwing.
						return (T)Convert.ChangeType(null, typeof(T));
					}
					else
					{
						if (await HandleFailedRequestAsync<T>(method, service, response))
						{
							// A handled failure returns the same value that an empty body would
							// produce in ParseResult.
							return ParseResult<T>(string.Empty);
						}
						else
						{
							throw await GetRequestFailedExceptionAsync(method, service, response);
						}
					}
				}
				finally
				{
					// Runs on every exit, including cancellation and thrown failures, so the
					// response and the token source are released each time.
					if (CancellationTokenSource != null)
					{
						CancellationTokenSource.Dispose();
						CancellationTokenSource = null;
					}
					if (response != null)
					{
						response.Dispose();
					}
				}
			}
			catch (Exception ex)
			{
				// Every failure, including cancellation and status errors, is reported to the
				// listener and then rethrown unchanged.
				if (ProgressListener != null)
				{
					ProgressListener.OnError(service, ex);
				}
				throw;
			}
			
		}


		private async Task ProcessContentStreamAsync(string request, int length, Stream contentStream, Stream outputStream, CancellationToken cancelToken)
		{
			// Reads in 50 KB chunks. notifyLimit is one percent of the expected length: for
			// 1,000,000 bytes it is 10,000, and with reads of up to 51,200 bytes that means a
			// report after almost every read.
			int bufferSize = 1024 * 50;
			int totalBytesRead = 0;

			byte[] buffer = new byte[bufferSize];
			bool isMoreToRead = true;

			int notifyLimit = length / 100;
			int currentNotifyRead = 0;

			do
			{
				// Cancellation is checked before each read, so CancelRequest stops the transfer at
				// the next chunk boundary.
				if (cancelToken.IsCancellationRequested)
				{
					throw new TaskCanceledException();
				}

				var bytesRead = await contentStream.ReadAsync(buffer, 0, buffer.Length);
				if (bytesRead == 0)
				{
					isMoreToRead = false;
					if (ProgressListener != null)
					{
						// Reaching the end reports 1.0 whatever the expected length was.
						ProgressListener.OnProgress(request, 1.0f);
					}
				}
				else
				{
					outputStream.Write(buffer, 0, bytesRead);
					totalBytesRead += bytesRead;

					currentNotifyRead += bytesRead;
					if (currentNotifyRead >= notifyLimit)
					{
						currentNotifyRead = 0;

						if (ProgressListener != null)
						{
							// Fraction of the expected length; for example, 512,000 of 1,024,000
							// bytes gives 0.5.
							ProgressListener.OnProgress(request, (float)totalBytesRead / (float)length);
						}
					}
				}
			} while (isMoreToRead);
		}

		public T ParseResult<T>(string stringContent)
		{
			if (!string.IsNullOrEmpty(stringContent))
			{
				// Enums are read through TolerantEnumConverter, and null JSON values are skipped,
				// so the target keeps its own defaults for them.
				var settings = new JsonSerializerSettings();
				settings.Converters = new TolerantEnumConverter[] { new TolerantEnumConverter() };
				settings.NullValueHandling = NullValueHandling.Ignore;
				return JsonConvert.DeserializeObject<T>(stringContent, settings);
			}
			else
			{
				// For empty content, strings and arrays come back as null. Any other type is
				// created through its parameterless constructor, and a value type such as int
				// comes back as 0.
				if (typeof(T) == typeof(string) || typeof(T).IsArray)
				{
					return default(T);
				}
				else
				{
					return Activator.CreateInstance<T>();
				}
			}
		}



		public async Task<Exception> GetRequestFailedExceptionAsync(string method, string service, HttpResponseMessage response)
		{
			// The reason phrase is the message unless the body parses as JSON. A non-empty JSON
			// body then supplies its Message field, or null if that field is absent.
			string description = response.ReasonPhrase;

			if (response.Content != null)
			{
				try
				{
					var stringContent = await response.Content.ReadAsStringAsync();
                    if (!string.IsNullOrEmpty(stringContent))
                    {
                        var result = JObject.Parse(stringContent);
                        description = (string)result["Message"];
                    }
				}
				catch (Exception ex)
				{
					// A body that is not JSON is logged, and the reason phrase is kept.
					PocketLogger.LogException(ex);
				}
			}

			return new Exception(method + " request failed(" + service + "). StatusCode: " + response.StatusCode + ". Message: " + description);
		}

		public Exception GetUnauthorizedException(string method, string service, HttpResponseMessage response)
		{
			return new UnauthorizedAccessException(method + " request failed(" + service + "). StatusCode: " + response.StatusCode + ". Message: " + response.ReasonPhrase);
		}

		JsonConverter[] CreateCustomConverters()
		{

			// Used only when serializing request bodies; ParseResult builds its own settings.
			var dateConverter = new DateTimeConverter();
			return new JsonConverter[]{
						dateConverter,
						new MemoryStreamConverter()
					};

		}

		#region IDisposable Members

		public void Dispose()
		{
			// Clearing the field makes a second Dispose call do nothing.
			if (this._client != null)
			{
				this._client.Dispose();
				this._client = null;
			}
		}
		#endregion
	}
}
