/*
 * Watches a batch transmission that keeps running in the background and redraws the title,
 * progress bar and per-note results on each Alterado event from TransmissaoLoteMonitor and on each
 * 5-second timer tick. Each refresh reads the monitor's Estado fresh. _exibidas records which
 * concluded ids are already written to the memo. On each tick, Reconciliar queries the status of
 * pending ids and marks concluded ones on the monitor. OnLoad subscribes and starts the timer.
 * OnFormClosing unsubscribes and stops the timer, but refuses to close until the batch ends or the
 * user confirms through the button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Cadastros.NFSeNacional;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Tela que mostra o progresso da transmissão do lote em segundo plano
    /// e, ao final, o resultado individual de cada nota. Ao concluir, a tela
    /// fica aberta com o botao "Fechar" habilitado (e libera o fechamento).
    /// </summary>
    public class FProgressoTransmissaoNFSe : XtraForm
    {
        /// <summary>
        /// Alterado may be raised off the UI thread; MonitorAlterado marshals it.
        /// </summary>
        private readonly TransmissaoLoteMonitor _monitor;
        private readonly INFSeTransmissaoStatusConsulta _consulta;
        /// <summary>
        /// Both the event and the timer refresh; this set keeps a note from being appended to the
        /// memo twice.
        /// </summary>
        private readonly HashSet<int> _exibidas = new HashSet<int>();
        /// <summary>
        /// Set only in btnFechar_Click right before Close, so that close passes OnFormClosing.
        /// </summary>
        private bool _fechamentoLiberado;

        private DevExpress.XtraEditors.LabelControl lblTitulo;
        private DevExpress.XtraEditors.ProgressBarControl pbProgresso;
        private DevExpress.XtraEditors.MemoEdit memoResultados;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private System.Windows.Forms.Timer tmReconciliar;
        private System.ComponentModel.IContainer components = null;

        public FProgressoTransmissaoNFSe(TransmissaoLoteMonitor monitor,
            INFSeTransmissaoStatusConsulta consulta = null)
        {
            InitializeComponent();
            _monitor = monitor;
            _consulta = consulta ?? new NFSeTransmissaoStatusService();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _monitor.Alterado += MonitorAlterado;
            tmReconciliar.Start();
            // An initial draw covers notes that concluded before the subscription above.
            Atualizar();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Enquanto o lote transmite, protege o fechamento acidental: o usuário
            // só sai por "Fechar" ao final, ou confirmando "Liberar tela" no meio.
            if (!_fechamentoLiberado && !_monitor.Estado.Terminou)
            {
                // Cancelling here blocks every way of closing while the batch runs, including
                // Alt+F4, not only the control box, which starts hidden.
                e.Cancel = true;
                return;
            }
            // Unsubscribing keeps the monitor from calling into a closed form.
            tmReconciliar.Stop();
            _monitor.Alterado -= MonitorAlterado;
            base.OnFormClosing(e);
        }

        // ----- Atualização --------------------------------------------

        private void Atualizar()
        {
            var estado = _monitor.Estado;
            int total = estado.Total;
            int concluidas = estado.QuantidadeConcluidas;
            bool terminou = estado.Terminou;

            lblTitulo.Text = TransmissaoLoteEstado.MontarTitulo(concluidas, total, terminou);

            // Example: with total 0, Maximum becomes 1 and the value 0, avoiding a zero-length
            // range.
            pbProgresso.Properties.Maximum = Math.Max(total, 1);
            pbProgresso.EditValue = concluidas;

            // Example: with 1, 2 and 3 concluded and 1 and 2 already shown, only [3] is queried
            // and appended.
            ExibirResultados(estado.Concluidas.Where(id => !_exibidas.Contains(id)).ToList());

            if (terminou)
            {
                tmReconciliar.Stop();
                btnFechar.Text = "Fechar";
                // Concluído: libera o "X" e o Alt+F4, pois nao devemos reter o usuário.
                ControlBox = true;
            }
        }

        /// <summary>Mostra, por nota, o retorno final da transmissão.</summary>
        private void ExibirResultados(List<int> ids)
        {
            if (ids.Count == 0) return;

            List<NFSeTransmissaoStatusDto> statuses;
            try
            {
                statuses = _consulta.Obter(ids);
            }
            catch
            {
                // If the query throws, each id still gets the generic "concluída" line and is
                // marked as shown, so its real status is not fetched again here.
                statuses = new List<NFSeTransmissaoStatusDto>();
            }

            foreach (var id in ids)
            {
                _exibidas.Add(id);
                var dto = statuses.FirstOrDefault(s => s.Id == id);
                string resumo = dto != null ? dto.Resumo() : string.Format("NF {0}: concluída", id);
                memoResultados.Text += resumo + Environment.NewLine;
            }
            // Moving the caret to the end scrolls the memo to the newest line.
            memoResultados.SelectionStart = memoResultados.Text.Length;
            memoResultados.ScrollToCaret();
        }

        /// <summary>
        /// Reconcilia periodicamente as notas pendentes com o status consultado,
        /// para não deixar o indicador preso em "x/y".
        /// </summary>
        private void Reconciliar()
        {
            var pendentes = _monitor.Estado.Pendentes;
            if (pendentes.Count == 0) return;

            List<NFSeTransmissaoStatusDto> statuses;
            try
            {
                statuses = _consulta.Obter(pendentes);
            }
            catch
            {
                // A failed query is skipped; the next tick tries again.
                return;
            }

            // Only statuses marked concluded are passed to the monitor; the rest stay pending for
            // the next tick.
            foreach (var dto in statuses.Where(s => s.Concluida))
                _monitor.Concluir(dto.Id);
        }

        // ----- Eventos ------------------------------------------------

        private void MonitorAlterado()
        {
            if (IsDisposed || Disposing) return;

            if (InvokeRequired)
            {
                try
                {
                    // BeginInvoke queues Atualizar on the UI thread without blocking the thread
                    // that raised the event.
                    BeginInvoke(new MethodInvoker(Atualizar));
                }
                catch
                {
                    // Alça fechando entre a checagem e a marshal.
                }
                return;
            }
            Atualizar();
        }

        private void tmReconciliar_Tick(object sender, EventArgs e)
        {
            // Reconciling first lets the refresh right after show the notes it just concluded.
            Reconciliar();
            Atualizar();
        }

        // "Fechar" encerra o acompanhamento. Com o lote ainda em andamento, o usuário
        // confirma antes de liberar a tela. A transmissao em si continua em segundo
        // plano de qualquer jeito; o monitor so permite parar de assistir.
        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (!_monitor.Estado.Terminou)
            {
                int pendentes = _monitor.Estado.Pendentes.Count;
                DialogResult r = XtraMessageBox.Show(
                    string.Format("Ainda há {0} nota(s) em transmissão. Liberar a tela mesmo assim?\r\n\r\n", pendentes) +
                    "As notas continuam sendo transmitidas em segundo plano e podem ser acompanhadas nas telas de consulta.",
                    "Transmissão em andamento",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                // Any answer other than Yes keeps the window open and still watching.
                if (r != DialogResult.Yes) return;
            }

            // This must be set before Close, or OnFormClosing cancels the close while the batch is
            // unfinished.
            _fechamentoLiberado = true;
            Close();
        }

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
            this.pbProgresso = new DevExpress.XtraEditors.ProgressBarControl();
            this.memoResultados = new DevExpress.XtraEditors.MemoEdit();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.tmReconciliar = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbProgresso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoResultados.Properties)).BeginInit();
            this.SuspendLayout();

            this.lblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Appearance.Options.UseFont = true;
            this.lblTitulo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitulo.Location = new System.Drawing.Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(500, 20);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Transmitindo notas...";
            this.lblTitulo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

            this.pbProgresso.Location = new System.Drawing.Point(12, 38);
            this.pbProgresso.Name = "pbProgresso";
            this.pbProgresso.Properties.ShowTitle = true;
            this.pbProgresso.Size = new System.Drawing.Size(500, 22);
            this.pbProgresso.TabIndex = 1;
            this.pbProgresso.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

            this.memoResultados.Location = new System.Drawing.Point(12, 66);
            this.memoResultados.Name = "memoResultados";
            this.memoResultados.Properties.ReadOnly = true;
            this.memoResultados.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.memoResultados.Properties.WordWrap = false;
            this.memoResultados.Size = new System.Drawing.Size(500, 180);
            this.memoResultados.TabIndex = 2;
            this.memoResultados.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

            this.btnFechar.Location = new System.Drawing.Point(412, 254);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.TabIndex = 3;
            this.btnFechar.Text = "Liberar tela";
            this.btnFechar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);

            // tmReconciliar
            this.tmReconciliar.Interval = 5000;
            this.tmReconciliar.Tick += new System.EventHandler(this.tmReconciliar_Tick);

            // FProgressoTransmissaoNFSe
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 292);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.memoResultados);
            this.Controls.Add(this.pbProgresso);
            this.Controls.Add(this.lblTitulo);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FProgressoTransmissaoNFSe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "VallaRel - Monitor de Notas";
            ((System.ComponentModel.ISupportInitialize)(this.pbProgresso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoResultados.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            // The timer was created with components as its container, so disposing components also
            // disposes the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
