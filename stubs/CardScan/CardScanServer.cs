// Stand-in for the central business-card scanning service, which can't be had here: a small
// replacement on 127.0.0.1 that answers the one call 004's ocr/CentralServicesScanner makes,
// POST {CentralServicesURL}/pocket/api/businesscard/scan with a JSON body of CustomerInfoModel,
// ImageData (the photo, base64) and LanguageCode ("en" or "nb"). The photo is handed on to
// Debian's tesseract (package tesseract-ocr), and the answer is {"text": [the lines it reads]}.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace CardScan
{
	public class Server
	{
		private HttpListener _listener;

		public string Url { get; private set; }

		/// <summary>Listens on 127.0.0.1 only.</summary>
		public void Start(int port)
		{
			Url = "http://127.0.0.1:" + port;
			_listener = new HttpListener();
			_listener.Prefixes.Add(Url + "/");
			_listener.Start();
			new Thread(() =>
			{
				while (_listener.IsListening)
				{
					HttpListenerContext context;
					try { context = _listener.GetContext(); } catch { return; }
					ThreadPool.QueueUserWorkItem(_ => Serve(context));
				}
			}) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			_listener?.Stop();
		}

		private void Serve(HttpListenerContext context)
		{
			int status = 200;
			JObject body;
			try
			{
				var request = context.Request;
				string input = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
				if (request.Url.AbsolutePath.TrimEnd('/') != "/pocket/api/businesscard/scan")
				{
					status = 404;
					body = new JObject { { "error", "No such file: " + request.Url.AbsolutePath } };
				}
				else if (request.HttpMethod != "POST")
				{
					status = 405;
					body = new JObject { { "error", "POST only" } };
				}
				else
				{
					var scan = JObject.Parse(input);
					string image = (string)scan["ImageData"];
					if (string.IsNullOrEmpty(image))
					{
						status = 400;
						body = new JObject { { "error", "No ImageData" } };
					}
					else
						body = new JObject { { "text", new JArray(Read(Convert.FromBase64String(image), (string)scan["LanguageCode"]).Cast<object>().ToArray()) } };
				}
			}
			catch (Exception ex)
			{
				status = ex is FormatException || ex is Newtonsoft.Json.JsonException ? 400 : 500;
				body = new JObject { { "error", ex.GetType().Name + ": " + ex.Message } };
			}
			try
			{
				var bytes = Encoding.UTF8.GetBytes(body.ToString());
				var response = context.Response;
				response.StatusCode = status;
				response.ContentType = "application/json; charset=utf-8";
				response.ContentLength64 = bytes.Length;
				response.OutputStream.Write(bytes, 0, bytes.Length);
				response.Close();
			}
			catch (Exception)
			{
				// The client went away.
			}
		}

		/// <summary>The photo's text lines as tesseract reads them, blank lines left out. A Norwegian
		/// scan reads with tesseract's "nor" data where it is installed (tesseract-ocr-nor), else
		/// with English.</summary>
		public static string[] Read(byte[] image, string languageCode)
		{
			string file = Path.Combine(Path.GetTempPath(), "cardscan-" + Guid.NewGuid().ToString("N"));
			File.WriteAllBytes(file, image);
			try
			{
				string language = languageCode == "nb" && Tesseract("--list-langs").Split('\n').Any(l => l.Trim() == "nor") ? "nor" : "eng";
				return Tesseract("\"" + file + "\" stdout -l " + language).Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
			}
			finally
			{
				File.Delete(file);
			}
		}

		private static string Tesseract(string arguments)
		{
			var start = new ProcessStartInfo("tesseract", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, StandardOutputEncoding = Encoding.UTF8 };
			using (var process = Process.Start(start))
			{
				var error = process.StandardError.ReadToEndAsync();
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				if (process.ExitCode != 0)
					throw new InvalidOperationException("tesseract: " + error.Result.Trim());
				return output;
			}
		}

		public static void Main(string[] args)
		{
			var server = new Server();
			server.Start(args.Length > 0 ? int.Parse(args[0]) : 8091);
			Console.WriteLine("Business-card scan stand-in on " + server.Url + "/pocket/api/businesscard/scan");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
