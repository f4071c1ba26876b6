/*
 * Saves the service invoice (NFS-e) edited on this screen when the save button is clicked. It
 * first validates the form, then either updates an existing note or builds a new one. An update
 * applies the header values and syncs the item lists. A new note gets snapshots of the emitter and
 * partner, an optional invoice with installments, transmission, boleto and cash-receipt screens.
 * Afterwards it updates any linked service orders and logs the activity. Everything runs against
 * the shared `modelo` context and the screen's lists (`listaItensNota`, `listaGenericos`,
 * `listaDuplicatas`, `listaCodigosOS`). The note must be saved before anything that reloads or
 * sends it by id.
 */
using BancoDados;
using clEnvioEmail;

using clNFe;

using clNFe3;
using clNFe4;

using clServicosDFe;

using DevExpress.XtraReports.Import.Sql;

using Estoque;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;

using clBoletosOnline;
using System.Security.Policy;
using System.Net.Http;
using clNFSeACBr;
using Newtonsoft.Json;


namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
        #region ==================== EVENTOS PRINCIPAIS ====================
        /// <summary>
        /// Runs the whole save in one pass. Any validation failure shows a message, focuses the
        /// offending field and returns before anything is written. Because of those early returns,
        /// `limparTela` at the end is reached only when the save goes through.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            #region ==================== VALIDAÇÕES INICIAIS ====================
            // Emitter, partner and operation are required before anything else. Their
            // `CodigoSelecao` values are later parsed with `int.Parse`, so these checks come
            // first.
            if (tbEmitente.Vazio())
            {
                MessageBox.Show("Selecione o Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitente.Focus();
                return;
            }

            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbParceiro.Focus();
                return;
            }

            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbOperacao.Focus();
                return;
            }

            // A note with no service lines is rejected outright. Generic lines alone are not
            // enough.
            if (listaItensNota.Count == 0)
            {
                MessageBox.Show("Nenhum Serviço foi adicionado a nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            #endregion

            var idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            // The selected operation drives most later decisions: entry-note checks, invoice
            // generation, document type, emission flags and PIS/COFINS flags.
            var operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

            // These checks apply only to operations flagged as both service and incoming note.
            // Here the user types the number and series of a document that was issued elsewhere.
            if (operacaoSelecionada.idnServico == true && operacaoSelecionada.idnNotaEntrada == true)
            {
                if (string.IsNullOrWhiteSpace(teNumeroNFSe.Text))
                {
                    MessageBox.Show("Informe o número da NFS-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTabPage = tpNotaEntrada;
                    teNumeroNFSe.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(teSerieNFSe.Text))
                {
                    MessageBox.Show("Informe a série da NFS-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTabPage = tpNotaEntrada;
                    teSerieNFSe.Focus();
                    return;
                }

                int numeroNFS = 0;
                int.TryParse(teNumeroNFSe.Text, out numeroNFS);
                string serieNFS = teSerieNFSe.Text;

                int idParceiroConferir = int.Parse(tbParceiro.CodigoSelecao);
                // This looks for the same document already saved for the same partner, excluding
                // the note being edited. A numeric entry is compared against `numero`. Text that
                // does not parse, such as "A12", leaves `numeroNFS` at 0, so the raw text is
                // compared against `numeroNFSe` instead.
                var nota = modelo.notafiscal.FirstOrDefault(c => (numeroNFS > 0 ? c.numero == numeroNFS : c.numeroNFSe == teNumeroNFSe.Text) && c.serie == serieNFS && c.idnNFSeEntrada == true && c.nfDestinatario.idParceiro == idParceiroConferir && c.id != notaFiscal.id);
                if (nota != null)
                {
                    // A duplicate only triggers a question. Answering No aborts the save; Yes
                    // continues and saves a second copy.
                    if (MessageBox.Show("A NFS-e já está lançada no sistema!\r\nDeseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                        return;
                }

                // The date checks only warn and never block. They run only when both competence
                // and emission dates are filled.
                if (dtCompetencia.EditValue != null && dtEmissao.EditValue != null)
                {
                    var competencia = dtCompetencia.DateTime.Date;
                    var emissao = dtEmissao.DateTime.Date;

                    if (competencia < emissao)
                    {
                        MessageBox.Show(
                            $"A competência informada ({competencia:MM/yyyy}) é anterior à data de emissão da NFS-e ({emissao:dd/MM/yyyy}).\r\n\r\nConfira se é realmente isso que deseja.",
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Whole-month distance between the two dates, with days ignored. For
                        // example, emission in month 11 and competence in month 1 of the next year
                        // gives 12 + (1 − 11) = 2. Since 2 is greater than 1, the warning shows. A
                        // competence in the same or the following month passes silently.
                        int mesesDiferenca = ((competencia.Year - emissao.Year) * 12) + (competencia.Month - emissao.Month);

                        if (mesesDiferenca > 1)
                        {
                            MessageBox.Show(
                                $"A competência informada ({competencia:MM/yyyy}) está {mesesDiferenca} meses à frente da data de emissão da NFS-e ({emissao:dd/MM/yyyy}).\r\n\r\nConfira se é realmente isso que deseja.",
                                "Atenção",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                        }
                    }
                }
            }

            // Totals are recalculated before both branches, so `valorRPS`, used in the invoice
            // checks and as the invoice value below, reflects the current lines.
            calculaTotais();

            // A positive id means the note already exists in the database. Only the service header
            // and the item lists are synced in that case. Emitter, recipient and invoice records
            // are not rebuilt.
            if (notaFiscal.id > 0)
            {
                #region ==================== EDIÇÃO/ATUALIZAÇÃO DE NFSe ====================
                var NFSeServico = modelo.NFseServico.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                // `ApplyCurrentValues` copies the scalar values from the screen's `NFseServico`
                // onto the instance tracked by the context, keyed by its entity set. That tracked
                // entity is then saved as modified.
                this.modelo.ApplyCurrentValues(NFSeServico.EntityKey.EntitySetName, notaFiscal.NFseServico);

                foreach (NFseItens ni in listaItensNota.ToList())
                {
                    // Lines with id 0 were added on screen during this edit. They are attached to
                    // the note by foreign key and added to the context. Existing lines are left to
                    // change tracking.
                    if (ni.id == 0)
                    {
                        ni.idNotaFiscal = notaFiscal.id;
                        this.modelo.AddToNFseItens(ni);
                    }
                }

                foreach (NFseGenericos ni in listaGenericos.ToList())
                {
                    if (ni.id == 0)
                    {
                        ni.idNotaFiscal = notaFiscal.id;
                        this.modelo.AddToNFseGenericos(ni);
                    }
                }

                // The stored collection must be loaded before the diff below; otherwise an
                // unloaded collection would look empty and no removed line would be detected.
                if (!notaFiscal.NFseItens.IsLoaded)
                    notaFiscal.NFseItens.Load();

                // Any stored line whose id no longer appears in the screen list was removed by the
                // user. The ids are gathered first and deleted in a separate loop, so deletion
                // never happens while the collection is being enumerated.
                List<int> listaIdsItensRemover = new List<int>();
                foreach (NFseItens ni in notaFiscal.NFseItens.ToList())
                {
                    if (listaItensNota.Where(c => c.id == ni.id).Count() == 0)
                        listaIdsItensRemover.Add(ni.id);
                }

                foreach (int id in listaIdsItensRemover)
                {
                    var registroItem = modelo.NFseItens.FirstOrDefault(c => c.id == id);
                    if (registroItem != null)
                        this.modelo.DeleteObject(registroItem);
                }

                // The same load-then-diff step is repeated for the generic lines. It reuses the id
                // list after resetting it.
                if (!notaFiscal.NFseGenericos.IsLoaded)
                    notaFiscal.NFseGenericos.Load();

                listaIdsItensRemover = new List<int>();
                foreach (NFseGenericos ni in notaFiscal.NFseGenericos.ToList())
                {
                    if (listaGenericos.Where(c => c.id == ni.id).Count() == 0)
                        listaIdsItensRemover.Add(ni.id);
                }

                foreach (int id in listaIdsItensRemover)
                {
                    var registroItem = modelo.NFseGenericos.FirstOrDefault(c => c.id == id);
                    if (registroItem != null)
                        this.modelo.DeleteObject(registroItem);
                }

                // A single `SaveChanges` commits the header update, the new lines and the
                // deletions together.
                modelo.SaveChanges();

                MessageBox.Show("NFS-e gravada com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closing the host form does not end this method. Execution still continues to the
                // service-order block and the activity log below.
                if (this.ParentForm != null)
                    this.ParentForm.Close();
                #endregion
            }
            else
            {
                // The emitter and partner are reloaded with `StoreWins` so the snapshots copied
                // into `nfEmitente`/`nfDestinatario` below hold the latest stored data, not stale
                // cached values.
                int idEmitente = int.Parse(tbEmitente.CodigoSelecao);
                var emitenteAtualizado = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                if (emitenteAtualizado != null)
                    modelo.Refresh(RefreshMode.StoreWins, emitenteAtualizado);

                int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                var parceiroAtualizado = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                if (parceiroAtualizado != null)
                    modelo.Refresh(RefreshMode.StoreWins, parceiroAtualizado);

                // `TryParse` leaves 0 when no payment method or condition is selected. Zero later
                // means "do not store" and "skip the down-payment rule".
                int idForma = 0;
                int.TryParse(tbFormaPagamento.CodigoSelecao, out idForma);
                int idCondicao = 0;
                int.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicao);

                // Invoice checks run only when the operation generates an invoice. Otherwise
                // payment fields may be empty and the duplicates are ignored.
                if (operacaoSelecionada.idnGeraFatura == true)
                {
                    if (tbFormaPagamento.Vazio())
                    {
                        MessageBox.Show("Selecione a Forma de Pagamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbFormaPagamento.Focus();
                        return;
                    }

                    if (tbCondicaoPagamento.Vazio())
                    {
                        MessageBox.Show("Selecione a Condição de Pagamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbCondicaoPagamento.Focus();
                        return;
                    }

                    // The installments must add up exactly to the note value, since this is a
                    // decimal equality with no tolerance. For example, three duplicates of 33.33
                    // against a note of 100.00 are rejected.
                    if (listaDuplicatas.Sum(c => c.valor) != notaFiscal.NFseServico.valorRPS)
                    {
                        MessageBox.Show("A soma do Valor das Duplicatas é diferente do Valor da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tabControl1.SelectedTabPage = tpCobranca;
                        return;
                    }

                    // `faturaMemoria` is an invoice already prepared on the billing tab. If its
                    // value drifted from the note total, the fatura edit button is clicked
                    // programmatically so the user can correct it.
                    if (faturaMemoria != null && faturaMemoria.valor != notaFiscal.NFseServico.valorRPS)
                    {
                        MessageBox.Show("O Valor da Nota é diferente do Valor da Fatura!\r\nEdite a Fatura e faça a correção do valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tabControl1.SelectedTabPage = tpCobranca;
                        btnEditarFatura.PerformClick();
                        return;
                    }

                    // A condition flagged as requiring a down payment needs an entry strictly
                    // between zero and the note total. With a total of 100, both 0 and 100 are
                    // refused, and 99.99 is accepted.
                    if (idCondicao > 0)
                    {
                        var condicaoPG = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
                        if (condicaoPG.idnEntrada == true)
                        {
                            if (seValorEntrada.Value <= 0)
                            {
                                MessageBox.Show("A Condição de Pagamento selecionada, requer que uma Entrada seja informada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                tabControl1.SelectedTabPage = tpCobranca;
                                seValorEntrada.Focus();
                                return;
                            }

                            if (seValorEntrada.Value >= notaFiscal.NFseServico.valorRPS)
                            {
                                MessageBox.Show("O Valor da Entrada não pode ser igual ou superior ao Total da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                tabControl1.SelectedTabPage = tpCobranca;
                                seValorEntrada.Focus();
                                return;
                            }
                        }
                    }
                }

                // Header fields for a new note come from the operation. The NF-e, CT-e, CF and
                // MDF-e emission flags are always cleared here, and only the NFS-e flag follows
                // the operation (null counts as false).
                notaFiscal.idOperacao = idOperacao;
                notaFiscal.nfeTpAmb = 1;
                notaFiscal.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
                notaFiscal.tipodocumento = operacaoSelecionada.idnES;
                notaFiscal.tpEmis = operacaoSelecionada.tpEmis ?? 1;
                notaFiscal.idnEmiteNF = false;
                notaFiscal.idnEmiteCte = false;
                notaFiscal.idnEmiteCF = false;
                notaFiscal.idnEmiteMDFe = false;
                notaFiscal.idnEmiteNFSe = operacaoSelecionada.idnEmiteNFSe ?? false;
                notaFiscal.idnDocumentoEmitido = true;
                notaFiscal.idnFatura = false;
                // The logged-in operator is stamped on the note. It is stamped again on the
                // invoice further down.
                notaFiscal.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                // The foreign identification is copied only when the partner's `idPais` differs
                // from 1058.
                if (parceiroAtualizado?.idPais != 1058)
                    notaFiscal.nfceIdentificacaoEstrangeiro = parceiroAtualizado.numeroIdentidadeEstrangeiro;

                // Payment method and condition are stored only when one was actually selected, so
                // a zero from `TryParse` never becomes a foreign key.
                if (idForma > 0) notaFiscal.idForma = idForma;
                if (idCondicao > 0) notaFiscal.idCondicao = idCondicao;

                // An operation with `idnES` 0 and the service flag records a document issued by
                // someone else. It is marked as imported, and `idnDocumentoEmitido` is turned back
                // off after being set to true above.
                if (operacaoSelecionada.idnES == 0 && operacaoSelecionada.idnServico == true)
                {
                    int num_nfs = 0;
                    int.TryParse(teNumeroNFSe.Text, out num_nfs);
                    // A purely numeric document number goes to `numero`. Anything else is kept as
                    // text in `numeroNFSe`, mirroring the duplicate lookup at the top.
                    if (num_nfs > 0)
                        notaFiscal.numero = num_nfs;
                    else
                        notaFiscal.numeroNFSe = teNumeroNFSe.Text;

                    notaFiscal.serie = teSerieNFSe.Text;
                    // Emission and entry/exit dates both take the typed emission date with the
                    // time part dropped.
                    notaFiscal.dataEmissao = dtEmissao.DateTime.Date;
                    notaFiscal.dataSaidaEnt = dtEmissao.DateTime.Date;

                    if (dtCompetencia.EditValue != null)
                        notaFiscal.dataCompetencia = dtCompetencia.DateTime.Date;
                    else
                        notaFiscal.dataCompetencia = null;

                    // These fixed status values mark the note as already processed. They also keep
                    // it out of the transmission step further down, because `nfeAcao` is 10 rather
                    // than 1.
                    notaFiscal.nfeMotivo = "Importada";
                    notaFiscal.nfeCstat = 100;
                    notaFiscal.nfeAcao = 10;
                    notaFiscal.idnNFSeEntrada = true;
                    notaFiscal.idnDocumentoEmitido = false;
                }

                // Vehicle and driver links are optional and are created only when their pickers
                // have a selection. The note is linked through the navigation property, so the key
                // is filled in on save.
                if (!tbVeiculo.Vazio())
                {
                    NFVeiculo nfveiculo = new NFVeiculo();
                    nfveiculo.notafiscal = notaFiscal;
                    nfveiculo.idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);
                    modelo.AddToNFVeiculo(nfveiculo);
                }

                if (!tbMotorista.Vazio())
                {
                    NFMotorista nfMotorista = new NFMotorista();
                    nfMotorista.notafiscal = notaFiscal;
                    nfMotorista.idParceiroMotorista = int.Parse(tbMotorista.CodigoSelecao);
                    modelo.AddToNFMotorista(nfMotorista);
                }

                // Both PIS/COFINS flags on the service header are copied from the operation, with
                // null treated as false.
                notaFiscal.NFseServico.idnNaoDestacarPisCofins = operacaoSelecionada.idnNaoDestacarPisCofinsNFSe ?? false;
                notaFiscal.NFseServico.idnNaoEnviarPisCofinsNoRPS = operacaoSelecionada.idnNaoEnviarPisCofinsNoRPS ?? false;

                // Every line is attached through the `notafiscal` navigation property rather than
                // by id, because the new note has no key until `SaveChanges`.
                foreach (NFseItens ni in listaItensNota.ToList())
                {
                    ni.notafiscal = notaFiscal;
                    this.modelo.AddToNFseItens(ni);
                }

                foreach (NFseGenericos ni in listaGenericos.ToList())
                {
                    ni.notafiscal = notaFiscal;
                    this.modelo.AddToNFseGenericos(ni);
                }

                // Any exception while building the emitter snapshot shows its message and inner
                // exception, and the method returns without calling `SaveChanges`.
                try
                {
                    // Email cleanup runs only on a non-blank address. Otherwise the snapshot
                    // stores null.
                    string emailEmitente = null;
                    if (!string.IsNullOrWhiteSpace(emitenteAtualizado.email))
                        emailEmitente = Funcoes.removerMultiplosEmails(emitenteAtualizado.email);

                    nfEmitente nfE = new BancoDados.nfEmitente
                    {
                        notafiscal = notaFiscal,
                        bairro = emitenteAtualizado.bairro,
                        cep = emitenteAtualizado.cep,
                        cnpj = emitenteAtualizado.cnpj,
                        complemento = emitenteAtualizado.complemento,
                        fantasia = emitenteAtualizado.fantasia,
                        fone = emitenteAtualizado.telefone,
                        idCidade = emitenteAtualizado.idCidade,
                        idEmitente = emitenteAtualizado.id,
                        inscricaoestadual = emitenteAtualizado.inscricaoestadual,
                        inscricaoestadualtrib = emitenteAtualizado.inscricaoestadualtrib,
                        inscricaomunicipal = emitenteAtualizado.inscricaomunicipal,
                        logradouro = emitenteAtualizado.logradouro,
                        numero = emitenteAtualizado.numero,
                        razaosocial = emitenteAtualizado.razaosocial,
                        codigoregimetributario = emitenteAtualizado.codigoregimetributario,
                        email = emailEmitente
                    };
                    modelo.AddTonfEmitente(nfE);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(
                        "Erro ao carregar os dados do Emitente, detalhes do erro: " + ex.Message +
                        " / Inner Exception: " + (ex.InnerException == null ? "" : ex.InnerException.ToString()),
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }

                // The recipient snapshot follows the same pattern as the emitter: copy the
                // refreshed partner fields, store a cleaned email or null, and abort with a
                // message on any exception.
                try
                {
                    string emailParceiro = null;
                    if (!string.IsNullOrWhiteSpace(parceiroAtualizado.email))
                        emailParceiro = Funcoes.removerMultiplosEmails(parceiroAtualizado.email);

                    nfDestinatario nfD = new BancoDados.nfDestinatario
                    {
                        notafiscal = notaFiscal,
                        bairro = parceiroAtualizado.bairro,
                        cep = parceiroAtualizado.cep,
                        complemento = parceiroAtualizado.complemento,
                        fantasia = parceiroAtualizado.fantasia,
                        fone = parceiroAtualizado.telefone,
                        idCidade = parceiroAtualizado.idCidade,
                        idParceiro = parceiroAtualizado.id,
                        inscricaoestadual = parceiroAtualizado.inscricaoestadual,
                        inscricaoMunicipal = parceiroAtualizado.inscricaoMunicipal,
                        inscricaosuframa = parceiroAtualizado.inscricaosuframa,
                        isentoicms = parceiroAtualizado.isentoicms,
                        logradouro = parceiroAtualizado.logradouro,
                        numero = parceiroAtualizado.numero,
                        idPais = parceiroAtualizado.idPais,
                        razaosocial = parceiroAtualizado.razaosocial,
                        email = emailParceiro
                    };
                    modelo.AddTonfDestinatario(nfD);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(
                        "Erro ao carregar os dados do Destinatário, detalhes do erro: " + ex.Message +
                        " / Inner Exception: " + (ex.InnerException == null ? "" : ex.InnerException.ToString()),
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }

                // The host form is passed to `PrepararAdiantamentoServico`. Together with the
                // parties, value, related order and operation, it returns a plan whose
                // `CobreTotal` and `DeveCriarFatura` flags steer invoice creation below.
                Form parentFormAdiantamentoServico = FindForm();

                var adiantamentoServicoPreparo = Funcoes.PrepararAdiantamentoServico(
                    parentFormAdiantamentoServico,
                    idParceiro: idParceiro,
                    idEmitente: idEmitente,
                    tipodocumento: operacaoSelecionada.idnES ?? 1,
                    valorPrevistoFatura: notaFiscal.NFseServico.valorRPS ?? 0,
                    idPedidoRelacionado: idPedidoRelacionarFaturaNFSe,
                    operacaoNota: operacaoSelecionada,
                    modelo: modelo,
                    nomeParceiro: parceiroAtualizado?.razaosocial);

                // When an invoice was already prepared in memory, the plan is forced to create it
                // and to not treat it as fully covered, whatever the preparation returned.
                if (faturaMemoria != null)
                {
                    adiantamentoServicoPreparo.CobreTotal = false;
                    adiantamentoServicoPreparo.DeveCriarFatura = true;
                }

                BancoDados.Fatura FaturaNFSe = null;

                // An invoice is produced only when the operation generates one, at least one
                // duplicate exists, and the prepared plan still calls for an invoice.
                if (operacaoSelecionada.idnGeraFatura == true && listaDuplicatas.Count() > 0 && adiantamentoServicoPreparo.DeveCriarFatura)
                {
                    if (faturaMemoria != null)
                    {
                        // The prepared invoice is reused as is. Only its document number and note
                        // link are set. A non-numeric number leaves `numeroDocumento` at 0.
                        FaturaNFSe = faturaMemoria;
                        FaturaNFSe.numeroDocumento = notaFiscal.numero ?? 0;
                        FaturaNFSe.notafiscal = notaFiscal;
                    }
                    else
                    {
                        FormaPagamento formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
                        Conta Conta = null;
                        // A new invoice is built unless the chosen payment method's
                        // `formaPagamentoNFCe` code is "90". With that code `FaturaNFSe` stays
                        // null at this point.
                        if (formaPagamento?.formaPagamentoNFCe != "90" || formaPagamento == null)
                        {
                            Conta = formaPagamento.Conta;
                            FaturaNFSe = new BancoDados.Fatura();
                            FaturaNFSe.idParceiro = idParceiro;
                            FaturaNFSe.idEmitente = idEmitente;
                            FaturaNFSe.idCondicaoPagamento = idCondicao;
                            FaturaNFSe.numeroDocumento = notaFiscal.numero ?? 0;
                            // The printed invoice number uses the numeric note number when
                            // positive, and falls back to the text `numeroNFSe` used for imported
                            // documents.
                            FaturaNFSe.numeroDocumentoFatura = notaFiscal.numero != null && notaFiscal.numero > 0 ? notaFiscal.numero.ToString() : notaFiscal.numeroNFSe;
                            FaturaNFSe.idFormaPagamento = idForma;
                            FaturaNFSe.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            // A missing or non-positive account on the payment method is stored as
                            // null instead of 0.
                            FaturaNFSe.idConta = formaPagamento.idConta == null || formaPagamento.idConta <= 0 ? (int?)null : formaPagamento.idConta.Value;
                            if (!tbVeiculo.Vazio())
                                FaturaNFSe.idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);

                            // The invoice sign follows the document type: 0 gives "-" and any
                            // other value gives "+".
                            var idnTipoFatura = notaFiscal.tipodocumento == 0 ? "-" : "+";
                            // The category is the operation's default when it has one. Otherwise
                            // it is every category with that sign, of which the first is used. An
                            // empty result aborts before anything is saved.
                            var tipoDocumento = notaFiscal.operacao.idReceitaDespesaPadrao != null && notaFiscal.operacao.idReceitaDespesaPadrao > 0
                                                  ? modelo.ReceitaDespesa.Where(c => c.id == operacaoSelecionada.idReceitaDespesaPadrao.Value).ToList()
                                                  : modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
                            if (tipoDocumento.Count == 0)
                            {
                                MessageBox.Show("Nenhuma Receita/Despesa encontrada para gerar a Fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            FaturaNFSe.idnReceitaDespesa = idnTipoFatura;
                            FaturaNFSe.idReceitaDespesa = tipoDocumento.FirstOrDefault().id;
                            // Value and balance both start at the note's RPS value, or 0 when
                            // null. The entry amount is taken from the billing tab.
                            FaturaNFSe.valor = notaFiscal.NFseServico.valorRPS ?? 0;
                            FaturaNFSe.saldo = notaFiscal.NFseServico.valorRPS ?? 0;
                            FaturaNFSe.valorEntrada = seValorEntrada.Value;
                            FaturaNFSe.notafiscal = notaFiscal;
                            FaturaNFSe.dataFatura = notaFiscal.dataEmissao.Value.Date;
                            FaturaNFSe.dataHoraEmissao = notaFiscal.dataEmissao.Value;
                            FaturaNFSe.idnGeradaAutomaticamente = true;

                            // Each duplicate becomes an installment with full balance and no
                            // interest or fine. Its number must parse as an integer, because
                            // `int.Parse` throws a `FormatException` otherwise.
                            foreach (var dup in listaDuplicatas)
                            {
                                FaturaParcela fatPar = new BancoDados.FaturaParcela();
                                fatPar.parcela = int.Parse(dup.numero);
                                fatPar.valor = dup.valor;
                                fatPar.dataVencimento = dup.datavenc;
                                fatPar.Fatura = FaturaNFSe;
                                fatPar.saldo = dup.valor;
                                fatPar.saldoJuro = 0;
                                fatPar.valorMulta = 0;
                                fatPar.idnQuitada = false;
                                fatPar.dataCalculoJuro = dup.datavenc;

                                // A static Pix QR code is generated per installment, using that
                                // installment's value, only when the method asks for Pix and the
                                // account has a key. A generation error leaves the code empty and
                                // the invoice is still saved.
                                if (Conta != null && formaPagamento.idnPixQrCode == true && !string.IsNullOrWhiteSpace(Conta.chavePix))
                                {
                                    try
                                    {
                                        fatPar.qrCodePix = Funcoes.gerarQrCodeEstatico(Conta.chavePix, fatPar.valor, Conta.nomeCedente, Conta.cidade?.descricao);
                                    }
                                    catch (Exception ex)
                                    {
                                        fatPar.qrCodePix = "";
                                        MessageBox.Show($"{ex.Message}\r\nFatura será cadastrada sem o QR Code!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }

                                FaturaNFSe.FaturaParcela.Add(fatPar);
                            }
                        }
                    }

                    // The invoice joins the context only when one was built or reused. The order
                    // link is set only for a positive related order id.
                    if (FaturaNFSe != null)
                        modelo.AddToFatura(FaturaNFSe);

                    if (FaturaNFSe != null && idPedidoRelacionarFaturaNFSe > 0)
                        FaturaNFSe.idPedido = idPedidoRelacionarFaturaNFSe;

                    // The advance plan is applied to the invoice along with the anticipated
                    // duplicates. The returned value replaces `FaturaNFSe`, so the rest of the
                    // method works with whatever this call hands back.
                    FaturaNFSe = Funcoes.AplicarAdiantamentoServico(adiantamentoServicoPreparo, FaturaNFSe, notaFiscal, DuplicatasAntecipadasNFSe(), modelo, true);
                }

                if(!string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                {
                    // Non-blank observation text is passed through `replaceCamposClasse` with the
                    // service header before saving.
                    notaFiscal.NFseServico.observacao = Funcoes.replaceCamposClasse(notaFiscal.NFseServico.observacao, notaFiscal.NFseServico, "");
                }

                // The advance plan is also applied for the no-invoice case, and the related order
                // is registered as billed, all before the single save so they are committed
                // together.
                Funcoes.AplicarAdiantamentoServicoSemFatura(adiantamentoServicoPreparo, notaFiscal, modelo);
                RegistrarPedidoFaturadoNFSe(notaFiscal);

                modelo.SaveChanges();
                // The saved id is read only after `SaveChanges`. It is kept in
                // `idNotaFiscalGravada` for the log entry at the end.
                idNotaFiscalGravada = notaFiscal.id;

                // `naoExibirMessageBoxNFSeGravada` lets this save run without the success dialog.
                if (!naoExibirMessageBoxNFSeGravada)
                    MessageBox.Show("NFS-e gravada com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // This account id stays 0 unless a receivable boleto invoice finds an active
                // account. Everything boleto-related later depends on it being positive.
                int idContaGeracao = 0;
                // Transmission happens only for notes flagged to emit an NFS-e with `nfeAcao`
                // equal to 1. An imported note never qualifies, since it was set to 10 above.
                if (notaFiscal.idnEmiteNFSe == true && notaFiscal.nfeAcao == 1)
                {
                    if (FaturaNFSe != null && FaturaNFSe.idnReceitaDespesa == "+" && FaturaNFSe.FormaPagamento != null && FaturaNFSe.FormaPagamento.idnBoleto == true)
                    {
                        // Only active accounts count (`idnInativo` false or null). The candidates
                        // are tried in order: the emitter's boleto account, the payment method's
                        // account, then the `idContaPadraoGeracaoBoleto` parameter. The first one
                        // that is active wins.
                        var listaContas = modelo.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
                        if (FaturaNFSe.emitente.idContaGeracaoBoleto > 0 && listaContas.Any(c => c.id == (int)FaturaNFSe.emitente.idContaGeracaoBoleto))
                            idContaGeracao = (int)FaturaNFSe.emitente.idContaGeracaoBoleto;
                        else if (FaturaNFSe.FormaPagamento.idConta > 0 && listaContas.Any(c => c.id == (int)FaturaNFSe.FormaPagamento.idConta))
                            idContaGeracao = (int)FaturaNFSe.FormaPagamento.idConta;
                        else
                        {
                            var idContaPadraoGeracaoBoleto = ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto") ?? 0;
                            if (idContaPadraoGeracaoBoleto > 0 && listaContas.Any(c => c.id == idContaPadraoGeracaoBoleto))
                                idContaGeracao = idContaPadraoGeracaoBoleto;
                        }

                        // Caso tenha encontrado a conta que seria usada para gerar o boleto, atualiza em NotaFiscal
                        // e depois executa o método de geração
                        if (idContaGeracao > 0)
                        {
                            // The boleto flag is saved on the note before transmission. It is
                            // cleared again (set to null) further down if the note is not
                            // authorized.
                            notaFiscal.idnBoletoGerado = true;
                            this.modelo.SaveChanges();
                        }
                    }

                    // The emitter's digital certificate is loaded by the snapshot's emitter id,
                    // and the note is sent by id. This is why it had to be saved first.
                    var nfse = new NFSeServices(Funcoes.obterCertificadoDigital(notaFiscal.nfEmitente.idEmitente), new ExportReportService());
                    nfse.EnviarNFSe(notaFiscal.id);
                }

                if (FaturaNFSe != null)
                {
                    // After transmission, the payment method decides what follows. Either the
                    // payment-link screen opens, or, with an open cash register, a receipt screen
                    // is shown for the down payment or for every installment.
                    if (FaturaNFSe.FormaPagamento.idnGerarLinkPagamento == true)
                    {
                        ucFaturaLinkPagamento pl = new ucFaturaLinkPagamento(FaturaNFSe.id);
                        var frm = Funcoes.exibeUserControl(pl, true, true);
                        frm.ShowDialog();
                        pl.Dispose();
                    }
                    else if (ConfiguracaoOperador.CaixaEstaAberto())
                    {
                        // When the invoice has an entry and a register is logged in, only the
                        // entry installment is offered for settlement, for its full value, dated
                        // on the register's date.
                        if (FaturaNFSe.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                        {
                            var fpl = new FaturaParcelaLiquidar
                            {
                                FaturaParcela = FaturaNFSe.ParcelaEntrada,
                                ValorLiquidar = FaturaNFSe.ParcelaEntrada.valor
                            };

                            var lista = new FaturaParcelaLiquidarLista(fpl)
                            {
                                DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date
                            };

                            Form frmCxRec = Funcoes.exibeUserControl(
                                new ucCaixaRecebimento(lista, modelo, false, false, 0, null),
                                true,
                                true);

                            frmCxRec.ShowDialog();
                            frmCxRec.Dispose();
                        }
                        else if (FaturaNFSe.FormaPagamento.idnAbrirTelaLiquidacao == true && ConfiguracaoOperador.CaixaLogado != null)
                        {
                            var listaFaturaParcelaLiquidar = new List<FaturaParcelaLiquidar>();
                            foreach (var faturaParcela in FaturaNFSe.FaturaParcela)
                            {
                                var fpl = new FaturaParcelaLiquidar
                                {
                                    FaturaParcela = faturaParcela,
                                    ValorLiquidar = faturaParcela.valor
                                };
                                listaFaturaParcelaLiquidar.Add(fpl);
                            }

                            var lista = new FaturaParcelaLiquidarLista(listaFaturaParcelaLiquidar.AsEnumerable())
                            {
                                DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date
                            };

                            Form frmCxRec = Funcoes.exibeUserControl(
                                new ucCaixaRecebimento(lista, modelo, false, false, 0, null),
                                true,
                                true);

                            frmCxRec.ShowDialog();
                            frmCxRec.Dispose();
                        }
                    }

                    // Caso tenha encontrado a conta que seria usada para gerar o boleto, existir
                    // valor > 0 e receita, tenta gerar o boleto
                    if (idContaGeracao > 0)
                    {
                        // The boleto waits for the authority's answer. A modal screen blocks until
                        // authorization finishes, and then the note is reloaded from the store to
                        // read the resulting status.
                        var ucAguardando = new ucAguardandoAutorizacaoNFSe(notaFiscal.id);
                        Form frmAguardando = Funcoes.exibeUserControl(ucAguardando, true, false, false, "Aguardando Autorização da NFS-e"); frmAguardando.ShowDialog();
                        frmAguardando.Dispose();

                        this.modelo.Refresh(RefreshMode.StoreWins, notaFiscal);
                        // Continua somente se estiver autorizada
                        if (notaFiscal.nfeCstat == 100)
                        {
                            // Chama o método de gerar o boleto
                            Funcoes.gerarBoleto(FaturaNFSe, idContaGeracao, false);

                            // Caso o Parâmetro "idnEnviarBoletoJuntoComEmailNFe" esteja habilitado, gera o boleto junto com o PDF
                            // e faz o envio do e-mail
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe") == true)
                            {
                                EmailNFSe emailNFSe = new EmailNFSe(new ExportReportService());
                                emailNFSe.VerificaEmailEnviar(notaFiscal.id);
                            }
                        }
                        else
                        {
                            // When the status is not 100, no boleto is generated and the flag
                            // saved earlier is reset to null.
                            notaFiscal.idnBoletoGerado = null;
                            this.modelo.SaveChanges();
                        }
                    }
                }

                // Caso seja importada, executa o envio
                if (notaFiscal.idnNFSeEntrada == true)
                    enviarArquivoDominio(idEmitente, notaFiscal.id);
            }
            // This runs after either branch, including the edit path. Any exception inside is
            // discarded, so a failure here neither stops the method nor shows a message.
            try
            {
                if (listaCodigosOS.Count() > 0)
                {
                    // `idnAtualizarFormaPagamentoFaturaOSAoFaturar` decides whether each order
                    // invoice takes the note's payment method.
                    bool gravarFormaPagamentoFaturaOSAoFaturar = ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarFormaPagamentoFaturaOSAoFaturar") == true;
                    // `totalISSRF` is the remaining pool of retained tax, shared across all orders
                    // in the loop. Each non-final order takes its share out of it, and the last
                    // order takes whatever is left.
                    decimal totalISSRF = notaFiscal.TotalRetencoesNFSe();

                    foreach (int idOS in listaCodigosOS)
                    {
                        var listaOSServicos = modelo.OrdemServicoServico.Where(c => c.idOrdemServico == idOS).ToList();
                        foreach (var serv in listaOSServicos)
                        {
                            // Services with no NFS-e service configuration are left untouched.
                            if (serv.Servico.NFSeServicos == null) continue;

                            var itensNota = listaItensNota.FirstOrDefault(c => c.idOrdemServicoServico == serv.id);
                            // The billed amount added is the taxable value of the note line
                            // created from this order service, or 0 if there is none.
                            decimal valorTributavelDoServico = (itensNota != null ? itensNota.valorTributavel ?? 0 : 0);

                            // Billed value accumulates across notes and is capped at the service
                            // total. For example, a total of 500 with 300 already billed plus 250
                            // now gives 550, which is capped to 500.
                            if (serv.valorFaturado > 0)
                                serv.valorFaturado += valorTributavelDoServico;
                            else
                                serv.valorFaturado = valorTributavelDoServico;

                            if (serv.valorFaturado > serv.total)
                                serv.valorFaturado = serv.total;

                            this.modelo.ApplyCurrentValues(serv.EntityKey.EntitySetName, serv);
                        }

                        // The authorization wait screen is shown once per order in the list. The
                        // note is then reloaded before its number and payment method are copied
                        // onto the order's invoices.
                        var ucAguardando = new ucAguardandoAutorizacaoNFSe(notaFiscal.id);
                        Form frmAguardando = Funcoes.exibeUserControl(ucAguardando, true, false, false, "Aguardando Autorização da NFS-e"); frmAguardando.ShowDialog();
                        frmAguardando.Dispose();

                        var ordemServico = modelo.OrdemServico.FirstOrDefault(c => c.id == idOS);
                        // Each order gets a billing record linking it to this note with type
                        // "NFSe". Its products and services are then added from
                        // `listaServicosFaturar`.
                        var ordemServicoFaturada = new OrdemServicoFaturada();
                        ordemServicoFaturada.idNotaFiscal = notaFiscal.id;
                        ordemServicoFaturada.idOrdemServico = idOS;
                        ordemServicoFaturada.tipoNota = "NFSe";
                        modelo.AddToOrdemServicoFaturada(ordemServicoFaturada);
                        Funcoes.adicionarOSFaturadaProdutoServicos(modelo, ordemServicoFaturada, listaServicosFaturar, null);
                        // Only the order's invoices not marked "P" are adjusted below.
                        var listaFaturas = ordemServico.Fatura.Where(c => c.idnFaturaProdutoOuServico != "P").ToList();
                        this.modelo.Refresh(RefreshMode.StoreWins, notaFiscal);

                        foreach (Fatura f in listaFaturas)
                        {
                            // An invoice that already has a boleto keeps its number and value.
                            // Both the number copy and the retention discount are skipped for it.
                            var fatTemBoleto = f.PossuiBoletoVinculado();

                            #region Altera Forma de Pagamento da fatura
                            if (gravarFormaPagamentoFaturaOSAoFaturar == true)
                            {
                                if (notaFiscal.idForma != null && notaFiscal.idForma != f.idFormaPagamento)
                                    f.idFormaPagamento = (int)notaFiscal.idForma;
                            }
                            #endregion

                            #region Numero da NFSe na Fatura
                            if (notaFiscal.numero != null && !fatTemBoleto)
                            {
                                if (f.idnFaturaProdutoOuServico != "P")
                                {
                                    f.numeroNFeFaturamento = Convert.ToInt32(notaFiscal.numero);
                                    f.numeroDocumento = notaFiscal.numero ?? 0;
                                    f.numeroDocumentoFatura = (notaFiscal.numero ?? 0).ToString();
                                }
                            }
                            #endregion

                            if(fatTemBoleto == false && ConfiguracoesNovo.ValorParametro<bool?>("idnDescontarValorISSRFNaFaturaRelacionada") == true)
                            {
                                if (notaFiscal.TotalRetencoesNFSe() > 0)
                                {
                                    decimal totalISSRFFatura = notaFiscal.TotalRetencoesNFSe();
                                    decimal totalISSRFFaturar = totalISSRFFatura;

                                    #region Caso tenha mais de uma OS Faturada, distribui o valor total do ISSRF nas Faturas
                                    // With several orders, a non-final order takes a share
                                    // proportional to its invoice over the note's total. For
                                    // example, a retention of 30, an invoice of 600 and a total of
                                    // 1000 give a proportion of 0.6, so 18 comes off and 12 is
                                    // left for the last order. A null total makes the proportion
                                    // 1.
                                    if (listaCodigosOS.Count > 1)
                                    {
                                        if (listaCodigosOS.LastOrDefault() == idOS)
                                        {
                                            // Atribuir o restante para a última OS
                                            totalISSRFFaturar = totalISSRF;
                                        }
                                        else
                                        {
                                            decimal proporcao = f.valor / notaFiscal.NFseServico.valorTotal ?? 1;
                                            totalISSRFFaturar = (totalISSRFFatura * proporcao);
                                            totalISSRF -= totalISSRFFaturar;
                                        }
                                    }
                                    #endregion

                                    // The discount is applied only while value equals balance,
                                    // meaning nothing has been paid yet. The balance is reset to
                                    // the reduced value.
                                    if (f.valor == f.saldo)
                                    {
                                        f.valor = f.valor - totalISSRFFaturar;
                                        f.saldo = f.valor;

                                        //Recria as parcelas caso tenha condição de pagamento
                                        if (f.idCondicaoPagamento != null && f.valor > 0)
                                        {
                                            // The existing installments are deleted and replanned
                                            // evenly. For example, 100 over three installments
                                            // with no entry gives 33.33 each (installment 1 takes
                                            // that amount as its entry), and the 0.01 rounding gap
                                            // goes to the last installment, which becomes 33.34.
                                            // With an entry of 40, installments 2 and 3 get (100 −
                                            // 40) / 2 = 30 each.
                                            var parcelasRemover = new List<ParcelaSimulada>();
                                            if (f.FaturaParcela.Any())
                                            {
                                                decimal valorParcela = 0;
                                                if (f.valorEntrada > 0)
                                                    valorParcela = (f.valor - (decimal)f.valorEntrada) / (f.FaturaParcela.Count - 1);
                                                else
                                                    valorParcela = f.valor / f.FaturaParcela.Count;

                                                // Installment values are rounded to cents with
                                                // midpoint away from zero before the entry value is
                                                // chosen.
                                                valorParcela = decimal.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                                                decimal valorEntrada = ((f.valorEntrada > 0) ? (decimal)f.valorEntrada : valorParcela);

                                                var listaFaturaParcelas = f.FaturaParcela.ToList();
                                                foreach(var parcela in listaFaturaParcelas)
                                                {
                                                    parcelasRemover.Add(new ParcelaSimulada
                                                    {
                                                        Id = parcela.parcela,
                                                        DataVencimento = parcela.dataVencimento,
                                                        Valor = ((parcela.parcela == 1) ? valorEntrada : valorParcela)
                                                    });
                                                    modelo.DeleteObject(parcela);
                                                }

                                                // Any difference between the planned sum and the
                                                // invoice value after rounding is added to the last
                                                // planned installment, so the installments add up
                                                // exactly to `f.valor`.
                                                var totalParcelas = parcelasRemover.Sum(p => p.Valor);
                                                decimal diferenca = f.valor - totalParcelas;

                                                if (diferenca != 0)
                                                    parcelasRemover.Last().Valor = decimal.Round(parcelasRemover.Last().Valor + diferenca, 2, MidpointRounding.AwayFromZero);
                                            }

                                            // New installments are created from the plan with full
                                            // balance and no interest or fine. An invoice that had
                                            // no installments gets none.
                                            foreach (var parcela in parcelasRemover)
                                            {
                                                FaturaParcela fatPar = new FaturaParcela
                                                {
                                                    dataVencimento = parcela.DataVencimento,
                                                    parcela = parcela.Id,
                                                    valor = parcela.Valor
                                                };
                                                fatPar.Fatura = f;
                                                fatPar.saldo = parcela.Valor;
                                                fatPar.saldoJuro = 0;
                                                fatPar.valorMulta = 0;
                                                fatPar.idnQuitada = false;
                                                fatPar.dataCalculoJuro = parcela.DataVencimento;
                                                f.FaturaParcela.Add(fatPar);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    };
                }

                // A single save commits the service billed values, the billing records and every
                // invoice adjustment for all orders.
                this.modelo.SaveChanges();
            }
            catch { }


            //REGISTRAR CRIAÇÃO NFSE
            try
            {
                // The log text names the saved note id and, when orders were billed, appends each
                // order id followed by a comma.
                string texto = $"Emissão de NFSe cod. {idNotaFiscalGravada}";
                if (listaCodigosOS.Count > 0)
                {
                    texto += "Referente ao faturamento de OS códigos:";
                    foreach (var item in listaCodigosOS)
                        texto += $"{item},";
                }
                // The activity is logged under the snapshot's emitter. Failures here are silently
                // ignored.
                Funcoes.registrarAtividade(notaFiscal.nfEmitente.idEmitente, $"Inserção de NFSe Código{idNotaFiscalGravada}", texto, TipoRegistroAtividade.NotaFiscal, idNotaFiscalGravada);
            }
            catch { }
            // The screen is reset only after a completed save. Every validation or error return
            // above leaves the user's input in place.
            limparTela();
        }
        #endregion
    }
}
