/*
 * Prepares a point-of-sale sale for fiscal emission, working on the shared _state.NotaFiscal
 * together with _config and _service. ExecutarValidacoes runs the service validations, payment
 * checks and pending-note checks, asking the operator through dialogs, and returns false to stop.
 * MontarObservacoesFiscais assembles the two additional-information texts of the note.
 * ConstruirNotaFiscal copies the emitter and operation settings into the note header and, for
 * NFC-e, takes the next number from ObterNumeroNota before the service builds the access key. Each
 * database access opens its own short-lived ZalroLixEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        /// <summary>
        /// Applies the configured default partner only when an operation is chosen, that operation
        /// does not emit NFC-e (false or null), no partner is selected yet, and
        /// IdParceiroPadraoNFCe is positive; if that id is not found, ParceiroSelecionado stays
        /// null.
        /// </summary>
        internal void AplicarParceiroPadraoSeNecessario()
        {
            if (_state.OperacaoSelecionada != null
                && !_state.OperacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false)
                && _state.ParceiroSelecionado == null
                && _config.IdParceiroPadraoNFCe.GetValueOrDefault(0) > 0)
            {
                using (var db = new ZalroLixEntities())
                {
                    _state.ParceiroSelecionado = db.parceiro.FirstOrDefault(c => c.id == _config.IdParceiroPadraoNFCe.Value);
                }
            }
        }

        /// <summary>
        /// Returns true only when every check passes or the operator accepts each warning. As side
        /// effects it may set ValorDinheiroRecebido and always resets _parceiroPodeGerarLink.
        /// </summary>
        private bool ExecutarValidacoes()
        {
            var validacoes = _service.ValidarFinalizacao(_state, _config);
            foreach (var val in validacoes)
            {
                if (!val.Valido)
                {
                    // On Yes, the client dialog is opened through BtnCliente_Click, and the method
                    // aborts if no partner ends up identified. On No, nothing happens and the loop
                    // moves on, so the failed CPF check does not block the sale.
                    if (val.Codigo == "CPF_NOTA")
                    {
                        var dr = MessageBox.Show(val.Mensagem, "CPF na Nota?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (dr == DialogResult.Yes)
                        {
                            BtnCliente_Click(null, null);
                            if (!_state.ParceiroIdentificado) return false;
                            continue;
                        }
                    }
                    else if (val.ApenasAviso)
                    {
                        // Warnings (ApenasAviso) let the operator proceed; answering No aborts.
                        if (MessageBox.Show(val.Mensagem, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return false;
                    }
                    else
                    {
                        // Any other failed validation is blocking: it is shown as an error and the
                        // method stops at the first one.
                        MessageBox.Show(val.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            // Validação de Valor Pago
            if (_state.ValorDinheiroRecebido <= 0 && _state.ValorTotalNota > 0)
            {
                // If nothing was received on a sale with a value and the cash field already has
                // focus, the received amount is assumed to be the total (total 50.00 gives
                // received 50.00) and checks go on. Otherwise the focus moves to the field and the
                // method stops so the operator can type it.
                if (calcDinheiro.ContainsFocus)
                {
                    calcDinheiro.EditValue = _state.ValorTotalNota;
                    _state.ValorDinheiroRecebido = _state.ValorTotalNota;
                }
                else
                {
                    calcDinheiro.Focus();
                    return false;
                }
            }
            else if (_state.ValorDinheiroRecebido < _state.ValorTotalNota && _state.FormasPagamento.Count == 0)
            {
                // Underpayment is only confirmed when there are no other payment forms; with any
                // entry in FormasPagamento, a smaller cash value passes silently.
                if (MessageBox.Show("O Valor Pago é menor que o Valor da Venda.\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    calcDinheiro.Focus();
                    return false;
                }
            }

            // Rejects the typed text by its length alone (over 20 characters), whatever number it
            // parses to.
            if (calcDinheiro.Text.Length > 20)
            {
                MessageBox.Show("Verifique o Valor Pago informado e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Regras NFCe 65
            if (_state.IsNFCe65 && _state.ModoOperacao == ModoOperacaoFrenteCaixa.VendaDireta)
            {
                using (var db = new ZalroLixEntities())
                {
                    // Counts numbered notes that are not voided by inutilização, have no status
                    // yet (nfeCstat null) and match nfeTpAmb 1, tipodocumento 1 and the NFC-e
                    // flag. Any match triggers two confirmations whose default button is No, so
                    // pressing Enter cancels.
                    int count = db.notafiscal.Count(n => n.nfeCstat == null && n.nfeTpAmb == 1 && n.tipodocumento == 1 && n.idnEmiteNFCe == true && n.numero != null && (n.idnInutilizado == null || n.idnInutilizado == false));
                    if (count > 0)
                    {
                        if (MessageBox.Show("ATENÇÃO - Você tem notas gravadas que não obtiveram retorno da Receita. Se estas notas foram gravadas com erro elas devem ser corrigidas para não 'pular' a numeração.\r\nDeseja continuar?", "Notas Pendentes", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return false;

                        if (MessageBox.Show("ATENÇÃO - Você tem certeza que deseja continuar? Se a numeração da NFCe estiver fora da sequência esta ação deverá ser justificada através da inutilização de numeração!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return false;
                    }
                }
            }

            // The flag starts true on each run and is cleared only below, when the partner's data
            // cannot support a payment link.
            _parceiroPodeGerarLink = true;
            if (_state.FormasPagamento.Count > 0)
            {
                // Only the first payment form decides whether the link check runs, and only when a
                // partner is selected.
                var primeiraForma = _state.FormasPagamento.FirstOrDefault();
                if (primeiraForma != null && primeiraForma.idFormaPagamento != null)
                {
                    using (var db = new ZalroLixEntities())
                    {
                        var fp = db.FormaPagamento.FirstOrDefault(f => f.id == primeiraForma.idFormaPagamento.Value);
                        if (fp != null && fp.idnGerarLinkPagamento.GetValueOrDefault(false) && _state.ParceiroSelecionado != null)
                        {
                            // validandoLinkPagamento is set before RegrasVioladas is counted, both
                            // here and on the reloaded copy below.
                            _state.ParceiroSelecionado.validandoLinkPagamento = true;
                            if (_state.ParceiroSelecionado.RegrasVioladas().Count() > 0)
                            {
                                if (MessageBox.Show("Os dados do Parceiro não estão corretos para gerar o link de pagamento. Deseja corrigir agora?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    // Opens the partner registration screen in edit mode for the
                                    // selected partner, shown modally.
                                    var telaParceiro = new ucCadParceiro(null, null, false);
                                    telaParceiro.codigoEditar = _state.ParceiroSelecionado.id;
                                    telaParceiro.editarRegistro();
                                    telaParceiro.pa.validandoLinkPagamento = true;
                                    using (var frm = Funcoes.exibeUserControl(telaParceiro, true, true, false))
                                    {
                                        frm.ShowDialog();
                                    }

                                    // Reloads the partner from a fresh context so the check sees
                                    // what the edit screen saved rather than the in-memory copy.
                                    // If rules are still violated the flag is cleared, but the
                                    // method still returns true, so the sale goes on without a
                                    // link; if the partner is not found the flag stays true.
                                    using (var dbLoop = new ZalroLixEntities())
                                    {
                                        var paLoop = dbLoop.parceiro.FirstOrDefault(p => p.id == _state.ParceiroSelecionado.id);
                                        if (paLoop != null)
                                        {
                                            paLoop.validandoLinkPagamento = true;
                                            if (paLoop.RegrasVioladas().Count() > 0)
                                            {
                                                _parceiroPodeGerarLink = false;
                                                MessageBox.Show("Os dados do Parceiro não foram ajustados. O link pode ser gerado via tela de liquidação após os devidos ajustes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Declining the correction also lets the sale continue, only
                                    // without the link.
                                    _parceiroPodeGerarLink = false;
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Builds infadicionaisfisco and infcomplcontribuinte by appending pieces in a fixed order
        /// through AppendObservacao. It returns false only when a text exceeds its limit, and by
        /// then the appended text has already been written into the note.
        /// </summary>
        private bool MontarObservacoesFiscais(BancoDados.emitente emit)
        {
            var nota = _state.NotaFiscal;
            if (nota.NFTotal == null) nota.NFTotal = new BancoDados.NFTotal();
            // Empty fields are seeded with the default increments from Funcoes before anything is
            // appended, so later pieces follow them after " - ".
            if (string.IsNullOrEmpty(nota.infadicionaisfisco)) nota.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
            if (string.IsNullOrEmpty(nota.infcomplcontribuinte)) nota.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();

            if (_config.AbrirTelaObsFinalVenda)
            {
                using (var db = new ZalroLixEntities())
                {
                    // The movement number is only shown on the edit screen (0 if the procedure
                    // returns nothing). The text typed there is placed before any existing
                    // contributor text.
                    var obterNumero = db.OBTER_NUMERO_MOVIMENTO(emit.id).FirstOrDefault();
                    int numeroMovimento = obterNumero != null ? obterNumero.numero : 0;
                    var userControl = new ucEditaInformacoesAdicionais(numeroMovimento.ToString());
                    using (var frm = Funcoes.exibeUserControl(userControl, true, true, false))
                    {
                        frm.ShowDialog();
                    }
                    if (!string.IsNullOrEmpty(userControl.tbInfContribuinte.Text.Trim()))
                    {
                        if (!string.IsNullOrEmpty(nota.infcomplcontribuinte))
                            nota.infcomplcontribuinte = userControl.tbInfContribuinte.Text.Trim() + " - " + nota.infcomplcontribuinte;
                        else
                            nota.infcomplcontribuinte = userControl.tbInfContribuinte.Text.Trim();
                    }
                }
            }

            // The two placeholders stand for the summary lines, which are filled in once the total
            // is known. Each product with a positive retained credit adds one line, and AppendLine
            // puts line breaks into the final text.
            var baseIcmsRetAntBuilder = new System.Text.StringBuilder();
            baseIcmsRetAntBuilder.AppendLine("%LINHA1");
            baseIcmsRetAntBuilder.AppendLine("%LINHA2");
            foreach (var c in _state.Produtos)
            {
                if (c.icmsstvlrRetCredito.GetValueOrDefault(0M) > 0M)
                {
                    baseIcmsRetAntBuilder.AppendLine("Item: " + c.codigoProduto + " Base ST: " + c.icmsstvlrRetCredito.GetValueOrDefault(0M).ToString("N2") + " Aliq ST: 0 Valor: 0");
                }
            }

            decimal baseIcmsRetAnt = _state.Produtos.Sum(c => c.icmsstvlrRetCredito).GetValueOrDefault(0);
            if (baseIcmsRetAnt > 0)
            {
                // With two products at 10.00 and 5.50, the first line becomes "Base ICMS Ret Ant:
                // 15.50", formatted with N2 in the current culture.
                string infoLine = baseIcmsRetAntBuilder.ToString().Replace("%LINHA1", "Base ICMS Ret Ant: " + baseIcmsRetAnt.ToString("N2")).Replace("%LINHA2", "Vlr ICMS ST Ret Ant: 0,00");
                nota.infcomplcontribuinte = AppendObservacao(nota.infcomplcontribuinte, infoLine);
            }

            if (_observacoesFisco != null && _observacoesFisco.Count > 0)
            {
                // Joins the field lists with "; " into one appended piece. Unlike the _state lists
                // below, they are not cleared here.
                string joined = string.Join("; ", _observacoesFisco);
                nota.infadicionaisfisco = AppendObservacao(nota.infadicionaisfisco, joined);
            }

            if (_observacoesContribuinte != null && _observacoesContribuinte.Count > 0)
            {
                string joined = string.Join("; ", _observacoesContribuinte);
                nota.infcomplcontribuinte = AppendObservacao(nota.infcomplcontribuinte, joined);
            }

            var msgIbpt = _service.GerarMensagemIBPT(_state);
            if (!string.IsNullOrEmpty(msgIbpt)) nota.infcomplcontribuinte = AppendObservacao(nota.infcomplcontribuinte, msgIbpt);

            decimal vlrIR = _state.Produtos.Sum(p => p.irValor).GetValueOrDefault(0M);
            if (vlrIR > 0)
            {
                var totBcIR = _state.Produtos.Sum(p => p.irBaseCalculo).GetValueOrDefault(0M);
                // Gives the effective rate, so IR 15.00 on a base of 100.00 yields 15.00%. A zero
                // base gives 0 instead of dividing by zero.
                decimal aliqIR = totBcIR > 0 ? Math.Round((vlrIR / totBcIR) * 100, 2) : 0;
                nota.infcomplcontribuinte = AppendObservacao(nota.infcomplcontribuinte, "IRRF RETIDO: " + aliqIR.ToString("N2") + "% - Valor: R$ " + vlrIR.ToString("N2"));
            }

            if (_config.AdicionarVendedorDANFCe && _state.IdVendedor.HasValue)
            {
                using (var db = new ZalroLixEntities())
                {
                    var vendedor = db.parceiro.FirstOrDefault(c => c.id == _state.IdVendedor.Value);
                    // Uses the seller's fantasia name; a missing seller id adds nothing.
                    if (vendedor != null) nota.infcomplcontribuinte = AppendObservacao(nota.infcomplcontribuinte, "Vendedor: " + vendedor.fantasia);
                }
            }

            if (_state.ObservacoesFisco.Count > 0)
            {
                foreach (var obs in _state.ObservacoesFisco)
                    nota.infadicionaisfisco = AppendObservacao(nota.infadicionaisfisco, obs);
                // The _state lists are appended entry by entry and then cleared, so running this
                // again does not repeat them.
                _state.ObservacoesFisco.Clear();
            }

            if (_state.ObservacoesContribuinte.Count > 0)
            {
                foreach (var obs in _state.ObservacoesContribuinte)
                    nota.infcomplcontribuinte = AppendObservacao(nota.infcomplcontribuinte, obs);
                _state.ObservacoesContribuinte.Clear();
            }

            // The limits (2000 for the tax authority text, 5000 for the contributor text) are
            // checked only after every piece has been appended.
            if (!string.IsNullOrEmpty(nota.infadicionaisfisco) && nota.infadicionaisfisco.Length > 2000)
            {
                MessageBox.Show("As informações de interesse do Fisco possuem mais de 2000 caracteres, corrija e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!string.IsNullOrEmpty(nota.infcomplcontribuinte) && nota.infcomplcontribuinte.Length > 5000)
            {
                MessageBox.Show("As informações de interesse do Contribuinte possuem mais de 5000 caracteres, corrija e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Joins with " - ". A null or empty original returns adicional as it is.
        /// </summary>
        private string AppendObservacao(string original, string adicional)
        {
            if (string.IsNullOrEmpty(original)) return adicional;
            return original + " - " + adicional;
        }

        /// <summary>
        /// Returns the highest NFC-e number plus one for the same emitter (via nfEmitente), serie
        /// and current environment, or 1 when none exist; a maximum of 1041 gives 1042. Nothing is
        /// recorded here, it only reads the current maximum.
        /// </summary>
        private int ObterNumeroNota(string serie, int idEmitente)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            using (var db = new ZalroLixEntities())
            {
                var maxNum = db.notafiscal.Join(
                    db.nfEmitente,
                    n => n.id,
                    ne => ne.idNotaFiscal,
                    (n, ne) => new { n, ne })
                    .Where(x => x.ne.idEmitente == idEmitente
                             && x.n.serie == serie
                             && x.n.nfeTpAmb == idAmbiente
                             && x.n.idnEmiteNFCe == true)
                    .Max(x => x.n.numero);
                return maxNum.HasValue ? maxNum.Value + 1 : 1;
            }
        }

        /// <summary>
        /// Fills the note header from the operation and emitter. Most nullable operation flags
        /// default to false, and all other document kinds are explicitly marked as not emitted.
        /// </summary>
        private void ConstruirNotaFiscal(BancoDados.emitente emit, BancoDados.operacao op)
        {
            var nota = _state.NotaFiscal;
            nota.dataEmissao = DateTime.Now;
            nota.nomeComputadorEmissao = Environment.MachineName;
            nota.nfeAcao = 10;
            nota.idnEmail = false;
            nota.idnImpresso = false;

            if (Funcoes.isSystemRunningTS()) nota.terminalServerSessionName = Environment.GetEnvironmentVariable("SESSIONNAME");

            nota.idnFatura = op.idnFatura.GetValueOrDefault(false);
            nota.idnCondicional = op.idnCondicional.GetValueOrDefault(false);
            nota.idOperacao = op.id;

            // Operations that do not emit NFC-e always get environment 1; NFC-e uses the
            // configured environment.
            if (!op.idnEmiteNFCe.GetValueOrDefault(false))
                nota.nfeTpAmb = 1;
            else
                nota.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();

            using (var db = new ZalroLixEntities())
            {
                // Leaves numeroMovimento unchanged when the procedure returns no row.
                var obterNumero = db.OBTER_NUMERO_MOVIMENTO(emit.id).FirstOrDefault();
                if (obterNumero != null) nota.numeroMovimento = obterNumero.numero;
            }

            nota.serie = op.serie;
            nota.indPag = 0;
            nota.idnMovimento = op.idnMovimento.GetValueOrDefault(false);
            nota.naturezaOperacao = op.naturezaOperacao;
            nota.tipodocumento = op.idnES;
            nota.tpEmis = op.tpEmis.GetValueOrDefault(0);
            nota.finalidadeEmissao = op.finNFe;
            nota.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            nota.idnNotaEntrada = op.idnNotaEntrada.GetValueOrDefault(false);
            nota.idnGeraFatura = op.idnGeraFatura.GetValueOrDefault(false);
            nota.idnEmiteNFCe = op.idnEmiteNFCe.GetValueOrDefault(false);
            nota.idnEmiteNF = op.idnEmiteNF.GetValueOrDefault(false);
            nota.idnEmiteCte = false;
            nota.idnEmiteCF = false;
            nota.idnEmiteMDFe = false;
            nota.idnEmiteNFSe = false;

            // When a contingency is active for the emitter's state, the state is not SP and the
            // note is NFC-e, tpEmis is overridden to 9 and nfeCstatDpec to 124.
            var contigenciaAtiva = Funcoes.ContingenciaAtivada(emit.cidade.uf, "NFCe");
            if (contigenciaAtiva != null && contigenciaAtiva.UF != "SP" && nota.idnEmiteNFCe.GetValueOrDefault(false))
            {
                nota.tpEmis = 9;
                nota.nfeCstatDpec = 124;
            }

            // A CPF/CNPJ takes precedence; the foreign identification is stored only when no
            // CPF/CNPJ is given.
            if (!string.IsNullOrEmpty(_state.CpfCnpjDestinatario))
                nota.nfceCpfCnpjDestinatario = _state.CpfCnpjDestinatario;
            else if (!string.IsNullOrEmpty(_state.IdentificacaoEstrangeiro))
                nota.nfceIdentificacaoEstrangeiro = _state.IdentificacaoEstrangeiro;

            if (!string.IsNullOrEmpty(_state.NomeDependente)) nota.nomeDestinatarioDependente = _state.NomeDependente;
            nota.nfceIdentificadorDestino = _state.IdentificadorDestino;
            nota.nfceIndConsumidorFinal = _state.ConsumidorFinal;
            // Home delivery forces presence indicator 4, overriding PresencaComprador.
            nota.nfceIndPresencaComprador = _state.EntregaDomicilio ? 4 : _state.PresencaComprador;

            if (_state.IntermediadorAtivo)
            {
                nota.indIntermediadorMarketplace = 1;
                nota.cnpjIntermediador = _state.CnpjIntermediador;
                nota.identificadorIntermediador = _state.IdentificadorIntermediador;
            }
            else if (!nota.indIntermediadorMarketplace.HasValue)
            {
                // With no active intermediary, 0 is set only when the field has no value, so an
                // earlier value is kept.
                nota.indIntermediadorMarketplace = 0;
            }

            nota.idVendedor = _state.IdVendedor;

            // For NFC-e, the number must be set before GerarChaveAcesso, because the key is built
            // from the emitter's state code and that number. dataEmissao is refreshed again here.
            if (op.idnEmiteNFCe.GetValueOrDefault(false))
            {
                nota.modelo = "65";
                nota.tipoImpressaoDanfe = 4;
                nota.idnDocumentoEmitido = true;
                nota.dataEmissao = DateTime.Now;
                nota.numero = ObterNumeroNota(op.serie, emit.id);
                var codUf = emit.cidade.estado.codnacional.ToString();
                _service.GerarChaveAcesso(_state, codUf, nota.numero.Value);
            }
            else
            {
                nota.modelo = null;
                nota.tipoImpressaoDanfe = 1;
                nota.idnDocumentoEmitido = false;
                nota.nfeAcao = 10;
                // A note that emits neither NFC-e nor NF gets nfeCstat 100 directly.
                if (!op.idnEmiteNF.GetValueOrDefault(false)) nota.nfeCstat = 100;
            }
        }
    }
}
