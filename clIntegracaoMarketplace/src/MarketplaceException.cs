/*
 * Exception carrying a message and an optional HTTP status code; the constructor that wraps an
 * inner exception always leaves the status null.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace clIntegracaoMarketplace
{
    public class MarketplaceException : Exception
    {
        /// <summary>
        /// Null unless a status was passed in.
        /// </summary>
        public Nullable<int> HttpStatus { get; }

        public MarketplaceException(string mensagem, Nullable<int> httpStatus = null) : base(mensagem)
        {
            HttpStatus = httpStatus;
        }

        public MarketplaceException(string mensagem, Exception inner) : base(mensagem, inner) { }
    }
}
