/*
 * A lookup screen for vehicle-structure item types, built on the uConsulta base. The constructor
 * sets the base's query, grid columns, key and description columns, table name and edit screen,
 * then loads the rows. The "Duplicar" ribbon button copies the focused row through its own
 * short-lived context, saves it, logs the insertion and reloads the grid.
 * retornaNovoTextoTipoItemUnico shares the modelo field, which the constructor creates and the
 * method replaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;
using System.Linq;
using DevExpress.XtraBars;

namespace Cadastros
{
    public class ucConsEstruturaVeiculoTipoItem : uConsulta
    {
        /// <summary>
        /// Replaced on each call to retornaNovoTextoTipoItemUnico, which disposes the previous
        /// instance first.
        /// </summary>
        public ZalroLixEntities modelo { get; set; }

        private DevExpress.XtraBars.BarButtonItem bbiDuplicar;
        private System.ComponentModel.IContainer components = null;

        public ucConsEstruturaVeiculoTipoItem()
        {
            InitializeComponent();
            // The selected column names must match the field names bound to the grid columns and
            // key columns below.
            this.sqlConsulta = "select id, tipoItem, idnAssento from EstruturaVeiculoTipoItem";
            this.campoFiltro = "";

            this.modelo = new ZalroLixEntities();

            // Each column binds by field name, here "id", to a column of sqlConsulta.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("id", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "tipoItem"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Assento?", true, 50, "idnAssento"));

            // Code and description point at the same query columns the grid shows.
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "tipoItem";
            this.nomeTabela = "EstruturaVeiculoTipoItem";

            this.TelaCadastro = new ucCadEstruturaVeiculoTipoItem();

            // Runs last, after the query, columns and edit screen are set.
            this.carregaDados();
        }

        private void bbiDuplicar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reads the focused row's id through its text form, so the grid value must be a
            // parseable integer.
            object valorId = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id");
            // With no focused row, the method returns without saving or showing a message.
            if (valorId == null) return;
            int idEstrutura = Int32.Parse(valorId.ToString());
            // A separate context, disposed at the end of the block, so the copy and save never
            // touch modelo.
            using (ZalroLixEntities vallarel = new ZalroLixEntities())
            {
                EstruturaVeiculoTipoItem item = vallarel.EstruturaVeiculoTipoItem.Where(_ => _.id == idEstrutura).FirstOrDefault();
                EstruturaVeiculoTipoItem itemCopiar = Funcoes.CloneObject(item);
                // The key is cleared and id zeroed so the context adds the clone as a new row
                // instead of treating it as the original.
                itemCopiar.EntityKey = null;
                itemCopiar.id = 0;

                // SaveChanges inserts the clone as a new row and fills in its generated id.
                vallarel.AddToEstruturaVeiculoTipoItem(itemCopiar);
                vallarel.SaveChanges();

                // Built after SaveChanges, so itemCopiar.id holds the newly stored key while
                // item.id is the source row.
                string novoValorCadastro = $"Inserção de Estrutura de Veiculo Tipo - Código: {itemCopiar.id}, duplicada do Veículo: {item.id}";
                // Logs under the logged-in operator and passes the new row's id as the related
                // record.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Estrutura Tipo", novoValorCadastro, TipoRegistroAtividade.Generico, itemCopiar.id);
            }

            // Reached only after the save and log finish without throwing.
            MessageBox.Show("Operação duplicada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Reloads so the copy appears in the grid.
            carregaDados();
        }

        /// <summary>
        /// Returns the first free name of the form "text(n)", counting n up from 1. Example: for
        /// "Poltrona", with "Poltrona(1)" already taken, it returns "Poltrona(2)".
        /// </summary>
        public string retornaNovoTextoTipoItemUnico(EstruturaVeiculoTipoItem tipoItem)
        {
            // Recreates the context so the name check sees current rows rather than cached ones.
            if (modelo != null) modelo.Dispose();
            modelo = new ZalroLixEntities();
            List<EstruturaVeiculoTipoItem> itens = modelo.EstruturaVeiculoTipoItem.ToList();

            // Starting at 1 means the bare name itself is never returned, even if it is free.
            int count = 1;
            while (true)
            {
                string newTipoItem = $"{tipoItem.tipoItem}({count})";
                // The list is finite, so some count is eventually free and the loop ends.
                if (!itens.Any(_ => _.tipoItem == newTipoItem)) return newTipoItem;
                count++;
            }
        }

        /// <summary>
        /// Frees the designer components before the base control disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the Duplicar button to the ribbon and its page group and wires its click to
        /// bbiDuplicar_ItemClick.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsEstruturaVeiculoTipoItem));
            this.bbiDuplicar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNovo
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            // 
            // btnExcluir
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            // 
            // btnEditar
            // 
            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));
            // 
            // rcConsulta
            // 
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDuplicar});
            this.rcConsulta.MaxItemId = 9;
            this.rcConsulta.SearchEditItem.AccessibleName = "Search Item";
            this.rcConsulta.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcConsulta.SearchEditItem.EditWidth = 150;
            this.rcConsulta.SearchEditItem.Id = -5000;
            this.rcConsulta.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDuplicar);
            // 
            // bbiDuplicar
            // 
            this.bbiDuplicar.Caption = "Duplicar";
            this.bbiDuplicar.Id = 8;
            this.bbiDuplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDuplicar.ImageOptions.SvgImage")));
            this.bbiDuplicar.Name = "bbiDuplicar";
            this.bbiDuplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDuplicar_ItemClick);
            // 
            // ucConsEstruturaVeiculoTipoItem
            // 
            this.Name = "ucConsEstruturaVeiculoTipoItem";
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
