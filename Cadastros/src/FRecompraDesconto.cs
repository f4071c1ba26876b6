/*
 * Modal dialog for a repurchase: it collects the date of the bank debit, bank interest, IOF/fee
 * and a required reason. Exibir creates the form and calls carregar, which fills the labels from
 * DadosRecompraDesconto and enables the date and charge editors only when PermiteEncargos is true.
 * It then shows the form modally. btnConfirmar_Click validates the input and sets DialogResult to
 * OK, and only then does Exibir copy the editor values into its out parameters. atualizarTotal
 * reads the shared _dados and recomputes the total label whenever either spin edit changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public class FRecompraDesconto : XtraForm
    {
        /// <summary>
        /// Null until carregar runs, so atualizarTotal and btnConfirmar_Click test it before use.
        /// </summary>
        DadosRecompraDesconto _dados;
        LabelControl lblCabecalho;
        LabelControl lblResumo;
        LabelControl lblPrincipalTitulo;
        LabelControl lblPrincipalValor;
        LabelControl lblDataTitulo;
        DateEdit deData;
        LabelControl lblJurosTitulo;
        SpinEdit seJuros;
        LabelControl lblIOFTitulo;
        SpinEdit seIOF;
        LabelControl lblTotalDebito;
        LabelControl lblAjuda;
        LabelControl lblMotivoTitulo;
        MemoEdit meMotivo;
        DevExpress.XtraEditors.SimpleButton btnConfirmar;
        DevExpress.XtraEditors.SimpleButton btnCancelar;
        private System.ComponentModel.IContainer components = null;

        public FRecompraDesconto()
        {
            InitializeComponent();
        }

        /// <summary>Exibe a janela. Retorna true se o usuário confirmou.</summary>
        public static bool Exibir(DadosRecompraDesconto dados, out string motivo,
            out decimal jurosBanco, out decimal iofTarifa, out DateTime dataDebito)
        {
            // Out parameters get defaults first, so every false return still leaves them defined:
            // null reason, zero charges, today's date.
            motivo = null;
            jurosBanco = 0;
            iofTarifa = 0;
            dataDebito = DateTime.Today;

            if (dados == null)
                return false;

            using (var f = new FRecompraDesconto())
            {
                f.carregar(dados);
                // Any result other than OK returns false with the defaults above, including
                // Cancel, Esc through CancelButton, or closing the window.
                if (f.ShowDialog() != DialogResult.OK) return false;

                // Values are read inside the using block, before the form is disposed. The reason
                // is trimmed and the time part of the date is dropped.
                motivo      = f.meMotivo.Text.Trim();
                jurosBanco  = f.seJuros.Value;
                iofTarifa   = f.seIOF.Value;
                dataDebito  = f.deData.DateTime.Date;
                return true;
            }
        }

        void carregar(DadosRecompraDesconto dados)
        {
            _dados = dados;
            Text = string.IsNullOrWhiteSpace(dados.Titulo) ? "Recompra" : dados.Titulo;

            lblCabecalho.Text = dados.Cabecalho ?? "";
            lblResumo.Text    = dados.Resumo    ?? "";
            lblPrincipalValor.Text = "R$ " + dados.Principal.ToString("N2");
            // default(DateTime) means no date was suggested, so today is shown instead.
            deData.DateTime   = dados.DataSugerida == default(DateTime) ? DateTime.Today : dados.DataSugerida.Date;

            // When charges are not allowed the editors stay disabled at their designer values of
            // zero. Exibir still returns those zeros and the date shown.
            bool pode = dados.PermiteEncargos;
            deData.Enabled  = pode;
            seJuros.Enabled = pode;
            seIOF.Enabled   = pode;
            if (pode)
                lblAjuda.Text =
                    "Informe a DATA e os valores exatamente como aparecem no extrato do banco — a recompra " +
                    "costuma ser lançada dias depois do débito, e é a data do extrato que vale. " +
                    "O juro de mora costuma vir EMBUTIDO na linha do título (ex.: título de 450,00 debitado " +
                    "como 461,30 = 11,30 de juros) e o IOF em linha separada. Deixe os valores zerados se o " +
                    "banco não cobrou nada além do principal.\r\n" +
                    "Não informe aqui os juros do desconto: aqueles já foram pagos na antecipação.";
            else
                lblAjuda.Text = "O financeiro deste borderô não foi lançado, então nada será debitado do banco " +
                                "e não há data nem encargos a informar.";

            // Fills the total label once, because no EditValueChanged event has fired yet.
            atualizarTotal();
        }

        void encargos_EditValueChanged(object sender, EventArgs e)
        {
            atualizarTotal();
        }

        void atualizarTotal()
        {
            if (_dados == null) return;

            if (!_dados.PermiteEncargos)
            {
                lblTotalDebito.Text = "Nenhum débito no banco (cancelamento sem financeiro).";
                return;
            }

            // Example: principal 450,00, interest 11,30 and IOF 2,00 give a total of 463,30 with
            // the breakdown "(R$ 461,30 + R$ 2,00 de IOF/tarifa)". With IOF at zero, no breakdown
            // is shown.
            decimal totalBanco = _dados.Principal + seJuros.Value + seIOF.Value;
            lblTotalDebito.Text = "Total a debitar no banco: R$ " + totalBanco.ToString("N2") +
                                  (seIOF.Value > 0 ? "   (R$ " + (_dados.Principal + seJuros.Value).ToString("N2") +
                                                     " + R$ " + seIOF.Value.ToString("N2") + " de IOF/tarifa)" : "");
        }

        void btnConfirmar_Click(object sender, EventArgs e)
        {
            // The date is checked only while it is editable. A disabled date is never rejected.
            if (_dados != null && _dados.PermiteEncargos)
            {
                if (deData.EditValue == null || deData.DateTime == default(DateTime))
                {
                    XtraMessageBox.Show("Informe a data do débito no banco (a data do extrato).", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deData.Focus();
                    return;
                }
                if (deData.DateTime.Date > DateTime.Today)
                {
                    XtraMessageBox.Show("A data do débito não pode ser futura — ela vem do extrato do banco.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deData.Focus();
                    return;
                }
            }

            // This check runs even when charges are disabled, though the disabled zeros always
            // pass it.
            if (seJuros.Value < 0 || seIOF.Value < 0)
            {
                XtraMessageBox.Show("Os encargos não podem ser negativos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                seJuros.Focus();
                return;
            }

            // Juro de mora > saldo do título: erro de digitação mais provável que caso legítimo.
            if (_dados != null && _dados.Principal > 0 && seJuros.Value + seIOF.Value > _dados.Principal)
            {
                // Button2 makes No the default, so pressing Enter cancels confirmation. Example:
                // principal 100,00, interest 80,00 and IOF 30,00 sum to 110,00, which exceeds 100
                // and triggers the prompt. This is skipped when the principal is zero or less.
                if (XtraMessageBox.Show(
                        "Os encargos informados (R$ " + (seJuros.Value + seIOF.Value).ToString("N2") +
                        ") são maiores que o principal (R$ " + _dados.Principal.ToString("N2") + ").\r\n\r\n" +
                        "Confere com o extrato?", "Confirmar encargos",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    seJuros.Focus();
                    return;
                }
            }

            // A reason is required in every mode, including cancellation without financial
            // entries.
            if (string.IsNullOrWhiteSpace(meMotivo.Text))
            {
                XtraMessageBox.Show("Informe o motivo. Ele fica registrado no log da operação.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                meMotivo.Focus();
                return;
            }

            // Setting DialogResult closes the modal form and makes ShowDialog return OK. Every
            // failed check above returns without setting it.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Both spin edits route EditValueChanged to the same handler, so the total follows either
        /// one. Their maximum is 999999999 and no minimum is set here, which is why the click
        /// handler checks for negatives. The Cancel button's DialogResult together with
        /// CancelButton lets Esc close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCabecalho = new DevExpress.XtraEditors.LabelControl();
            this.lblResumo = new DevExpress.XtraEditors.LabelControl();
            this.lblPrincipalTitulo = new DevExpress.XtraEditors.LabelControl();
            this.lblPrincipalValor = new DevExpress.XtraEditors.LabelControl();
            this.lblDataTitulo = new DevExpress.XtraEditors.LabelControl();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.lblJurosTitulo = new DevExpress.XtraEditors.LabelControl();
            this.seJuros = new DevExpress.XtraEditors.SpinEdit();
            this.lblIOFTitulo = new DevExpress.XtraEditors.LabelControl();
            this.seIOF = new DevExpress.XtraEditors.SpinEdit();
            this.lblTotalDebito = new DevExpress.XtraEditors.LabelControl();
            this.lblAjuda = new DevExpress.XtraEditors.LabelControl();
            this.lblMotivoTitulo = new DevExpress.XtraEditors.LabelControl();
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seJuros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIOF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // lblCabecalho
            //
            this.lblCabecalho.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCabecalho.Appearance.Options.UseFont = true;
            this.lblCabecalho.AutoEllipsis = true;
            this.lblCabecalho.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCabecalho.Location = new System.Drawing.Point(12, 12);
            this.lblCabecalho.Name = "lblCabecalho";
            this.lblCabecalho.Size = new System.Drawing.Size(496, 16);
            this.lblCabecalho.TabIndex = 0;
            this.lblCabecalho.Text = "Recompra";
            //
            // lblResumo
            //
            this.lblResumo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblResumo.Location = new System.Drawing.Point(12, 34);
            this.lblResumo.Name = "lblResumo";
            this.lblResumo.Size = new System.Drawing.Size(496, 32);
            this.lblResumo.TabIndex = 1;
            //
            // lblPrincipalTitulo
            //
            this.lblPrincipalTitulo.Location = new System.Drawing.Point(12, 78);
            this.lblPrincipalTitulo.Name = "lblPrincipalTitulo";
            this.lblPrincipalTitulo.Size = new System.Drawing.Size(93, 13);
            this.lblPrincipalTitulo.TabIndex = 2;
            this.lblPrincipalTitulo.Text = "Principal (título):";
            //
            // lblPrincipalValor
            //
            this.lblPrincipalValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrincipalValor.Appearance.Options.UseFont = true;
            this.lblPrincipalValor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPrincipalValor.Location = new System.Drawing.Point(180, 78);
            this.lblPrincipalValor.Name = "lblPrincipalValor";
            this.lblPrincipalValor.Size = new System.Drawing.Size(130, 13);
            this.lblPrincipalValor.TabIndex = 3;
            this.lblPrincipalValor.Text = "0,00";
            //
            // lblDataTitulo
            //
            this.lblDataTitulo.Location = new System.Drawing.Point(12, 104);
            this.lblDataTitulo.Name = "lblDataTitulo";
            this.lblDataTitulo.Size = new System.Drawing.Size(132, 13);
            this.lblDataTitulo.TabIndex = 4;
            this.lblDataTitulo.Text = "Data do débito no banco:";
            //
            // deData
            //
            this.deData.EditValue = null;
            this.deData.Location = new System.Drawing.Point(180, 101);
            this.deData.Name = "deData";
            this.deData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Size = new System.Drawing.Size(130, 20);
            this.deData.TabIndex = 5;
            //
            // lblJurosTitulo
            //
            this.lblJurosTitulo.Location = new System.Drawing.Point(12, 130);
            this.lblJurosTitulo.Name = "lblJurosTitulo";
            this.lblJurosTitulo.Size = new System.Drawing.Size(141, 13);
            this.lblJurosTitulo.TabIndex = 6;
            this.lblJurosTitulo.Text = "Juros cobrados pelo banco:";
            //
            // seJuros
            //
            this.seJuros.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seJuros.Location = new System.Drawing.Point(180, 127);
            this.seJuros.Name = "seJuros";
            this.seJuros.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seJuros.Properties.DisplayFormat.FormatString = "N2";
            this.seJuros.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seJuros.Properties.EditFormat.FormatString = "N2";
            this.seJuros.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seJuros.Properties.MaskSettings.Set("mask", "N2");
            this.seJuros.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seJuros.Size = new System.Drawing.Size(130, 20);
            this.seJuros.TabIndex = 7;
            this.seJuros.EditValueChanged += new System.EventHandler(this.encargos_EditValueChanged);
            //
            // lblIOFTitulo
            //
            this.lblIOFTitulo.Location = new System.Drawing.Point(12, 156);
            this.lblIOFTitulo.Name = "lblIOFTitulo";
            this.lblIOFTitulo.Size = new System.Drawing.Size(133, 13);
            this.lblIOFTitulo.TabIndex = 8;
            this.lblIOFTitulo.Text = "IOF / tarifa da devolução:";
            //
            // seIOF
            //
            this.seIOF.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIOF.Location = new System.Drawing.Point(180, 153);
            this.seIOF.Name = "seIOF";
            this.seIOF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIOF.Properties.DisplayFormat.FormatString = "N2";
            this.seIOF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIOF.Properties.EditFormat.FormatString = "N2";
            this.seIOF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIOF.Properties.MaskSettings.Set("mask", "N2");
            this.seIOF.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seIOF.Size = new System.Drawing.Size(130, 20);
            this.seIOF.TabIndex = 9;
            this.seIOF.EditValueChanged += new System.EventHandler(this.encargos_EditValueChanged);
            //
            // lblTotalDebito
            //
            this.lblTotalDebito.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalDebito.Appearance.Options.UseFont = true;
            this.lblTotalDebito.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotalDebito.Location = new System.Drawing.Point(12, 184);
            this.lblTotalDebito.Name = "lblTotalDebito";
            this.lblTotalDebito.Size = new System.Drawing.Size(496, 16);
            this.lblTotalDebito.TabIndex = 10;
            this.lblTotalDebito.Text = "Total a debitar no banco: 0,00";
            //
            // lblAjuda
            //
            this.lblAjuda.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAjuda.Location = new System.Drawing.Point(12, 208);
            this.lblAjuda.Name = "lblAjuda";
            this.lblAjuda.Size = new System.Drawing.Size(496, 58);
            this.lblAjuda.TabIndex = 11;
            //
            // lblMotivoTitulo
            //
            this.lblMotivoTitulo.Location = new System.Drawing.Point(12, 274);
            this.lblMotivoTitulo.Name = "lblMotivoTitulo";
            this.lblMotivoTitulo.Size = new System.Drawing.Size(101, 13);
            this.lblMotivoTitulo.TabIndex = 12;
            this.lblMotivoTitulo.Text = "Motivo (obrigatório):";
            //
            // meMotivo
            //
            this.meMotivo.Location = new System.Drawing.Point(12, 292);
            this.meMotivo.Name = "meMotivo";
            this.meMotivo.Size = new System.Drawing.Size(496, 56);
            this.meMotivo.TabIndex = 13;
            //
            // btnConfirmar
            //
            this.btnConfirmar.Location = new System.Drawing.Point(352, 360);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmar.TabIndex = 14;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(433, 360);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 15;
            this.btnCancelar.Text = "Cancelar";
            //
            // FRecompraDesconto
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(520, 395);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.meMotivo);
            this.Controls.Add(this.lblMotivoTitulo);
            this.Controls.Add(this.lblAjuda);
            this.Controls.Add(this.lblTotalDebito);
            this.Controls.Add(this.seIOF);
            this.Controls.Add(this.lblIOFTitulo);
            this.Controls.Add(this.seJuros);
            this.Controls.Add(this.lblJurosTitulo);
            this.Controls.Add(this.deData);
            this.Controls.Add(this.lblDataTitulo);
            this.Controls.Add(this.lblPrincipalValor);
            this.Controls.Add(this.lblPrincipalTitulo);
            this.Controls.Add(this.lblResumo);
            this.Controls.Add(this.lblCabecalho);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRecompraDesconto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recompra";
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seJuros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIOF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
