/*
 * Validates each page of the CIOT generation wizard when the user clicks Next, and blocks the move
 * by setting e.Handled and raising cancelarGeracaoAutomatica when a check fails. The start page
 * sets which later pages are visible from the operation type and payment method. It also loads the
 * contracting branch, logs in to obtain the Token that later pages reuse, and may prefill fields
 * from a selected CTe. Each party page reloads the partner from the database, opens its edit
 * screen when ehValido fails, and checks once more. The owner and driver pages also send the
 * partner through efrete with Token and log in again when the session has expired. The trip page
 * turns any open trip fields into an entry in viagens before checking the operation-wide fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eFrete;
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public partial class ucGeracaoCIOT : UserControl
    {
        /// <summary>
        /// Runs before the wizard leaves e.Page, and one if/else-if chain picks the checks for that
        /// page, so exactly one branch runs per click. Setting e.Handled to true keeps the wizard
        /// on the current page, and each failing branch also shows a message and focuses the
        /// control that needs input. A return leaves early, while a branch that passes falls
        /// through and lets the wizard advance.
        /// </summary>
        private void wizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            if (e.Page == wpStart) //Tela dos Dados Iniciais
            {
                // The three required start-page choices are checked in order, and only the first
                // missing one is reported per click.
                if (tbFilial.Vazio())
                {
                    MessageBox.Show("Selecione a Filial (Contratante)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbFilial.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                }
                else if (cbeTipoOperacao.SelectedIndex < 0)
                {
                    MessageBox.Show("Selecione o Tipo de Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Handled = true;
                    cbeTipoOperacao.Focus();
                    cancelarGeracaoAutomatica = true;
                }
                else if (cbeMeioPagamento.SelectedIndex < 0)
                {
                    MessageBox.Show("Selecione o Meio de Pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Handled = true;
                    cbeMeioPagamento.Focus();
                    cancelarGeracaoAutomatica = true;
                }
                else
                {
                    // Fixed combo positions set the flow: operation index 2 is TAC, index 1 is
                    // fractional, and payment index 0 is the free (gratuito) mode. For example,
                    // operation 2 with payment 1 gives tipoViagemTAC true, tipoPagamentoGratuito
                    // false and tipoViagemFracionado false.
                    tipoViagemTAC = cbeTipoOperacao.SelectedIndex == 2;
                    tipoPagamentoGratuito = cbeMeioPagamento.SelectedIndex == 0;
                    tipoViagemFracionado = cbeTipoOperacao.SelectedIndex == 1;

                    // The free-operation taxes page depends only on the payment mode, whatever the
                    // operation type.
                    if (tipoPagamentoGratuito)
                        wpImpostosOpGratuita.Visible = true;
                    else // tipoPagamentoGratuito = false = FRETE_PAGTO_ELETRONICO
                        wpImpostosOpGratuita.Visible = false;

                    // TAC hides the recipient, payer, standard trip data, standard values and
                    // fractional contractor pages, and shows the contract page. The payments page
                    // appears only in free mode. Continuing the example (TAC with electronic
                    // payment), wpPagamentosOpGratuito and wpImpostosOpGratuita are both hidden.
                    if (tipoViagemTAC) //TAC Agregado
                    {
                        wpDestinatario.Visible = false;
                        wpTomador.Visible = false;
                        wpDadosContratoOpTac.Visible = true;
                        wpDadosOpPadrao.Visible = false;
                        wpValoresOpPadraoEfrete.Visible = false;
                        wpPagamentosOpGratuito.Visible = tipoPagamentoGratuito;
                        wpContratantesFracionado.Visible = false;
                    }
                    else
                    {
                        wpDestinatario.Visible = true;
                        wpTomador.Visible = true;
                        wpDadosContratoOpTac.Visible = false;
                        wpDadosOpPadrao.Visible = true;
                        // Outside TAC, exactly one of the standard values page and the free
                        // payments page is visible, chosen by the payment mode.
                        if (tipoPagamentoGratuito)
                        {
                            wpValoresOpPadraoEfrete.Visible = false;
                            wpPagamentosOpGratuito.Visible = true;
                        }
                        else
                        {
                            wpValoresOpPadraoEfrete.Visible = true;
                            wpPagamentosOpGratuito.Visible = false;
                        }
                        // The fractional contractors page appears only for operation index 1.
                        wpContratantesFracionado.Visible = tipoViagemFracionado;
                    }

                    // CodigoSelecao must hold an integer id here, because a non-numeric value
                    // makes int.Parse throw.
                    int idFilial = int.Parse(tbFilial.CodigoSelecao);
                    contratante = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                    // Refresh with StoreWins overwrites the tracked entity with the database row,
                    // so the RNTRC and e-Frete credentials checked below are current and not a
                    // cached copy from an earlier load.
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, contratante);

                    // All three values are needed to log in to e-Frete. If any is blank, the
                    // branch registration screen opens in edit mode on this id so the user can
                    // fill them in.
                    if (string.IsNullOrWhiteSpace(contratante.rntrc) || string.IsNullOrWhiteSpace(contratante.usuarioEfrete) || string.IsNullOrWhiteSpace(contratante.senhaEfrete))
                    {
                        MessageBox.Show("Informe o RNTRC e o Usuário e Senha para autenticação do e-Frete!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        ucCadEmitente telaCadEmitente = new ucCadEmitente();
                        telaCadEmitente.codigoEditar = idFilial;
                        telaCadEmitente.editarRegistro();

                        // ShowDialog blocks until the edit screen closes, so the reload below runs
                        // only after the user has finished editing.
                        Funcoes.exibeUserControl(telaCadEmitente, true, true, false, "").ShowDialog();

                        // Reloading and refreshing again picks up what the edit screen saved. If
                        // the values are still blank, the branch selection is cleared and the
                        // wizard stays on this page, with no second retry.
                        contratante = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, contratante);
                        if (string.IsNullOrWhiteSpace(contratante.rntrc) || string.IsNullOrWhiteSpace(contratante.usuarioEfrete) || string.IsNullOrWhiteSpace(contratante.senhaEfrete))
                        {
                            MessageBox.Show("RNTRC, Usuário ou Senha não informados, não será possível utilizar esta Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbFilial.LimparSelecao();
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }

                    // realizarLogin runs on every successful pass of this page. An empty Token
                    // means the login failed, and the service's own message is shown in preference
                    // to the generic one when there is one.
                    var login = realizarLogin();
                    if (string.IsNullOrEmpty(login.Token))
                    {
                        if (!string.IsNullOrEmpty(login.Excecao.Mensagem))
                            MessageBox.Show(login.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Erro ao realizar login. Verifique se o Usuário e Senha definidos na Filial estão corretos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                    }
                    else
                    {
                        // Token is kept in the shared field and passed to the owner and driver
                        // save calls on later pages.
                        Token = login.Token;

                        //Habilita e Desabilita para evitar de alterar filial após definir destinatário e transportador, por exemplo
                        layoutControl1.Enabled = false;

                        // When a CTe is selected, its parties and trip data prefill later pages,
                        // but only the pages made visible above are filled.
                        if (!tbCTe.Vazio())
                        {
                            int idCTe = int.Parse(tbCTe.CodigoSelecao);

                            notafiscal cte = modelo.notafiscal.Where(c => c.id == idCTe).FirstOrDefault();

                            if (wpDestinatario.Visible)
                                tbDestinatario.CodigoSelecao = cte.cteDestinatario.idParceiro.ToString();
                            if (wpTomador.Visible)
                            {
                                string idTomador = "";
                                // cteIdnTomadorServico picks which CTe party pays: values 0 to 3
                                // read that party's idParceiro, and 4 uses idTomadorServicoCTe
                                // directly. For example, value 3 copies the recipient's
                                // idParceiro, the same id given to tbDestinatario. Any other value
                                // leaves idTomador empty, and that empty string is still assigned
                                // to tbTomador.
                                switch (cte.cteIdnTomadorServico)
                                {
                                    case 0: //Remetente
                                        idTomador = cte.cteRemetente.idParceiro.ToString();
                                        break;
                                    case 1: //Expedidor
                                        idTomador = cte.cteExpedidor.idParceiro.ToString();
                                        break;
                                    case 2: //Recebedor
                                        idTomador = cte.cteRecebedor.idParceiro.ToString();
                                        break;
                                    case 3: //Destinatário
                                        idTomador = cte.cteDestinatario.idParceiro.ToString();
                                        break;
                                    case 4: //Outros
                                        idTomador = cte.idTomadorServicoCTe.ToString();
                                        break;
                                }
                                tbTomador.CodigoSelecao = idTomador;
                            }

                            if (wpDadosOpPadrao.Visible)
                            {
                                teDocumento.Text = cte.numero.ToString();
                                // The null-conditional on cidade leaves the municipality EditValue
                                // null when the party has no city.
                                slueMunicipioOrigem.EditValue = cte.cteRemetente.cidade?.codnacional;
                                // The destination municipality comes from the receiver when the
                                // CTe has one, otherwise from the recipient.
                                slueMunicipioDestino.EditValue = cte.cteRecebedor == null ? cte.cteDestinatario.cidade?.codnacional : cte.cteRecebedor.cidade?.codnacional;
                                teDescricaoMercadoria.Text = cte.cteProdutoPredominante;
                            }
                        }
                    }
                }
            }
            else if (e.Page == wpDestinatario) //Tela dos Dados do Destinatário
            {
                // The recipient, payer, owner and driver pages share one pattern: require a
                // selection, reload the partner with StoreWins, set the matching validation flag,
                // and give the user one chance to fix an invalid record in the partner edit
                // screen.
                if (tbDestinatario.Vazio())
                {
                    MessageBox.Show("Selecione o Destinatário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbDestinatario.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                }
                else
                {
                    int idDestinatario = int.Parse(tbDestinatario.CodigoSelecao);
                    destinatario = modelo.parceiro.Where(c => c.id == idDestinatario).FirstOrDefault();
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, destinatario);
                    // The validation flag is raised before ehValido on the reloaded entity, and
                    // also on the edit screen's pa object below, so both checks run with
                    // validandoEFreteOutros set.
                    destinatario.validandoEFreteOutros = true;

                    if (!destinatario.ehValido())
                    {
                        MessageBox.Show("Os dados do Destinatário não estão corretos.\r\nFaça a correção na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // The edit screen is opened on idDestinatario through codigoEditar and
                        // editarRegistro before the dialog is shown.
                        ucCadParceiro telaCadParceiro = new ucCadParceiro(null, null, false);
                        telaCadParceiro.codigoEditar = idDestinatario;
                        telaCadParceiro.editarRegistro();
                        telaCadParceiro.pa.validandoEFreteOutros = true;

                        Funcoes.exibeUserControl(telaCadParceiro, true, true, false, "").ShowDialog();

                        destinatario = modelo.parceiro.Where(c => c.id == idDestinatario).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, destinatario);
                        destinatario.validandoEFreteOutros = true;
                        // Only one correction round is offered. If the reloaded record still
                        // fails, the selection is cleared and the page stays where it is.
                        if (!destinatario.ehValido())
                        {
                            MessageBox.Show("Os dados não foram corrigidos. Não será possível utilizar este Destinatário, até que a correção seja efetuada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbDestinatario.LimparSelecao();
                            tbDestinatario.Focus();
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }
                }
            }
            else if (e.Page == wpTomador) //Tela dos Dados do Tomador
            {
                // Same flow as the recipient page, and the payer is also checked with
                // validandoEFreteOutros.
                if (tbTomador.Vazio())
                {
                    MessageBox.Show("Selecione o Tomador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbTomador.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                }
                else
                {
                    int idTomador = int.Parse(tbTomador.CodigoSelecao);
                    tomador = modelo.parceiro.Where(c => c.id == idTomador).FirstOrDefault();
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, tomador);
                    tomador.validandoEFreteOutros = true;

                    if (!tomador.ehValido())
                    {
                        MessageBox.Show("Os dados do Tomador não estão corretos.\r\nFaça a correção na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        ucCadParceiro telaCadParceiro = new ucCadParceiro(null, null, false);
                        telaCadParceiro.codigoEditar = idTomador;
                        telaCadParceiro.editarRegistro();
                        telaCadParceiro.pa.validandoEFreteOutros = true;

                        Funcoes.exibeUserControl(telaCadParceiro, true, true, false, "").ShowDialog();

                        tomador = modelo.parceiro.Where(c => c.id == idTomador).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, tomador);
                        tomador.validandoEFreteOutros = true;
                        if (!tomador.ehValido())
                        {
                            MessageBox.Show("Os dados não foram corrigidos. Não será possível utilizar este Tomador, até que a correção seja efetuada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbTomador.LimparSelecao();
                            tbTomador.Focus();
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }
                }
            }
            else if (e.Page == wpProprietario) //Tela dos Dados do Proprietário do Veículo
            {
                // The owner is checked with validandoEFreteProprietario instead. After it passes
                // validation, it is also sent to e-Frete before the wizard can move on.
                if (tbProprietario.Vazio())
                {
                    MessageBox.Show("Selecione o Proprietário do Veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbProprietario.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                }
                else
                {
                    int idProprietario = int.Parse(tbProprietario.CodigoSelecao);
                    proprietario = modelo.parceiro.Where(c => c.id == idProprietario).FirstOrDefault();
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, proprietario);
                    proprietario.validandoEFreteProprietario = true;

                    if (!proprietario.ehValido())
                    {
                        MessageBox.Show("Os dados do Proprietário não estão corretos.\r\nFaça a correção na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        ucCadParceiro telaCadParceiro = new ucCadParceiro(null, null, false);
                        telaCadParceiro.codigoEditar = idProprietario;
                        telaCadParceiro.editarRegistro();
                        telaCadParceiro.pa.validandoEFreteProprietario = true;

                        Funcoes.exibeUserControl(telaCadParceiro, true, true, false, "").ShowDialog();

                        proprietario = modelo.parceiro.Where(c => c.id == idProprietario).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, proprietario);
                        proprietario.validandoEFreteProprietario = true;
                        if (!proprietario.ehValido())
                        {
                            MessageBox.Show("Os dados não foram corrigidos. Não será possível utilizar este Proprietário, até que a correção seja efetuada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbProprietario.LimparSelecao();
                            tbProprietario.Focus();
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }

                    // The waiting form opened here has to be closed on every exit path, so the
                    // catch, failure and success branches below each call
                    // SplashScreenManager.CloseForm before showing a message or leaving.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Gravando Proprietário...", true, true);
                    eFrete.ProprietariosService.GravarResponse gravarProprietarioResponse = null;
                    try
                    {
                        // A thrown exception is reported with its message and blocks navigation. A
                        // returned response is then checked for Sucesso.
                        gravarProprietarioResponse = efrete.GravarProprietario(proprietario, Token);
                    }
                    catch (Exception ex)
                    {
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Erro ao Gravar o Proprietário.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                        return;
                    }
                    if (!gravarProprietarioResponse.Sucesso)
                    {
                        SplashScreenManager.CloseForm(false);
                        // A "not logged in" message triggers a new login. If that login returns a
                        // Token, the field is updated and the user is asked to click Next again,
                        // so the save is retried with the new Token. If the new login fails, the
                        // original error message is shown instead.
                        if (gravarProprietarioResponse.Excecao.Mensagem.Contains("Usuário não logado"))
                        {
                            var loginReponse = realizarLogin();
                            if (!string.IsNullOrEmpty(loginReponse.Token))
                            {
                                MessageBox.Show("Novo Login realizado, tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Token = loginReponse.Token;
                                e.Handled = true;
                                cancelarGeracaoAutomatica = true;
                                return;
                            }
                        }
                        MessageBox.Show(gravarProprietarioResponse.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                        return;
                    }
                    else
                    {
                        // An owner flagged as driver is preselected on the driver page, so the
                        // user does not have to search for the same partner again.
                        if (proprietario.idnMotorista == true)
                            tbMotorista.CodigoSelecao = idProprietario.ToString();
                        SplashScreenManager.CloseForm(false);
                    }
                }
            }
            else if (e.Page == wpVeiculos)
            {
                // At least one vehicle must be in veiculos before the page can be left.
                if (veiculos.Count == 0)
                {
                    MessageBox.Show("Insira o(s) Veículo(s)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbVeiculo.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                }
                else
                {
                    // The composition default is reassigned every time this page is passed,
                    // replacing any earlier choice. One vehicle gives index 1, and two or more
                    // give index 0.
                    cbeComposicaoVeicular.SelectedIndex = veiculos.Count == 1 ? 1 : 0; //Extra: Default é Sim se tiver apenas 1 veículo
                }
            }
            else if (e.Page == wpMotorista) //Tela dos Dados do Motorista
            {
                // The driver page repeats the partner check with validandoEFreteMotorista, then
                // also requires a CNH number and sends the driver to e-Frete.
                if (tbMotorista.Vazio())
                {
                    MessageBox.Show("Selecione o Motorista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbMotorista.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                }
                else
                {
                    int idMotorista = int.Parse(tbMotorista.CodigoSelecao);
                    motorista = modelo.parceiro.Where(c => c.id == idMotorista).FirstOrDefault();
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, motorista);
                    motorista.validandoEFreteMotorista = true;

                    if (!motorista.ehValido())
                    {
                        MessageBox.Show("Os dados do Motorista não estão corretos.\r\nFaça a correção na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        ucCadParceiro telaCadParceiro = new ucCadParceiro(null, null, false);
                        telaCadParceiro.codigoEditar = idMotorista;
                        telaCadParceiro.editarRegistro();
                        telaCadParceiro.pa.validandoEFreteMotorista = true;

                        Funcoes.exibeUserControl(telaCadParceiro, true, true, false, "").ShowDialog();

                        motorista = modelo.parceiro.Where(c => c.id == idMotorista).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, motorista);
                        motorista.validandoEFreteMotorista = true;
                        if (!motorista.ehValido())
                        {
                            MessageBox.Show("Os dados não foram corrigidos. Não será possível utilizar este Motorista, até que a correção seja efetuada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbMotorista.LimparSelecao();
                            tbMotorista.Focus();
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }

                    // A blank CNH opens a dialog built on the motorista entity itself. When the
                    // number comes back filled, ApplyCurrentValues copies the entity's values onto
                    // the context's tracked copy and SaveChanges persists them before the driver
                    // is sent.
                    if (string.IsNullOrWhiteSpace(motorista.numeroRegistroCNH))
                    {
                        MessageBox.Show("Informe o Número da CNH do Motorista, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ucDadosAdicionaisParceiroMotorista ucPM = new ucDadosAdicionaisParceiroMotorista(motorista);
                        ucPM.ShowDialog();
                        if (!string.IsNullOrWhiteSpace(motorista.numeroRegistroCNH))
                        {
                            modelo.parceiro.ApplyCurrentValues(motorista);
                            modelo.SaveChanges();
                        }
                        else
                        {
                            MessageBox.Show("O Número da CNH não foi informado. Não será possível utilizar este Motorista, até que a correção seja efetuada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbMotorista.LimparSelecao();
                            tbMotorista.Focus();
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }

                    // Same save-and-retry pattern as the owner page, using the shared Token.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Gravando Motorista...", true, true);
                    eFrete.MotoristasService.GravarResponse gravarMotoristaResponse = null;
                    try
                    {
                        gravarMotoristaResponse = efrete.GravarMotorista(motorista, Token);
                    }
                    catch (Exception ex)
                    {
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Erro ao Gravar o Motorista.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                        return;
                    }
                    if (!gravarMotoristaResponse.Sucesso)
                    {
                        SplashScreenManager.CloseForm(false);
                        // As on the owner page, an expired session leads to one new login attempt,
                        // and the user has to click Next again to resend.
                        if (gravarMotoristaResponse.Excecao.Mensagem.Contains("Usuário não logado"))
                        {
                            var loginReponse = realizarLogin();
                            if (!string.IsNullOrEmpty(loginReponse.Token))
                            {
                                MessageBox.Show("Novo Login realizado, tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Token = loginReponse.Token;
                                e.Handled = true;
                                cancelarGeracaoAutomatica = true;
                                return;
                            }
                        }
                        MessageBox.Show(gravarMotoristaResponse.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                        return;
                    }
                    else
                    {
                        //Dados Bancários
                        if (motorista.idBanco.GetValueOrDefault(0) > 0)
                            slueBanco.EditValue = motorista.Banco.codigoCompensacao;
                        // Each blank bank value is skipped, so teAgencia, teContaCorrente and
                        // cbeTipoConta keep what they already hold. Likewise, a null idBanco gives
                        // GetValueOrDefault(0) = 0 and leaves slueBanco unchanged.
                        if (!string.IsNullOrWhiteSpace(motorista.agenciaContaBanco))
                            teAgencia.Text = motorista.agenciaContaBanco;
                        if (!string.IsNullOrWhiteSpace(motorista.numeroContaBanco))
                            teContaCorrente.Text = motorista.numeroContaBanco;
                        if (!string.IsNullOrWhiteSpace(motorista.tipoContaBanco))
                            cbeTipoConta.EditValue = motorista.tipoContaBanco;
                        SplashScreenManager.CloseForm(false);
                    }
                }
            }
            else if (e.Page == wpDadosContratoOpTac)
            {
                // The TAC contract page requires only an end date, and empty date text blocks
                // navigation.
                if (string.IsNullOrEmpty(deDataFimContrato.Text))
                {
                    MessageBox.Show("Informe a Data do Fim do Contrato!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deDataFimContrato.Focus();
                    e.Handled = true;
                    return;
                }
            }
            else if (e.Page == wpDadosOpPadrao) //Tela dos Dados da Viagem
            {
                // Any text in the document number, origin or destination counts as a trip being
                // entered, so clicking Next also saves it as if the add button had been used. When
                // all three are empty, the code goes straight to the list checks.
                var dadosGerais = !string.IsNullOrWhiteSpace(teDocumento.Text) || !string.IsNullOrEmpty(slueMunicipioOrigem.Text) || !string.IsNullOrEmpty(slueMunicipioDestino.Text);
                if (dadosGerais)
                {
                    // No message is shown here when ValidarCamposViagem returns false; this branch
                    // only blocks navigation.
                    if (!ValidarCamposViagem())
                    {
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                        return;
                    }

                    //Montar e salvar (adiciona ou atualiza)
                    var viagem = MontarViagemDosCamposPlanos();
                    // _indiceViagemEmEdicao decides between replacing and appending. With index 1
                    // and three trips, item 1 is replaced. With -1, or any index outside 0 to
                    // Count-1, a new trip is appended.
                    if (_indiceViagemEmEdicao >= 0 && _indiceViagemEmEdicao < viagens.Count)
                        viagens[_indiceViagemEmEdicao] = viagem;
                    else
                        viagens.Add(viagem);

                    // ResetBindings(false) tells the BindingSource that the list contents changed
                    // but the schema did not, so bound views redraw the replaced or added trip.
                    bsViagens.ResetBindings(false);

                    //Limpa para nova viagem
                    _indiceViagemEmEdicao = -1;
                    // Resetting the edit index to -1 before clearing the fields puts the form back
                    // in add mode, in line with the button caption and default colour restored
                    // below.
                    LimparCamposViagem();
                    btnAdicionarViagem.Text = "Adicionar Viagem";
                    btnAdicionarViagem.Appearance.BackColor = System.Drawing.Color.Empty;
                }

                //Pelo menos uma viagem deve estar salva
                if (viagens.Count == 0)
                {
                    // This chain reports only the first missing item per click: first the trip
                    // list, then the operation-wide dates, cargo, packaging, weight and vehicle
                    // answers.
                    MessageBox.Show("Adicione pelo menos uma Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teDocumento.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                //VALIDA AVANÇO
                else if (string.IsNullOrEmpty(deDataInicioViagem.Text))
                {
                    MessageBox.Show("Informe a Data de Início da Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deDataInicioViagem.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (string.IsNullOrEmpty(deDataFimViagem.Text))
                {
                    MessageBox.Show("Informe a Data do Fim da Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deDataFimViagem.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (teCodigoTipoCarga.EditValue == null || string.IsNullOrWhiteSpace(teCodigoTipoCarga.EditValue.ToString()))
                {
                    // EditValue is tested for null before ToString in the condition, so an unset
                    // editor and a blank value are both rejected without an exception.
                    MessageBox.Show("Informe o Código do Tipo da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teCodigoTipoCarga.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (string.IsNullOrWhiteSpace(teNcmPredominante.Text))//REQ 2.5 (obrigatório)
                {
                    MessageBox.Show("Informe o NCM da Mercadoria Predominante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teNcmPredominante.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (cbeEmbalagem.SelectedIndex < 0)
                {
                    MessageBox.Show("Selecione o Tipo de Embalagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeEmbalagem.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (sePesoCarga.Value <= 0)
                {
                    // A weight of zero is rejected as well as a negative one.
                    MessageBox.Show("Informe o Peso Total da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sePesoCarga.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (cbeAltoDesempenho.SelectedIndex < 1)
                {
                    // cbeAltoDesempenho rejects index 0 as well as no selection, so only positions
                    // 1 and above count as an answer. The other combos here accept index 0.
                    MessageBox.Show("Informe se o Veículo é de Alto Desempenho!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeAltoDesempenho.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (cbeComposicaoVeicular.SelectedIndex < 0)
                {
                    // Index 0 is accepted here, and that is the value the vehicles page sets when
                    // there are two or more vehicles.
                    MessageBox.Show("Informe se há Composição Veicular (cavalo trator + implemento)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeComposicaoVeicular.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (cbeRetornoVazio.SelectedIndex < 0)
                {
                    MessageBox.Show("Informe se há Retorno Vazio!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeRetornoVazio.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (tipoPagamentoGratuito && viagens != null && viagens.Count > 0)
                {
                    // valida NF = Peso por viagem
                    bool possuiNF = viagens.Any(v => v.Notas != null && v.Notas.Count > 0);
                    // In free mode one note in any trip is enough, and trips without notes are
                    // allowed as long as some trip has one.
                    if (!possuiNF)
                    {
                        MessageBox.Show("Insira a Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        teNumeroNFOpGratuita.Focus();
                        e.Handled = true;
                        cancelarGeracaoAutomatica = true;
                        return;
                    }
                    else
                    {
                        // peso das NFs (em todas as viagens) = peso total da carga
                        decimal somaNFs = viagens
                            .SelectMany(v => v.Notas ?? new System.Collections.Generic.List<DadosGeracaoCiot.DadosNota>())
                            .Sum(n => n.peso);

                        // Both totals are rounded to two decimals before comparing, so a note
                        // total of 1000.004 matches a weight of 1000.00, while 999.50 against
                        // 1000.00 blocks the page. Trips whose Notas is null add nothing to the
                        // sum.
                        if (Math.Round(somaNFs, 2) != Math.Round(sePesoCarga.Value, 2))
                        {
                            MessageBox.Show("O Peso das Notas Fiscais (somadas em todas as viagens) não corresponde ao Peso Total da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            e.Handled = true;
                            cancelarGeracaoAutomatica = true;
                            return;
                        }
                    }

                }
            }
            else if (e.Page == wpValoresOpPadraoEfrete) //Tela dos Valores da Operação Padrão do e-Frete
            {
                // The standard-mode values page requires the note number and then the series,
                // checked in that order.
                if (string.IsNullOrWhiteSpace(teNumeroNF.Text))
                {
                    MessageBox.Show("Insira o Número da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teNumeroNF.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (string.IsNullOrWhiteSpace(teSerieNF.Text))
                {
                    MessageBox.Show("Insira a Série da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teSerieNF.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
                else if (seOutrosImpostosPadrao.Value > 0 && string.IsNullOrWhiteSpace(teDescritivoOutrosImpostosPadrao.Text))
                {
                    // A positive other-taxes amount requires a description, while zero requires
                    // none.
                    MessageBox.Show("Informe o descritivo do Valor referente aos Outros Impostos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teDescritivoOutrosImpostosPadrao.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }

            }
            else if (e.Page == wpPagamentosOpGratuito) //Tela dos Dados de Pagamento da Operação Gratuita
            {
                // At least one entry in pagamentos is required to leave the free payments page.
                if (pagamentos.Count == 0)
                {
                    MessageBox.Show("Insira o(s) Pagamento(s)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    slueBanco.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
            }
            else if (e.Page == wpImpostosOpGratuita)
            {
                if (seOutrosImpostos.Value > 0 && string.IsNullOrWhiteSpace(teDescritivoOutrosImpostos.Text))
                {
                    // Same rule as the standard values page, applied to the free-mode tax fields.
                    MessageBox.Show("Informe o descritivo do Valor referente aos Outros Impostos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teDescritivoOutrosImpostos.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
            }
            else if(e.Page == wpContratantesFracionado)
            {
                // At least one additional contractor is required, and only while the operation
                // type is fractional.
                if(tipoViagemFracionado && contratantesFracionado.Count == 0)
                {
                    MessageBox.Show("Informe ao menos um Contratante Adicional para CIOT Fracionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbContratanteFracionado.Focus();
                    e.Handled = true;
                    cancelarGeracaoAutomatica = true;
                    return;
                }
            }
        }
    }
}
