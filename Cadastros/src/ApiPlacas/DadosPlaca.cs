/*
 * A plain property bag for one plate lookup answer. The outer object holds the vehicle's identity,
 * place and status, and the extra object nests the registration details. No member runs code, so
 * callers do any parsing or error checks on the values themselves.
 */
namespace Cadastros.ApiPlacas
{
    /// <summary>
    /// Reply of the licence-plate lookup API (JSON), as ucConsPlaca reads it.
    /// </summary>
    public class DadosPlaca
    {
        /// <summary>
        /// Property names copy the reply's keys as they stand, mixing cases (placa, MARCA,
        /// anoModelo, placa_alternativa); a name-matching deserializer fills a property only while
        /// its name matches its key.
        /// </summary>
        public string placa { get; set; }
        public string placa_alternativa { get; set; }
        public string MARCA { get; set; }
        public string MODELO { get; set; }
        public string SUBMODELO { get; set; }
        public string VERSAO { get; set; }
        /// <summary>
        /// Years are kept as text, so a caller must parse ano or anoModelo before comparing them; a
        /// missing key leaves null.
        /// </summary>
        public string ano { get; set; }
        public string anoModelo { get; set; }
        public string cor { get; set; }
        public string data { get; set; }
        public string logo { get; set; }
        public string marcaModelo { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
        public string situacao { get; set; }
        public string chassi { get; set; }
        public string origem { get; set; }
        public string segmento { get; set; }
        public string sub_segmento { get; set; }
        public string mensagemRetorno { get; set; }
        public string message { get; set; }
        /// <summary>
        /// Stays null when the reply has no extra object, so callers reach its members only after a
        /// null check.
        /// </summary>
        public DadosPlacaExtra extra { get; set; }
    }

    /// <summary>
    /// All text as well; chassi, segmento and sub_segmento repeat names of the outer class but are
    /// filled from this object's own keys.
    /// </summary>
    public class DadosPlacaExtra
    {
        public string ano_fabricacao { get; set; }
        public string chassi { get; set; }
        public string cap_maxima_tracao { get; set; }
        public string carroceria { get; set; }
        public string cilindradas { get; set; }
        public string combustivel { get; set; }
        public string eixos { get; set; }
        public string especie { get; set; }
        public string grupo { get; set; }
        public string linha { get; set; }
        public string motor { get; set; }
        public string nacionalidade { get; set; }
        public string peso_bruto_total { get; set; }
        public string quantidade_passageiro { get; set; }
        public string renavam { get; set; }
        public string segmento { get; set; }
        public string sub_segmento { get; set; }
        public string terceiro_eixo { get; set; }
        public string tipo_carroceria { get; set; }
        public string tipo_doc_faturado { get; set; }
        public string tipo_doc_importadora { get; set; }
        public string tipo_doc_prop { get; set; }
        public string tipo_veiculo { get; set; }
        public string uf_faturado { get; set; }
        public string uf_placa { get; set; }
    }

    /// <summary>
    /// One FIPE price entry of the plate lookup reply.
    /// </summary>
    public class DadosFipe
    {
    }
}
