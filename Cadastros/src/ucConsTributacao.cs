/*
 * Query screen, built on uConsulta, that lists every row of the produtoimposto tax table in a
 * banded grid and lets the user duplicate one. The constructor calls InitializeComponent first,
 * which creates the Duplicar ribbon button and wires its click handler. It then sets the query,
 * adds the grid columns, names the key and description fields and the table, and attaches
 * ucCadTributacao as the edit screen. Only then does it load the data. The duplicate handler
 * copies the focused record through the data context, saves it as a new row, logs the action and
 * reloads the grid.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public class ucConsTributacao : uConsulta
    {
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and the check in Dispose skips
        /// it.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraBars.BarButtonItem bbiDuplicar;

        public ucConsTributacao()
        {
            InitializeComponent();

            // The query has no where clause, so every tax row is loaded, and the filter field is
            // left empty.
            sqlConsulta = "select * from produtoimposto";
            campoFiltro = "";
            // Each call builds one column from a header, a width and a bound field name, plus a
            // display format and format type for the numeric columns; the column order here is the
            // order shown on screen.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CSOSN", true, 40, "csosn", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Origem", true, 40, "origem", "", DevExpress.Utils.FormatType.None, -1, true,
                false, true));
            
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("ICMS CST", true, 50, "cst", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("ICMS Alíq.", true, 55, "aliqicms", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                true, true));
         
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("% Red. BC", true, 50, "perreducaobasecalculo", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));
           
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("MVA", true, 40, "permargemvlraddicmsst", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));
         
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("% Difer.", true, 50, "percDiferimento", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));
                 
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("ICMS ST Alíq.", true, 70, "aliqicmsst", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));
         
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("IPI CST", true, 50, "ipicst", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));
                       
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("IPI Alíq.", true, 50, "ipiAliq", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                true, true));
            
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("PIS CST", true, 50, "cstpis", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));

            // Unlike the other rates, which use N2, the "0.00##" format shows between two and four
            // decimals, so 1.65 displays as "1.65" and 0.7625 as "0.7625".
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("PIS Alíq.", true, 50, "pisaliq", "0.00##", DevExpress.Utils.FormatType.Numeric, -1, true,
                true, true));
                    
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("COFINS CST", true, 60, "cstcofins", "", DevExpress.Utils.FormatType.None, -1, true,
                true, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("COFINS Alíq.", true, 60, "cofinsaliq", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                true, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CTe SN", true, 50, "idnCteSimplesNacional", "", DevExpress.Utils.FormatType.None, -1, true,
                false, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("IR Alíq.", true, 50, "aliqIR", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));
         
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("INSS Alíq.", true, 50, "aliqINSS", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CSLL Alíq.", true, 50, "aliqCSLL", "N2", DevExpress.Utils.FormatType.Numeric, -1, true,
                false, true));
                            
            // These names match the "id" and "descricao" columns bound above.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";

            nomeTabela = "produtoimposto";
            // Loading runs last because it relies on the query and settings assigned above.
            TelaCadastro = new ucCadTributacao();
            carregaDados();
        }

        private void bbiDuplicar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This only checks that some row is selected; the id is read from the focused row, not
            // from the selection set.
            if (dgvConsulta.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente duplicar a Tributação selecionada?",
                                        "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    return;

                // int.Parse throws if the focused cell is empty or not an integer.
                int idTributacao = int.Parse((dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id")).ToString());
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    produtoimposto tributacao = contexto.produtoimposto.Where(c => c.id == idTributacao).FirstOrDefault();
                    // If the row no longer exists, the handler returns with no message and no
                    // reload.
                    if (tributacao == null)
                        return;
                    produtoimposto tributacao2 = Funcoes.CloneObject(tributacao);
                    // Clearing the key makes the context treat the copy as a new object to insert,
                    // not as the row it was cloned from.
                    tributacao2.EntityKey = null;
                    contexto.AddToprodutoimposto(tributacao2);
                    contexto.SaveChanges();

                    // The copy's id is read after SaveChanges, so the log records the key the new
                    // row holds once saved, next to the source id.
                    string Descricao = "Inserção da Tributação - Código: " + tributacao2.id.ToString() + ", duplicada da Tributação: " + tributacao.id.ToString();
                    Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Tributação", Descricao, TipoRegistroAtividade.Operacao, 0, 0);
                }

                MessageBox.Show("Tributação duplicada com sucesso!"
                                    , "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // Reloading is what makes the new row appear in the grid.
                carregaDados();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true, and the base class
            // still gets its own Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button gets Id 8 and the ribbon's MaxItemId is set to 9, one above it. The button is
        /// linked into ribbonPageGroup1 with a group separator, its tooltip explains the
        /// duplication, and its ItemClick event is bound to the handler above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsTributacao));
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            this.bbiDuplicar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1.ImageOptions
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            // 
            // simpleButton2.ImageOptions
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            // 
            // btnEditar.ImageOptions
            // 
            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDuplicar});
            this.rcConsulta.MaxItemId = 9;
            this.rcConsulta.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcConsulta.SearchEditItem.EditWidth = 150;
            this.rcConsulta.SearchEditItem.Id = -5000;
            this.rcConsulta.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDuplicar, true);
            // 
            // bbiDuplicar
            // 
            this.bbiDuplicar.Caption = "Duplicar\r\nTributação";
            this.bbiDuplicar.Id = 8;
            this.bbiDuplicar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDuplicar.ImageOptions.Image")));
            this.bbiDuplicar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDuplicar.ImageOptions.LargeImage")));
            this.bbiDuplicar.Name = "bbiDuplicar";
            toolTipItem15.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipItem15.Text = "Esta opção irá Duplicar a Tributação selecionada, e criar um novo registro com as " +
    "mesmas informações da original.";
            superToolTip15.Items.Add(toolTipItem15);
            this.bbiDuplicar.SuperTip = superToolTip15;
            this.bbiDuplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDuplicar_ItemClick);
            // 
            // ucConsTributacao
            // 
            this.Name = "ucConsTributacao";
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
