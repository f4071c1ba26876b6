// Written from its caller (ucFaturaLiquidacao, "Desconto/Acréscimo" of a grid row), which references it and finds it
// nowhere: the dialog where the operator gives the interest, fine, other charges and discount of one parcel being
// settled (typed, or worked out from the percentages), and the amount to settle.
using System;
using BancoDados;

namespace Cadastros
{
    public partial class ucLiquidacaoValor : Componentes.ucCadastro
    {
        /// <summary>
        /// The values given, read by the caller after confirmou. saldo is the parcel's balance as it stood when the
        /// dialog opened, so the caller can tell whether the amount to settle covered all of it.
        /// </summary>
        public class DadosGrid
        {
            public decimal? valorJuroInf { get; set; }
            public decimal? valorMultaInf { get; set; }
            public decimal valorOutros { get; set; }
            public decimal valorDesconto { get; set; }
            public decimal valorLiquidar { get; set; }
            public decimal saldo { get; set; }
        }

        public bool confirmou = false;
        public DadosGrid dadosGrid = new DadosGrid();
        private FaturaParcela parcela;
        private bool atualizando = false;

        public ucLiquidacaoValor(FaturaParcela parcela, decimal percJuroMes, decimal percMulta, decimal valorJuro, decimal valorMulta,
            decimal valorOutros, decimal valorDesconto, decimal percDesconto, decimal valorLiquidar)
        {
            InitializeComponent();
            this.parcela = parcela;
            dadosGrid.saldo = parcela.saldo + valorJuro + valorMulta + valorOutros - valorDesconto;

            atualizando = true;
            seSaldoCapital.Value = parcela.saldo;
            sePercJuro.Value = percJuroMes;
            seValorJuro.Value = valorJuro;
            sePercMulta.Value = percMulta;
            seValorMulta.Value = valorMulta;
            seValorOutros.Value = valorOutros;
            sePercDesconto.Value = percDesconto;
            seValorDesconto.Value = valorDesconto;
            seValorLiquidar.Value = valorLiquidar;
            atualizando = false;
        }

        private void percentuais_EditValueChanged(object sender, EventArgs e)
        {
            if (atualizando) return;
            atualizando = true;
            // The charges are reckoned to the logged cash register's date when one is open, as the grid does.
            DateTime data = (ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data : DateTime.Now).Date;
            if (sender == sePercJuro)
                seValorJuro.Value = parcela.calculaValorJuro(sePercJuro.Value, data);
            else if (sender == sePercMulta)
                seValorMulta.Value = parcela.calculaValorMulta(sePercMulta.Value, data);
            else if (sender == sePercDesconto)
                seValorDesconto.Value = parcela.calculaValorDesconto(sePercDesconto.Value);
            atualizando = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            dadosGrid.valorJuroInf = seValorJuro.Value;
            dadosGrid.valorMultaInf = seValorMulta.Value;
            dadosGrid.valorOutros = seValorOutros.Value;
            dadosGrid.valorDesconto = seValorDesconto.Value;
            dadosGrid.valorLiquidar = seValorLiquidar.Value;
            confirmou = true;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
