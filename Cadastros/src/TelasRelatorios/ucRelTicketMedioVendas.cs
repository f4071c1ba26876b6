/*
 * Builds and displays a sales report for one branch over a chosen date range. The constructor
 * preselects the logged-in issuer's branch and a default period. Each period choice writes its
 * range into the two date editors, which are the only state shared with the run button. Clicking
 * run looks up the branch's name and logo, copies the branch, dates and source check boxes into
 * report parameters, renders the report and hands it to the viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using Cadastros.NovosRelatorios;

namespace Cadastros.TelasRelatorios
{
    /// <summary>
    /// Average-sale report screen. Movimentos and Ordens de Serviço choose which sources the report
    /// shows; both start checked.
    /// </summary>
    public class ucRelTicketMedioVendas : Cadastros.TelasRelatorios.ucTelaPadraoRelatorio
    {
        /// <summary>
        /// Holds designer-created components, released in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private DateEdit deFimGeracao;
        private DateEdit deInicioGeracao;
        private ComboBoxEdit cbDataVencimento;
        private LabelControl labelControl4;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.CheckEdit cbOrdensServico;
        private DevExpress.XtraEditors.CheckEdit cbMovimentos;
        #region Construtores
        public ucRelTicketMedioVendas()
        {
            InitializeComponent();

            // Starts with the logged-in issuer as the branch, so the report can run without
            // picking one.
            tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // Called with false once the code is set, so the box resolves that code into its
            // selection before the user sees it.
            tbFilial.retornarSelecao(false);

            // Index 6 is "Últimos 30 dias". Setting it raises SelectedIndexChanged, which fills
            // the date editors, so it must come after InitializeComponent, where that handler is
            // attached.
            cbDataVencimento.SelectedIndex = 6;
        }

        #endregion

        private void cbDataVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no item selected, the editors keep whatever range they held before.
            if (cbDataVencimento.SelectedItem != null)
            {
                string valor = cbDataVencimento.SelectedItem.ToString();

                // This must match the "Personalizar" item text exactly. Only that choice shows the
                // custom date editors.
                if (valor == "Personalizar")
                {
                    labelControl1.Visible = true;
                    labelControl2.Visible = true;
                    deInicioGeracao.Visible = true;
                    deFimGeracao.Visible = true;
                }
                else
                {
                    labelControl1.Visible = false;
                    labelControl2.Visible = false;
                    deInicioGeracao.Visible = false;
                    deFimGeracao.Visible = false;
                }

                // Dates are refilled for every choice, so the hidden editors always hold the range
                // passed to the report.
                deInicioGeracao.DateTime = Funcoes.obtemDataInicial(valor);
                deFimGeracao.DateTime = Funcoes.obtemDataFinal(valor);
            }
        }

        /// <summary>
        /// Runs the report only when a branch is chosen. Otherwise it warns, returns focus to the
        /// branch box and leaves the viewer unchanged.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;

                // The branch box reads from the emitente table, so its code is that row's numeric
                // id.
                int idEmitente = int.Parse(tbFilial.CodigoSelecao);

                ZalroLixEntities dbONLINE = new ZalroLixEntities();

                // The context is created and disposed around this one query. Only the fantasia and
                // logotipo values are read from the returned row afterwards.
                emitente Filial = dbONLINE.emitente.Where(x => x.id == idEmitente).FirstOrDefault();
                dbONLINE.Dispose();

                RelatorioTicketMedioVendas ficha = new RelatorioTicketMedioVendas();

                ficha.idEmitente.Value = idEmitente;
                // Date drops the time part, so the range covers whole days.
                ficha.dataInicial.Value = this.deInicioGeracao.DateTime.Date;
                ficha.dataFinal.Value = this.deFimGeracao.DateTime.Date;

                ficha.fantasiaEmitente.Value = Filial.fantasia;

                // Each box's Checked value is passed through as a boolean. Unchecking both still
                // builds the report with both flags false.
                ficha.ExibirVendas.Value = this.cbMovimentos.Checked;
                ficha.ExibirServicos.Value = this.cbOrdensServico.Checked;

                // A logo that fails to decode is ignored, and the report renders without it.
                try
                {
                    if (Filial.logotipo != null)
                        ficha.xrPictureBox1.Image = Funcoes.byteArrayToImage(Filial.logotipo);
                }
                catch (Exception) { }

                
                // Pages are generated here, before the viewer receives the report, so the viewer
                // shows the finished document.
                ficha.CreateDocument();

                documentViewer2.DocumentSource = ficha;

                Cursor.Current = Cursors.Default;

            }


        }



        /// <summary>
        /// Adds this screen's filter controls to the inherited panel and attaches the run and
        /// period handlers. It also sets the starting states: date editors and their labels hidden,
        /// both check boxes checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFimGeracao = new DevExpress.XtraEditors.DateEdit();
            this.deInicioGeracao = new DevExpress.XtraEditors.DateEdit();
            this.cbDataVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbFilial = new Cadastros.tbSelecao();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbOrdensServico = new DevExpress.XtraEditors.CheckEdit();
            this.cbMovimentos = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrdensServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMovimentos.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cbOrdensServico);
            this.panelControl2.Controls.Add(this.cbMovimentos);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.tbFilial);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deFimGeracao);
            this.panelControl2.Controls.Add(this.deInicioGeracao);
            this.panelControl2.Controls.Add(this.cbDataVencimento);
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbDataVencimento, 0);
            this.panelControl2.Controls.SetChildIndex(this.deInicioGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.deFimGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl2, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl3, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbFilial, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl4, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbMovimentos, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbOrdensServico, 0);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 17;
            this.simpleButton1.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 11);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 40;
            this.labelControl3.Text = "Vencimento";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 55);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "Data Final";
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 33);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 38;
            this.labelControl1.Text = "Data Inicial";
            this.labelControl1.Visible = false;
            // 
            // deFimGeracao
            // 
            this.deFimGeracao.EditValue = null;
            this.deFimGeracao.Location = new System.Drawing.Point(76, 51);
            this.deFimGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimGeracao.Name = "deFimGeracao";
            this.deFimGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Size = new System.Drawing.Size(136, 20);
            this.deFimGeracao.TabIndex = 37;
            this.deFimGeracao.Visible = false;
            // 
            // deInicioGeracao
            // 
            this.deInicioGeracao.EditValue = null;
            this.deInicioGeracao.Location = new System.Drawing.Point(76, 29);
            this.deInicioGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioGeracao.Name = "deInicioGeracao";
            this.deInicioGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Size = new System.Drawing.Size(136, 20);
            this.deInicioGeracao.TabIndex = 36;
            this.deInicioGeracao.Visible = false;
            // 
            // cbDataVencimento
            // 
            this.cbDataVencimento.Location = new System.Drawing.Point(76, 7);
            this.cbDataVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDataVencimento.Name = "cbDataVencimento";
            this.cbDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataVencimento.Properties.DropDownRows = 10;
            this.cbDataVencimento.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbDataVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDataVencimento.Size = new System.Drawing.Size(136, 20);
            this.cbDataVencimento.TabIndex = 35;
            this.cbDataVencimento.SelectedIndexChanged += new System.EventHandler(this.cbDataVencimento_SelectedIndexChanged);
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(269, 7);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.retornoComCodigo = false;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(341, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 41;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(239, 11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 13);
            this.labelControl4.TabIndex = 42;
            this.labelControl4.Text = "Filial";
            // 
            // cbOrdensServico
            // 
            this.cbOrdensServico.EditValue = true;
            this.cbOrdensServico.Location = new System.Drawing.Point(362, 32);
            this.cbOrdensServico.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbOrdensServico.MenuManager = this.ribbonControl1;
            this.cbOrdensServico.Name = "cbOrdensServico";
            this.cbOrdensServico.Properties.AutoWidth = true;
            this.cbOrdensServico.Properties.Caption = "Ordens de Serviço";
            this.cbOrdensServico.Size = new System.Drawing.Size(110, 19);
            this.cbOrdensServico.TabIndex = 44;
            // 
            // cbMovimentos
            // 
            this.cbMovimentos.EditValue = true;
            this.cbMovimentos.Location = new System.Drawing.Point(269, 32);
            this.cbMovimentos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbMovimentos.MenuManager = this.ribbonControl1;
            this.cbMovimentos.Name = "cbMovimentos";
            this.cbMovimentos.Properties.AutoWidth = true;
            this.cbMovimentos.Properties.Caption = "Movimentos";
            this.cbMovimentos.Size = new System.Drawing.Size(79, 19);
            this.cbMovimentos.TabIndex = 43;
            // 
            // ucRelTicketMedioVendas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucRelTicketMedioVendas";
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrdensServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMovimentos.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Releases the designer container first and then lets the base screen dispose the
        /// inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
