/*
 * Fills and maintains an NFS-e being issued from this control: it totals the item list into the
 * note's service record, validates the selected partner against the emitter's NFS-e standard,
 * resets the screen, and loads service orders for invoicing. carregarServicosOS drives the main
 * path: it selects emitter, operation and partner, builds the observation text, pushes each
 * billable service through the item entry fields into btnAdicionarServico_Click, then may save at
 * once. The methods share the modelo context, notaFiscal, the item, generic and duplicate lists
 * and the selection boxes. limparTela replaces the context, the note and the lists and rebinds the
 * grids to the new lists.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
	public partial class ucEmissaoNFSeNacional : UserControl
	{
		/// <summary>
		/// Rebuilds the note's totals from listaItensNota; with no items every total, including the
		/// IBS/CBS ones, is set to zero, while valorDesconto is left unchanged.
		/// </summary>
		private void calculaTotais()
		{
			if (listaItensNota.Count > 0)
			{
				operacao oper = null;
				// The Vazio check keeps int.Parse from running on an empty selection; oper stays
				// null when no operation is chosen.
				if (!tbOperacao.Vazio())
				{
					int idOperacaoSel = int.Parse(tbOperacao.CodigoSelecao);
					oper = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
				}

				// Sum over nullable decimals skips null values and gives 0 when none have a value,
				// so each total is never null here.
				decimal totalServicos = listaItensNota.Sum(c => c.valorTributavel).GetValueOrDefault();
				notaFiscal.NFseServico.valorTotal = totalServicos;
				notaFiscal.NFseServico.valorPIS = listaItensNota.Sum(c => c.pisValor).GetValueOrDefault();
				notaFiscal.NFseServico.valorCofins = listaItensNota.Sum(c => c.cofinsValor).GetValueOrDefault();
				notaFiscal.NFseServico.valorIR = listaItensNota.Sum(c => c.irValor).GetValueOrDefault();
				notaFiscal.NFseServico.valorContribuicaoSocial = listaItensNota.Sum(c => c.csllValor).GetValueOrDefault();
				notaFiscal.NFseServico.valorINSS = listaItensNota.Sum(c => c.inssValor).GetValueOrDefault();
				// Net RPS value is the taxable total minus all withholdings and the note's
				// discount, e.g. 1000 - PIS 6.50 - COFINS 30 - IR 15 - INSS 0 - CSLL 10 - discount
				// 0 = 938.50.
				notaFiscal.NFseServico.valorRPS = totalServicos - notaFiscal.NFseServico.valorPIS.GetValueOrDefault() - notaFiscal.NFseServico.valorCofins.GetValueOrDefault() - notaFiscal.NFseServico.valorIR.GetValueOrDefault() - notaFiscal.NFseServico.valorINSS.GetValueOrDefault() - notaFiscal.NFseServico.valorContribuicaoSocial.GetValueOrDefault() - notaFiscal.NFseServico.valorDesconto.GetValueOrDefault();
				// 1 marks ISS as withheld, 2 as not withheld; an item whose ISS was not calculated
				// (no rate from the national API) counts as not withheld.
				notaFiscal.NFSeIssRetido = listaItensNota.Sum(c => c.valorISSRF.GetValueOrDefault()) > 0 ? 1 : 2;

				// When the operation says PIS/COFINS are not sent or not highlighted, they are
				// added back, so the example above becomes 938.50 + 6.50 + 30 = 975.00.
				if (oper != null && (oper.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false) || oper.idnNaoDestacarPisCofinsNFSe.GetValueOrDefault(false)))
				{
					notaFiscal.NFseServico.valorRPS = notaFiscal.NFseServico.valorRPS + notaFiscal.NFseServico.valorPIS.GetValueOrDefault(0) + notaFiscal.NFseServico.valorCofins.GetValueOrDefault(0);
				}
				// IBS/CBS totals are computed by TributacaoIbsCbs after the older taxes, from the
				// same item list.
				TributacaoIbsCbs tributacaoIbsCbs = new TributacaoIbsCbs();
				tributacaoIbsCbs.CalculaTotaisIbsCbsNFSe(notaFiscal, listaItensNota);
			}
			else
			{
				notaFiscal.NFseServico.valorTotal = 0;
				notaFiscal.NFseServico.valorRPS = 0;
				notaFiscal.NFseServico.valorPIS = 0;
				notaFiscal.NFseServico.valorCofins = 0;
				notaFiscal.NFseServico.valorIR = 0;
				notaFiscal.NFseServico.valorContribuicaoSocial = 0;
				notaFiscal.NFseServico.valorINSS = 0;
				notaFiscal.NFseServico.valorBaseCalculoIBSCBS = 0;
				notaFiscal.NFseServico.valorIS = 0;
				notaFiscal.NFseServico.valorIBSUf = 0;
				notaFiscal.NFseServico.valorIBSMun = 0;
				notaFiscal.NFseServico.valorIBS = 0;
				notaFiscal.NFseServico.valorCBS = 0;
				notaFiscal.NFseServico.valorDiferimentoIBSUf = 0;
				notaFiscal.NFseServico.valorDiferimentoIBSMun = 0;
				notaFiscal.NFseServico.valorDiferimentoCBS = 0;
				notaFiscal.NFseServico.valorCredPresumidoIBS = 0;
				notaFiscal.NFseServico.valorCredPresumidoCBS = 0;
			}
		}

		/// <summary>
		/// F5 triggers the same save as the Gravar button; the key is still passed on to the base
		/// handler afterwards.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.F5:
					btnGravar_Click(btnGravar, null);
					break;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Runs after a partner is chosen; it needs an emitter first because the validation rules
		/// depend on the emitter's NFS-e standard.
		/// </summary>
		private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
		{
			int idEmitente;

			int codigoParceiro = 0;
			// A non-numeric code leaves codigoParceiro at 0, which skips every check below.
			int.TryParse(tbParceiro.CodigoSelecao, out codigoParceiro);
			if (tbEmitente.Vazio())
			{
				XtraMessageBox.Show("Informe o emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbParceiro.LimparSelecao();
			}
			else
			{
				idEmitente = int.Parse(tbEmitente.CodigoSelecao);
				emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
				if (codigoParceiro > 0)
				{
					parceiro par = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
					// StoreWins reloads the partner from the database, discarding unsaved changes
					// in this context, so validation sees the stored record.
					modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, par);
					if (!string.IsNullOrEmpty(par.cpfcnpj))
						par.validandoNFe = true;
					// A null or unknown padraoNFSe falls into the default branch and uses the IPM
					// rules.
					switch (emit.padraoNFSe)
					{
						case "IPM":
							par.validandoNFSeIPM = true;
							break;
						case "EQUIPLANO":
							par.validandoNFSeEquiplano = true;
							break;
						case "BETHA":
							par.validandoNFSeBETHA = true;
							break;
						default:
							// IPM por padrão
							par.validandoNFSeIPM = true;
							break;
					}

					// If any rule fails, the user may edit the partner now; declining clears the
					// selection.
					if (par.RegrasVioladas().Count() > 0)
					{
						StringBuilder mensagemErro = new StringBuilder("");

						foreach (RegraViolada regra in par.RegrasVioladas())
						{
							mensagemErro.AppendLine(regra.Mensagem);
						}

						if (XtraMessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma NFS-e com este Destinatário até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
						{
							// The edit screen gets the same validation flags so it reports the
							// same rule violations.
							ucCadParceiro ucParceiro = new ucCadParceiro(null, null, false);
							ucParceiro.codigoEditar = par.id;
							ucParceiro.editarRegistro();
							if (!string.IsNullOrEmpty(par.cpfcnpj))
								ucParceiro.pa.validandoNFe = true;
							// The edit screen and the recheck below validate with the rules of the
							// emitter's standard chosen above.
							ucParceiro.pa.validandoNFSeIPM = par.validandoNFSeIPM;
							ucParceiro.pa.validandoNFSeEquiplano = par.validandoNFSeEquiplano;
							ucParceiro.pa.validandoNFSeBETHA = par.validandoNFSeBETHA;

							Funcoes.exibeUserControl(ucParceiro, true, true).ShowDialog();

							// After the modal edit closes, the partner is read again from the
							// database so changes saved by the edit screen are checked, with the
							// same flags copied over.
							parceiro partParceiro = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
							modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, partParceiro);
							if (!string.IsNullOrEmpty(partParceiro.cpfcnpj))
								partParceiro.validandoNFe = true;
							partParceiro.validandoNFSeIPM = par.validandoNFSeIPM;
							partParceiro.validandoNFSeEquiplano = par.validandoNFSeEquiplano;
							partParceiro.validandoNFSeBETHA = par.validandoNFSeBETHA;

							if (partParceiro.RegrasVioladas().Count() > 0)
							{
								MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir NFS-e com este Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
								tbParceiro.LimparSelecao();
							}
						}
						else
						{
							tbParceiro.LimparSelecao();
						}
					}

					// The overdue-installments warning is skipped while invoicing service orders.
					if (idEmitente > 0 && !faturandoOS)
					{
						decimal totalDivida = Funcoes.TotalParcelasVencidasParceiro(codigoParceiro, idEmitente);
						if (totalDivida > 0)
							MessageBox.Show("O Parceiro possui um valor em aberto ref. à parcelas vencidas!\r\n\r\nTotal: R$ " + totalDivida.ToString("N2"), "Parcelas vencidas!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}

					// With this parameter on, the partner's city becomes the place of service.
					if (par.idCidade != null && ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarCidadeParceiroLocalPrestacaoNFSe").GetValueOrDefault(false))
						tbCidadePrestacao.CodigoSelecao = par.idCidade.ToString();
				}
			}
		}

		/// <summary>
		/// Creates a new context and note and resets every input; the grids are rebound because the
		/// old data sources still point at the replaced lists.
		/// </summary>
		private void limparTela()
		{
			modelo = new ZalroLixEntities();
			notaFiscal = new notafiscal();
			// NFseServico starts with zeroed values so the totals and bound fields have values
			// before anything is calculated.
			if (notaFiscal.NFseServico == null)
			{
				notaFiscal.NFseServico = new NFseServico()
				{
					valorTotal = 0,
					valorDesconto = 0,
					valorIR = 0,
					valorINSS = 0,
					valorContribuicaoSocial = 0,
					valorRPS = 0,
					valorPIS = 0,
					valorCofins = 0,
					valorOutrasRetencoes = 0
				};
			}
			autorizarAutomaticamente = true;
			
			// The note's defaults are loaded before defineBindings binds the controls to it.
			carregaPadraoNFSe(notaFiscal);
			defineBindings();

			tbParceiro.LimparSelecao();
			tbFormaPagamento.LimparSelecao();
			tbCondicaoPagamento.LimparSelecao();
			tbCidadePrestacao.LimparSelecao();
			tbServico.LimparSelecao();
			nuValor.Value = 0;
			nuValorUnidade.Value = 0;
			// Quantity resets to 1 rather than 0.
			nuQuantidadeUnidade.Value = 1;
			nuVlrCOFINS.Value = 0;
			nuVlrContribSocial.Value = 0;
			nuVlrDeducao.Value = 0;
			nuVlrDesconto.Value = 0;
			nuVlrINSS.Value = 0;
			nuVlrIR.Value = 0;
			nuVlrPIS.Value = 0;
			nuVlrTrib.Value = 0;
			tbObservacoes.ResetText();
			tbDescritivo.ResetText();
            tbTitulo.ResetText();
            tbDescricao.ResetText();
			teNumeroNFSe.ResetText();
			teSerieNFSe.ResetText();
			dtEmissao.DateTime = DateTime.Now;
			dtCompetencia.DateTime = DateTime.Now;
			tbVeiculo.LimparSelecao();
			tbMotorista.LimparSelecao();
			faturaMemoria = null;

			listaItensNota = new List<NFseItens>();
			listaGenericos = new List<NFseGenericos>();
			listaDuplicatas = new List<NFDuplicata>();
			tryGridControl1.DataSource = listaItensNota;
			dgvComplemento.DataSource = listaGenericos;
			dgvDuplicatas.DataSource = listaDuplicatas;
			tbOperacao.Focus();
		}

		/// <summary>
		/// Loads the given service orders into the note; emitter, operation and partner ids must
		/// all be positive or only a warning is shown.
		/// </summary>
		public void carregarServicosOS(int idFilial, int idOperacao, int idParceiro, List<OrdemServicoServicosFaturar> listaServicos, List<int> codigosOS, string tributa, int situacaoTributaria, decimal aliquota, string observacoes, bool considerarDadosServico, int idLocalPrestacao, int? tributaISS, int idForma = 0, int idCondicao = 0, decimal valorEntrada = 0)
		{
			listaCodigosOS = codigosOS;

			if (idFilial > 0 && idOperacao > 0 & idParceiro > 0)
			{
				tbEmitente.CodigoSelecao = idFilial.ToString();
				tbEmitente.retornarSelecao(true);
				tbOperacao.CodigoSelecao = idOperacao.ToString();
				tbOperacao.retornarSelecao(true);
				tbParceiro.CodigoSelecao = idParceiro.ToString();
				tbParceiro.retornarSelecao(true);
				if (valorEntrada > 0)
					seValorEntrada.Value = valorEntrada;

				if (idForma > 0)
					tbFormaPagamento.CodigoSelecao = idForma.ToString();

				if (idCondicao > 0)
					tbCondicaoPagamento.CodigoSelecao = idCondicao.ToString();

				// Example with observacoes "Urgente" and orders 15 and 16 and no extra options:
				// "Urgente. Referente a Ordem de Serviço Nº: 15 - Nº: 16 - ".
				string observacao = "";
				if (!string.IsNullOrWhiteSpace(observacoes))
					observacao = observacoes + ". Referente a Ordem de Serviço ";
				else
					observacao = "Referente a Ordem de Serviço: ";


				// When calculaTotais runs with items it overwrites this flag from the items'
				// withheld ISS.
				notaFiscal.NFSeIssRetido = tributaISS;

				listaServicosFaturar = listaServicos;

				// Ids of services with something to invoice; only these are added to the
				// observation text.
				var idOSFaturarValor = new HashSet<int>(
					listaServicos.Where(c => c.valorFaturar > 0m).Select(c => c.idOrdemServicoServico)
				);

				foreach (var cod in listaCodigosOS)
				{
					OrdemServico ordemServico = modelo.OrdemServico.FirstOrDefault(c => c.id == cod);
					if (ordemServico == null)
						continue;

					// The order number is shown when positive, otherwise the record id.
					int numeroExibicao = ordemServico.numeroOS.GetValueOrDefault(0) > 0 ? ordemServico.numeroOS.Value : cod;
					observacao += "Nº: " + numeroExibicao;

					if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarObservacoesOSNFSe").GetValueOrDefault(false))
					{
						if (!string.IsNullOrWhiteSpace(ordemServico.observacao))
							observacao = observacao + " - " + ordemServico.observacao;
					}

					if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirServicoOSnaObservacaoNFSe").GetValueOrDefault(false) ||
							ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirObsServicoOSnaObservacaoNFSe").GetValueOrDefault(false))
					{
						foreach (OrdemServicoServico servico in ordemServico.OrdemServicoServico)
						{
							// Services with nothing to invoice add no text to the observation.
							if (!idOSFaturarValor.Contains(servico.id))
								continue;

							if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirServicoOSnaObservacaoNFSe").GetValueOrDefault(false))
							{
								if (!string.IsNullOrWhiteSpace(servico.descricaoServico))
									observacao = observacao + " - " + servico.descricaoServico;
							}

							if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirObsServicoOSnaObservacaoNFSe").GetValueOrDefault(false))
							{
								if (!string.IsNullOrWhiteSpace(servico.observacao))
									observacao = observacao + " - " + servico.observacao;
							}
						}
					}

					if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirDadosVeiculoNFSe").GetValueOrDefault(false))
					{
						// Only the first vehicle row found for the order is used.
						OrdemServicoVeiculo veiculo = modelo.OrdemServicoVeiculo.FirstOrDefault(c => c.idOrdemServico == cod);
						if (veiculo != null)
						{
							if (!string.IsNullOrEmpty(veiculo.descricaoNome))
								observacao = observacao + ", Veículo: " + veiculo.descricaoNome;
							if (!string.IsNullOrEmpty(veiculo.placa))
								observacao = observacao + ", Placa: " + veiculo.placa;
							if (veiculo.quilometragem.GetValueOrDefault(0) > 0)
								observacao = observacao + ", KM: " + veiculo.quilometragem.GetValueOrDefault(0).ToString("N0");
							if (!string.IsNullOrEmpty(veiculo.frota))
								observacao = observacao + ", Frota: " + veiculo.frota;
							if (!string.IsNullOrEmpty(veiculo.chassis))
								observacao = observacao + ", Chassi: " + veiculo.chassis;
						}
					}
					observacao += " - ";
				}

				// The observation is cut to 2000 characters before being stored on the note.
				notaFiscal.NFseServico.observacao = Cadastros.Domain.Faturamento.NFSe.NFSeTextoFaturamento.Truncar(observacao, 2000);

				emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idFilial);

				// Single-service mode adds one item for the whole invoice, using the first
				// billable service's NFS-e service and description.
				if (emit.idnPermitirApenasUmServicoNFSe.GetValueOrDefault(false))
				{
					OrdemServicoServicosFaturar serv = listaServicos.FirstOrDefault(c => c.valorFaturar > 0);
					if (serv != null)
					{
						Servico servicoNota = modelo.Servico.FirstOrDefault(c => c.id == serv.idServico);

						if (idLocalPrestacao > 0)
							tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
						else
							tbCidadePrestacao.CodigoSelecao = emit.idCidade.ToString();

						tbServico.CodigoSelecao = servicoNota.NFSeServicosReference.Value.id.ToString();
						tbServico.retornarSelecao(true);
						tbDescritivo.Text = serv.dscServico;
						decimal valorTotalTodos = listaServicos.Sum(c => c.valor);
						// The retained taxes are prorated by the invoiced share, e.g. values 600
						// and 400 with 300 and 400 to invoice give a factor of 700/1000 = 0.7,
						// retained 70 becomes 49.00, so 749.00 is taxed. A zero total divides by 1
						// instead.
						decimal fatorFatura = listaServicos.Sum(c => c.valorFaturar) / (valorTotalTodos > 0 ? valorTotalTodos : 1);
						decimal valoraTributar = listaServicos.Sum(c => c.valorFaturar) + Math.Round(listaServicos.Sum(c => c.valorTributosRetidos) * fatorFatura, 2, MidpointRounding.AwayFromZero);
						nuVlrTrib.Value = valoraTributar;
						// When the unit fields are visible they are set to one unit at the full
						// taxable value.
						if (cbCodUnidade.Visible)
						{
							nuQuantidadeUnidade.Value = 1;
							nuValorUnidade.Value = nuVlrTrib.Value;
						}
						// The entry fields and these ids are filled first, then
						// btnAdicionarServico_Click is called with null sender and args.
						idOrdemServico = serv.idOrdemServico;
						idOrdemServicoServico = serv.idOrdemServicoServico;
						btnAdicionarServico_Click(null, null);
					}
				}
				else
				{
					// Per-service mode adds one item for each service with a positive value to
					// invoice, each prorated on its own.
					foreach (OrdemServicoServicosFaturar serv in listaServicos)
					{
						if (serv.valorFaturar > 0)
						{
							Servico servicoNota = modelo.Servico.FirstOrDefault(c => c.id == serv.idServico);

							if (idLocalPrestacao > 0)
								tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
							else
								tbCidadePrestacao.CodigoSelecao = emit.idCidade.ToString();

							tbServico.CodigoSelecao = servicoNota.NFSeServicosReference.Value.id.ToString();
							tbServico.retornarSelecao(true);
							tbDescritivo.Text = serv.dscServico;

							// Example: value 500 with 250 to invoice gives 0.5, retained 30
							// becomes 15.00, so 265.00 is taxed.
							decimal fatorFatura = serv.valorFaturar / (serv.valor > 0 ? serv.valor : 1);
							decimal valoraTributar = serv.valorFaturar + Math.Round(serv.valorTributosRetidos * fatorFatura, 2, MidpointRounding.AwayFromZero);
							nuVlrTrib.Value = valoraTributar;
							if (cbCodUnidade.Visible)
							{
								nuQuantidadeUnidade.Value = 1;
								nuValorUnidade.Value = nuVlrTrib.Value;
							}

							idOrdemServico = serv.idOrdemServico;
							idOrdemServicoServico = serv.idOrdemServicoServico;
							btnAdicionarServico_Click(null, null);
						}
					}
				}



				// Saves at once when running headless or when the parameter to open the NFS-e
				// screen is off; otherwise the filled screen waits for the user.
				if (forcarGravacaoHeadless || !ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS").GetValueOrDefault(false))
					btnGravar_Click(null, null);
			}
			else
				MessageBox.Show("Informe a Operação padrão da OS nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
}
}
