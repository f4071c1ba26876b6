/*
 * Holds one invoice attached to a load order. It keeps the key, model, series, number, value,
 * weights and protocol, along with the issuer and recipient identities and their city
 * descriptions. Descricao builds a display label from these fields.
 */
namespace Cadastros.CteOrdemCarga
{
    public class CteOrdemCargaNFModel
    {
        public int Id { get; set; }
        public string NfeChave { get; set; }
        public string Modelo { get; set; }
        public string Serie { get; set; }
        /// <summary>
        /// When this is null, Descricao prints "NF" followed directly by the dash, because
        /// interpolation renders null as empty text.
        /// </summary>
        public int? NumeroNF { get; set; }
        public decimal? ValorTotalNF { get; set; }
        public decimal? PesoBruto { get; set; }
        public decimal? PesoLiquido { get; set; }
        public string NfeProt { get; set; }
        public int? IdNotaFiscal { get; set; }
        // Emitente
        public int? IdRemetente { get; set; }
        public string EmitenteRazao { get; set; }
        public string EmitenteCnpjCpf { get; set; }
        public string EmitenteInscricaoEstadual { get; set; }
        // Destinatário
        public int? IdDestinatario { get; set; }
        /// <summary>
        /// Descricao falls back to NfeChave when this is null, so a note with no recipient name is
        /// still labelled by its key.
        /// </summary>
        public string DestinatarioRazao { get; set; }
        public string DestinatarioCnpjCpf { get; set; }
        public string DestinatarioInscricaoEstadual { get; set; }
        // Entrega
        public int? IdEnderecoParceiroDestinatarioNF { get; set; }
        // Cidades
        public string CidadeDestinatarioDescricao { get; set; }
        public string CidadeRemetenteDescricao { get; set; }

        ///<summary>
        /// Descrição para exibição: inclui número da NF e nome do destinatário
        ///</summary>
        public string Descricao =>
            $"NF {NumeroNF} – {DestinatarioRazao ?? NfeChave}";
    }
}
