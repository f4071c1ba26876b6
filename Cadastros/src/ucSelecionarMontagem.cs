using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lists the product assemblies (ProdutoMontagem) of the issuer logged in, newest first; the rows the user
    /// selects and confirms come back in listaMontagens, still attached to this screen's context so their product
    /// can be read afterwards.
    /// </summary>
    public partial class ucSelecionarMontagem : UserControl
    {
        public List<ProdutoMontagem> listaMontagens = new List<ProdutoMontagem>();
        private ZalroLixEntities modelo = new ZalroLixEntities();

        public ucSelecionarMontagem()
        {
            InitializeComponent();
            var idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
            var montagens = modelo.ProdutoMontagem.Include("produto").Where(c => c.idFilial == idEmitente).OrderByDescending(c => c.dataHora).ToList();
            // A weighed assembly is labelled with the weight it produced.
            foreach (var montagem in montagens)
                montagem.pesoUnitario = montagem.quantidade;
            dgvMontagens.AutoGenerateColumns = false;
            dgvMontagens.DataSource = montagens;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            listaMontagens = dgvMontagens.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => (ProdutoMontagem)r.DataBoundItem).ToList();
            ParentForm?.Close();
        }
    }
}
