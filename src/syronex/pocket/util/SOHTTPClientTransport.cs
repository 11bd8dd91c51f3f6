/*
 * Sends outgoing bytes as one HTTP POST per transmit call and passes the response body back to the
 * protocol as received data. Each call builds a fresh HttpClient from the supplied delegate, adds
 * no-cache headers and targets the base url plus the given path. Failures to post end in event
 * code 2 and a false result. Response handling reports its own event codes, and it returns false
 * only when the protocol accepts none of the reply.
 */
using no.jallafen.net;
using System;
using WeldeVel.Utils;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace syronex.pocket.util
{
    /*
     * A HTTP transport. On each call to transmit a HTTP post will be done.
     * @see no.jallafen.net.Transport
     */
    public class SOHTTPClientTransport : Transport
    {
        /// <summary>
        /// Called once for every transmit, so each POST gets a client of its own.
        /// </summary>
        Func<HttpClient> _createHttpConnectionDelegate;

        public SOHTTPClientTransport(String url, Func<HttpClient> createHttpConnectionDelegate) : base(url)
        {
            _createHttpConnectionDelegate = createHttpConnectionDelegate;
        }

        protected virtual HttpClient createConnection(String path)
        {
            HttpClient httpConnection = _createHttpConnectionDelegate();
            httpConnection.DefaultRequestHeaders.Add("Cache-Control", "no-cache");
            httpConnection.DefaultRequestHeaders.Add("Pragma", "no-cache");
            // The whole target is put into BaseAddress, which is why SendAsync posts to the empty
            // relative address.
            httpConnection.BaseAddress = new Uri(url + path);
            return httpConnection;
        }

        public async override Task<bool> transmitAsync(byte[] buffer, int offset, int length, String path)
        {
            try
            {
                HttpClient connection = createConnection(path);
                if (connection != null)
                {
                    // SendAsync throws when posting fails or the status is not a success, which
                    // the catch below turns into event 2 and false.
                    bool result = await SendAsync(connection, buffer, offset, length);
                    connection = null;
                    return result;
                }
            }
            catch (Exception ex)
            {
                fireMessageEvent(2, ex.Message);
            }

            return false;
        }

        private async Task<bool> SendAsync(HttpClient connection, byte[] bytes, int off, int len)
        {

            // Nothing to send counts as success, and no HTTP request is made.
            if (bytes == null || len == 0)
            {
                return true;
            }

            HttpResponseMessage httpResponse;
            try
            {
                var content = new ByteArrayContent(bytes, off, len);
                content.Headers.ContentType = new MediaTypeWithQualityHeaderValue("application/octet-stream");
                content.Headers.ContentLength = len;

                httpResponse = await connection.PostAsync("", content);
                httpResponse.EnsureSuccessStatusCode();
                // totalSent grows only after a successful status, so failed posts are not counted.
                totalSent += len;
            }
            catch (Exception x)
            {
                throw x;
            }

            // Start of the read, used to decide whether an IOException came after messageTimeOut
            // has elapsed: with a 5000 ms timeout, a failure at 6000 ms fires event 16, a failure
            // at 3000 ms fires event 17.
            DateTime beforeRead = DateTime.Now;
            try
            {
                try
                {
                    byte[] buffer = await httpResponse.Content.ReadAsByteArrayAsync();
                    // A return of 0 from dataReceived means the protocol accepted nothing, and
                    // totalReceived is then left unchanged.
                    if (protocol.dataReceived(buffer, 0, buffer.Length) == 0)
                    {
                        // Can't put things in queue, so consider transmit as failed.
                        return false;
                    }
                    totalReceived += buffer.Length;
                }
                catch (Exception message)
                {
                    // Any failure while reading or handing over the body lands here as event 18.
                    fireMessageEvent(18, message.Message);
                    // Don't give indication to MessageSystem that receiving something failed
                    return true;
                }
            }
            catch (System.IO.IOException e)
            {
                // Wait some time since this might be a problem on the server. If the server is off line this 
                // will occur when there is no responds.

                if (new TimeSpan(DateTime.Now.Ticks - beforeRead.Ticks).TotalMilliseconds >= messageTimeOut)
                {
                    fireMessageEvent(16, e.Message);
                    return true;// Bad server timeout, equal to success
                }
                else
                {
                    fireMessageEvent(17, e.Message);
                    return true;
                }
            }
            catch (Exception e)
            {
                fireMessageEvent(17, e.Message);
                return false;
            }
            return true;
        }
    }
}
