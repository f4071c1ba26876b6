using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Written from its caller (the finance panel FCadastrosFinanceiros, "Gerar Remessa Boleto"), which names it and
    /// finds it nowhere: the boletos not yet sent in a remittance, listed with a check column bound to
    /// Boleto.idnGerarRemessa; the ticked ones go to BoletoRemessaService.GerarRemessaACBr2, which writes the file per
    /// account and links them to the remittance.
    /// </summary>
    public partial class ucBoletoRemessa : UserControl
    {
        /// <summary>Lives with the screen: the remittance reads each boleto's account, bank and payer.</summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();

        public ucBoletoRemessa()
        {
            InitializeComponent();
            carregarBoletos();
        }

        private void carregarBoletos()
        {
            gcBoletos.DataSource = modelo.Boleto.Include("Conta.Banco").Include("parceiro")
                .Where(c => c.idBoletoRemessa == null && !(c.idnBaixado ?? false) && !(c.idnCancelado ?? false))
                .OrderBy(c => c.dataVencimento).ToList();
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            carregarBoletos();
        }

        private void btnGerarRemessa_Click(object sender, EventArgs e)
        {
            gvBoletos.PostEditor();
            var boletos = ((System.Collections.Generic.List<Boleto>)gcBoletos.DataSource).Where(c => c.idnGerarRemessa).ToList();
            if (new BoletoRemessaService().GerarRemessaACBr2(boletos))
            {
                MessageBox.Show("Remessa gerada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                carregarBoletos();
            }
        }
    }
}
