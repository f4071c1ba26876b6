/*
 * Declares the private data holders used inside the ucAnaliseTributariaNCM control: one object
 * bundling the inputs of an analysis run, an emitter item, and three flat row types holding
 * display-ready text and numbers. In the row types, properties marked Browsable(false) stay
 * reachable from code but are skipped when a grid or list builds its columns automatically from
 * the properties. This lets a row carry its source object without showing it.
 */
using BancoDados;
using static BancoDados.AnaliseTributariaNCMService;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucAnaliseTributariaNCM : UserControl
    {
        /// <summary>
        /// Uses public fields rather than properties, so it is meant to be read in code, not bound
        /// to a grid.
        /// </summary>
        private class PedidoAnalise
        {
            public int IdEmitente;
            public DateTime Inicio;
            public DateTime Fim;
            public string UrlFeed;
            public bool IgnorarPareceres;
            public bool CarimbarOficial;
            /// <summary>
            /// Nullable, so a run with no operator is null instead of a placeholder id.
            /// </summary>
            public int? IdOperador; // operador responsável pelo carimbo (auditoria)
        }

        private class EmitenteItem
        {
            public int id { get; set; }
            public string descricao { get; set; }
            public string fantasia { get; set; }
            public string cnpj { get; set; }
        }

        private class LinhaTriagem
        {
            /// <summary>
            /// Keeps the source ItemAnalise behind each row without turning it into a column.
            /// </summary>
            [Browsable(false)]
            public ItemAnalise Item { get; set; }
            public string Grupo { get; set; }
            public string Situacao { get; set; }
            public string Ncm { get; set; }
            public string NcmFormatado { get; set; }
            public decimal ValorJanela { get; set; }
            public decimal PercentualFaturamento { get; set; }
            public decimal ValorHistorico { get; set; }
            public decimal ValorJanelaEnteGov { get; set; }
            public int ItensJanela { get; set; }
            /// <summary>
            /// Nullable so a row can have no sale date instead of DateTime.MinValue.
            /// </summary>
            public DateTime? UltimaVenda { get; set; }
            public int ProdutosVendidos { get; set; }
            public string Exemplo { get; set; }
            public string Anexos { get; set; }
            public string CClassTrib { get; set; }
            public string ResumoCarimboOficial { get; set; }
            public string RespostaEscritorio { get; set; }
            public string ClassificadoAutomaticamente { get; set; }
            public string Motivo { get; set; }
        }

        private class LinhaSugestao
        {
            /// <summary>
            /// Holds the source SugestaoRegra for the row while keeping it out of the generated
            /// columns.
            /// </summary>
            [Browsable(false)]
            public BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra Sugestao { get; set; }
            public string SituacaoTexto { get; set; }
            public string Tipo { get; set; }
            public string Operacao { get; set; }
            public string GrupoTributario { get; set; }
            public string CClassTrib { get; set; }
            public string DescricaoCClassTrib { get; set; }
            public string Anexo { get; set; }
            public int QtdNcms { get; set; }
            public string Ncms { get; set; }
            public decimal ValorJanela { get; set; }
            public string Impedimento { get; set; }
        }

        private class LinhaEnquadramento
        {
            public string Anexo { get; set; }
            public string Legislacao { get; set; }
            public string ArtigoLC { get; set; }
            public string Cst { get; set; }
            public string CClassTrib { get; set; }
            public string DescricaoCClassTrib { get; set; }
            public string TipoTributacao { get; set; }
            /// <summary>
            /// The three reduction percentages are nullable, so an absent value stays distinct from
            /// a zero reduction.
            /// </summary>
            public decimal? PercReducaoIbsUf { get; set; }
            public decimal? PercReducaoIbsMun { get; set; }
            public decimal? PercReducaoCbs { get; set; }
            public string TipoAliquota { get; set; }
            public string SituacaoMotor { get; set; }
            /// <summary>
            /// Hidden from the columns but still readable in code for each row.
            /// </summary>
            [Browsable(false)]
            public bool Suportado { get; set; }
            public string DescricaoBeneficio { get; set; }
            public string Origem { get; set; }
        }
    }
}
