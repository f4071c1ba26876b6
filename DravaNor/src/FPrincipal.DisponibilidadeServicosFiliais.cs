/*
 * Runs the form's background jobs on BackgroundWorker components: a per-state status check of the
 * NFe, NFCe, CTe/CTeOS and MDFe web services, a daily block/unblock pass over the emitentes,
 * server-side text ticket printing, loading saved XML files into the database, and a taxpayer
 * registration query. Each DoWork method opens its own LanriLinEntities context and hands a result
 * object back through e.Result. The matching RunWorkerCompleted handler runs on the UI thread,
 * writes that result to dataGridView1 or lbEventos, and switches its timer back on. The tick
 * handlers shown switch their timer off when they start a worker, so the timer does not start a
 * new run while one is still in progress.
 */
using clNFe4;
using clNFSe;
using clPlataformaDoContador;
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using MdfeSchema = clMDFe3;

namespace DravaNor
{
	public partial class FPrincipal : Form
	{
		/// <summary>
		/// Builds one StatusServico row per queried service and state, plus extra rows for
		/// contingency queries, and clears contingency flags through ComunicacaoBD as replies come
		/// in.
		/// </summary>
		private void bwVerificaDisponibilidadeServicos_DoWork(object sender, DoWorkEventArgs e)
		{
			// Failures are added to the grid as rows with statusServico "9999", so one failing
			// state or service does not stop the others.
			List<StatusServico> statusServicos = new List<StatusServico>();
			try
			{
				using (LanriLinEntities lanriLinEntities = new LanriLinEntities())
				{
					DateTime date = DateTime.Today;
					// Uses only emitentes not written off (idnBaixa null or false) that have a
					// stored certificate expiring after today. A certificate that expires today is
					// excluded.
					List<emitente> emitentes = (from em in lanriLinEntities.emitente
											where (!em.idnBaixa.HasValue || em.idnBaixa == false) && em.certificadoDigital.Length > 0 && (em.dataVencimentoCertificado.HasValue && em.dataVencimentoCertificado > date)
											select em).ToList();
					// One status round runs per state that has a usable emitente. Within one
					// context the same estado row is a single object, so Distinct removes repeats
					// by reference.
					List<estado> estados = (from c in emitentes
										  select c.cidade.estado).Distinct().ToList();
					List<operacao> operacoes = (from c in lanriLinEntities.operacao
											where !c.idnBaixa.HasValue || c.idnBaixa == false
											select c).ToList();
					// The service flags come from all active operations, not from each emitente.
					// If any active operation emits NFe, for example, the NFe service is queried
					// in every state.
					bool emiteNF = (from c in operacoes
								 where c.idnEmiteNF == true
								 select c).FirstOrDefault() != null;
					bool emiteNFCe = (from c in operacoes
								  where c.idnEmiteNFCe == true
								  select c).FirstOrDefault() != null;
					bool emiteCTe = (from c in operacoes
								  where c.idnEmiteCte == true
								  select c).FirstOrDefault() != null;
					bool emiteCTeOS = (from c in operacoes
								  where c.idnEmiteCTeOS == true
								  select c).FirstOrDefault() != null;
					bool emiteMDFe = (from c in operacoes
								  where c.idnEmiteMDFe == true
								  select c).FirstOrDefault() != null;
					ComunicacaoBD comunicacaoBD = new ComunicacaoBD();
					foreach (estado item in estados)
					{
						try
						{
							// The first usable emitente of the state supplies the certificate
							// through Configuracao.CarregarDados. An error here goes to the outer
							// per-state catch.
							emitente em2 = (from c in emitentes
											where c.cidade.estado.UF == item.UF
											select c).FirstOrDefault();
							Configuracao configuracao = new Configuracao();
							configuracao.CarregarDados(em2.id);
							if (emiteNF)
							{
								try
								{
									consStatServ consStatServ = new consStatServ();
									// The request carries tpAmb "1" and the state's national code
									// as cUF. The same strings are parsed back to int for
									// ConfiguraWS. The third argument, 0, is swapped for the
									// contingency type on the second query below.
									consStatServ.versao = "4.00";
									consStatServ.tpAmb = "1";
									consStatServ.cUF = item.codnacional.ToString();
									consStatServ.xServ = "STATUS";
									ConfiguraWS configuraWS = new ConfiguraWS(int.Parse(consStatServ.cUF), int.Parse(consStatServ.tpAmb), 0, configuracao.oCertificado);
									// Funcoes.defineProtocoloComunicacao is called before each web
									// service request in this file. Keep that order for any
									// request you add.
									Funcoes.defineProtocoloComunicacao();
									string xml = configuraWS.consultaStatusServico(consStatServ);
									retConsStatServ retConsStatServ = new retConsStatServ();
									retConsStatServ = retConsStatServ.carregar(xml);
									if (retConsStatServ != null)
									{
										StatusServico statusServico = new StatusServico();
										statusServico.nomeServico = "NFe";
										statusServico.statusServico = retConsStatServ.cStat;
										statusServico.motivo = retConsStatServ.xMotivo;
										statusServico.obsServico = retConsStatServ.xObs;
										statusServico.idFilial = em2.id;
										statusServico.UF = item.UF;
										statusServico.tempoMedio = retConsStatServ.tMed;
										// dhRecbto is parsed and reformatted as day/month/year
										// with 24-hour time. A parse failure throws before Add, so
										// the catch below records a "9999" row in place of this
										// one.
										statusServico.dataHoraRecebimento = Convert.ToDateTime(retConsStatServ.dhRecbto).ToString("dd/MM/yyyy HH:mm:ss");
										statusServicos.Add(statusServico);
										// Only an exact cStat of "107" clears the NFe contingency
										// flag for the state. In this method the four numeric
										// arguments pick the service by position: NFe first, CTe
										// second, NFCe third and MDFe fourth.
										if (retConsStatServ.cStat == "107")
										{
											comunicacaoBD.desativarContingencia(item.UF, 1, 0, 0, 0);
										}
										else
										{
											// Any other cStat sends the same request again with
											// the state's contingency emission type and adds a
											// separate "NFe (Sefaz Virtual)" row. If that second
											// query throws, the first row is already in the list
											// and the catch adds a "9999" row as well.
											int tipoEmissaoNFe = Funcoes.obterTpEmisContingenciaNFe(item.UF);
											configuraWS = new ConfiguraWS(int.Parse(consStatServ.cUF), int.Parse(consStatServ.tpAmb), tipoEmissaoNFe, configuracao.oCertificado);
											Funcoes.defineProtocoloComunicacao();
											xml = configuraWS.consultaStatusServico(consStatServ);
											retConsStatServ = new retConsStatServ();
											retConsStatServ = retConsStatServ.carregar(xml);
											if (retConsStatServ != null)
											{
												statusServico = new StatusServico();
												statusServico.nomeServico = "NFe (Sefaz Virtual)";
												statusServico.statusServico = retConsStatServ.cStat;
												statusServico.motivo = retConsStatServ.xMotivo;
												statusServico.obsServico = retConsStatServ.xObs;
												statusServico.idFilial = em2.id;
												statusServico.UF = item.UF;
												statusServico.tempoMedio = retConsStatServ.tMed;
												statusServico.dataHoraRecebimento = Convert.ToDateTime(retConsStatServ.dhRecbto).ToString("dd/MM/yyyy HH:mm:ss");
												statusServicos.Add(statusServico);
											}
										}
									}
									else
									{
										// A null parse result gets a "9999" row here. The NFCe,
										// CTe and MDFe blocks add nothing when their parse returns
										// null.
										StatusServico statusServico2 = new StatusServico();
										statusServico2.nomeServico = "NFe";
										statusServico2.statusServico = "9999";
										statusServico2.motivo = "O Retorno da Requisição foi nulo";
										statusServico2.idFilial = em2.id;
										statusServico2.UF = item.UF;
										statusServicos.Add(statusServico2);
									}
								}
								catch (Exception ex)
								{
									StatusServico statusServico3 = new StatusServico();
									statusServico3.nomeServico = "NFe";
									statusServico3.statusServico = "9999";
									statusServico3.motivo = ex.Message;
									statusServico3.idFilial = em2.id;
									statusServico3.UF = item.UF;
									statusServicos.Add(statusServico3);
								}
							}
							if (emiteNFCe)
							{
								try
								{
									consStatServ consStatServ2 = new consStatServ();
									consStatServ2.versao = "4.00";
									consStatServ2.tpAmb = "1";
									consStatServ2.cUF = item.codnacional.ToString();
									consStatServ2.xServ = "STATUS";
									// NFCe uses its own ConfiguraWSNFCe client but sends the same
									// request fields as NFe.
									ConfiguraWSNFCe configuraWSNFCe = new ConfiguraWSNFCe(int.Parse(consStatServ2.cUF), int.Parse(consStatServ2.tpAmb), 0, configuracao.oCertificado);
									Funcoes.defineProtocoloComunicacao();
									string xml = configuraWSNFCe.consultaStatusServico(consStatServ2);
									retConsStatServ retConsStatServ2 = new retConsStatServ();
									retConsStatServ2 = retConsStatServ2.carregar(xml);
									if (retConsStatServ2 != null)
									{
										StatusServico statusServico4 = new StatusServico();
										statusServico4.nomeServico = "NFCe";
										statusServico4.statusServico = retConsStatServ2.cStat;
										statusServico4.motivo = retConsStatServ2.xMotivo;
										statusServico4.obsServico = retConsStatServ2.xObs;
										statusServico4.idFilial = em2.id;
										statusServico4.UF = item.UF;
										statusServico4.tempoMedio = retConsStatServ2.tMed;
										statusServico4.dataHoraRecebimento = Convert.ToDateTime(retConsStatServ2.dhRecbto).ToString("dd/MM/yyyy HH:mm:ss");
										statusServicos.Add(statusServico4);
										// NFCe has no contingency query. A "107" clears its flag
										// (third position), and any other status only shows in the
										// grid.
										if (retConsStatServ2.cStat == "107")
										{
											comunicacaoBD.desativarContingencia(item.UF, 0, 0, 1, 0);
										}
									}
								}
								catch (Exception ex2)
								{
									StatusServico statusServico5 = new StatusServico();
									statusServico5.nomeServico = "NFCe";
									statusServico5.statusServico = "9999";
									statusServico5.motivo = ex2.Message;
									statusServico5.idFilial = em2.id;
									statusServico5.UF = item.UF;
									statusServicos.Add(statusServico5);
								}
							}
							// One status query covers both CTe and CTeOS. Contingency is turned
							// off, and the contingency service queried, only when CTe itself is
							// emitted (emiteCTe). CTeOS alone only records the status.
							if (emiteCTe || emiteCTeOS)
							{
								try
								{
									clCTe4.consStatServCTe consStatServCTe = new clCTe4.consStatServCTe();
									consStatServCTe.versao = "4.00";
									consStatServCTe.tpAmb = "1";
									consStatServCTe.cUF = item.codnacional.ToString();
									consStatServCTe.xServ = "STATUS";
									clCTe4.ConfiguraWS configuraWS2 = new clCTe4.ConfiguraWS(int.Parse(consStatServCTe.cUF), int.Parse(consStatServCTe.tpAmb), 0, configuracao.oCertificado);
									Funcoes.defineProtocoloComunicacao();
									string xml = configuraWS2.consultaStatusServico(consStatServCTe);
									clCTe4.retConsStatServCTe retConsStatServCTe = new clCTe4.retConsStatServCTe();
									retConsStatServCTe = retConsStatServCTe.carregar(xml);
									if (retConsStatServCTe != null)
									{
										StatusServico statusServico6 = new StatusServico();
										statusServico6.nomeServico = "CTe/CTeOS";
										statusServico6.statusServico = retConsStatServCTe.cStat;
										statusServico6.motivo = retConsStatServCTe.xMotivo;
										statusServico6.obsServico = retConsStatServCTe.xObs;
										statusServico6.idFilial = em2.id;
										statusServico6.UF = item.UF;
										statusServico6.tempoMedio = retConsStatServCTe.tMed;
										statusServico6.dataHoraRecebimento = Convert.ToDateTime(retConsStatServCTe.dhRecbto).ToString("dd/MM/yyyy HH:mm:ss");
										statusServicos.Add(statusServico6);
										if (emiteCTe)
										{
											if (retConsStatServCTe.cStat == "107")
											{
												comunicacaoBD.desativarContingencia(item.UF, 0, 1, 0, 0);
											}
											else
											{
												// This follows the NFe pattern and reuses the same
												// request object. statusServico6 is reassigned, so
												// the first row already added stays in the list
												// unchanged.
												int tpEmisContingenciaCTe = Funcoes.obterTpEmisContingenciaCTe(item.UF);
												configuraWS2 = new clCTe4.ConfiguraWS(int.Parse(consStatServCTe.cUF), int.Parse(consStatServCTe.tpAmb), tpEmisContingenciaCTe, configuracao.oCertificado);
												Funcoes.defineProtocoloComunicacao();
												xml = configuraWS2.consultaStatusServico(consStatServCTe);
												retConsStatServCTe = new clCTe4.retConsStatServCTe();
												retConsStatServCTe = retConsStatServCTe.carregar(xml);
												if (retConsStatServCTe != null)
												{
													statusServico6 = new StatusServico();
													statusServico6.nomeServico = "CTe (Sefaz Virtual)";
													statusServico6.statusServico = retConsStatServCTe.cStat;
													statusServico6.motivo = retConsStatServCTe.xMotivo;
													statusServico6.obsServico = retConsStatServCTe.xObs;
													statusServico6.idFilial = em2.id;
													statusServico6.UF = item.UF;
													statusServico6.tempoMedio = retConsStatServCTe.tMed;
													statusServico6.dataHoraRecebimento = Convert.ToDateTime(retConsStatServCTe.dhRecbto).ToString("dd/MM/yyyy HH:mm:ss");
													statusServicos.Add(statusServico6);
												}
											}
										}
									}
								}
								catch (Exception ex3)
								{
									StatusServico statusServico7 = new StatusServico();
									statusServico7.nomeServico = "CTe/CTeOS";
									statusServico7.statusServico = "9999";
									statusServico7.motivo = ex3.Message;
									statusServico7.idFilial = em2.id;
									statusServico7.UF = item.UF;
									statusServicos.Add(statusServico7);
								}
							}
							if (emiteMDFe)
							{
								try
								{
									MdfeSchema.consStatServMDFe consStatServMDFe = new MdfeSchema.consStatServMDFe();
									// The MDFe request uses version "3.00" from the clMDFe3 alias,
									// while the other requests use "4.00".
									consStatServMDFe.versao = "3.00";
									consStatServMDFe.tpAmb = "1";
									consStatServMDFe.cUF = item.codnacional.ToString();
									consStatServMDFe.xServ = "STATUS";
									MdfeSchema.ConfiguraWSMDFe configuraWSMDFe = new MdfeSchema.ConfiguraWSMDFe(int.Parse(consStatServMDFe.cUF), int.Parse(consStatServMDFe.tpAmb), 0, configuracao.oCertificado);
									Funcoes.defineProtocoloComunicacao();
									string xml = configuraWSMDFe.consultaStatusServico(consStatServMDFe);
									MdfeSchema.retConsStatServMDFe retConsStatServMDFe = new MdfeSchema.retConsStatServMDFe();
									retConsStatServMDFe = retConsStatServMDFe.carregar(xml);
									if (retConsStatServMDFe != null)
									{
										StatusServico statusServico8 = new StatusServico();
										statusServico8.nomeServico = "MDFe";
										statusServico8.statusServico = retConsStatServMDFe.cStat;
										statusServico8.motivo = retConsStatServMDFe.xMotivo;
										statusServico8.obsServico = retConsStatServMDFe.xObs;
										statusServico8.idFilial = em2.id;
										statusServico8.UF = item.UF;
										statusServico8.tempoMedio = retConsStatServMDFe.tMed;
										statusServico8.dataHoraRecebimento = Convert.ToDateTime(retConsStatServMDFe.dhRecbto).ToString("dd/MM/yyyy HH:mm:ss");
										statusServicos.Add(statusServico8);
										// A "107" clears the fourth flag. MDFe has no contingency
										// query.
										if (retConsStatServMDFe.cStat == "107")
										{
											comunicacaoBD.desativarContingencia(item.UF, 0, 0, 0, 1);
										}
									}
								}
								catch (Exception ex4)
								{
									StatusServico statusServico9 = new StatusServico();
									statusServico9.nomeServico = "MDFe";
									statusServico9.statusServico = "9999";
									statusServico9.motivo = ex4.Message;
									statusServico9.idFilial = em2.id;
									statusServico9.UF = item.UF;
									statusServicos.Add(statusServico9);
								}
							}
						}
						catch (Exception ex6)
						{
							// Reached when the emitente lookup or Configuracao loading fails. The
							// whole state then yields a single row with no service name and no
							// filial id.
							StatusServico statusServicoErro = new StatusServico();
							statusServicoErro.statusServico = "9999";
							statusServicoErro.motivo = ex6.Message;
							statusServicoErro.UF = item.UF;
							statusServicos.Add(statusServicoErro);
						}
					}
				}
				// The list is handed over only after every state is done. An error outside the
				// per-state try replaces it with a string, which the completion handler sends to
				// lbEventos instead of the grid.
				e.Result = statusServicos;
			}
			catch (Exception ex5)
			{
				e.Result = "Erro ao Consultar Status do Serviço, detalhes: " + ex5.Message;
			}
		}

		/// <summary>
		/// Distinguishes the two result shapes by type: a status list is bound to the grid, and
		/// anything else is logged.
		/// </summary>
		private void bwVerificaDisponibilidadeServicos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			try
			{
				if (e.Result != null)
				{
					if (e.Result is List<StatusServico>)
					{
						BindingSource bindingSource = new BindingSource();
						bindingSource.DataSource = (e.Result as List<StatusServico>);
						// A new BindingSource replaces the grid's previous contents on every run.
						dataGridView1.DataSource = bindingSource;
					}
					else
					{
						lbEventos.Items.Add(e.Result);
						// Setting TopIndex to the last index keeps the newest event visible. This
						// is repeated after every log write in this file.
						lbEventos.TopIndex = lbEventos.Items.Count - 1;
					}
				}
				// Interval is in milliseconds. An interval of 60000 (one minute) becomes 300000
				// (five minutes) after the first completed run, and any other value is left as
				// set.
				if (tmVerificaDisponibilidadeServicos.Interval == 60000)
				{
					tmVerificaDisponibilidadeServicos.Interval = 300000;
				}
				// Re-enabling the timer here makes the next wait start only after this run's
				// results have been shown.
				tmVerificaDisponibilidadeServicos.Enabled = true;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs at most once per calendar day. The date of the last complete pass is kept in the
		/// user settings and compared with today's date.
		/// </summary>
		private void bwLiberaBloqueiaFiliais_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				if (Properties.Settings.Default.dataVerificacaoBloqueioFiliais.Date < DateTime.Now.Date)
				{
					using (LanriLinEntities lanriLinEntities = new LanriLinEntities())
					{
						// The pass runs only when the parameter idnExecutarMetodoBloqueioFiliais
						// is true. Null or false leaves e.Result null and the settings date
						// unchanged, so the check repeats on the next tick.
						bool? flag = ConfiguracoesNovo.ValorParametro<bool?>("idnExecutarMetodoBloqueioFiliais");
						if (flag.GetValueOrDefault(false))
						{
							// Every emitente is checked, including written-off ones. Each one is
							// saved right after its check, so an error midway keeps the earlier
							// changes, skips the date update and repeats the whole pass next time.
							List<emitente> list = lanriLinEntities.emitente.ToList<emitente>();
							foreach (emitente em in list)
							{
								bool flag2 = Funcoes.sistemaLiberadoFilial(em.cnpj);
								// An emitente is marked blocked exactly when
								// Funcoes.sistemaLiberadoFilial returns false for its CNPJ.
								em.idnEmitenteBloqueado = new bool?(!flag2);
								lanriLinEntities.ApplyCurrentValues<emitente>(em.EntityKey.EntitySetName, em);
								lanriLinEntities.SaveChanges();
							}
							Properties.Settings.Default.dataVerificacaoBloqueioFiliais = DateTime.Now.Date;
							Properties.Settings.Default.Save();
							e.Result = "Verificação dos emitentes concluída com sucesso";
						}
					}
				}
			}
			catch (Exception ex)
			{
				e.Result = "Ocorreu um erro ao verificar as informações de um ou mais emitentes, detalhes: " + ex.Message;
			}
		}

		private void bwLiberaBloqueiaFiliais_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// A null result means the pass was skipped, and nothing is logged. The timer is
			// re-enabled either way.
			if (e.Result != null)
			{
				lbEventos.Items.Add(e.Result);
				lbEventos.TopIndex = lbEventos.Items.Count - 1;
			}
			tmLiberaBloqueiaFiliais.Enabled = true;
		}

		private void tmLiberaBloqueiaFiliais_Tick(object sender, EventArgs e)
		{
			// IsBusy prevents starting the worker while a run is active, which RunWorkerAsync
			// would reject with an InvalidOperationException.
			if (!bwLiberaBloqueiaFiliais.IsBusy)
			{
				bwLiberaBloqueiaFiliais.RunWorkerAsync();
				tmLiberaBloqueiaFiliais.Enabled = false;
			}
		}

		/// <summary>
		/// Prints queued text-mode sale tickets for notes whose idnImpressaoNoServidor is true.
		/// </summary>
		private void bwImpressaoModoTexto_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				using (LanriLinEntities bd = new LanriLinEntities())
				{
					List<notafiscal> notas = (from c in bd.notafiscal
											 where (c.idnImpressaoNoServidor.HasValue && c.idnImpressaoNoServidor.Value)
											 select c).ToList();
					List<string> mensagens = new List<string>();
					foreach (notafiscal notaFiscalVenda in notas)
					{
						string idnRelatorioImprimir = notaFiscalVenda.idnRelatorioImprimir;
						// Only TICKET_VENDA_TEXTO is handled. Notes with other report names stay
						// marked and are read again on every run.
						if (idnRelatorioImprimir == "TICKET_VENDA_TEXTO")
						{
							try
							{
								new ImpressaoModoTexto().imprimirTicketVenda(notaFiscalVenda.id);
								// The mark is cleared after a successful print so the note is not
								// printed twice.
								notaFiscalVenda.idnImpressaoNoServidor = new bool?(false);
								bd.ApplyCurrentValues(notaFiscalVenda.EntityKey.EntitySetName, notaFiscalVenda);
								bd.SaveChanges();
								mensagens.Add("Ticket de venda em modo texto enviado para a impressora. Código do movimento: " + notaFiscalVenda.id);
								// The five-second pause spaces out consecutive prints and runs on
								// the worker thread, so the form stays responsive. A batch of n
								// tickets takes at least 5n seconds.
								Thread.Sleep(5000);
							}
							catch (Exception ex)
							{
								mensagens.Add("Falha ao imprimir ticket em modo texto. Código do movimento: " + notaFiscalVenda.id + " - Detalhes do erro: " + ex.Message);
								if (ex.InnerException != null)
								{
									mensagens.Add("InnerException: " + ex.InnerException.Message);
								}
								// The mark is also cleared after a failure, so a failed ticket is
								// not retried automatically. The logged message with the movement
								// id is the only record of it.
								notaFiscalVenda.idnImpressaoNoServidor = new bool?(false);
								bd.ApplyCurrentValues(notaFiscalVenda.EntityKey.EntitySetName, notaFiscalVenda);
								bd.SaveChanges();
							}
						}
					}
					e.Result = mensagens;
				}
			}
			catch (Exception ex2)
			{
				// Errors outside the loop are still returned as a list, so the completion
				// handler's type check matches them.
				List<string> mensagens = new List<string>();
				mensagens.Add("Erro ao imprimir em modo texto, detalhes: " + ex2.Message);
				e.Result = mensagens;
			}
		}

		private void bwImpressaoModoTexto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Any result that is not a string list is ignored, but the timer is switched back on
			// in every case.
			if (e.Result is List<string>)
			{
				List<string> list = e.Result as List<string>;
				foreach (string item in list)
				{
					lbEventos.Items.Add(item);
				}
				lbEventos.TopIndex = lbEventos.Items.Count - 1;
			}
			tmImpressaoModoTexto.Enabled = true;
		}

		private void tmImpressaoModoTexto_Tick(object sender, EventArgs e)
		{
			bwImpressaoModoTexto.RunWorkerAsync();
			tmImpressaoModoTexto.Enabled = false;
		}

		/// <summary>
		/// Fills in missing XML content of authorized documents from files saved on disk.
		/// </summary>
		private void bwAjustaDigestValue_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				using (LanriLinEntities lanriLinEntities = new LanriLinEntities())
				{
					// Selects notes with a matching NFArquivos row whose arquivoXML is null, with
					// nfeCstat 100 and a number set. A note with several such rows is returned
					// once per row.
					List<notafiscal> notas = (from nfa in lanriLinEntities.NFArquivos
											 join nf in lanriLinEntities.notafiscal on nfa.idNotaFiscal equals nf.id
											 where (nf.idnEmiteNFCe == true || nf.idnEmiteNF == true || nf.idnEmiteCte == true || nf.idnEmiteCTeOS == true) && nfa.arquivoXML == null && nf.nfeCstat == 100 && nf.numero.HasValue
											 select nf).ToList();
					List<string> mensagens = new List<string>();
					foreach (notafiscal item in notas)
					{
						try
						{
							string str = string.Empty;
							// The first matching flag decides the file name. For example, an NFe
							// note with key K is looked up as "NFe" + K + "-nfe.xml". NFCe files
							// also start with "NFe", and CTeOS files start with "CTe".
							if (item.idnEmiteNF)
							{
								str = "NFe" + item.nfeChave + "-nfe.xml";
							}
							else if (item.idnEmiteNFCe.GetValueOrDefault(false))
							{
								str = "NFe" + item.nfeChave + "-nfce.xml";
							}
							else if (item.idnEmiteCte)
							{
								str = "CTe" + item.nfeChave + "-cte.xml";
							}
							else if (item.idnEmiteCTeOS.GetValueOrDefault(false))
							{
								str = "CTe" + item.nfeChave + "-cteOS.xml";
							}
							// The pastaSalvarXML setting is joined directly to the file name, so
							// it must end with a path separator.
							string path = ConfigurationManager.AppSettings["pastaSalvarXML"] + str;
							if (File.Exists(path))
							{
								string xml;
								using (StreamReader streamReader = new StreamReader(ConfigurationManager.AppSettings["pastaSalvarXML"] + str))
								{
									xml = streamReader.ReadToEnd();
								}
								ComunicacaoBD comunicacaoBD = new ComunicacaoBD();
								// The file's full text is passed to ComunicacaoBD.gravarXML
								// together with the note id.
								comunicacaoBD.gravarXML(xml, item.id);
								mensagens.Add("Nota com XML atualizado, código: " + item.id);
							}
							else
							{
								mensagens.Add("Arquivo XML da nota não foi encontrado, código: " + item.id + " - Nome do arquivo procurado: " + str);
							}
						}
						catch (Exception)
						{
							// A per-note failure logs only the note id, not the exception text.
							mensagens.Add("Falha ao atualizar o XML da nota, código: " + item.id);
						}
					}
					e.Result = mensagens;
				}
			}
			catch (Exception ex)
			{
				List<string> mensagens = new List<string>();
				mensagens.Add("Erro ao atualizar XML das notas, detalhes: " + ex.Message);
				e.Result = mensagens;
			}
		}

		private void bwAjustaDigestValue_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Result is List<string>)
			{
				List<string> list = e.Result as List<string>;
				foreach (string item in list)
				{
					lbEventos.Items.Add(item);
				}
				lbEventos.TopIndex = lbEventos.Items.Count - 1;
			}
			// Switches tmAdicionaXmlBanco back on; its tick handler starts bwAdicionaXmlBanco.
			tmAdicionaXmlBanco.Enabled = true;
		}

		private void toolStripButton3_Click_2(object sender, EventArgs e)
		{
		}

		private void tmAdicionaXmlBanco_Tick(object sender, EventArgs e)
		{
			// The timer is switched off only when the worker actually starts. A tick while the
			// worker is busy changes nothing.
			if (!bwAdicionaXmlBanco.IsBusy)
			{
				bwAdicionaXmlBanco.RunWorkerAsync();
				tmAdicionaXmlBanco.Enabled = false;
			}
		}

		private void toolStripButton3_Click_3(object sender, EventArgs e)
		{
			// Manual trigger. Calling the tick handler directly applies the same IsBusy check and
			// timer switch-off, and that handler does not use the null arguments.
			tmAdicionaXmlBanco_Tick(null, null);
		}

		private void tmConsCadastro_Tick(object sender, EventArgs e)
		{
			if (!bwConsCadastro.IsBusy)
			{
				bwConsCadastro.RunWorkerAsync();
				tmConsCadastro.Enabled = false;
			}
		}

		/// <summary>
		/// Sends pending taxpayer registration queries for rows with acao 1 and no cstat.
		/// </summary>
		private void bwConsCadastro_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				using (LanriLinEntities lanriLinEntities = new LanriLinEntities())
				{
					List<ConsultaCadastroContribuinte> list = (from c in lanriLinEntities.ConsultaCadastroContribuinte
															   where c.acao == 1 && c.cstat == null
															   select c).ToList();
					if (list.Count > 0)
					{
						foreach (ConsultaCadastroContribuinte consParc in list)
						{
							try
							{
								if (consParc != null && consParc.acao == 1)
								{
									// The row id is stored in the form field idParceiro, which is
									// then passed to obterDadosConsultaCadastro to build the
									// ConsCad request.
									idParceiro = consParc.id;
									// The state's national code for ConfiguraWS comes from the
									// estado row matched by UF. A UF with no estado row throws at
									// the ConfiguraWS call and is handled by the catch below.
									estado estado = (from c in lanriLinEntities.estado
													 where c.UF == consParc.UF
													 select c).FirstOrDefault();
									ComunicacaoBD comunicacaoBD = new ComunicacaoBD();
									Configuracao configuracao = new Configuracao();
									// A null idEmitente falls back to emitente id 1 for loading
									// the certificate.
									configuracao.CarregarDados(consParc.idEmitente.GetValueOrDefault(1));
									ConsCad consCad = comunicacaoBD.obterDadosConsultaCadastro(idParceiro);
									ConfiguraWS configuraWS = new ConfiguraWS(estado.codnacional, 1, 1, configuracao.oCertificado);
									Funcoes.defineProtocoloComunicacao();
									string xml = configuraWS.consultaCadastro(consCad);
									// An empty reply leaves the row unchanged, so it is queried
									// again on a later run.
									if (!string.IsNullOrEmpty(xml))
									{
										retConsCad retConsCad = new retConsCad();
										retConsCad = retConsCad.Carregar(xml);
										// e.Result is overwritten by every row, so only the last
										// row's outcome reaches the completion handler.
										e.Result = retConsCad;
										if (retConsCad == null)
										{
											// An unparsable reply marks the row with acao 5 and
											// stores the raw XML as motivo. Because acao is no
											// longer 1, the row no longer matches the query on
											// later runs.
											consParc.acao = 5;
											consParc.motivo = xml;
											lanriLinEntities.SaveChanges();
										}
									}
								}
							}
							catch (Exception ex)
							{
								// Exceptions mark the row the same way but store the full
								// exception text, including the stack trace, as motivo.
								consParc.acao = 5;
								consParc.motivo = ex.ToString();
								lanriLinEntities.SaveChanges();
								e.Result = ex.ToString();
							}
						}
					}
				}
			}
			catch (Exception ex2)
			{
				// Errors outside the row loop, such as the query or the context failing, return
				// the full exception text as a string.
				e.Result = ex2.ToString();
			}
		}
	}
}
