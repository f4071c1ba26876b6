using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Componentes.Controles.Geral;

namespace Cadastros
{
    partial class ucChequeDevolucao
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
            this.tryLayoutControl1 = new TryLayoutControl();
            this.lblCheque = new LabelControl();
            this.tbConta = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.dtDevolucao = new TryDateEdit();
            this.dtVencimento = new TryDateEdit();
            this.cbAlinea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.nuTarifa = new DevExpress.XtraEditors.SpinEdit();
            this.nuEncargos = new DevExpress.XtraEditors.SpinEdit();
            this.meObservacao = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();

            this.Root = new LayoutControlGroup();
            this.lCheque = new LayoutControlItem();
            this.lConta = new LayoutControlItem();
            this.lParceiro = new LayoutControlItem();
            this.lDevolucao = new LayoutControlItem();
            this.lVencimento = new LayoutControlItem();
            this.lAlinea = new LayoutControlItem();
            this.lTarifa = new LayoutControlItem();
            this.lEncargos = new LayoutControlItem();
            this.lObservacao = new LayoutControlItem();
            this.lConfirmar = new LayoutControlItem();
            this.lCancelar = new LayoutControlItem();

            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDevolucao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDevolucao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAlinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTarifa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuEncargos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lConta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDevolucao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lAlinea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lTarifa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lEncargos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lObservacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lConfirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCancelar)).BeginInit();
            this.SuspendLayout();

            // 
            // lblCheque
            // 
            this.lblCheque.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCheque.Appearance.Options.UseFont = true;
            this.lblCheque.Location = new System.Drawing.Point(12, 12);
            this.lblCheque.Name = "lblCheque";
            this.lblCheque.Size = new System.Drawing.Size(48, 16);
            this.lblCheque.StyleController = this.tryLayoutControl1;
            this.lblCheque.TabIndex = 0;
            this.lblCheque.Text = "Cheque";

            // 
            // tbConta  (seletor da conta bancária do depósito)
            // 
            this.tbConta.FiltroSelecao = null;
            this.tbConta.CodigoSelecao = null;
            this.tbConta.codigoProdutoPedido = 0;
            this.tbConta.ConsideraPesoInvezValorEtiqueta = null;
            this.tbConta.CodigoSelecaoClassificacao = null;
            this.tbConta.executaDpsSelecaoAoLimpar = false;
            this.tbConta.ignorarEnterCodigoBarra = false;
            this.tbConta.PermiteNulo = false;
            this.tbConta.IdParceiroCliente = 0;
            this.tbConta.NaoExecutarFocoNoProximoControle = false;
            this.tbConta.numeroPalete = 0;
            this.tbConta.PermiteCampoChaveZero = false;
            this.tbConta.permiteIgnorarClassificacao = false;
            this.tbConta.permiteInformarQuantidade = false;
            this.tbConta.permiteSelecaoCodigoBarra = false;
            this.tbConta.precoProdutoBalanca = 0M;
            this.tbConta.quantidadeBalanca = 0M;
            this.tbConta.quantidadeInformada = 0M;
            this.tbConta.quantidadePalete = 0;
            this.tbConta.quantidadeVolumesPalete = 0;
            this.tbConta.retornoComCodigo = true;
            this.tbConta.selecaoMultipla = false;
            this.tbConta.selecaoUnicaProdutos = true;
            this.tbConta.TextoWaterMark = "Pressione enter para selecionar a conta";
            this.tbConta.UtilizadoCodigoBarra = false;
            this.tbConta.ObjetoSelecionado = null;
            this.tbConta.TabelaSelecao = "Conta";
            this.tbConta.ExibeBotaoIncluir = true;
            this.tbConta.Location = new System.Drawing.Point(112, 32);
            this.tbConta.Name = "tbConta";
            this.tbConta.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbConta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbConta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConta.Size = new System.Drawing.Size(460, 20);
            this.tbConta.TabIndex = 1;

            // 
            // tbParceiro  (seletor do cliente devedor)
            // 
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = 0M;
            this.tbParceiro.quantidadeBalanca = 0M;
            this.tbParceiro.quantidadeInformada = 0M;
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o cliente";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.Location = new System.Drawing.Point(112, 56);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.Size = new System.Drawing.Size(460, 20);
            this.tbParceiro.TabIndex = 2;

            // 
            // dtDevolucao
            // 
            this.dtDevolucao.EditValue = null;
            this.dtDevolucao.Location = new System.Drawing.Point(112, 80);
            this.dtDevolucao.Name = "dtDevolucao";
            this.dtDevolucao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDevolucao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDevolucao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtDevolucao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDevolucao.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtDevolucao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtDevolucao.Size = new System.Drawing.Size(180, 20);
            this.dtDevolucao.StyleController = this.tryLayoutControl1;
            this.dtDevolucao.TabIndex = 3;

            // 
            // dtVencimento
            // 
            this.dtVencimento.EditValue = null;
            this.dtVencimento.Location = new System.Drawing.Point(396, 80);
            this.dtVencimento.Name = "dtVencimento";
            this.dtVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtVencimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVencimento.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtVencimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtVencimento.Size = new System.Drawing.Size(176, 20);
            this.dtVencimento.StyleController = this.tryLayoutControl1;
            this.dtVencimento.TabIndex = 4;

            // 
            // cbAlinea
            // 
            this.cbAlinea.Location = new System.Drawing.Point(112, 104);
            this.cbAlinea.Name = "cbAlinea";
            this.cbAlinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAlinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbAlinea.Size = new System.Drawing.Size(460, 20);
            this.cbAlinea.StyleController = this.tryLayoutControl1;
            this.cbAlinea.TabIndex = 5;

            // 
            // nuTarifa
            // 
            this.nuTarifa.EditValue = 0M;
            this.nuTarifa.Location = new System.Drawing.Point(112, 128);
            this.nuTarifa.Name = "nuTarifa";
            this.nuTarifa.Properties.DisplayFormat.FormatString = "N2";
            this.nuTarifa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTarifa.Properties.EditFormat.FormatString = "N2";
            this.nuTarifa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTarifa.Properties.Mask.EditMask = "N2";
            this.nuTarifa.Size = new System.Drawing.Size(180, 20);
            this.nuTarifa.StyleController = this.tryLayoutControl1;
            this.nuTarifa.TabIndex = 6;

            // 
            // nuEncargos
            // 
            this.nuEncargos.EditValue = 0M;
            this.nuEncargos.Location = new System.Drawing.Point(396, 128);
            this.nuEncargos.Name = "nuEncargos";
            this.nuEncargos.Properties.DisplayFormat.FormatString = "N2";
            this.nuEncargos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuEncargos.Properties.EditFormat.FormatString = "N2";
            this.nuEncargos.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuEncargos.Properties.Mask.EditMask = "N2";
            this.nuEncargos.Size = new System.Drawing.Size(176, 20);
            this.nuEncargos.StyleController = this.tryLayoutControl1;
            this.nuEncargos.TabIndex = 7;

            // 
            // meObservacao
            // 
            this.meObservacao.Location = new System.Drawing.Point(112, 152);
            this.meObservacao.Name = "meObservacao";
            this.meObservacao.Size = new System.Drawing.Size(460, 84);
            this.meObservacao.StyleController = this.tryLayoutControl1;
            this.meObservacao.TabIndex = 8;

            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.btnConfirmar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnConfirmar.Appearance.Options.UseBackColor = true;
            this.btnConfirmar.Appearance.Options.UseFont = true;
            this.btnConfirmar.Location = new System.Drawing.Point(12, 240);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(264, 22);
            this.btnConfirmar.StyleController = this.tryLayoutControl1;
            this.btnConfirmar.TabIndex = 9;
            this.btnConfirmar.Text = "Confirmar Devolução";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);

            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.btnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.Appearance.Options.UseFont = true;
            this.btnCancelar.Location = new System.Drawing.Point(280, 240);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(292, 22);
            this.btnCancelar.StyleController = this.tryLayoutControl1;
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.lblCheque);
            this.tryLayoutControl1.Controls.Add(this.tbConta);
            this.tryLayoutControl1.Controls.Add(this.tbParceiro);
            this.tryLayoutControl1.Controls.Add(this.dtDevolucao);
            this.tryLayoutControl1.Controls.Add(this.dtVencimento);
            this.tryLayoutControl1.Controls.Add(this.cbAlinea);
            this.tryLayoutControl1.Controls.Add(this.nuTarifa);
            this.tryLayoutControl1.Controls.Add(this.nuEncargos);
            this.tryLayoutControl1.Controls.Add(this.meObservacao);
            this.tryLayoutControl1.Controls.Add(this.btnConfirmar);
            this.tryLayoutControl1.Controls.Add(this.btnCancelar);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.False;
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(584, 274);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";

            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lCheque, this.lConta, this.lParceiro, this.lDevolucao, this.lVencimento,
                this.lAlinea, this.lTarifa, this.lEncargos, this.lObservacao,
                this.lConfirmar, this.lCancelar});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(584, 274);
            this.Root.TextVisible = false;

            // linhas do layout
            this.lCheque.Control = this.lblCheque;
            this.lCheque.Location = new System.Drawing.Point(0, 0);
            this.lCheque.Name = "lCheque";
            this.lCheque.Size = new System.Drawing.Size(564, 20);
            this.lCheque.TextVisible = false;

            this.lConta.Control = this.tbConta;
            this.lConta.Location = new System.Drawing.Point(0, 20);
            this.lConta.Name = "lConta";
            this.lConta.Size = new System.Drawing.Size(564, 24);
            this.lConta.Text = "Conta do depósito";
            this.lConta.TextSize = new System.Drawing.Size(88, 13);

            this.lParceiro.Control = this.tbParceiro;
            this.lParceiro.Location = new System.Drawing.Point(0, 44);
            this.lParceiro.Name = "lParceiro";
            this.lParceiro.Size = new System.Drawing.Size(564, 24);
            this.lParceiro.Text = "Cliente devedor";
            this.lParceiro.TextSize = new System.Drawing.Size(88, 13);

            this.lDevolucao.Control = this.dtDevolucao;
            this.lDevolucao.Location = new System.Drawing.Point(0, 68);
            this.lDevolucao.Name = "lDevolucao";
            this.lDevolucao.Size = new System.Drawing.Size(284, 24);
            this.lDevolucao.Text = "Data devolução";
            this.lDevolucao.TextSize = new System.Drawing.Size(88, 13);

            this.lVencimento.Control = this.dtVencimento;
            this.lVencimento.Location = new System.Drawing.Point(284, 68);
            this.lVencimento.Name = "lVencimento";
            this.lVencimento.Size = new System.Drawing.Size(280, 24);
            this.lVencimento.Text = "Vencimento título";
            this.lVencimento.TextSize = new System.Drawing.Size(88, 13);

            this.lAlinea.Control = this.cbAlinea;
            this.lAlinea.Location = new System.Drawing.Point(0, 92);
            this.lAlinea.Name = "lAlinea";
            this.lAlinea.Size = new System.Drawing.Size(564, 24);
            this.lAlinea.Text = "Alínea / motivo";
            this.lAlinea.TextSize = new System.Drawing.Size(88, 13);

            this.lTarifa.Control = this.nuTarifa;
            this.lTarifa.Location = new System.Drawing.Point(0, 116);
            this.lTarifa.Name = "lTarifa";
            this.lTarifa.Size = new System.Drawing.Size(284, 24);
            this.lTarifa.Text = "Tarifa do banco";
            this.lTarifa.TextSize = new System.Drawing.Size(88, 13);

            this.lEncargos.Control = this.nuEncargos;
            this.lEncargos.Location = new System.Drawing.Point(284, 116);
            this.lEncargos.Name = "lEncargos";
            this.lEncargos.Size = new System.Drawing.Size(280, 24);
            this.lEncargos.Text = "Encargos cliente";
            this.lEncargos.TextSize = new System.Drawing.Size(88, 13);

            this.lObservacao.Control = this.meObservacao;
            this.lObservacao.Location = new System.Drawing.Point(0, 140);
            this.lObservacao.Name = "lObservacao";
            this.lObservacao.Size = new System.Drawing.Size(564, 88);
            this.lObservacao.Text = "Observação";
            this.lObservacao.TextSize = new System.Drawing.Size(88, 13);

            this.lConfirmar.Control = this.btnConfirmar;
            this.lConfirmar.Location = new System.Drawing.Point(0, 228);
            this.lConfirmar.Name = "lConfirmar";
            this.lConfirmar.Size = new System.Drawing.Size(268, 26);
            this.lConfirmar.TextVisible = false;

            this.lCancelar.Control = this.btnCancelar;
            this.lCancelar.Location = new System.Drawing.Point(268, 228);
            this.lCancelar.Name = "lCancelar";
            this.lCancelar.Size = new System.Drawing.Size(296, 26);
            this.lCancelar.TextVisible = false;

            // 
            // ucChequeDevolucao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucChequeDevolucao";
            this.Size = new System.Drawing.Size(584, 274);

            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtDevolucao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDevolucao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAlinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTarifa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuEncargos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDevolucao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lAlinea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lTarifa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lEncargos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lObservacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lConfirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCancelar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private TryLayoutControl tryLayoutControl1;
        private LabelControl lblCheque;
        private tbSelecao tbConta;
        private tbSelecao tbParceiro;
        private TryDateEdit dtDevolucao;
        private TryDateEdit dtVencimento;
        private ComboBoxEdit cbAlinea;
        private SpinEdit nuTarifa;
        private SpinEdit nuEncargos;
        private MemoEdit meObservacao;
        private SimpleButton btnConfirmar;
        private SimpleButton btnCancelar;
        private LayoutControlGroup Root;
        private LayoutControlItem lCheque;
        private LayoutControlItem lConta;
        private LayoutControlItem lParceiro;
        private LayoutControlItem lDevolucao;
        private LayoutControlItem lVencimento;
        private LayoutControlItem lAlinea;
        private LayoutControlItem lTarifa;
        private LayoutControlItem lEncargos;
        private LayoutControlItem lObservacao;
        private LayoutControlItem lConfirmar;
        private LayoutControlItem lCancelar;
    }
}
