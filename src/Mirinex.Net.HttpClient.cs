/*
 * Plain HTTP helpers for what goes around the generated client. GetRawBytesAsync downloads a URI's
 * body as bytes through one shared client; a failing status or a refused connection throws.
 */
namespace Mirinex.Net.HttpClient
{
    public static class Simple
    {
        /// <summary>
        /// Shared by every call, so connections are reused.
        /// </summary>
        private static readonly global::System.Net.Http.HttpClient client = new global::System.Net.Http.HttpClient();

        /// <summary>
        /// GETs the uri and returns the body's bytes; throws HttpRequestException when the status
        /// is not a success or the server can't be reached.
        /// </summary>
        public static async Task<byte[]> GetRawBytesAsync(string uri)
        {
            return await client.GetByteArrayAsync(uri);
        }
    }
}
