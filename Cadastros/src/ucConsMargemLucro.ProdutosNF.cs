/*
 * Holds one product line taken from invoice data, with its partner, seller, brand and month, and
 * derives quantity, net value, profit and margin figures from it. Null amounts count as zero in
 * every derived value. vTotalLiquido uses vAcrescimos, lucroValor subtracts custo from
 * vTotalLiquido, and both percentage properties divide lucroValor.
 */
using BancoDados;
using System;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsMargemLucro : UserControl 
    {
    }

    public class ProdutosNF
    {


        public int id { get; set; }
        public string tipoProduto { get; set; }
        public int idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        public string descricao { get; set; }
        public decimal? qtd { get; set; }
        public decimal? qtdDevolucao { get; set; }
        public decimal? qtdOS { get; set; }
        public string ucom { get; set; }
        public decimal? vProd { get; set; }
        public decimal? vDesc { get; set; }

        public decimal? vFrete { get; set; }
        public decimal? vSeg { get; set; }

        public decimal? vOutro { get; set; }
        public decimal? vIcmsST { get; set; }

        public decimal? vIPI { get; set; }

        public decimal? custo { get; set; }

        public Nullable<int> idMarca { get; set; }
        public string dscMarca { get; set; }
        public int idParceiro { get; set; }
        public string dscParceiro { get; set; }
        public Nullable<int> idVendedor { get; set; }
        public string dscVendedor { get; set; }

        public DateTime dataEmissao { get; set; }
        public int mes { get; set; }
        public int ano { get; set; }

        /// <summary>
        /// Net quantity: qtd 10, qtdOS 2 and qtdDevolucao 3 give 9.
        /// </summary>
        public decimal qtdTotal { get { return (this.qtd ?? 0) + (this.qtdOS ?? 0) - (this.qtdDevolucao ?? 0); } }


        /// <summary>
        /// Month name comes from the current culture and is uppercased, then joined to the year;
        /// mes outside 1 to 13 makes GetMonthName throw.
        /// </summary>
        public string dscPeriodo { get { return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(this.mes).ToUpper() + " - " + this.ano.ToString(); } }

        /// <summary>
        /// Sortable yyyyMM key with the month padded to two digits: ano 2024 and mes 3 give 202403.
        /// </summary>
        public int periodoOrdem { get { return int.Parse(this.ano.ToString() + this.mes.ToString().PadLeft(2, '0')); } }
        public decimal vTotalLiquido
        {
            get
            {
                // vProd 100, acréscimos 15 and vDesc 5 give 110.
                return ((this.vProd ?? 0) + this.vAcrescimos - (this.vDesc ?? 0));
            }
        }

        public decimal vAcrescimos
        {
            get
            {
                // Freight, insurance, other charges, ICMS-ST and IPI are all added on top of the
                // product value.
                return (this.vFrete ?? 0) + (this.vSeg ?? 0) + (this.vOutro ?? 0) + (this.vIcmsST ?? 0) + (this.vIPI ?? 0);
            }
        }

        public decimal percLucroPrecoCompra
        {
            get
            {
                // With no positive cost, markup reports 100 instead of dividing by zero.
                if ((this.custo ?? 0) > 0)
                    return ((this.lucroValor) / (this.custo ?? 0)) * 100;
                else
                    return 100;
            }
        }

        public decimal percLucroPrecoVenda
        {
            get
            {
                // Profit 30 over net 110 gives about 27.27; a net value of zero or less returns 0.
                if (this.vTotalLiquido > 0)
                    return ((this.lucroValor) / this.vTotalLiquido) * 100;
                else
                    return 0;
            }
        }

        public decimal lucroValor
        {
            // A null custo counts as zero, so the profit equals the full net value.
            get { return this.vTotalLiquido - (this.custo ?? 0); }
        }
    }
}
