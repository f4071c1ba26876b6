/*
 * Event handlers for a service-order screen on equipment and machines, grouped around four tasks:
 * custom column values, price recalculation, lot selection per product line, and adding a
 * product's components as lines. Selecting a customization builds an in-memory list of column
 * values for the grid, and the grid then chooses an editor for each row by its column type.
 * Changing the price table, or calling recalcularPrecoProduto directly, reprices every line in
 * produtos from the chosen branch, operation and partner. Added components get their price and
 * cost from background workers, which update the grid and totals as each one completes.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
	public partial class FOrdemServicoMaquinasEquipamentos : UserControl
	{
		/// <summary>
		/// Holds the CustomRowCellEdit handler currently attached to gvCustomizacoes, so the next
		/// customization selection can detach it first; without this, every selection would stack
		/// another handler on the grid.
		/// </summary>
		private CustomRowCellEditEventHandler customizacoesCellEditHandler;

		/// <summary>
		/// Rebuilds listaCustomizacoes for the selected customization and installs a new
		/// cell-editor handler; when the selection is empty, nothing changes.
		/// </summary>
		private void tbCustomizacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
		{
			if (!tbCustomizacao.Vazio())
			{
				var idCustomizacao = int.Parse(tbCustomizacao.CodigoSelecao);

				listaCustomizacoes = new List<CustomizacaoValores>();

				// Only columns whose idnBaixa is false or null are offered, so retired columns
				// never show up in the grid.
				var colunas = _db.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacao && (c.idnBaixa == false || c.idnBaixa == null)).ToList();
				foreach (var col in colunas)
				{
					CustomizacaoValores novo = new CustomizacaoValores();
					novo.idCustomizacaoColuna = col.id;
					novo.dscColuna = col.descricao;
					novo.tipoColuna = col.tipo;

					// A value already saved for this order is matched by column id and carries
					// over its id, value and order id; columns with no saved value start blank.
					var custValorOS = customizacoesOSSalvas.FirstOrDefault(c => c.idCustomizacaoColuna == col.id);
					if (custValorOS != null)
					{
						novo.id = custValorOS.id;
						novo.valor = custValorOS.valor;
						novo.idOrdemServico = custValorOS.idOrdemServico;
					}
					listaCustomizacoes.Add(novo);
				}

				bsCustomizacoes.DataSource = listaCustomizacoes;
				gcCustomizacoes.DataSource = bsCustomizacoes;
				// ResetBindings makes the grid re-read the list even when the BindingSource
				// already pointed at an earlier list instance.
				bsCustomizacoes.ResetBindings(false);

				if (customizacoesCellEditHandler != null)
					gvCustomizacoes.CustomRowCellEdit -= customizacoesCellEditHandler;
				// The lambda captures this call's colunas list, which is why the old handler must
				// be replaced: a stale handler would look columns up in the previous
				// customization.
				customizacoesCellEditHandler = (sender2, e2) =>
				{
					if (e2.Column.FieldName == "valor")
					{
						var gridView = sender2 as GridView;
						var registroSel = gridView.GetRow(e2.RowHandle) as CustomizacaoValores;
						if (registroSel != null)
						{
							var coluna = colunas.FirstOrDefault(c => c.id == registroSel.idCustomizacaoColuna);
							if (coluna != null)
							{
								List<CampoCustomizado> editValues = new List<CampoCustomizado>();
								// A column with predefined values gets a lookup whose display and
								// stored value are both the description text, so the saved valor
								// is that text itself.
								foreach (var cc in coluna.CustomizacaoColunasValores.ToList())
									editValues.Add(new CampoCustomizado { descricao = cc.valor });

								if (editValues.Count > 0)
								{
									var editor = new RepositoryItemLookUpEdit();
									editor.Columns.Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "descricao" });
									editor.DataSource = editValues;
									editor.DisplayMember = "descricao";
									editor.ValueMember = "descricao";
									editor.NullText = "";
									e2.RepositoryItem = editor;
								}
								else
								{
									// Without predefined values, "Int" gets a spin editor masked
									// to whole numbers and "Decimal" one with two to six decimals;
									// any other type keeps the grid's default editor.
									switch (registroSel.tipoColuna)
									{
										case "Int":
											var editor = new RepositoryItemSpinEdit();
											editor.EditMask = "N0";
											e2.RepositoryItem = editor;
											break;

										case "Decimal":
											var editor2 = new RepositoryItemSpinEdit();
											editor2.EditMask = "#######0.00####";
											e2.RepositoryItem = editor2;
											break;
									}
								}
							}
						}
					}
				};
				gvCustomizacoes.CustomRowCellEdit += customizacoesCellEditHandler;
			}
		}

		/// <summary>
		/// Empties the bound list in place, leaving the customization and the handler attached, and
		/// refreshes the grid so no stale rows remain.
		/// </summary>
		private void tbCustomizacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
		{
			listaCustomizacoes.Clear();
			bsCustomizacoes.ResetBindings(false);
		}

		/// <summary>
		/// Each editor in the edit form is flagged as modified so it validates even when untouched;
		/// removing before adding keeps Editor_Validating from being subscribed twice when the form
		/// opens again.
		/// </summary>
		private void gvCustomizacoes_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
		{
			foreach (BaseEdit editor in e.BindableControls)
			{
				editor.IsModified = true;
				editor.Validating -= Editor_Validating;
				editor.Validating += Editor_Validating;
			}
		}

		private void Editor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The editor's value is checked against the focused row. Blank values always pass;
			// otherwise a true result from validaValorCampoCustomizado keeps focus in the editor.
			var registroSel = gvCustomizacoes.GetRow(gvCustomizacoes.FocusedRowHandle) as CustomizacaoValores;
			var editorSel = sender as BaseEdit;
			if (registroSel != null && editorSel != null)
			{
				var valorDigitado = editorSel.EditValue == null ? null : editorSel.EditValue.ToString();
				if (String.IsNullOrWhiteSpace(valorDigitado))
					return;
				// A temporary CustomizacaoValores carries only the row's type and the typed text
				// into the validation routine.
				e.Cancel = Funcoes.validaValorCampoCustomizado(new CustomizacaoValores { tipoColuna = registroSel.tipoColuna, valor = valorDigitado });
			}
		}

		/// <summary>
		/// Sets one technician on every product line in memory after confirmation; nothing happens
		/// when the list is empty, when no technician is picked (code 0 or less) or when the user
		/// answers No.
		/// </summary>
		private void btnAlterarTecnicoProdutos_Click(object sender, EventArgs e)
		{
			if (produtos.Count > 0)
			{
				var codigoTecnico = Funcoes.InputBoxTbSelecao("Técnico", "Definir Técnico aos Serviços", 0, "(idnTecnico = 1)", "parceiro");
				if (codigoTecnico > 0)
				{
					var parTecnico = _db.parceiro.FirstOrDefault(c => c.id == codigoTecnico);

					if (MessageBox.Show("Tem certeza que deseja definir o Técnico '" + codigoTecnico.ToString() + " - " + parTecnico.fantasia + "' para todos os Produtos?",
							"Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
						return;

					foreach (var prod in produtos)
						prod.idTecnico = codigoTecnico;

					// The lines are changed directly, so ResetBindings is what makes the grid show
					// the new technician.
					bsProdutos.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Picks a price table and reprices the lines; with no selection the table id falls back to
		/// 1 and the button text is cleared, and repricing runs either way.
		/// </summary>
		private void tsbTabelaPreco_Click(object sender, EventArgs e)
		{
			var tbSel = new tbSelecao() { Parent = this };
			tbSel.TabelaSelecao = "Preco";
			tbSel.selecionar();

			if (!tbSel.Vazio())
			{
				var idTabelaSel = int.Parse(tbSel.CodigoSelecao);

				this.idTabelaPreco = idTabelaSel;
				var Preco = _db.Preco.FirstOrDefault(c => c.id == idTabelaSel);

				tsbTabelaPreco.Text = "Tabela: " + idTabelaSel.ToString() + " - " + Preco.descricao;
			}
			else
			{
				this.idTabelaPreco = 1;
				tsbTabelaPreco.Text = "";
			}

			recalcularPrecoProduto();
		}

		/// <summary>
		/// Reprices every product line; it does nothing unless there are lines and both branch and
		/// operation are selected.
		/// </summary>
		private void recalcularPrecoProduto()
		{
			if (produtos.Count > 0)
			{
				if (!tbSelFilial.Vazio() && !tbSelOperacao.Vazio())
				{
					try
					{
						Cursor.Current = Cursors.WaitCursor;
						Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

						int idEmitente = int.Parse(tbSelFilial.CodigoSelecao);

						int idOperacao = 0;
						// TryParse leaves idOperacao at 0 when the code is not numeric.
						int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);

						var operacao = _db.operacao.FirstOrDefault(c => c.id == idOperacao);

						int idParceiro = 0;
						int idParceiroGrupo = 0;
						int idParceiroRegiao = 0;

						// Partner, partner group and partner region stay 0 when no partner is
						// selected, and are passed as 0 to the pricing calls.
						if (!tbSelParceiro.Vazio())
						{
							idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
							var parceiro = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);

							if (parceiro.idGrupoParceiro.GetValueOrDefault(0) > 0)
								idParceiroGrupo = parceiro.idGrupoParceiro.GetValueOrDefault(0);
							idParceiroRegiao = parceiro.idParceiroRegiao.GetValueOrDefault(0);
						}

						foreach (var prod in produtos)
						{
							var produto = _db.produto.FirstOrDefault(c => c.id == prod.idProduto);

							decimal precoVenda = 0;
							decimal desconto = 0;

							// The price source follows the operation: idnES 0 (or unset) without
							// the sale-price flag uses the last cost; idnES 1 with the cost flag
							// uses the cost price; every other case uses the sale price, which
							// also returns a unit discount.
							if (operacao.idnES.GetValueOrDefault(0) == 0 && !operacao.idnConsiderarPrecoVendaOpEntrada.GetValueOrDefault(false))
							{
								precoVenda = ProdutoCusto.obterUltimoCustoProduto(idEmitente, produto.id, prod.idProdutoClassificacao.GetValueOrDefault(0), null);
							}
							else if (operacao.idnES.GetValueOrDefault(0) == 1 && operacao.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
							{
								precoVenda = ProdutoCusto.obterPrecoCusto(idEmitente, produto.id, prod.idProdutoClassificacao.GetValueOrDefault(0),
									prod.dataHora, idParceiro, produto.idGrupoFiscal, produto.idMarca, produto.idGrupo, 0, 0, 0, idParceiroGrupo, idParceiroRegiao, idTabelaPreco);
							}
							else
							{
								precoVenda = ProdutoPreco.obterPrecoVenda(idEmitente, produto.id, out desconto, prod.idProdutoClassificacao.GetValueOrDefault(0),
										prod.dataHora, 0, produto.idGrupo.GetValueOrDefault(0), idParceiroGrupo, produto.idMarca.GetValueOrDefault(0),
										produto.idGrupoFiscal.GetValueOrDefault(0), idTabelaPreco, 0, idParceiroRegiao,
										0, idParceiro, 0, prod.precoUnitario);
							}

							// A zero price leaves the line's previous price, value, discount and
							// total untouched.
							if (precoVenda == 0)
								continue;

							prod.precoUnitario = precoVenda;

							// Value is rounded to two places with Decimal.Round's default to-even
							// rule: quantity 3 at 10.555 gives 31.665, rounded to 31.66. A unit
							// discount of 0.50 then becomes 1.50 and the total 30.16.
							prod.valor = Decimal.Round((prod.quantidade * prod.precoUnitario), 2);
							if (desconto > 0)
								prod.desconto = desconto * prod.quantidade;
							else
								prod.desconto = 0;
							prod.total = prod.valor - prod.desconto;
						}
						bsProdutos.ResetBindings(false);
						atualizaTotais();
						Cursor.Current = Cursors.Default;
						SplashScreenManager.CloseForm();
					}
					catch (Exception ex)
					{
						Cursor.Current = Cursors.Default;
						SplashScreenManager.CloseForm();
						MessageBox.Show("Ocorreu um erro ao Recalcular o Preço dos Produtos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}

		/// <summary>
		/// Opens lot selection for the focused line and writes the chosen lots and quantities back
		/// to its ProdutoLoteMovimento collection.
		/// </summary>
		private void btnControleLotes_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			var prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as BancoDados.OrdemServicoProduto;

			if (!prod.idnProdutoControlaLote.GetValueOrDefault(false))
			{
				MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				// emitente
				emitente emitDestino = null;
				if (!tbSelFilial.Vazio())
				{
					var codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);

					emitDestino = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
				}
				if (emitDestino == null)
				{
					MessageBox.Show("Selecione a Filial antes de definir os Lotes do Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				// lotesMovimento lists the lots this line already moves, each ProdutoLote loaded
				// from _db with qtdMovimentar set to the line's current quantity.
				var lotesMovimento = new List<ProdutoLote>();

				var prodSalvo = default(OrdemServicoProduto);
				// A separate context reads the stored line, so qtdMovimentarSalva reflects
				// quantities in the database rather than unsaved changes tracked by _db; a new
				// line (prodSalvo null) leaves it unset.
				using (var db = new ZalroLixEntities())
				{
					prodSalvo = db.OrdemServicoProduto.FirstOrDefault(c => c.id == prod.id);

					if (prod.ProdutoLoteMovimento != null)
						foreach (var item in prod.ProdutoLoteMovimento)
						{
							var loteSel = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
							loteSel.qtdMovimentar = item.quantidade;

							if (prodSalvo != null)
								loteSel.qtdMovimentarSalva = prodSalvo.ProdutoLoteMovimento.Where(c => c.idProdutoLote == loteSel.id).Sum(c => c.quantidade);

							lotesMovimento.Add(loteSel);
						}
				}

				var lotesReservados = new List<ProdutoLote>();

				// ler todos os produtos desta Ordem de Serviço que possuem este Produto Id + ProdutoClassificação Id
				//  para colocar os valores que possuem reservados

				var prodsMesmoProduto = produtos.Where(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).ToList();
				// Other lines of the same product and classification may reserve lots that are not
				// yet saved; these are summed per lot into qtdReservada so the selector can
				// account for them.
				if (prodsMesmoProduto.Count > 0)
				{
					// Removes the focused line from this local copy only, so its own movements are
					// not counted as reserved; produtos is unchanged.
					prodsMesmoProduto.Remove(prod);

					foreach (OrdemServicoProduto prodMesmoProd in prodsMesmoProduto)
					{
						foreach (ProdutoLoteMovimento produtoLoteMovimento in prodMesmoProd.ProdutoLoteMovimento)
						{
							// Movements with an id above zero are already saved and are skipped;
							// only unsaved ones count as reservations.
							if (produtoLoteMovimento.id > 0)
								continue;
							
							// The first unsaved movement of a lot sets qtdReservada and later ones
							// add to it: lot 7 reserved by 2 and then 3 ends at 5.
							var lote = lotesReservados.FirstOrDefault(c => c.id == produtoLoteMovimento.idProdutoLote);
							if (lote != null)
								lote.qtdReservada += produtoLoteMovimento.quantidade;
							else
							{
								var loteDB = _db.ProdutoLote.FirstOrDefault(c => c.id == produtoLoteMovimento.idProdutoLote);

								loteDB.qtdReservada = produtoLoteMovimento.quantidade;
								lotesReservados.Add(loteDB);
							}
						}
					}
				}

				// selecionar ProdutoLote para este produto
				var ucSelecionarProdutoLote = new ucSelecionarLoteProduto(emitDestino.id, idContaEstoque,
					prod.idProduto, prod.idProdutoClassificacao ?? 0, prod.quantidade, lotesMovimento, true, false, lotesReservados,
					false);

				// The dialog opens only when the selector found lots and none come already
				// selected; any other case shows the no-lot message.
				if (ucSelecionarProdutoLote.existemLotes && ucSelecionarProdutoLote.lotesSelecionados.Count==0)
				{
					ucSelecionarProdutoLote.ShowDialog();

					if (ucSelecionarProdutoLote.lotesSelecionados.Count > 0)
					{
						// Remover Lotes da Base de Dados que o usuario retirou ...
						foreach (var loteMovto in prod.ProdutoLoteMovimento.ToList())
						{
							var loteSel = ucSelecionarProdutoLote.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
							if (loteSel == null)
							{
								// A saved movement is marked for deletion through _db, while an
								// unsaved one is simply dropped from the collection.
								if (loteMovto.id > 0)
									_db.DeleteObject(loteMovto);
								else
									prod.ProdutoLoteMovimento.Remove(loteMovto);
							}
						}

						// Lots kept from before get the new quantity, and newly chosen lots become
						// new unsaved movements on this line.
						foreach (var lote in ucSelecionarProdutoLote.lotesSelecionados)
						{
							var loteMovto = prod.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);
							if (loteMovto != null)
							{
								if (loteMovto.quantidade != lote.qtdMovimentar)
									loteMovto.quantidade = lote.qtdMovimentar;
							}
							else
								prod.ProdutoLoteMovimento
									.Add(new ProdutoLoteMovimento { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
						}
					}
				}
				else
					MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Picks an order, puts its code in the button edit and shows the order number in the
		/// layout caption.
		/// </summary>
		private void bePedido_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			var tbSel = new FSelecao();
			var codigoSel = tbSel.Selecao("pedido");
			if (!String.IsNullOrEmpty(codigoSel.Item1))
			{
				bePedido.Text = codigoSel.Item1;

				int idPedido = int.Parse(codigoSel.Item1);
				var pedido = _db.pedido.FirstOrDefault(c => c.id == idPedido);

				layoutControlItem22.Text = "Cód. Pedido <b>(Nº " + pedido.numeroPedido.ToString() + ")</b>";
			}
		}

		/// <summary>
		/// Backspace clears the whole order code and restores the plain caption.
		/// </summary>
		private void bePedido_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Back)
			{
				bePedido.EditValue = null;
				layoutControlItem22.Text = "Cód. Pedido";
			}
		}

		/// <summary>
		/// Adds one order line per component of the chosen product; the filter leaves out retired
		/// products and classifications.
		/// </summary>
		private void btnAdicionarComposicoesProduto_Click(object sender, EventArgs e)
		{
			var tbSel = new FSelecao();
			tbSel.Filtro = "(coalesce(p.idnBaixa, 0) = 0) and (coalesce(pc.idnBaixado, 0) = 0)";
			var codigoSel = tbSel.Selecao("produto");
			if (!String.IsNullOrEmpty(codigoSel.Item1))
			{
				var idProduto = int.Parse(codigoSel.Item1);
				var idProdutoClasse = 0;
				// When the selection has no numeric classification, idProdutoClasse stays 0 and
				// components of every classification match.
				int.TryParse(codigoSel.Item2, out idProdutoClasse);

				var produtosComponentes = _db.produtoComponentes.Where(c => c.idProduto == idProduto
					&& (c.idProdutoClassificacao == idProdutoClasse || idProdutoClasse == 0)).ToList();

				if (produtosComponentes.Count > 0)
				{
					foreach (var produtoComponente in produtosComponentes)
					{
						var nvOSProd = new OrdemServicoProduto();
						nvOSProd.dataHora = DateTime.Now;
						nvOSProd.descricaoProduto = produtoComponente.dscProduto;
						nvOSProd.idOperador = ConfiguracaoOperador.OperadorLogado.id;
						nvOSProd.OrdemServico = this.ordemServico;
						nvOSProd.idProduto = produtoComponente.idProdutoComponente;
						nvOSProd.idProdutoClassificacao = produtoComponente.idProdutoClassificacaoComponente;
						nvOSProd.ucom = produtoComponente.produtoComponente.ucom;
						nvOSProd.observacao = "Componente do item: " + produtoComponente.idProduto.ToString() + " - " + produtoComponente.dscProdutoMontado;
						nvOSProd.quantidade = produtoComponente.qtd;
						nvOSProd.idnProdutoControlaLote = false;
						nvOSProd.idnSeparadoConcluido = false;
						// The default technician parameter is applied only when it is greater than
						// 0.
						var idTecnico = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS");
						if (idTecnico.GetValueOrDefault(0) > 0)
							nvOSProd.idTecnico = idTecnico.Value;
						produtos.Add(nvOSProd);

						// One worker per component looks up price and cost off the UI thread; the
						// item, grid and totals are updated when each one completes.
						BackgroundWorker bw = new BackgroundWorker();
						bw.DoWork += BwPrecoCusto_DoWork;
						bw.RunWorkerCompleted += BwPrecoCusto_RunWorkerCompleted;
						bw.RunWorkerAsync(nvOSProd);
					}

					// These totals are computed before any worker finishes, so prices are still
					// missing; each completion recomputes them.
					atualizaTotais();
					bsProdutos.ResetBindings(false);
				}
				else
					MessageBox.Show("O Produto selecionado não possui os Componentes definidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Runs on a worker thread and only reads data: price and last cost come from the order's
		/// emitter and the line's product and classification, and the line travels back in the
		/// result tuple.
		/// </summary>
		private void BwPrecoCusto_DoWork(object sender, DoWorkEventArgs e)
		{
			if (e.Argument is OrdemServicoProduto)
			{
				decimal desconto = 0;
				var prod = e.Argument as OrdemServicoProduto;
				var preco = ProdutoPreco.obterPrecoVenda(ordemServico.idEmitente, prod.idProduto, out desconto, prod.idProdutoClassificacao.GetValueOrDefault(0));
				var custo = ProdutoCusto.obterUltimoCustoProduto(ordemServico.idEmitente, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
				e.Result = Tuple.Create(prod, preco, custo);
			}
		}

		/// <summary>
		/// Runs after each worker finishes; after an error it shows a message and returns without
		/// refreshing, and the line keeps no price.
		/// </summary>
		private void BwPrecoCusto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				MessageBox.Show("Ocorreu um erro ao obter o Preço/Custo do Produto. Detalhes: " + e.Error.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			var resultado = e.Result as Tuple<OrdemServicoProduto, decimal, decimal>;
			if (resultado != null)
			{
				var prod = resultado.Item1;
				prod.precoUnitario = resultado.Item2;
				// The discount is reset to 0 and the total equals the value; custoTotal is
				// quantity times the last cost, so quantity 2 at cost 4.10 gives 8.20.
				prod.valor = prod.quantidade * prod.precoUnitario;
				prod.desconto = 0;
				prod.total = prod.valor;
				prod.custoTotal = prod.quantidade * resultado.Item3;
			}
			// The refresh and total recalculation also run when the result is not a tuple.
			bsProdutos.ResetBindings(false);
			atualizaTotais();
		}
	}
}
