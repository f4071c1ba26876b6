/*
 * Wraps another HTTP content and writes its bytes through a gzip stream when the encoding is
 * "gzip", and through deflate otherwise. The wrapped headers are copied, the length is cleared and
 * the encoding is added, so the size stays unknown until the body is streamed.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace RalvaRa
{
    /// <summary>
    /// Content of a response compressed with gzip or deflate, as CompressFilter asks.
    /// </summary>
    public class CompressedContent : HttpContent
    {
        private readonly HttpContent originalContent;
        private readonly string encodingType;

        public CompressedContent(HttpContent content, string encodingType)
        {
            originalContent = content;
            // Lowercased so that the "gzip" test below also matches "GZip" or "GZIP".
            this.encodingType = encodingType.ToLowerInvariant();
            foreach (var header in originalContent.Headers)
                Headers.TryAddWithoutValidation(header.Key, header.Value);
            Headers.ContentLength = null;
            Headers.ContentEncoding.Add(this.encodingType);
        }

        protected override bool TryComputeLength(out long length)
        {
            length = -1;
            return false;
        }

        protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context)
        {
            // Passing true keeps the response stream open after the compressor is disposed, and
            // that disposal flushes the final compressed block.
            using (Stream compressedStream = encodingType == "gzip"
                ? new GZipStream(stream, CompressionMode.Compress, true)
                : new DeflateStream(stream, CompressionMode.Compress, true))
            {
                await originalContent.CopyToAsync(compressedStream);
            }
        }
    }
}
