/*
 * Configures a lookup screen for operations and adds a way to copy one. The constructor hands the
 * inherited screen its query, grid columns, key and description column names, table name and edit
 * screen, and then calls carregaDados. The query turns stored flags and codes into readable
 * columns, such as the entry or exit label and the purpose text. The Duplicar button's handler
 * makes a new row from the focused operation with Entity Framework, adds a stock account link for
 * it, saves both, logs the action and reloads the grid.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Lookup screen for the operacao table, built on uConsulta with an extra ribbon button.
    /// </summary>
    public class ucConsOperacao : uConsulta
    {
        /// <summary>
        /// Ribbon button made in InitializeComponent; its click runs bbiDuplicar_ItemClick.
        /// </summary>
        private BarButtonItem bbiDuplicar;
        private IContainer components = null;

        /// <summary>
        /// Order matters here: InitializeComponent runs first so the inherited grid and ribbon
        /// exist before columns are added, and carregaDados runs last, after every setting it may
        /// read has been assigned.
        /// </summary>
        public ucConsOperacao()
        {
            InitializeComponent();

            // Baixado treats a null idnBaixa as 0, and idnControlaEstoque inverts
            // idnNaoCalcularEstoque (null or 0 gives true, 1 gives false). Any idnES other than 1,
            // null included, reads as Entrada. The NF and NFCe flags are checked before the CTe
            // ones, so for idnEmiteNF = 0, idnEmiteCte = 1 and finNFe = 1 the result is CTe de
            // Complemento de Valores. The left join keeps operations that have no default
            // ReceitaDespesa; their dscReceitaDespesa is null.
            sqlConsulta = "select op.*, CAST(coalesce(op.idnBaixa,0) as BIT) as Baixado, " +
                "CAST(1 - COALESCE(idnNaoCalcularEstoque, 0) as BIT) as idnControlaEstoque, " +
                "(case when op.idnES = 1 then 'Saída' else 'Entrada' end) as dscEntradaSaida, " +
                "(case when op.idnEmiteNF = 1 or op.idnEmiteNFCe = 1 " +
                    "then " +
                        "(case when op.finNFe = 1 then 'NFe Normal' when op.finNFe = 2 then 'NFe Complementar' when op.finNFe = 3 then 'NFe de ajuste' when op.finNFe = 4 then 'Devolução/Retorno' " +
                            "else '' " +
                        "end) " +
                    "else " +
                        "(case when op.idnEmiteCte = 1 or op.idnEmiteCTeOS = 1 " +
                            "then " +
                                "(case when op.finNFe = 0 then 'CTe Normal' when op.finNFe = 1 then 'CTe de Complemento de Valores' when op.finNFe = 3 then 'CTe de Substituição' " +
                                    "else '' " +
                                "end) " +
                            "else " +
                                "'' " +
                        "end) " +
                "end) as dscFinalidade, " +
                "rd.descricao as dscReceitaDespesa " +
                "from operacao op " +
                "left join ReceitaDespesa rd on rd.id = op.idReceitaDespesaPadrao";
            campoFiltro = "";

            // Each field name passed here must match a column alias in sqlConsulta, computed ones
            // included, such as dscFinalidade and idnControlaEstoque.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Natureza da Operação", true, 150, "naturezaOperacao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Baixado", true, 50, "Baixado", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Série", true, 50, "serie", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CFOP", true, 50, "cfop", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo", true, 50, "dscEntradaSaida", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Final. Cód.", true, 40, "finNFe", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Finalidade", true, 80, "dscFinalidade", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emite NFe?", true, 50, "idnEmiteNF", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emite NFCe?", true, 50, "idnEmiteNFCe", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emite CTe?", true, 50, "idnEmiteCte", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emite CTeOS?", true, 50, "idnEmiteCTeOS", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emite MDFe?", true, 50, "idnEmiteMDFe", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emite NFSe?", true, 50, "idnEmiteNFSe", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Gera Fatura?", true, 50, "idnGeraFatura", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Controla Estoque?", true, 50, "idnControlaEstoque", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Movimento?", true, 50, "idnMovimento", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ind Consumidor", true, 50, "indConsumidorFinalNFCe", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ind Presença", true, 50, "indPresencaCompradorNFCe", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Utiliza Systax", true, 50, "idnUtilizaSystax", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Utiliza App?", true, 50, "idnUtilizaNoApp", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Receita/Despesa", true, 50, "idReceitaDespesaPadrao", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita/Despesa padrão", true, 150, "dscReceitaDespesa", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Trib.", true, 50, "idOperacaoTributada", "", DevExpress.Utils.FormatType.None, -1, true, false, true));

            // These must match grid field names above: id is also the column the duplicate handler
            // reads.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";

            nomeTabela = "operacao";
            TelaCadastro = new ucCadOperacao();

            carregaDados();
        }

        /// <summary>
        /// Stops if no row is selected or the user answers No. It then copies the focused row's
        /// operation, clears its key and its operacao1 and operacao2 references, and gives it a
        /// fresh dataUltimaAlteracao.
        /// </summary>
        private void bbiDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount <= 0)
                return;

            if (MessageBox.Show("Deseja realmente duplicar a Operação selecionada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Reads the focused row, which may differ from the selected rows counted above.
            int idOperacao = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id").ToString());

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                operacao op = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();
                // EntityKey is cleared on the copy so the context treats it as a new entity and
                // not as the stored one.
                operacao novaOperacao = Funcoes.CloneObject(op);
                novaOperacao.EntityKey = null;
                novaOperacao.id = 0; // Gera um novo ID
                novaOperacao.operacao1 = null;
                novaOperacao.operacao2 = null;
                novaOperacao.dataUltimaAlteracao = DateTime.Now;

                modelo.AddTooperacao(novaOperacao);

                // The link points at the new entity and not at an id, because the new id is not
                // known until SaveChanges runs.
                EstoqueContaOperacao novaConta = new EstoqueContaOperacao
                {
                    operacao = novaOperacao,
                    idConta = 1,
                    idnOperacao = "="
                };

                modelo.AddToEstoqueContaOperacao(novaConta);

                // One SaveChanges writes both the operation and its stock account link.
                modelo.SaveChanges();

                // novaOperacao.id is read after saving, so it holds the id set by the save and not
                // 0.
                string registro = "Inserção da Operação - Código: " + novaOperacao.id.ToString() + ", duplicada da Operação: " + op.id.ToString();
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Operação", registro, TipoRegistroAtividade.Operacao, novaOperacao.id, 0);
            }

            MessageBox.Show("Operação duplicada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // Reloads the grid so the new operation appears.
            carregaDados();
        }

        /// <summary>
        /// Frees the components container when it exists, then lets the base class dispose the
        /// inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds bbiDuplicar to the inherited ribbon and its page group, with a tooltip and the
        /// click handler. MaxItemId stays at 9, one above the button's Id of 8, and the inherited
        /// controls are suspended and resumed around these changes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucConsOperacao));
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            ToolTipSeparatorItem toolTipSeparatorItem1 = new ToolTipSeparatorItem();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            bbiDuplicar = new BarButtonItem();
            ((ISupportInitialize)bsDados).BeginInit();
            panel4.SuspendLayout();
            pnPesquisa.SuspendLayout();
            ((ISupportInitialize)rcConsulta).BeginInit();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            // 
            // simpleButton2
            // 
            simpleButton2.ImageOptions.Image = (Image)resources.GetObject("simpleButton2.ImageOptions.Image");
            // 
            // btnEditar
            // 
            btnEditar.ImageOptions.Image = (Image)resources.GetObject("btnEditar.ImageOptions.Image");
            // 
            // rcConsulta
            // 
            rcConsulta.ExpandCollapseItem.Id = 0;
            rcConsulta.Items.AddRange(new BarItem[] { bbiDuplicar });
            rcConsulta.MaxItemId = 9;
            rcConsulta.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            rcConsulta.SearchEditItem.EditWidth = 150;
            rcConsulta.SearchEditItem.Id = -5000;
            rcConsulta.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(bbiDuplicar, true);
            // 
            // bbiDuplicar
            // 
            bbiDuplicar.Caption = "Duplicar\r\nOperação";
            bbiDuplicar.Id = 8;
            bbiDuplicar.ImageOptions.Image = (Image)resources.GetObject("bbiDuplicar.ImageOptions.Image");
            bbiDuplicar.ImageOptions.LargeImage = (Image)resources.GetObject("bbiDuplicar.ImageOptions.LargeImage");
            bbiDuplicar.Name = "bbiDuplicar";
            toolTipItem1.ImageOptions.Image = (Image)resources.GetObject("resource.Image");
            toolTipItem1.Text = "Esta opção irá Duplicar a Operação selecionada, e criar um novo registro, com as mesmas informações da original.";
            toolTipItem2.AllowHtmlText = DefaultBoolean.True;
            toolTipItem2.Text = "<b>OBS:</b> As Classificações Tributárias NÃO serão copiadas para a nova Operação.";
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipItem2);
            bbiDuplicar.SuperTip = superToolTip1;
            bbiDuplicar.ItemClick += new ItemClickEventHandler(bbiDuplicar_ItemClick);
            // 
            // ucConsOperacao
            // 
            this.Name = "ucConsOperacao";
            ((ISupportInitialize)bsDados).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            pnPesquisa.ResumeLayout(false);
            pnPesquisa.PerformLayout();
            ((ISupportInitialize)rcConsulta).EndInit();
            ((ISupportInitialize)behaviorManager1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
