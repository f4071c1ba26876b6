/*
 * Saves a service invoice (NFS-e) from the state of this control, for both an invoice already
 * stored and a new one. The handler checks the required selections first. If the note already has
 * an id, it syncs the service values and item list with the database and closes the host form.
 * Otherwise it builds a new note: it fills the header, copies snapshots of the emitter and
 * recipient, optionally builds a Fatura with installments, applies service advances, saves, and
 * may send the NFS-e and open payment screens. Both paths then update the billed values of any
 * linked service orders, log an activity and clear the screen, unless a check returned early.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using BancoDados;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors;
using clSerializacao;
using DevExpress.XtraReports.UI;
using clEnvioEmail;
using System.Net.Mail;
using System.Data.Entity.Migrations;
using System.Windows.Forms;
using clBoletosOnline;
using DevExpress.Data.Linq;
using System.IO.Packaging;
using System.Web;
using DevExpress.Pdf;
using System.Collections.Generic;
using Componentes;
using clNFe;
using clServicosDFe;
using clNFSeACBr;
using Newtonsoft.Json;
using clBoletoACBr;
using clSeguroCarga;
using clConciliacaoCartao;
using DevExpress.XtraReports.Native.Errors;
using DevExpress.Pdf.Xmp;

namespace Cadastros
{
	public partial class ucEmissaoNFSeEquiplano : UserControl
	{
        /// <summary>
        /// Checks run in a fixed order, and the first empty selection shows a message and focuses
        /// that field. Nothing is saved and the screen is not cleared in that case.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
			if (tbEmitente.Vazio())
			{
				MessageBox.Show("Selecione o Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				tbEmitente.Focus();
			}
			else if (tbParceiro.Vazio())
			{
				MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				tbParceiro.Focus();
			}
			else if (tbOperacao.Vazio())
			{
				MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				tbOperacao.Focus();
			}
			else if (listaItensNota.Count == 0)
			{
				MessageBox.Show("Nenhum Serviço foi adicionado a nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// vendaop is the selected operation, and its flags drive most of the decisions
				// below: entry or issue, invoice generation, series, lot number and sending.
				int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
				var vendaop = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
				// An operation flagged both as service and as entry note needs a typed number and
				// series, because those come from the user and are checked for a duplicate before
				// saving.
				if (vendaop.idnServico.GetValueOrDefault() && vendaop.idnNotaEntrada.GetValueOrDefault())
				{
					if (string.IsNullOrEmpty(teNumeroNFSe.Text))
					{
						MessageBox.Show("Informe o número da NFS-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					if (string.IsNullOrEmpty(teSerieNFSe.Text))
					{
						MessageBox.Show("Informe a série da NFS-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					int numeroNFS = 0;
					int.TryParse(teNumeroNFSe.Text, out numeroNFS);
					string serieNFS = teSerieNFSe.Text;
					// && binds tighter than ||, so a note matches when (the typed number parses
					// above zero and equals numero) or numeroNFSe equals the raw text, and the
					// series is the same in both cases. Example: "A12" fails to parse, numeroNFS
					// stays 0, and only numeroNFSe is compared.
					var nfJaExistente = modelo.notafiscal.FirstOrDefault(c => (numeroNFS > 0 && c.numero == numeroNFS || c.numeroNFSe == teNumeroNFSe.Text) && c.serie == serieNFS);
					if (nfJaExistente != null)
					{
						// A duplicate is only a warning, and answering Yes lets the save go on.
						if (MessageBox.Show("A NFS-e já está lançada no sistema!\r\nDeseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
							return;
					}
				}

				// Totals are recalculated before either path, so valorRPS and valorTotal used
				// below reflect the current item list.
				this.calculaTotais();

                // An id above zero means the note is already stored, so this branch edits it
                // instead of creating a new one.
                if (this.notaFiscal.id > 0)
				{
                    BancoDados.NFseServico serv = modelo.NFseServico.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    // ApplyCurrentValues copies the scalar values of notaFiscal.NFseServico onto
                    // the tracked service row found by the note id.
                    modelo.ApplyCurrentValues(serv.EntityKey.EntitySetName, notaFiscal.NFseServico);

                    // Only items with id 0 are new and need adding. Items that already have an id
                    // are tracked by the context.
                    foreach (NFseItens item in listaItensNota.ToList())
                    {
                        if (item.id == 0)
                        {
                            item.idNotaFiscal = notaFiscal.id;
                            modelo.NFseItens.AddObject(item);
                        }
                    }

					// Loading the stored items lets the loop below compare the database set
					// against listaItensNota.
					if (!notaFiscal.NFseItens.IsLoaded) notaFiscal.NFseItens.Load();
					// Ids are collected first and deleted afterwards, so the collection being
					// walked does not change during the loop.
					List<int> idExcluir = new List<int>();
					foreach (BancoDados.NFseItens item in notaFiscal.NFseItens.ToList())
					{
						if (listaItensNota.Where(c => c.id == item.id).Count() == 0)
							idExcluir.Add(item.id);
					}

					foreach (int id in idExcluir)
					{
						BancoDados.NFseItens itemExcluir = modelo.NFseItens.FirstOrDefault(c => c.id == id);
						if (itemExcluir != null)
							modelo.DeleteObject(itemExcluir);
					}

					// A single SaveChanges commits the service update, the new items and the
					// deletions together.
					modelo.SaveChanges();

					MessageBox.Show("NFS-e gravada com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

					// Closing the host form does not end this handler. The service-order update,
					// the activity log and limparTela below still run.
					this.ParentForm?.Close();
				}
				else
				{
					int idEmitente = int.Parse(tbEmitente.CodigoSelecao);

					BancoDados.emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
					// StoreWins reloads the emitter from the database, so the nfEmitente snapshot
					// built below uses stored values, not in-memory edits.
					if (emit != null)
						modelo.Refresh(RefreshMode.StoreWins, emit);

					// This stays 0 for any standard other than EQUIPLANO and is written to
					// NFSeIdEntidade of the emitter snapshot.
					int idEquiplanoEmitente = 0;

					if (PadraoNFSe == "EQUIPLANO")
					{
						// The emitter city's codnacional selects a fixed entity id. A city not in
						// the list leaves 0, and the save stops before anything is added to the
						// context.
						switch (emit.cidade.codnacional)
						{
							case 4122008:
								idEquiplanoEmitente = 19;
								break;

							case 4102307:
								idEquiplanoEmitente = 23;
								break;

							case 4120606:
								idEquiplanoEmitente = 28;
								break;

							case 4108403:
								idEquiplanoEmitente = 35;
								break;

							case 4103453:
								idEquiplanoEmitente = 57;
								break;

							case 4124400:
								idEquiplanoEmitente = 58;
								break;

							case 4126306:
								idEquiplanoEmitente = 61;
								break;

							case 4104501:
								idEquiplanoEmitente = 50;
								break;

							case 4107207:
								idEquiplanoEmitente = 68;
								break;

							case 4127700:
								idEquiplanoEmitente = 136;
								break;

							case 4104659:
								idEquiplanoEmitente = 141;
								break;

							case 4125209:
								idEquiplanoEmitente = 163;
								break;

							case 4117453:
								idEquiplanoEmitente = 197;
								break;

							case 4109807:
								idEquiplanoEmitente = 332;
								break;

							case 4104600:
								idEquiplanoEmitente = 866;
								break;
						}

						if (idEquiplanoEmitente == 0)
						{
							MessageBox.Show("Cidade do Emitente não consta na listagem para o Padrão Equiplano!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}
					}

					int idParceiro = int.Parse(tbParceiro.CodigoSelecao);

					BancoDados.parceiro parc = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
					// The partner is reloaded from the store for the same reason as the emitter,
					// before the recipient snapshot copies its fields.
					if (parc != null)
						modelo.Refresh(RefreshMode.StoreWins, parc);

					// TryParse leaves 0 for an empty or non-numeric selection. Later code treats 0
					// as not chosen and only sets idForma and idCondicao when the value is above
					// zero.
					int idForma = 0;
					int.TryParse(tbFormaPagamento.CodigoSelecao, out idForma);
					int idCondicao = 0;
					int.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicao);

					// The payment checks apply only when the operation generates a Fatura.
					if (vendaop.idnGeraFatura.GetValueOrDefault(false))
					{
						if (tbFormaPagamento.Vazio())
						{
							MessageBox.Show("Selecione a Forma de Pagamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							tbFormaPagamento.Focus();
							return;
						}

						if (tbCondicaoPagamento.Vazio())
						{
							MessageBox.Show("Selecione a Condição de Pagamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							tbCondicaoPagamento.Focus();
							return;
						}

                        // The duplicates must add up exactly to valorRPS. Example: three
                        // duplicates of 33.33 against 100.00 sum to 99.99, so the save stops and
                        // the billing tab is shown.
                        if (listaDuplicatas.Sum(c => c.valor) != notaFiscal.NFseServico.valorRPS.GetValueOrDefault())
                        {
                            MessageBox.Show("A soma do Valor das Duplicatas é diferente do Valor da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            xtraTabControl1.SelectedTabPage = tpCobranca;
                            return;
                        }

                        // A Fatura prepared earlier in faturaMemoria must also match valorRPS. On
                        // a mismatch, the fatura editor is opened through its button.
                        if (faturaMemoria != null && faturaMemoria.valor != notaFiscal.NFseServico.valorRPS.GetValueOrDefault())
                        {
                            MessageBox.Show("O Valor da Nota é diferente do Valor da Fatura!\r\nEdite a Fatura e faça a correção do valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            xtraTabControl1.SelectedTabPage = tpCobranca;
                            btnEditarFatura.PerformClick();
                            return;
                        }

                        // When the condition requires an entry, the entry must be above zero and
                        // below valorRPS. Example with valorRPS 500: an entry of 0 or 500 is
                        // rejected, and 100 passes.
                        if (idCondicao > 0)
						{
							BancoDados.CondicaoPagamento cond = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
							if (cond.idnEntrada.GetValueOrDefault(false))
							{
								if (seValorEntrada.Value <= 0)
								{
									MessageBox.Show("A Condição de Pagamento selecionada, requer que uma Entrada seja informada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
									xtraTabControl1.SelectedTabPage = tpCobranca;
									seValorEntrada.Focus();
									return;
								}
								else if (seValorEntrada.Value >= notaFiscal.NFseServico.valorRPS.GetValueOrDefault())
								{
									MessageBox.Show("O Valor da Entrada não pode ser igual ou superior ao Total da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
									xtraTabControl1.SelectedTabPage = tpCobranca;
									seValorEntrada.Focus();
									return;
								}
							}
						}
					}

					// All other document-kind flags are cleared, and only the NFS-e flag comes
					// from the operation. idnDocumentoEmitido may be overridden in the entry
					// branch below.
					notaFiscal.dataEmissao = dtEmissao.DateTime;
					notaFiscal.idOperacao = idOperacao;
					notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
					notaFiscal.naturezaOperacao = vendaop.naturezaOperacao;
					notaFiscal.tipodocumento = vendaop.idnES;
					notaFiscal.tpEmis = vendaop.tpEmis.GetValueOrDefault(1);
					notaFiscal.idnEmiteNF = false;
					notaFiscal.idnEmiteCte = false;
					notaFiscal.idnEmiteCF = false;
					notaFiscal.idnEmiteMDFe = false;

					notaFiscal.idnEmiteNFSe = vendaop.idnEmiteNFSe.GetValueOrDefault(false);
					notaFiscal.idnDocumentoEmitido = true;
					notaFiscal.idnFatura = false;
					notaFiscal.NFSeNaturezaOperacao = int.Parse(cbTributacao.SelectedValue.ToString());
					// A lot number is requested only when idnES equals 1. Any other value leaves
					// the lot null.
					notaFiscal.NFSeNumeroLote = vendaop.idnES.GetValueOrDefault() == 1 ? obterNumeroLote() : null;
					notaFiscal.NFSeIssRetido = int.Parse(cbISSRetido.SelectedValue.ToString());
					notaFiscal.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
					// Only these four standards take the series from the operation. GINFES gets a
					// fixed default when that series is empty, and other standards leave the
					// series untouched here.
					if (PadraoNFSe == "ISSNET" || PadraoNFSe == "ISSSJP" || PadraoNFSe == "GINFES" || PadraoNFSe == "WEBISS")
					{
						notaFiscal.serie = vendaop.serie;
						if (PadraoNFSe == "GINFES" && string.IsNullOrEmpty(notaFiscal.serie))
							notaFiscal.serie = "00000";
					}

					if (idForma > 0) notaFiscal.idForma = idForma;
					if (idCondicao > 0) notaFiscal.idCondicao = idCondicao;
					// For an operation with idnES 0 that is a service, the typed number goes to
					// numero when it parses above zero, otherwise the raw text goes to numeroNFSe.
					// The note is then marked as an imported entry and not as an issued document.
					if (vendaop.idnES == 0 && vendaop.idnServico.GetValueOrDefault(false))
					{
						int numeroRps = 0;
						int.TryParse(teNumeroNFSe.Text, out numeroRps);

						if (numeroRps > 0)
							notaFiscal.numero = numeroRps;
						else
							notaFiscal.numeroNFSe = teNumeroNFSe.Text;
						notaFiscal.serie = teSerieNFSe.Text;
						notaFiscal.nfeMotivo = "Importada";
						notaFiscal.nfeCstat = 100;
						notaFiscal.nfeAcao = 10;
						notaFiscal.idnNFSeEntrada = true;
						notaFiscal.idnDocumentoEmitido = false;
					}

					notaFiscal.NFseServico.idnNaoDestacarPisCofins = vendaop.idnNaoDestacarPisCofinsNFSe.GetValueOrDefault(false);
					notaFiscal.NFseServico.idnNaoEnviarPisCofinsNoRPS = vendaop.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false);

					// Each item is attached to the note and added to the context. No database
					// write happens until the SaveChanges further down.
					foreach (NFseItens item in listaItensNota.ToList())
					{
						item.notafiscal = notaFiscal;
						modelo.NFseItens.AddObject(item);
					}

					// A failure while building the emitter snapshot shows the error and its inner
					// exception, then returns before SaveChanges in this path.
					try
					{
                        string nEmail = null;
                        // The e-mail is passed through removerMultiplosEmails only when it is not
                        // blank. Otherwise the snapshot stores null.
                        if (!string.IsNullOrWhiteSpace(emit.email))
                            nEmail = Funcoes.removerMultiplosEmails(emit.email);

                        var auxemitente = new BancoDados.nfEmitente
						{
							notafiscal = notaFiscal,
							bairro = emit.bairro,
							cep = emit.cep,
							cnpj = emit.cnpj,
							complemento = emit.complemento,
							fantasia = emit.fantasia,
							fone = emit.telefone,
							idCidade = emit.idCidade,
							idEmitente = emit.id,
							inscricaoestadual = emit.inscricaoestadual,
							inscricaoestadualtrib = emit.inscricaoestadualtrib,
							inscricaomunicipal = emit.inscricaomunicipal,
							logradouro = emit.logradouro,
							numero = emit.numero,
							razaosocial = emit.razaosocial,
							codigoregimetributario = emit.codigoregimetributario,
                            email = nEmail,
							NFSeOptanteSimplesNacional = emit.indOptanteSimples,
							NFSeIncentivadorCultural = emit.indIncentivadorCultural,
							NFSeRegimeTributacao = emit.indCodRegimeTributacao,
							NFSeIdEntidade = idEquiplanoEmitente
						};
						modelo.nfEmitente.AddObject(auxemitente);
					}
					catch (Exception error)
					{
						MessageBox.Show("Erro ao carregar os dados do Emitente, detalhes do erro: " + error.Message + " / Inner Exception: " + (error.InnerException == null ? "" : error.InnerException.ToString()), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					// The recipient snapshot follows the same pattern as the emitter, with its own
					// error message and early return.
					try
					{
                        string nEmail = null;
                        if (!string.IsNullOrWhiteSpace(parc.email))
                            nEmail = Funcoes.removerMultiplosEmails(parc.email);

						var auxdestinatario = new BancoDados.nfDestinatario
						{
							notafiscal = notaFiscal,
							bairro = parc.bairro,
							cep = parc.cep,
							complemento = parc.complemento,
							fantasia = parc.fantasia,
							fone = parc.telefone,
							idCidade = parc.idCidade,
							idParceiro = parc.id,
							inscricaoestadual = parc.inscricaoestadual,
							inscricaoMunicipal = parc.inscricaoMunicipal,
							inscricaosuframa = parc.inscricaosuframa,
							isentoicms = parc.isentoicms,
							logradouro = parc.logradouro,
							numero = parc.numero,
							idPais = parc.idPais,
							razaosocial = parc.razaosocial,
                            email = nEmail
                        };
						modelo.nfDestinatario.AddObject(auxdestinatario);
					}
					catch (Exception error)
					{
						MessageBox.Show("Erro ao carregar os dados do Destinatário, detalhes do erro: " + error.Message + " / Inner Exception: " + (error.InnerException == null ? "" : error.InnerException.ToString()), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					Form form = FindForm();

					// The prepared advance uses the operation's idnES, defaulting to 1, and
					// valorTotal. Its CobreTotal and DeveCriarFatura decide below whether a Fatura
					// is built.
					AdiantamentoServicoPreparo preparado = Funcoes.PrepararAdiantamentoServico(form, idParceiro, idEmitente, vendaop.idnES.GetValueOrDefault(1), notaFiscal.NFseServico.valorTotal.GetValueOrDefault(), idPedidoRelacionarFaturaNFSe, vendaop, modelo, parc?.razaosocial);

					// An existing faturaMemoria always forces a Fatura to be created and marks the
					// advance as not covering the total.
					if (faturaMemoria != null)
					{
						preparado.CobreTotal = false;
						preparado.DeveCriarFatura = true;
					}

					BancoDados.Fatura fat = null;
					// A Fatura is built only when the operation generates one, at least one
					// duplicate exists, and the prepared advance allows it.
					if (vendaop.idnGeraFatura.GetValueOrDefault(false) && listaDuplicatas.Count() > 0 && preparado.DeveCriarFatura)
					{
						if (faturaMemoria != null)
						{
							fat = faturaMemoria;
							fat.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
							// The document number falls back to the text number. Example: numero
							// null and numeroNFSe "A12" give numeroDocumento 0 and
							// numeroDocumentoFatura "A12".
							fat.numeroDocumentoFatura = (notaFiscal.numero.GetValueOrDefault(0) <= 0 ? notaFiscal.numeroNFSe : notaFiscal.numero.GetValueOrDefault(0).ToString());
							fat.notafiscal = notaFiscal;
						}
						else
						{
							BancoDados.FormaPagamento formaPgto = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);

							// A new Fatura is created when no payment form is found or its
							// formaPagamentoNFCe is not "90". With "90", fat stays null.
							if ((formaPgto != null && formaPgto.formaPagamentoNFCe != "90") || formaPgto == null)
							{
								fat = new BancoDados.Fatura();
								fat.idParceiro = idParceiro;
								fat.idEmitente = idEmitente;

								fat.idCondicaoPagamento = idCondicao;
								fat.idFormaPagamento = idForma;
								fat.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

								// idConta is null when the form is missing or its account is null
								// or not above zero.
								fat.idConta = (formaPgto == null || formaPgto.idConta == null || formaPgto.idConta.Value <= 0) ? (int?)null : formaPgto.idConta.Value;

								// tipodocumento 0 books the receivable as an expense ("-");
								// anything else is booked as revenue ("+"). The operation's
								// default category wins when one is set. If no category is found,
								// the save stops with a message.
								string idnTipoFatura = notaFiscal.tipodocumento == 0 ? "-" : "+";
								var listaReceita = notaFiscal.operacao.idReceitaDespesaPadrao.GetValueOrDefault(0) > 0
									? modelo.ReceitaDespesa.Where(c => c.id == notaFiscal.operacao.idReceitaDespesaPadrao.Value).ToList() 
									: modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
								if (listaReceita.Count == 0)
								{
									MessageBox.Show("Nenhuma Receita/Despesa encontrada para gerar a Fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
									return;
								}
								fat.idnReceitaDespesa = idnTipoFatura;
								// When several categories match, the first one returned is used.
								fat.idReceitaDespesa = listaReceita.FirstOrDefault().id;

								// Value and saldo come from valorTotal, while the checks above
								// compared against valorRPS.
								fat.valor = notaFiscal.NFseServico.valorTotal.GetValueOrDefault();
								fat.saldo = notaFiscal.NFseServico.valorTotal.GetValueOrDefault();
								fat.valorEntrada = seValorEntrada.Value;

								fat.notafiscal = notaFiscal;
								fat.dataFatura = notaFiscal.dataEmissao.Value.Date;
								fat.dataHoraEmissao = notaFiscal.dataEmissao.Value;

								fat.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
								fat.numeroDocumentoFatura = (notaFiscal.numero.GetValueOrDefault(0) <= 0 ? notaFiscal.numeroNFSe : notaFiscal.numero.GetValueOrDefault(0).ToString());
								// Each duplicate becomes an installment. dup.numero is parsed as
								// the installment number, the balance starts at the full value,
								// interest and fine start at zero, and interest is calculated from
								// the due date.
								foreach (NFDuplicata dup in listaDuplicatas)
								{
									var parcela = new FaturaParcela
									{
										parcela = int.Parse(dup.numero),
										valor = dup.valor,
										dataVencimento = dup.datavenc,
										Fatura = fat,
										saldo = dup.valor,
										saldoJuro = 0,
										valorMulta = 0,
										idnQuitada = false,
										dataCalculoJuro = dup.datavenc,
									};
									fat.FaturaParcela.Add(parcela);
								}
							}
						}

						// Only a Fatura that was actually created, either reused or new, is added
						// to the context and linked to the pending order.
						if (fat != null)
							modelo.AddToFatura(fat);

						if (fat != null && idPedidoRelacionarFaturaNFSe > 0)
							fat.idPedido = idPedidoRelacionarFaturaNFSe;

						// The return value of AplicarAdiantamentoServico replaces fat, so the
						// payment screens below work on what it returns.
						fat = Funcoes.AplicarAdiantamentoServico(preparado, fat, notaFiscal, this.DuplicatasAntecipadasNFSe(), modelo, true);
					}

					// This runs whether or not a Fatura was built.
					Funcoes.AplicarAdiantamentoServicoSemFatura(preparado, notaFiscal, modelo);

					// The order is registered before SaveChanges, in the same pass as the note.
					RegistrarPedidoFaturadoNFSe(notaFiscal);

					modelo.SaveChanges();
					// The id is only known after SaveChanges. The activity log below relies on
					// idNotaFiscalGravada.
					idNotaFiscalGravada = notaFiscal.id;

					if (!naoExibirMessageBoxNFSeGravada)
						MessageBox.Show("NFS-e gravada com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

					// Sending happens only when the note is flagged to emit NFS-e and nfeAcao is
					// 1. The import branch sets nfeAcao to 10, so imported notes are not sent
					// here.
					if (notaFiscal.idnEmiteNFSe.GetValueOrDefault(false) && notaFiscal.nfeAcao == 1)
					{
						NFSeServices enviar = new NFSeServices(Funcoes.obterCertificadoDigital(notaFiscal.nfEmitente.idEmitente), new ExportReportService());
						enviar.EnviarNFSe(notaFiscal.id);
					}

					// The authorization wait dialog is shown modally for every new note that
					// reaches this point.
					ucAguardandoAutorizacaoNFSe controle = new ucAguardandoAutorizacaoNFSe(notaFiscal.id);
					Form f = Funcoes.exibeUserControl(controle, true, false, false, "Aguardando Autorização da NFS-e");
					f.ShowDialog();

					// Payment link generation takes precedence. Otherwise, with an open cashier,
					// an entry installment is settled alone, or all installments when the form
					// asks for the settlement screen.
					if (fat != null)
					{
						if (fat.FormaPagamento.idnGerarLinkPagamento.GetValueOrDefault(false))
						{
							ucFaturaLinkPagamento ulp = new ucFaturaLinkPagamento(fat.id, null, ModoLinkPagamento.Gerar);
							Funcoes.exibeUserControl(ulp, true, true, false, "").ShowDialog();
							ulp.Dispose();
						}

						else if (BancoDados.ConfiguracaoOperador.CaixaEstaAberto())
						{
							if (fat.TemEntrada && BancoDados.ConfiguracaoOperador.CaixaLogado != null)
							{
								BancoDados.FaturaParcelaLiquidar fpl = new BancoDados.FaturaParcelaLiquidar();
								fpl.FaturaParcela = fat.ParcelaEntrada;
								fpl.ValorLiquidar = fat.ParcelaEntrada.valor;

								BancoDados.FaturaParcelaLiquidarLista lista = new BancoDados.FaturaParcelaLiquidarLista(fpl);
								// The condition above already requires CaixaLogado, so the
								// cashier's date is used, truncated to the day.
								lista.DataPagamento = (BancoDados.ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : BancoDados.ConfiguracaoOperador.CaixaLogado.data).Date;

								ucCaixaRecebimento pagamento = new ucCaixaRecebimento(lista, modelo);
								Funcoes.exibeUserControl(pagamento, true, true, false, "").ShowDialog();
							}
							else if (fat.FormaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault(false) && BancoDados.ConfiguracaoOperador.CaixaLogado != null)
							{
								List<BancoDados.FaturaParcelaLiquidar> listaFpl = new List<BancoDados.FaturaParcelaLiquidar>();
								foreach (var p in fat.FaturaParcela)
								{
									var fpl = new BancoDados.FaturaParcelaLiquidar();
									fpl.FaturaParcela = p;
									fpl.ValorLiquidar = p.valor;
									listaFpl.Add(fpl);
								}
								var lista = new BancoDados.FaturaParcelaLiquidarLista(listaFpl.AsEnumerable());
								lista.DataPagamento = (BancoDados.ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : BancoDados.ConfiguracaoOperador.CaixaLogado.data).Date;
								var pagamento = new ucCaixaRecebimento(lista, modelo);
								Funcoes.exibeUserControl(pagamento, true, true, false, "").ShowDialog();
							}
						}
					}

					// Notes marked as NFS-e entry are passed to enviarArquivoDominio with their
					// emitter.
					if (notaFiscal.idnNFSeEntrada.GetValueOrDefault(false))
						enviarArquivoDominio(idEmitente, notaFiscal.id);

					// A substitute NFS-e also closes the host form after saving.
					if (nfseSubstituta && this.ParentForm != null) this.ParentForm.Close();
                }

                // This block runs after either path. An exception anywhere inside is caught with
                // no message, and the note saved above stays saved.
                try
                {
                    if (listaCodigosOS.Count() > 0)
                    {
                        foreach (int idOS in listaCodigosOS)
                        {
                            List<OrdemServicoServico> lstServsOS = modelo.OrdemServicoServico.Where(c => c.idOrdemServico == idOS).ToList();

                            foreach (var serv in lstServsOS)
                            {
                                // Services whose Servico has no NFSeServicos are skipped, and
                                // their billed value is left unchanged.
                                if (serv.Servico.NFSeServicos == null)
                                    continue;

                                // The note item is matched by idOrdemServicoServico. A service
                                // with no matching item adds 0.
                                BancoDados.NFseItens item = listaItensNota.FirstOrDefault(c => c.idOrdemServicoServico == serv.id);
                                decimal itemValor = 0;
                                if (item != null)
                                    itemValor = item.valorTributavel.GetValueOrDefault(0);

                                if (serv.valorFaturado.GetValueOrDefault(0) > 0)
                                    serv.valorFaturado = serv.valorFaturado + itemValor;
                                else
                                    serv.valorFaturado = itemValor;

                                // The billed value is capped at the service total. Example: total
                                // 300, already billed 200 and item 150 give 350, which is capped
                                // to 300.
                                if (serv.valorFaturado > serv.total)
                                    serv.valorFaturado = serv.total;

                                modelo.ApplyCurrentValues(serv.EntityKey.EntitySetName, serv);
                            }

                            // One link record of type "NFSe" is added per service order, and its
                            // billed products and services come from listaServicosFaturar.
                            BancoDados.OrdemServicoFaturada faturada = new BancoDados.OrdemServicoFaturada();
                            faturada.idNotaFiscal = notaFiscal.id;
                            faturada.idOrdemServico = idOS;
                            faturada.tipoNota = "NFSe";
                            modelo.AddToOrdemServicoFaturada(faturada);

                            Funcoes.adicionarOSFaturadaProdutoServicos(modelo, faturada, listaServicosFaturar);
                        }

                        // All service-order changes are committed in one SaveChanges after the
                        // loop.
                        modelo.SaveChanges();
                    }
                }
                catch
                {

                }

				try
				{
					string complementoAtv = string.Format("Emissão de NFSe cod. {0}", idNotaFiscalGravada);
					// Each order code is appended followed by a comma. Example: orders 5 and 7 add
					// "5,7," to the text.
					if (listaCodigosOS.Count > 0)
					{
						complementoAtv = complementoAtv + "Referente ao faturamento de OS códigos:";
						foreach (int os in listaCodigosOS)
							complementoAtv = complementoAtv + string.Format("{0},", os);
					}

					Funcoes.registrarAtividade(notaFiscal.nfEmitente.idEmitente, string.Format("Inserção de NFSe Código{0}", idNotaFiscalGravada), complementoAtv, TipoRegistroAtividade.NotaFiscal, idNotaFiscalGravada);
				}
				catch
				{

				}

				// The screen is cleared after both paths. The early returns above skip this, so
				// the user's input stays on screen.
				limparTela();
			}
        }
    }
}
