/*
 * Builds a list of dates from a start date, an end date and a set of checked weekdays, shows the
 * list in a grid where rows can be deleted, and hands the result back through public members.
 * Gerar Datas walks every date returned by Funcoes.retornaDatasEntrePeriodo, keeps those whose
 * weekday box is checked and that pass the restriction check for grupoServicoSelecionado, and
 * appends them to the shared dias list. The grid reads dias through bs, so each change to the list
 * is followed by a binding reset. Concluir sets confirmou and closes the hosting form, after which
 * the caller reads confirmou and dias. grupoServicoSelecionado must be assigned before dates are
 * generated.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Meant to be hosted inside a Form: Concluir closes ParentForm directly, so the control must
    /// have one when that button is pressed.
    /// </summary>
    public class ucGeradorPeriodo : UserControl
    {
        /// <summary>
        /// Stays false from construction until Concluir accepts a non-empty list, letting the
        /// caller tell a completed selection from a window closed any other way.
        /// </summary>
        public bool confirmou { get; set; }
        public ServicoContrato servicoContratoSelecionado { get; set; }
        /// <summary>
        /// Read only by Gerar Datas, which passes its id to the restriction lookup and dereferences
        /// it without a null check.
        /// </summary>
        public GrupoServico grupoServicoSelecionado { get; set; }
        /// <summary>
        /// Public result list and the grid's data source through bs. Generation appends without
        /// clearing, so a second run adds its dates after the first run's, repeats included.
        /// </summary>
        public List<DiaClasse> dias = new List<DiaClasse>();
        /// <summary>
        /// List&lt;T&gt; raises no change notifications, so the grid only sees additions and
        /// removals once bs.ResetBindings is called.
        /// </summary>
        BindingSource bs = new BindingSource();
        private IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private CheckEdit ceSabado;
        private CheckEdit ceDomingo;
        private CheckEdit ceSexta;
        private CheckEdit ceTerca;
        private CheckEdit ceQuinta;
        private CheckEdit ceQuarta;
        private CheckEdit ceSegunda;
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private RepositoryItemButtonEdit ribeExcluir;
        private SimpleButton sbConcluir;
        private LayoutControlItem layoutControlItem11;
        private SimpleButton sbGerarDatas;
        private LayoutControlItem layoutControlItem12;
        private CheckEdit ceSelecionarTodos;
        private LayoutControlItem layoutControlItem13;
        private Componentes.Controles.Geral.TryDateEdit dateFinal;
        private Componentes.Controles.Geral.TryDateEdit dateInicial;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;

        public ucGeradorPeriodo()
        {
            InitializeComponent();
            // Binding has to follow InitializeComponent, which is what creates gridControl1.
            bs.DataSource = dias;
            gridControl1.DataSource = bs;
            confirmou = false;
        }

        private void sbGerarDatas_Click(object sender, EventArgs e)
        {
            // The comparisons use <=, so 01/01/1753 itself is rejected and the earliest accepted
            // date is 02/01/1753.
            var dataMinima = new DateTime(1753, 1, 1);
            if (dateInicial.DateTime <= dataMinima)
                XtraMessageBox.Show("Data inicial informada precisa ser maior que data mínima 01/01/1753", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (dateFinal.DateTime <= dataMinima)
                XtraMessageBox.Show("Data final informada precisa ser maior que data mínima 01/01/1753", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (!ceSegunda.Checked && !ceTerca.Checked && !ceQuarta.Checked && !ceQuinta.Checked && !ceSexta.Checked && !ceSabado.Checked && !ceDomingo.Checked)
                XtraMessageBox.Show("Não selecionado nenhuma dia da semana", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // The button is disabled and DoEvents lets it repaint before the loop starts.
                // There is no try/finally, so if the loop throws, the button stays disabled.
                sbGerarDatas.Enabled = false;
                Application.DoEvents();

                // Restrictions are fetched once per click for the selected group and reused for
                // every date in the range.
                var restricoesDataPorServicoContrato = Funcoes.listaDataspermitidoAdicionarServicoRestricao(0, grupoServicoSelecionado.id);
                foreach (var dia in Funcoes.retornaDatasEntrePeriodo(dateInicial.DateTime, dateFinal.DateTime))
                {
                    // The seven cases have the same body and differ only in which checkbox gates
                    // them, so a change to the acceptance rule must be made in all seven. For
                    // example, with only Segunda and Sexta checked and no restrictions, a range
                    // from a Monday to the following Sunday yields two rows: that Monday and that
                    // Friday.
                    switch (dia.DayOfWeek)
                    {
                        case DayOfWeek.Sunday:
                            if (ceDomingo.Checked)
                            {
                                // An empty restriction list accepts every date on a checked
                                // weekday. Otherwise, if any one restriction has
                                // idnConsiderarAnoVigencia set to true, the year-aware check is
                                // applied against the whole list; if none does, the check without
                                // the year is used.
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    // This Any depends only on the restriction list, so it returns
                                    // the same result for every date; it is simply re-evaluated on
                                    // each pass.
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        case DayOfWeek.Monday:
                            if (ceSegunda.Checked)
                            {
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        case DayOfWeek.Tuesday:
                            if (ceTerca.Checked)
                            {
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        case DayOfWeek.Wednesday:
                            if (ceQuarta.Checked)
                            {
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        case DayOfWeek.Thursday:
                            if (ceQuinta.Checked)
                            {
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        case DayOfWeek.Friday:
                            if (ceSexta.Checked)
                            {
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        case DayOfWeek.Saturday:
                            if (ceSabado.Checked)
                            {
                                if (restricoesDataPorServicoContrato.Any())
                                {
                                    if (restricoesDataPorServicoContrato.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                                    { if (Funcoes.permitidoAdicionarServicoAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                    else
                                    { if (Funcoes.permitidoAdicionarServicoSemAno(restricoesDataPorServicoContrato, dia)) dias.Add(new DiaClasse() { dia = dia }); }
                                }
                                else
                                    dias.Add(new DiaClasse() { dia = dia });
                            }
                            break;
                        default:
                            break;
                    }
                }
                // Passing false tells the binding source that only the items changed, not the
                // schema, so the grid reloads its rows from dias.
                bs.ResetBindings(false);
                sbGerarDatas.Enabled = true;
            }
        }

        /// <summary>
        /// An empty list only shows a message. Otherwise confirmou is set before ParentForm.Close,
        /// so the flag is already true when closing handlers and the caller read it.
        /// </summary>
        private void sbConcluir_Click(object sender, EventArgs e)
        {
            if (dias.Count == 0)
            {
                XtraMessageBox.Show("Não definido datas!");
            }
            else
            {
                confirmou = true;
                ParentForm.Close();
            }
        }

        private void ceSelecionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (ceSelecionarTodos.Checked)
            {
                ceSegunda.Checked = true;
                ceTerca.Checked = true;
                ceQuarta.Checked = true;
                ceQuinta.Checked = true;
                ceSexta.Checked = true;
                ceSabado.Checked = true;
                ceDomingo.Checked = true;
            }
            else
            {
                ceSegunda.Checked = false;
                ceTerca.Checked = false;
                ceQuarta.Checked = false;
                ceQuinta.Checked = false;
                ceSexta.Checked = false;
                ceSabado.Checked = false;
                ceDomingo.Checked = false;
            }
        }

        /// <summary>
        /// Runs from the delete button in the Excluir? column. The SelectedRowsCount guard only
        /// requires that some row is selected; the row removed is the one at FocusedRowHandle.
        /// </summary>
        private void ribeExcluir_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Selecione uma linha!");
            }
            else
            {
                // GetRow returns null for a handle that is not a data row, and the null check
                // skips removal in that case. Remove takes out the first list entry that is the
                // same DiaClasse reference.
                var obj = gridView1.GetRow(gridView1.FocusedRowHandle) as DiaClasse;
                if (obj != null) dias.Remove(obj);
                bs.ResetBindings(false);
            }
        }

        /// <summary>
        /// components holds non-control components created by the designer; the child controls are
        /// disposed through the base UserControl.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucGeradorPeriodo));
            this.layoutControl1 = new LayoutControl();
            this.ceSelecionarTodos = new CheckEdit();
            this.sbGerarDatas = new SimpleButton();
            this.sbConcluir = new SimpleButton();
            this.ceSabado = new CheckEdit();
            this.ceDomingo = new CheckEdit();
            this.ceSexta = new CheckEdit();
            this.ceTerca = new CheckEdit();
            this.ceQuinta = new CheckEdit();
            this.ceQuarta = new CheckEdit();
            this.ceSegunda = new CheckEdit();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn2 = new GridColumn();
            this.ribeExcluir = new RepositoryItemButtonEdit();
            this.gridColumn1 = new GridColumn();
            this.Root = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.dateInicial = new Componentes.Controles.Geral.TryDateEdit();
            this.layoutControlItem9 = new LayoutControlItem();
            this.dateFinal = new Componentes.Controles.Geral.TryDateEdit();
            this.layoutControlItem10 = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.ceSelecionarTodos.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceSabado.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceDomingo.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceSexta.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceTerca.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceQuinta.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceQuarta.Properties)).BeginInit();
            ((ISupportInitialize)(this.ceSegunda.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.ribeExcluir)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(this.dateInicial.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.dateFinal.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dateFinal);
            this.layoutControl1.Controls.Add(this.dateInicial);
            this.layoutControl1.Controls.Add(this.ceSelecionarTodos);
            this.layoutControl1.Controls.Add(this.sbGerarDatas);
            this.layoutControl1.Controls.Add(this.sbConcluir);
            this.layoutControl1.Controls.Add(this.ceSabado);
            this.layoutControl1.Controls.Add(this.ceDomingo);
            this.layoutControl1.Controls.Add(this.ceSexta);
            this.layoutControl1.Controls.Add(this.ceTerca);
            this.layoutControl1.Controls.Add(this.ceQuinta);
            this.layoutControl1.Controls.Add(this.ceQuarta);
            this.layoutControl1.Controls.Add(this.ceSegunda);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new Size(731, 516);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceSelecionarTodos
            // 
            this.ceSelecionarTodos.Location = new Point(545, 60);
            this.ceSelecionarTodos.Name = "ceSelecionarTodos";
            this.ceSelecionarTodos.Properties.Caption = "Todos";
            this.ceSelecionarTodos.Size = new Size(174, 20);
            this.ceSelecionarTodos.StyleController = this.layoutControl1;
            this.ceSelecionarTodos.TabIndex = 16;
            this.ceSelecionarTodos.CheckedChanged += new EventHandler(this.ceSelecionarTodos_CheckedChanged);
            // 
            // sbGerarDatas
            // 
            this.sbGerarDatas.ImageOptions.Image = ((Image)(resources.GetObject("sbGerarDatas.ImageOptions.Image")));
            this.sbGerarDatas.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.sbGerarDatas.ImageOptions.Location = ImageLocation.TopCenter;
            this.sbGerarDatas.Location = new Point(12, 84);
            this.sbGerarDatas.Name = "sbGerarDatas";
            this.sbGerarDatas.Size = new Size(707, 36);
            this.sbGerarDatas.StyleController = this.layoutControl1;
            this.sbGerarDatas.TabIndex = 15;
            this.sbGerarDatas.Text = "Gerar Datas";
            this.sbGerarDatas.Click += new EventHandler(this.sbGerarDatas_Click);
            // 
            // sbConcluir
            // 
            this.sbConcluir.ImageOptions.Image = ((Image)(resources.GetObject("sbConcluir.ImageOptions.Image")));
            this.sbConcluir.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.sbConcluir.ImageOptions.Location = ImageLocation.TopCenter;
            this.sbConcluir.Location = new Point(12, 468);
            this.sbConcluir.Name = "sbConcluir";
            this.sbConcluir.Size = new Size(707, 36);
            this.sbConcluir.StyleController = this.layoutControl1;
            this.sbConcluir.TabIndex = 14;
            this.sbConcluir.Text = "Concluir";
            this.sbConcluir.Click += new EventHandler(this.sbConcluir_Click);
            // 
            // ceSabado
            // 
            this.ceSabado.Location = new Point(189, 60);
            this.ceSabado.Name = "ceSabado";
            this.ceSabado.Properties.Caption = "Sabado";
            this.ceSabado.Size = new Size(174, 20);
            this.ceSabado.StyleController = this.layoutControl1;
            this.ceSabado.TabIndex = 11;
            // 
            // ceDomingo
            // 
            this.ceDomingo.Location = new Point(367, 60);
            this.ceDomingo.Name = "ceDomingo";
            this.ceDomingo.Properties.Caption = "Domingo";
            this.ceDomingo.Size = new Size(174, 20);
            this.ceDomingo.StyleController = this.layoutControl1;
            this.ceDomingo.TabIndex = 10;
            // 
            // ceSexta
            // 
            this.ceSexta.Location = new Point(12, 60);
            this.ceSexta.Name = "ceSexta";
            this.ceSexta.Properties.Caption = "Sexta - Feira";
            this.ceSexta.Size = new Size(173, 20);
            this.ceSexta.StyleController = this.layoutControl1;
            this.ceSexta.TabIndex = 9;
            // 
            // ceTerca
            // 
            this.ceTerca.Location = new Point(189, 36);
            this.ceTerca.Name = "ceTerca";
            this.ceTerca.Properties.Caption = "Terça - Feira";
            this.ceTerca.Size = new Size(174, 20);
            this.ceTerca.StyleController = this.layoutControl1;
            this.ceTerca.TabIndex = 8;
            // 
            // ceQuinta
            // 
            this.ceQuinta.Location = new Point(545, 36);
            this.ceQuinta.Name = "ceQuinta";
            this.ceQuinta.Properties.Caption = "Quinta - Feira";
            this.ceQuinta.Size = new Size(174, 20);
            this.ceQuinta.StyleController = this.layoutControl1;
            this.ceQuinta.TabIndex = 7;
            // 
            // ceQuarta
            // 
            this.ceQuarta.Location = new Point(367, 36);
            this.ceQuarta.Name = "ceQuarta";
            this.ceQuarta.Properties.Caption = "Quarta - Feira";
            this.ceQuarta.Size = new Size(174, 20);
            this.ceQuarta.StyleController = this.layoutControl1;
            this.ceQuarta.TabIndex = 6;
            // 
            // ceSegunda
            // 
            this.ceSegunda.Location = new Point(12, 36);
            this.ceSegunda.Name = "ceSegunda";
            this.ceSegunda.Properties.Caption = "Segunda - Feira";
            this.ceSegunda.Size = new Size(173, 20);
            this.ceSegunda.StyleController = this.layoutControl1;
            this.ceSegunda.TabIndex = 5;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new Point(12, 124);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.ribeExcluir});
            this.gridControl1.Size = new Size(707, 340);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.gridColumn2,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Excluir?";
            this.gridColumn2.ColumnEdit = this.ribeExcluir;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 50;
            // 
            // ribeExcluir
            // 
            this.ribeExcluir.AutoHeight = false;
            this.ribeExcluir.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Delete)});
            this.ribeExcluir.Name = "ribeExcluir";
            this.ribeExcluir.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.ribeExcluir.ButtonClick += new ButtonPressedEventHandler(this.ribeExcluir_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Data Gerada";
            this.gridColumn1.FieldName = "dia";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 632;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.Root.Name = "Root";
            this.Root.Size = new Size(731, 516);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new Point(0, 112);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(711, 344);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceSegunda;
            this.layoutControlItem2.Location = new Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(177, 24);
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceQuarta;
            this.layoutControlItem3.Location = new Point(355, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(178, 24);
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceQuinta;
            this.layoutControlItem4.Location = new Point(533, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(178, 24);
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceTerca;
            this.layoutControlItem5.Location = new Point(177, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(178, 24);
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceSexta;
            this.layoutControlItem6.Location = new Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(177, 24);
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceDomingo;
            this.layoutControlItem7.Location = new Point(355, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(178, 24);
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceSabado;
            this.layoutControlItem8.Location = new Point(177, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(178, 24);
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.sbConcluir;
            this.layoutControlItem11.Location = new Point(0, 456);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(711, 40);
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.sbGerarDatas;
            this.layoutControlItem12.Location = new Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new Size(711, 40);
            this.layoutControlItem12.TextSize = new Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceSelecionarTodos;
            this.layoutControlItem13.Location = new Point(533, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(178, 24);
            this.layoutControlItem13.TextSize = new Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // dateInicial
            // 
            this.dateInicial.EditValue = null;
            this.dateInicial.Location = new Point(77, 12);
            this.dateInicial.Name = "dateInicial";
            this.dateInicial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateInicial.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateInicial.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateInicial.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateInicial.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateInicial.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dateInicial.Size = new Size(286, 20);
            this.dateInicial.StyleController = this.layoutControl1;
            this.dateInicial.TabIndex = 17;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dateInicial;
            this.layoutControlItem9.Location = new Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(355, 24);
            this.layoutControlItem9.Text = "Data Inicial";
            this.layoutControlItem9.TextSize = new Size(53, 13);
            // 
            // dateFinal
            // 
            this.dateFinal.EditValue = null;
            this.dateFinal.Location = new Point(432, 12);
            this.dateFinal.Name = "dateFinal";
            this.dateFinal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateFinal.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateFinal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateFinal.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateFinal.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dateFinal.Size = new Size(287, 20);
            this.dateFinal.StyleController = this.layoutControl1;
            this.dateFinal.TabIndex = 18;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.dateFinal;
            this.layoutControlItem10.Location = new Point(355, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new Size(356, 24);
            this.layoutControlItem10.Text = "Data Final";
            this.layoutControlItem10.TextSize = new Size(53, 13);
            // 
            // ucGeradorPeriodo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ucGeradorPeriodo";
            this.Size = new Size(731, 516);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.ceSelecionarTodos.Properties)).EndInit();
            ((ISupportInitialize)(this.ceSabado.Properties)).EndInit();
            ((ISupportInitialize)(this.ceDomingo.Properties)).EndInit();
            ((ISupportInitialize)(this.ceSexta.Properties)).EndInit();
            ((ISupportInitialize)(this.ceTerca.Properties)).EndInit();
            ((ISupportInitialize)(this.ceQuinta.Properties)).EndInit();
            ((ISupportInitialize)(this.ceQuarta.Properties)).EndInit();
            ((ISupportInitialize)(this.ceSegunda.Properties)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.ribeExcluir)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((ISupportInitialize)(this.dateInicial.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateInicial.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.dateFinal.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateFinal.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
