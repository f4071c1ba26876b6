/*
 * Saves the NFS-e being edited on this control. It validates the screen in a fixed order and stops
 * at the first failure with a message. It then either updates an existing invoice with its service
 * items and generic entries, or builds a new invoice. A new invoice gets header data from the
 * selected operation, snapshots of the issuer and the partner, an optional fatura with one parcel
 * per duplicata, and the service advance adjustment. All of this is written through the shared
 * `modelo` context, using the control's state: `notaFiscal`, `listaItensNota`, `listaGenericos`,
 * `listaDuplicatas`, `faturaMemoria`, `listaCodigosOS` and several flags. After the save, a new
 * outgoing NFS-e is sent on a background task, OS billing is recorded, an activity is logged and
 * the screen is cleared.
 */
using BancoDados;
using Cadastros.Domain.Faturamento.NFSe;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checks run top to bottom and the first failing one shows a message and leaves the
        /// method, so nothing is saved. `notaFiscal.id` then picks the path: above 0 updates a
        /// stored invoice; otherwise a new one is inserted. The OS billing, activity log, splash
        /// close and `limparTela` steps at the end run after either path. Any early `return` skips
        /// them too.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // These four header checks come before every `int.Parse` of a `CodigoSelecao` below.
            // Those parses depend on the emitente, parceiro and operação selections being filled.
            if (tbEmitente.Vazio())
            {
                System.Windows.Forms.MessageBox.Show("Selecione o Emitente", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbEmitente.Focus();
            }
            else if (tbParceiro.Vazio())
            {
                System.Windows.Forms.MessageBox.Show("Selecione o Parceiro", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbParceiro.Focus();
            }
            else if (tbOperacao.Vazio())
            {
                System.Windows.Forms.MessageBox.Show("Selecione a Operação", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbOperacao.Focus();
            }
            else if (listaItensNota.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("Nenhum Serviço foi adicionado a nota", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                // `operacaoSelecionada` is read many times below: for the cIndOp rule, the
                // incoming-note checks, the header fields, fatura generation and NFS-e sending.
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // A missing operation, or a null `idnFaturaLocacaoServicos`, counts as not being a
                // rental invoice.
                bool isFaturaLocacaoServicos = operacaoSelecionada != null && (operacaoSelecionada.idnFaturaLocacaoServicos ?? false);

                int idEmitenteValid = int.Parse(tbEmitente.CodigoSelecao);
                // The issuer is looked up here only for the cIndOp rule. The insert path loads and
                // refreshes it again as `Ement`.
                emitente validEmitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteValid);
                // cIndOp is required only when all five conditions hold: not a rental invoice,
                // issuer found, `padraoNFSe` equal to "NACIONAL", `idnUtilizarACBrLibNFSe` false
                // or null, and `idnCalcularIbsCbsIS` true. Example: a NACIONAL issuer with the
                // ACBrLib flag null and the IBS/CBS flag true is checked. The same issuer with the
                // ACBrLib flag true is not.
                if (!isFaturaLocacaoServicos && validEmitente != null && validEmitente.padraoNFSe == "NACIONAL" && !(validEmitente.idnUtilizarACBrLibNFSe ?? false) && (validEmitente.idnCalcularIbsCbsIS ?? false))
                {
                    // A null `EditValue` yields a null string, which `IsNullOrWhiteSpace` treats
                    // the same as a blank selection.
                    string cIndOpNfse = cbCodIndOp.EditValue?.ToString();
                    if (string.IsNullOrWhiteSpace(cIndOpNfse))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("O Código Indicador da Operação (cIndOp) é obrigatório para emissão da NFS-e Nacional.\r\n\r\nSelecione o código no campo \"Cód. Ind. Op.\" ou cadastre-o como padrão no serviço.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        cbCodIndOp.Focus();
                        return;
                    }
                    // The code is stored on `notaFiscal` before the remaining checks. If a later
                    // check returns, the in-memory invoice already carries it.
                    notaFiscal.nfseIndicadorOperacao = cIndOpNfse;
                }

                // The number, series, duplicate and competence checks apply only to service
                // operations flagged `idnNotaEntrada`.
                if (operacaoSelecionada.idnServico ?? false)
                {
                    if (operacaoSelecionada.idnNotaEntrada ?? false)
                    {
                        if (String.IsNullOrWhiteSpace(teNumeroNFSe.Text))
                        {
                            System.Windows.Forms.MessageBox.Show("Informe o número da NFS-e!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            // The tab holding the field is selected first so that `Focus` lands on
                            // a visible control.
                            tabControl1.SelectedTabPage = tpNotaEntrada;
                            teNumeroNFSe.Focus();
                            return;
                        }
                        else if (String.IsNullOrWhiteSpace(teSerieNFSe.Text))
                        {
                            System.Windows.Forms.MessageBox.Show("Informe a série da NFS-e!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            tabControl1.SelectedTabPage = tpNotaEntrada;
                            teSerieNFSe.Focus();
                            return;
                        }

                        // `TryParse` leaves 0 for a text number such as "A12". The duplicate
                        // lookup then matches only by the text stored in `numeroNFSe`.
                        int numeroNFS = 0;
                        int.TryParse(teNumeroNFSe.Text, out numeroNFS);
                        string serieNFS = teSerieNFSe.Text;
                        // The duplicate check is limited to notes from the same recipient partner,
                        // so this selection was already parsed safely after the header checks.
                        int idParceiroConferir = int.Parse(tbParceiro.CodigoSelecao);

                        // A duplicate is a different record (its id differs from this invoice's)
                        // with the same series, `idnNFSeEntrada` true and the same recipient
                        // partner. Its number must match either as an integer (only when the parse
                        // gave more than 0) or as text. Example: typing "123" matches `numero` 123
                        // or `numeroNFSe` "123".
                        var conferir = modelo.notafiscal.FirstOrDefault(c => ((numeroNFS > 0 && c.numero == numeroNFS) || c.numeroNFSe == teNumeroNFSe.Text) && c.serie == serieNFS && c.idnNFSeEntrada == true && c.nfDestinatario.idParceiro == idParceiroConferir && c.id != notaFiscal.id);
                        if (conferir != null)
                        {
                            // Answering Yes keeps the duplicate and continues the save. Only No
                            // stops it.
                            if (DevExpress.XtraEditors.XtraMessageBox.Show("A NFS-e já está lançada no sistema!\r\nDeseja continuar?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                            {
                                return;
                            }
                        }

                        // Both date warnings are informational: neither returns, so the save goes
                        // on after OK. The check is skipped when either date editor is empty.
                        if (dtCompetencia.EditValue != null && dtEmissao.EditValue != null)
                        {
                            DateTime cpDate = dtCompetencia.DateTime.Date;
                            DateTime emDate = dtEmissao.DateTime.Date;
                            if (cpDate < emDate)
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    $"A competência informada ({cpDate:MM/yyyy}) é anterior à data de emissão da NFS-e ({emDate:dd/MM/yyyy}).\r\n\r\nConfira se é realmente isso que deseja.",
                                    "Atenção",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Warning);
                            }
                            else
                            {
                                // Counts whole calendar months between the two dates and ignores
                                // the days. Example: emission on day 31 of month 1 and competence
                                // on day 1 of month 3 of the same year gives 0*12 + (3 - 1) = 2,
                                // which is above 1 and warns. Competence in month 2 gives 1 and
                                // does not warn.
                                int mesesAposEmissao = (cpDate.Year - emDate.Year) * 12 + (cpDate.Month - emDate.Month);
                                if (mesesAposEmissao > 1)
                                {
                                    System.Windows.Forms.MessageBox.Show(
                                        $"A competência informada ({cpDate:MM/yyyy}) está {mesesAposEmissao} meses à frente da data de emissão da NFS-e ({emDate:dd/MM/yyyy}).\r\n\r\nConfira se é realmente isso que deseja.",
                                        "Atenção",
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }
                }

                // Runs before both save paths. The `valorRPS`, `valorTotal` and `valorDesconto`
                // values compared and copied below are read after this call.
                calculaTotais();

                // The update path skips the payment, duplicata, entrada and fatura checks, and no
                // fatura or advance is touched. Those run only for a new invoice.
                if (notaFiscal.id > 0)
                {
                    //Alteração do cadastro

                    var s = modelo.NFseServico.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    // The stored NFseServico row is found by `idNotaFiscal`, and the edited values
                    // of `notaFiscal.NFseServico` are copied onto it under that row's entity set.
                    modelo.ApplyCurrentValues(s.EntityKey.EntitySetName, notaFiscal.NFseServico);

                    //Primeiro insere os que novos itens e generios

                    List<NFseItens> itenImportar = listaItensNota.ToList();

                    // Only rows with id 0 are new on screen. They get the invoice id as a foreign
                    // key and are added. Rows that already have an id are not re-added.
                    foreach (NFseItens importar in itenImportar)
                    {
                        if (importar.id == 0)
                        {
                            importar.idNotaFiscal = notaFiscal.id;
                            modelo.AddToNFseItens(importar);
                        }
                    }

                    // Generic entries follow the same rule as the items: id 0 means new and is
                    // added with the invoice id.
                    List<NFseGenericos> genericoImportar = listaGenericos.ToList();

                    foreach (NFseGenericos importar in genericoImportar)
                    {
                        if (importar.id == 0)
                        {
                            importar.idNotaFiscal = notaFiscal.id;
                            modelo.AddToNFseGenericos(importar);
                        }
                    }

                    // The stored item collection is loaded so it can be compared with the
                    // on-screen list to find deleted rows.
                    if (!notaFiscal.NFseItens.IsLoaded)
                        notaFiscal.NFseItens.Load();

                    // Any stored item whose id no longer appears in `listaItensNota` was removed
                    // on screen. New rows added above have id 0, and the list holds id 0 rows, so
                    // a new row is never marked for removal. Ids are collected from a `ToList`
                    // copy and deleted in a second pass.
                    List<int> idsRemover = new List<int>();
                    foreach (var ser in notaFiscal.NFseItens.ToList())
                    {
                        if (listaItensNota.Where(c => c.id == ser.id).Count() == 0)
                            idsRemover.Add(ser.id);
                    }

                    foreach (int idRemover in idsRemover)
                    {
                        // Each row to delete is fetched again through `modelo.NFseItens`. A row
                        // that is not found is skipped.
                        var buscar = modelo.NFseItens.FirstOrDefault(c => c.id == idRemover);
                        if (buscar != null)
                            modelo.DeleteObject(buscar);
                    }

                    // Same comparison and delete pass as for the items, applied to the generic
                    // entries.
                    if (!notaFiscal.NFseGenericos.IsLoaded)
                        notaFiscal.NFseGenericos.Load();

                    idsRemover = new List<int>();
                    foreach (var ser in notaFiscal.NFseGenericos.ToList())
                    {
                        if (listaGenericos.Where(c => c.id == ser.id).Count() == 0)
                            idsRemover.Add(ser.id);
                    }

                    foreach (int idRemover in idsRemover)
                    {
                        var buscar = modelo.NFseGenericos.FirstOrDefault(c => c.id == idRemover);
                        if (buscar != null)
                            modelo.DeleteObject(buscar);
                    }

                    // One `SaveChanges` commits the copied values, the inserts and the deletions
                    // together.
                    modelo.SaveChanges();

                    // After this message the host form is closed when there is one. The method
                    // still continues to the OS billing, logging and `limparTela` steps below.
                    System.Windows.Forms.MessageBox.Show("NFS-e gravada com Sucesso!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                    //Fechar a tela
                    if (ParentForm != null)
                        ParentForm.Close();
                }
                else
                {
                    //Insere uma nova nota


                    int id = int.Parse(tbEmitente.CodigoSelecao);
                    // Issuer and partner are refreshed with `StoreWins`, so the snapshots copied
                    // into `nfEmitente` and `nfDestinatario` hold the stored values and drop
                    // unsaved in-context edits to those two entities.
                    var Ement = modelo.emitente.FirstOrDefault(c => c.id == id);
                    if (Ement != null)
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, Ement);


                    int idPes = int.Parse(tbParceiro.CodigoSelecao);
                    var ParceiroFat = modelo.parceiro.FirstOrDefault(c => c.id == idPes);
                    if (ParceiroFat != null)
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ParceiroFat);




                    // `TryParse` leaves 0 for an empty or non-numeric selection. Below, 0 means
                    // not chosen: the entrada check, the `idForma`/`idCondicao` assignments and
                    // the fatura fields all test for a value above 0.
                    int idFormaPagamento = 0;
                    int.TryParse(tbFormaPagamento.CodigoSelecao, out idFormaPagamento);

                    int idCondicaoPagamento = 0;
                    int.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicaoPagamento);


                    // Payment checks apply only when the operation generates a fatura and
                    // `naoGerarFaturaNFSe` is false. Otherwise the form and condition may stay
                    // empty.
                    if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false) && !naoGerarFaturaNFSe)
                    {
                        if (tbFormaPagamento.Vazio())
                        {
                            System.Windows.Forms.MessageBox.Show("Selecione a Forma de Pagamento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            tbFormaPagamento.Focus();
                            return;
                        }
                        else if (tbCondicaoPagamento.Vazio())
                        {
                            System.Windows.Forms.MessageBox.Show("Selecione a Condição de Pagamento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            tbCondicaoPagamento.Focus();
                            return;
                        }

                        // The duplicatas must add up exactly to `valorRPS`, with null counted as
                        // 0. Example: 50 + 50 against 100 passes, but 50 + 49.99 stops. With no
                        // duplicatas the sum is 0, which passes only when `valorRPS` is 0 or null.
                        if (listaDuplicatas.Sum(c => c.valor) != notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0))
                        {
                            System.Windows.Forms.MessageBox.Show("A soma do Valor das Duplicatas é diferente do Valor da Nota!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            tabControl1.SelectedTabPage = tpCobranca;
                            return;
                        }
                        else if (faturaMemoria != null && faturaMemoria.valor != notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0))
                        {
                            System.Windows.Forms.MessageBox.Show("O Valor da Nota é diferente do Valor da Fatura!\r\nEdite a Fatura e faça a correção do valor.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            tabControl1.SelectedTabPage = tpCobranca;
                            btnEditarFatura.PerformClick();
                            return;
                        }



                        if (idCondicaoPagamento > 0)
                        {
                            // Only conditions flagged `idnEntrada` are checked further. Their down
                            // payment must be above 0 and below `valorRPS`. Example: with a total
                            // of 100, an entrada of 0 stops, 100 stops and 30 passes.
                            var cond = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicaoPagamento);

                            if (cond.idnEntrada.GetValueOrDefault())
                            {
                                if (seValorEntrada.Value <= 0)
                                {
                                    System.Windows.Forms.MessageBox.Show("A Condição de Pagamento selecionada, requer que uma Entrada seja informada!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                    tabControl1.SelectedTabPage = tpCobranca;
                                    seValorEntrada.Focus();
                                    return;
                                }
                                else if (seValorEntrada.Value >= notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0))
                                {
                                    System.Windows.Forms.MessageBox.Show("O Valor da Entrada não pode ser igual ou superior ao Total da Nota!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                    tabControl1.SelectedTabPage = tpCobranca;
                                    seValorEntrada.Focus();
                                    return;
                                }
                            }
                        }
                    }

                    // From here the new invoice header is filled from the operation. Nothing is
                    // saved until the `SaveChanges` further down.
                    notaFiscal.idOperacao = idOperacao;
                    notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                    notaFiscal.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
                    notaFiscal.tipodocumento = operacaoSelecionada.idnES;

                    // A null `tpEmis` on the operation becomes 1.
                    notaFiscal.tpEmis = operacaoSelecionada.tpEmis ?? 1;

                    notaFiscal.serie = operacaoSelecionada.serie;
                    // Only the NFS-e flag can end up true. The NF, CT-e, CF and MDF-e flags are
                    // always cleared on this screen.
                    notaFiscal.idnEmiteNF = false;
                    notaFiscal.idnEmiteCte = false;
                    notaFiscal.idnEmiteCF = false;
                    notaFiscal.idnEmiteMDFe = false;
                    notaFiscal.idnEmiteNFSe = operacaoSelecionada.idnEmiteNFSe ?? false;
                    // `idnDocumentoEmitido` is true only when `idnES` is 1, with null counted as
                    // 0. The rental branch below sets it back to false.
                    notaFiscal.idnDocumentoEmitido = (operacaoSelecionada.idnES ?? 0) == 1;
                    notaFiscal.idnFatura = false;
                    notaFiscal.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    notaFiscal.idnFaturaLocacaoServicos = isFaturaLocacaoServicos;
                    // A rental invoice gets a fixed status (cstat 100, ação 10, its own motivo)
                    // and its number from `ObterNumeroFaturaLocacao` for this issuer and series.
                    // It takes no lot number and is not sent.
                    if (isFaturaLocacaoServicos)
                    {
                        notaFiscal.nfeCstat = 100;
                        notaFiscal.nfeAcao = 10;
                        notaFiscal.nfeMotivo = "Fatura de Locação (sem valor fiscal)";
                        notaFiscal.idnDocumentoEmitido = false;
                        notaFiscal.numero = Cadastros.Funcoes.ObterNumeroFaturaLocacao(modelo, id, operacaoSelecionada.serie);
                    }
                    else if ((operacaoSelecionada.idnES ?? 0) == 1)
                    {
                        // The next lot is the highest numeric `NFSeNumeroLote` among this issuer's
                        // NFS-e records plus 1, starting at 1 when none exist. Example: stored
                        // lots "7" and "12" give "13". The first `ToList` brings the rows into
                        // memory so the blank filter and `int.Parse` run there rather than in the
                        // database query.
                        int nfSeNumeroLoteInt = 1;
                        List<string> ListNfSeNumeroLote = modelo.notafiscal
                            .Where(c => c.nfEmitente.idEmitente == id
                                        && c.idnEmiteNFSe == true).ToList()
                            .Where(c => c.NFSeNumeroLote != null && c.NFSeNumeroLote.Trim() != "").Select(x => x.NFSeNumeroLote).ToList();

                        if (ListNfSeNumeroLote.Any())
                            nfSeNumeroLoteInt = ListNfSeNumeroLote.AsEnumerable().Max(c => int.Parse(c)) + 1;

                        notaFiscal.NFSeNumeroLote = nfSeNumeroLoteInt.ToString();
                    }

                    //Verifica se foi preenchido, por causa da importação de DFe...
                    if (ParceiroFat.idPais != 1058)
                        notaFiscal.nfceIdentificacaoEstrangeiro = ParceiroFat.numeroIdentidadeEstrangeiro;

                    // The payment form and condition ids are stored only when chosen (above 0).
                    // Otherwise the invoice fields are left as they were.
                    if (idFormaPagamento > 0)
                        notaFiscal.idForma = idFormaPagamento;

                    if (idCondicaoPagamento > 0)
                        notaFiscal.idCondicao = idCondicaoPagamento;

                    // Operations with `idnES` 0 and `idnServico` record an NFS-e typed in by the
                    // user. A numeric number goes to `numero`, and anything else goes to
                    // `numeroNFSe` as text: "456" becomes `numero` 456, while "A-456" is kept as
                    // text. Dates come from the screen, the status is fixed to 100/ação 10, and
                    // `idnNFSeEntrada` is set to true, which later triggers
                    // `enviarArquivoDominio`.
                    if (operacaoSelecionada.idnES == 0 && operacaoSelecionada.idnServico.GetValueOrDefault(false))
                    {
                        int numeroNFSe = 0;
                        int.TryParse(teNumeroNFSe.Text, out numeroNFSe);
                        if (numeroNFSe > 0)
                            notaFiscal.numero = numeroNFSe;
                        else
                            notaFiscal.numeroNFSe = teNumeroNFSe.Text;

                        notaFiscal.serie = teSerieNFSe.Text;
                        notaFiscal.dataEmissao = dtEmissao.DateTime.Date;
                        notaFiscal.dataSaidaEnt = dtEmissao.DateTime.Date;
                        notaFiscal.dataCompetencia = dtCompetencia.DateTime.Date;
                        notaFiscal.nfeMotivo = "Importada";
                        notaFiscal.nfeCstat = 100;
                        notaFiscal.nfeAcao = 10;
                        notaFiscal.idnNFSeEntrada = true;
                    }


                    //Adiciona o Veículo se foi informado
                    if (!tbVeiculo.Vazio())
                    {
                        // The vehicle link is built through the navigation property, so its key to
                        // the invoice is set when the context saves.
                        NFVeiculo veic = new NFVeiculo()
                        {
                            notafiscal = notaFiscal,
                            idVeiculo = int.Parse(tbVeiculo.CodigoSelecao)
                        };
                        modelo.AddToNFVeiculo(veic);
                    }

                    //Adiciona o Motorista se foi informado
                    if (!tbMotorista.Vazio())
                    {
                        // The driver link follows the same pattern as the vehicle and is added
                        // only when a motorista is selected.
                        NFMotorista mot = new NFMotorista()
                        {
                            notafiscal = notaFiscal,
                            idParceiroMotorista = int.Parse(tbMotorista.CodigoSelecao)
                        };
                        modelo.AddToNFMotorista(mot);
                    }

                    // Both PIS/COFINS options come from the operation, with null counted as false.
                    notaFiscal.NFseServico.idnNaoDestacarPisCofins = operacaoSelecionada.idnNaoDestacarPisCofinsNFSe.GetValueOrDefault(false);
                    notaFiscal.NFseServico.idnNaoEnviarPisCofinsNoRPS = operacaoSelecionada.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false);

                    // Every on-screen item and generic entry is attached to the new invoice
                    // through the navigation property and added to the context.
                    foreach (NFseItens ser in listaItensNota.ToList())
                    {
                        ser.notafiscal = notaFiscal;
                        modelo.AddToNFseItens(ser);
                    }

                    foreach (NFseGenericos gen in listaGenericos.ToList())
                    {
                        gen.notafiscal = notaFiscal;
                        modelo.AddToNFseGenericos(gen);
                    }

                    try
                    {
                        // The e-mail is passed through `removerMultiplosEmails` only when it is
                        // not blank. Otherwise the snapshot stores null.
                        string emailNfEmitente = null;
                        if (!string.IsNullOrWhiteSpace(Ement.email))
                            emailNfEmitente = Funcoes.removerMultiplosEmails(Ement.email);

                        // The issuer data is copied into a per-invoice snapshot, including the
                        // NFS-e cultural incentive, Simples Nacional and tax regime fields, so the
                        // invoice keeps the values current at save time.
                        nfEmitente nfEmitente = new nfEmitente()
                        {
                            notafiscal = notaFiscal,
                            bairro = Ement.bairro,
                            cep = Ement.cep,
                            cnpj = Ement.cnpj,
                            complemento = Ement.complemento,
                            fantasia = Ement.fantasia,
                            fone = Ement.telefone,
                            idCidade = Ement.idCidade,
                            idEmitente = Ement.id,
                            inscricaoestadual = Ement.inscricaoestadual,
                            inscricaoestadualtrib = Ement.inscricaoestadualtrib,
                            inscricaomunicipal = Ement.inscricaomunicipal,
                            logradouro = Ement.logradouro,
                            numero = Ement.numero,
                            razaosocial = Ement.razaosocial,
                            codigoregimetributario = Ement.codigoregimetributario,

                            //NFSe
                            email = emailNfEmitente,
                            NFSeIncentivadorCultural = Ement.indIncentivadorCultural,
                            NFSeOptanteSimplesNacional = Ement.indOptanteSimples,
                            NFSeRegimeTributacao = Ement.indCodRegimeTributacao,
                            NFSeRegimeApuracaoTributariaSN = Ement.indRegimeApuracaoTributariaSN
                        };
                        modelo.AddTonfEmitente(nfEmitente);
                    }
                    catch (Exception ex)
                    {
                        // A failure while building the snapshot shows the message and its inner
                        // exception, then leaves before `SaveChanges`.
                        System.Windows.Forms.MessageBox.Show("Erro ao carregar os dados do Emitente, detalhes do erro: " + ex.Message + " / Inner Exception: " + ex.InnerException, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return;
                    }


                    //Destinatario

                    try
                    {
                        string emailNfDestinatario = null;
                        if (!string.IsNullOrWhiteSpace(ParceiroFat.email))
                            emailNfDestinatario = Funcoes.removerMultiplosEmails(ParceiroFat.email);

                        // The recipient snapshot is built the same way from the refreshed partner.
                        // `idnNaoIdentificarParceiroNFCe` is true when the partner has no
                        // `cpfcnpj`.
                        nfDestinatario nfDestinatario = new nfDestinatario()
                        {
                            notafiscal = notaFiscal,
                            bairro = ParceiroFat.bairro,
                            cep = ParceiroFat.cep,
                            complemento = ParceiroFat.complemento,
                            fantasia = ParceiroFat.fantasia,
                            fone = ParceiroFat.telefone,
                            idCidade = ParceiroFat.idCidade,
                            idParceiro = ParceiroFat.id,
                            inscricaoestadual = ParceiroFat.inscricaoestadual,
                            inscricaoMunicipal = ParceiroFat.inscricaoMunicipal,
                            inscricaosuframa = ParceiroFat.inscricaosuframa,
                            isentoicms = ParceiroFat.isentoicms,
                            logradouro = ParceiroFat.logradouro,
                            numero = ParceiroFat.numero,
                            idPais = ParceiroFat.idPais,
                            razaosocial = ParceiroFat.razaosocial,
                            email = emailNfDestinatario,
                            idnNaoIdentificarParceiroNFCe = string.IsNullOrWhiteSpace(ParceiroFat.cpfcnpj)
                        };
                        modelo.AddTonfDestinatario(nfDestinatario);
                    }
                    catch (Exception ex)
                    {
                        // As with the issuer, a failure here shows the error and leaves before
                        // anything is saved.
                        System.Windows.Forms.MessageBox.Show("Erro ao carregar os dados do Destinatário, detalhes do erro: " + ex.Message + " / Inner Exception: " + ex.InnerException, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return;
                    }

                    // The expected fatura value is `valorTotal` minus `valorDesconto`, with nulls
                    // as 0: for example 120 - 20 = 100. A null `idnES` is passed as 1 here. The
                    // returned object decides `DeveCriarFatura` and is later handed to both
                    // `AplicarAdiantamentoServico` and `AplicarAdiantamentoServicoSemFatura`.
                    AdiantamentoServicoPreparo adiantamentoServico = Funcoes.PrepararAdiantamentoServico(
                        FindForm(),
                        idParceiro: idPes,
                        idEmitente: id,
                        tipodocumento: (operacaoSelecionada.idnES ?? 1),
                        valorPrevistoFatura: (notaFiscal.NFseServico.valorTotal ?? 0) - (notaFiscal.NFseServico.valorDesconto ?? 0),
                        idPedidoRelacionado: idPedidoRelacionarFaturaNFSe,
                        operacaoNota: operacaoSelecionada,
                        modelo: modelo,
                        nomeParceiro: ParceiroFat?.razaosocial);

                    // A fatura already edited in memory forces creation and turns off
                    // `CobreTotal`, overriding what the preparation returned.
                    if (faturaMemoria != null)
                    {
                        //Edição de dados de fatura gerada pelo parceiro
                        adiantamentoServico.CobreTotal = false;
                        adiantamentoServico.DeveCriarFatura = true;
                    }

                    // `fat` stays null when no fatura is generated. In that case the payment link
                    // and cash receipt steps below are skipped.
                    Fatura fat = null;
                    //Gerar Fatura Automaticamente
                    if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false) && listaDuplicatas.Count() > 0 && !naoGerarFaturaNFSe && adiantamentoServico.DeveCriarFatura)
                    {
                        // The in-memory fatura is reused as is and only bound to this invoice. Its
                        // document number is the invoice number, or 0 when the number is null.
                        if (faturaMemoria != null)
                        {
                            fat = faturaMemoria;
                            fat.numeroDocumento = notaFiscal.numero ?? 0;
                            fat.notafiscal = notaFiscal;
                        }
                        else
                        {
                            FormaPagamento fp = modelo.FormaPagamento.FirstOrDefault(c => c.id == idFormaPagamento);
                            // A new fatura is built when no payment form is found or when the
                            // form's `formaPagamentoNFCe` is anything other than "90". With "90",
                            // `fat` stays null.
                            if (fp == null || fp.formaPagamentoNFCe != "90")
                            {
                                fat = new Fatura();
                                fat.idParceiro = idPes;
                                fat.idEmitente = id;
                                fat.idCondicaoPagamento = idCondicaoPagamento;
                                fat.numeroDocumento = notaFiscal.numero ?? 0;
                                fat.idFormaPagamento = idFormaPagamento;
                                fat.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                // The account is copied only when the form has one above 0.
                                // Otherwise `idConta` is left null.
                                fat.idConta = (fp?.idConta ?? 0) > 0 ? fp.idConta : null;
                                if (!tbVeiculo.Vazio())
                                    fat.idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);

                                // `tipodocumento` 0 gives "-" and any other value gives "+". This
                                // sign is stored on the fatura and also picks the category
                                // direction when the operation has no default.
                                var idnTipoFatura = (notaFiscal.tipodocumento == 0 ? "-" : "+");
                                // The operation's default category wins; otherwise the first
                                // category of the matching direction is taken. When none exists,
                                // the save stops with a message.
                                var receitaDespesa = (notaFiscal.operacao.idReceitaDespesaPadrao ?? 0) > 0
                                    ? modelo.ReceitaDespesa.Where(c => c.id == operacaoSelecionada.idReceitaDespesaPadrao.Value).ToList()
                                    : modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
                                if (receitaDespesa.Count == 0)
                                {
                                    System.Windows.Forms.MessageBox.Show("Nenhuma Receita/Despesa encontrada para gerar a Fatura!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                    return;
                                }
                                fat.idnReceitaDespesa = idnTipoFatura;
                                fat.idReceitaDespesa = receitaDespesa.FirstOrDefault().id;
                                // Value and balance are both the discounted total: with
                                // `valorTotal` 120 and `valorDesconto` 20, both are 100. The down
                                // payment comes from the screen.
                                fat.valor = (notaFiscal.NFseServico.valorTotal ?? 0) - (notaFiscal.NFseServico.valorDesconto ?? 0);
                                fat.saldo = (notaFiscal.NFseServico.valorTotal ?? 0) - (notaFiscal.NFseServico.valorDesconto ?? 0);
                                fat.valorEntrada = seValorEntrada.Value;
                                fat.notafiscal = notaFiscal;
                                // The fatura date is the emission day without time. The full
                                // timestamp is kept in `dataHoraEmissao`.
                                fat.dataFatura = notaFiscal.dataEmissao.Value.Date;
                                fat.dataHoraEmissao = notaFiscal.dataEmissao.Value;

                                // One parcel is created per duplicata. Its number is parsed from
                                // `numero`, the balance starts equal to the value, interest and
                                // fine are zero, and interest is computed from the due date.
                                // Example: duplicata "2" of 50 becomes parcel 2 with value 50 and
                                // balance 50.
                                foreach (NFDuplicata nfDuplicata in listaDuplicatas)
                                {
                                    FaturaParcela parcelaFat = new FaturaParcela();
                                    parcelaFat.parcela = int.Parse(nfDuplicata.numero);
                                    parcelaFat.valor = nfDuplicata.valor;
                                    parcelaFat.dataVencimento = nfDuplicata.datavenc;
                                    parcelaFat.Fatura = fat;
                                    parcelaFat.saldo = nfDuplicata.valor;
                                    parcelaFat.saldoJuro = 0;
                                    parcelaFat.valorMulta = 0;
                                    parcelaFat.idnQuitada = false;
                                    parcelaFat.dataCalculoJuro = nfDuplicata.datavenc;
                                    fat.FaturaParcela.Add(parcelaFat);
                                }
                            }
                        }
                        // The fatura is added only when one was built or reused. A null `fat`
                        // reaches `AplicarAdiantamentoServico` without being added.
                        if (fat != null)
                            modelo.AddToFatura(fat);

                        // The related order is linked only when `idPedidoRelacionarFaturaNFSe` is
                        // above 0.
                        if (fat != null && idPedidoRelacionarFaturaNFSe > 0)
                            fat.idPedido = idPedidoRelacionarFaturaNFSe;

                        // The returned value replaces `fat`. The payment link and cash receipt
                        // checks below read this result, not the object built above.
                        fat = Funcoes.AplicarAdiantamentoServico(adiantamentoServico, fat, notaFiscal, DuplicatasAntecipadasNFSe(), modelo, true);
                    }


                    if (!String.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                    {
                        // The observation is passed through `replaceCamposClasse` with the
                        // `NFseServico` entity as source, only when it is not blank.
                        notaFiscal.NFseServico.observacao = Funcoes.replaceCamposClasse(notaFiscal.NFseServico.observacao, notaFiscal.NFseServico, "");
                    }

                    // Limita o campo de observação ao tamanho aceito pelo DFe
                    notaFiscal.NFseServico.observacao = NFSeTextoFaturamento.Truncar(notaFiscal.NFseServico.observacao, 2000);

                    // The NACIONAL standard is set for rental invoices and for issuers not using
                    // ACBrLib. For ACBrLib issuers `NFSePadrao` is left unchanged.
                    if (isFaturaLocacaoServicos || !notaFiscal.nfEmitente.emitente.idnUtilizarACBrLibNFSe.GetValueOrDefault(false))
                        notaFiscal.NFSePadrao = "NACIONAL";

                    // Both calls run before `SaveChanges`, so their changes are committed in the
                    // same save as the invoice.
                    Funcoes.AplicarAdiantamentoServicoSemFatura(adiantamentoServico, notaFiscal, modelo);
                    RegistrarPedidoFaturadoNFSe(notaFiscal);

                    // This save gives `notaFiscal` its id. Everything after it works with a stored
                    // invoice even if a later step fails.
                    modelo.SaveChanges();
                    // The stored id is what the OS billing error log and the activity text at the
                    // end refer to.
                    idNotaFiscalGravada = notaFiscal.id;

                    // Printing is suppressed for this invoice id when
                    // `naoImprimirDocumentoAoGerar` is set.
                    if (naoImprimirDocumentoAoGerar)
                        ConfiguracaoOperador.SuprimirImpressaoNota(notaFiscal.id);

                    if (!naoExibirMessageBoxNFSeGravada)
                    {
                        StringBuilder sbMensagem = new StringBuilder();
                        sbMensagem.Append(isFaturaLocacaoServicos ? "Fatura de Locação gravada com Sucesso!" : "NFS-e gravada com Sucesso!");
                        // The sending notice is added only for non-rental outgoing notes (`idnES`
                        // 1), the same ones the block below tries to send.
                        if (!isFaturaLocacaoServicos && (operacaoSelecionada.idnES ?? 0) == 1)
                            sbMensagem.AppendLine("\r\nSerá tentado realizar o envio da Nota!");

                        System.Windows.Forms.MessageBox.Show(sbMensagem.ToString(), "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }

                    try
                    {
                        // Only notes flagged to emit NFS-e with `idnES` 1 are sent. Rental
                        // invoices may still enter this block if their operation sets
                        // `idnEmiteNFSe`. Issuers using ACBrLib go through `EnviarNFSeACBrLib` on
                        // a thread-pool task that is not awaited.
                        if (notaFiscal.idnEmiteNFSe.GetValueOrDefault(false) && (operacaoSelecionada.idnES ?? 0) == 1)
                        {
                            if (notaFiscal.nfEmitente.emitente.idnUtilizarACBrLibNFSe.GetValueOrDefault(false))
                            {
                                _ = System.Threading.Tasks.Task.Run(() => EnviarNFSeACBrLib());
                            }
                            else
                            {
                                // The ids are copied into locals so the background task captures
                                // plain integers and does not read `notaFiscal` or `modelo`.
                                int idEmitenteNFseLambda = notaFiscal.nfEmitente.idEmitente;
                                int idNFSeLambda = notaFiscal.id;

                                // `nfeAcao` 1 is saved before the task starts, so the stored
                                // invoice already shows that sending began.
                                notaFiscal.nfeAcao = 1;
                                modelo.SaveChanges();

                                _ = System.Threading.Tasks.Task.Run(async () =>
                                {
                                    string erroNFSeAsync = null;
                                    try
                                    {
                                        // The certificate is loaded inside the task for the
                                        // captured issuer id, and the service sends by invoice id.
                                        var clientNFSe = new clServicosDFe.NFSeServices(Funcoes.obterCertificadoDigital(idEmitenteNFseLambda), new ExportReportService());
                                        // The service records its result on the invoice; only an
                                        // exception is logged here.
                                        await clientNFSe.EnviarNFSe(idNFSeLambda);
                                    }
                                    catch (Exception exNFSeAsync)
                                    {
                                        // Only the message text is kept. It is written to the
                                        // activity log below instead of being shown, since this
                                        // code runs off the UI thread.
                                        erroNFSeAsync = $"Erro não esperado na emissão assíncrona da NFSe, contate o suporte!\r\n{exNFSeAsync.Message}";
                                    }

                                    if (!string.IsNullOrWhiteSpace(erroNFSeAsync))
                                    {
                                        try
                                        {
                                            // registrarAtividade opens its own context, apart from
                                            // the form's one, which this thread must not use.
                                            const string tituloErroNFSe = "Erro ao gerar NFS-e (nova NFS-e Nacional)";
                                            // A failure to log is swallowed, so the task always
                                            // completes without an unobserved exception.
                                            Funcoes.registrarAtividade(idEmitenteNFseLambda, tituloErroNFSe, erroNFSeAsync, TipoRegistroAtividade.NotaFiscal, idNFSeLambda, 0);
                                        }
                                        catch { }
                                    }
                                });
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only exceptions thrown while starting the send reach here. The invoice
                        // is already saved, so this just resets the cursor, closes any splash and
                        // reports the error.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                        System.Windows.Forms.MessageBox.Show("Erro não Esperado na emissão da NFSe, contate o suporte!\r\n" + ex.Message);
                    }

                    // A rental invoice is printed right away when the operation asks for a ticket
                    // and messages are not suppressed. Print errors are ignored.
                    if (isFaturaLocacaoServicos && (operacaoSelecionada.idnImprimeTicket ?? false) && !naoExibirMessageBoxNFSeGravada)
                    {
                        try { ConfiguracaoOperador.impressaoDocumentoFiscal(notaFiscal.id); }
                        catch (Exception) { }
                    }

                    if (fat != null)
                    {
                        // A payment link screen takes priority. The cash receipt screens open only
                        // when there is no link and the caixa is open.
                        if (fat.FormaPagamento.idnGerarLinkPagamento ?? false)
                        {
                            ucFaturaLinkPagamento gf = new ucFaturaLinkPagamento(fat.id);
                            Funcoes.exibeUserControl(gf, true, true, false, "").ShowDialog();
                            gf.Dispose();
                        }
                        else if (ConfiguracaoOperador.CaixaEstaAberto())
                        {
                            // With an entrada, only the entrada parcel is offered for settlement
                            // at its full value, dated on the logged caixa's day.
                            if (fat.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                            {
                                FaturaParcelaLiquidar parcelaLiquidar = new FaturaParcelaLiquidar() { FaturaParcela = fat.ParcelaEntrada, ValorLiquidar = fat.ParcelaEntrada.valor };
                                FaturaParcelaLiquidarLista Lista = new FaturaParcelaLiquidarLista(parcelaLiquidar) { DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date };
                                ucCaixaRecebimento liquida = new ucCaixaRecebimento(Lista, modelo);
                                Funcoes.exibeUserControl(liquida, true, true, false, "").ShowDialog();

                                // Dispose sera feito ao fechar o form de liquidacao.

                            }
                            else if ((fat.FormaPagamento.idnAbrirTelaLiquidacao ?? false) && ConfiguracaoOperador.CaixaLogado != null)
                            {

                                // Otherwise, when the form asks for the settlement screen, every
                                // parcel is offered at its full value.
                                List<FaturaParcelaLiquidar> listaLiquidar = new List<FaturaParcelaLiquidar>();
                                foreach (var p in fat.FaturaParcela)
                                {
                                    FaturaParcelaLiquidar parcelaLiquidar = new FaturaParcelaLiquidar() { FaturaParcela = p, ValorLiquidar = p.valor };
                                    listaLiquidar.Add(parcelaLiquidar);
                                }


                                FaturaParcelaLiquidarLista Lista = new FaturaParcelaLiquidarLista(listaLiquidar.AsEnumerable()) { DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date };
                                ucCaixaRecebimento liquida = new ucCaixaRecebimento(Lista, modelo);
                                Funcoes.exibeUserControl(liquida, true, true, false, "").ShowDialog();

                                // Dispose sera feito ao fechar o form de liquidacao.
                            }
                        }
                    }

                    //Se a nota for de entrada, então faz o processo de enviar o arquivo.
                    if (notaFiscal.idnNFSeEntrada ?? false)
                    {
                        // Incoming NFS-e records get their file sent using the issuer id from the
                        // header selection and the new invoice id.
                        enviarArquivoDominio(id, notaFiscal.id);
                    }
                }

                // OS billing runs after either save path, but only when OS codes were brought into
                // this note.
                try
                {
                    if (listaCodigosOS.Count > 0)
                    {
                        foreach (var idOS in listaCodigosOS)
                        {
                            // The OS's services are loaded once per OS. Each service being billed
                            // is matched by `idOrdemServicoServico`, and one that is not found is
                            // skipped.
                            var os = modelo.OrdemServicoServico.Where(c => c.idOrdemServico == idOS).ToList();

                            foreach (var ser in listaServicosFaturar.Where(c => c.idOrdemServico == idOS).ToList())
                            {
                                var result = os.Where(c => c.id == ser.idOrdemServicoServico).FirstOrDefault();
                                if (result == null)
                                    continue;

                                // The new billed amount is computed from the previous
                                // `valorFaturado`, the amount billed now and the service total.
                                result.valorFaturado = Cadastros.NFSeNacional.DomainService.NFSeOSFaturamentoService.CalcularNovoValorFaturado(
                                    result.valorFaturado,
                                    ser.valorFaturar,
                                    result.total);

                                modelo.ApplyCurrentValues(result.EntityKey.EntitySetName, result);
                            }

                            // One `OrdemServicoFaturada` per OS links it to this invoice with type
                            // "NFSe". Its product and service lines are added by
                            // `adicionarOSFaturadaProdutoServicos`, and a single `SaveChanges`
                            // follows the loop.
                            var osFaturar = new OrdemServicoFaturada();
                            osFaturar.idNotaFiscal = notaFiscal.id;
                            osFaturar.idOrdemServico = idOS;
                            osFaturar.tipoNota = "NFSe";
                            modelo.AddToOrdemServicoFaturada(osFaturar);
                            Funcoes.adicionarOSFaturadaProdutoServicos(modelo, osFaturar, listaServicosFaturar, null);
                        }
                        modelo.SaveChanges();
                    }
                }
                catch (Exception ex)
                {
                    // A billing failure is only logged under the logged-in issuer and is not
                    // rethrown. The invoice itself stays saved.
                    Funcoes.registrarAtividade(
                        ConfiguracaoOperador.EmitenteLogado.id,
                        "Erro ao registrar faturamento da OS na NFSe",
                        $"NFSe cód. {this.idNotaFiscalGravada}: falha ao gravar OrdemServicoFaturada/valorFaturado. Detalhes: {ex.Message}",
                        TipoRegistroAtividade.NotaFiscal,
                        this.idNotaFiscalGravada,
                        0
                    );
                }

                try
                {
                    // The text is built by plain concatenation. For invoice 42 with OS 5 and 8 it
                    // reads "Emissão de NFSe cod. 42Referente ao faturamento de OS códigos:5,8,".
                    string texto = string.Format("Emissão de NFSe cod. {0}", this.idNotaFiscalGravada);
                    if (listaCodigosOS.Count > 0)
                    {
                        texto += "Referente ao faturamento de OS códigos:";
                        foreach (int os in listaCodigosOS)
                            texto += String.Format("{0},", os);
                    }
                    // The entry is logged under the invoice's issuer snapshot. Any failure while
                    // logging is ignored.
                    Funcoes.registrarAtividade(notaFiscal.nfEmitente.idEmitente, "Inserção de NFSe", texto, TipoRegistroAtividade.NotaFiscal, this.idNotaFiscalGravada, 0);
                }
                catch { }


                // Any open splash is closed, and `limparTela` resets the screen after either path
                // finishes without an early return.
                SplashScreenManager.CloseForm(false);

                limparTela();
            }
        }
    }
}
