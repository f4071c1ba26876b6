/*
 * Lets the user pick the invoice being returned: either a stored invoice found through a movement
 * search, or an authorized NFe XML file. The chosen source is kept in shared fields that the
 * confirm and fill-all handlers later read. Choosing one source clears the other, so the grid list
 * and the XML layouts are not filled from two different invoices. An XML file is first parsed with
 * the layout-2 classes to read its version and access key. Versions 3.10 and 4.00 are then parsed
 * again with their own classes, and each version branch clears the layout fields it does not use.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDevolucaoCompraVenda : UserControl
    {
        private PanelControl panelControl1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private TryGridControl tryGridControl1;
        private GridView gvNFe;
        private SimpleButton btnSelecionarXML;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private OpenFileDialog openFileDialog1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private PanelControl panelControl3;
        private XtraTabPage xtraTabPage2;
        private PanelControl panelControl4;
        private TryGridControl tryGridControl2;
        private GridView gvArquivoXML;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn35;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton4;
        private XtraTabPage xtraTabPage3;
        private PanelControl panelControl2;
        private CheckEdit cbIntegrarIpiBcIcmsSt;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private GridColumn gridColumn50;
        private CheckEdit cbIntegrarIpiBcIcms;
        private SimpleButton btnSelecionarNFe;
        private GridColumn gridColumn51;
        private GroupControl groupControl1;
        private CheckEdit ceICMS;
        private CheckEdit ceIPI;
        private CheckEdit ceICMSST;
        private CheckEdit ceCOFINS;
        private CheckEdit cePIS;
        private CheckEdit ceAdicionarValorOutros;
        private CheckEdit ceDestacarIPIDevolvido;
        private CheckEdit ceAdicionarValorFrete;
        private IContainer components = null;

        // Criando a conexao com o EF
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Binding source between listaNFProdutos and the invoice grid. It is pointed at the new
        /// list each time an invoice is chosen.
        /// </summary>
        BindingSource bsNFProdutos = new BindingSource();
        BindingSource bsXMLProdutos = new BindingSource();

        // Lista com todos os produtos carregados
        public List<dadosProdutosDevolucao> listaProdutosDevolucao = new List<dadosProdutosDevolucao>();
        /// <summary>
        /// Products of the stored invoice chosen by the user. It is empty when the source is an XML
        /// file, which is what sends the confirm handler to the XML layouts.
        /// </summary>
        List<NFProduto> listaNFProdutos = new List<NFProduto>();

        /// <summary>
        /// Access key of the source invoice, taken from the database record or from the XML
        /// authorization protocol. It is copied into every return item as the origin key.
        /// </summary>
        public string chaveNFe;
        public string caminhoArquivoNFe;

        /// <summary>
        /// Id of the movement chosen in the search. It is reset to 0 when an XML file is picked
        /// instead.
        /// </summary>
        public int codigoNota;

        /// <summary>
        /// Parsed XML for layouts 2.00, 3.10 and 4.00. The version branches in
        /// btnSelecionarXML_Click set the ones they do not use back to null.
        /// </summary>
        private clNFe.nfeProc NFe2Carregar;
        private clNFe3.nfeProc NFe3Carregar;
        private clNFe4.nfeProc NFe4Carregar;
        /// <summary>
        /// Partner id passed to the movement search to limit which invoices can be chosen.
        /// </summary>
        private int _idParceiro;
        /// <summary>
        /// Public results read by the caller. They stay false unless confirmation goes through the
        /// grid path.
        /// </summary>
        public bool considerarICMS = false;
        public bool considerarICMSST = false;
        public bool considerarIPI = false;
        public bool considerarPIS = false;
        public bool considerarCOFINS = false;
        public bool considerarIPIDevolucao = false;

        public ucDevolucaoCompraVenda(int idParceiro)
        {
            this.InitializeComponent();
            this._idParceiro = idParceiro;
            // Each stored parameter is a nullable bool, so a missing or null setting leaves its
            // checkbox unchecked.
            cbIntegrarIpiBcIcms.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnDevolucaoAdicionarIpiNaBcIcms").GetValueOrDefault();
            cbIntegrarIpiBcIcmsSt.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnDevolucaoAdicionarIpiNaBcIcmsST").GetValueOrDefault();
            ceDestacarIPIDevolvido.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnDestacarIpiDevolvidoDevolucao").GetValueOrDefault();
        }


        private void btnSelecionarNFe_Click(object sender, EventArgs e)
        {
            // All XML state is cleared before the search opens, so cancelling the search still
            // leaves no XML source behind.
            this.chaveNFe = null;
            this.caminhoArquivoNFe = null;
            this.NFe2Carregar = null;
            this.NFe3Carregar = null;
            this.NFe4Carregar = null;
            this.tryGridControl2.DataSource = null;

            var t1 = new ucConsultaMovimento(this._idParceiro, FiltroConsultaMovimento.Todos);
            Funcoes.exibeUserControl(t1, true, true, false, "").ShowDialog();
            // A positive id means a movement was chosen. On cancel, the previous stored-invoice
            // list is kept.
            if (t1.idMovimentoRetornar > 0)
            {
                this.listaNFProdutos = new List<NFProduto>();

                this.codigoNota = t1.idMovimentoRetornar;

                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == this.codigoNota);

                // The grid is bound to the invoice's product entities from the shared context, so
                // return quantities typed in the grid are set on these same objects.
                this.listaNFProdutos = notaFiscal.NFProduto.ToList();
                this.chaveNFe = notaFiscal.nfeChave;

                this.bsNFProdutos.DataSource = this.listaNFProdutos;
                this.tryGridControl1.DataSource = this.bsNFProdutos;
                // ResetBindings makes the grid re-read the list. The argument is false because
                // only the items changed, not the shape of the item type.
                this.bsNFProdutos.ResetBindings(false);
            }

            this.tryGridControl1.Focus();
        }
        private void btnSelecionarXML_Click(object sender, EventArgs e)
        {
            // The stored-invoice selection is cleared before the file dialog opens, so even a
            // cancelled dialog leaves the grid path empty.
            this.codigoNota = 0;
            this.listaNFProdutos = new List<NFProduto>();
            this.tryGridControl1.DataSource = null;

            if (this.openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string caminho = this.openFileDialog1.FileName;

            // Verifica se arquivo existe
            if (!System.IO.File.Exists(caminho))
            {
                MessageBox.Show("Arquivo não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The layout-2 classes are used first. Their versao and protNfe values decide which
            // branch below handles the file.
            this.NFe2Carregar = new clNFe.nfeProc();

            try
            {
                // Metodo para carregar o XML
                this.NFe2Carregar = this.NFe2Carregar.carregar(caminho);

                // A null result means the file could not be loaded. The raw text is then searched
                // only to tell the user whether it lacks the NFe element or the authorization
                // protocol.
                if (this.NFe2Carregar == null)
                {
                    var conteudoXML = System.IO.File.ReadAllText(caminho);
                   
                    if (conteudoXML.Contains("<NFe "))
                    {
                        if (!conteudoXML.Contains("<protNFe "))
                        {
                            MessageBox.Show("XML sem os dados de Autorização, não sendo um arquivo válido para distribuição.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("O XML não é de uma NFe. Verifique o conteúdo do arquivo e selecione um XML válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // For 2.00 the first parse is kept as is and checked against the schema before its
                // products are shown.
                if (this.NFe2Carregar.versao == "2.00")
                {
                    this.caminhoArquivoNFe = caminho;
                    this.chaveNFe = this.NFe2Carregar.protNfe.InfProt.chNFe;
                    this.NFe3Carregar = null;
                    this.NFe4Carregar = null;

                    clNFe.ValidaXML2Class validar = new clNFe.ValidaXML2Class();
                    validar.TipoArquivoXML(this.NFe2Carregar.nfeInf.obterXmlDocument(), this.NFe2Carregar.versao);
                    validar.ValidarXML(this.NFe2Carregar.nfeInf.obterXMLStream(), validar.cArquivoSchema);

                    // A nonzero Retorno stops before carregaProdutosXML runs, although
                    // caminhoArquivoNFe and chaveNFe have already been set.
                    if (validar.Retorno != 0)
                    {
                        MessageBox.Show(validar.RetornoString);
                        return;
                    }

                    this.carregaProdutosXML();
                }
                else if (this.NFe2Carregar.versao == "3.10")
                {
                    this.caminhoArquivoNFe = caminho;
                    this.chaveNFe = this.NFe2Carregar.protNfe.InfProt.chNFe;
                    // The key is read on the line above before NFe2Carregar is cleared, because
                    // the 3.10 branch takes it from the first parse.
                    this.NFe2Carregar = null;
                    this.NFe4Carregar = null;

                    this.NFe3Carregar = new clNFe3.nfeProc();

                    // The file is parsed a second time with the layout-3 classes, which the
                    // confirm and fill-all handlers use for this version.
                    this.NFe3Carregar = this.NFe3Carregar.carregar(caminho);

                    clNFe3.ValidaXML2Class validar = new clNFe3.ValidaXML2Class();

                    validar.TipoArquivoXML(this.NFe3Carregar.nfeInf.obterXmlDocument(), "3.10");
                    validar.ValidarXML(this.NFe3Carregar.nfeInf.obterXMLStream(), validar.cArquivoSchema);

                    if (validar.Retorno != 0)
                    {
                        MessageBox.Show(validar.RetornoString);
                        return;
                    }

                    this.carregaProdutosXML();
                }
                else if (this.NFe2Carregar.versao == "4.00")
                {
                    this.caminhoArquivoNFe = caminho;
                    this.chaveNFe = this.NFe2Carregar.protNfe.InfProt.chNFe;
                    this.NFe2Carregar = null;
                    this.NFe3Carregar = null;

                    this.NFe4Carregar = new clNFe4.nfeProc();

                    // The file is parsed again with the layout-4 classes. Unlike the two branches
                    // above, no schema check runs before the products are loaded.
                    this.NFe4Carregar = this.NFe4Carregar.carregar(caminho);

                    this.carregaProdutosXML();
                }
                else
                {
                    // An unknown version is raised as an exception, so it reaches the same error
                    // box as parse and validation failures.
                    throw new Exception("O XML a ser carrgado deve ser de uma NFe na versão 2.0, 3.10 ou 4.00");
                }
            }
            catch (Exception ex)
            {
                // The message includes the exception text and stack trace. Fields set before the
                // failure are not rolled back.
                StringBuilder msg = new StringBuilder("");
                msg.AppendLine("Erro ao importar arquivo XML: ");
                msg.AppendLine("Mensagem: " + ex.Message);
                msg.AppendLine(" ");
                msg.AppendLine("Stack Trace: ");
                msg.AppendLine(ex.StackTrace);

                MessageBox.Show(msg.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
