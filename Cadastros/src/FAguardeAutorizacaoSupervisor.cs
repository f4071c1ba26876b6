/*
 * Shows a pending supervisor authorization request and offers a local supervisor login as an
 * alternative. The constructor that takes a request id loads the AutorizacaoSupervisor record,
 * lists its raised flags and starts a timer. Each tick reloads the record from the database and
 * runs a background worker. When the worker finishes, the control either ends the wait on a
 * recorded answer or updates the status text for a request under analysis. A correct local login,
 * a cancel or an answer all end the same way: the timer stops, and the host form is closed when
 * modal is true or the control disposes itself otherwise. The public fields cancelaLogin and
 * solicitaCancelamento record how the wait ended.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using Cadastros.Properties;
using System.Threading;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class FAguardeAutorizacaoSupervisor : UserControl
    {
        #region DECLARAÇÕES
        /// <summary>
        /// Single context used for the operator query, the initial request lookup and every
        /// refresh, so the tracked autorizacao entity belongs to it.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private int idSolicitacao;
        /// <summary>
        /// Set from the selected operator code on a local login attempt; it becomes 0 when the code
        /// does not parse as an integer.
        /// </summary>
        public int idOperador;
        /// <summary>
        /// Tracked entity that the timer refreshes in place; the worker and the completion handler
        /// read its idnResposta and idnAnalisando.
        /// </summary>
        private AutorizacaoSupervisor autorizacao;
        /// <summary>
        /// Chooses how the control finishes and resizes: true closes and resizes ParentForm, false
        /// disposes and resizes the control itself. The Load handlers read it, so set it before the
        /// control is shown.
        /// </summary>
        public bool modal = true;
        /// <summary>
        /// Becomes false only after a correct local password; cancelling and receiving an answer
        /// both leave it true.
        /// </summary>
        public bool cancelaLogin = true;
        /// <summary>
        /// Set true only by the cancel request button.
        /// </summary>
        public bool solicitaCancelamento = false;
        #endregion
        /// <summary>
        /// Builds the control without a request: no record is loaded and the timer stays off, so no
        /// answer is polled for.
        /// </summary>
        public FAguardeAutorizacaoSupervisor()
        {
            InitializeComponent();
            aplicarFiltroOperador();
        }

        public FAguardeAutorizacaoSupervisor(int Solicitacao)
        {
            InitializeComponent();
            // The filter must be applied after InitializeComponent, because the designer assigns
            // its own FiltroSelecao to tbOperadorAdmin and would otherwise replace this one.
            aplicarFiltroOperador();
            idSolicitacao = Solicitacao;
            // Looks up the request by id; the flags below are read directly from the returned
            // entity.
            autorizacao = modelo.AutorizacaoSupervisor.FirstOrDefault(c => c.id == idSolicitacao);
            // Polling starts here at the designer's 2000 ms interval, so the first check happens
            // about two seconds after construction.
            tmAguardaResposta.Enabled = true;

            // Configurar Mensagens para Autorização
            checkedListBoxControlIrregularidades.Items.Clear();
            // Each flag adds one description only when it equals true, in the fixed order below;
            // for example, with only idnCrtVencido and idnExclusaoFatura set, the disabled list
            // shows "- CRT Vencido" and then "- Exclusão de Fatura".
            if (autorizacao.idnCadastroVencido == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Cadastro Vencido";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnCrtVencido == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- CRT Vencido";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnFormaPagamentoAlterada == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Forma Pagamento Alterada";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnCondicaoPagamentoAlterada == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Condição Pagamento Alterada";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnLimiteCreditoExcedido == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Limite de Crédito Excedido";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnFaturasEmAberto == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Fatura(s) Pendentes Vencidas";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnDescontoAcimaLimite == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Desconto acima do Limite Permitido";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnPrecoAbaixoMinimo == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Produtos com Preço abaixo do Mínimo";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnCondicaoPagamentoIncompativelValor == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Condição de Pagamento Incompatível com Valor";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnFormaPagamentoIncompativelValor == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Forma de Pagamento Incompatível com Valor";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnProdutosCompraDiferentePedido == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Divergências na Conferência de Compra";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnIrregularidadesCadastroParceiro == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Irregularidades no Cadastro do Parceiro";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            if (autorizacao.idnExclusaoFatura == true)
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItem mensagem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                mensagem.Description = "- Exclusão de Fatura";
                mensagem.Enabled = true;
                checkedListBoxControlIrregularidades.Items.Add(mensagem);
            }

            // This handler is added after the designer's Load handler, so it runs second on Load.
            // In modal mode the designer handler sets the form to 410x200 and this one then sets
            // it to 410x260, which leaves room for the buttons. The parameterless constructor does
            // not add it, so that form stays at 410x200.
            Load += new EventHandler(FAguardeAutorizacaoSupervisor_Load);
        }

        /// <summary>
        /// Chooses which operators can be picked for local login. When the parameter is true, only
        /// operators flagged to analyse supervised authorizations qualify; otherwise administrators
        /// qualify as well. Both filters skip id 999 and operators with idnBaixa set, and coalesce
        /// treats nulls as 0.
        /// </summary>
        private void aplicarFiltroOperador()
        {
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarAnaliseAutorizacaoSupervisorApenasOperadoresHabilitados") == true)
                tbOperadorAdmin.FiltroSelecao = "(id != 999) and (coalesce(idnPermiteAnalisarAutorizacoesSupervisionadas, 0) = 1) and (coalesce(idnBaixa, 0) = 0)";
            else
                tbOperadorAdmin.FiltroSelecao = "(id != 999) and ((coalesce(idnAdministrador, 0) = 1) or (coalesce(idnPermiteAnalisarAutorizacoesSupervisionadas, 0) = 1)) and (coalesce(idnBaixa, 0) = 0)";
        }
        /// <summary>
        /// In modal mode this handler and the other Load handler use ParentForm without a null
        /// check, so the control must already be on a form when it loads.
        /// </summary>
        private void FAguardeAutorizacaoSupervisor_Load(object sender, EventArgs e)
        {
            if (modal)
                this.ParentForm.Size = new Size(410, 260);
            else
                this.Size = new Size(410, 200);
        }
        /// <summary>
        /// Local login requires an operator selection and a non-empty password, then compares the
        /// MD5 of the typed password with that operator's stored senha.
        /// </summary>
        private void btnAutorizar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbOperadorAdmin.CodigoSelecao))
            {
                MessageBox.Show("Selecione o Administrador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbOperadorAdmin.Focus();
                return;
            }
            if (string.IsNullOrEmpty(teSenha.Text))
            {
                MessageBox.Show("Informe a senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teSenha.Focus();
                return;
            }

            int.TryParse(tbOperadorAdmin.CodigoSelecao, out idOperador);
            var verificaAutorizacao = modelo.Operador.Where(c => c.id == idOperador).FirstOrDefault();

            // A wrong password clears the field and keeps the login box open for another try.
            if (Funcoes.CreateMD5(teSenha.Text) != verificaAutorizacao.senha)
            {
                MessageBox.Show("Senha incorreta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teSenha.ResetText();
                teSenha.Focus();
            }
            else
            {
                // Marks the wait as satisfied locally and stops polling before the control goes
                // away, so no later tick refreshes the record or starts the worker.
                cancelaLogin = false;
                tmAguardaResposta.Enabled = false;
                if (modal)
                {
                    if (ParentForm != null) this.ParentForm.Close();
                }
                else
                    this.Dispose();
            }
        }

        /// <summary>
        /// Cancel inside the login box clears the operator and password, then reuses the toggle
        /// button. The box is visible at this point, so the toggle hides it and shrinks the form.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            tbOperadorAdmin.LimparSelecao();
            teSenha.ResetText();
            btnAutorizacaoLocal.PerformClick();
        }

        /// <summary>
        /// Toggles the local login box and resizes to fit: a modal form becomes 410x400 when the
        /// box is shown and 410x260 when it is hidden; an embedded control becomes 410x360 and
        /// 410x200.
        /// </summary>
        private void btnAutorizacaoLocal_Click(object sender, EventArgs e)
        {
            if (!groupControlLogin.Visible)
            {
                groupControlLogin.Visible = true;
                if (modal)
                    this.ParentForm.Size = new Size(410, 400);
                else
                    this.Size = new Size(410, 360);
                tbOperadorAdmin.Focus();
            }
            else if (groupControlLogin.Visible)
            {
                groupControlLogin.Visible = false;
                if (modal)
                    this.ParentForm.Size = new Size(410, 260);
                else
                    this.Size = new Size(410, 200);
            }
        }

        /// <summary>
        /// Designer-wired Load handler: hides the login box and sets a starting size of 410x200 in
        /// both modes. With the request constructor, the other Load handler runs after this one.
        /// </summary>
        private void FAguradeAutorizacaoSupervisor_Load(object sender, EventArgs e)
        {
            groupControlLogin.Visible = false;
            if (modal)
                this.ParentForm.Size = new Size(410, 200);
            else
                this.Size = new Size(410, 200);
        }

        /// <summary>
        /// Stops waiting on the user's request. The caption is repainted at once because the
        /// one-second sleep below blocks the UI thread before the form closes.
        /// </summary>
        private void btnCancelarSolicitacao_Click(object sender, EventArgs e)
        {
            // Sinaliza o cancelamento
            cancelaLogin = true;
            // With both flags true, the request counts as cancelled rather than answered; an
            // answer leaves solicitaCancelamento false.
            solicitaCancelamento = true;
            progressPanel1.Caption = "Cancelando Solicitação!";
            progressPanel1.Description = "";
            progressPanel1.Refresh();

            // Delay para visualização na tela
            Thread.Sleep(1000);

            // Finaliza a tela
            tmAguardaResposta.Enabled = false;
            if (modal)
            {
                if (ParentForm != null) this.ParentForm.Close();
            }
            else
                this.Dispose();
        }

        /// <summary>
        /// StoreWins overwrites the entity's values with the current row, so changes saved since
        /// the last read, such as the answer or the analysing flag, become visible. The IsBusy
        /// check keeps to one worker run when a pass has not completed by the next tick.
        /// </summary>
        private void tmAguardaResposta_Tick(object sender, EventArgs e)
        {
            // Atualiza o Objeto
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, autorizacao);

            // Verifica se o Objeto foi atualizado
            if (!bwAguardaResposta.IsBusy)
                bwAguardaResposta.RunWorkerAsync();

        }

        /// <summary>
        /// Passes the refreshed record to the completion handler only once idnResposta has a value.
        /// While it is null, Result stays null, and the completion handler treats that as still
        /// waiting.
        /// </summary>
        private void bwAguardaResposta_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (autorizacao.idnResposta != null)
                {
                    e.Result = autorizacao;
                    tmAguardaResposta.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs after each worker pass and chooses between ending the wait and updating the waiting
        /// status.
        /// </summary>
        private void bwAguardaResposta_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    cancelaLogin = true;
                    var msg = "";
                    var autoriza = (AutorizacaoSupervisor)e.Result;
                    // idnResposta true shows the authorized message and false shows the refused
                    // one. Either way the control closes after the three-second pause, with
                    // cancelaLogin left true.
                    if (autoriza.idnResposta == true)
                        msg = "Operação Autorizada!";
                    else
                        msg = "Operação não Autorizada!";
                    progressPanel1.Caption = msg;
                    progressPanel1.Description = "";
                    progressPanel1.Refresh();

                    // Delay para visualização na tela
                    Thread.Sleep(3000);

                    // Finaliza a tela
                    tmAguardaResposta.Enabled = false;
                    if (modal)
                    {
                        if (ParentForm != null) this.ParentForm.Close();
                    }
                    else
                        this.Dispose();
                    return;
                }
                else
                {
                    // While a supervisor is analysing, local login and cancellation are disabled
                    // and the login box is hidden. If analysis stops without an answer, the next
                    // pass re-enables both buttons and restores the original waiting text.
                    if (autorizacao.idnAnalisando)
                    {
                        btnAutorizacaoLocal.Enabled = false;
                        btnCancelarSolicitacao.Enabled = false;
                        groupControlLogin.Visible = false;
                        if (modal)
                            this.ParentForm.Size = new Size(410, 200);
                        else
                            this.Size = new Size(410, 200);
                        progressPanel1.Caption = "Em Análise...";
                        progressPanel1.Description = "Aguarde, a operação está sendo analisada!\r\n";
                        progressPanel1.Refresh();
                    }
                    else
                    {
                        btnAutorizacaoLocal.Enabled = true;
                        btnCancelarSolicitacao.Enabled = true;
                        progressPanel1.Caption = "Aguardando autorização..";
                        progressPanel1.Description = "Aguarde a autorização de um Administrador para prosseguir !";
                        progressPanel1.Refresh();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Enter in the password field submits through the Logar button, so the same checks run as
        /// on a click.
        /// </summary>
        private void teSenha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnAutorizar.PerformClick();
        }
    }
}
