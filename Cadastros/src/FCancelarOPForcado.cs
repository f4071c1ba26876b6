/*
 * Shows a dialog that force-cancels one production order after a fixed set of checks. The
 * constructor builds the controls, then loads the order header and the counts of linked records
 * from the database. btnAplicar_Click checks the reason, the admin profile and a confirmation
 * before calling Funcoes.OrdemProducaoCancelarForcado. The result reaches the caller through
 * DialogResult and CancelamentoRealizado. Nothing is removed until all three checks pass.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Admin dialog that force-cancels one production order. The caller reads DialogResult or
    /// CancelamentoRealizado to learn whether the cancellation ran.
    /// </summary>
    public class FCancelarOPForcado : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once in the constructor and read by the data load, the confirmation text and the
        /// cancellation call.
        /// </summary>
        private readonly long _idOrdemProducao;
        private LabelControl lblTitulo;
        private LabelControl lblOP;
        private LabelControl lblAviso;
        private DevExpress.XtraEditors.GroupControl grpDiagnostico;
        private LabelControl lblApontamentos;
        private LabelControl lblEnvasamentos;
        private LabelControl lblMontagens;
        private LabelControl lblEmpenhos;
        private LabelControl lblEstornos;
        private LabelControl lblReprocessamento;
        private DevExpress.XtraEditors.GroupControl grpEscopo;
        private DevExpress.XtraEditors.CheckEdit ceRemoverApontamentos;
        private DevExpress.XtraEditors.CheckEdit ceRemoverEnvasamentos;
        private DevExpress.XtraEditors.CheckEdit ceRemoverMontagens;
        private DevExpress.XtraEditors.CheckEdit ceEstornarEmpenhos;
        private LabelControl lblInfoEscopo;
        private DevExpress.XtraEditors.GroupControl grpMotivo;
        private DevExpress.XtraEditors.MemoEdit txtMotivo;
        private DevExpress.XtraEditors.PanelControl panelBotoes;
        private SimpleButton btnCancelar;
        private SimpleButton btnAplicar;

        /// <summary>
        /// True only after OrdemProducaoCancelarForcado reports success. It stays false on
        /// validation failure, a declined confirmation, a reported failure or an exception.
        /// </summary>
        public bool CancelamentoRealizado { get; private set; }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null, and the null check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The checkboxes are set to checked here, not in the designer, and are disabled, so the
        /// user cannot change the cleanup scope.
        /// </summary>
        public FCancelarOPForcado(long idOrdemProducao)
        {
            // Must run first because it creates every control that the following lines and
            // carregarDados write to; touching them earlier would throw NullReferenceException.
            InitializeComponent();

            _idOrdemProducao = idOrdemProducao;

            // Todas as etapas são sempre aplicadas; os campos são apenas informativos
            // para dar uma ideia do que será removido ao confirmar.
            ceRemoverApontamentos.Checked = true;
            ceRemoverEnvasamentos.Checked = true;
            ceRemoverMontagens.Checked = true;
            ceEstornarEmpenhos.Checked = true;

            // Runs inside the constructor, so both queries finish before the form is shown. An
            // exception from either one propagates to the code creating the form.
            carregarDados();
        }

        /// <summary>
        /// Fills the order header and the linked-record counts. If the order does not exist, it
        /// shows an error, sets Cancel and closes without loading the counts.
        /// </summary>
        private void carregarDados()
        {
            using (var bd = new ZalroLixEntities())
            {
                // Returns null when no row has this id, which leads to the early-exit branch
                // below.
                var op = bd.OrdemProducao.FirstOrDefault(x => x.id == _idOrdemProducao);
                if (op == null)
                {
                    XtraMessageBox.Show("Ordem de Produção não encontrada.", "Cancelamento Forçado", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Cancel is set before Close so a caller checking the result does not treat a
                    // missing order as cancelled.
                    DialogResult = DialogResult.Cancel;
                    // Closing is deferred to the Load event because the form is still being
                    // constructed here; the handler closes it as soon as it is first loaded.
                    Load += (s, e) => Close();
                    return;
                }

                // A product that is not loaded leaves only the product id, with no " -
                // description" suffix.
                lblOP.Text = "OP: " + op.id + "   Status: " + op.status + "   Produto: " + op.idProduto + (op.produto != null ? " - " + op.produto.descricao : "");
            }

            // The counts come from a separate call after the context above is disposed, so they do
            // not depend on that query's entities.
            var diag = Funcoes.OrdemProducaoObterDiagnosticoCancelamento(_idOrdemProducao);
            // For example, counts of 3, 2 and 4 produce "Apontamentos: 3  (+ 2 conf. qualidade / 4
            // result.)".
            lblApontamentos.Text = "Apontamentos: " + diag.QtdApontamentos + "  (+ " + diag.QtdConferenciasQualidade + " conf. qualidade / " + diag.QtdConferenciasQualidadeResultados + " result.)";
            lblEnvasamentos.Text = "Envasamentos: " + diag.QtdEnvasamentos;
            lblMontagens.Text = "Montagens: " + diag.QtdMontagens + "  (ajustes de estoque vinculados: " + diag.QtdAjustesMontagem + ")";
            // The emptying-related labels state removal explicitly because the cancellation
            // removes them rather than keeping them.
            lblEmpenhos.Text = "Empenhos (serão removidos): " + diag.QtdEmpenhos;
            lblEstornos.Text = "Estornos automáticos de empenho (serão removidos): " + diag.QtdEstornosEmpenho;
            lblReprocessamento.Text = "Reprocessamento: " + diag.QtdReprocessamento;
        }

        /// <summary>
        /// Handles the "Cancelar OP" button. Every rejection path returns without closing, so the
        /// user can correct the input and try again.
        /// </summary>
        private void btnAplicar_Click(object sender, EventArgs e)
        {
            // Trimming first means spaces around the text do not count toward the 15-character
            // minimum. The memo's MaxLength of 500 caps the other end.
            string motivo = (txtMotivo.Text ?? string.Empty).Trim();
            // For example, "  curto demais  " trims to 12 characters and is rejected, while any
            // 15-character trimmed text passes.
            if (motivo.Length < 15)
            {
                XtraMessageBox.Show("Informe o motivo do cancelamento com no mínimo 15 caracteres.", "Cancelamento Forçado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus is returned to the memo so the user can extend the reason right away.
                txtMotivo.Focus();
                return;
            }

            // Dupla checagem de perfil admin (defesa em profundidade): a tela é
            // sensível, então ela mesma confirma o perfil antes de seguir.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado == null
                || BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador != true)
            {
                // Shown when no operator is logged in, and for any flag value other than true.
                XtraMessageBox.Show("Apenas operadores administradores podem executar esta operação.", "Cancelamento Forçado", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Button2 ("No") is the default, so pressing Enter on this warning does not confirm
            // the irreversible operation.
            DialogResult resp = XtraMessageBox.Show(
                "ATENÇÃO: esta operação é IRREVERSÍVEL.\r\n\r\n" +
                "Serão removidos todos os apontamentos, envasamentos e montagens da OP " + _idOrdemProducao + ",\r\n" +
                "bem como todos os ajustes de estoque vinculados à OP (empenhos, estornos automáticos de produção e reprocessamento).\r\n\r\n" +
                "Deseja continuar?",
                "Confirmar Cancelamento Forçado", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            // Any answer other than Yes returns here with nothing changed and the form still open.
            if (resp != DialogResult.Yes)
                return;

            // The checks above run first, in this order: reason length, then admin profile, then
            // confirmation. No removal is attempted until all three pass.
            try
            {
                // Set just before the call, because the call blocks the UI thread until the
                // removal finishes.
                Cursor.Current = Cursors.WaitCursor;
                (bool executado, string mensagem, int qtdJanelasRemovidas, int qtdApontamentosRemovidos, int qtdAjustesRemovidos, int qtdSaldosRecalculados) = Funcoes.OrdemProducaoCancelarForcado(_idOrdemProducao, motivo);
                // The cursor is reset on the normal path and again in the catch, so it never stays
                // on Wait after the call.
                Cursor.Current = Cursors.Default;

                // On a reported failure the form stays open, so the user can retry or cancel.
                if (!executado)
                {
                    // The message from Funcoes is shown as-is, so its wording decides what the
                    // user sees for each failure.
                    XtraMessageBox.Show(mensagem, "Cancelamento Forçado", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Set before the dialog closes, so a caller reading the property after ShowDialog
                // returns sees true.
                CancelamentoRealizado = true;
                XtraMessageBox.Show(mensagem, "Cancelamento Forçado", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting OK before Close is how a caller using ShowDialog sees success.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                // Only the exception message is shown. The form stays open and
                // CancelamentoRealizado stays false.
                XtraMessageBox.Show("Erro inesperado: " + ex.Message, "Cancelamento Forçado", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

#region Generated Code
        /// <summary>
        /// Standard form disposal: releases the component container when present, then lets the
        /// base form dispose its controls.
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
        /// Designer layout. btnCancelar carries DialogResult.Cancel, so clicking it closes the
        /// dialog with no handler, while btnAplicar is wired to btnAplicar_Click. The four scope
        /// checkboxes are disabled, and the memo is capped at 500 characters. The form is a fixed,
        /// non-resizable dialog centered on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FCancelarOPForcado));
            this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
            this.lblOP = new DevExpress.XtraEditors.LabelControl();
            this.lblAviso = new DevExpress.XtraEditors.LabelControl();
            this.grpDiagnostico = new DevExpress.XtraEditors.GroupControl();
            this.lblApontamentos = new DevExpress.XtraEditors.LabelControl();
            this.lblEnvasamentos = new DevExpress.XtraEditors.LabelControl();
            this.lblMontagens = new DevExpress.XtraEditors.LabelControl();
            this.lblEmpenhos = new DevExpress.XtraEditors.LabelControl();
            this.lblEstornos = new DevExpress.XtraEditors.LabelControl();
            this.lblReprocessamento = new DevExpress.XtraEditors.LabelControl();
            this.grpEscopo = new DevExpress.XtraEditors.GroupControl();
            this.lblInfoEscopo = new DevExpress.XtraEditors.LabelControl();
            this.ceRemoverApontamentos = new DevExpress.XtraEditors.CheckEdit();
            this.ceRemoverEnvasamentos = new DevExpress.XtraEditors.CheckEdit();
            this.ceRemoverMontagens = new DevExpress.XtraEditors.CheckEdit();
            this.ceEstornarEmpenhos = new DevExpress.XtraEditors.CheckEdit();
            this.grpMotivo = new DevExpress.XtraEditors.GroupControl();
            this.txtMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.panelBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpDiagnostico)).BeginInit();
            this.grpDiagnostico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEscopo)).BeginInit();
            this.grpEscopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverApontamentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverEnvasamentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverMontagens.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEstornarEmpenhos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMotivo)).BeginInit();
            this.grpMotivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoes)).BeginInit();
            this.panelBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.lblTitulo.Appearance.Options.UseFont = true;
            this.lblTitulo.Appearance.Options.UseForeColor = true;
            this.lblTitulo.Location = new System.Drawing.Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(309, 19);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Cancelamento Forçado de OP (Admin)";
            // 
            // lblOP
            // 
            this.lblOP.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblOP.Appearance.Options.UseFont = true;
            this.lblOP.Location = new System.Drawing.Point(12, 40);
            this.lblOP.Name = "lblOP";
            this.lblOP.Size = new System.Drawing.Size(21, 14);
            this.lblOP.TabIndex = 1;
            this.lblOP.Text = "OP:";
            // 
            // lblAviso
            // 
            this.lblAviso.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(76)))), ((int)(((byte)(0)))));
            this.lblAviso.Appearance.Options.UseForeColor = true;
            this.lblAviso.Location = new System.Drawing.Point(12, 62);
            this.lblAviso.Name = "lblAviso";
            this.lblAviso.Size = new System.Drawing.Size(551, 26);
            this.lblAviso.TabIndex = 2;
            this.lblAviso.Text = resources.GetString("lblAviso.Text");
            // 
            // grpDiagnostico
            // 
            this.grpDiagnostico.Controls.Add(this.lblApontamentos);
            this.grpDiagnostico.Controls.Add(this.lblEnvasamentos);
            this.grpDiagnostico.Controls.Add(this.lblMontagens);
            this.grpDiagnostico.Controls.Add(this.lblEmpenhos);
            this.grpDiagnostico.Controls.Add(this.lblEstornos);
            this.grpDiagnostico.Controls.Add(this.lblReprocessamento);
            this.grpDiagnostico.Location = new System.Drawing.Point(12, 100);
            this.grpDiagnostico.Name = "grpDiagnostico";
            this.grpDiagnostico.Size = new System.Drawing.Size(604, 110);
            this.grpDiagnostico.TabIndex = 3;
            this.grpDiagnostico.Text = "Registros vinculados à OP";
            // 
            // lblApontamentos
            // 
            this.lblApontamentos.Location = new System.Drawing.Point(15, 30);
            this.lblApontamentos.Name = "lblApontamentos";
            this.lblApontamentos.Size = new System.Drawing.Size(83, 13);
            this.lblApontamentos.TabIndex = 0;
            this.lblApontamentos.Text = "Apontamentos: 0";
            // 
            // lblEnvasamentos
            // 
            this.lblEnvasamentos.Location = new System.Drawing.Point(15, 50);
            this.lblEnvasamentos.Name = "lblEnvasamentos";
            this.lblEnvasamentos.Size = new System.Drawing.Size(83, 13);
            this.lblEnvasamentos.TabIndex = 1;
            this.lblEnvasamentos.Text = "Envasamentos: 0";
            // 
            // lblMontagens
            // 
            this.lblMontagens.Location = new System.Drawing.Point(15, 70);
            this.lblMontagens.Name = "lblMontagens";
            this.lblMontagens.Size = new System.Drawing.Size(238, 13);
            this.lblMontagens.TabIndex = 2;
            this.lblMontagens.Text = "Montagens: 0  (ajustes de estoque vinculados: 0)";
            // 
            // lblEmpenhos
            // 
            this.lblEmpenhos.Location = new System.Drawing.Point(311, 30);
            this.lblEmpenhos.Name = "lblEmpenhos";
            this.lblEmpenhos.Size = new System.Drawing.Size(152, 13);
            this.lblEmpenhos.TabIndex = 3;
            this.lblEmpenhos.Text = "Empenhos (serão removidos): 0";
            // 
            // lblEstornos
            // 
            this.lblEstornos.Location = new System.Drawing.Point(311, 50);
            this.lblEstornos.Name = "lblEstornos";
            this.lblEstornos.Size = new System.Drawing.Size(268, 13);
            this.lblEstornos.TabIndex = 4;
            this.lblEstornos.Text = "Estornos automáticos de empenho (serão removidos): 0";
            // 
            // lblReprocessamento
            // 
            this.lblReprocessamento.Location = new System.Drawing.Point(311, 70);
            this.lblReprocessamento.Name = "lblReprocessamento";
            this.lblReprocessamento.Size = new System.Drawing.Size(99, 13);
            this.lblReprocessamento.TabIndex = 5;
            this.lblReprocessamento.Text = "Reprocessamento: 0";
            // 
            // grpEscopo
            // 
            this.grpEscopo.Controls.Add(this.lblInfoEscopo);
            this.grpEscopo.Controls.Add(this.ceRemoverApontamentos);
            this.grpEscopo.Controls.Add(this.ceRemoverEnvasamentos);
            this.grpEscopo.Controls.Add(this.ceRemoverMontagens);
            this.grpEscopo.Controls.Add(this.ceEstornarEmpenhos);
            this.grpEscopo.Location = new System.Drawing.Point(12, 218);
            this.grpEscopo.Name = "grpEscopo";
            this.grpEscopo.Size = new System.Drawing.Size(604, 110);
            this.grpEscopo.TabIndex = 4;
            this.grpEscopo.Text = "Escopo da limpeza (obrigatório todos)";
            // 
            // lblInfoEscopo
            // 
            this.lblInfoEscopo.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfoEscopo.Appearance.Options.UseForeColor = true;
            this.lblInfoEscopo.Location = new System.Drawing.Point(440, 30);
            this.lblInfoEscopo.Name = "lblInfoEscopo";
            this.lblInfoEscopo.Size = new System.Drawing.Size(144, 39);
            this.lblInfoEscopo.TabIndex = 4;
            this.lblInfoEscopo.Text = "Por ora, todas as etapas são\r\nobrigatórias para garantir que\r\nnão fique registro órfão.";
            // 
            // ceRemoverApontamentos
            // 
            this.ceRemoverApontamentos.Enabled = false;
            this.ceRemoverApontamentos.Location = new System.Drawing.Point(15, 28);
            this.ceRemoverApontamentos.Name = "ceRemoverApontamentos";
            this.ceRemoverApontamentos.Properties.Caption = "Remover apontamentos (e conferências de qualidade filhas)";
            this.ceRemoverApontamentos.Size = new System.Drawing.Size(360, 20);
            this.ceRemoverApontamentos.TabIndex = 0;
            // 
            // ceRemoverEnvasamentos
            // 
            this.ceRemoverEnvasamentos.Enabled = false;
            this.ceRemoverEnvasamentos.Location = new System.Drawing.Point(15, 48);
            this.ceRemoverEnvasamentos.Name = "ceRemoverEnvasamentos";
            this.ceRemoverEnvasamentos.Properties.Caption = "Remover envasamentos";
            this.ceRemoverEnvasamentos.Size = new System.Drawing.Size(360, 20);
            this.ceRemoverEnvasamentos.TabIndex = 1;
            // 
            // ceRemoverMontagens
            // 
            this.ceRemoverMontagens.Enabled = false;
            this.ceRemoverMontagens.Location = new System.Drawing.Point(15, 68);
            this.ceRemoverMontagens.Name = "ceRemoverMontagens";
            this.ceRemoverMontagens.Properties.Caption = "Remover montagens (entradas do produzido + saídas dos insumos)";
            this.ceRemoverMontagens.Size = new System.Drawing.Size(420, 20);
            this.ceRemoverMontagens.TabIndex = 2;
            // 
            // ceEstornarEmpenhos
            // 
            this.ceEstornarEmpenhos.Enabled = false;
            this.ceEstornarEmpenhos.Location = new System.Drawing.Point(15, 88);
            this.ceEstornarEmpenhos.Name = "ceEstornarEmpenhos";
            this.ceEstornarEmpenhos.Properties.Caption = "Remover empenhos e seus estornos automáticos de produção";
            this.ceEstornarEmpenhos.Size = new System.Drawing.Size(420, 20);
            this.ceEstornarEmpenhos.TabIndex = 3;
            // 
            // grpMotivo
            // 
            this.grpMotivo.AllowHtmlText = true;
            this.grpMotivo.Controls.Add(this.txtMotivo);
            this.grpMotivo.Location = new System.Drawing.Point(12, 336);
            this.grpMotivo.Name = "grpMotivo";
            this.grpMotivo.Size = new System.Drawing.Size(604, 90);
            this.grpMotivo.TabIndex = 5;
            this.grpMotivo.Text = "Motivo do cancelamento * <i>(mínimo 15 caracteres)</i>";
            // 
            // txtMotivo
            // 
            this.txtMotivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMotivo.Location = new System.Drawing.Point(2, 23);
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Properties.MaxLength = 500;
            this.txtMotivo.Size = new System.Drawing.Size(600, 65);
            this.txtMotivo.TabIndex = 0;
            // 
            // panelBotoes
            // 
            this.panelBotoes.Controls.Add(this.btnCancelar);
            this.panelBotoes.Controls.Add(this.btnAplicar);
            this.panelBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotoes.Location = new System.Drawing.Point(0, 438);
            this.panelBotoes.Name = "panelBotoes";
            this.panelBotoes.Size = new System.Drawing.Size(628, 52);
            this.panelBotoes.TabIndex = 6;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.btnCancelar.Location = new System.Drawing.Point(517, 11);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(94, 32);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            // 
            // btnAplicar
            // 
            this.btnAplicar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnAplicar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAplicar.Appearance.Options.UseBackColor = true;
            this.btnAplicar.Appearance.Options.UseFont = true;
            this.btnAplicar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAplicar.ImageOptions.SvgImage")));
            this.btnAplicar.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.btnAplicar.Location = new System.Drawing.Point(383, 11);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(128, 32);
            this.btnAplicar.TabIndex = 0;
            this.btnAplicar.Text = "Cancelar OP";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // FCancelarOPForcado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 490);
            this.Controls.Add(this.grpMotivo);
            this.Controls.Add(this.grpEscopo);
            this.Controls.Add(this.grpDiagnostico);
            this.Controls.Add(this.lblAviso);
            this.Controls.Add(this.lblOP);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.panelBotoes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FCancelarOPForcado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cancelamento Forçado de OP";
            ((System.ComponentModel.ISupportInitialize)(this.grpDiagnostico)).EndInit();
            this.grpDiagnostico.ResumeLayout(false);
            this.grpDiagnostico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEscopo)).EndInit();
            this.grpEscopo.ResumeLayout(false);
            this.grpEscopo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverApontamentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverEnvasamentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRemoverMontagens.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEstornarEmpenhos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMotivo)).EndInit();
            this.grpMotivo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoes)).EndInit();
            this.panelBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion
    }
}
