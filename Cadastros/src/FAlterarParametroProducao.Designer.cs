using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Cadastros
{
    partial class FAlterarParametroProducao
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAlterarParametroProducao));
            this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
            this.lblOP = new DevExpress.XtraEditors.LabelControl();
            this.grpAtual = new DevExpress.XtraEditors.GroupControl();
            this.lblAtualReprocessamento = new DevExpress.XtraEditors.LabelControl();
            this.lblAtualEstorno = new DevExpress.XtraEditors.LabelControl();
            this.lblAtualEmpenho = new DevExpress.XtraEditors.LabelControl();
            this.lblAtualSaida = new DevExpress.XtraEditors.LabelControl();
            this.lblAtualEntrada = new DevExpress.XtraEditors.LabelControl();
            this.lblAtualDescricao = new DevExpress.XtraEditors.LabelControl();
            this.grpNovo = new DevExpress.XtraEditors.GroupControl();
            this.lblNovoReprocessamento = new DevExpress.XtraEditors.LabelControl();
            this.lblNovoEstorno = new DevExpress.XtraEditors.LabelControl();
            this.lblNovoEmpenho = new DevExpress.XtraEditors.LabelControl();
            this.lblNovoSaida = new DevExpress.XtraEditors.LabelControl();
            this.lblNovoEntrada = new DevExpress.XtraEditors.LabelControl();
            this.lblNovoParametro = new DevExpress.XtraEditors.LabelControl();
            this.grpEscopo = new DevExpress.XtraEditors.GroupControl();
            this.lblInfoEscopo = new DevExpress.XtraEditors.LabelControl();
            this.ceMontagem = new DevExpress.XtraEditors.CheckEdit();
            this.ceReprocessamento = new DevExpress.XtraEditors.CheckEdit();
            this.ceEstornoEmpenho = new DevExpress.XtraEditors.CheckEdit();
            this.ceEmpenho = new DevExpress.XtraEditors.CheckEdit();
            this.lblContadores = new DevExpress.XtraEditors.LabelControl();
            this.panelBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicar = new DevExpress.XtraEditors.SimpleButton();
            this.txtNovoReprocessamento = new DevExpress.XtraEditors.TextEdit();
            this.txtNovoEstorno = new DevExpress.XtraEditors.TextEdit();
            this.txtNovoEmpenho = new DevExpress.XtraEditors.TextEdit();
            this.txtNovoSaida = new DevExpress.XtraEditors.TextEdit();
            this.txtNovoEntrada = new DevExpress.XtraEditors.TextEdit();
            this.slueNovoParametro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridViewNovoParametro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNovoParametroId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoParametroDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtAtualReprocessamento = new DevExpress.XtraEditors.TextEdit();
            this.txtAtualEstorno = new DevExpress.XtraEditors.TextEdit();
            this.txtAtualEmpenho = new DevExpress.XtraEditors.TextEdit();
            this.txtAtualSaida = new DevExpress.XtraEditors.TextEdit();
            this.txtAtualEntrada = new DevExpress.XtraEditors.TextEdit();
            this.txtAtualDescricao = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAtual)).BeginInit();
            this.grpAtual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNovo)).BeginInit();
            this.grpNovo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEscopo)).BeginInit();
            this.grpEscopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoes)).BeginInit();
            this.panelBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMontagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReprocessamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEstornoEmpenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmpenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoReprocessamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoEstorno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoEmpenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueNovoParametro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNovoParametro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualReprocessamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualEstorno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualEmpenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualDescricao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Appearance.Options.UseFont = true;
            this.lblTitulo.Location = new System.Drawing.Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(205, 16);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Alterar Parâmetro de Produção";
            // 
            // lblOP
            // 
            this.lblOP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOP.Appearance.Options.UseFont = true;
            this.lblOP.Location = new System.Drawing.Point(12, 35);
            this.lblOP.Name = "lblOP";
            this.lblOP.Size = new System.Drawing.Size(15, 13);
            this.lblOP.TabIndex = 1;
            this.lblOP.Text = "OP";
            // 
            // grpAtual
            // 
            this.grpAtual.Controls.Add(this.txtAtualReprocessamento);
            this.grpAtual.Controls.Add(this.txtAtualEstorno);
            this.grpAtual.Controls.Add(this.txtAtualEmpenho);
            this.grpAtual.Controls.Add(this.txtAtualSaida);
            this.grpAtual.Controls.Add(this.txtAtualEntrada);
            this.grpAtual.Controls.Add(this.txtAtualDescricao);
            this.grpAtual.Controls.Add(this.lblAtualReprocessamento);
            this.grpAtual.Controls.Add(this.lblAtualEstorno);
            this.grpAtual.Controls.Add(this.lblAtualEmpenho);
            this.grpAtual.Controls.Add(this.lblAtualSaida);
            this.grpAtual.Controls.Add(this.lblAtualEntrada);
            this.grpAtual.Controls.Add(this.lblAtualDescricao);
            this.grpAtual.Location = new System.Drawing.Point(12, 58);
            this.grpAtual.Name = "grpAtual";
            this.grpAtual.Size = new System.Drawing.Size(390, 282);
            this.grpAtual.TabIndex = 2;
            this.grpAtual.Text = "Parâmetro Atual";
            // 
            // lblAtualReprocessamento
            // 
            this.lblAtualReprocessamento.Location = new System.Drawing.Point(10, 240);
            this.lblAtualReprocessamento.Name = "lblAtualReprocessamento";
            this.lblAtualReprocessamento.Size = new System.Drawing.Size(136, 13);
            this.lblAtualReprocessamento.TabIndex = 10;
            this.lblAtualReprocessamento.Text = "Operação Reprocessamento";
            // 
            // lblAtualEstorno
            // 
            this.lblAtualEstorno.Location = new System.Drawing.Point(10, 198);
            this.lblAtualEstorno.Name = "lblAtualEstorno";
            this.lblAtualEstorno.Size = new System.Drawing.Size(149, 13);
            this.lblAtualEstorno.TabIndex = 8;
            this.lblAtualEstorno.Text = "Operação Estorno de Empenho";
            // 
            // lblAtualEmpenho
            // 
            this.lblAtualEmpenho.Location = new System.Drawing.Point(10, 156);
            this.lblAtualEmpenho.Name = "lblAtualEmpenho";
            this.lblAtualEmpenho.Size = new System.Drawing.Size(128, 13);
            this.lblAtualEmpenho.TabIndex = 6;
            this.lblAtualEmpenho.Text = "Operação Ajuste Empenho";
            // 
            // lblAtualSaida
            // 
            this.lblAtualSaida.Location = new System.Drawing.Point(10, 114);
            this.lblAtualSaida.Name = "lblAtualSaida";
            this.lblAtualSaida.Size = new System.Drawing.Size(124, 13);
            this.lblAtualSaida.TabIndex = 4;
            this.lblAtualSaida.Text = "Operação Saída Produção";
            // 
            // lblAtualEntrada
            // 
            this.lblAtualEntrada.Location = new System.Drawing.Point(10, 72);
            this.lblAtualEntrada.Name = "lblAtualEntrada";
            this.lblAtualEntrada.Size = new System.Drawing.Size(136, 13);
            this.lblAtualEntrada.TabIndex = 2;
            this.lblAtualEntrada.Text = "Operação Entrada Produção";
            // 
            // lblAtualDescricao
            // 
            this.lblAtualDescricao.Location = new System.Drawing.Point(10, 30);
            this.lblAtualDescricao.Name = "lblAtualDescricao";
            this.lblAtualDescricao.Size = new System.Drawing.Size(46, 13);
            this.lblAtualDescricao.TabIndex = 0;
            this.lblAtualDescricao.Text = "Descrição";
            // 
            // grpNovo
            // 
            this.grpNovo.Controls.Add(this.txtNovoReprocessamento);
            this.grpNovo.Controls.Add(this.txtNovoEstorno);
            this.grpNovo.Controls.Add(this.txtNovoEmpenho);
            this.grpNovo.Controls.Add(this.txtNovoSaida);
            this.grpNovo.Controls.Add(this.txtNovoEntrada);
            this.grpNovo.Controls.Add(this.slueNovoParametro);
            this.grpNovo.Controls.Add(this.lblNovoReprocessamento);
            this.grpNovo.Controls.Add(this.lblNovoEstorno);
            this.grpNovo.Controls.Add(this.lblNovoEmpenho);
            this.grpNovo.Controls.Add(this.lblNovoSaida);
            this.grpNovo.Controls.Add(this.lblNovoEntrada);
            this.grpNovo.Controls.Add(this.lblNovoParametro);
            this.grpNovo.Location = new System.Drawing.Point(408, 58);
            this.grpNovo.Name = "grpNovo";
            this.grpNovo.Size = new System.Drawing.Size(390, 282);
            this.grpNovo.TabIndex = 3;
            this.grpNovo.Text = "Novo Parâmetro";
            // 
            // lblNovoReprocessamento
            // 
            this.lblNovoReprocessamento.Location = new System.Drawing.Point(10, 240);
            this.lblNovoReprocessamento.Name = "lblNovoReprocessamento";
            this.lblNovoReprocessamento.Size = new System.Drawing.Size(136, 13);
            this.lblNovoReprocessamento.TabIndex = 10;
            this.lblNovoReprocessamento.Text = "Operação Reprocessamento";
            // 
            // lblNovoEstorno
            // 
            this.lblNovoEstorno.Location = new System.Drawing.Point(10, 198);
            this.lblNovoEstorno.Name = "lblNovoEstorno";
            this.lblNovoEstorno.Size = new System.Drawing.Size(149, 13);
            this.lblNovoEstorno.TabIndex = 8;
            this.lblNovoEstorno.Text = "Operação Estorno de Empenho";
            // 
            // lblNovoEmpenho
            // 
            this.lblNovoEmpenho.Location = new System.Drawing.Point(10, 156);
            this.lblNovoEmpenho.Name = "lblNovoEmpenho";
            this.lblNovoEmpenho.Size = new System.Drawing.Size(128, 13);
            this.lblNovoEmpenho.TabIndex = 6;
            this.lblNovoEmpenho.Text = "Operação Ajuste Empenho";
            // 
            // lblNovoSaida
            // 
            this.lblNovoSaida.Location = new System.Drawing.Point(10, 114);
            this.lblNovoSaida.Name = "lblNovoSaida";
            this.lblNovoSaida.Size = new System.Drawing.Size(124, 13);
            this.lblNovoSaida.TabIndex = 4;
            this.lblNovoSaida.Text = "Operação Saída Produção";
            // 
            // lblNovoEntrada
            // 
            this.lblNovoEntrada.Location = new System.Drawing.Point(10, 72);
            this.lblNovoEntrada.Name = "lblNovoEntrada";
            this.lblNovoEntrada.Size = new System.Drawing.Size(136, 13);
            this.lblNovoEntrada.TabIndex = 2;
            this.lblNovoEntrada.Text = "Operação Entrada Produção";
            // 
            // lblNovoParametro
            // 
            this.lblNovoParametro.Location = new System.Drawing.Point(10, 30);
            this.lblNovoParametro.Name = "lblNovoParametro";
            this.lblNovoParametro.Size = new System.Drawing.Size(87, 13);
            this.lblNovoParametro.TabIndex = 0;
            this.lblNovoParametro.Text = "Novo Parâmetro *";
            // 
            // grpEscopo
            // 
            this.grpEscopo.Controls.Add(this.lblInfoEscopo);
            this.grpEscopo.Controls.Add(this.ceMontagem);
            this.grpEscopo.Controls.Add(this.ceReprocessamento);
            this.grpEscopo.Controls.Add(this.ceEstornoEmpenho);
            this.grpEscopo.Controls.Add(this.ceEmpenho);
            this.grpEscopo.Location = new System.Drawing.Point(12, 346);
            this.grpEscopo.Name = "grpEscopo";
            this.grpEscopo.Size = new System.Drawing.Size(786, 118);
            this.grpEscopo.TabIndex = 4;
            this.grpEscopo.Text = "Escopo da alteração";
            // 
            // lblInfoEscopo
            // 
            this.lblInfoEscopo.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfoEscopo.Appearance.Options.UseForeColor = true;
            this.lblInfoEscopo.Location = new System.Drawing.Point(10, 78);
            this.lblInfoEscopo.Name = "lblInfoEscopo";
            this.lblInfoEscopo.Size = new System.Drawing.Size(347, 26);
            this.lblInfoEscopo.TabIndex = 6;
            this.lblInfoEscopo.Text = "As movimentações existentes terão apenas a operação substituída.\r\nData, quantidad" +
    "e, lote e vínculos de estoque permanecem preservados.";
            // 
            // ceMontagem
            // 
            this.ceMontagem.EditValue = true;
            this.ceMontagem.Location = new System.Drawing.Point(10, 28);
            this.ceMontagem.Name = "ceMontagem";
            this.ceMontagem.Properties.Caption = "Montagem — Entrada do produzido e Saída dos insumos";
            this.ceMontagem.Size = new System.Drawing.Size(360, 20);
            this.ceMontagem.TabIndex = 0;
            // 
            // ceReprocessamento
            // 
            this.ceReprocessamento.EditValue = true;
            this.ceReprocessamento.Location = new System.Drawing.Point(400, 50);
            this.ceReprocessamento.Name = "ceReprocessamento";
            this.ceReprocessamento.Properties.Caption = "Reprocessamento";
            this.ceReprocessamento.Size = new System.Drawing.Size(250, 20);
            this.ceReprocessamento.TabIndex = 3;
            // 
            // ceEstornoEmpenho
            // 
            this.ceEstornoEmpenho.EditValue = true;
            this.ceEstornoEmpenho.Location = new System.Drawing.Point(400, 28);
            this.ceEstornoEmpenho.Name = "ceEstornoEmpenho";
            this.ceEstornoEmpenho.Properties.Caption = "Estorno de Empenho";
            this.ceEstornoEmpenho.Size = new System.Drawing.Size(250, 20);
            this.ceEstornoEmpenho.TabIndex = 2;
            // 
            // ceEmpenho
            // 
            this.ceEmpenho.EditValue = true;
            this.ceEmpenho.Location = new System.Drawing.Point(10, 50);
            this.ceEmpenho.Name = "ceEmpenho";
            this.ceEmpenho.Properties.Caption = "Empenho de Insumos";
            this.ceEmpenho.Size = new System.Drawing.Size(250, 20);
            this.ceEmpenho.TabIndex = 1;
            // 
            // lblContadores
            // 
            this.lblContadores.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContadores.Appearance.Options.UseFont = true;
            this.lblContadores.Location = new System.Drawing.Point(12, 472);
            this.lblContadores.Name = "lblContadores";
            this.lblContadores.Size = new System.Drawing.Size(0, 13);
            this.lblContadores.TabIndex = 5;
            // 
            // panelBotoes
            // 
            this.panelBotoes.Controls.Add(this.btnCancelar);
            this.panelBotoes.Controls.Add(this.btnAplicar);
            this.panelBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotoes.Location = new System.Drawing.Point(0, 498);
            this.panelBotoes.Name = "panelBotoes";
            this.panelBotoes.Size = new System.Drawing.Size(810, 52);
            this.panelBotoes.TabIndex = 6;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(26, 26);
            this.btnCancelar.Location = new System.Drawing.Point(694, 8);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 36);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAplicar
            // 
            this.btnAplicar.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnAplicar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAplicar.Appearance.Options.UseBackColor = true;
            this.btnAplicar.Appearance.Options.UseFont = true;
            this.btnAplicar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAplicar.ImageOptions.SvgImage")));
            this.btnAplicar.ImageOptions.SvgImageSize = new System.Drawing.Size(30, 30);
            this.btnAplicar.Location = new System.Drawing.Point(588, 8);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(100, 36);
            this.btnAplicar.TabIndex = 0;
            this.btnAplicar.Text = "Aplicar";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // txtNovoReprocessamento
            // 
            this.txtNovoReprocessamento.Location = new System.Drawing.Point(10, 256);
            this.txtNovoReprocessamento.Name = "txtNovoReprocessamento";
            this.txtNovoReprocessamento.Properties.ReadOnly = true;
            this.txtNovoReprocessamento.Size = new System.Drawing.Size(370, 20);
            this.txtNovoReprocessamento.TabIndex = 11;
            // 
            // txtNovoEstorno
            // 
            this.txtNovoEstorno.Location = new System.Drawing.Point(10, 214);
            this.txtNovoEstorno.Name = "txtNovoEstorno";
            this.txtNovoEstorno.Properties.ReadOnly = true;
            this.txtNovoEstorno.Size = new System.Drawing.Size(370, 20);
            this.txtNovoEstorno.TabIndex = 9;
            // 
            // txtNovoEmpenho
            // 
            this.txtNovoEmpenho.Location = new System.Drawing.Point(10, 172);
            this.txtNovoEmpenho.Name = "txtNovoEmpenho";
            this.txtNovoEmpenho.Properties.ReadOnly = true;
            this.txtNovoEmpenho.Size = new System.Drawing.Size(370, 20);
            this.txtNovoEmpenho.TabIndex = 7;
            // 
            // txtNovoSaida
            // 
            this.txtNovoSaida.Location = new System.Drawing.Point(10, 130);
            this.txtNovoSaida.Name = "txtNovoSaida";
            this.txtNovoSaida.Properties.ReadOnly = true;
            this.txtNovoSaida.Size = new System.Drawing.Size(370, 20);
            this.txtNovoSaida.TabIndex = 5;
            // 
            // txtNovoEntrada
            // 
            this.txtNovoEntrada.Location = new System.Drawing.Point(10, 88);
            this.txtNovoEntrada.Name = "txtNovoEntrada";
            this.txtNovoEntrada.Properties.ReadOnly = true;
            this.txtNovoEntrada.Size = new System.Drawing.Size(370, 20);
            this.txtNovoEntrada.TabIndex = 3;
            // 
            // slueNovoParametro
            // 
            this.slueNovoParametro.Location = new System.Drawing.Point(10, 46);
            this.slueNovoParametro.Name = "slueNovoParametro";
            this.slueNovoParametro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueNovoParametro.Properties.DisplayMember = "descricao";
            this.slueNovoParametro.Properties.NullText = "";
            this.slueNovoParametro.Properties.PopupView = this.gridViewNovoParametro;
            this.slueNovoParametro.Properties.ValueMember = "id";
            this.slueNovoParametro.Size = new System.Drawing.Size(370, 20);
            this.slueNovoParametro.TabIndex = 1;
            this.slueNovoParametro.EditValueChanged += new System.EventHandler(this.slueNovoParametro_EditValueChanged);
            // 
            // gridViewNovoParametro
            // 
            this.gridViewNovoParametro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNovoParametroId,
            this.colNovoParametroDescricao});
            this.gridViewNovoParametro.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewNovoParametro.Name = "gridViewNovoParametro";
            this.gridViewNovoParametro.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewNovoParametro.OptionsView.ShowGroupPanel = false;
            // 
            // colNovoParametroId
            // 
            this.colNovoParametroId.Caption = "Id";
            this.colNovoParametroId.FieldName = "id";
            this.colNovoParametroId.Name = "colNovoParametroId";
            this.colNovoParametroId.Visible = true;
            this.colNovoParametroId.VisibleIndex = 0;
            this.colNovoParametroId.Width = 60;
            // 
            // colNovoParametroDescricao
            // 
            this.colNovoParametroDescricao.Caption = "Descrição";
            this.colNovoParametroDescricao.FieldName = "descricao";
            this.colNovoParametroDescricao.Name = "colNovoParametroDescricao";
            this.colNovoParametroDescricao.Visible = true;
            this.colNovoParametroDescricao.VisibleIndex = 1;
            this.colNovoParametroDescricao.Width = 300;
            // 
            // txtAtualReprocessamento
            // 
            this.txtAtualReprocessamento.Location = new System.Drawing.Point(10, 256);
            this.txtAtualReprocessamento.Name = "txtAtualReprocessamento";
            this.txtAtualReprocessamento.Properties.ReadOnly = true;
            this.txtAtualReprocessamento.Size = new System.Drawing.Size(370, 20);
            this.txtAtualReprocessamento.TabIndex = 11;
            // 
            // txtAtualEstorno
            // 
            this.txtAtualEstorno.Location = new System.Drawing.Point(10, 214);
            this.txtAtualEstorno.Name = "txtAtualEstorno";
            this.txtAtualEstorno.Properties.ReadOnly = true;
            this.txtAtualEstorno.Size = new System.Drawing.Size(370, 20);
            this.txtAtualEstorno.TabIndex = 9;
            // 
            // txtAtualEmpenho
            // 
            this.txtAtualEmpenho.Location = new System.Drawing.Point(10, 172);
            this.txtAtualEmpenho.Name = "txtAtualEmpenho";
            this.txtAtualEmpenho.Properties.ReadOnly = true;
            this.txtAtualEmpenho.Size = new System.Drawing.Size(370, 20);
            this.txtAtualEmpenho.TabIndex = 7;
            // 
            // txtAtualSaida
            // 
            this.txtAtualSaida.Location = new System.Drawing.Point(10, 130);
            this.txtAtualSaida.Name = "txtAtualSaida";
            this.txtAtualSaida.Properties.ReadOnly = true;
            this.txtAtualSaida.Size = new System.Drawing.Size(370, 20);
            this.txtAtualSaida.TabIndex = 5;
            // 
            // txtAtualEntrada
            // 
            this.txtAtualEntrada.Location = new System.Drawing.Point(10, 88);
            this.txtAtualEntrada.Name = "txtAtualEntrada";
            this.txtAtualEntrada.Properties.ReadOnly = true;
            this.txtAtualEntrada.Size = new System.Drawing.Size(370, 20);
            this.txtAtualEntrada.TabIndex = 3;
            // 
            // txtAtualDescricao
            // 
            this.txtAtualDescricao.Location = new System.Drawing.Point(10, 46);
            this.txtAtualDescricao.Name = "txtAtualDescricao";
            this.txtAtualDescricao.Properties.ReadOnly = true;
            this.txtAtualDescricao.Size = new System.Drawing.Size(370, 20);
            this.txtAtualDescricao.TabIndex = 1;
            // 
            // FAlterarParametroProducao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 580);
            this.Controls.Add(this.panelBotoes);
            this.Controls.Add(this.lblContadores);
            this.Controls.Add(this.grpEscopo);
            this.Controls.Add(this.grpNovo);
            this.Controls.Add(this.grpAtual);
            this.Controls.Add(this.lblOP);
            this.Controls.Add(this.lblTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAlterarParametroProducao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alterar Parâmetro de Produção";
            ((System.ComponentModel.ISupportInitialize)(this.grpAtual)).EndInit();
            this.grpAtual.ResumeLayout(false);
            this.grpAtual.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNovo)).EndInit();
            this.grpNovo.ResumeLayout(false);
            this.grpNovo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEscopo)).EndInit();
            this.grpEscopo.ResumeLayout(false);
            this.grpEscopo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoes)).EndInit();
            this.panelBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceMontagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReprocessamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEstornoEmpenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEmpenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoReprocessamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoEstorno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoEmpenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovoEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueNovoParametro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNovoParametro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualReprocessamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualEstorno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualEmpenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtualDescricao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LabelControl lblTitulo;
        private LabelControl lblOP;
        private GroupControl grpAtual;
        private TextEdit txtAtualReprocessamento;
        private TextEdit txtAtualEstorno;
        private TextEdit txtAtualEmpenho;
        private TextEdit txtAtualSaida;
        private TextEdit txtAtualEntrada;
        private TextEdit txtAtualDescricao;
        private LabelControl lblAtualReprocessamento;
        private LabelControl lblAtualEstorno;
        private LabelControl lblAtualEmpenho;
        private LabelControl lblAtualSaida;
        private LabelControl lblAtualEntrada;
        private LabelControl lblAtualDescricao;
        private GroupControl grpNovo;
        private TextEdit txtNovoReprocessamento;
        private TextEdit txtNovoEstorno;
        private TextEdit txtNovoEmpenho;
        private TextEdit txtNovoSaida;
        private TextEdit txtNovoEntrada;
        private DevExpress.XtraEditors.SearchLookUpEdit slueNovoParametro;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNovoParametro;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoParametroId;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoParametroDescricao;
        private LabelControl lblNovoReprocessamento;
        private LabelControl lblNovoEstorno;
        private LabelControl lblNovoEmpenho;
        private LabelControl lblNovoSaida;
        private LabelControl lblNovoEntrada;
        private LabelControl lblNovoParametro;
        private GroupControl grpEscopo;
        private DevExpress.XtraEditors.CheckEdit ceMontagem;
        private DevExpress.XtraEditors.CheckEdit ceReprocessamento;
        private DevExpress.XtraEditors.CheckEdit ceEstornoEmpenho;
        private DevExpress.XtraEditors.CheckEdit ceEmpenho;
        private LabelControl lblInfoEscopo;
        private LabelControl lblContadores;
        private PanelControl panelBotoes;
        private SimpleButton btnCancelar;
        private SimpleButton btnAplicar;
    }
}
