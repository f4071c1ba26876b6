using System;

namespace Cadastros
{
    /// <summary>
    /// One row of the related-documents grid of ucConsultaMovimento (carregarDoctosRelacionados fills it).
    /// </summary>
    public class dadosGridDocumentoRelacionado
    {
        public int? codigoDocumento { get; set; }
        public string tipoDocumento { get; set; }
        public string descricao { get; set; }
        public DateTime dataHora { get; set; }
        public int? numeroNota { get; set; }
        public int? numeroMovimento { get; set; }
        public DateTime? dataEmissao { get; set; }
        public string dscOperacao { get; set; }
    }
}
