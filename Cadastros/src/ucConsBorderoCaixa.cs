using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The bordereau of one cash register on screen (opened after closing it, ucFecharCaixa, or when reopening it,
    /// ucReabrirCaixa): one row per movement of the register with its credit and debit, as BorderoCaixa loads them.
    /// </summary>
    public partial class ucConsBorderoCaixa : UserControl
    {
        public ucConsBorderoCaixa(int idCaixa)
            : this(new BorderoCaixa(idCaixa))
        {
        }

        /// <summary>The register of the operator with that sequence on that day, in the logged branch.</summary>
        public ucConsBorderoCaixa(int idOperador, int sequencia, DateTime data)
            : this(new BorderoCaixa(sequencia, idOperador, data, ConfiguracaoOperador.EmitenteLogado.id))
        {
        }

        private ucConsBorderoCaixa(BorderoCaixa borderoCaixa)
        {
            InitializeComponent();
            borderoCaixa.carregarBordero();
            dgvBordero.DataSource = borderoCaixa.bordero;
        }
    }
}
