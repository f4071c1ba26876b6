using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Opens the serial-number screen for a stock line (adjustment, order item...) and, once it is saved, puts
        /// the numbers entered on the line's MovimentoSerieProduto, valued at the line's cost (entries) or price
        /// (exits).
        /// </summary>
        public static void informarNumerosSerieProduto(int idOperacao, int idProduto, int idProdutoClassificacao, int idEmitente, OrigemSerializacao origemSerializacao,
            decimal quantidade, object item, decimal valor, int idChaveAcesso = 0, List<MovimentoSerieProduto> movimentoSerieProdutos = null, int idPedidoProduto = 0)
        {
            ICollection<MovimentoSerieProduto> destino = ((dynamic)item).MovimentoSerieProduto;
            ucMovimentoSerializacaoProduto tela = new ucMovimentoSerializacaoProduto(idOperacao, idProduto, idProdutoClassificacao, idEmitente, origemSerializacao, quantidade, 0,
                movimentoSerieProdutos ?? destino.ToList());
            exibeUserControl(tela).ShowDialog();
            if (!tela.salvou)
                return;
            foreach (MovimentoSerieProduto msp in tela.movimentoSerieProdutos.Where(c => !destino.Contains(c)).ToList())
            {
                if (msp.idnEntradaSaida == "+")
                    msp.custoItem = valor;
                else
                    msp.precoVenda = valor;
                destino.Add(msp);
            }
        }

        /// <summary>
        /// The next serial number of a product in a branch: the counter NumeroSerieProduto (one row per product and
        /// branch) is advanced and stored at once, so numbers generated one after another never repeat.
        /// </summary>
        public static string gerarNumeroSerieProduto(int idProduto, int idFilial)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                NumeroSerieProduto contador = modelo.NumeroSerieProduto.Where(c => c.idProduto == idProduto && c.idFilial == idFilial).FirstOrDefault();
                if (contador == null)
                {
                    contador = NumeroSerieProduto.CreateNumeroSerieProduto(0, 0, idProduto, idFilial);
                    modelo.NumeroSerieProduto.AddObject(contador);
                }
                contador.numero++;
                modelo.SaveChanges();
                return contador.numero.ToString();
            }
        }
        /// <summary>
        /// A screen in its own window, maximized when fullscreen (the assembly and tint-import screens). Typed Control so
        /// that calls with three positional arguments keep binding to exibeUserControl(UserControl, bool, bool, ...).
        /// </summary>
        public static Form exibeUserControl(Control controle, bool exibirTela, bool fullscreen)
        {
            Form janela = exibeUserControl((UserControl)controle, exibirTela, true, true);
            if (fullscreen)
                janela.WindowState = FormWindowState.Maximized;
            return janela;
        }

        /// <summary>Marks a background work as finished, not cancelled (its message is in Result).</summary>
        public static void ReturnSuccess(this DoWorkEventArgs e)
        {
            e.Cancel = false;
        }
    }
}
