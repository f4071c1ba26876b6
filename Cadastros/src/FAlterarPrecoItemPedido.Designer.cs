namespace Cadastros
{
    partial class FAlterarPrecoItemPedido
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblProduto = new DevExpress.XtraEditors.LabelControl();
            this.lblQuantidade = new DevExpress.XtraEditors.LabelControl();
            this.lblPrecoTitulo = new DevExpress.XtraEditors.LabelControl();
            this.sePreco = new DevExpress.XtraEditors.SpinEdit();
            this.lblPrecoAtual = new DevExpress.XtraEditors.LabelControl();
            this.lblDescontoPercTitulo = new DevExpress.XtraEditors.LabelControl();
            this.seDescontoPerc = new DevExpress.XtraEditors.SpinEdit();
            this.lblDescontoValorTitulo = new DevExpress.XtraEditors.LabelControl();
            this.seDescontoValor = new DevExpress.XtraEditors.SpinEdit();
            this.lblDescontoAtual = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalItem = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalPedido = new DevExpress.XtraEditors.LabelControl();
            this.lblAvisos = new DevExpress.XtraEditors.LabelControl();
            this.lblMotivoTitulo = new DevExpress.XtraEditors.LabelControl();
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.sePreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProduto
            // 
            this.lblProduto.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblProduto.Appearance.Options.UseFont = true;
            this.lblProduto.AutoEllipsis = true;
            this.lblProduto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblProduto.Location = new System.Drawing.Point(12, 12);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(496, 16);
            this.lblProduto.TabIndex = 0;
            this.lblProduto.Text = "Produto";
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Location = new System.Drawing.Point(12, 34);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new System.Drawing.Size(60, 13);
            this.lblQuantidade.TabIndex = 1;
            this.lblQuantidade.Text = "Quantidade:";
            // 
            // lblPrecoTitulo
            // 
            this.lblPrecoTitulo.Location = new System.Drawing.Point(12, 67);
            this.lblPrecoTitulo.Name = "lblPrecoTitulo";
            this.lblPrecoTitulo.Size = new System.Drawing.Size(97, 13);
            this.lblPrecoTitulo.TabIndex = 2;
            this.lblPrecoTitulo.Text = "Novo preço unitário:";
            // 
            // sePreco
            // 
            this.sePreco.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePreco.Location = new System.Drawing.Point(130, 64);
            this.sePreco.Name = "sePreco";
            this.sePreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePreco.Properties.DisplayFormat.FormatString = "N4";
            this.sePreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePreco.Properties.EditFormat.FormatString = "N4";
            this.sePreco.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePreco.Properties.MaskSettings.Set("mask", "N4");
            this.sePreco.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePreco.Size = new System.Drawing.Size(130, 20);
            this.sePreco.TabIndex = 3;
            this.sePreco.EditValueChanged += new System.EventHandler(this.sePreco_EditValueChanged);
            // 
            // lblPrecoAtual
            // 
            this.lblPrecoAtual.Location = new System.Drawing.Point(272, 67);
            this.lblPrecoAtual.Name = "lblPrecoAtual";
            this.lblPrecoAtual.Size = new System.Drawing.Size(28, 13);
            this.lblPrecoAtual.TabIndex = 4;
            this.lblPrecoAtual.Text = "Atual:";
            // 
            // lblDescontoPercTitulo
            // 
            this.lblDescontoPercTitulo.Location = new System.Drawing.Point(12, 97);
            this.lblDescontoPercTitulo.Name = "lblDescontoPercTitulo";
            this.lblDescontoPercTitulo.Size = new System.Drawing.Size(69, 13);
            this.lblDescontoPercTitulo.TabIndex = 5;
            this.lblDescontoPercTitulo.Text = "Desconto (%):";
            // 
            // seDescontoPerc
            // 
            this.seDescontoPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDescontoPerc.Location = new System.Drawing.Point(130, 94);
            this.seDescontoPerc.Name = "seDescontoPerc";
            this.seDescontoPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDescontoPerc.Properties.DisplayFormat.FormatString = "N4";
            this.seDescontoPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoPerc.Properties.EditFormat.FormatString = "N4";
            this.seDescontoPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoPerc.Properties.MaskSettings.Set("mask", "N4");
            this.seDescontoPerc.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seDescontoPerc.Size = new System.Drawing.Size(90, 20);
            this.seDescontoPerc.TabIndex = 6;
            this.seDescontoPerc.EditValueChanged += new System.EventHandler(this.seDescontoPerc_EditValueChanged);
            // 
            // lblDescontoValorTitulo
            // 
            this.lblDescontoValorTitulo.Location = new System.Drawing.Point(236, 97);
            this.lblDescontoValorTitulo.Name = "lblDescontoValorTitulo";
            this.lblDescontoValorTitulo.Size = new System.Drawing.Size(72, 13);
            this.lblDescontoValorTitulo.TabIndex = 7;
            this.lblDescontoValorTitulo.Text = "Desconto (R$):";
            // 
            // seDescontoValor
            // 
            this.seDescontoValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDescontoValor.Location = new System.Drawing.Point(318, 94);
            this.seDescontoValor.Name = "seDescontoValor";
            this.seDescontoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDescontoValor.Properties.DisplayFormat.FormatString = "N2";
            this.seDescontoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoValor.Properties.EditFormat.FormatString = "N2";
            this.seDescontoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDescontoValor.Properties.MaskSettings.Set("mask", "N2");
            this.seDescontoValor.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seDescontoValor.Size = new System.Drawing.Size(110, 20);
            this.seDescontoValor.TabIndex = 8;
            this.seDescontoValor.EditValueChanged += new System.EventHandler(this.seDescontoValor_EditValueChanged);
            // 
            // lblDescontoAtual
            // 
            this.lblDescontoAtual.Location = new System.Drawing.Point(130, 120);
            this.lblDescontoAtual.Name = "lblDescontoAtual";
            this.lblDescontoAtual.Size = new System.Drawing.Size(75, 13);
            this.lblDescontoAtual.TabIndex = 9;
            this.lblDescontoAtual.Text = "Desconto atual:";
            // 
            // lblTotalItem
            // 
            this.lblTotalItem.Location = new System.Drawing.Point(12, 150);
            this.lblTotalItem.Name = "lblTotalItem";
            this.lblTotalItem.Size = new System.Drawing.Size(68, 13);
            this.lblTotalItem.TabIndex = 10;
            this.lblTotalItem.Text = "Total do item:";
            // 
            // lblTotalPedido
            // 
            this.lblTotalPedido.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalPedido.Appearance.Options.UseFont = true;
            this.lblTotalPedido.Location = new System.Drawing.Point(12, 170);
            this.lblTotalPedido.Name = "lblTotalPedido";
            this.lblTotalPedido.Size = new System.Drawing.Size(88, 13);
            this.lblTotalPedido.TabIndex = 11;
            this.lblTotalPedido.Text = "Total do pedido:";
            //
            // lblAvisos
            //
            this.lblAvisos.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.lblAvisos.Appearance.Options.UseForeColor = true;
            this.lblAvisos.Appearance.Options.UseTextOptions = true;
            this.lblAvisos.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAvisos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAvisos.Location = new System.Drawing.Point(12, 194);
            this.lblAvisos.Name = "lblAvisos";
            this.lblAvisos.Size = new System.Drawing.Size(496, 56);
            this.lblAvisos.TabIndex = 12;
            // 
            // lblMotivoTitulo
            // 
            this.lblMotivoTitulo.Location = new System.Drawing.Point(12, 258);
            this.lblMotivoTitulo.Name = "lblMotivoTitulo";
            this.lblMotivoTitulo.Size = new System.Drawing.Size(172, 13);
            this.lblMotivoTitulo.TabIndex = 13;
            this.lblMotivoTitulo.Text = "Motivo da alteração (obrigatório):";
            // 
            // meMotivo
            // 
            this.meMotivo.Location = new System.Drawing.Point(12, 277);
            this.meMotivo.Name = "meMotivo";
            this.meMotivo.Properties.MaxLength = 250;
            this.meMotivo.Size = new System.Drawing.Size(496, 70);
            this.meMotivo.TabIndex = 14;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(322, 360);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(90, 26);
            this.btnConfirmar.TabIndex = 15;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(418, 360);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.TabIndex = 16;
            this.btnCancelar.Text = "Cancelar";
            // 
            // FAlterarPrecoItemPedido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(520, 398);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.meMotivo);
            this.Controls.Add(this.lblMotivoTitulo);
            this.Controls.Add(this.lblAvisos);
            this.Controls.Add(this.lblTotalPedido);
            this.Controls.Add(this.lblTotalItem);
            this.Controls.Add(this.lblDescontoAtual);
            this.Controls.Add(this.seDescontoValor);
            this.Controls.Add(this.lblDescontoValorTitulo);
            this.Controls.Add(this.seDescontoPerc);
            this.Controls.Add(this.lblDescontoPercTitulo);
            this.Controls.Add(this.lblPrecoAtual);
            this.Controls.Add(this.sePreco);
            this.Controls.Add(this.lblPrecoTitulo);
            this.Controls.Add(this.lblQuantidade);
            this.Controls.Add(this.lblProduto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAlterarPrecoItemPedido";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alterar preço do item do pedido";
            ((System.ComponentModel.ISupportInitialize)(this.sePreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDescontoValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblProduto;
        private DevExpress.XtraEditors.LabelControl lblQuantidade;
        private DevExpress.XtraEditors.LabelControl lblPrecoTitulo;
        private DevExpress.XtraEditors.SpinEdit sePreco;
        private DevExpress.XtraEditors.LabelControl lblPrecoAtual;
        private DevExpress.XtraEditors.LabelControl lblDescontoPercTitulo;
        private DevExpress.XtraEditors.SpinEdit seDescontoPerc;
        private DevExpress.XtraEditors.LabelControl lblDescontoValorTitulo;
        private DevExpress.XtraEditors.SpinEdit seDescontoValor;
        private DevExpress.XtraEditors.LabelControl lblDescontoAtual;
        private DevExpress.XtraEditors.LabelControl lblTotalItem;
        private DevExpress.XtraEditors.LabelControl lblTotalPedido;
        private DevExpress.XtraEditors.LabelControl lblAvisos;
        private DevExpress.XtraEditors.LabelControl lblMotivoTitulo;
        private DevExpress.XtraEditors.MemoEdit meMotivo;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
