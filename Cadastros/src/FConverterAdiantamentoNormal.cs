using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Pergunta a Receita/Despesa de destino na conversão de um adiantamento em fatura normal.
    /// </summary>
    public partial class FConverterAdiantamentoNormal : Form
    {
        public class RdItem
        {
            public int Id { get; set; }
            public string Descricao { get; set; }
        }

        public FConverterAdiantamentoNormal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mostra a mensagem e as Receitas/Despesas; devolve o id escolhido, ou null se o usuário cancelar.
        /// </summary>
        public static int? Selecionar(IWin32Window owner, string mensagem, List<RdItem> itens)
        {
            using (FConverterAdiantamentoNormal f = new FConverterAdiantamentoNormal())
            {
                f.lMensagem.Text = mensagem;
                f.cbReceitaDespesa.DisplayMember = "Descricao";
                f.cbReceitaDespesa.ValueMember = "Id";
                f.cbReceitaDespesa.DataSource = itens;
                if (f.ShowDialog(owner) != DialogResult.OK || f.cbReceitaDespesa.SelectedValue == null)
                    return null;
                return (int)f.cbReceitaDespesa.SelectedValue;
            }
        }
    }
}
