namespace Cadastros
{
    partial class ucCadProdutoPreco
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProdutoPreco));
            this.tbFilial = new tbSelecao();
            this.dtVigencia = new Componentes.Controles.Geral.TryDateEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.seMargemPrecoMinimo = new DevExpress.XtraEditors.SpinEdit();
            this.lcPrecoMinimo = new DevExpress.XtraEditors.LabelControl();
            this.sePrecoMinimo = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sePreco = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seMargemLucro = new DevExpress.XtraEditors.SpinEdit();
            this.lcLucro = new DevExpress.XtraEditors.LabelControl();
            this.seCusto = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMargemPrecoMinimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoMinimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargemLucro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCusto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVigencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVigencia.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(89, 16);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = 0M;
            this.tbFilial.quantidadeBalanca = 0M;
            this.tbFilial.quantidadeInformada = 0M;
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(417, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler( this.tbFilial_DepoisSelecao );
            // 
            // dtVigencia
            // 
            this.dtVigencia.EditValue = null;
            this.dtVigencia.Location = new System.Drawing.Point(89, 43);
            this.dtVigencia.Name = "dtVigencia";
            this.dtVigencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVigencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVigencia.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtVigencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVigencia.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtVigencia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtVigencia.Size = new System.Drawing.Size(130, 20);
            this.dtVigencia.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.ImageOptions.Image = ( (System.Drawing.Image)( resources.GetObject("btnGravar.ImageOptions.Image") ) );
            this.btnGravar.Location = new System.Drawing.Point(5, 0);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 45);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "(F5) Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancelar);
            this.panelControl1.Controls.Add( this.btnGravar );
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 148);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(518, 45);
            this.panelControl1.TabIndex = 1;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageOptions.Image = ( (System.Drawing.Image)( resources.GetObject("btnCancelar.ImageOptions.Image") ) );
            this.btnCancelar.Location = new System.Drawing.Point(111, 0);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 45);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.seMargemPrecoMinimo);
            this.panelControl2.Controls.Add(this.lcPrecoMinimo);
            this.panelControl2.Controls.Add(this.sePrecoMinimo);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.sePreco);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.seMargemLucro);
            this.panelControl2.Controls.Add(this.lcLucro);
            this.panelControl2.Controls.Add(this.seCusto);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add( this.tbFilial );
            this.panelControl2.Controls.Add( this.dtVigencia );
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(518, 148);
            this.panelControl2.TabIndex = 0;
            // 
            // seMargemPrecoMinimo
            // 
            this.seMargemPrecoMinimo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMargemPrecoMinimo.Location = new System.Drawing.Point(406, 95);
            this.seMargemPrecoMinimo.Name = "seMargemPrecoMinimo";
            this.seMargemPrecoMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMargemPrecoMinimo.Properties.DisplayFormat.FormatString = "N2";
            this.seMargemPrecoMinimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMargemPrecoMinimo.Properties.EditFormat.FormatString = "N2";
            this.seMargemPrecoMinimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMargemPrecoMinimo.Properties.Mask.EditMask = "N2";
            this.seMargemPrecoMinimo.Size = new System.Drawing.Size(100, 20);
            this.seMargemPrecoMinimo.TabIndex = 5;
            this.seMargemPrecoMinimo.ToolTip = "Informe o Percentual/Markup sobre o Preço de Custo,\r\npara gerar o Preço Mínimo d" +
    "o Produto.";
            this.seMargemPrecoMinimo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.seMargemPrecoMinimo.ToolTipTitle = "Informação";
            this.seMargemPrecoMinimo.ValueChanged += new System.EventHandler( this.seMargemPrecoMinimo_ValueChanged );
            // 
            // lcPrecoMinimo
            // 
            this.lcPrecoMinimo.Location = new System.Drawing.Point(316, 99);
            this.lcPrecoMinimo.Name = "lcPrecoMinimo";
            this.lcPrecoMinimo.Size = new System.Drawing.Size(84, 13);
            this.lcPrecoMinimo.TabIndex = 16;
            this.lcPrecoMinimo.Text = "Preço Mínimo (%)";
            // 
            // sePrecoMinimo
            // 
            this.sePrecoMinimo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePrecoMinimo.Location = new System.Drawing.Point(406, 121);
            this.sePrecoMinimo.Name = "sePrecoMinimo";
            this.sePrecoMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePrecoMinimo.Properties.DisplayFormat.FormatString = "0.00########";
            this.sePrecoMinimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.sePrecoMinimo.Properties.EditFormat.FormatString = "0.00########";
            this.sePrecoMinimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.sePrecoMinimo.Size = new System.Drawing.Size(100, 20);
            this.sePrecoMinimo.TabIndex = 6;
            this.sePrecoMinimo.ToolTip = resources.GetString("sePrecoMinimo.ToolTip");
            this.sePrecoMinimo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.sePrecoMinimo.ToolTipTitle = "Informação";
            this.sePrecoMinimo.ValueChanged += new System.EventHandler( this.sePrecoMinimo_ValueChanged );
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(338, 125);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(62, 13);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Preço Mínimo";
            // 
            // sePreco
            // 
            this.sePreco.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePreco.Location = new System.Drawing.Point(89, 121);
            this.sePreco.Name = "sePreco";
            this.sePreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePreco.Properties.DisplayFormat.FormatString = "0.00########";
            this.sePreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePreco.Properties.EditFormat.FormatString = "0.00########";
            this.sePreco.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePreco.Size = new System.Drawing.Size(130, 20);
            this.sePreco.TabIndex = 4;
            this.sePreco.ValueChanged += new System.EventHandler( this.sePreco_ValueChanged );
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 125);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(27, 13);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "Preço";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 47);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 13);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Data Vigência";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "Filial";
            // 
            // seMargemLucro
            // 
            this.seMargemLucro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMargemLucro.Location = new System.Drawing.Point(89, 95);
            this.seMargemLucro.Name = "seMargemLucro";
            this.seMargemLucro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMargemLucro.Properties.DisplayFormat.FormatString = "N2";
            this.seMargemLucro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMargemLucro.Properties.EditFormat.FormatString = "N2";
            this.seMargemLucro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMargemLucro.Properties.Mask.EditMask = "N2";
            this.seMargemLucro.Size = new System.Drawing.Size(130, 20);
            this.seMargemLucro.TabIndex = 3;
            this.seMargemLucro.ValueChanged += new System.EventHandler( this.seMargemLucro_ValueChanged );
            // 
            // lcLucro
            // 
            this.lcLucro.Location = new System.Drawing.Point(10, 99);
            this.lcLucro.Name = "lcLucro";
            this.lcLucro.Size = new System.Drawing.Size(48, 13);
            this.lcLucro.TabIndex = 8;
            this.lcLucro.Text = "Lucro (%)";
            // 
            // seCusto
            // 
            this.seCusto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCusto.Location = new System.Drawing.Point(89, 69);
            this.seCusto.Name = "seCusto";
            this.seCusto.Properties.AllowFocused = false;
            this.seCusto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCusto.Properties.DisplayFormat.FormatString = "N2";
            this.seCusto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCusto.Properties.ReadOnly = true;
            this.seCusto.Size = new System.Drawing.Size(130, 20);
            this.seCusto.TabIndex = 2;
            this.seCusto.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 73);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Custo";
            // 
            // ucCadProdutoPreco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucCadProdutoPreco";
            this.Size = new System.Drawing.Size(518, 193);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMargemPrecoMinimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoMinimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargemLucro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVigencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVigencia.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private tbSelecao tbFilial;
        private Componentes.Controles.Geral.TryDateEdit dtVigencia;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seMargemLucro;
        private DevExpress.XtraEditors.LabelControl lcLucro;
        private DevExpress.XtraEditors.SpinEdit seCusto;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit sePreco;
        private DevExpress.XtraEditors.SpinEdit seMargemPrecoMinimo;
        private DevExpress.XtraEditors.LabelControl lcPrecoMinimo;
        private DevExpress.XtraEditors.SpinEdit sePrecoMinimo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
