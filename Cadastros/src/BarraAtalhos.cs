/*
 * Builds and rebuilds a left-docked side bar of quick-access shortcut buttons for one operator
 * inside a parent control, in either a collapsed icon-only mode or an expanded mode with text, a
 * search box and a manage button. All state is static: the expanded flag, the last parent and
 * operator, the keyboard selection index and the reentrancy and scheduling flags, so every bar
 * shares one mode and one selection. Each toggle, Escape, AtivarPesquisa call and successful drop
 * goes through CriarBarraLateral. That method removes the old panel, releasing its button images,
 * and builds a fresh one from a new ListaAcessoRapido. Clicks and Enter on shortcut buttons are
 * forwarded through AtalhoClicado, with the button as sender. After building, the bar widens when
 * its body shows a vertical scroll bar, and a deferred relayout is queued.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// Has only static members, so the mode, selection and flags below apply to whichever parent
    /// was built most recently.
    /// </summary>
    public class BarraAtalhos
    {
        /// <summary>
        /// RemoverPorNome finds the previous bar by this name, so the panel must keep it or each
        /// rebuild would stack another bar beside the old one.
        /// </summary>
        private const string NOME_PAINEL = "pnBarraAtalhos";
        // Nome legado do painel, removido junto com o painel atual.
        private const string NOME_PAINEL_LEGADO = "pnTopoAtalhos";
        /// <summary>
        /// Base widths; AjustarLarguraParaBarraRolagem adds
        /// SystemInformation.VerticalScrollBarWidth on top when the body scrolls, e.g. 210 plus
        /// that width in expanded mode.
        /// </summary>
        private const int LARGURA_COLAPSADO = 50;
        private const int LARGURA_EXPANDIDO = 210;
        /// <summary>
        /// Pixel sizes passed to MontarImagemBotao for the icon of each mode.
        /// </summary>
        private const int TAMANHO_ICONE_COLAPSADO = 32;
        private const int TAMANHO_ICONE_EXPANDIDO = 32;
        /// <summary>
        /// Collapsed buttons are taller to hold the 32-pixel icon with no text.
        /// </summary>
        private const int ALTURA_BOTAO_COLAPSADO = 42;
        private const int ALTURA_BOTAO_EXPANDIDO = 36;
        /// <summary>
        /// Path looked up in the DevExpress image cache; when it can't be resolved, the Gerenciar
        /// button stays text-only.
        /// </summary>
        private const string ICONE_SVG_GERENCIAR = "svgimages/outlook%20inspired/customization.svg";
        /// <summary>
        /// Static, so the chosen mode carries over to the next CriarBarraLateral call, even one
        /// with another parent.
        /// </summary>
        private static bool _expandido = false;
        // Protege a reentrancia do SizeChanged do painel de rolagem ao redimensionar o
        // painel principal dentro do proprio callback de tamanho.
        private static bool _ajustandoLargura = false;
        // Agenda no maximo um reajuste de layout pendente por reconstrucao da barra.
        private static bool _layoutAgendado = false;
        /// <summary>
        /// Remembered so the parameterless AtivarPesquisa can rebuild; 0 means no bar has been
        /// built yet.
        /// </summary>
        private static Control _parentAtual = null;
        private static int _idOperadorAtual = 0;
        /// <summary>
        /// Index into the list returned by ObterBotoesVisiveis; -1 means nothing is selected. It is
        /// reset on rebuild, on each search change and on Escape.
        /// </summary>
        private static int _indiceBotaoSelecionado = -1;
        private static Color _corBotaoNormal = SystemColors.Control;
        /// <summary>
        /// Applied through Appearance.BackColor; clearing a selection turns UseBackColor off
        /// instead of writing another color back.
        /// </summary>
        private static readonly Color _corBotaoSelecionado = Color.FromArgb(200, 220, 240);

        /// <summary>
        /// Static event, so subscribers stay attached across rebuilds. The sender is the shortcut
        /// SimpleButton, whose Tag holds the shortcut's controle value.
        /// </summary>
        public static event EventHandler AtalhoClicado;

        /// <summary>
        /// Recursive entry point; the toggle, Escape, drop and AtivarPesquisa handlers all call it
        /// again with the captured parent and operator. Selection and flags are reset first because
        /// every button and pending layout belongs to the panel about to be discarded.
        /// </summary>
        public static void CriarBarraLateral(Control parent, int idOperador)
        {
            _parentAtual = parent;
            _idOperadorAtual = idOperador;
            _indiceBotaoSelecionado = -1;
            _layoutAgendado = false;
            _ajustandoLargura = false;

            // Removal happens before the empty check, so an operator with no shortcuts ends up
            // with no bar instead of a stale one.
            RemoverBarraLateral(parent);

            // A new list on every build, so each rebuild reloads the operator's shortcuts and
            // group shortcuts.
            ListaAcessoRapido acessoRapido = new ListaAcessoRapido(idOperador);

            bool temAtalhos = acessoRapido.atalhosCriados != null && acessoRapido.atalhosCriados.Count > 0;
            bool temAtalhosGrupo = acessoRapido.atalhosGrupo != null && acessoRapido.atalhosGrupo.Count > 0;

            // With neither list populated, no panel is created and the remembered parent still
            // points here.
            if (!temAtalhos && !temAtalhosGrupo)
                return;

            PanelControl painelPrincipal = new PanelControl();
            painelPrincipal.Name = NOME_PAINEL;
            painelPrincipal.Dock = DockStyle.Left;
            // The base width only; AjustarLarguraParaBarraRolagem may widen it once the body has a
            // size.
            painelPrincipal.Width = _expandido ? LARGURA_EXPANDIDO : LARGURA_COLAPSADO;
            painelPrincipal.Padding = new Padding(2);
            // The Tag holds the operator id.
            painelPrincipal.Tag = idOperador;

            // Header com botao toggle
            PanelControl pnHeader = new PanelControl();
            pnHeader.Dock = DockStyle.Top;
            // In expanded mode the header reuses the collapsed width, 50, as its height: toggle 28
            // plus title 18 plus padding 2 and 2 makes 50. Collapsed needs only the 28-pixel
            // toggle plus padding, within 36.
            pnHeader.Height = _expandido ? LARGURA_COLAPSADO : ALTURA_BOTAO_EXPANDIDO;
            pnHeader.Padding = new Padding(2);
            pnHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnHeader.Name = "pnHeaderAtalhos";

            SimpleButton btnToggle = new SimpleButton();
            btnToggle.Name = "btnToggleAtalhos";
            // « collapses the bar and » expands it.
            btnToggle.Text = _expandido ? "«" : "»";
            btnToggle.Dock = DockStyle.Top;
            btnToggle.Height = _expandido ? 28 : 28;
            btnToggle.Appearance.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            btnToggle.ToolTip = _expandido ? "Recolher barra" : "Expandir barra";
            btnToggle.Tag = parent;
            // Flips the static mode and rebuilds from scratch instead of adjusting the existing
            // panel.
            btnToggle.Click += (s, ev) =>
            {
                _expandido = !_expandido;
                CriarBarraLateral(parent, idOperador);
            };
            pnHeader.Controls.Add(btnToggle);

            if (_expandido)
            {
                LabelControl lblTitulo = new LabelControl();
                lblTitulo.Text = "Acesso Rápido";
                lblTitulo.Dock = DockStyle.Bottom;
                lblTitulo.AutoSizeMode = LabelAutoSizeMode.Vertical;
                lblTitulo.Height = 18;
                lblTitulo.Appearance.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
                lblTitulo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                pnHeader.Controls.Add(lblTitulo);
            }

            // Painel de rolagem
            XtraScrollableControl painelCorpo = new XtraScrollableControl();
            painelCorpo.Dock = DockStyle.Fill;
            painelCorpo.AutoScroll = true;
            painelCorpo.Name = "pnCorpoAtalhos";
            // Accepts drops only of DadosArrasteMenu, as checked in PainelCorpo_DragEnter.
            painelCorpo.AllowDrop = true;
            painelCorpo.DragEnter += PainelCorpo_DragEnter;
            // The lambda captures the operator and parent so the drop handler can rebuild the bar
            // after creating a shortcut.
            painelCorpo.DragDrop += (s, ev) => PainelCorpo_DragDrop(s, ev, idOperador, parent);

            TextEdit txtPesquisa = null;

            if (_expandido)
            {
                // Painel de pesquisa no topo do painel expandido
                PanelControl pnPesquisa = new PanelControl();
                pnPesquisa.Dock = DockStyle.Top;
                pnPesquisa.Height = 30;
                pnPesquisa.Padding = new Padding(2);
                pnPesquisa.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                pnPesquisa.Name = "pnPesquisaAtalhos";

                // Kept in a local so the events below and the final Focus call can reach it; it
                // stays null in collapsed mode.
                txtPesquisa = new TextEdit();
                txtPesquisa.Dock = DockStyle.Fill;
                txtPesquisa.Properties.NullValuePrompt = "Pesquisar...";
                txtPesquisa.Properties.NullValuePromptShowForEmptyValue = true;
                txtPesquisa.Name = "txtPesquisaAtalho";
                pnPesquisa.Controls.Add(txtPesquisa);

                // Estilo expandido: botoes com texto
                CriarBotoesExpandido(painelCorpo, acessoRapido);

                // Evento de pesquisa
                txtPesquisa.EditValueChanged += (s, ev) =>
                {
                    // Trimmed and lowercased here; FiltrarAtalhos lowercases the button text and
                    // tooltip, so matching ignores case. The selection is dropped because the
                    // visible list, and the meaning of the index, has just changed.
                    string filtro = (txtPesquisa.EditValue ?? "").ToString().Trim().ToLower();
                    FiltrarAtalhos(painelCorpo, filtro);
                    LimparSelecaoBotao(painelCorpo);
                    _indiceBotaoSelecionado = -1;
                };

                // Teclado no campo de pesquisa: setas, enter, escape
                txtPesquisa.KeyDown += (s, ev) =>
                {
                    if (ev.KeyCode == Keys.Down)
                    {
                        ev.Handled = true;
                        NavegarBotoes(painelCorpo, 1);
                    }
                    else if (ev.KeyCode == Keys.Up)
                    {
                        ev.Handled = true;
                        NavegarBotoes(painelCorpo, -1);
                    }
                    else if (ev.KeyCode == Keys.Return)
                    {
                        ev.Handled = true;
                        // Activates the selected button, or the only visible one, or else selects
                        // the first.
                        AtivarBotaoSelecionadoOuUnico(painelCorpo);
                    }
                    else if (ev.KeyCode == Keys.Escape)
                    {
                        ev.Handled = true;
                        _expandido = false;
                        CriarBarraLateral(parent, idOperador);
                    }
                };

                // Botao Gerenciar na bottom
                PanelControl pnBottom = new PanelControl();
                pnBottom.Dock = DockStyle.Bottom;
                pnBottom.Height = 32;
                pnBottom.Padding = new Padding(2);
                pnBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

                SimpleButton btnGerenciar = new SimpleButton();
                btnGerenciar.Text = "Gerenciar";
                btnGerenciar.Dock = DockStyle.Fill;
                // BtnGerenciar_Click unboxes this Tag as an int.
                btnGerenciar.Tag = idOperador;
                btnGerenciar.Click += BtnGerenciar_Click;
                AplicarIconeGerenciar(btnGerenciar);

                pnBottom.Controls.Add(btnGerenciar);

                // Adicionar ao painel principal
                painelPrincipal.Controls.Add(painelCorpo);
                painelPrincipal.Controls.Add(pnPesquisa);
                painelPrincipal.Controls.Add(pnBottom);
                painelPrincipal.Controls.Add(pnHeader);
            }
            else
            {
                // Estilo colapsado: apenas icones
                CriarBotoesColapsado(painelCorpo, acessoRapido);

                painelPrincipal.Controls.Add(painelCorpo);
                painelPrincipal.Controls.Add(pnHeader);
            }

            parent.Controls.Add(painelPrincipal);
            // Sending the panel to the back of the parent's z-order makes it dock first, so it
            // claims the left edge before the parent's other docked controls.
            painelPrincipal.SendToBack();

            // Ajusta a largura da barra conforme a barra de rolagem vertical do painel de
            // atalhos fica ou nao visivel, de forma a nao cortar os icones/texto dos botoes.
            painelCorpo.SizeChanged += (s, ev) =>
                AjustarLarguraParaBarraRolagem(painelPrincipal, painelCorpo);
            // Called once directly for the initial state, since SizeChanged may not fire if the
            // body's size never changes after creation.
            AjustarLarguraParaBarraRolagem(painelPrincipal, painelCorpo);

            // No modo expandido, foca o campo de pesquisa ao criar
            if (_expandido && txtPesquisa != null)
                txtPesquisa.Focus();
        }

        // Redimensiona o painel principal somando a largura da barra de rolagem vertical
        // apenas quando ela aparece no painel de atalhos.
        private static void AjustarLarguraParaBarraRolagem(PanelControl painelPrincipal, XtraScrollableControl painelCorpo)
        {
            // Also set while the deferred relayout runs, so size changes caused by that layout
            // don't start another adjustment.
            if (_ajustandoLargura)
                return;

            // Com o formulario minimizado as metricas da area de rolagem nao refletem a largura final.
            Form formulario = painelPrincipal != null && !painelPrincipal.IsDisposed
                ? painelPrincipal.FindForm()
                : null;
            if (formulario != null && formulario.WindowState == FormWindowState.Minimized)
                return;

            if (painelPrincipal == null || painelPrincipal.IsDisposed || painelCorpo == null || painelCorpo.IsDisposed)
                return;

            // Before layout or while hidden the body has no height, so its scroll state means
            // nothing yet.
            if (painelCorpo.ClientSize.Height <= 0)
                return;

            // Either check counts: a scroll bar flagged as visible, or content taller than the
            // client area, e.g. 400 pixels of buttons in a 300-pixel body.
            bool rolagemVertical = painelCorpo.VerticalScroll.Visible
                || painelCorpo.DisplayRectangle.Height > painelCorpo.ClientSize.Height;

            // Collapsed with scrolling gives 50 plus the system scroll bar width; without
            // scrolling it stays 50.
            int larguraBase = _expandido ? LARGURA_EXPANDIDO : LARGURA_COLAPSADO;
            int larguraDesejada = rolagemVertical
                ? larguraBase + SystemInformation.VerticalScrollBarWidth
                : larguraBase;

            _ajustandoLargura = true;

            try
            {
                // Assigning only on change avoids a layout pass, and another SizeChanged, when the
                // width is already right.
                if (painelPrincipal.Width != larguraDesejada)
                    painelPrincipal.Width = larguraDesejada;
            }
            finally
            {
                _ajustandoLargura = false;
            }

            // A area cliente do container pai muda com a largura da coluna de botoes; um
            // reajuste pendente evita icones e textos cortados.
            AgendarRefazerLayout(painelPrincipal);
        }

        // Agenda, via BeginInvoke, um reajuste de layout apos a troca de largura do painel.
        private static void AgendarRefazerLayout(PanelControl painelPrincipal)
        {
            // At most one queued relayout at a time; the flag is cleared first inside the callback
            // so a later size change can queue another.
            if (_layoutAgendado)
                return;

            // BeginInvoke needs a window handle, so no relayout is queued while the panel has
            // none, e.g. during the first build before the parent's handle exists.
            if (painelPrincipal == null || painelPrincipal.IsDisposed || !painelPrincipal.IsHandleCreated)
                return;

            _layoutAgendado = true;

            try
            {
                // The delegate is posted to the UI thread and runs after the current event
                // handling finishes, once the new width has settled.
                painelPrincipal.BeginInvoke(new Action(() =>
                {
                    _layoutAgendado = false;

                    if (painelPrincipal.IsDisposed)
                        return;

                    _ajustandoLargura = true;

                    try
                    {
                        RefazerLayout(painelPrincipal);
                    }
                    finally
                    {
                        _ajustandoLargura = false;
                    }
                }));
            }
            catch
            {
                // If posting throws, the flag is reset so later adjustments are not blocked
                // forever.
                _layoutAgendado = false;
            }
        }

        /// <summary>
        /// Depth-first: the control lays itself out, then each child that has children of its own
        /// is laid out the same way.
        /// </summary>
        private static void RefazerLayout(Control controle)
        {
            controle.PerformLayout();

            foreach (Control filho in controle.Controls)
            {
                if (filho.HasChildren)
                    RefazerLayout(filho);
            }
        }

        /// <summary>
        /// Does nothing when neither panel exists in the parent.
        /// </summary>
        public static void RemoverBarraLateral(Control parent)
        {
            // Remove a barra atual e tambem o painel com o nome legado.
            RemoverPorNome(parent, NOME_PAINEL);
            RemoverPorNome(parent, NOME_PAINEL_LEGADO);
        }

        private static void RemoverPorNome(Control parent, string nome)
        {
            // Direct children only; a bar nested deeper in the parent is not found.
            Control[] existentes = parent.Controls.Find(nome, false);

            if (existentes.Length > 0)
            {
                foreach (Control controle in existentes)
                {
                    // Detached first, then the button images, created per button by
                    // MontarImagemBotao, are released before the panel itself is disposed.
                    parent.Controls.Remove(controle);
                    DescartarImagensAtalhos(controle);
                    controle.Dispose();
                }
            }
        }

        private static void DescartarImagensAtalhos(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                // Matched by name prefix, so only shortcut buttons are touched; the toggle and the
                // SVG Gerenciar button are left as they are. The search doesn't descend into a
                // matching button.
                if (child is SimpleButton btn && btn.Name != null && btn.Name.StartsWith("btnAtalho_"))
                {
                    Image imagem = btn.Image;
                    if (imagem != null)
                    {
                        // The image is detached before disposal so the button never holds a
                        // disposed image.
                        btn.Image = null;
                        imagem.Dispose();
                    }
                }
                else if (child.HasChildren)
                {
                    DescartarImagensAtalhos(child);
                }
            }
        }

        // =============================================================================
        // ESTILO COLAPSADO - apenas icones empilhados verticalmente
        // =============================================================================

        private static void CriarBotoesColapsado(Control painelCorpo, ListaAcessoRapido acessoRapido)
        {
            painelCorpo.Controls.Clear();

            bool temMeus = acessoRapido.atalhosCriados != null && acessoRapido.atalhosCriados.Count > 0;
            bool temGrupo = acessoRapido.atalhosGrupo != null && acessoRapido.atalhosGrupo.Count > 0;

            // Renderizar em ordem de baixo para cima
            // Atalhos do grupo primeiro (ficam embaixo)
            if (temGrupo)
            {
                // OrderBy is stable, so equal ordem values keep list order. The reversal suits
                // docking: ordem 1, 2, 3 is added as 3, 2, 1, and the last added (1) docks
                // topmost, giving 1, 2, 3 from top to bottom.
                var gruposOrdenados = acessoRapido.atalhosGrupo.OrderBy(a => a.ordem).ToList();
                gruposOrdenados.Reverse(); // Inverte a ordem para renderizar de baixo para cima

                foreach (var atalho in gruposOrdenados)
                {
                    // The prefix is the only cue in collapsed mode that a shortcut comes from the
                    // group and not the operator.
                    string tooltip = "(Grupo) " + atalho.descricao;
                    painelCorpo.Controls.Add(CriarBotaoColapsado(atalho, acessoRapido, tooltip));
                }
            }

            // Separador entre grupo e meus atalhos
            if (temMeus && temGrupo)
            {
                // Added between the two loops so it docks between the group icons below and the
                // operator's icons above.
                PanelControl separador = new PanelControl();
                separador.Dock = DockStyle.Top;
                separador.Height = 3;
                separador.BackColor = Color.FromArgb(180, 180, 180);
                separador.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                painelCorpo.Controls.Add(separador);
            }

            // Atalhos criados pelo usuario (ficam em cima)
            if (temMeus)
            {
                var meusOrdenados = acessoRapido.atalhosCriados.OrderBy(a => a.ordem).ToList();
                meusOrdenados.Reverse(); // Inverte a ordem para renderizar de baixo para cima

                foreach (var atalho in meusOrdenados)
                {
                    string tooltip = atalho.descricao;
                    painelCorpo.Controls.Add(CriarBotaoColapsado(atalho, acessoRapido, tooltip));
                }
            }
        }

        /// <summary>
        /// Builds an icon-only button. Tag carries atalho.controle for AtalhoClicado subscribers,
        /// and the "btnAtalho_" name prefix is how the image cleanup, navigation and selection code
        /// recognize shortcut buttons.
        /// </summary>
        private static SimpleButton CriarBotaoColapsado(AcessoRapido atalho, ListaAcessoRapido acessoRapido, string tooltip)
        {
            SimpleButton btn = new SimpleButton();
            btn.Text = "";
            btn.Tag = atalho.controle;
            btn.ToolTip = tooltip;
            // The text is empty, so the description is exposed only through the tooltip and this
            // accessible name.
            btn.AccessibleName = atalho.descricao;
            btn.Dock = DockStyle.Top;
            btn.Height = ALTURA_BOTAO_COLAPSADO;
            btn.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btn.Name = "btnAtalho_" + atalho.id.ToString();
            // The button owns this image; DescartarImagensAtalhos releases it when the bar is
            // removed.
            btn.Image = MontarImagemBotao(atalho, acessoRapido, TAMANHO_ICONE_COLAPSADO);

            btn.Click += (s, ev) =>
            {
                AtalhoClicado?.Invoke(s, ev);
            };

            return btn;
        }

        // =============================================================================
        // ESTILO EXPANDIDO - botoes com texto + pesquisa
        // =============================================================================

        private static void CriarBotoesExpandido(Control painelCorpo, ListaAcessoRapido acessoRapido)
        {
            painelCorpo.Controls.Clear();

            bool temMeus = acessoRapido.atalhosCriados != null && acessoRapido.atalhosCriados.Count > 0;
            bool temGrupo = acessoRapido.atalhosGrupo != null && acessoRapido.atalhosGrupo.Count > 0;

            // The group section is added first, so it docks below "Meus Atalhos". Its title names
            // the operator's group when nomeGrupoOperador is set.
            if (temGrupo)
            {
                string tituloGrupo = "Atalhos do Grupo";
                if (!string.IsNullOrEmpty(acessoRapido.nomeGrupoOperador))
                    tituloGrupo = "Grupo: " + acessoRapido.nomeGrupoOperador;
                CriarSecaoExpandida(painelCorpo, acessoRapido.atalhosGrupo, acessoRapido, tituloGrupo, Color.FromArgb(0, 90, 158));
            }

            if (temMeus && temGrupo)
            {
                // During filtering this panel has no buttons, so FiltrarAtalhos hides it; clearing
                // the filter shows it again.
                PanelControl separador = new PanelControl();
                separador.Dock = DockStyle.Top;
                separador.Height = 2;
                separador.BackColor = Color.FromArgb(200, 200, 200);
                separador.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                separador.Padding = new Padding(4, 0, 4, 0);
                painelCorpo.Controls.Add(separador);
            }

            if (temMeus)
            {
                CriarSecaoExpandida(painelCorpo, acessoRapido.atalhosCriados, acessoRapido, "Meus Atalhos", Color.FromArgb(60, 60, 60));
            }
        }

        /// <summary>
        /// Groups shortcuts by nomeGrupo, with null as "Sem Grupo". Keys sort with "Sem Grupo"
        /// mapped to "ZZZZ" to push it last, then reverse for docking. Example: Vendas, Sem Grupo,
        /// Compras sort to Compras, Vendas, Sem Grupo, are added in reverse, and show top to bottom
        /// as Compras, Vendas, Sem Grupo. The section title is added after all groups, so it sits
        /// above them.
        /// </summary>
        private static void CriarSecaoExpandida(Control painelCorpo, System.Collections.Generic.List<AcessoRapido> atalhos,
            ListaAcessoRapido acessoRapido, string tituloSecao, Color corTitulo)
        {
            var grupos = atalhos.GroupBy(a => a.nomeGrupo ?? "Sem Grupo")
                .OrderBy(g => g.Key == "Sem Grupo" ? "ZZZZ" : g.Key)
                .ToList();
            grupos.Reverse();

            foreach (var grp in grupos)
            {
                PanelControl pnlGrupo = new PanelControl();
                pnlGrupo.Dock = DockStyle.Top;
                // AutoSize lets each group panel grow to its docked buttons plus label, so the
                // body's scroll height follows the content.
                pnlGrupo.AutoSize = true;
                pnlGrupo.Padding = new Padding(0, 0, 0, 2);
                pnlGrupo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                pnlGrupo.Tag = "grupo_" + grp.Key;

                // Same stable sort and reversal as in collapsed mode, so lower ordem values appear
                // higher within the group.
                var itensOrdenados = grp.OrderBy(a => a.ordem).ToList();
                itensOrdenados.Reverse();

                foreach (var atalho in itensOrdenados)
                {
                    pnlGrupo.Controls.Add(CriarBotaoExpandido(atalho, acessoRapido));
                }

                // Titulo do grupo como label
                LabelControl lblGrupo = new LabelControl();
                lblGrupo.Text = grp.Key;
                lblGrupo.Dock = DockStyle.Top;
                lblGrupo.AutoSizeMode = LabelAutoSizeMode.Vertical;
                lblGrupo.Height = 20;
                lblGrupo.Padding = new Padding(4, 3, 0, 1);
                lblGrupo.Appearance.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold);
                lblGrupo.Appearance.ForeColor = Color.FromArgb(100, 100, 100);
                lblGrupo.Tag = "grupoLabel_" + grp.Key;
                pnlGrupo.Controls.Add(lblGrupo);

                painelCorpo.Controls.Add(pnlGrupo);
            }

            // Titulo da secao
            LabelControl lblSecao = new LabelControl();
            lblSecao.Text = tituloSecao;
            lblSecao.Dock = DockStyle.Top;
            lblSecao.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblSecao.Height = 22;
            lblSecao.Padding = new Padding(4, 4, 0, 2);
            lblSecao.Appearance.Font = new Font("Segoe UI", 9.5f, FontStyle.Bold);
            lblSecao.Appearance.ForeColor = corTitulo;
            lblSecao.Tag = "secaoLabel_" + tituloSecao;
            painelCorpo.Controls.Add(lblSecao);
        }

        /// <summary>
        /// Same Tag, name prefix and image ownership as CriarBotaoColapsado, plus left-aligned
        /// text; FiltrarAtalhos matches against the text and the tooltip.
        /// </summary>
        private static SimpleButton CriarBotaoExpandido(AcessoRapido atalho, ListaAcessoRapido acessoRapido)
        {
            SimpleButton btn = new SimpleButton();
            btn.Text = atalho.descricao;
            btn.Tag = atalho.controle;
            btn.ToolTip = atalho.descricao;
            btn.Dock = DockStyle.Top;
            btn.Height = ALTURA_BOTAO_EXPANDIDO;
            btn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            btn.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btn.Name = "btnAtalho_" + atalho.id.ToString();
            btn.Image = MontarImagemBotao(atalho, acessoRapido, TAMANHO_ICONE_EXPANDIDO);

            btn.Click += (s, ev) =>
            {
                AtalhoClicado?.Invoke(s, ev);
            };

            return btn;
        }

        /// <summary>
        /// Decodes the stored bytes when present. On missing bytes, a decoding exception or a null
        /// result, initials from the description are drawn instead.
        /// </summary>
        private static Image MontarImagemBotao(AcessoRapido atalho, ListaAcessoRapido acessoRapido, int tamanho)
        {
            Image iconeOriginal = null;

            if (atalho.imagem != null && atalho.imagem.Length > 0)
            {
                try
                {
                    iconeOriginal = acessoRapido.byteArrayToImage(atalho.imagem);
                }
                catch
                {
                    // imagem do atalho corrompida/ausente: cai no fallback de iniciais mais abaixo
                }
            }

            if (iconeOriginal == null)
                return IconeHelper.GerarIconeIniciais(atalho.descricao, tamanho);

            // The decoded image is always disposed here, whether or not resizing succeeds; the
            // button keeps only what RedimensionarIcone returns.
            try
            {
                return IconeHelper.RedimensionarIcone(iconeOriginal, tamanho);
            }
            finally
            {
                iconeOriginal.Dispose();
            }
        }

        /// <summary>
        /// Looks only at the body's direct PanelControl children and their SimpleButton children,
        /// which in expanded mode are the group panels. Section labels stay visible, and a panel
        /// with no matching button is hidden whole, group label included.
        /// </summary>
        private static void FiltrarAtalhos(Control painelCorpo, string filtro)
        {
            // An empty filter restores visibility on the direct children and one level below,
            // undoing both levels that filtering hides.
            if (string.IsNullOrEmpty(filtro))
            {
                foreach (Control ctrl in painelCorpo.Controls)
                {
                    ctrl.Visible = true;
                    if (ctrl is PanelControl pnl)
                    {
                        foreach (Control inner in pnl.Controls) inner.Visible = true;
                    }
                }
                return;
            }

            foreach (Control ctrl in painelCorpo.Controls)
            {
                if (ctrl is PanelControl pnl)
                {
                    bool anyVisible = false;
                    foreach (Control inner in pnl.Controls)
                    {
                        if (inner is SimpleButton btn)
                        {
                            // A button matches if the filter appears in its tooltip or its text,
                            // so "cli" finds a button whose description contains "Cliente".
                            bool match = (btn.ToolTip ?? "").ToLower().Contains(filtro)
                                      || (btn.Text ?? "").ToLower().Contains(filtro);
                            btn.Visible = match;
                            if (match) anyVisible = true;
                        }
                    }
                    pnl.Visible = anyVisible;
                }
            }
        }

        // =============================================================================
        // DRAG & DROP
        // =============================================================================

        private static void PainelCorpo_DragEnter(object sender, DragEventArgs e)
        {
            // Only menu-drag payloads are accepted, and as a copy; anything else shows the no-drop
            // cursor.
            if (e.Data.GetDataPresent(typeof(DadosArrasteMenu)))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Needs a non-empty controle. CriarAtalhoComDialog decides whether a shortcut was created;
        /// on false nothing changes. On success, the configuration is notified and the bar is
        /// rebuilt to show the new button.
        /// </summary>
        private static void PainelCorpo_DragDrop(object sender, DragEventArgs e, int idOperador, Control parent)
        {
            if (!e.Data.GetDataPresent(typeof(DadosArrasteMenu)))
                return;

            DadosArrasteMenu dados = (DadosArrasteMenu)e.Data.GetData(typeof(DadosArrasteMenu));
            if (dados == null || string.IsNullOrEmpty(dados.controle))
                return;

            bool criado = ListaAcessoRapido.CriarAtalhoComDialog(idOperador, dados.controle, dados.descricao, dados.icone);

            if (criado)
            {
                BancoDados.ConfiguracaoOperador.atualizaEventoAtalhos();
                CriarBarraLateral(parent, idOperador);
            }
        }

        // =============================================================================
        // PESQUISA - funcoes publicas
        // =============================================================================

        public static void AtivarPesquisa(Control parent, int idOperador)
        {
            if (!_expandido)
            {
                _expandido = true;
                CriarBarraLateral(parent, idOperador);
                return;
            }

            // Ja expandida - recolhe (funciona como toggle)
            _expandido = false;
            CriarBarraLateral(parent, idOperador);
        }

        /// <summary>
        /// Does nothing until a bar has been built for an operator id above 0.
        /// </summary>
        public static void AtivarPesquisa()
        {
            if (_parentAtual != null && _idOperadorAtual > 0)
                AtivarPesquisa(_parentAtual, _idOperadorAtual);
        }

        /// <summary>
        /// Returns visible shortcut buttons top to bottom, the order used by the selection index.
        /// </summary>
        private static System.Collections.Generic.List<SimpleButton> ObterBotoesVisiveis(Control painelCorpo)
        {
            var botoes = new System.Collections.Generic.List<SimpleButton>();
            ColetarBotoesOrdemVisual(painelCorpo, botoes);
            return botoes;
        }

        private static void ColetarBotoesOrdemVisual(Control parent, System.Collections.Generic.List<SimpleButton> botoes)
        {
            // Walks from the last index to the first because the last-added docked control sits
            // topmost. Hidden containers are skipped whole, so filtered-out groups contribute no
            // buttons.
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                Control child = parent.Controls[i];
                if (!child.Visible) continue;

                if (child is SimpleButton btn && btn.Name.StartsWith("btnAtalho_"))
                {
                    botoes.Add(btn);
                }
                else if (child.HasChildren)
                {
                    ColetarBotoesOrdemVisual(child, botoes);
                }
            }
        }

        /// <summary>
        /// Moves the selection with wrap-around. With 3 visible buttons: -1 plus 1 gives 0; 0 minus
        /// 1 gives -1, which wraps to 2; 2 plus 1 gives 3, which wraps to 0. A direction of 0
        /// re-highlights the current index.
        /// </summary>
        private static void NavegarBotoes(Control painelCorpo, int direcao)
        {
            var botoes = ObterBotoesVisiveis(painelCorpo);
            if (botoes.Count == 0) return;

            // Limpar seleção anterior
            LimparSelecaoBotao(painelCorpo);

            // Navegar
            _indiceBotaoSelecionado += direcao;
            if (_indiceBotaoSelecionado < 0)
                _indiceBotaoSelecionado = botoes.Count - 1;
            else if (_indiceBotaoSelecionado >= botoes.Count)
                _indiceBotaoSelecionado = 0;

            SimpleButton btnSel = botoes[_indiceBotaoSelecionado];
            btnSel.Appearance.BackColor = _corBotaoSelecionado;
            btnSel.Appearance.Options.UseBackColor = true;

            // Scroll para o botão visível
            if (painelCorpo is ScrollableControl scrollable)
            {
                // Scrolls only when the body is a ScrollableControl, bringing buttons below the
                // fold into view.
                scrollable.ScrollControlIntoView(btnSel);
            }

            // Configurar teclado no botão selecionado
            ConfigurarTecladoBotao(btnSel, painelCorpo);
            // Focus moves to the button so its own KeyDown handler receives the next keys.
            btnSel.Focus();
        }

        /// <summary>
        /// Removing before adding keeps exactly one subscription, however often the same button is
        /// selected.
        /// </summary>
        private static void ConfigurarTecladoBotao(SimpleButton botao, Control painelCorpo)
        {
            // Remover handlers anteriores para evitar duplicatas
            botao.PreviewKeyDown -= BotaoNavegacao_PreviewKeyDown;
            botao.PreviewKeyDown += BotaoNavegacao_PreviewKeyDown;
            botao.KeyDown -= BotaoNavegacao_KeyDown;
            botao.KeyDown += BotaoNavegacao_KeyDown;
            // Marcar ativo
            botao.AccessibleDescription = "NAV_ATIVO";
        }

        /// <summary>
        /// Marks arrows, Enter, Escape, letters and top-row digits as input keys so they reach the
        /// button's KeyDown instead of being taken as focus navigation by the form.
        /// </summary>
        private static void BotaoNavegacao_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Return
                || e.KeyCode == Keys.Escape || (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z)
                || (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9))
            {
                e.IsInputKey = true;
            }
        }

        private static void BotaoNavegacao_KeyDown(object sender, KeyEventArgs e)
        {
            SimpleButton botao = sender as SimpleButton;
            if (botao == null) return;

            // Walks up by name to the body, so renaming "pnCorpoAtalhos" would silently stop
            // keyboard handling on buttons.
            Control painel = botao.Parent;
            while (painel != null && painel.Name != "pnCorpoAtalhos")
                painel = painel.Parent;

            if (painel == null) return;

            if (e.KeyCode == Keys.Down)
            {
                e.Handled = true;
                NavegarBotoes(painel, 1);
            }
            else if (e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                NavegarBotoes(painel, -1);
            }
            else if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                // Raises the same event as a mouse click, with the button as sender.
                AtalhoClicado?.Invoke(botao, EventArgs.Empty);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape on a button only returns to the search box, keeping the bar expanded.
                e.Handled = true;
                LimparSelecaoBotao(painel);
                _indiceBotaoSelecionado = -1;
                VoltarParaPesquisa(painel, "");
            }
            else if (e.KeyCode != Keys.ShiftKey && e.KeyCode != Keys.ControlKey
                     && e.KeyCode != Keys.Alt && e.KeyCode != Keys.Menu
                     && e.KeyCode != Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                // Limpar seleção, voltar ao campo de pesquisa e digitar o caractere
                LimparSelecaoBotao(painel);
                _indiceBotaoSelecionado = -1;

                char ch = KeyToChar(e.KeyCode, e.Shift);
                if (ch != '\0')
                {
                    VoltarParaPesquisa(painel, ch.ToString());
                }
                else
                {
                    VoltarParaPesquisa(painel, "");
                }
            }
        }

        /// <summary>
        /// The body's parent is the main panel, searched recursively for the search box; in
        /// collapsed mode there is none, so nothing happens. Appending sets EditValue, which fires
        /// EditValueChanged and refilters.
        /// </summary>
        private static void VoltarParaPesquisa(Control painelCorpo, string textoAdicional)
        {
            Control painelPesquisa = painelCorpo?.Parent;
            if (painelPesquisa != null)
            {
                Control[] encontrados = painelPesquisa.Controls.Find("txtPesquisaAtalho", true);
                if (encontrados.Length > 0 && encontrados[0] is TextEdit txtPesq)
                {
                    txtPesq.Focus();
                    if (!string.IsNullOrEmpty(textoAdicional))
                    {
                        string atual = (txtPesq.EditValue ?? "").ToString();
                        txtPesq.EditValue = atual + textoAdicional;
                        // The caret moves to the end so the next typed characters append after the
                        // forwarded one.
                        txtPesq.SelectionStart = txtPesq.Text.Length;
                    }
                }
            }
        }

        /// <summary>
        /// Activates the selected button when the index is in range. Otherwise it activates the
        /// only visible button, e.g. when a filter leaves one match, or else selects the first
        /// button without activating it.
        /// </summary>
        private static void AtivarBotaoSelecionadoOuUnico(Control painelCorpo)
        {
            var botoes = ObterBotoesVisiveis(painelCorpo);
            if (botoes.Count == 0) return;

            if (_indiceBotaoSelecionado >= 0 && _indiceBotaoSelecionado < botoes.Count)
            {
                AtalhoClicado?.Invoke(botoes[_indiceBotaoSelecionado], EventArgs.Empty);
            }
            else if (botoes.Count == 1)
            {
                AtalhoClicado?.Invoke(botoes[0], EventArgs.Empty);
            }
            else
            {
                _indiceBotaoSelecionado = 0;
                NavegarBotoes(painelCorpo, 0);
            }
        }

        private static void LimparSelecaoBotao(Control painelCorpo)
        {
            LimparSelecaoRecursivo(painelCorpo);
        }

        /// <summary>
        /// Switching UseBackColor off returns each button to its default look, and the navigation
        /// marker is cleared with it.
        /// </summary>
        private static void LimparSelecaoRecursivo(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is SimpleButton btn && btn.Name.StartsWith("btnAtalho_"))
                {
                    btn.Appearance.Options.UseBackColor = false;
                    btn.AccessibleDescription = null;
                }
                else if (child.HasChildren)
                {
                    LimparSelecaoRecursivo(child);
                }
            }
        }

        /// <summary>
        /// Keys.A to Keys.Z share codes with uppercase ASCII, so the cast yields 'A' to 'Z',
        /// lowercased when Shift is up. Digits ignore Shift, so Shift+1 gives '1'. Unmapped keys
        /// return '\0'.
        /// </summary>
        private static char KeyToChar(Keys keyCode, bool shift)
        {
            if (keyCode >= Keys.A && keyCode <= Keys.Z)
                return shift ? (char)keyCode : char.ToLower((char)keyCode);
            if (keyCode >= Keys.D0 && keyCode <= Keys.D9)
                return (char)('0' + (keyCode - Keys.D0));
            if (keyCode >= Keys.NumPad0 && keyCode <= Keys.NumPad9)
                return (char)('0' + (keyCode - Keys.NumPad0));
            if (keyCode == Keys.Space)
                return ' ';
            return '\0';
        }

        /// <summary>
        /// Recursive search returning the first match, or null.
        /// </summary>
        private static Control BuscarControle(Control parent, string nome)
        {
            Control[] encontrados = parent.Controls.Find(nome, true);
            return encontrados.Length > 0 ? encontrados[0] : null;
        }

        private static void AplicarIconeGerenciar(SimpleButton btnGerenciar)
        {
            // Icone SVG do DevExpress. Se o GetSvgImage nao resolver o caminho
            // por algum motivo, o botao continua funcional apenas com o texto.
            try
            {
                DevExpress.Utils.Svg.SvgImage img = DevExpress.Images.ImageResourceCache.Default
                    .GetSvgImage(ICONE_SVG_GERENCIAR);

                if (img == null)
                    return;

                // A 16-pixel SVG placed left of the text with a 15-pixel gap.
                btnGerenciar.ImageOptions.SvgImage = img;
                btnGerenciar.ImageOptions.SvgImageSize = new Size(16, 16);
                btnGerenciar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
                
                btnGerenciar.ImageOptions.ImageToTextIndent = 15;
            }
            catch
            {
                // Se falhar, fica so texto "Gerenciar" - botao continua funcional.
            }
        }

        /// <summary>
        /// Reads the operator id from the Tag set in CriarBarraLateral and opens the manager on a
        /// freshly loaded list; this handler doesn't rebuild the bar itself.
        /// </summary>
        private static void BtnGerenciar_Click(object sender, EventArgs e)
        {
            SimpleButton btn = sender as SimpleButton;
            int idOperador = (int)btn.Tag;

            ListaAcessoRapido acessoRapido = new ListaAcessoRapido(idOperador);
            acessoRapido.gerenciarAtalhos();
        }
    }
}
