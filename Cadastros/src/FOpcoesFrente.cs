/*
 * Shows a fixed-size modal menu of checkout options, built entirely in code, and reports the
 * user's choice back through public properties. The constructor stores the plan flag, the four
 * toggle states and the batch availability before it builds the buttons, so these values must be
 * passed in and cannot be set afterwards. A click on an enabled button records its option in
 * OpcaoSelecionada and closes the dialog with OK. Toggle buttons first copy their checked state
 * into the matching property. The Close button or Escape returns Cancel and leaves
 * OpcaoSelecionada at Nenhuma.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Cadastros
{
    public class FOpcoesFrente : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays Nenhuma unless a button handler runs, so the caller can tell a cancelled dialog
        /// from a chosen option even without checking DialogResult.
        /// </summary>
        public OpcaoFrenteSelecionada OpcaoSelecionada { get; private set; } = OpcaoFrenteSelecionada.Nenhuma;

        // Toggle states (in/out)
        public bool EntregaDomicilioChecked { get; set; }
        public bool IntermediadorChecked { get; set; }
        public bool FidelidadeChecked { get; set; }
        public bool ExibirEstoqueChecked { get; set; }

        /// <summary>
        /// When false, Cartão Desconto, Tabela Preço and Programa Fidelidade are still shown but
        /// are disabled.
        /// </summary>
        private bool _planoCompleto;
        /// <summary>
        /// Together with _loteIndisponivelMotivo this decides the batch button. If batch is
        /// available, the button is shown and enabled. If it is unavailable and a non-empty reason
        /// is given, the button is shown disabled with the reason as its tooltip. If it is
        /// unavailable and the reason is null or empty, the button is hidden.
        /// </summary>
        private bool _loteDisponivel;
        private string _loteIndisponivelMotivo;

        /// <summary>
        /// The optional parameters default to a hidden batch button, so callers that leave them out
        /// get a ten-option menu.
        /// </summary>
        public FOpcoesFrente(bool planoCompleto, bool entregaDomicilio, bool intermediador, bool fidelidade, bool exibirEstoque, bool loteDisponivel = false, string loteIndisponivelMotivo = null)
        {
            _planoCompleto = planoCompleto;
            EntregaDomicilioChecked = entregaDomicilio;
            IntermediadorChecked = intermediador;
            FidelidadeChecked = fidelidade;
            ExibirEstoqueChecked = exibirEstoque;
            _loteDisponivel = loteDisponivel;
            _loteIndisponivelMotivo = loteIndisponivelMotivo;
            // InitForm reads the fields and properties set above, so it must stay the last step.
            InitForm();
        }

        /// <summary>
        /// Lays the visible options out as one column of equal buttons, then sizes the client area
        /// to fit them exactly.
        /// </summary>
        private void InitForm()
        {
            this.Text = "Opções (F11)";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            // KeyPreview lets the form see key presses before the focused button does.
            this.KeyPreview = true;

            // Layout values are in pixels. Each row takes btnH + gap = 42, and left also serves as
            // the top, right and bottom margin.
            int btnW = 280;
            int btnH = 38;
            int gap = 4;
            int left = 12;

            // Each entry describes one button. Toggle picks a CheckButton over a SimpleButton,
            // Checked is the starting toggle state, Habilitado sets Enabled, and Visible decides
            // whether the row takes any space at all. Order here is the order on screen. The
            // leading spaces indent every label after the first, which keeps its F10 prefix.
            var items = new[]
            {
                new { Text = "F10  Abrir Gaveta",           Acao = OpcaoFrenteSelecionada.Gaveta,          Toggle = false, Checked = false, Habilitado = true,   Visible = true },
                new { Text = "       Entrega Domicílio",    Acao = OpcaoFrenteSelecionada.EntregaDomicilio, Toggle = true,  Checked = EntregaDomicilioChecked, Habilitado = true,  Visible = true },
                new { Text = "       Cartão Desconto",      Acao = OpcaoFrenteSelecionada.CartaoDesconto,   Toggle = false, Checked = false, Habilitado = _planoCompleto, Visible = true },
                new { Text = "       Tabela Preço",         Acao = OpcaoFrenteSelecionada.TabelaPreco,      Toggle = false, Checked = false, Habilitado = _planoCompleto, Visible = true },
                new { Text = "       Intermediador",        Acao = OpcaoFrenteSelecionada.Intermediador,    Toggle = true,  Checked = IntermediadorChecked, Habilitado = true,  Visible = true },
                new { Text = "       Programa Fidelidade",  Acao = OpcaoFrenteSelecionada.Fidelidade,       Toggle = true,  Checked = FidelidadeChecked, Habilitado = _planoCompleto, Visible = true },
                new { Text = "       Carregar Venda",       Acao = OpcaoFrenteSelecionada.CarregarVenda,    Toggle = false, Checked = false, Habilitado = true,  Visible = true },
                new { Text = "       Salvar Venda",         Acao = OpcaoFrenteSelecionada.SalvarVenda,      Toggle = false, Checked = false, Habilitado = true,  Visible = true },
                new { Text = "       Ped/Mov (Ctrl+F2)",    Acao = OpcaoFrenteSelecionada.PedMov,           Toggle = false, Checked = false, Habilitado = true,  Visible = true },
                new { Text = "       Exibir Colunas de Estoque", Acao = OpcaoFrenteSelecionada.ExibirEstoque, Toggle = true,  Checked = ExibirEstoqueChecked, Habilitado = true,  Visible = true },
                new { Text = "       Gerar NFC-e em Lote",  Acao = OpcaoFrenteSelecionada.GerarLote,        Toggle = false, Checked = false, Habilitado = _loteDisponivel,  Visible = _loteDisponivel || !string.IsNullOrEmpty(_loteIndisponivelMotivo) }
            };

            // top starts at the margin and moves down only for visible items, so a hidden batch
            // button leaves no gap.
            int top = left;
            foreach (var item in items)
            {
                if (!item.Visible) continue;

                // Toggle rows become CheckButtons wired to ToggleBtn_Click, and the rest become
                // SimpleButtons wired to ActionBtn_Click. Tag holds the option, so the shared
                // handlers know which row was clicked.
                if (item.Toggle)
                {
                    var btn = new DevExpress.XtraEditors.CheckButton();
                    btn.Text = item.Text;
                    btn.Checked = item.Checked;
                    btn.Location = new Point(left, top);
                    btn.Size = new Size(btnW, btnH);
                    btn.Appearance.Font = new Font("Segoe UI", 10);
                    btn.Appearance.Options.UseFont = true;
                    btn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                    btn.Tag = item.Acao;
                    // A disabled button raises no Click, so options outside the plan cannot be
                    // chosen.
                    btn.Enabled = item.Habilitado;
                    btn.Click += ToggleBtn_Click;
                    Controls.Add(btn);
                }
                else
                {
                    var btn = new DevExpress.XtraEditors.SimpleButton();
                    btn.Text = item.Text;
                    btn.Location = new Point(left, top);
                    btn.Size = new Size(btnW, btnH);
                    btn.Appearance.Font = new Font("Segoe UI", 10);
                    btn.Appearance.Options.UseFont = true;
                    btn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                    btn.Tag = item.Acao;
                    btn.Enabled = item.Habilitado;
                    // Only the batch button gets a tooltip, and only when it is disabled and a
                    // reason was supplied, so the user can see why it can't be used.
                    if (!item.Habilitado && !string.IsNullOrEmpty(_loteIndisponivelMotivo) && item.Acao == OpcaoFrenteSelecionada.GerarLote)
                        btn.ToolTip = _loteIndisponivelMotivo;
                    btn.Click += ActionBtn_Click;
                    Controls.Add(btn);
                }
                // Example: with all eleven items visible, the loop ends at top = 12 + 11 × 42 =
                // 474.
                top += btnH + gap;
            }

            // Botão Cancelar
            top += gap;
            // The extra gap added above sets Close apart from the options. In the example it
            // starts at top 478.
            var btnCancel = new DevExpress.XtraEditors.SimpleButton();
            btnCancel.Text = "Fechar (ESC)";
            btnCancel.Location = new Point(left, top);
            btnCancel.Size = new Size(btnW, btnH);
            btnCancel.Appearance.Font = new Font("Segoe UI", 10, FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            // DialogResult.Cancel on the button plus CancelButton on the form make both a click
            // and Escape close the dialog with Cancel, without any handler.
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.Add(btnCancel);
            this.CancelButton = btnCancel;

            // Adds the button height and a bottom margin: 478 + 38 + 12 = 528, which gives a 304 ×
            // 528 client area. With the batch button hidden the area is 304 × 486.
            top += btnH + left;
            this.ClientSize = new Size(btnW + left * 2, top);
        }

        /// <summary>
        /// Takes the option from the button's Tag. Any sender that is not a SimpleButton tagged
        /// with an option is ignored.
        /// </summary>
        private void ActionBtn_Click(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.SimpleButton btn && btn.Tag is OpcaoFrenteSelecionada acao)
            {
                OpcaoSelecionada = acao;
                // Setting DialogResult before Close makes ShowDialog return OK to the caller.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Copies the button's Checked value at click time into the matching public property, then
        /// closes with OK just like an action button. The caller therefore learns both which toggle
        /// was pressed and its resulting state.
        /// </summary>
        private void ToggleBtn_Click(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.CheckButton btn && btn.Tag is OpcaoFrenteSelecionada acao)
            {
                switch (acao)
                {
                    case OpcaoFrenteSelecionada.EntregaDomicilio:
                        EntregaDomicilioChecked = btn.Checked;
                        break;
                    case OpcaoFrenteSelecionada.Intermediador:
                        IntermediadorChecked = btn.Checked;
                        break;
                    case OpcaoFrenteSelecionada.Fidelidade:
                        FidelidadeChecked = btn.Checked;
                        break;
                    case OpcaoFrenteSelecionada.ExibirEstoque:
                        ExibirEstoqueChecked = btn.Checked;
                        break;
                    case OpcaoFrenteSelecionada.CartaoDesconto:
                        break;
                    case OpcaoFrenteSelecionada.TabelaPreco:
                        break;
                }
                OpcaoSelecionada = acao;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
