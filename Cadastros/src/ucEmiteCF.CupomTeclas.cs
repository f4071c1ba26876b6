/*
 * Drives a fiscal-receipt screen: one handler opens a receipt on the Bematech printer after
 * choosing partner, issuer and operation, another cancels the open or last receipt, and
 * ProcessCmdKey maps F1–F10 to the buttons that suit the current mode. Control moves between two
 * modes held in modoAtual; exibeBotoes sets it and switches button visibility, and limparTela
 * returns the screen to the opening mode. Before any printer call, the handlers run the status
 * checks in a fixed order. Each check reports through the shared erroStatus flag, and the handler
 * stops at the first one that sets it. The chosen parceiroECF, emitenteECF and operacaoECF and the
 * current notaFiscal are shared across these handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;


namespace Cadastros
{
    public partial class ucEmiteCF : UserControl
    {
        /// <summary>
        /// Serves both btnInformarCPF and btnNovoCupom, which are told apart by sender. The checks
        /// after analisaComprovanteAberto each end the handler as soon as erroStatus is set, so
        /// later checks and the printer call run only when every earlier one passed.
        /// analisaComprovanteAberto itself is not followed by an erroStatus test.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            analisaComprovanteAberto(0);

            if (ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Nenhum Caixa logado. Faça a Abertura do Dia!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            verificaStatusImpressora();
            if (erroStatus)
                return;
            
            AnalisaEstadoImpressora();
            if (erroStatus)
                return;

            verificaArquivoAuxiliar();
            if (erroStatus)
                return;

            verificaAberturaDiaPendente();
            if (erroStatus)
                return;

            if (sender == btnInformarCPF)
            {
                ucAberturaCupom abertura = new ucAberturaCupom();
                var form = Funcoes.exibeUserControl(abertura, false, false, false, "");
                form.Text = "Abertura de Cupom Fiscal";
                form.ControlBox = false;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.ShowDialog(this);
                // Only the partner is tested here; the issuer and operation are copied even if
                // null, and the null check below then reopens the dialog to fill them.
                if (abertura.parceiroSelecionado != null)
                {
                    parceiroECF = abertura.parceiroSelecionado;
                    emitenteECF = abertura.emitenteSelecionado;
                    operacaoECF = abertura.operacaoSelecionada;
                }
                else
                    return;

            }
            else if (sender == btnNovoCupom)
            {

                int idParceiro = 0;
                int idEmitente = 0;
                int idOperacao = 0;

                if (idParceiro != 0 && idEmitente != 0 && idOperacao != 0) //CLIENTE PADRÃO DEFINIDO.
                {
                    parceiroECF = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                    emitenteECF = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                    operacaoECF = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                }
                else //CONFIGURAÇÃO PADRÃO NÃO DEFINIDA
                {
                    MessageBox.Show("A configuração padrão para emissão de cupom fiscal não foi definida, selecione o padrão na tela a seguir");
                    ucAberturaCupom abertura = new ucAberturaCupom();
                    var form = Funcoes.exibeUserControl(abertura, false, false, false, "");
                    form.Text = "Abertura de Cupom fiscal";
                    form.ControlBox = false;
                    form.MaximizeBox = false;
                    form.MinimizeBox = false;
                    form.ShowDialog(this);

                    // All three selections are required; closing the dialog with any of them
                    // missing ends the handler before a receipt is opened.
                    if (abertura.parceiroSelecionado != null && abertura.emitenteSelecionado != null && abertura.operacaoSelecionada != null)
                    {
                        //CLIENTE PADRÃO DEFINIDO.
                    }
                    else
                        return;

                    parceiroECF = abertura.parceiroSelecionado;
                    emitenteECF = abertura.emitenteSelecionado;
                    operacaoECF = abertura.operacaoSelecionada;
                }        
            }

            // Catches any path that left a selection null, for example btnInformarCPF with no
            // issuer chosen, and asks for the defaults once more.
            if (parceiroECF == null || emitenteECF == null || operacaoECF == null)
            {
                MessageBox.Show("A configuração padrão para emissão de cupom fiscal não foi definida, selecione o padrão na tela a seguir");
                ucAberturaCupom abertura = new ucAberturaCupom();
                var form = Funcoes.exibeUserControl(abertura, false, false, false, "");
                form.Text = "Abertura de Cupom fiscal";
                form.ControlBox = false;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.ShowDialog(this);

                if (abertura.parceiroSelecionado != null && abertura.emitenteSelecionado != null && abertura.operacaoSelecionada != null)
                {
                    // Each selection is looked up again in modelo by id, so the fields hold the
                    // model's own instances; if a lookup finds no row, that field becomes null and
                    // the receipt is not opened below.
                    parceiroECF = modelo.parceiro.FirstOrDefault(c => c.id == abertura.parceiroSelecionado.id);
                    emitenteECF = modelo.emitente.FirstOrDefault(c => c.id == abertura.emitenteSelecionado.id);
                    operacaoECF = modelo.operacao.FirstOrDefault(c => c.id == abertura.operacaoSelecionada.id);
                }
                else
                    return;
            }

            // A partner with a CPF/CNPJ gets the receipt opened with document, trimmed name and
            // street; blank name or street are sent as empty strings. Without a document an
            // anonymous receipt is opened. The code treats a return of 1 as success, and only then
            // enables finalization and switches to product entry.
            if (parceiroECF != null && emitenteECF != null)
            {
                int retorno;
                if (!String.IsNullOrEmpty(parceiroECF.cpfcnpj))
                    retorno = clCupomFiscal.Bematech.Bematech_FI_AbreCupomMFD((!String.IsNullOrWhiteSpace(parceiroECF.cpfcnpj) ? parceiroECF.cpfcnpj.ToString().Trim() : ""), (!String.IsNullOrWhiteSpace(parceiroECF.razaosocial) ? parceiroECF.razaosocial.Trim() : ""), (!String.IsNullOrWhiteSpace(parceiroECF.logradouro) ? parceiroECF.logradouro.Trim() : ""));
                else
                    retorno = clCupomFiscal.Bematech.Bematech_FI_AbreCupom("");

                if (retorno == 1)
                {
                    tcFinalizacaoCupom.Enabled = true;
                    tbProduto.Focus();
                    exibeBotoes(ModoExibicaoBotoes.InclusaoProdutos);
                }
            }

            tbProduto.Focus();

            // The three selections are written to their XML files on every path that gets this
            // far, whatever the printer returned.
            salvarArquivoXML(emitenteECF, arquivoEmitente);
            salvarArquivoXML(parceiroECF, arquivoParceiro);
            salvarArquivoXML(operacaoECF, arquivoOperacao);
        }
        
        /// <summary>
        /// Records the mode first, because ProcessCmdKey and btnCancelarCupom_Click branch on
        /// modoAtual. Cancel, fiscal menu and product lookup stay visible in both modes. Day
        /// open/close, new receipt, CPF, cash withdrawal, supply and admin appear only while no
        /// receipt is open. The item panel panel6 is enabled only during product entry.
        /// </summary>
        private void exibeBotoes(ModoExibicaoBotoes modo)
        {
            modoAtual = modo;
            switch(modo)
            {
                case ModoExibicaoBotoes.AberturaCupom:
                    btnAberturaDia.Visible = true;
                    btnFechamentoDia.Visible = true;
                    btnNovoCupom.Visible = true;
                    btnInformarCPF.Visible = true;
                    btnCancelarCupom.Visible = true;

                    btnFinalizarCupom.Visible = false;
                    btnInclusaoAutomatica.Visible = false;
                    btnCancelarItem.Visible = false;
                    btnMenuFiscal.Visible = true;
                    btnSangria.Visible = true;
                    btnSuprimento.Visible = true;
                    btnAdmin.Visible = true;
                    btnConsultarProdutos.Visible = true;
                    panel6.Enabled = false;
                    break;
                case ModoExibicaoBotoes.InclusaoProdutos:
                    btnAberturaDia.Visible = false;
                    btnFechamentoDia.Visible = false;
                    btnNovoCupom.Visible = false;
                    btnInformarCPF.Visible = false;
                    btnCancelarCupom.Visible = true;
                    
                    btnFinalizarCupom.Visible = true;
                    btnInclusaoAutomatica.Visible = true;
                    btnCancelarItem.Visible = true;
                    btnMenuFiscal.Visible = true;
                    btnSangria.Visible = false;
                    btnSuprimento.Visible = false;
                    btnAdmin.Visible = false;
                    btnConsultarProdutos.Visible = true;
                    panel6.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Refreshes the printer status every time the control gains focus.
        /// </summary>
        private void ucEmiteCF_Enter(object sender, EventArgs e)
        {
            verificaStatusImpressora();
        }

        /// <summary>
        /// With no receipt open, this cancels the last receipt issued from this screen. During
        /// product entry it cancels the receipt still in progress. The printer-status and
        /// pending-day checks run in both cases.
        /// </summary>
        private void btnCancelarCupom_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus)
                return;
            
            verificaAberturaDiaPendente();
            if (erroStatus)
                return;

            if (modoAtual == ModoExibicaoBotoes.AberturaCupom)
            {
                AnalisaEstadoImpressora();
                if (erroStatus)
                    return;

                notaFiscal = null;
                // This takes the highest id among the receipts issued from this screen
                // (idnEmiteCF). If there is no such row, no note is fetched.
                int? idUltimaNota = modelo.notafiscal.Where(c => c.idnEmiteCF == true).Max(c => (int?)c.id);
                // With no matching row, idUltimaNota is null and the comparison finds nothing, so
                // notaFiscal stays null and nothing is cancelled.
                notaFiscal = modelo.notafiscal.Where(c => c.id == idUltimaNota).FirstOrDefault();

                if (notaFiscal != null)
                {
                    // Success is read from erroStatus after analisaRetornoImpressora, not from
                    // retorno. On error notaFiscal is replaced by a fresh empty instance before
                    // returning.
                    int retorno = clCupomFiscal.Bematech.Bematech_FI_CancelaCupom();
                    analisaRetornoImpressora();
                    if (erroStatus)
                    {
                        notaFiscal = new notafiscal();
                        return;
                    }
                    else
                    {
                        // Status code 101 is written and saved through ApplyCurrentValues on the
                        // note's entity set. The saved note then feeds
                        // salvarDadosDocumentosEmitidos and the screen is reset.
                        notaFiscal.nfeCstat = 101;
                        modelo.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                        modelo.SaveChanges();
                        salvarDadosDocumentosEmitidos("NC", 0);
                        limparTela();
                    }
                }
            }
            else
            {
                // An open receipt with no items cannot be cancelled here; at least one item must
                // be entered first.
                if (!produtos.Any())
                {
                    MessageBox.Show("Para cancelar um cupom ainda aberto é necessário incluir pelo menos um item");
                    tbProduto.Focus();
                    return;
                }
                else
                {
                    // After the printer accepts the cancel, the note is marked 101 and the normal
                    // finalization handler is triggered, so closing the receipt goes through the
                    // same code as a sale.
                    int retorno = clCupomFiscal.Bematech.Bematech_FI_CancelaCupom();
                    if (retorno == 1)
                    {
                        notaFiscal.nfeCstat = 101;
                        btnFinalizarCupom.PerformClick();
                    }                    
                }
            }
        }

        /// <summary>
        /// When the status check fails, the saved state is reloaded with carregaDadosSerializados,
        /// and the cancel is still sent. As in the open-receipt case, a return of 1 marks the note
        /// 101 and runs finalization.
        /// </summary>
        private void cancelarCupomInicializacao()
        {
            verificaStatusImpressora();
            if (erroStatus)
                carregaDadosSerializados();

            int retorno = clCupomFiscal.Bematech.Bematech_FI_CancelaCupom();
            if (retorno == 1)
            {
                notaFiscal.nfeCstat = 101;
                btnFinalizarCupom.PerformClick();                
            }            
        }

        /// <summary>
        /// Returns to the opening mode and empties the product search box, the item list and its
        /// binding. It starts a new notaFiscal and nulls the partner and issuer; operacaoECF keeps
        /// its value.
        /// </summary>
        private void limparTela()
        {
            exibeBotoes(ModoExibicaoBotoes.AberturaCupom);
            tbProduto.ObjetoSelecionado = null;
            tbProduto.Text = string.Empty;
            tbProduto.CodigoSelecao = string.Empty;
            tbProduto.LimparSelecao();
            tbProduto.Focus();
            produtos.Clear();
            bsProdutos.ResetBindings(false);
            notaFiscal = new notafiscal();
            parceiroECF = null;
            emitenteECF = null;
        }


        private void button2_Click_1(object sender, EventArgs e)
        {
            int retorno = clCupomFiscal.Bematech.Bematech_FI_VendeItem("001", "coca-cola", "FF", "I", "1", 2, "1,00", "%", "0");
        }

        /// <summary>
        /// Each F-key acts only in the modes listed under it. F1 to F3 change meaning between
        /// modes, F5, F9 and F10 act the same in both, and F4, F6, F7 and F8 work only with no
        /// receipt open. The key is always passed on to base.ProcessCmdKey, whose result is
        /// returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch(keyData)
            {
                case Keys.F1:
                    switch(modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnNovoCupom.PerformClick();
                            break;
                        case ModoExibicaoBotoes.InclusaoProdutos:
                            btnCancelarItem.PerformClick();
                            break;
                    }
                    break;
                case Keys.F2:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnInformarCPF.PerformClick();
                            break;
                        case ModoExibicaoBotoes.InclusaoProdutos:
                            btnInclusaoAutomatica.PerformClick();
                            break;
                    }
                    break;
                case Keys.F3:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnAberturaDia.PerformClick();
                            break;
                        case ModoExibicaoBotoes.InclusaoProdutos:
                            btnFinalizarCupom.PerformClick();
                            break;
                    }
                    break;
                case Keys.F4:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnFechamentoDia.PerformClick();
                            break;                       
                    }
                    break;
                case Keys.F5:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                        case ModoExibicaoBotoes.InclusaoProdutos:
                            btnCancelarCupom.PerformClick();
                            break;                        
                    }
                    break;
                case Keys.F6:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnSangria.PerformClick();
                            break;
                    }
                    break;
                case Keys.F7:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnSuprimento.PerformClick();
                            break;
                    }
                    break;
                case Keys.F8:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                            btnAdmin.PerformClick();
                            break;
                    }
                    break;
                case Keys.F9:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                        case ModoExibicaoBotoes.InclusaoProdutos:
                            btnMenuFiscal.PerformClick();
                            break;
                    }
                    break;
                case Keys.F10:
                    switch (modoAtual)
                    {
                        case ModoExibicaoBotoes.AberturaCupom:
                        case ModoExibicaoBotoes.InclusaoProdutos:
                            btnConsultarProdutos.PerformClick();
                            break;
                    }
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ucEmiteCF_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Toggles automatic inclusion; the button turns light green while it is on and light
        /// yellow while it is off.
        /// </summary>
        private void btInclusaoAutomatica_Click(object sender, EventArgs e)
        {
            inclusaoAutomatica = !inclusaoAutomatica;
            btnInclusaoAutomatica.BackColor = inclusaoAutomatica ? Color.LightGreen : Color.LightYellow;            
        }
    }
}
