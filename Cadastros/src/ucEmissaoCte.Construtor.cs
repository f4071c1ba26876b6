/*
 * Builds and tears down a user control that edits one notafiscal record and its related rows,
 * backed by the entity context `modelo`. The parameterless constructor starts a detached blank
 * record with default values. The constructor taking an id loads an existing record from `modelo`
 * and fills the selectors, text fields and grids from it. That record's related collections are
 * copied into the working lists declared here, and each grid is bound to its own copy of its list.
 * When the control is disposed, `UcEmissaoCte_Disposed` releases the context, binding sources and
 * timers and empties every list.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using Unimake.Business.DFe.Security;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
	public partial class ucEmissaoCte : UserControl
	{
		/// <summary>
		/// One context serves the control for its whole lifetime; records read through it in the
		/// edit constructor stay attached to it, and it is disposed only in UcEmissaoCte_Disposed.
		/// </summary>
		private ZalroLixEntities modelo = new ZalroLixEntities();
		/// <summary>
		/// In the parameterless constructor this is a new, detached instance; in the edit
		/// constructor it is the row read from modelo.
		/// </summary>
		private notafiscal notaFiscal { get; set; }
		/// <summary>
		/// Holds the record's first road-modal row, or null when the record has none or is new;
		/// modalAereo below follows the same rule for the air modal.
		/// </summary>
		private cteModalRodoviario modalRodoviario { get; set; }
		private bool utilizadoTributacaoManual { get; set; }
		private cteModalAereo modalAereo { get; set; }

		private BindingSource bsNotaFiscal = new BindingSource();
		private BindingSource bsModalRodoviario = new BindingSource();
		private BindingSource bsCteValores = new BindingSource();
		private BindingSource bsDuplicatas = new BindingSource();
		private BindingSource bsCteRotas = new BindingSource();

		/// <summary>
		/// These lists hold the rows behind the grids; in the edit constructor each grid gets a
		/// separate ToList copy, so a later change to a list shows only after its DataSource is
		/// assigned again.
		/// </summary>
		List<dadosSeguro> listaDadosSeguro = new List<dadosSeguro>();
		/// <summary>
		/// Unlike the entity lists, the three referenced-document lists hold clCTe3 objects, which
		/// the edit constructor builds from entity rows as formatted strings.
		/// </summary>
		List<clCTe3.infCTeNorm.infDoc.infNFe> listaNFeReferenciada = new List<clCTe3.infCTeNorm.infDoc.infNFe>();
		List<clCTe3.infCTeNorm.infDoc.infNF> listaNfReferenciada = new List<clCTe3.infCTeNorm.infDoc.infNF>();
		List<clCTe3.infCTeNorm.infDoc.infOutros> listaOutrosReferenciada = new List<clCTe3.infCTeNorm.infDoc.infOutros>();
		List<cteCarga> listaCarga = new List<cteCarga>();
		List<cteComponentes> listaComponentes = new List<cteComponentes>();
		List<cteMrOrdensColeta> listaOrdensColeta = new List<cteMrOrdensColeta>();
		List<cteMrMotoristas> listaMotoristas = new List<cteMrMotoristas>();
		List<cteMrVeiculos> listaVeiculos = new List<cteMrVeiculos>();
		List<cteMrValePedagio> listaValePedagio = new List<cteMrValePedagio>();
		List<cteMrLacres> listaLacres = new List<cteMrLacres>();
		List<cteDocumentoTranspAnteriorPapel> listaDocAnteriorPapel = new List<cteDocumentoTranspAnteriorPapel>();
		List<cteDocumentoTranspAnteriorElet> listaDocAnteriorElet = new List<cteDocumentoTranspAnteriorElet>();
		List<cteMultimodalReferenciado> listaCteMultimodalReferenciado = new List<cteMultimodalReferenciado>();
		List<cteObservacoesContribuinte> listaObsContribuinte = new List<cteObservacoesContribuinte>();
		List<cteObservacoesFisco> listaObsFisco = new List<cteObservacoesFisco>();
		List<cteProdutosPerigosos> listaProdutosPerigosos = new List<cteProdutosPerigosos>();
		List<cteVeiculosNovos> listaVeiculosNovos = new List<cteVeiculosNovos>();
		List<mdfeAutorizadosDownloadXML> listaAutDownload = new List<mdfeAutorizadosDownloadXML>();
		List<cteDuplicata> listaDuplicatas = new List<cteDuplicata>();
		/// <summary>
		/// Stays null unless set by other members; disposal resets it to null.
		/// </summary>
		Fatura faturaMemoria = null;

		bool exibirMessageBoxCTeGravada = true;

		private bool emGeracaoLoteCTe = false;
		private bool abortarGeracaoLoteCTe = false;
		private string motivoAbortoLoteCTe = null;
		private int ultimoNotaFiscalGeradaId = 0;
		private int idDestinatarioDiversosSellerio = 0;
		/// <summary>
		/// Only the id constructor sets this to true.
		/// </summary>
		private bool editandoCTe = false;
		/// <summary>
		/// Filled from cteInfAdicionaisGlobalizado when an existing record is loaded; stays empty
		/// for a new one.
		/// </summary>
		private string obsCTeGlobalizadoCidadesIntermediarias = "";
		private X509Certificate2 certificado = null;
		private bool naoConsultarSituacaoDFe = false;

		#region Eventos iniciais do controle

		/// <summary>
		/// Creates a blank record whose cteRecebedorRetira is false. It then makes sure cteValores,
		/// cteCarga and cteFatura are not null, so code that reads them needs no null checks.
		/// Controls are set up by inicializaControles before carregaPadraoNF applies defaults to
		/// the record.
		/// </summary>
		public ucEmissaoCte()
		{
			InitializeComponent();

			// Both constructors subscribe this handler, so cleanup runs whichever one built the
			// control.
			this.Disposed += UcEmissaoCte_Disposed;

			notaFiscal = new notafiscal { cteRecebedorRetira = false };

			if (notaFiscal.cteValores == null)
				notaFiscal.cteValores = new cteValores();

			if (notaFiscal.cteCarga == null)
				notaFiscal.cteCarga = new EntityCollection<cteCarga>();

			if (notaFiscal.cteFatura == null)
				notaFiscal.cteFatura = new EntityCollection<cteFatura>();

			inicializaControles();
			carregaPadraoNF(notaFiscal);
		}

		/// <summary>
		/// Removes its own subscription first, then disposes the context and binding sources, stops
		/// the timers and clears the lists. After this, entities read through modelo can no longer
		/// use it.
		/// </summary>
		private void UcEmissaoCte_Disposed(object sender, EventArgs e)
		{
			this.Disposed -= UcEmissaoCte_Disposed;

			modelo.Dispose();

			// Each binding source is cleared before it is disposed, which drops its list of items.
			bsNotaFiscal.Clear();
			bsNotaFiscal.Dispose();
			bsModalRodoviario.Clear();
			bsModalRodoviario.Dispose();
			bsCteValores.Clear();
			bsCteValores.Dispose();
			bsDuplicatas.Clear();
			bsDuplicatas.Dispose();
			bsCteRotas.Clear();
			bsCteRotas.Dispose();

			// Each timer is stopped and its Tick handler removed before disposal, so no tick runs
			// against a control that is being torn down.
			if (tmStatusCTe != null)
			{
				tmStatusCTe.Stop();
				tmStatusCTe.Tick -= tmStatusCTe_Tick;
				tmStatusCTe.Dispose();
			}

			if (tmAmbiente != null)
			{
				tmAmbiente.Stop();
				tmAmbiente.Tick -= tmAmbiente_Tick;
				tmAmbiente.Dispose();
			}

			// Clearing the lists and nulling faturaMemoria and certificado drops this control's
			// references to entities and the certificate.
			listaDadosSeguro.Clear();
			listaNFeReferenciada.Clear();
			listaNfReferenciada.Clear();
			listaOutrosReferenciada.Clear();
			listaCarga.Clear();
			listaComponentes.Clear();
			listaOrdensColeta.Clear();
			listaMotoristas.Clear();
			listaVeiculos.Clear();
			listaValePedagio.Clear();
			listaLacres.Clear();
			listaDocAnteriorPapel.Clear();
			listaDocAnteriorElet.Clear();
			listaCteMultimodalReferenciado.Clear();
			listaObsContribuinte.Clear();
			listaObsFisco.Clear();
			listaProdutosPerigosos.Clear();
			listaVeiculosNovos.Clear();
			listaAutDownload.Clear();
			listaDuplicatas.Clear();

			faturaMemoria = null;
			certificado = null;
		}

		/// <summary>
		/// Loads record idCTe from modelo for editing and mirrors it into the controls; filial,
		/// operation and modal are locked because they are fixed once the record exists.
		/// </summary>
		public ucEmissaoCte(int idCTe)
		{
			InitializeComponent();

			this.Disposed += UcEmissaoCte_Disposed;

			editandoCTe = true;

			// FirstOrDefault gives null when no row has this id, and the next line dereferences
			// the result, so idCTe must name an existing row.
			notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idCTe);
			modalRodoviario = notaFiscal.cteModalRodoviario.FirstOrDefault();
			modalAereo = notaFiscal.cteModalAereo.FirstOrDefault();

			inicializaControles();
			tcDadosRodoviario.Visible = true;

			// A value of 1 shows a green production label and 2 a red homologation label; any
			// other value leaves the label as inicializaControles set it.
			if (notaFiscal.nfeTpAmb == 1)
			{
				lAmbiente1.Text = "Ambiente: Produção";
				lAmbiente1.ForeColor = Color.Green;
				lAmbiente1.Visible = true;
			}
			else if (notaFiscal.nfeTpAmb == 2)
			{
				lAmbiente1.Text = "Ambiente: Homologação";
				lAmbiente1.ForeColor = Color.Red;
				lAmbiente1.Visible = true;
			}

			// Selectors receive ids as strings through CodigoSelecao.
			tbFilial.CodigoSelecao = notaFiscal.nfEmitente.idEmitente.ToString();
			tbFilial.Enabled = false;

			tbOperacao.CodigoSelecao = notaFiscal.idOperacao.ToString();
			tbOperacao.retornarSelecao(true);
			tbOperacao.Enabled = false;

			// Each party selector is set only when the related row exists; the service taker comes
			// from the nullable idParceiroTomadorServico instead.
			if (notaFiscal.cteRemetente != null)
				tbRemetente.CodigoSelecao = notaFiscal.cteRemetente.idParceiro.ToString();

			if (notaFiscal.cteDestinatario != null)
				tbDestinatario.CodigoSelecao = notaFiscal.cteDestinatario.idParceiro.ToString();

			if (notaFiscal.cteRecebedor != null)
				tbRecebedor.CodigoSelecao = notaFiscal.cteRecebedor.idParceiro.ToString();

			if (notaFiscal.cteExpedidor != null)
				tbExpedidor.CodigoSelecao = notaFiscal.cteExpedidor.idParceiro.ToString();

			if (notaFiscal.cteRotas != null)
				tbRota.CodigoSelecao = notaFiscal.cteRotas.idRota.ToString();

			if (notaFiscal.idParceiroTomadorServico.HasValue)
				tbTomador.CodigoSelecao = notaFiscal.idParceiroTomadorServico.ToString();

			tbMunicipioInicio.CodigoSelecao = notaFiscal.cteIdCidadeInicio.ToString();
			tbMunicipioFim.CodigoSelecao = notaFiscal.cteIdCidadeFim.ToString();

			if (notaFiscal.idForma.HasValue)
			{
				tbFormaPagamento.CodigoSelecao = notaFiscal.idForma.ToString();
				tbFormaPagamento.retornarSelecao(true);
			}

			if (notaFiscal.idCondicao.HasValue)
				tbCondicaoPagamento.CodigoSelecao = notaFiscal.idCondicao.ToString();

			// Pattern for each collection below: copy the entity collection into its working list,
			// then bind the grid to a further copy of that list.
			listaCarga = notaFiscal.cteCarga.ToList();
			gcQuantidadeCarga.DataSource = listaCarga.ToList();

			// Vehicles, drivers and collection orders exist only under a road-modal row; without
			// one these lists stay empty, as their field initializers left them.
			if (modalRodoviario != null)
			{
				listaVeiculos = modalRodoviario.cteMrVeiculos.ToList();
				gcVeiculos.DataSource = listaVeiculos.ToList();

				listaMotoristas = modalRodoviario.cteMrMotoristas.ToList();
				gcMotoristas.DataSource = listaMotoristas.ToList();

				listaOrdensColeta = modalRodoviario.cteMrOrdensColeta.ToList();
				gcOrdensColeta.DataSource = listaOrdensColeta.ToList();
			}

			listaComponentes = notaFiscal.cteComponentes.ToList();
			gcComponentes.DataSource = listaComponentes.ToList();

			// When a party id is present it is copied into idParceiroMemoria before the row joins
			// the working list; rows without a party id keep whatever value they already had
			// there.
			foreach (cteDocumentoTranspAnteriorPapel item1 in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
			{
				if (item1.idParceiro.HasValue)
					item1.idParceiroMemoria = item1.idParceiro.Value;

				listaDocAnteriorPapel.Add(item1);
			}

			gcDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();

			foreach (cteDocumentoTranspAnteriorElet item2 in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
			{
				if (item2.idParceiro.HasValue)
					item2.idParceiroMemoria = item2.idParceiro.Value;

				listaDocAnteriorElet.Add(item2);
			}

			gcDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();

			listaCteMultimodalReferenciado = notaFiscal.cteMultimodalReferenciado.ToList();
			gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado.ToList();

			listaObsContribuinte = notaFiscal.cteObservacoesContribuinte.ToList();
			gcObsContribuinte.DataSource = listaObsContribuinte.ToList();

			obsCTeGlobalizadoCidadesIntermediarias = notaFiscal.cteInfAdicionaisGlobalizado;

			listaObsFisco = notaFiscal.cteObservacoesFisco.ToList();
			gcObsFisco.DataSource = listaObsFisco.ToList();

			listaVeiculosNovos = notaFiscal.cteVeiculosNovos.ToList();
			gcVeiculosNovos.DataSource = listaVeiculosNovos.ToList();

			listaAutDownload = notaFiscal.mdfeAutorizadosDownloadXML.ToList();
			gcAutorizDownload.DataSource = listaAutDownload.ToList();

			// Each stored NF-e reference becomes an infNFe. A missing value becomes 0 and a
			// missing expected delivery date becomes null; present dates are written as
			// yyyy-MM-dd.
			foreach (cteNFeReferenciada item in notaFiscal.cteNFeReferenciada.ToList())
			{
				clCTe3.infCTeNorm.infDoc.infNFe infNFe = new clCTe3.infCTeNorm.infDoc.infNFe
				{
					chave = item.chave,
					PIN = item.pinSuframa,
					dPrev = item.dataPrevistaEntrega == null ? null : item.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd"),
					numeroNFe = item.numero.ToString(),
					serieNFe = item.serie,
					valorNFe = item.valorNF.GetValueOrDefault(0),
					cnpjEmitenteNFe = item.cnpjEmitente
				};

				// The extra XML text is parsed by carregar into a scratch object. Its unit lists
				// replace those on infNFe only when they are non-empty, so an empty parsed list
				// keeps the default.
				if (!string.IsNullOrEmpty(item.OutrasInformacoes))
				{
					clCTe3.infCTeNorm.infDoc.infNFe infNFeAux = new clCTe3.infCTeNorm.infDoc.infNFe();
					infNFeAux = infNFeAux.carregar(item.OutrasInformacoes);

					if (infNFeAux.InfUnidTransp.Any())
						infNFe.InfUnidTransp = infNFeAux.InfUnidTransp;

					if (infNFeAux.InfUnidCarga.Any())
						infNFe.InfUnidCarga = infNFeAux.InfUnidCarga;
				}

				listaNFeReferenciada.Add(infNFe);
			}

			gcNFeReferencia.DataSource = listaNFeReferenciada.ToList();

			foreach (cteNfReferenciada item in notaFiscal.cteNfReferenciada.ToList())
			{
				// Money fields are formatted with "0.00" and weight with "0.000" in the current
				// culture. For example, pesoKG 12.5 gives "12.500" under a period-decimal culture
				// or "12,500" under a comma-decimal one, and a null icmsValor gives 0.00 with that
				// culture's separator.
				clCTe3.infCTeNorm.infDoc.infNF infNF = new clCTe3.infCTeNorm.infDoc.infNF
				{
					nRoma = item.numRomaneio,
					nPed = item.numPedidoNF,
					mod = item.modelo,
					serie = item.serie,
					nDoc = item.numero,
					dEmi = item.dataEmissao == null ? null : item.dataEmissao.Value.ToString("yyyy-MM-dd"),
					vBC = item.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00"),
					vICMS = item.icmsValor.GetValueOrDefault(0).ToString("0.00"),
					vBCST = item.icmsStValorBaseCalculo.GetValueOrDefault(0).ToString("0.00"),
					vST = item.icmsStValor.GetValueOrDefault(0).ToString("0.00"),
					vProd = item.valorProdutos.GetValueOrDefault(0).ToString("0.00"),
					vNF = item.valorTotalNF.GetValueOrDefault(0).ToString("0.00"),
					nCFOP = item.cfopPredominante,
					nPeso = item.pesoKG.GetValueOrDefault(0).ToString("0.000"),
					PIN = item.pinSuframa,
					dPrev = item.dataPrevistaEntrega == null ? null : item.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd")
				};

				if (!string.IsNullOrEmpty(item.outrasInformacoes))
				{
					clCTe3.infCTeNorm.infDoc.infNF infNFAux = new clCTe3.infCTeNorm.infDoc.infNF();
					infNFAux = infNFAux.carregar(item.outrasInformacoes);

					if (infNFAux.InfUnidTransp.Any())
						infNF.InfUnidTransp = infNFAux.InfUnidTransp;

					if (infNFAux.InfUnidCarga.Any())
						infNF.InfUnidCarga = infNFAux.InfUnidCarga;
				}

				listaNfReferenciada.Add(infNF);
			}

			gcNfReferencia.DataSource = listaNfReferenciada.ToList();

			foreach (cteOutrosReferenciada item in notaFiscal.cteOutrosReferenciada.ToList())
			{
				// Same conversion as above for other document types, with a missing document value
				// written as 0.00 in the current culture.
				clCTe3.infCTeNorm.infDoc.infOutros infOutros = new clCTe3.infCTeNorm.infDoc.infOutros
				{
					tpDoc = item.tipoDocumento,
					descOutros = item.descricaoOutros,
					nDoc = item.numDocumento,
					dEmi = item.dataEmissao == null ? null : item.dataEmissao.Value.ToString("yyyy-MM-dd"),
					vDocFisc = item.valorDocumento.GetValueOrDefault(0).ToString("0.00"),
					dPrev = item.dataPrevistaEntrega == null ? null : item.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd")
				};

				if (!string.IsNullOrEmpty(item.outrasInformacoes))
				{
					clCTe3.infCTeNorm.infDoc.infOutros infOutrosAux = new clCTe3.infCTeNorm.infDoc.infOutros();
					infOutrosAux = infOutrosAux.carregar(item.outrasInformacoes);

					if (infOutrosAux.InfUnidTransp.Any())
						infOutros.InfUnidTransp = infOutrosAux.InfUnidTransp;

					if (infOutrosAux.InfUnidCarga.Any())
						infOutros.InfUnidCarga = infOutrosAux.InfUnidCarga;
				}

				listaOutrosReferenciada.Add(infOutros);
			}

			gcOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();

			#region Prestação de serviço

			// The service-detail fields are filled only when a complement row exists; otherwise
			// the controls keep their initial values.
			if (notaFiscal.cteComplemento != null)
			{
				tbCaracteristicaTransporte.Text = notaFiscal.cteComplemento.dscCaracAdicional;
				tbCaracteristicaServico.Text = notaFiscal.cteComplemento.dscCaracServico;
				tbFuncionarioEmissorCTe.Text = notaFiscal.cteComplemento.funcionarioEmissor;

				if (notaFiscal.cteComplemento.entregaTipoPeriodo.HasValue)
				{
					cbPrevisaoData.SelectedValue = notaFiscal.cteComplemento.entregaTipoPeriodo;

					// Period types 1 to 3 use the single scheduled date; type 4 uses a start and
					// an end date. Any other value only sets the combo box.
					switch (notaFiscal.cteComplemento.entregaTipoPeriodo)
					{
						case 1:
						case 2:
						case 3:
							if (notaFiscal.cteComplemento.entregaDataProgramada.HasValue)
								dtPrevisaoDataIni.Value = notaFiscal.cteComplemento.entregaDataProgramada.Value;
							break;
						case 4:
							if (notaFiscal.cteComplemento.entregaPerDataInicial.HasValue)
								dtPrevisaoDataIni.Value = notaFiscal.cteComplemento.entregaPerDataInicial.Value;

							if (notaFiscal.cteComplemento.entregaPerDataFinal.HasValue)
								dtPrevisaoDataFim.Value = notaFiscal.cteComplemento.entregaPerDataFinal.Value;
							break;
					}
				}

				if (notaFiscal.cteComplemento.tipoHora.HasValue)
				{
					cbPrevisaoHora.SelectedValue = notaFiscal.cteComplemento.tipoHora;

					// Hour types follow the same rule: 1 to 3 use one scheduled time and 4 uses a
					// start and an end time.
					switch (notaFiscal.cteComplemento.tipoHora)
					{
						case 1:
						case 2:
						case 3:
							if (notaFiscal.cteComplemento.horaProgramada.HasValue)
								dtPrevisaoHoraIni.Value = notaFiscal.cteComplemento.horaProgramada.Value;
							break;
						case 4:
							if (notaFiscal.cteComplemento.horaInicial.HasValue)
								dtPrevisaoHoraIni.Value = notaFiscal.cteComplemento.horaInicial.Value;

							if (notaFiscal.cteComplemento.horaFinal.HasValue)
								dtPrevisaoHoraFim.Value = notaFiscal.cteComplemento.horaFinal.Value;
							break;
					}
				}

				tbMunicipioOrigem.Text = notaFiscal.cteComplemento.municipioOrigem;
				tbMunicipioDestino.Text = notaFiscal.cteComplemento.municipioDestino;
				tbObservacoesGerais.Text = notaFiscal.cteComplemento.observacoes;
			}

			#endregion

			teEnderecoEmail.Text = notaFiscal.enderecoEmailAvulso;

			#region Modal

			// Road modal wins when both kinds of row exist. With neither kind, SelectedIndex stays
			// as inicializaControles left it.
			if (notaFiscal.cteModalRodoviario.Count > 0)
				cbTipoModal.SelectedIndex = 0;
			else if (notaFiscal.cteModalAereo.Count > 0)
				cbTipoModal.SelectedIndex = 1;

			cbTipoModal.Enabled = false;
			// The handler is called directly with null sender and args so the chosen modal's
			// effects apply even if setting SelectedIndex raised no change event; the handler
			// therefore must not rely on its arguments.
			cbTipoModal_SelectedIndexChanged(null, null);
			#endregion
		}

		#endregion
	}
}
