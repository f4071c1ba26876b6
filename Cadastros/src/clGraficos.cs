/*
 * Plain data holders for chart rows: a value per month, per partner, per seller and per product,
 * plus a pairing of a label with a DevExpress chart view type.
 */
using BancoDados;
using System;
using DevExpress.XtraCharts;

namespace Cadastros
{
    public class GraficoMensal
    {
        public DateTime data { get; set; }
        public string mesAno { get; set; }
        public decimal valor { get; set; }    
        /// <summary>
        /// Computed from valor on each read, never stored: two decimals with group separators in
        /// the current culture, so 1234.5 reads "1,234.50" under en-US.
        /// </summary>
        public string valorFormatado
        {
            get
            {
                return valor.ToString("N2");
            }
        }
    }

    public class GraficoParceiro
    {
        /// <summary>
        /// Nullable, so a row may hold a value with no partner id.
        /// </summary>
        public int? idParceiro { get; set; }
        public string nomeParceiro { get; set; }
        public decimal valor { get; set; }

    }

    public class GraficoVendedor
    {
        public int? idVendedor { get; set; }
        public string nomeVendedor { get; set; }
        public decimal valor { get; set; }
    }

    public class GraficoProduto
    {
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public string dscProduto { get; set; }
        public string cean { get; set; }
        public decimal valor { get; set; }

    }

    public class TipoGrafico
    {
        public string descricao { get; set; }
        /// <summary>
        /// DevExpress view type shown alongside descricao.
        /// </summary>
        public ViewType tipoGrafico { get; set; }
    }

}
