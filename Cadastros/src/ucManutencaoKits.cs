/*
 * Lets an operator choose a component product, load every kit composition row that uses it, and
 * then reprice, substitute or delete those rows. btnCarregarKits_Click fills listaKits, and one
 * BindingSource feeds that list to both grids, so an edit or idnAplicar mark made on either tab
 * acts on the same row objects. Preview only changes rows in memory. The apply and delete buttons
 * take the marked rows, write them through the shared context modelo, call SaveChanges and can
 * then recalculate kit prices through KitPrecoHelper. Loading has to come first, because
 * idComponenteOrigemAtual is set there and later drives the destination filter, the
 * origin-versus-destination check and the component price sync.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Cadastros {
	public partial class ucManutencaoKits: UserControl {
		/// <summary>
		/// Entity context shared by every query and save in this control. btnCarregarKits_Click
		/// disposes it and creates a new one on each load, so entities read before a reload belong
		/// to a disposed context.
		/// </summary>
		ZalroLixEntities modelo = new ZalroLixEntities();
		/// <summary>
		/// One row per ProdutoKit record that contains the loaded component. The same instances
		/// back both grids, and the apply methods compare each row's current fields with its
		/// *Original snapshot fields.
		/// </summary>
		List<DadosKitComponente> listaKits = new List<DadosKitComponente>();
		/// <summary>
		/// Bound to both grids. A plain List raises no change notifications, so code that mutates
		/// listaKits or its rows calls ResetBindings(false) to make the grids re-read it.
		/// </summary>
		BindingSource bsKits = new BindingSource();
		/// <summary>
		/// Id of the component from the last load. It is 0 before any load and after a
		/// substitution. It excludes the origin from the destination lookup, blocks origin equal to
		/// destination and names the component whose own price is synchronised.
		/// </summary>
		int idComponenteOrigemAtual = 0;
		/// <summary>
		/// Classification of the loaded origin. It is 0 when none was chosen or the code did not
		/// parse.
		/// </summary>
		int idComponenteOrigemClassAtual = 0;

		public ucManutencaoKits() {
			InitializeComponent();
			// The order of these items fixes the indexes that the rest of the code switches on: 0
			// absolute price, 1 percentage, 2 delta in currency, 3 promotional price.
			cbeTipoOperacao.Properties.Items.Clear();
			cbeTipoOperacao.Properties.Items.AddRange(new object[] { "Preço Absoluto", "Percentual (+/-)", "Delta R$ (+/-)", "Preço Promocional" });
			cbeTipoOperacao.SelectedIndex = 0;
			// The handler is attached after SelectedIndex is set to 0, so it does not run for the
			// initial value. The promo date editors therefore stay hidden as the layout defines
			// them.
			cbeTipoOperacao.SelectedIndexChanged += cbeTipoOperacao_SelectedIndexChanged;
			tabbedControlGroup1.SelectedTabPageIndex = 0;
			bsKits.DataSource = listaKits;
			gcKitsPreco.DataSource = bsKits;
			// Both grids share one source, so the grid selector field idnAplicar marks the same
			// rows on the price tab and the substitution tab.
			gcKitsSubst.DataSource = bsKits;
			gvKitsPreco.RowCellStyle += gvKitsPreco_RowCellStyle;
			gvKitsSubst.RowCellStyle += gvKitsSubst_RowCellStyle;
			// The buttons receive their permission keys before the restriction call below, which
			// is given the whole control. The same keys are checked again with PermissaoService at
			// click time, except that price apply switches to a promo key when promo fields
			// changed.
			btnAplicarPreco.Tag = "PERM:KIT.MANUTENCAO.APLICAR_PRECO";
			btnAplicarSubstituicao.Tag = "PERM:KIT.MANUTENCAO.APLICAR_SUBSTITUICAO";
			btnExcluirComponentes.Tag = "PERM:KIT.MANUTENCAO.EXCLUIR_COMPONENTE";
			PermissaoUIHelper.AplicarRestricoes(this);
		}

		private void cbeTipoOperacao_SelectedIndexChanged(object sender, EventArgs e) {
			// Only index 3, promotional price, shows the start and end date editors that preview
			// needs in that mode. Any other index hides them again.
			bool promo = cbeTipoOperacao.SelectedIndex == 3;
			lciDeInicioPromoMkits.Visibility = promo ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			lciDeFimPromoMkits.Visibility = promo ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			colPrecoTotalKitPromo.Caption = promo ? "Total Kit c/ Promo" : "Total Kit";
		}

		private void tbComponenteDestino_AntesSelecao(object sender, Cadastros.Selecao.AntesSelecaoEA e) {
			// The filter is rebuilt from the base expression every time the lookup opens, so the
			// exclusion clause never accumulates. For example, loaded origin 42 gives the base
			// filter plus " and (id != 42)". With nothing loaded (0), only the base filter
			// applies.
			string filtro = idComponenteOrigemAtual > 0 ? " and (id != " + idComponenteOrigemAtual + ")" : string.Empty;
			tbComponenteDestino.FiltroSelecao = "((idnBaixa = 0) or (idnBaixa is null))" + filtro;
		}

		// Ao selecionar o destino, marca visualmente kits problemáticos e
		// preenche o Preço Destino a partir do preço atual do produto destino.
		private void tbComponenteDestino_DepoisSelecao(object sender, Cadastros.Selecao.DepoisSelecaoEA e) {
			// Clearing the destination resets both substitution indicators on every row but leaves
			// the idnAplicar marks as they are.
			if (tbComponenteDestino.Vazio()) {
				// Limpou o destino: zera os indicadores visuais.
				foreach (DadosKitComponente kit in listaKits) {
					kit.jaContemDestino = false;
					kit.vuncomNovoSubst = null;
				}
				bsKits.ResetBindings(false);
				return;
			}

			// int.Parse throws if the code is not numeric. A missing or non-numeric classification
			// becomes 0, which the containment query below treats as any classification.
			int idDestino = int.Parse(tbComponenteDestino.CodigoSelecao);
			int idClassDestino = 0;
			int.TryParse(tbComponenteDestino.CodigoSelecaoClassificacao, out idClassDestino);

			// Kit dentro de kit é proibido — aborta antes de calcular preço.
			var prodDestino = modelo.produto.FirstOrDefault(p => p.id == idDestino);
			// idnKit is nullable, so only an explicit true blocks the selection. A destination
			// that is itself a kit is cleared before any row is touched.
			if (prodDestino != null && (prodDestino.idnKit == true)) {
				XtraMessageBox.Show("O produto destino é um Kit. Não é permitido substituir por um kit — kits não podem ser componentes de outros kits.", "Kit dentro de kit não é permitido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbComponenteDestino.LimparSelecao();
				return;
			}

			// The destination price is looked up once and copied to every row as the value a
			// substitution would write.
			decimal? vuncomDestino = ObterVuncomComponenteDestino(idDestino, idClassDestino);
			foreach (DadosKitComponente kit in listaKits) {
				// Runs one query per loaded row to check whether the parent kit already has a
				// composition row for the destination. A destination classification of 0 matches
				// any classification.
				bool jaContem = modelo.ProdutoKit.Any(c => c.idProduto == kit.idKit
					&& c.idProdutoKit == idDestino
					&& (idClassDestino == 0 || c.idProdutoClassificacaoKit == idClassDestino));
				kit.jaContemDestino = jaContem;
				// Substituição desmarca o kit se ele já contém o destino.
				if (jaContem) kit.idnAplicar = false;
				kit.vuncomNovoSubst = vuncomDestino;
			}
			bsKits.ResetBindings(false);
		}

		/// <summary>
		/// Preço do componente destino, usado nas linhas de substituição:
		///   1) ProdutoPreco (cadastro de preço do produto)
		///   2) produto.vuncom (fallback)
		/// </summary>
		private decimal? ObterVuncomComponenteDestino(int idDestino, int idClassDestino) {
			// The price lookup is scoped to the logged-in emitter.
			int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
			ProdutoPreco precoDestino = ProdutoPreco.obterUltimoPreco(modelo,
				idEmitente, idDestino,
				idClassDestino, null);
			// A price of zero or below from ProdutoPreco falls through to the product's vuncom. If
			// neither is above zero, the method returns null, and substitution then leaves the
			// stored vuncom unchanged.
			if (precoDestino != null && precoDestino.preco is decimal pd && pd > 0m)
				return precoDestino.preco;

			var prodDestino = modelo.produto.FirstOrDefault(p => p.id == idDestino);
			if (prodDestino != null && prodDestino.vuncom.GetValueOrDefault() > 0m)
				return prodDestino.vuncom;

			return null;
		}

		#region Carregar Kits

		private void btnCarregarKits_Click(object sender, EventArgs e) {
			if (tbComponenteOrigem.Vazio()) {
				XtraMessageBox.Show("Selecione o componente que deseja consultar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbComponenteOrigem.Focus();
				return;
			}

			// int.Parse throws on a non-numeric code. The classification falls back to 0, meaning
			// no classification filter.
			int idComponente = int.Parse(tbComponenteOrigem.CodigoSelecao);
			int idClassificacao = 0;
			int.TryParse(tbComponenteOrigem.CodigoSelecaoClassificacao, out idClassificacao);

			idComponenteOrigemAtual = idComponente;
			idComponenteOrigemClassAtual = idClassificacao;

			// A fresh context per load means these reads are not served from entities cached in
			// earlier saves or loads.
			if (modelo != null) modelo.Dispose();
			modelo = new ZalroLixEntities();

			try {
				Cursor.Current = Cursors.WaitCursor;
				Funcoes.ShowFormAguarde(typeof(FAguarde), "Carregando...", true, true);

				// Matches composition rows for the component whose classification equals the
				// chosen one, any classification when none was chosen, or a null classification.
				// For example, with class 7 chosen, rows with 7 or null load and rows with 8 do
				// not. A kit holding the component twice yields two rows.
				var querykitPai = modelo.ProdutoKit.Where(c => c.idProdutoKit == idComponente && ((idClassificacao == 0 || c.idProdutoClassificacaoKit == idClassificacao) || c.idProdutoClassificacaoKit == null)).ToList();
				// The parent kits, all their composition rows and their open orders are each
				// fetched in one batch query. The loop then joins them in memory.
				var idsKitPai = querykitPai.Select(p => p.idProduto).Distinct().ToList();
				var queryprodutoKit = modelo.produto.Where(p => idsKitPai.Contains(p.id)).ToList();
				var queryProdutoKitTodos = modelo.ProdutoKit.Where(pk => idsKitPai.Contains(pk.idProduto)).ToList();
				// A kit counts as having an open order when one of its order lines is not in a
				// cancelled order and the invoiced quantity is below the ordered quantity, with
				// nulls read as 0. For example, ordered 5 and invoiced 3 is open, while ordered
				// null is not.
				var queryPedidosAbertos = modelo.pedidoProduto.Where(pp => pp.idProduto.HasValue && idsKitPai.Contains(pp.idProduto.Value) && pp.pedido.idnCancelado != true && (pp.qtdFaturada ?? 0) < (pp.qcom ?? 0)).Select(pp => pp.idProduto.Value).Distinct().ToList();

				listaKits.Clear();
				foreach (var pk in querykitPai) {
					var p = queryprodutoKit.FirstOrDefault(k => k.id == pk.idProduto);
					// Composition rows whose parent product is not found are skipped.
					if (p == null) continue;

					string classificacaoKit = string.Empty;
					if (pk.idProdutoClassificacaoKit != null && pk.idProdutoClassificacaoKit > 0) {
						// Each row with a classification runs its own query for the classification
						// description.
						var classKit = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == pk.idProdutoClassificacaoKit);
						if (classKit != null) classificacaoKit = classKit.descricao;
					}

					// Sums quantity times price over the kit's other rows, using the promo price
					// when it is positive and vuncom otherwise. For example, siblings (qty 2,
					// vuncom 10, promo 8) and (qty 1, vuncom 5, no promo) give 2×8 + 1×5 = 21.
					// This lets a row produce a kit total without re-querying its siblings.
					decimal outrosComponentesPromo = queryProdutoKitTodos
						.Where(c => c.idProduto == pk.idProduto && c.id != pk.id)
						.Sum(c => (c.quantidade ?? 0) * ((c.vuncomPromocional.HasValue && c.vuncomPromocional.Value > 0) ? c.vuncomPromocional.Value : (c.vuncom ?? 0)));

					// vuncomNovo starts equal to the current price, so a row that was never
					// previewed saves no price change. The *Original fields are the snapshot the
					// apply methods compare against, and every row starts unmarked.
					listaKits.Add(new DadosKitComponente {
						idProdutoKit = pk.id,
						idKit = pk.idProduto,
						codigoKit = p.id.ToString(),
						descricaoKit = p.descricao,
						descricaoKitOriginal = p.descricao,
						classificacaoKit = classificacaoKit,
						quantidade = pk.quantidade,
						quantidadeOriginal = pk.quantidade,
						vuncomAtual = pk.vuncom,
						vuncomNovo = pk.vuncom,
						vuncomPromocional = pk.vuncomPromocional,
						vuncomPromocionalOriginal = pk.vuncomPromocional,
						dataInicioPromo = pk.dataInicioPromo,
						dataInicioPromoOriginal = pk.dataInicioPromo,
						dataFimPromo = pk.dataFimPromo,
						dataFimPromoOriginal = pk.dataFimPromo,
						outrosComponentesPromo = outrosComponentesPromo,
						deltaPercentual = 0,
						jaContemDestino = false,
						temPedidoAberto = queryPedidosAbertos.Contains(pk.idProduto),
						idnAplicar = false
					});
				}

				bsKits.ResetBindings(false);
				Cursor.Current = Cursors.Default;
				// The wait form is closed before any message box is shown.
				SplashScreenManager.CloseForm(false);

				// The destination handler ignores sender and e, so calling it with nulls refreshes
				// the indicators for the new rows.
				if (!listaKits.Any())
					XtraMessageBox.Show("Nenhum kit utiliza este componente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

				// Recalcula flag "Já Contém Destino" se já houver destino definido
				if (!tbComponenteDestino.Vazio()) tbComponenteDestino_DepoisSelecao(null, null);
			} catch (Exception ex) {
				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);
				XtraMessageBox.Show("Erro ao carregar kits: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Alteração de Preço

		private void btnPreviewPreco_Click(object sender, EventArgs e) {
			if (!listaKits.Any()) {
				XtraMessageBox.Show("Carregue os kits primeiro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// In promo mode the value is the promotional price. In the other modes it is the new
			// price, a percentage or a currency delta.
			decimal valor = nuValorOperacao.Value;
			int tipo = cbeTipoOperacao.SelectedIndex;

			// Tipo 3 = Preço Promocional: aplica em TODOS os kits.
			// Índice 3 mexe só em vuncomPromocional + dataInicioPromo + dataFimPromo, todos os kits simultaneamente.
			// Se valor == 0, remove a promo de todos os kits (limpa os 3 campos).
			if (tipo == 3) {
				// Zero clears the promo fields in memory on every row after confirmation. Nothing
				// is saved until rows are marked and applied.
				if (valor == 0m) {
					if (XtraMessageBox.Show("Valor 0 remove a promoção — os 3 campos (preço promo, data início, data fim) ficarão vazios em TODAS as linhas.\r\n\r\nContinuar?",
						"Remover promoção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
					foreach (var kit in listaKits) {
						kit.vuncomPromocional = null;
						kit.dataInicioPromo = null;
						kit.dataFimPromo = null;
					}
					bsKits.ResetBindings(false);
					return;
				}
				// Negative promo prices are rejected before any row changes.
				if (valor < 0m) {
					XtraMessageBox.Show("Preço promocional deve ser positivo (ou zero para remover promo).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				// The date editors are hidden unless index 3 is selected, but they must both hold
				// a value here.
				if (deInicioPromoMkits.EditValue == null || deFimPromoMkits.EditValue == null) {
					XtraMessageBox.Show("Informe as datas de início e fim da vigência da promoção (ou zere o valor para remover promo).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				// Equal start and end dates pass. Only an end before the start is refused.
				if (deFimPromoMkits.DateTime < deInicioPromoMkits.DateTime) {
					XtraMessageBox.Show("Data fim da promo deve ser maior ou igual à data início.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				DateTime di = deInicioPromoMkits.DateTime;
				DateTime df = deFimPromoMkits.DateTime;
				// The same promo price and dates go to every loaded row, whether it is marked or
				// not.
				foreach (var kit in listaKits) {
					kit.vuncomPromocional = valor;
					kit.dataInicioPromo = di;
					kit.dataFimPromo = df;
				}
				bsKits.ResetBindings(false);
				return;
			}

			foreach (var kit in listaKits) {
				// A null current price counts as 0. Absolute mode still sets the value, while
				// percentage mode on 0 stays 0.
				decimal atual = kit.vuncomAtual ?? 0m;
				decimal novo = atual;

				switch (tipo) {
					case 0: // Preço Absoluto
						novo = valor;
						break;
					case 1: // Percentual
						// For example, current 10 and value 15 give: absolute 15, percentage 10 ×
						// 1.15 = 11.5 (rounded to 4 places away from zero), delta 25.
						novo = Math.Round(atual * (1m + valor / 100m), 4, MidpointRounding.AwayFromZero);
						break;
					case 2: // Delta
						novo = atual + valor;
						break;
				}

				kit.vuncomNovo = novo;
				// Change relative to the current price, rounded to 2 places. For example, 10 to
				// 11.5 gives 15.00. It is null when the current price is 0, which avoids dividing
				// by zero.
				kit.deltaPercentual = atual > 0 ? Math.Round(((novo - atual) / atual) * 100m, 2, MidpointRounding.AwayFromZero) : (decimal?)null;
			}

			bsKits.ResetBindings(false);
		}

		private void btnAplicarPreco_Click(object sender, EventArgs e) {
			// Only rows with the grid checkbox set are applied, whatever preview changed on the
			// others.
			var kitsAplicar = listaKits.Where(c => c.idnAplicar).ToList();

			if (!kitsAplicar.Any()) {
				XtraMessageBox.Show("Nenhum kit marcado para aplicar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Tentativa de mexer em promo (vuncomPromocional ou data inicio/fim) da linha.
			// Cobre inclusão, edição e remoção: compara atual com original.
			var temPromoModif = kitsAplicar.Any(c =>
				c.vuncomPromocional != c.vuncomPromocionalOriginal
				|| c.dataInicioPromo != c.dataInicioPromoOriginal
				|| c.dataFimPromo != c.dataFimPromoOriginal);

			// Permissão: promo e preco/qtd exigem chaves distintas quando há promo envolvida.
			string permKitPreco = temPromoModif
				? "KIT.MANUTENCAO.APLICAR_PROMO"
				: "KIT.MANUTENCAO.APLICAR_PRECO";
			string motivoPerm = temPromoModif
				? $"Aplicar/alterar/remover preço promocional em {kitsAplicar.Count} kit(s)"
				: $"Aplicar alteração de preço/quantidade em {kitsAplicar.Count} kit(s)";
			// A denied or cancelled permission request ends the method before any validation or
			// write.
			if (!PermissaoService.PermitirOuSolicitar(permKitPreco, motivoPerm)) return;

			// Validação obrigatória de promo em TODAS as linhas a aplicar (defesa em
			// profundidade — sem isso, dois componentes do mesmo kit-pai podem ter promos
			// absurdas e a soma destrói o preço do kit).
			foreach (var linha in kitsAplicar) {
				// The first row that fails promo validation aborts the whole apply before anything
				// is written.
				if (!ValidarPromo(linha, out string erroPromo)) {
					XtraMessageBox.Show($"Kit {linha.codigoKit}: {erroPromo}", "Atenção",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}

			// Auto-recalcular: se há promo a aplicar mas o checkbox "Recalcular preço" não
			// está ativo, ofereça ligar antes de prosseguir. Evita situação onde usuário
			// remove/adiciona promo no grid e o preço do kit não muda porque o recálculo
			// está desativado.
			bool temPromoAplicando = kitsAplicar.Any(c =>
				c.vuncomPromocional != c.vuncomPromocionalOriginal
				|| c.dataInicioPromo != c.dataInicioPromoOriginal
				|| c.dataFimPromo != c.dataFimPromoOriginal);
			// Cancel aborts the apply. Yes turns recalculation on. No continues without it.
			if (temPromoAplicando && !cbRecalcularPreco.Checked) {
				var resp = XtraMessageBox.Show(
					"Foi alterado dados de promoção (inclusão, edição ou remoção) em uma ou mais linhas, mas a opção 'Recalcular preço do kit automaticamente' está desmarcada.\r\n\r\nSem essa opção ativa, o preço do kit NÃO refletirá a mudança — as linhas A/B da promo permanecerão (ou não serão criadas), e o site/venda usará o preço errado.\r\n\r\nDeseja ativar 'Recalcular preço' agora?",
					"Recalcular preço não está ativo",
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if (resp == DialogResult.Cancel) return;
				if (resp == DialogResult.Yes) cbRecalcularPreco.Checked = true;
			}

			string mensagem = cbRecalcularPreco.Checked
				? $"Será alterado o valor e/ou quantidade além do preço final de {kitsAplicar.Count} kit(s).\r\n\r\nDeseja continuar?"
				: $"Será alterado o valor unitário e/ou quantidade de {kitsAplicar.Count} kit(s).\r\n\r\n Deseja continuar?";

			if (XtraMessageBox.Show(mensagem, "Confirmar alteração", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;

			try {
				Cursor.Current = Cursors.WaitCursor;
				Funcoes.ShowFormAguarde(typeof(FAguarde), "Salvando alterações...", true, true);

				var idsAlterar = kitsAplicar.Select(p => p.idProdutoKit).ToList();
				// The database rows are reloaded by id, and each one is matched back to its grid
				// row.
				var query = modelo.ProdutoKit.Where(c => idsAlterar.Contains(c.id)).ToList();
				int totalLinhas = 0;
				var kitsAfetados = new HashSet<int>();

				foreach (var reg in query) {
					var origem = kitsAplicar.FirstOrDefault(p => p.idProdutoKit == reg.id);
					if (origem == null) continue;

					bool mudou = false;

					var novoValor = origem.vuncomNovo;
					// A null new price or null quantity leaves the stored value alone. The promo
					// fields below are copied even when null, so removing a promo is persisted.
					if (novoValor != null && reg.vuncom != novoValor) {
						reg.vuncom = novoValor;
						mudou = true;
					}

					if (origem.quantidade != null && reg.quantidade != origem.quantidade) {
						reg.quantidade = origem.quantidade;
						mudou = true;
					}

					if (reg.vuncomPromocional != origem.vuncomPromocional) {
						reg.vuncomPromocional = origem.vuncomPromocional;
						mudou = true;
					}
					if (reg.dataInicioPromo != origem.dataInicioPromo) {
						reg.dataInicioPromo = origem.dataInicioPromo;
						mudou = true;
					}
					if (reg.dataFimPromo != origem.dataFimPromo) {
						reg.dataFimPromo = origem.dataFimPromo;
						mudou = true;
					}

					// Only rows that actually differ are counted, and only their kits go to the
					// recalculation. Marked rows with no change do not trigger it.
					if (mudou) {
						totalLinhas++;
						kitsAfetados.Add(reg.idProduto);
					}
				}

				// Composition changes are committed here, before the component sync and the price
				// recalculation run.
				modelo.SaveChanges();

				bool precoAtualizado = false;
				// Sync runs only when its checkbox is on and an origin is loaded. Replicating the
				// promo takes priority over replicating the base price.
				if (cbSincronizarPrecoComponente.Checked && idComponenteOrigemAtual > 0) {
					int idEmitenteSincro = ConfiguracaoOperador.EmitenteLogado.id;
					if (temPromoAplicando) {
						// Replica promo no cadastro do componente. Tipo 3 (Promo Kit) aplica o
						// mesmo promo em todas as linhas, então pega o primeiro kit como referência.
						var origemPromo = kitsAplicar.FirstOrDefault(c =>
							c.vuncomPromocional != c.vuncomPromocionalOriginal
							|| c.dataInicioPromo != c.dataInicioPromoOriginal
							|| c.dataFimPromo != c.dataFimPromoOriginal);
						if (origemPromo != null) {
							KitPrecoHelper.SincronizarPromoComponentes(modelo, idEmitenteSincro, new[] {
								new KitPrecoHelper.PromoComponente {
									IdComponente       = idComponenteOrigemAtual,
									VuncomPromocional  = origemPromo.vuncomPromocional,
									DataInicioPromo    = origemPromo.dataInicioPromo,
									DataFimPromo       = origemPromo.dataFimPromo
								}
							});
							precoAtualizado = true;
						}
					} else {
						// Replica preço: só aplica se ainda há valor a salvar (preco > 0).
						var origem = kitsAplicar.FirstOrDefault(c => c.vuncomNovo is decimal pv && pv != c.vuncomAtual);
						if (origem?.vuncomNovo is decimal pavl && pavl > 0m) {
							KitPrecoHelper.SincronizarPrecoBaseComponente(modelo, idEmitenteSincro, idComponenteOrigemAtual, pavl);
							precoAtualizado = true;
						}
					}
				}

				int kitsRecalculados = 0;
				if (cbRecalcularPreco.Checked && kitsAfetados.Any())
					kitsRecalculados = RecalcularPrecoKits(kitsAfetados);

				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);

				string msg = $"Concluído. {totalLinhas} composição(ões) atualizada(s).";
				if (precoAtualizado) msg += "\r\nPreço avulso do componente também atualizado (ProdutoPreco).";
				if (cbRecalcularPreco.Checked) msg += $"\r\nPreço recalculado em {kitsRecalculados} kit(s).";

				XtraMessageBox.Show(msg, "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Reloading reads the saved values back, resets the snapshots and marks, and keeps
				// the same origin selection.
				btnCarregarKits_Click(null, null);
			} catch (Exception ex) {
				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);
				XtraMessageBox.Show("Erro ao salvar: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Substituição de Componente

		private void btnAplicarSubstituicao_Click(object sender, EventArgs e) {
			if (tbComponenteDestino.Vazio()) {
				XtraMessageBox.Show("Selecione o componente de destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbComponenteDestino.Focus();
				return;
			}

			// A missing or non-numeric classification gives 0, which later stores a null
			// classification.
			int idDestino = int.Parse(tbComponenteDestino.CodigoSelecao);
			int idClassificacaoDestino = 0;
			int.TryParse(tbComponenteDestino.CodigoSelecaoClassificacao, out idClassificacaoDestino);

			// The check compares product ids only, so any classification of the origin product is
			// also refused as destination.
			if (idDestino == idComponenteOrigemAtual) {
				XtraMessageBox.Show("Componente de destino não pode ser igual ao de origem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			var kitsAplicar = listaKits.Where(c => c.idnAplicar).ToList();
			if (!kitsAplicar.Any()) {
				XtraMessageBox.Show("Nenhum kit marcado para aplicar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Permissão exigida antes do confirm visual — usuário pode não ter direito.
			if (!PermissaoService.PermitirOuSolicitar(
				"KIT.MANUTENCAO.APLICAR_SUBSTITUICAO",
				$"Substituir componente em {kitsAplicar.Count} kit(s)")) return;

			// These counts rely on flags set at load and at destination selection. Descriptions
			// are compared ordinally, so a change in case alone counts as an edit.
			int comPedidosAbertos = kitsAplicar.Count(c => c.temPedidoAberto);
			int comDestinoJa = kitsAplicar.Count(c => c.jaContemDestino);
			int comDescricaoDiferente = kitsAplicar.Count(c => !string.Equals(c.descricaoKit, c.descricaoKitOriginal, StringComparison.Ordinal));
			int comQtdAlterada = kitsAplicar.Count(c => (c.quantidade ?? 0) != (c.quantidadeOriginal ?? 0));
			// The price is looked up again at confirmation, not taken from vuncomNovoSubst, so the
			// warning and the write use the same value.
			decimal? vuncomDestinoSubst = ObterVuncomComponenteDestino(idDestino, idClassificacaoDestino);

			var avisos = new List<string>();
			if (comPedidosAbertos > 0) avisos.Add($"{comPedidosAbertos} kit(s) têm pedidos em aberto - alteração afetará faturamentos pendentes.");
			if (comDestinoJa > 0) avisos.Add($"{comDestinoJa} kit(s) já contêm o componente de destino - resultarão em duplicatas.");
			if (comDescricaoDiferente > 0) avisos.Add($"{comDescricaoDiferente} kit(s) terão a descrição alterada.");
			if (comQtdAlterada > 0) avisos.Add($"{comQtdAlterada} composição(ões) terão a quantidade alterada.");
			if (vuncomDestinoSubst == null)
				avisos.Add("ATENÇÃO: o componente destino não tem preço cadastrado — o vuncom dos componentes substituídos ficará inalterado.");
			else
				avisos.Add($"O vuncom dos componentes será atualizado para {vuncomDestinoSubst.Value:N2} (preço atual do destino).");

			string mensagem = $"Será substituído o componente em {kitsAplicar.Count} kit(s).";
			if (avisos.Any()) mensagem += "\r\n\r\n" + string.Join("\r\n", avisos);
			mensagem += "\r\n\r\nDeseja continuar?";

			if (XtraMessageBox.Show(mensagem, "Confirmar substituição de componente", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;

			try {
				Cursor.Current = Cursors.WaitCursor;
				Funcoes.ShowFormAguarde(typeof(FAguarde), "Salvando substituições...", true, true);

				var idsAlterar = kitsAplicar.Select(p => p.idProdutoKit).ToList();
				var query = modelo.ProdutoKit.Where(c => idsAlterar.Contains(c.id)).ToList();

				// Conjunto de kits afetados é calculado a partir do snapshot das linhas
				// ANTES da troca.
				var idsKitsAfetados = new HashSet<int>(kitsAplicar.Select(p => p.idKit));

				// Pre-carrega os kits-pai para propagar renomeação na mesma chamada.
				var kitsPaiParaRenomear = idsKitsAfetados.ToList();
				// Parent products are loaded once so renames are saved in the same SaveChanges as
				// the component swap.
				var queryKitsPai = modelo.produto.Where(p => kitsPaiParaRenomear.Contains(p.id)).ToList();

				int totalAlterados = 0;
				int kitsRenomeados = 0;
				foreach (var reg in query) {
					var origem = kitsAplicar.FirstOrDefault(p => p.idProdutoKit == reg.id);
					if (origem == null) continue;

					// The composition row is updated in place: the row keeps its id and only its
					// component and classification change.
					reg.idProdutoKit = idDestino;
					if (idClassificacaoDestino > 0)
						reg.idProdutoClassificacaoKit = idClassificacaoDestino;
					else
						reg.idProdutoClassificacaoKit = null;

					// Atualiza o vuncom do componente conforme o preço atual do destino
					if (vuncomDestinoSubst != null)
						reg.vuncom = vuncomDestinoSubst.Value;

					// Atualiza a quantidade se o usuário alterou no grid
					if ((origem.quantidade ?? 0) != (origem.quantidadeOriginal ?? 0))
						reg.quantidade = origem.quantidade;

					// Renomear o kit (produto pai) se o usuário editou a coluna "Descrição do Kit".
					// Diferença entre o snapshot original e o valor editado dispara o rename.
					if (!string.Equals(origem.descricaoKit, origem.descricaoKitOriginal, StringComparison.Ordinal)
						&& !string.IsNullOrWhiteSpace(origem.descricaoKit)) {
						var kitPai = queryKitsPai.FirstOrDefault(p => p.id == origem.idKit);
						if (kitPai != null && kitPai.descricao != origem.descricaoKit) {
							kitPai.descricao = origem.descricaoKit.Trim();
							kitsRenomeados++;
						}
					}

					// Every marked row that is found counts, whether or not its price or quantity
					// changed.
					totalAlterados++;
				}

				modelo.SaveChanges();

				int kitsRecalculados = 0;
				if (cbRecalcularPreco.Checked && idsKitsAfetados.Any())
					kitsRecalculados = RecalcularPrecoKits(idsKitsAfetados);

				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);

				string msg = $"Concluído. {totalAlterados} composição(ões) substituída(s).";
				if (kitsRenomeados > 0) msg += $"\r\n{kitsRenomeados} descrição(ões) de kit atualizada(s).";
				if (cbRecalcularPreco.Checked) msg += $"\r\nPreço recalculado em {kitsRecalculados} kit(s).";

				XtraMessageBox.Show(msg, "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

				// Everything is cleared rather than reloaded, since the loaded rows no longer
				// contain the origin component.
				tbComponenteOrigem.LimparSelecao();
				tbComponenteDestino.LimparSelecao();
				listaKits.Clear();
				bsKits.ResetBindings(false);
				idComponenteOrigemAtual = 0;
				idComponenteOrigemClassAtual = 0;
			} catch (Exception ex) {
				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);
				XtraMessageBox.Show("Erro ao salvar: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Exclusão de Componente

		private void btnExcluirComponentes_Click(object sender, EventArgs e) {
			var kitsAplicar = listaKits.Where(c => c.idnAplicar).ToList();

			if (!kitsAplicar.Any()) {
				XtraMessageBox.Show("Nenhum kit marcado. Marque a coluna 'Aplicar' nas linhas que deseja excluir.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Permissão exigida antes do confirm visual.
			if (!PermissaoService.PermitirOuSolicitar(
				"KIT.MANUTENCAO.EXCLUIR_COMPONENTE",
				$"Remover componente de {kitsAplicar.Count} kit(s)")) return;

			string mensagem = $"Será excluído a composição em {kitsAplicar.Count} kit(s). Esta ação não pode ser desfeita.\r\n\r\nDeseja continuar?";

			if (XtraMessageBox.Show(mensagem, "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
				return;

			try {
				Cursor.Current = Cursors.WaitCursor;
				Funcoes.ShowFormAguarde(typeof(FAguarde), "Excluindo composições...", true, true);

				var idsExcluir = kitsAplicar.Select(p => p.idProdutoKit).ToList();
				var query = modelo.ProdutoKit.Where(c => idsExcluir.Contains(c.id)).ToList();

				// Conjunto de kits afetados é calculado antes da exclusão para alimentar o recálculo.
				var kitsAfetados = new HashSet<int>(query.Select(r => r.idProduto));

				int totalRemovidos = 0;
				foreach (var reg in query) {
					// Each row is only marked for deletion here. Nothing is removed until
					// SaveChanges commits them together.
					modelo.ProdutoKit.DeleteObject(reg);
					totalRemovidos++;
				}

				modelo.SaveChanges();

				int kitsRecalculados = 0;
				if (cbRecalcularPreco.Checked && kitsAfetados.Any())
					kitsRecalculados = RecalcularPrecoKits(kitsAfetados);

				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);

				string msg = $"Concluído. {totalRemovidos} composição(ões) excluída(s).";
				if (cbRecalcularPreco.Checked) msg += $"\r\nPreço recalculado em {kitsRecalculados} kit(s).";

				XtraMessageBox.Show(msg, "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Reloading drops the deleted rows from both grids.
				btnCarregarKits_Click(null, null);
			} catch (Exception ex) {
				Cursor.Current = Cursors.Default;
				SplashScreenManager.CloseForm(false);
				XtraMessageBox.Show("Erro ao excluir: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Recalcular Preço

		/// <summary>
		/// Recalcula o preço dos kits usando <see cref="KitPrecoHelper.RecalcularPrecoKits"/>.
		/// </summary>
		private int RecalcularPrecoKits(IEnumerable<int> idsKits) {
			// Recalculation uses the logged-in emitter and the same context that holds the
			// just-saved changes.
			int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
			return KitPrecoHelper.RecalcularPrecoKits(modelo, idEmitente, idsKits);
		}

		/// <summary>
		/// Delega a <see cref="KitPrecoHelper.ValidarPromo"/>.
		/// </summary>
		private bool ValidarPromo(DadosKitComponente linha, out string erro) {
			// Only the promo price and the two dates of the row are validated. Its quantity and
			// new price are not checked here.
			return KitPrecoHelper.ValidarPromo(
				linha.vuncomPromocional, linha.dataInicioPromo, linha.dataFimPromo, out erro);
		}

		#endregion

		#region Indicadores Visuais (Substituição)

		private void gvKitsSubst_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
			var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if (view == null) return;

			if (!(view.GetRow(e.RowHandle) is DadosKitComponente kit)) return;

			// Duplicate warning wins over open order, and rows with neither keep the default
			// appearance.
			if (kit.jaContemDestino) {
				e.Appearance.BackColor = Color.MistyRose; // vermelho claro — duplicata
			} else if (kit.temPedidoAberto) {
				e.Appearance.BackColor = Color.LightYellow; // amarelo — pedido em aberto
			}
		}

		private void gvKitsPreco_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
			var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if (view == null) return;

			if (!(view.GetRow(e.RowHandle) is DadosKitComponente kit)) return;

			// Yellow marks a missing or zero current price. Rose marks a previewed change beyond
			// ±50 percent, for example 10 to 16, which is 60.00.
			if (!kit.vuncomAtual.HasValue || kit.vuncomAtual.Value == 0)
				e.Appearance.BackColor = Color.LightYellow;
			else if (kit.deltaPercentual.HasValue && Math.Abs(kit.deltaPercentual.Value) > 50)
				e.Appearance.BackColor = Color.MistyRose;
		}

		#endregion
	}
}
