/*
 * Describes the result of a toll route cost query. It gives a status and message, the total cost
 * both plain and by tag, a history identifier, total kilometres, the cities passed, and each toll
 * plaza with its location, operator, codes and prices. Plazas nest their coordinates and a list of
 * price entries, so the totals and the per-plaza prices arrive together in one reply.
 */
using System.Collections.Generic;

namespace clExtratta
{
    public class Localizacoes
    {
        public int IbgeCidade { get; set; }
    }

    public class ViagemConsultarCustoPedagioRotaRetorno
    {
        public int Status { get; set; }
        public string Mensagem { get; set; }
        /// <summary>
        /// Totals are decimal, so currency sums stay exact; CustoTotalTag is the tag-based
        /// counterpart of CustoTotal.
        /// </summary>
        public decimal CustoTotal { get; set; }
        public decimal CustoTotalTag { get; set; }
        public string IdentificadorHistorico { get; set; }
        public List<Pracas> Pracas { get; set; }
        public List<Localizacoes2> Localizacoes { get; set; }
        /// <summary>
        /// Kilometres are a whole number, so any fraction in the source cannot be held here.
        /// </summary>
        public int KmTotal { get; set; }
    }

    public class Localizacoes2
    {
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string Pais { get; set; }
    }

    public class Pracas
    {
        public string Nome { get; set; }
        public Localizacao Localizacao { get; set; }
        public Endereco Endereco { get; set; }
        public string Telefone { get; set; }
        public string EnderecoDescricao { get; set; }
        public string Concessao { get; set; }
        public string CodigoAntt { get; set; }
        public string ViaFacilId { get; set; }
        /// <summary>
        /// This is an int that defaults to 0 when the JSON omits it.
        /// </summary>
        public int FragmentoIndex { get; set; }
        /// <summary>
        /// One plaza can list several prices, and each gives a base value, a tag value and a price
        /// per extra axle.
        /// </summary>
        public List<Precos> Precos { get; set; }
    }

    public class Localizacao
    {
        /// <summary>
        /// Coordinates here use double, unlike the decimal latitude and longitude of
        /// LocalizacaoViagem.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Ibge { get; set; }
        /// <summary>
        /// The search radius arrives as a string, not a number.
        /// </summary>
        public string RaioBuscarEstradasProximas { get; set; }
    }

    public class Precos
    {
        public decimal PrecoEixoAdicional { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorTag { get; set; }
    }
}
