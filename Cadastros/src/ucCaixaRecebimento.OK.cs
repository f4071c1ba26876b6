using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCaixaRecebimento
    {
        /// <summary>
        /// Settles the selected instalments with the composed payment, its change and offset (ParcelasLiquidar.pagar,
        /// as LiquidacaoDepositoService does) and saves; on failure cancelaOK is set.
        /// </summary>
        private void OK()
        {
            cancelaOK = false;
            Pagamento.historico = tbHistorico.Text;
            List<BancoMovimento> bancoMovimentos = Pagamento.PagamentoComposicao.Where(c => c.BancoMovimento != null).Select(c => c.BancoMovimento).ToList();
            List<CartaoMovimento> cartaoMovimentos = Pagamento.PagamentoComposicao.Where(c => c.CartaoMovimento != null).Select(c => c.CartaoMovimento).ToList();
            foreach (BancoMovimento lancBanco in bancoMovimentos)
                if (string.IsNullOrEmpty(lancBanco.historico))
                    lancBanco.historico = tbHistorico.Text;
            try
            {
                // The change handed back and the payable/receivable offset join the composition on confirm.
                criaComposicaoTroco();
                criaComposicaoDiferencaPagarReceber();
                ParcelasLiquidar.pagar(Pagamento, modelo, bancoMovimentos, cartaoMovimentos);
                Pagamento.AntesSalvar(modelo);
                modelo.SaveChanges();
                // Settled: closing the dialog now keeps the payment (the closing handler drops it only while this is set).
                cancelouLiquidacao = false;
            }
            catch (Exception ex)
            {
                cancelaOK = true;
                MessageBox.Show("Não foi possível liquidar: " + ex.Message);
            }
        }
    }
}
