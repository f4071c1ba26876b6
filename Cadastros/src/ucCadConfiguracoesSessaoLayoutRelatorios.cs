/*
 * A WinForms user control lets the user pick a report whose layout can be customised and edit its
 * page width, scale and four margins for one session id. The constructor fills the lookup from the
 * entity model. Picking a report runs lueLayout_EditValueChanged, which loads the record for that
 * session and report, or builds a new one, and then rebinds the six spin editors to it. The
 * confirm button sets gravou and closes the host form. The edited record stays in configLayout,
 * and this class never calls SaveChanges.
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
using Componentes;

namespace Cadastros
{
    /// <summary>
    /// Screen for choosing a customisable report and editing its layout values for one session. The
    /// caller reads gravou and configLayout after the window closes.
    /// </summary>
    public class ucCadConfiguracoesSessaoLayoutRelatorios : ucCadastro
    {
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        /// <summary>
        /// Its EditValue is the chosen report name and the only input carregaLayout uses besides
        /// the session id.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueLayout;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SpinEdit seMargemInferior;
        private DevExpress.XtraEditors.SpinEdit seMargimSuperior;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SpinEdit seMargemEsquerda;
        private DevExpress.XtraEditors.SpinEdit seMargemDireita;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Starts at 20 and is limited to the range 20 to 100 by its Min and Max values.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seEscala;
        private DevExpress.XtraEditors.SpinEdit seLargura;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        /// <summary>
        /// The one BindingSource all six spin editors bind through; defineBinding points it at the
        /// current record.
        /// </summary>
        private BindingSource bs { get; set; }
        /// <summary>
        /// Null until a report is picked; afterwards it is either the record loaded from modelo or
        /// a new unsaved entity.
        /// </summary>
        public ConfiguracoesSessaoLayoutRelatorios configLayout { get; set; }
        private int idConfigSessao { get; set; }

        /// <summary>
        /// Stays false when the window closes without a confirmed selection.
        /// </summary>
        public bool gravou = false;

        private System.ComponentModel.IContainer components = null;

        public ucCadConfiguracoesSessaoLayoutRelatorios(int idSessao)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on lueLayout, which
            // InitializeComponent creates.
            carregarComponentesPadroes();
            // Read only when a report is picked, which happens after construction, so setting it
            // after loading the list is enough.
            idConfigSessao = idSessao;
        }

        private void carregarComponentesPadroes()
        {
            bs = new BindingSource();
            // The context is kept on the base class for the control's lifetime, and carregaLayout
            // queries it on every selection.
            base.modelo = new BancoDados.ZalroLixEntities();

            // Only reports flagged true are offered; a null flag counts as not customisable.
            // ToList runs the query once, so the lookup holds a fixed list.
            lueLayout.Properties.DataSource = modelo.ImpressoesEnum.Where(c => c.idnLayoutPersonalizavel.HasValue && c.idnLayoutPersonalizavel.Value).ToList();
            // Value and display are both nomeRelatorio, so EditValue is the report name that
            // carregaLayout uses as its key.
            lueLayout.Properties.ValueMember = "nomeRelatorio";
            lueLayout.Properties.DisplayMember = "nomeRelatorio";
        }

        private void lueLayout_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared selection gives null, and carregaLayout calls ToString on EditValue, so
            // the call is skipped.
            if (lueLayout.EditValue == null)
                return;

            carregaLayout();
        }

        private void carregaLayout()
        {
            // A record is found by the session id plus the report name, and only the first match
            // is used.
            configLayout = modelo.ConfiguracoesSessaoLayoutRelatorios.FirstOrDefault(c => c.idConfiguracaoSessao == idConfigSessao && c.nomeRelatorio == lueLayout.EditValue.ToString());
            if (configLayout == null)
            {
                // If there is no stored record, a new entity is built holding only the report
                // name. It is not added to the context here.
                configLayout = new ConfiguracoesSessaoLayoutRelatorios();
                configLayout.nomeRelatorio = lueLayout.EditValue.ToString();
            }

            // Runs for both found and new records, so the editors always show the record now held
            // in configLayout.
            defineBinding();
        }

        private void defineBinding()
        {
            // Each new selection rebinds the editors to the current record. Clear must come before
            // Add, because adding a second binding for the same property throws.
            bs.DataSource = configLayout;

            seLargura.DataBindings.Clear();
            // OnPropertyChanged writes every spin change straight into configLayout, so no copy
            // step is needed when saving.
            seLargura.DataBindings.Add("EditValue", bs, "pageWidth", true, DataSourceUpdateMode.OnPropertyChanged);
            seEscala.DataBindings.Clear();
            seEscala.DataBindings.Add("EditValue", bs, "escala", true, DataSourceUpdateMode.OnPropertyChanged);
            // The four margin editors map to margemTop, margemBottom, margemLeft and margemRight
            // in that order.
            seMargimSuperior.DataBindings.Clear();
            seMargimSuperior.DataBindings.Add("EditValue", bs, "margemTop", true, DataSourceUpdateMode.OnPropertyChanged);
            seMargemInferior.DataBindings.Clear();
            seMargemInferior.DataBindings.Add("EditValue", bs, "margemBottom", true, DataSourceUpdateMode.OnPropertyChanged);
            seMargemEsquerda.DataBindings.Clear();
            seMargemEsquerda.DataBindings.Add("EditValue", bs, "margemLeft", true, DataSourceUpdateMode.OnPropertyChanged);
            seMargemDireita.DataBindings.Clear();
            seMargemDireita.DataBindings.Add("EditValue", bs, "margemRight", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Without a selection configLayout is still null or holds an earlier report, so
            // confirming is refused.
            if(lueLayout.EditValue == null)
            {
                XtraMessageBox.Show("Não informado o layout!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // Set only after a report is chosen, so callers can tell a confirmed save from a
            // cancel.
            gravou = true;

            // ParentForm is null when the control has no host form, and then nothing closes.
            if (ParentForm != null)
                ParentForm.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so for this class only
            // base.Dispose releases anything.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// tryLayoutControl2 fills panel1 and stacks three items: the lookup, a blue millimetre
        /// hint, and a tab group. The tab group has a paper tab with width and scale and a margin
        /// tab with the four margins, and the margin tab is selected first. panel1, panel2,
        /// button1, button2 and errorProvider1 are inherited from ucCadastro. Here button1 is wired
        /// to button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadConfiguracoesSessaoLayoutRelatorios));
            tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            tryLayoutControl2 = new Componentes.Controles.Geral.TryLayoutControl();
            lueLayout = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            seMargimSuperior = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            seMargemInferior = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            seMargemEsquerda = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            seMargemDireita = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            seLargura = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            seEscala = new DevExpress.XtraEditors.SpinEdit();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(panel2)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panel1)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tryLayoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tryLayoutControl2)).BeginInit();
            tryLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lueLayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seMargimSuperior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seMargemInferior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seMargemEsquerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seMargemDireita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seLargura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seEscala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(tryLayoutControl2);
            panel1.Controls.Add(tryLayoutControl1);
            // 
            // button1
            // 
            button1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button1.Appearance.Options.UseBackColor = true;
            button1.Appearance.Options.UseFont = true;
            button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button2.Appearance.Options.UseBackColor = true;
            button2.Appearance.Options.UseFont = true;
            button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.Location = new System.Drawing.Point(298, 48);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new System.Drawing.Size(222, 117);
            tryLayoutControl1.TabIndex = 0;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(222, 117);
            Root.TextVisible = false;
            // 
            // tryLayoutControl2
            // 
            tryLayoutControl2.Controls.Add(seEscala);
            tryLayoutControl2.Controls.Add(seLargura);
            tryLayoutControl2.Controls.Add(seMargemInferior);
            tryLayoutControl2.Controls.Add(seMargimSuperior);
            tryLayoutControl2.Controls.Add(lueLayout);
            tryLayoutControl2.Controls.Add(seMargemEsquerda);
            tryLayoutControl2.Controls.Add(seMargemDireita);
            tryLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            tryLayoutControl2.Location = new System.Drawing.Point(2, 2);
            tryLayoutControl2.Name = "tryLayoutControl2";
            tryLayoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2573, 8, 700, 400);
            tryLayoutControl2.Root = layoutControlGroup1;
            tryLayoutControl2.Size = new System.Drawing.Size(618, 219);
            tryLayoutControl2.TabIndex = 1;
            tryLayoutControl2.Text = "tryLayoutControl2";
            // 
            // lueLayout
            // 
            lueLayout.Location = new System.Drawing.Point(12, 12);
            lueLayout.Name = "lueLayout";
            lueLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueLayout.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nomeRelatorio", "Relatório")});
            lueLayout.Properties.NullText = "Selecione um Layout";
            lueLayout.Size = new System.Drawing.Size(594, 20);
            lueLayout.StyleController = tryLayoutControl2;
            lueLayout.TabIndex = 8;
            lueLayout.EditValueChanged += new System.EventHandler(lueLayout_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabbedControlGroup1,
            layoutControlItem7,
            simpleLabelItem1});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(618, 219);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 41);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup3;
            tabbedControlGroup1.Size = new System.Drawing.Size(598, 158);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2,
            layoutControlGroup3});
            tabbedControlGroup1.Text = "Papel";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem2,
            layoutControlItem4,
            layoutControlItem9,
            layoutControlItem10,
            layoutControlItem8});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(574, 111);
            layoutControlGroup3.Text = "Configuração Margem";
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(574, 63);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem1,
            layoutControlItem3,
            layoutControlItem5});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(574, 111);
            layoutControlGroup2.Text = "Configuração Papel";
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(574, 87);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = lueLayout;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(598, 24);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            simpleLabelItem1.AllowHotTrack = false;
            simpleLabelItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            simpleLabelItem1.AppearanceItemCaption.Options.UseForeColor = true;
            simpleLabelItem1.Location = new System.Drawing.Point(0, 24);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(598, 17);
            simpleLabelItem1.Text = "Informar valores em MILIMETROS";
            simpleLabelItem1.TextSize = new System.Drawing.Size(162, 13);
            // 
            // seMargimSuperior
            // 
            seMargimSuperior.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargimSuperior.Location = new System.Drawing.Point(79, 88);
            seMargimSuperior.Name = "seMargimSuperior";
            seMargimSuperior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seMargimSuperior.Properties.MaskSettings.Set("mask", "d");
            seMargimSuperior.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargimSuperior.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargimSuperior.Size = new System.Drawing.Size(226, 20);
            seMargimSuperior.StyleController = tryLayoutControl2;
            seMargimSuperior.TabIndex = 9;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = seMargimSuperior;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(285, 24);
            layoutControlItem8.Text = "Superior";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // seMargemInferior
            // 
            seMargemInferior.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemInferior.Location = new System.Drawing.Point(374, 88);
            seMargemInferior.Name = "seMargemInferior";
            seMargemInferior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seMargemInferior.Properties.MaskSettings.Set("mask", "d");
            seMargemInferior.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemInferior.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemInferior.Size = new System.Drawing.Size(220, 20);
            seMargemInferior.StyleController = tryLayoutControl2;
            seMargemInferior.TabIndex = 10;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = seMargemInferior;
            layoutControlItem9.Location = new System.Drawing.Point(285, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(289, 24);
            layoutControlItem9.Text = "Inferior";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem9.TextToControlDistance = 5;
            // 
            // seMargemEsquerda
            // 
            seMargemEsquerda.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemEsquerda.Location = new System.Drawing.Point(79, 112);
            seMargemEsquerda.Name = "seMargemEsquerda";
            seMargemEsquerda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seMargemEsquerda.Properties.MaskSettings.Set("mask", "d");
            seMargemEsquerda.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemEsquerda.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemEsquerda.Size = new System.Drawing.Size(226, 20);
            seMargemEsquerda.StyleController = tryLayoutControl2;
            seMargemEsquerda.TabIndex = 10;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = seMargemEsquerda;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem9";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(285, 24);
            layoutControlItem4.Text = "Esquerda";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem4.TextToControlDistance = 5;
            // 
            // seMargemDireita
            // 
            seMargemDireita.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemDireita.Location = new System.Drawing.Point(374, 112);
            seMargemDireita.Name = "seMargemDireita";
            seMargemDireita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seMargemDireita.Properties.MaskSettings.Set("mask", "d");
            seMargemDireita.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemDireita.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMargemDireita.Size = new System.Drawing.Size(220, 20);
            seMargemDireita.StyleController = tryLayoutControl2;
            seMargemDireita.TabIndex = 10;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = seMargemDireita;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem9";
            layoutControlItem10.Location = new System.Drawing.Point(285, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(289, 24);
            layoutControlItem10.Text = "Direita";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem10.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // seLargura
            // 
            seLargura.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seLargura.Location = new System.Drawing.Point(198, 88);
            seLargura.Name = "seLargura";
            seLargura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seLargura.Properties.MaskSettings.Set("mask", "d");
            seLargura.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seLargura.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seLargura.Size = new System.Drawing.Size(109, 20);
            seLargura.StyleController = tryLayoutControl2;
            seLargura.TabIndex = 11;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = seLargura;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(287, 24);
            layoutControlItem3.Text = "Largura";
            layoutControlItem3.TextSize = new System.Drawing.Size(162, 13);
            // 
            // seEscala
            // 
            seEscala.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            seEscala.Location = new System.Drawing.Point(485, 88);
            seEscala.Name = "seEscala";
            seEscala.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seEscala.Properties.MaskSettings.Set("mask", "d");
            seEscala.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            seEscala.Properties.MinValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            seEscala.Size = new System.Drawing.Size(109, 20);
            seEscala.StyleController = tryLayoutControl2;
            seEscala.TabIndex = 12;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = seEscala;
            layoutControlItem5.Location = new System.Drawing.Point(287, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(287, 24);
            layoutControlItem5.Text = "Escala";
            layoutControlItem5.TextSize = new System.Drawing.Size(162, 13);
            // 
            // ucCadConfiguracoesSessaoLayoutRelatorios
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "ucCadConfiguracoesSessaoLayoutRelatorios";
            ((System.ComponentModel.ISupportInitialize)(panel2)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panel1)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tryLayoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tryLayoutControl2)).EndInit();
            tryLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lueLayout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seMargimSuperior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seMargemInferior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seMargemEsquerda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seMargemDireita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seLargura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seEscala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ResumeLayout(false);
        }
    }
}
