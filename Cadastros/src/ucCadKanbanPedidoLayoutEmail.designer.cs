using Componentes.Controles.Geral;

namespace Cadastros
{
    partial class ucCadKanbanPedidoLayoutEmail
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadKanbanPedidoLayoutEmail));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.meLayout = new DevExpress.XtraEditors.MemoEdit();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ceOperador = new DevExpress.XtraEditors.CheckEdit();
            this.ceParceiro = new DevExpress.XtraEditors.CheckEdit();
            this.ceVendedor = new DevExpress.XtraEditors.CheckEdit();
            this.ceRepresentante = new DevExpress.XtraEditors.CheckEdit();
            this.ceTicketGrafico = new DevExpress.XtraEditors.CheckEdit();
            this.ceTicketSemValores = new DevExpress.XtraEditors.CheckEdit();
            this.ceTicketProducao = new DevExpress.XtraEditors.CheckEdit();
            this.lueCanal = new DevExpress.XtraEditors.LookUpEdit();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            this.ceRemoverAcentuacao = new DevExpress.XtraEditors.CheckEdit();
            this.teNumerosAdicionais = new DevExpress.XtraEditors.TextEdit();
            this.lblContadorSms = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemRemoverAcentuacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemNumerosAdicionais = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemContadorSms = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemCanal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemInativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meLayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketGrafico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketSemValores.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketProducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCanal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverAcentuacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerosAdicionais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRemoverAcentuacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNumerosAdicionais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContadorSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCanal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lcPrincipal);
            this.panel1.Size = new System.Drawing.Size(583, 445);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 469);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.meLayout);
            this.lcPrincipal.Controls.Add(this.teDescricao);
            this.lcPrincipal.Controls.Add(this.ceOperador);
            this.lcPrincipal.Controls.Add(this.ceParceiro);
            this.lcPrincipal.Controls.Add(this.ceVendedor);
            this.lcPrincipal.Controls.Add(this.ceRepresentante);
            this.lcPrincipal.Controls.Add(this.ceTicketGrafico);
            this.lcPrincipal.Controls.Add(this.ceTicketSemValores);
            this.lcPrincipal.Controls.Add(this.ceTicketProducao);
            this.lcPrincipal.Controls.Add(this.lueCanal);
            this.lcPrincipal.Controls.Add(this.ceInativo);
            this.lcPrincipal.Controls.Add(this.ceRemoverAcentuacao);
            this.lcPrincipal.Controls.Add(this.teNumerosAdicionais);
            this.lcPrincipal.Controls.Add(this.lblContadorSms);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(579, 441);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "tryLayoutControl1";
            // 
            // meLayout
            // 
            this.meLayout.Location = new System.Drawing.Point(107, 52);
            this.meLayout.Name = "meLayout";
            this.meLayout.Size = new System.Drawing.Size(468, 191);
            this.meLayout.StyleController = this.lcPrincipal;
            this.meLayout.TabIndex = 5;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Insira o Layout do Email";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.meLayout, conditionValidationRule1);
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(107, 28);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.MaxLength = 100;
            this.teDescricao.Size = new System.Drawing.Size(468, 20);
            this.teDescricao.StyleController = this.lcPrincipal;
            this.teDescricao.TabIndex = 4;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Informe a Descrição";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.teDescricao, conditionValidationRule2);
            // 
            // ceOperador
            // 
            this.ceOperador.Location = new System.Drawing.Point(11, 275);
            this.ceOperador.Name = "ceOperador";
            this.ceOperador.Properties.Caption = "Membros";
            this.ceOperador.Size = new System.Drawing.Size(136, 20);
            this.ceOperador.StyleController = this.lcPrincipal;
            this.ceOperador.TabIndex = 6;
            this.ceOperador.ToolTip = "Selecione para notificar os Membros do cartão, ou seja,\r\nos Operadores que estão " +
    "vinculados ao Cartão/Pedido.";
            this.ceOperador.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceOperador.ToolTipTitle = "Informação";
            // 
            // ceParceiro
            // 
            this.ceParceiro.Location = new System.Drawing.Point(151, 275);
            this.ceParceiro.Name = "ceParceiro";
            this.ceParceiro.Properties.Caption = "Parceiro";
            this.ceParceiro.Size = new System.Drawing.Size(137, 20);
            this.ceParceiro.StyleController = this.lcPrincipal;
            this.ceParceiro.TabIndex = 7;
            this.ceParceiro.ToolTip = "Selecione para notificar o Parceiro ou Cliente do Pedido.";
            this.ceParceiro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceParceiro.ToolTipTitle = "Informação";
            // 
            // ceVendedor
            // 
            this.ceVendedor.Location = new System.Drawing.Point(292, 275);
            this.ceVendedor.Name = "ceVendedor";
            this.ceVendedor.Properties.Caption = "Vendedor";
            this.ceVendedor.Size = new System.Drawing.Size(135, 20);
            this.ceVendedor.StyleController = this.lcPrincipal;
            this.ceVendedor.TabIndex = 8;
            this.ceVendedor.ToolTip = "Selecione para notificar o Vendedor do Pedido.";
            this.ceVendedor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceVendedor.ToolTipTitle = "Informação";
            // 
            // ceRepresentante
            // 
            this.ceRepresentante.Location = new System.Drawing.Point(431, 275);
            this.ceRepresentante.Name = "ceRepresentante";
            this.ceRepresentante.Properties.Caption = "Representante";
            this.ceRepresentante.Size = new System.Drawing.Size(137, 20);
            this.ceRepresentante.StyleController = this.lcPrincipal;
            this.ceRepresentante.TabIndex = 9;
            this.ceRepresentante.ToolTip = "Selecione para notificar o Representante do Pedido.";
            this.ceRepresentante.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceRepresentante.ToolTipTitle = "Informação";
            // 
            // ceTicketGrafico
            // 
            this.ceTicketGrafico.Location = new System.Drawing.Point(11, 334);
            this.ceTicketGrafico.Name = "ceTicketGrafico";
            this.ceTicketGrafico.Properties.Caption = "Ticket Gráfico";
            this.ceTicketGrafico.Size = new System.Drawing.Size(183, 20);
            this.ceTicketGrafico.StyleController = this.lcPrincipal;
            this.ceTicketGrafico.TabIndex = 10;
            this.ceTicketGrafico.ToolTip = "Selecione esta opção para anexar o Ticket Gráfico ao enviar o Email.";
            this.ceTicketGrafico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceTicketSemValores
            // 
            this.ceTicketSemValores.Location = new System.Drawing.Point(198, 334);
            this.ceTicketSemValores.Name = "ceTicketSemValores";
            this.ceTicketSemValores.Properties.Caption = "Ticket Sem Valores";
            this.ceTicketSemValores.Size = new System.Drawing.Size(182, 20);
            this.ceTicketSemValores.StyleController = this.lcPrincipal;
            this.ceTicketSemValores.TabIndex = 11;
            this.ceTicketSemValores.ToolTip = "Selecione esta opção para anexar o Ticket Sem Valores ao enviar o Email.";
            this.ceTicketSemValores.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceTicketProducao
            // 
            this.ceTicketProducao.Location = new System.Drawing.Point(384, 334);
            this.ceTicketProducao.Name = "ceTicketProducao";
            this.ceTicketProducao.Properties.Caption = "Ticket de Produção";
            this.ceTicketProducao.Size = new System.Drawing.Size(184, 20);
            this.ceTicketProducao.StyleController = this.lcPrincipal;
            this.ceTicketProducao.TabIndex = 12;
            this.ceTicketProducao.ToolTip = "Selecione esta opção para anexar o Ticket de Produção ao enviar o Email.";
            this.ceTicketProducao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // lueCanal
            // 
            this.lueCanal.Location = new System.Drawing.Point(107, 4);
            this.lueCanal.Name = "lueCanal";
            this.lueCanal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCanal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Canal")});
            this.lueCanal.Properties.DisplayMember = "Descricao";
            this.lueCanal.Properties.NullText = "";
            this.lueCanal.Properties.ShowHeader = false;
            this.lueCanal.Properties.ValueMember = "Codigo";
            this.lueCanal.Size = new System.Drawing.Size(180, 20);
            this.lueCanal.StyleController = this.lcPrincipal;
            this.lueCanal.TabIndex = 0;
            this.lueCanal.ToolTip = "Por qual canal este layout notifica.\r\nO canal define quais campos da tela são util" +
    "izados: anexos valem para E-mail,\r\ne o grupo SMS / WhatsApp vale para os canais " +
    "de mensagem curta.";
            this.lueCanal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueCanal.ToolTipTitle = "Informação";
            // 
            // ceInativo
            // 
            this.ceInativo.Location = new System.Drawing.Point(291, 4);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Properties.Caption = "Inativo";
            this.ceInativo.Size = new System.Drawing.Size(284, 20);
            this.ceInativo.StyleController = this.lcPrincipal;
            this.ceInativo.TabIndex = 1;
            this.ceInativo.ToolTip = "Layout inativo não é enviado, mesmo que continue vinculado a um evento.";
            this.ceInativo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceInativo.ToolTipTitle = "Informação";
            // 
            // ceRemoverAcentuacao
            // 
            this.ceRemoverAcentuacao.Location = new System.Drawing.Point(11, 393);
            this.ceRemoverAcentuacao.Name = "ceRemoverAcentuacao";
            this.ceRemoverAcentuacao.Properties.Caption = "Remover acentuação";
            this.ceRemoverAcentuacao.Size = new System.Drawing.Size(183, 20);
            this.ceRemoverAcentuacao.StyleController = this.lcPrincipal;
            this.ceRemoverAcentuacao.TabIndex = 13;
            this.ceRemoverAcentuacao.ToolTip = "Recomendado. Um caractere acentuado joga o SMS para a codificação UCS-2 e o\r\nlimit" +
    "e por segmento cai de 160 para 70 caracteres, multiplicando o custo do envio.";
            this.ceRemoverAcentuacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceRemoverAcentuacao.ToolTipTitle = "Informação";
            // 
            // teNumerosAdicionais
            // 
            this.teNumerosAdicionais.Location = new System.Drawing.Point(301, 393);
            this.teNumerosAdicionais.Name = "teNumerosAdicionais";
            this.teNumerosAdicionais.Properties.MaxLength = 500;
            this.teNumerosAdicionais.Size = new System.Drawing.Size(267, 20);
            this.teNumerosAdicionais.StyleController = this.lcPrincipal;
            this.teNumerosAdicionais.TabIndex = 14;
            this.teNumerosAdicionais.ToolTip = "Números fixos que sempre recebem esta notificação, além dos destinatários\r\nmarcado" +
    "s em \'Enviar para...\'. Informe DDD + número, separando vários por ponto e vírgula" +
    ".";
            this.teNumerosAdicionais.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teNumerosAdicionais.ToolTipTitle = "Informação";
            // 
            // lblContadorSms
            // 
            this.lblContadorSms.Location = new System.Drawing.Point(11, 417);
            this.lblContadorSms.Name = "lblContadorSms";
            this.lblContadorSms.Size = new System.Drawing.Size(557, 13);
            this.lblContadorSms.StyleController = this.lcPrincipal;
            this.lblContadorSms.TabIndex = 15;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItemCanal,
            this.layoutControlItemInativo});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(579, 441);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teDescricao;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(575, 24);
            this.layoutControlItem1.Text = "Descrição";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.meLayout;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(575, 195);
            this.layoutControlItem2.Text = "Layout";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 243);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(575, 59);
            this.layoutControlGroup1.Text = "Enviar para...";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceOperador;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceVendedor;
            this.layoutControlItem5.Location = new System.Drawing.Point(281, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(139, 24);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceParceiro;
            this.layoutControlItem4.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceRepresentante;
            this.layoutControlItem6.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 302);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup2.Size = new System.Drawing.Size(575, 59);
            this.layoutControlGroup2.Text = "Anexos";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceTicketGrafico;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceTicketSemValores;
            this.layoutControlItem8.Location = new System.Drawing.Point(187, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceTicketProducao;
            this.layoutControlItem9.Location = new System.Drawing.Point(373, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemRemoverAcentuacao,
            this.layoutControlItemNumerosAdicionais,
            this.layoutControlItemContadorSms});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 361);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup3.Size = new System.Drawing.Size(575, 76);
            this.layoutControlGroup3.Text = "SMS / WhatsApp";
            // 
            // layoutControlItemRemoverAcentuacao
            // 
            this.layoutControlItemRemoverAcentuacao.Control = this.ceRemoverAcentuacao;
            this.layoutControlItemRemoverAcentuacao.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemRemoverAcentuacao.Name = "layoutControlItemRemoverAcentuacao";
            this.layoutControlItemRemoverAcentuacao.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItemRemoverAcentuacao.TextVisible = false;
            // 
            // layoutControlItemNumerosAdicionais
            // 
            this.layoutControlItemNumerosAdicionais.Control = this.teNumerosAdicionais;
            this.layoutControlItemNumerosAdicionais.Location = new System.Drawing.Point(187, 0);
            this.layoutControlItemNumerosAdicionais.Name = "layoutControlItemNumerosAdicionais";
            this.layoutControlItemNumerosAdicionais.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItemNumerosAdicionais.Text = "Números adicionais";
            this.layoutControlItemNumerosAdicionais.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItemContadorSms
            // 
            this.layoutControlItemContadorSms.Control = this.lblContadorSms;
            this.layoutControlItemContadorSms.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemContadorSms.Name = "layoutControlItemContadorSms";
            this.layoutControlItemContadorSms.Size = new System.Drawing.Size(561, 17);
            this.layoutControlItemContadorSms.TextVisible = false;
            // 
            // layoutControlItemCanal
            // 
            this.layoutControlItemCanal.Control = this.lueCanal;
            this.layoutControlItemCanal.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemCanal.Name = "layoutControlItemCanal";
            this.layoutControlItemCanal.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItemCanal.Text = "Canal";
            this.layoutControlItemCanal.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItemInativo
            // 
            this.layoutControlItemInativo.Control = this.ceInativo;
            this.layoutControlItemInativo.Location = new System.Drawing.Point(287, 0);
            this.layoutControlItemInativo.Name = "layoutControlItemInativo";
            this.layoutControlItemInativo.Size = new System.Drawing.Size(288, 24);
            this.layoutControlItemInativo.TextVisible = false;
            // 
            // ucCadKanbanPedidoLayoutEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadKanbanPedidoLayoutEmail";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(607, 517);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadKanbanPedidoLayoutEmail_AntesGravar);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meLayout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRepresentante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketGrafico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketSemValores.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTicketProducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCanal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverAcentuacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerosAdicionais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRemoverAcentuacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNumerosAdicionais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContadorSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCanal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.MemoEdit meLayout;
        private DevExpress.XtraEditors.CheckEdit ceOperador;
        private DevExpress.XtraEditors.CheckEdit ceParceiro;
        private DevExpress.XtraEditors.CheckEdit ceVendedor;
        private DevExpress.XtraEditors.CheckEdit ceRepresentante;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.CheckEdit ceTicketGrafico;
        private DevExpress.XtraEditors.CheckEdit ceTicketSemValores;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit ceTicketProducao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LookUpEdit lueCanal;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
        private DevExpress.XtraEditors.CheckEdit ceRemoverAcentuacao;
        private DevExpress.XtraEditors.TextEdit teNumerosAdicionais;
        private DevExpress.XtraEditors.LabelControl lblContadorSms;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCanal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInativo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRemoverAcentuacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemNumerosAdicionais;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemContadorSms;
    }
}
