using System;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    /// <summary>
    /// Coordinates of a CEP (through the CEP Aberto service the partner screens also use) and the distance between two points.
    /// </summary>
    public static class GeocodingHelper
    {
        public class Coordenadas
        {
            public decimal Latitude { get; set; }
            public decimal Longitude { get; set; }
        }

        /// <summary>
        /// The coordinates of the CEP, or null when the service does not know it or cannot be reached.
        /// The token defaults to the CEP Aberto token of the settings.
        /// </summary>
        public static Coordenadas BuscarPorCEP(string cep, string token)
        {
            string digitos = Funcoes.removeFormatacao(cep ?? "", "");
            if (digitos.Length != 8)
                return null;

            try
            {
                if (string.IsNullOrEmpty(token))
                    token = BancoDados.ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");

                string urlBase = ConfigurationManager.AppSettings["urlCepAberto"] ?? "https://www.cepaberto.com/api/v3/";

                using (var client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers.Add(HttpRequestHeader.Authorization, "Token token=" + token);
                    var json = JObject.Parse(client.DownloadString(urlBase + "cep?cep=" + digitos));

                    decimal latitude, longitude;
                    if (!decimal.TryParse((string)json["latitude"], NumberStyles.Float, CultureInfo.InvariantCulture, out latitude)
                        || !decimal.TryParse((string)json["longitude"], NumberStyles.Float, CultureInfo.InvariantCulture, out longitude))
                        return null;

                    return new Coordenadas { Latitude = latitude, Longitude = longitude };
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The great-circle distance in whole kilometres between two points, or null when a point has no coordinates (0, 0).
        /// </summary>
        public static decimal? BuscarDistanciaKM(decimal latitudeOrigem, decimal longitudeOrigem, decimal latitudeDestino, decimal longitudeDestino, string token = null)
        {
            if ((latitudeOrigem == 0 && longitudeOrigem == 0) || (latitudeDestino == 0 && longitudeDestino == 0))
                return null;

            const double raioTerraKm = 6371.0;
            double lat1 = (double)latitudeOrigem * Math.PI / 180, lat2 = (double)latitudeDestino * Math.PI / 180;
            double dLat = lat2 - lat1, dLon = (double)(longitudeDestino - longitudeOrigem) * Math.PI / 180;
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);

            return Math.Round((decimal)(raioTerraKm * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a))));
        }
    }
}
