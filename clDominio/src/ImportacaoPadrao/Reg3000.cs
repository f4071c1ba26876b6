/*
 * Holds one record of identifying codes, dates, amounts and texts as settable properties with no
 * behaviour. Unassigned numbers read as 0 and dates as DateTime.MinValue, and neither can be told
 * from a supplied value because those types are not nullable here.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg3000
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDaEspecie { get; set; }
        public string inscricaoDoCliente { get; set; }
        public string siglaDaUfDoCliente { get; set; }
        public int codigoDoAcumulador { get; set; }
        /// <summary>
        /// Both serie and subSerie are text here, so leading zeros are kept.
        /// </summary>
        public string serie { get; set; }
        /// <summary>
        /// An int caps this at 2,147,483,647; documentoFinal is a separate int with no ordering
        /// check.
        /// </summary>
        public int numeroDoDocumento { get; set; }
        public int segmento { get; set; }
        public int documentoFinal { get; set; }
        public DateTime dataDaServico { get; set; }
        public DateTime dataDaEmissao { get; set; }
        public decimal valorContabil { get; set; }
        public string observacao { get; set; }
        public int codigoDaObservacao { get; set; }
        public string fatoGeradorDaCrf { get; set; }
        public string fatoGeradorDoIrrf { get; set; }
        public string fatoGeradorDaCosirf { get; set; }
        public string fatoGeradorDaIrrfp { get; set; }
        public int codigoDoMunicipio { get; set; }
        public int codigoDoModeloDoDocumento { get; set; }
        public int codigoFiscalDaPrestacaoDeServico { get; set; }
        public string subSerie { get; set; }
        public string inscricaoEstadualDoCliente { get; set; }
        public string inscricaoMunicipalDoCliente { get; set; }
        /// <summary>
        /// Text, so an all-digit key keeps its full length and its leading zeros beyond the ten
        /// digits an int can hold.
        /// </summary>
        public string chaveDaNfsE { get; set; }
        public int lancamentosDeScp { get; set; }
        public int classificacaoDeServicosPrestadosMedianteCessaoDeMaoDeObraEmpreitadaTipoDeServicoEfdReinf { get; set; }
        public int classificacaoDeServicosPrestadosMedianteCessaoDeMaoDeObraEmpreitadaIndicativoDePrestacaoDeServicoEfdReinf { get; set; }
        /// <summary>
        /// valorServicos and desconto are stored apart, and valorContabil is not computed from
        /// them.
        /// </summary>
        public decimal valorServicos { get; set; }
        public decimal desconto { get; set; }
        public int tipoDoTitulo { get; set; }
        public string identificacao { get; set; }

        #endregion
    }
}
