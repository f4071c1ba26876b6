/*
 * Builds a purchase-versus-sale report from a filter screen of filial, product, product group,
 * period and options, then prints it. The constructor presets the filial from the logged-in
 * operator and picks a default period. Changing the period fills the two date editors. Selecting a
 * product enables the classification option. The print button checks that a filial is set, looks
 * up display texts through the entity model, applies a custom layout file if one exists, fills the
 * report parameters and hands the report to the shared print routine.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using Cadastros.NovosRelatorios;

namespace Cadastros
{
    public partial class ucRelatorioComparativoCompraVenda : Componentes.ucRelatorio
    {
        /// <summary>
        /// Entity context used only by button1_Click to read product and classification
        /// descriptions.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private tbSelecao tbProduto;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit cbIncluirProdutosOS;
        private DevExpress.XtraEditors.CheckEdit cbMostrarClassificacoesProduto;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Componentes.Controles.Geral.TryDateEdit dtFin;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Componentes.Controles.Geral.TryDateEdit dtIni;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private tbSelecao tbGrupoProduto;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;

        public ucRelatorioComparativoCompraVenda()
        {
            InitializeComponent();

            // An operator tied to a working filial gets it locked in. Otherwise the logged
            // emitente is only a default and stays editable.
            if (ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0)
            {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado.ToString();
                tbFilial.Enabled = false;
            }
            else
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();

            // Index 4 is "Este Mês" in the designer item list. Setting it fires
            // cbePeriodo_SelectedIndexChanged, which hides the date editors and fills both dates.
            cbePeriodo.SelectedIndex = 4; //Este Mês
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial");
                tbFilial.Focus();
            }
            else
            {
                // The empty check above ensures a selection exists, but int.Parse still throws if
                // the code is not numeric.
                int idEmitente = int.Parse(tbFilial.CodigoSelecao);
                string dscEmitente = tbFilial.Text;

                // Zero is passed to the report when no group was chosen.
                int idProdutoGrupo = 0;
                if (!tbGrupoProduto.Vazio())
                    idProdutoGrupo = int.Parse(tbGrupoProduto.CodigoSelecao);

                string dscProduto = "Todos";
                string dscClassificacao = "Todas";
                string dscProdutoGrupo = !String.IsNullOrEmpty(tbGrupoProduto.Text) ? tbGrupoProduto.Text : "Todos";

                int idProduto = 0;
                if (int.TryParse(tbProduto.CodigoSelecao, out idProduto))
                {
                    if (idProduto > 0)
                        dscProduto = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault().descricao;
                }

                int idProdutoClassificacao = 0;
                // When the classification option is checked, the id stays 0 and the text stays
                // "Todas". Otherwise the classification picked along with the product is used.
                if (!cbMostrarClassificacoesProduto.Checked)
                {
                    if(int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao))
                    {
                        if (idProdutoClassificacao > 0)
                            dscClassificacao = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault().descricao;
                    }                    
                }

                RelatorioComparativoCompraVenda relatorio = new RelatorioComparativoCompraVenda();
                
                // A customized layout file, when present, replaces the built-in design before
                // parameters are assigned.
                if (File.Exists(Funcoes.caminhoRelatorioCustomizadoXtraReport("RelatorioComparativoCompraVenda")))
                    relatorio.LoadLayout(Funcoes.caminhoRelatorioCustomizadoXtraReport("RelatorioComparativoCompraVenda"));

                relatorio.idEmitente.Value = idEmitente;
                relatorio.idProduto.Value = idProduto;
                relatorio.idProdutoClassificacao.Value = idProdutoClassificacao;
                // These dates come from the period preset, or from the user when "Personalizar" is
                // chosen.
                relatorio.dataIni.Value = dtIni.DateTime;
                relatorio.dataFin.Value = dtFin.DateTime;
                relatorio.idnIncluirProdutosOS.Value = cbIncluirProdutosOS.Checked;

                relatorio.dscEmitente.Value = dscEmitente;
                relatorio.dscProduto.Value = dscProduto;
                relatorio.dscClassificacao.Value = dscClassificacao;
                relatorio.idGrupo.Value = idProdutoGrupo;
                relatorio.dscGrupo.Value = dscProdutoGrupo;

                Funcoes.imprimeRelatorio(relatorio, false, "", "");
            }
        }

        /// <summary>
        /// The classification option is usable only while a product is selected.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbProduto.Vazio())
                cbMostrarClassificacoesProduto.Enabled = true;
            else
                cbMostrarClassificacoesProduto.Enabled = false;
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string periodo = cbePeriodo.SelectedItem.ToString();

                // Only "Personalizar" shows the manual date editors.
                if (periodo == "Personalizar")
                {
                    labelControl3.Visible = true;
                    labelControl4.Visible = true;
                    dtIni.Visible = true;
                    dtFin.Visible = true;
                }
                else
                {
                    labelControl3.Visible = false;
                    labelControl4.Visible = false;
                    dtIni.Visible = false;
                    dtFin.Visible = false;
                }

                // Dates are recomputed for every choice, including "Personalizar", so the editors
                // start from whatever Funcoes returns for it.
                dtIni.DateTime = Funcoes.obtemDataInicial(periodo);
                dtFin.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }
    }
}
