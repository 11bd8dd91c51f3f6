/*
 * Replaces the content of each HTTP response so its body can be streamed out again. With
 * EnableCompression on, gzip-encoded bodies are wrapped in HttpGZipContent, which decompresses
 * while copying, and other bodies are left as they are. With it off, every body is wrapped in
 * ProgressContent, which copies the raw stream unchanged. In each case the original content
 * headers are copied onto the new content, minus the encoding and length headers once the body is
 * decoded.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using WeldeVel.Utils;
using System.IO.Compression;
using System.IO;

namespace WeldeVel.Json
{
    public class SOHttpClientHandler : HttpClientHandler
    {
		// Because we can't override CreateResponseMessage(HttpResponseMessage responseMessage) we must resort to this approach for
		// altering the content of the response.
		protected async override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			// The body is read as a stream before the content is replaced, and the new content
			// takes over that stream and disposes it.
			HttpResponseMessage response = await base.SendAsync(request, cancellationToken);
            if (EnableCompression)
            {
                if (response.Content.Headers.ContentEncoding.Contains("gzip"))
                {
                    var compressedStream = await response.Content.ReadAsStreamAsync();
                    var originalContent = response.Content;

                    response.Content = new HttpGZipContent(compressedStream,
                                                    String.Join(",", response.Content.Headers.ContentEncoding));
                    CopyContentHeaders(originalContent, response.Content, true);
                }
            }
            else
            {
                var stream = await response.Content.ReadAsStreamAsync();
                var originalContent = response.Content;
                response.Content = new ProgressContent(stream, String.Join(",", response.Content.Headers.ContentEncoding));
                CopyContentHeaders(originalContent, response.Content, false);
            }

            return response;
		}

		private static void CopyContentHeaders(HttpContent from, HttpContent to, bool decoded)
		{
			foreach (var header in from.Headers)
			{
				// Content-Encoding and Content-Length describe the compressed bytes, so they are
				// dropped for decoded content; TryAddWithoutValidation keeps header values as
				// received.
				if (decoded && (header.Key.Equals("Content-Encoding", StringComparison.OrdinalIgnoreCase)
					|| header.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)))
					continue;
				to.Headers.TryAddWithoutValidation(header.Key, header.Value);
			}
		}

		/// <summary>
		/// Returns or sets a value indicating whether querying uses compression or not.
		/// </summary>
		/// <value>true or false</value>
		public bool EnableCompression { get; set; }
    }

    class ProgressContent : HttpContent
	{
		public ProgressContent(){}

		Stream _stream;
		public ProgressContent(Stream stream, String contentEncoding){

			_stream = stream;
		}

		protected override Task SerializeToStreamAsync(Stream stream, TransportContext context)
		{
			
			return _stream.CopyToAsync(stream);
		}

		protected override bool TryComputeLength(out long length)
		{
			// A seekable stream reports its length; otherwise returning false leaves the length
			// unknown to HttpContent.
			if(_stream?.CanSeek ?? false){
				length = _stream.Length;
				return true;
			}
			else{
				length = 0L;
				return false;
			}

		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			_stream?.Dispose();
		}
	}

	sealed class HttpGZipContent : ProgressContent
    {
        private readonly GZipStream _stream;
        string _contentEncoding;

        public HttpGZipContent(Stream deflatedStream, string contentEncoding)
        {
            // The GZipStream owns the compressed stream, so disposing it also closes the
            // underlying response stream.
            _stream = new GZipStream(deflatedStream, CompressionMode.Decompress);
            ContentEncoding = contentEncoding;
        }

        protected override Task SerializeToStreamAsync(Stream stream, TransportContext context)
        {
            return _stream.CopyToAsync(stream);
        }

        string ContentEncoding
        {
            set { _contentEncoding = value; }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            _stream.Dispose();
        }

        protected override bool TryComputeLength(out long length)
        {
            // The decompressed size is not known before copying, so no length is reported.
            length = 0L;
            return false;
        }
    }
}
