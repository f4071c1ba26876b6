/*
 * Shows a reconciliation window for one issuer and branch. When the window first appears, and
 * again on request, it runs the storage reconciliation service in analysis mode. It then lists the
 * returned items in a grid coloured by situation and shows the service's summary text. Applying
 * reruns the same service with apply switched on, after a confirmation that counts the divergent
 * keys and, only when the orphan box is checked, the orphans to delete. The handlers share the
 * last result and a flag saying whether that result came from a pure analysis. Apply is enabled
 * only when that flag is set and the result has something to do.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using clStorage.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    // Reconciliação de arquivos: confere cada arquivo registrado no ERP com o objeto
    // correspondente no bucket (casado pelo identificador da chave) e corrige os
    // ponteiros que ficaram divergentes.
    public class FReconciliacaoStorage : XtraForm
    {
        /// <summary>
        /// Issuer id passed to the service on every run; the branch name only feeds the window
        /// title.
        /// </summary>
        private readonly int _idEmitente;
        private readonly string _nomeFilial;

        private GridControl gcItens;
        private GridView gvItens;
        private SimpleButton btnAnalisar;
        private SimpleButton btnAplicar;
        private SimpleButton btnFechar;
        private CheckEdit ceRemoverOrfaos;
        private CheckEdit ceSomentePendencias;
        private MemoEdit meResumo;
        /// <summary>
        /// Last result returned by the service, read by the grid filter, the apply button state and
        /// the confirmation counts; null before the first run and after a failed run.
        /// </summary>
        private ResultadoReconciliacao _resultado;
        /// <summary>
        /// True only when _resultado came from an analysis run; an apply run clears it, so applying
        /// twice needs a fresh analysis in between.
        /// </summary>
        private bool _analiseValida;

        public FReconciliacaoStorage(int idEmitente, string nomeFilial)
        {
            _idEmitente = idEmitente;
            _nomeFilial = nomeFilial;

            MontarLayout();
        }

        /// <summary>
        /// The first analysis runs once the form is visible, so the progress text in the summary
        /// box can be painted before the UI thread blocks.
        /// </summary>
        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);

            Executar(aplicar: false);
        }

        private void MontarLayout()
        {
            Text = "Reconciliação de arquivos - " + _nomeFilial;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = true;
            ClientSize = new Size(1000, 560);
            MinimumSize = new Size(760, 420);

            PanelControl panTopo = new PanelControl
            {
                Dock = DockStyle.Top,
                Height = 108,
                Width = ClientSize.Width,
                BorderStyle = BorderStyles.NoBorder
            };

            LabelControl lblInfo = new LabelControl
            {
                Location = new Point(12, 10),
                AutoSizeMode = LabelAutoSizeMode.None,
                Size = new Size(720, 46),
                Text = "Confere cada arquivo registrado no ERP com o objeto correspondente no bucket, casando os dois pelo\r\n" +
                       "identificador da chave. Corrige os ponteiros que ficaram divergentes - causa do erro \"NoSuchKey\"\r\n" +
                       "ao visualizar ou baixar arquivos com acento no nome."
            };

            ceSomentePendencias = new CheckEdit
            {
                Location = new Point(12, 60),
                Width = 560,
                Checked = true
            };
            ceSomentePendencias.Properties.Caption = "Mostrar apenas os arquivos que precisam de ação";
            ceSomentePendencias.CheckedChanged += (s, e) => AplicarFiltro();

            ceRemoverOrfaos = new CheckEdit
            {
                Location = new Point(12, 76),
                Width = 560
            };
            ceRemoverOrfaos.Properties.Caption = "Remover do bucket os objetos de registros já excluídos no ERP (órfãos)";
            // Orphan removal changes whether there is anything to apply, so the button state is
            // recomputed on each toggle without rerunning the analysis.
            ceRemoverOrfaos.CheckedChanged += (s, e) => AtualizarEstadoAplicar();

            btnAnalisar = new SimpleButton
            {
                Location = new Point(760, 14),
                Size = new Size(210, 32),
                Anchor = AnchorStyles.Top | AnchorStyles.Right,
                Text = "Analisar novamente"
            };
            btnAnalisar.Click += btnAnalisar_Click;

            // Starts disabled; only AtualizarEstadoAplicar turns it on, after a successful
            // analysis.
            btnAplicar = new SimpleButton
            {
                Location = new Point(760, 52),
                Size = new Size(210, 32),
                Anchor = AnchorStyles.Top | AnchorStyles.Right,
                Text = "Aplicar correções",
                Enabled = false
            };
            btnAplicar.Click += btnAplicar_Click;

            panTopo.Controls.AddRange(new Control[]
            {
                lblInfo, ceSomentePendencias, ceRemoverOrfaos, btnAnalisar, btnAplicar
            });

            gcItens = new GridControl { Dock = DockStyle.Fill };
            gvItens = new GridView(gcItens);
            gcItens.MainView = gvItens;
            gcItens.ViewCollection.Add(gvItens);
            gvItens.OptionsBehavior.Editable = false;
            gvItens.OptionsView.ShowGroupPanel = false;
            gvItens.OptionsView.ColumnAutoWidth = false;
            gvItens.RowStyle += gvItens_RowStyle;

            MontarColunas();

            PanelControl panRodape = new PanelControl
            {
                Dock = DockStyle.Bottom,
                Height = 118,
                Width = ClientSize.Width,
                BorderStyle = BorderStyles.NoBorder
            };

            meResumo = new MemoEdit
            {
                Location = new Point(12, 8),
                Size = new Size(740, 100),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            meResumo.Properties.ReadOnly = true;
            meResumo.Properties.ScrollBars = ScrollBars.Vertical;

            btnFechar = new SimpleButton
            {
                Location = new Point(760, 68),
                Size = new Size(210, 32),
                Anchor = AnchorStyles.Bottom | AnchorStyles.Right,
                Text = "Fechar",
                DialogResult = DialogResult.Cancel
            };

            panRodape.Controls.AddRange(new Control[] { meResumo, btnFechar });

            // Docked controls are laid out from the last added to the first, so the two panels
            // claim their edges first and the Fill grid, added first, takes the space left between
            // them.
            Controls.Add(gcItens);
            Controls.Add(panRodape);
            Controls.Add(panTopo);
            // With DialogResult Cancel on the button and CancelButton set, both Esc and the button
            // close the dialog.
            CancelButton = btnFechar;
        }

        private void MontarColunas()
        {
            // Field names must match properties of ItemReconciliacao, the type the row style
            // handler reads back from each row.
            AdicionarColuna("Id", "Id", 60);
            AdicionarColuna("NomeOriginal", "Arquivo", 220);
            AdicionarColuna("SituacaoDescricao", "Situação", 140);
            AdicionarColuna("Excluido", "Excluído", 70);
            AdicionarColuna("ChaveBanco", "Chave no banco", 300);
            AdicionarColuna("ChaveBucket", "Chave no bucket", 300);
            AdicionarColuna("DataUpload", "Upload", 120);
            AdicionarColuna("Aplicado", "Aplicado", 70);
            AdicionarColuna("Erro", "Erro", 220);
        }

        private void AdicionarColuna(string campo, string legenda, int largura)
        {
            GridColumn coluna = gvItens.Columns.AddVisible(campo, legenda);
            coluna.Width = largura;
        }

        // Destaque por tipo de situação: o que precisa de ação aparece em tom forte
        // e o já correto fica claro, para o leitor achar o que importa num volume alto
        private void gvItens_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to group or special rows, which carry no item.
            if (e.RowHandle < 0) return;

            ItemReconciliacao item = gvItens.GetRow(e.RowHandle) as ItemReconciliacao;
            if (item == null) return;

            // Ok rows match no case and keep the default appearance.
            switch (item.Situacao)
            {
                case SituacaoReconciliacao.ChaveDivergente:
                    e.Appearance.BackColor = Color.FromArgb(255, 244, 204);
                    break;

                case SituacaoReconciliacao.ObjetoNaoEncontrado:
                case SituacaoReconciliacao.ChaveIrreconhecivel:
                    e.Appearance.BackColor = Color.FromArgb(255, 220, 220);
                    break;

                case SituacaoReconciliacao.OrfaoNoBucket:
                    e.Appearance.BackColor = Color.FromArgb(224, 236, 255);
                    break;
            }
        }

        private void btnAnalisar_Click(object sender, System.EventArgs e)
        {
            Executar(aplicar: false);
        }

        private void btnAplicar_Click(object sender, System.EventArgs e)
        {
            // Refuses a result that came from an apply run or from a failed run.
            if (!_analiseValida || _resultado == null)
            {
                XtraMessageBox.Show("Analise novamente antes de aplicar.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int corrigir = _resultado.TotalDivergentes;
            // Orphans only count when the box is checked, the same flag Executar reads when the
            // apply run starts.
            int remover = ceRemoverOrfaos.Checked ? _resultado.TotalOrfaos : 0;

            string mensagem = "Confirma aplicar as correções?\r\n\r\n" +
                string.Format("Chaves a corrigir no banco: {0}", corrigir);

            if (ceRemoverOrfaos.Checked)
                mensagem += string.Format("\r\nObjetos a remover do bucket: {0} (não tem volta)", remover);

            if (XtraMessageBox.Show(mensagem, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    != DialogResult.Yes)
                return;

            Executar(aplicar: true);
        }

        private void Executar(bool aplicar)
        {
            // Both buttons are disabled during the run; the finally block re-enables only
            // Analisar, and Aplicar comes back only through AtualizarEstadoAplicar on success.
            Cursor = Cursors.WaitCursor;
            btnAnalisar.Enabled = false;
            btnAplicar.Enabled = false;

            try
            {
                // The checkbox is read here on the UI thread, before the work moves to the thread
                // pool, so the lambda touches no control.
                bool removerOrfaos = ceRemoverOrfaos.Checked;

                meResumo.Text = aplicar ? "Aplicando as correções..." : "Analisando os arquivos no bucket...";
                // Refresh paints the message now, because the wait below blocks the message loop.
                meResumo.Refresh();

                // Running the async call through Task.Run keeps its awaits off the WinForms
                // synchronization context, so blocking here cannot deadlock on a continuation
                // waiting for this thread; the window stays frozen until the call finishes.
                _resultado = Task.Run(() =>
                    ReconciliacaoStorageService.ExecutarParaEmitenteAsync(_idEmitente, aplicar, removerOrfaos))
                    .GetAwaiter().GetResult();

                AplicarFiltro();

                meResumo.Text = _resultado.Resumo;
                // An apply result describes what was changed, not what is pending, so it must not
                // be applied again.
                _analiseValida = !aplicar;
                AtualizarEstadoAplicar();
            }
            catch (System.Exception ex)
            {
                // On failure the result, the flag and the grid are cleared, leaving only Analisar
                // usable.
                _resultado = null;
                _analiseValida = false;
                gcItens.DataSource = null;
                meResumo.Text = ex.Message;

                XtraMessageBox.Show(ex.Message, "Reconciliação",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                btnAnalisar.Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        private void AtualizarEstadoAplicar()
        {
            btnAplicar.Enabled = _analiseValida && _resultado != null && PrecisaAplicar(_resultado, ceRemoverOrfaos.Checked);
        }

        /// <summary>
        /// Something to do means at least one divergent key, or orphans when their removal is
        /// asked. Example: 2 divergent gives true whatever the box says; 0 divergent and 5 orphans
        /// gives true only when the box is checked.
        /// </summary>
        private static bool PrecisaAplicar(ResultadoReconciliacao resultado, bool removerOrfaos)
        {
            return resultado.TotalDivergentes > 0
                || (removerOrfaos && resultado.TotalOrfaos > 0);
        }

        private void AplicarFiltro()
        {
            if (_resultado == null)
            {
                gcItens.DataSource = null;
                return;
            }

            // With the box checked, the grid gets a new list of the non-Ok items; otherwise it
            // binds the result's own list. The cast gives both branches a common type.
            gcItens.DataSource = ceSomentePendencias.Checked
                ? (object)_resultado.Itens.Where(
                    i => i.Situacao != SituacaoReconciliacao.Ok).ToList()
                : _resultado.Itens;

            // Widths are refitted to the new rows after each rebind, overriding the starting
            // widths set in MontarColunas.
            gvItens.BestFitColumns();
        }
    }
}
