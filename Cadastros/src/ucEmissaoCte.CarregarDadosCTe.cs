/*
 * Rebuilds the CTe emission screen from a saved notafiscal row and follows the status of the
 * document that was sent. carregarDadosCTe reads the row by id and pushes its values into the
 * screen's lookup boxes, fields and lists. It resolves the party lookups in a fixed order and
 * stops at the first one that comes back empty. Repeated child records are replayed one at a time
 * through the click handlers of the screen's add buttons. The status timer re-reads the saved row
 * from the database on each tick and hands over to timer1 once a checked status code arrives; a
 * second timer makes a toolbar button alternate colours.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Cadastros
{
	public partial class ucEmissaoCte: UserControl
	{
		/// <summary>
		/// Fills the screen from row idCTe. Every lookup box uses the same pattern: set
		/// CodigoSelecao, call retornarSelecao(true), then test Vazio(). A failed lookup returns at
		/// once and leaves all later fields unfilled, so the order of these blocks decides how much
		/// gets loaded. The local notafiscal is the source row; this.notaFiscal is the screen's own
		/// record, which receives the copied scalar values.
		/// </summary>
		public void carregarDadosCTe(int idCTe, bool cteComplemento = false, bool cteSubstituicao = false)
		{
			var notafiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idCTe);

			// Only the first modal record is used; the road one drives the vehicle, driver and
			// pickup-order lists further down.
			var cteModalRodoviario = notafiscal.cteModalRodoviario.FirstOrDefault();
			var cteModalAereo = notafiscal.cteModalAereo.FirstOrDefault();

			// The branch (emitter) is resolved first. If its lookup is empty, nothing else in the
			// method runs.
			tbFilial.CodigoSelecao = notafiscal.nfEmitente.idEmitente.ToString();
			tbFilial.retornarSelecao(true);
			bool filialVazia = tbFilial.Vazio();
			if (!filialVazia)
			{
				// For a complement or a replacement, the operation is not taken from the source
				// row. tbOperacao must already hold a value, or the Vazio check below ends the
				// load.
				if (!cteComplemento && !cteSubstituicao)
				{
					tbOperacao.CodigoSelecao = notafiscal.idOperacao.ToString();
					tbOperacao.retornarSelecao(true);
				}
				bool operacaoVazia = tbOperacao.Vazio();
				if (!operacaoVazia)
				{
					// Each party block is skipped when the source row has no such party. It ends
					// the method only when a party exists but its lookup finds nothing.
					bool temRemetente = notafiscal.cteRemetente != null;
					if (temRemetente)
					{
						tbRemetente.CodigoSelecao = notafiscal.cteRemetente.idParceiro.ToString();
						tbRemetente.retornarSelecao(true);
						bool remetenteVazio = tbRemetente.Vazio();
						if (remetenteVazio)
						{
							return;
						}
					}
					bool temDestinatario = notafiscal.cteDestinatario != null;
					if (temDestinatario)
					{
						tbDestinatario.CodigoSelecao = notafiscal.cteDestinatario.idParceiro.ToString();
						tbDestinatario.retornarSelecao(true);
						bool destinatarioVazio = tbDestinatario.Vazio();
						if (destinatarioVazio)
						{
							return;
						}
					}
					bool temRecebedor = notafiscal.cteRecebedor != null;
					if (temRecebedor)
					{
						tbRecebedor.CodigoSelecao = notafiscal.cteRecebedor.idParceiro.ToString();
						tbRecebedor.retornarSelecao(true);
						bool recebedorVazio = tbRecebedor.Vazio();
						if (recebedorVazio)
						{
							return;
						}
					}
					bool temExpedidor = notafiscal.cteExpedidor != null;
					if (temExpedidor)
					{
						tbExpedidor.CodigoSelecao = notafiscal.cteExpedidor.idParceiro.ToString();
						tbExpedidor.retornarSelecao(true);
						bool expedidorVazio = tbExpedidor.Vazio();
						if (expedidorVazio)
						{
							return;
						}
					}
					bool temRota = notafiscal.cteRotas != null;
					if (temRota)
					{
						tbRota.CodigoSelecao = notafiscal.cteRotas.idRota.ToString();
						tbRota.retornarSelecao(true);
						bool rotaVazia = tbRota.Vazio();
						if (rotaVazia)
						{
							return;
						}
					}
					bool temTomador = notafiscal.idParceiroTomadorServico != null;
					if (temTomador)
					{
						tbTomador.CodigoSelecao = notafiscal.idParceiroTomadorServico.ToString();
						tbTomador.retornarSelecao(true);
						bool tomadorVazio = tbTomador.Vazio();
						if (tomadorVazio)
						{
							return;
						}
					}
					// Payment form and condition are loaded only while the billing group is shown.
					// Their codes are set without calling retornarSelecao, and
					// atualizarEstadoBoleto then runs once with whatever values the boxes hold.
					bool visible = gbDadosFatura.Visible;
					if (visible)
					{
						bool temForma = notafiscal.idForma != null;
						if (temForma)
						{
							tbFormaPagamento.CodigoSelecao = notafiscal.idForma.ToString();
						}
						bool temCondicao = notafiscal.idCondicao != null;
						if (temCondicao)
						{
							tbCondicaoPagamento.CodigoSelecao = notafiscal.idCondicao.ToString();
						}
						atualizarEstadoBoleto();
					}
					// The start and end municipality codes are set directly, with no lookup and no
					// empty check.
					tbMunicipioInicio.CodigoSelecao = notafiscal.cteIdCidadeInicio.ToString();
					tbMunicipioFim.CodigoSelecao = notafiscal.cteIdCidadeFim.ToString();
					this.notaFiscal.cteTipoModal = notafiscal.cteTipoModal;
					this.notaFiscal.cteIdnTomadorServico = notafiscal.cteIdnTomadorServico;
					this.notaFiscal.ctetiposervico = notafiscal.ctetiposervico;
					// Both keys come from the source row's nfeChave. A replacement still runs the
					// full copy below, while a complement fills only the referenced key and skips
					// that block.
					if (cteSubstituicao)
					{
						tbCteSubstituicao.Text = notafiscal.nfeChave;
					}
					if (cteComplemento)
					{
						tbCteReferenciada.Text = notafiscal.nfeChave;
					}
					else
					{
						// This block runs for new and replacement loads. It copies cargo data,
						// modal lists, referenced documents, observations and new vehicles.
						notaFiscal.cteProdutoPredominante = notafiscal.cteProdutoPredominante;
						notaFiscal.cteOutrasCaractCarga = notafiscal.cteOutrasCaractCarga; 
						notaFiscal.cteRecebedorRetira = notafiscal.cteRecebedorRetira;
						notaFiscal.cteDetalhesRetira = notafiscal.cteDetalhesRetira;
						// A null value becomes an empty string, so the screen's record never holds
						// null here.
						notaFiscal.infadicionaisfisco = notafiscal.infadicionaisfisco != null ? notafiscal.infadicionaisfisco : string.Empty;
						notaFiscal.cteIndGlobalizado = notafiscal.cteIndGlobalizado;
						notaFiscal.cteInfAdicionaisGlobalizado = notafiscal.cteInfAdicionaisGlobalizado;
						// This is read after the line above, so it holds the source row's
						// globalized text.
						obsCTeGlobalizadoCidadesIntermediarias = notaFiscal.cteInfAdicionaisGlobalizado;
						// Values are written field by field into the existing
						// this.notaFiscal.cteValores object, which must already exist when the
						// source row has values.
						bool temValores = notafiscal.cteValores != null;
						if (temValores)
						{
							this.notaFiscal.cteValores.valorCarga = notafiscal.cteValores.valorCarga;
							this.notaFiscal.cteValores.valorCargaAverbacao = notafiscal.cteValores.valorCargaAverbacao;
							this.notaFiscal.cteValores.valorBrutoServico = notafiscal.cteValores.valorBrutoServico;
							this.notaFiscal.cteValores.valorLiquidoServico = notafiscal.cteValores.valorLiquidoServico;
							this.notaFiscal.cteValores.valorPedagio = notafiscal.cteValores.valorPedagio;
							this.notaFiscal.cteValores.valorTotalTributos = notafiscal.cteValores.valorTotalTributos;
						}
						// Each loop takes a ToList snapshot of the related records, then sets the
						// input controls and calls the add handler once per record. That handler
						// turns the current control values into a row.
						foreach (cteCarga cteCarga in notafiscal.cteCarga.ToList<cteCarga>())
						{
							cbCodUnMedida.SelectedValue = cteCarga.codUnidadeMedida;
							cbTipoMedida.SelectedValue = cteCarga.tipoMedida;
							// A null quantity is entered as 0.
							seQtdCarga.Value = cteCarga.qCarga ?? 0m;
							button6_Click(button6, null);
						}
						bool temModalRodoviario = cteModalRodoviario != null;
						if (temModalRodoviario)
						{
							// The modal combo is set only when a road modal record exists.
							cbTipoModal.SelectedValue = notafiscal.cteTipoModal;
							foreach (cteMrVeiculos cteMrVeiculos in cteModalRodoviario.cteMrVeiculos.ToList<cteMrVeiculos>())
							{
								tbVeiculo.CodigoSelecao = cteMrVeiculos.codInterno;
								tbVeiculo.retornarSelecao(true);
								// Unlike the parties, a vehicle whose code is not found is skipped
								// silently and the load continues.
								bool veiculoEncontrado = !tbVeiculo.Vazio();
								if (veiculoEncontrado)
								{
									button8_Click(button8, null);
								}
							}
							foreach (cteMrMotoristas cteMrMotoristas in cteModalRodoviario.cteMrMotoristas.ToList<cteMrMotoristas>())
							{
								tbNomeMotorista.Text = cteMrMotoristas.nome;
								tbCPFMotorista.Text = cteMrMotoristas.cpf;
								button12_Click(simpleButton9, null);
							}
							foreach (var cteMrOrdensColeta in cteModalRodoviario.cteMrOrdensColeta.ToList())
							{
								tbOCCNumero.Text = cteMrOrdensColeta.numOrdemColeta;
								// When a date is null the picker is left unchanged. It keeps the
								// value from the previous record or from the screen.
								if (cteMrOrdensColeta.dataEmissao.HasValue) dtOCCDataEmissao.Value = cteMrOrdensColeta.dataEmissao.Value;
								tbOCCCnpjEmit.Text = cteMrOrdensColeta.cnpjEmissor;
								tbOCCIE.Text = cteMrOrdensColeta.ieEmissor;
								cbOCCUF.SelectedValue = cteMrOrdensColeta.ufEmissor;
								tbOCCSerie.Text = cteMrOrdensColeta.serie;
								tbOCCCodInternoTransp.Text = cteMrOrdensColeta.codigoInternoEmissor;
								tbOCCTelefone.Text = cteMrOrdensColeta.foneEmissor;
								button26_Click(simpleButton6, null);
							}
						}
						foreach (cteNFeReferenciada cteNFeReferenciada in notafiscal.cteNFeReferenciada.ToList<cteNFeReferenciada>())
						{
							tbNfeRef.Text = cteNFeReferenciada.chave;
							// A null number or value is entered as 0.
							nuNumeroNFe.Value = cteNFeReferenciada.numero.GetValueOrDefault(0);
							tbSerieNFe.Text = cteNFeReferenciada.serie;
							seValorNotaNFe.Value = cteNFeReferenciada.valorNF ?? 0m;
							tbCnpjEmitenteNFe.Text = cteNFeReferenciada.cnpjEmitente;
							// The count is taken before the handler so the weight is set only when
							// the handler really appended a row. For example, with 2 items before
							// and 3 after, item [2] gets this record's peso, or 0 when peso is
							// null.
							int count = listaNFeReferenciada.Count;
							button1_Click(button1, null);
							if (listaNFeReferenciada.Count > count) listaNFeReferenciada[listaNFeReferenciada.Count - 1].pesoNFe = cteNFeReferenciada.peso ?? 0m;
						}
						foreach (cteNfReferenciada cteNfReferenciada in notafiscal.cteNfReferenciada.ToList<cteNfReferenciada>())
						{
							tbNfRelNumero.Text = cteNfReferenciada.numero;
							tbNfRelSerie.Text = cteNfReferenciada.serie;
							tbNfRelNumRomaneio.Text = cteNfReferenciada.numRomaneio;
							tbNfRelNumPedido.Text = cteNfReferenciada.numPedidoNF;
							cbNfRelModelo.SelectedValue = cteNfReferenciada.modelo;
							if (cteNfReferenciada.dataEmissao.HasValue) dtNfRelEmissao.Value = cteNfReferenciada.dataEmissao.Value;
							// Every null amount in this referenced document is entered as zero.
							nuNfRelVlrBcIcms.Value = cteNfReferenciada.icmsValorBaseCalculo.GetValueOrDefault(decimal.Zero);
							nuNfRelVlrIcms.Value = cteNfReferenciada.icmsValor.GetValueOrDefault(decimal.Zero);
							nuNfRelVlrBcIcmsSt.Value = cteNfReferenciada.icmsStValorBaseCalculo.GetValueOrDefault(decimal.Zero);
							nuNfRelVlrIcmsSt.Value = cteNfReferenciada.icmsStValor.GetValueOrDefault(decimal.Zero);
							nuNfRelVlrProdutos.Value = cteNfReferenciada.valorProdutos.GetValueOrDefault(decimal.Zero);
							nuNfRelVlrNota.Value = cteNfReferenciada.valorTotalNF.GetValueOrDefault(decimal.Zero);
							tbNfRelCfop.Text = cteNfReferenciada.cfopPredominante;
							nuNfRelPesoTotal.Value = cteNfReferenciada.pesoKG.GetValueOrDefault(decimal.Zero);
							tbNfRelPinSuframa.Text = cteNfReferenciada.pinSuframa;
							if (cteNfReferenciada.dataPrevistaEntrega.HasValue) dtNfRelDataPrevisaoEntrega.Value = cteNfReferenciada.dataPrevistaEntrega.Value;
							button3_Click(button3, null);
						}
						foreach (var cteOutrosReferenciada in notafiscal.cteOutrosReferenciada.ToList())
						{
							cbOutrosRelTipoDocumento.SelectedValue = cteOutrosReferenciada.tipoDocumento;
							tbOutrosRelDescricao.Text = cteOutrosReferenciada.descricaoOutros;
							tbOutrosRelNumero.Text = cteOutrosReferenciada.numDocumento;
							if (cteOutrosReferenciada.dataEmissao.HasValue) dtOutrosRelEmissao.Value = cteOutrosReferenciada.dataEmissao.Value;
							nuOutrosRelValor.Value = cteOutrosReferenciada.valorDocumento.GetValueOrDefault(decimal.Zero);
							if (cteOutrosReferenciada.dataPrevistaEntrega.HasValue) dtOutrosRelDataPrevisaoEntrega.Value = cteOutrosReferenciada.dataPrevistaEntrega.Value;
							button18_Click(button18, null);
						}
						foreach (cteDocumentoTranspAnteriorPapel cteDocumentoTranspAnteriorPapel in notafiscal.cteDocumentoTranspAnteriorPapel.ToList<cteDocumentoTranspAnteriorPapel>())
						{
							// The previous-document emitter code is set without retornarSelecao,
							// before the add handler runs.
							tbEmitenteCTeAnt.CodigoSelecao = cteDocumentoTranspAnteriorPapel.idParceiro.ToString();
							cbDocAntTipoDocumento.SelectedValue = cteDocumentoTranspAnteriorPapel.tipoDocumento;
							tbDocAntSerie.Text = cteDocumentoTranspAnteriorPapel.serie;
							tbDocAntSubserie.Text = cteDocumentoTranspAnteriorPapel.subserie;
							tbDocAntNumero.Text = cteDocumentoTranspAnteriorPapel.numero;
							if (cteDocumentoTranspAnteriorPapel.dataEmissao.HasValue) dtDocAntDataEmissao.Value = cteDocumentoTranspAnteriorPapel.dataEmissao.Value;
							btnAdicionarDocAntPapel_Click(simpleButton32, null);
						}
						foreach (cteDocumentoTranspAnteriorElet cteDocumentoTranspAnteriorElet in notafiscal.cteDocumentoTranspAnteriorElet.ToList<cteDocumentoTranspAnteriorElet>())
						{
							// The same emitter box is reused for electronic previous documents,
							// each with its access key.
							tbEmitenteCTeAnt.CodigoSelecao = cteDocumentoTranspAnteriorElet.idParceiro.ToString();
							tbDocAntChave.Text = cteDocumentoTranspAnteriorElet.chaveCTe;
							btnAdicionarDocAntElet_Click(btnAdicionarDocAntElet, null);
						}
						foreach (cteMultimodalReferenciado cteMultimodalReferenciado in notafiscal.cteMultimodalReferenciado.ToList<cteMultimodalReferenciado>())
						{
							tbChaveCTeMultimodal.Text = cteMultimodalReferenciado.chave;
							simpleButton48_Click(simpleButton48, null);
						}
						foreach (cteObservacoesContribuinte cteObservacoesContribuinte in notafiscal.cteObservacoesContribuinte.ToList<cteObservacoesContribuinte>())
						{
							tbCampoContribuinte.Text = cteObservacoesContribuinte.identificacaoCampo;
							tbObservacaoContribuinte.Text = cteObservacoesContribuinte.observacao;
							btnAddObsContribuinte_Click(simpleButton35, null);
						}
						foreach (cteObservacoesFisco cteObservacoesFisco in notafiscal.cteObservacoesFisco.ToList<cteObservacoesFisco>())
						{
							tbCampoFisco.Text = cteObservacoesFisco.identificacaoCampo;
							tbObservacaoFisco.Text = cteObservacoesFisco.observacao;
							btnAddObsFisco_Click(simpleButton37, null);
						}
						foreach (cteVeiculosNovos cteVeiculosNovos in notafiscal.cteVeiculosNovos.ToList<cteVeiculosNovos>())
						{
							tbVeiculoChassi.Text = cteVeiculosNovos.chassi;
							tbVeiculoCor.Text = cteVeiculosNovos.corVeiculo;
							tbVeiculoDescricaoCor.Text = cteVeiculosNovos.descricaoCor;
							tbVeiculoCodMarcaModelo.Text = cteVeiculosNovos.codigoMarcaModelo;
							nuVeiculoValorUnitario.Value = cteVeiculosNovos.valorUnitarioVeiculo ?? 0m;
							nuVeiculoFreteUnitario.Value = cteVeiculosNovos.valorUnitarioFrete ?? 0m;
							button22_Click(simpleButton43, null);
						}
					}
					// Freight components and authorized XML downloaders are loaded in every mode,
					// including a complement.
					foreach (cteComponentes cteComponentes in notafiscal.cteComponentes.ToList<cteComponentes>())
					{
						tbDscComponente.Text = cteComponentes.descricao;
						nuValorComponente.Value = cteComponentes.valor ?? 0m;
						button11_Click(simpleButton39, null);
					}
					foreach (mdfeAutorizadosDownloadXML mdfeAutorizadosDownloadXML in notafiscal.mdfeAutorizadosDownloadXML.ToList<mdfeAutorizadosDownloadXML>())
					{
						// The person type comes from the document length alone. An 11-character
						// value selects "F"; any other length, such as 14, selects "J".
						bool pessoaFisica = mdfeAutorizadosDownloadXML.cpfCnpj.Length == 11;
						if (pessoaFisica)
						{
							cbAutXmlTipoPessoa.SelectedValue = "F";
						}
						else
						{
							cbAutXmlTipoPessoa.SelectedValue = "J";
						}
						tbAutXmlCpfCnpj.Text = mdfeAutorizadosDownloadXML.cpfCnpj;
						btnAdicionarCpfCnpjAutorizado_Click(simpleButton4, null);
					}
					// The complement data also loads in every mode, but only when the source row
					// has one.
					bool temComplemento = notafiscal.cteComplemento != null;
					if (temComplemento)
					{
						tbCaracteristicaTransporte.Text = notafiscal.cteComplemento.dscCaracAdicional;
						tbCaracteristicaServico.Text = notafiscal.cteComplemento.dscCaracServico;
						tbFuncionarioEmissorCTe.Text = notafiscal.cteComplemento.funcionarioEmissor;
						bool temTipoPeriodo = notafiscal.cteComplemento.entregaTipoPeriodo != null;
						if (temTipoPeriodo)
						{
							cbPrevisaoData.SelectedValue = notafiscal.cteComplemento.entregaTipoPeriodo;
							// Period types 1 to 3 use the single programmed date in the start
							// picker. Type 4 fills the start and end pickers from the period
							// dates. Any other value sets only the combo, and each date is written
							// only when it is not null.
							switch (notafiscal.cteComplemento.entregaTipoPeriodo.GetValueOrDefault())
							{
								case 1:
								case 2:
								case 3:
									bool temDataProgramada = notafiscal.cteComplemento.entregaDataProgramada != null;
									if (temDataProgramada)
									{
										dtPrevisaoDataIni.Value = notafiscal.cteComplemento.entregaDataProgramada.Value;
									}
									break;
								case 4:
									bool temDataInicial = notafiscal.cteComplemento.entregaPerDataInicial != null;
									if (temDataInicial)
									{
										dtPrevisaoDataIni.Value = notafiscal.cteComplemento.entregaPerDataInicial.Value;
									}
									bool temDataFinal = notafiscal.cteComplemento.entregaPerDataFinal != null;
									if (temDataFinal)
									{
										dtPrevisaoDataFim.Value = notafiscal.cteComplemento.entregaPerDataFinal.Value;
									}
									break;
							}
						}
						bool temTipoHora = notafiscal.cteComplemento.tipoHora != null;
						if (temTipoHora)
						{
							cbPrevisaoHora.SelectedValue = notafiscal.cteComplemento.tipoHora;
							// The hour fields follow the same scheme as the dates: types 1 to 3
							// use one programmed time, type 4 uses start and end, and null times
							// are left untouched.
							switch (notafiscal.cteComplemento.tipoHora.GetValueOrDefault())
							{
								case 1:
								case 2:
								case 3:
									bool temHoraProgramada = notafiscal.cteComplemento.horaProgramada != null;
									if (temHoraProgramada)
									{
										dtPrevisaoHoraIni.Value = notafiscal.cteComplemento.horaProgramada.Value;
									}
									break;
								case 4:
									bool temHoraInicial = notafiscal.cteComplemento.horaInicial != null;
									if (temHoraInicial)
									{
										dtPrevisaoHoraIni.Value = notafiscal.cteComplemento.horaInicial.Value;
									}
									bool temHoraFinal = notafiscal.cteComplemento.horaFinal != null;
									if (temHoraFinal)
									{
										dtPrevisaoHoraFim.Value = notafiscal.cteComplemento.horaFinal.Value;
									}
									break;
							}
						}
						tbMunicipioOrigem.Text = notafiscal.cteComplemento.municipioOrigem;
						tbMunicipioDestino.Text = notafiscal.cteComplemento.municipioDestino;
						tbObservacoesGerais.Text = notafiscal.cteComplemento.observacoes;
					}
				}
			}
		}

		private void tmStatusCTe_Tick(object sender, EventArgs e)
		{
			// Polls the CTe row this screen saved: the record still on screen, or, once the screen
			// is cleared for the next document, the last one saved.
			var ultimoNumeroNF = this.notaFiscal.id > 0 ? this.notaFiscal.id : ultimoNotaFiscalGeradaId;
			// Refresh with StoreWins overwrites the cached entity with the database values, so
			// status columns changed outside this context become visible on each tick.
			var notaFiscal = modelo.notafiscal.FirstOrDefault(n => n.id == ultimoNumeroNF);
			modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notaFiscal);

			gbStatusNFE.Visible = true;
			// A draft shows the print link with the row id in its Tag and hides the status text.
			// The timer is not stopped in this branch, so polling goes on.
			if (notaFiscal.idnRascunho ?? false)
			{
				hlcImprimirDacteRascunho.Visible = true;
				hlcImprimirDacteRascunho.Tag = notaFiscal.id;
				tbStatusNFe.Visible = false;
			}
			else
			{
				tbStatusNFe.Visible = true;
				hlcImprimirDacteRascunho.Visible = false;

				// tpEmis 4 reads the Dpec motive, any other value besides 1 gets the contingency
				// wait text, and 1 gets the normal wait text. In every case the stored motive
				// replaces the wait text once it is not empty.
				if (notaFiscal.tpEmis == 4)
					tbStatusNFe.Text = string.IsNullOrEmpty(notaFiscal.nfeMotivoDpec) ? "Enviando CTe em Contingência... aguarde" : notaFiscal.nfeMotivoDpec;
				else if (notaFiscal.tpEmis != 1)
					tbStatusNFe.Text = string.IsNullOrEmpty(notaFiscal.nfeMotivo) ? "Enviando CTe em Contingência... aguarde" : notaFiscal.nfeMotivo;
				else
					tbStatusNFe.Text = string.IsNullOrEmpty(notaFiscal.nfeMotivo) ? "Enviando CTe... aguarde" : notaFiscal.nfeMotivo;

				// Polling stops and timer1 starts when nfeCstat equals 100 or nfeCstatDpec equals
				// 136. A null in either column counts as 0 and does not match.
				if ((notaFiscal.nfeCstat ?? 0) == 100 || (notaFiscal.nfeCstatDpec ?? 0) == 136)
				{
					tmStatusCTe.Enabled = false;
					timer1.Start();
				}
			}
		}

		/// <summary>
		/// Prints the DACTE of the draft the status box shows (its id is the link's Tag): the preview, or the PDF when
		/// the operator prints another way.
		/// </summary>
		private void hlcImprimirDacteRascunho_Click(object sender, EventArgs e)
		{
			// The Tag is set only by the status timer when it shows a draft, so before that the
			// click does nothing.
			if (hlcImprimirDacteRascunho.Tag == null) return;
			int idNotaFiscal = (int)hlcImprimirDacteRascunho.Tag;
			var rascunho = modelo.notafiscal.FirstOrDefault(n => n.id == idNotaFiscal);
			if (rascunho == null) return;

			// Funcoes.indMetodoImpressaoOperador() decides the output: "FR" sends the draft to
			// ImprimeDacteFR, and any other value exports it with exportaDacteFR.
			if (Funcoes.indMetodoImpressaoOperador() == "FR")
				Funcoes.ImprimeDacteFR(rascunho, true);
			else
				Funcoes.exportaDacteFR(rascunho, true, true);
		}

		/// <summary>
		/// Each tick swaps the button between yellow-on-red and red-on-yellow. Any back colour
		/// other than yellow counts as the second state, so the next tick turns it yellow.
		/// </summary>
		private void tmAmbiente_Tick(object sender, EventArgs e)
		{
			bool amarelo = toolStripButton1.BackColor == System.Drawing.Color.Yellow;
			if (amarelo)
			{
				toolStripButton1.BackColor = System.Drawing.Color.Red;
			    toolStripButton1.ForeColor = System.Drawing.Color.Yellow;

			}
			else
			{
				toolStripButton1.BackColor = System.Drawing.Color.Yellow;
				toolStripButton1.ForeColor = System.Drawing.Color.Red;

			}
		}

		/// <summary>
		/// Both fields are Windows Forms timers, since Timer resolves through System.Windows.Forms.
		/// Their Tick handlers therefore run on the UI thread and can change controls directly.
		/// </summary>
		private Timer tmStatusCTe;
		private System.Windows.Forms.Timer tmAmbiente;
















































































































	}
}
