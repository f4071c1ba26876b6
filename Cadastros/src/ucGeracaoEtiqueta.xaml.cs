/*
 * Builds label rows (dadosEtiqueta) and appends them to the produtosEtiqueta binding list from two
 * sources. One is the records picked in the ucSelecionarMontagem dialog. The other is the serial
 * numbers of one product that are still in stock and have entry movements in a date range. Both
 * handlers fill each row the same way: current price, an optional price from the chosen variation,
 * and the cost both as a number and as a letter-coded string using the letras table. After adding
 * rows, each handler recomputes the label total in nuTotalEtiquetas from prod.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using Cadastros;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
	public partial class ucGeracaoEtiqueta : UserControl
	{
		private void simpleButton13_Click(object sender, EventArgs e)
		{

			ucSelecionarMontagem MONTAGENS = new ucSelecionarMontagem();
			// ShowDialog blocks until the dialog closes, so listaMontagens is read only after the
			// user has finished selecting.
			Funcoes.exibeUserControl(MONTAGENS, true, true, true, "Consulta de Montagens de Produtos").ShowDialog();

			if (MONTAGENS.listaMontagens.Count == 0)
				return;

			// The selection is copied once, so the progress maximum and the "of N" text both come
			// from the same count.
			var listaMontagens = MONTAGENS.listaMontagens.ToList();

			pbMontagens.Maximum = listaMontagens.Count();
			pbMontagens.Value = 0;

			System.Globalization.CultureInfo c1 = new System.Globalization.CultureInfo("pt-BR");

			Cursor.Current = Cursors.WaitCursor;

			foreach (var montagem in listaMontagens)
			{
				pbMontagens.Value += 1;
				lbMontagens.Text = "Produto " + pbMontagens.Value.ToString() + " de " + listaMontagens.Count().ToString();


				bool geracaoPeso = false;

				// The loop runs on the UI thread, so DoEvents lets the progress bar and label
				// repaint between items.
				Application.DoEvents();

				dadosEtiqueta pr = new dadosEtiqueta();

				if (montagem.produto.idTabelaNutricional.HasValue)
					carregarDadosTabelaNutricional(pr, montagem.produto);

				pr.logo = ConfiguracaoOperador.EmitenteLogado.logotipo;

				pr.codigoProduto = montagem.codigoProduto;
				pr.idProduto = montagem.idProduto;
				pr.dscProduto = montagem.dscProduto;

				if (montagem.idProdutoClassificacao.HasValue)
					pr.idProdutoClassificacao = montagem.idProdutoClassificacao.GetValueOrDefault(0);

				if (!string.IsNullOrWhiteSpace(montagem.numeroLote))
					pr.numeroLote = montagem.numeroLote;
				
				if(montagem.dataProducao != null)
					pr.dataProducao = montagem.dataProducao.GetValueOrDefault(DateTime.Today);

				if(montagem.dataValidade != null)
					pr.dataValidade = montagem.dataValidade.GetValueOrDefault(DateTime.Today);

				// Only the first price row for this emitter, product, classification and moment is
				// used. A missing row or a value of zero or less leaves vuncom at its default.
				var precosProduto = modelo.PrecoProduto(ConfiguracaoOperador.EmitenteLogado.id, montagem.idProduto, montagem.idProdutoClassificacao, DateTime.Now).FirstOrDefault();
				var custoProduto = BancoDados.ProdutoCusto.obterUltimoCustoProduto(ConfiguracaoOperador.EmitenteLogado.id, montagem.idProduto, montagem.idProdutoClassificacao.GetValueOrDefault(0));

				if (precosProduto != null)
				{
					if ((precosProduto.valor ?? 0) > 0)
						pr.vuncom = precosProduto.valor.Value;
				}

				

				if (!tbVariacaoPreco.Vazio())
				{
					// The variation id comes from the selection control's code. The net price is
					// the variation's sale price minus the discounts it returns, e.g. 10.00 − 1.50
					// = 8.50.
					int idVariacao = int.Parse(tbVariacaoPreco.CodigoSelecao);
					var variacao = modelo.PrecoVariacao.Where(c => c.id == idVariacao).FirstOrDefault();

					decimal vDescontos = 0;
					decimal precoCompra = BancoDados.ProdutoPreco.obterPrecoVenda(variacao.idEmitente ?? 0, montagem.idProduto, out vDescontos, montagem.idProdutoClassificacao.GetValueOrDefault(0), null,
						variacao.idCondicaoPagamento ?? 0,
						montagem.produto.idGrupo ?? 0,
						variacao.idParceiroGrupo ?? 0,
						montagem.produto.idMarca ?? 0,
						montagem.produto.idGrupoFiscal ?? 0,
						variacao.idPreco ?? 0,
						variacao.idFormaPagamento ?? 0,
						variacao.idParceiroRegiao ?? 0,
						variacao.idVendedor ?? 0,
						variacao.idParceiro ?? 0,
						idVariacao);

					pr.vuncomVariacao = precoCompra - vDescontos;
				}


				

				// A cost of zero or less keeps the "0.0000" text, while pr.custo still holds the
				// actual value.
				var cstCom = "0.0000";

				if (custoProduto > 0)
					cstCom = custoProduto.ToString("N4");

				pr.custo = custoProduto;
				pr.custoLetra = cstCom;

				// Digits are taken once each, because Replace already swaps every occurrence. For
				// example, with "12.5000" and a letras row mapping 1 to some letter, only the 1
				// changes. Separators are kept, and digits with no letras row stay as they are.
				var numberChars = cstCom.Where(c => char.IsNumber(c)).Distinct().ToList();

				
				foreach (var nchar in numberChars)
				{
					int numeroSel = int.Parse(nchar.ToString());
					var letra = letras.Where(c => c.numero == numeroSel).FirstOrDefault();

					if (letra != null)//Se for null nao possui letra,entao nao faz o replace
						pr.custoLetra = pr.custoLetra.Replace(nchar, Convert.ToChar(letra.letra));
				}

				

				pr.localizacao = montagem.produto.localizacao;
				pr.referencia = montagem.produto.refFabrica;
				pr.dscMarca = montagem.produto.marca != null ? montagem.produto.marca.descricao : "";
				pr.dscGrupo = montagem.produto.dscAgrupamento;

				pr.aplicacaoProduto = montagem.produto.aplicacao;
				pr.observacoesProduto = montagem.produto.observacoes;
				
				// Barcode and quantity depend on three cases: the scale flag, the weight-label
				// flag, or a normal product. Only the first case sets geracaoPeso.
				if (montagem.produto.idnProdutoBalanca.GetValueOrDefault(false))
				{
					// The weight is formatted with the pt-BR culture, so 1.25 becomes "1,250"
					// before Funcoes.Formatar fits it to 6 characters with '0' fill. The product
					// id is fitted to 11 characters after the "22" prefix.
					pr.codigoBarra = "22" + Funcoes.Formatar(montagem.produto.id.ToString(), 11, false, '0', true) + Funcoes.Formatar(montagem.pesoUnitario.ToString("0.000", c1), 6, false, '0', true);
					pr.qcom = montagem.pesoUnitario;

					pr.idnProdutoBalanca = true;
					geracaoPeso = true;
				}
				else if(montagem.produto.idnGerarEtiquetaPeso.GetValueOrDefault(false))
				{
					// This branch takes the weight from the batch's unit weight.
					if (montagem.idProdutoClassificacao.HasValue)
						pr.codigoBarra = "21" + Funcoes.Formatar(montagem.idProdutoClassificacao.ToString(), 10, false, '0', true) + Funcoes.Formatar(montagem.pesoUnitario.ToString("0.000", c1), 8, false, '0', true);
					else
						pr.codigoBarra = "22" + Funcoes.Formatar(montagem.id.ToString(), 10, false, '0', true) + Funcoes.Formatar(montagem.pesoUnitario.ToString("0.000", c1), 8, false, '0', true);

					// Rows in both weight branches carry the weight as qcom and set
					// idnProdutoBalanca. The total below therefore counts each of them as one
					// label.
					pr.qcom = montagem.pesoUnitario;
					pr.idnProdutoBalanca = true;
				}
				else
				{
					// Barcode precedence is the product's cean, then codigoBarraEtiqueta, then a
					// code generated from idProduto.
					if (!String.IsNullOrEmpty(montagem.produto.cean))
						pr.codigoBarra = montagem.produto.cean;
					else if (String.IsNullOrEmpty(montagem.produto.codigoBarraEtiqueta))
						pr.codigoBarra = Funcoes.gerarCodigoBarraProduto(montagem.idProduto);
					else
						pr.codigoBarra = montagem.produto.codigoBarraEtiqueta;

					// For ordinary rows, qcom is the number of labels to print.
					pr.qcom = montagem.quantidade;
					geracaoPeso = false;
				}

				produtosEtiqueta.Add(pr);
				// ResetBindings(false) makes the bound controls reread the list values without
				// rebuilding their column layout.
				produtosEtiqueta.ResetBindings(false);
				nuQtd.Value = 0;

				// This fires simpleButton4's Click handler after the row is added, only for rows
				// from the scale branch.
				if (geracaoPeso)
					simpleButton4.PerformClick();

				try
				{
					// Example: ordinary rows with qcom 3 and 2 plus two weighted rows give 5 + 2 =
					// 7. Any exception while summing or assigning resets the total to 0.
					nuTotalEtiquetas.Value = prod.Where(c => !c.idnProdutoBalanca).Sum(c => c.qcom);
					nuTotalEtiquetas.Value += prod.Where(c => c.idnProdutoBalanca).Count();
				}
				catch (Exception)
				{
					nuTotalEtiquetas.Value = 0;
				}

			}

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Focus moves to the product field only when a variation was actually chosen.
		/// </summary>
		private void tbVariacaoPreco_DepoisSelecao(object sender, DepoisSelecaoEA e)
		{
			if(!tbVariacaoPreco.Vazio())
				tbProduto.Focus();

		}

		private void panelControl2_Paint(object sender, PaintEventArgs e)
		{

		}

		private void simpleButton14_Click(object sender, EventArgs e)
		{
			if (tbProdutoSerializacao.Vazio())
			{
				XtraMessageBox.Show("Selecione o produto para inclusão das etiquetas");
				tbProdutoSerializacao.Focus();
				return;
			}

			int idProdutoSerializacao = 0;
			// A code that does not parse leaves 0, so the handler returns without a message.
			int.TryParse(tbProdutoSerializacao.CodigoSelecao, out idProdutoSerializacao);

			if (idProdutoSerializacao <= 0)
				return;

			var produtoSelecionado = modelo.produto.Where(c => c.id == idProdutoSerializacao).FirstOrDefault();

			if(produtoSelecionado.idGrupoSerializacao == null)
			{
				XtraMessageBox.Show("O produto selecionado não possui um grupo de serialização definido");
				tbProdutoSerializacao.Focus();
				return;
			}

			
			// Only serial numbers with a positive stock quantity for this emitter, group and
			// product are kept.
			var estoqueSerie = 
				modelo.EstoqueSerieProduto(string.Empty, ConfiguracaoOperador.EmitenteLogado.id, produtoSelecionado.idGrupoSerializacao.Value, produtoSelecionado.id, 0).Where(c => c.qtd > 0).ToList();

			var numerosSerieString = estoqueSerie.Select(c => c.numeroSerie).ToList();

			// The end date plus one day is used as an exclusive bound, so a final date of the 10th
			// includes everything before midnight at the start of the 11th. The start bound uses
			// the picker's full DateTime.
			DateTime dataLimiteSerie = deDataFinalNumeroSerie.DateTime.Date.AddDays(1);
			var movimentoSerieProduto = modelo.MovimentoSerieProduto.Where(c => c.idEmitente == ConfiguracaoOperador.EmitenteLogado.id &&
																		  c.idnEntradaSaida == "+" &&
																		  c.idProduto == idProdutoSerializacao &&
																		  c.idGrupoSerializacao == produtoSelecionado.idGrupoSerializacao.Value &&
																		  c.dataInclusaoAlteracao >= deDataInicialNumeroSerie.DateTime &&
																		  c.dataInclusaoAlteracao < dataLimiteSerie).ToList();

			// A movement is kept when either its original or its generated serial number is still
			// in stock. Each kept movement becomes one label, so a serial with several matching
			// entries yields several labels.
			movimentoSerieProduto = movimentoSerieProduto.Where(c => numerosSerieString.Contains(c.numeroserie) || numerosSerieString.Contains(c.numeroSerieGerado)).ToList();

			foreach (var c in movimentoSerieProduto)
			{

				dadosEtiqueta pr = new dadosEtiqueta();

				pr.logo = ConfiguracaoOperador.EmitenteLogado.logotipo;

				pr.codigoProduto = produtoSelecionado.id.ToString();
				pr.idProduto = produtoSelecionado.id;
				pr.dscProduto = produtoSelecionado.descricao;

				// Serialized labels always look up price and cost with classification 0.
				var precosProduto = modelo.PrecoProduto(ConfiguracaoOperador.EmitenteLogado.id, produtoSelecionado.id, 0, DateTime.Now).FirstOrDefault();

				var custoProduto = ProdutoCusto.obterUltimoCustoProduto(ConfiguracaoOperador.EmitenteLogado.id, produtoSelecionado.id, 0);


				if (precosProduto != null)
				{
					if ((precosProduto.valor ?? 0) > 0)
						pr.vuncom = precosProduto.valor.Value;
				}

				if (!tbVariacaoPreco.Vazio())
				{
					int idVariacao = int.Parse(tbVariacaoPreco.CodigoSelecao);
					var variacao = modelo.PrecoVariacao.Where(v => v.id == idVariacao).FirstOrDefault();

					decimal vDescontos = 0;
					decimal precoCompra = ProdutoPreco.obterPrecoVenda(variacao.idEmitente ?? 0,
						produtoSelecionado.id,
						out vDescontos,
						0,
						null,
						variacao.idCondicaoPagamento ?? 0,
						produtoSelecionado.idGrupo ?? 0,
						variacao.idParceiroGrupo ?? 0,
						produtoSelecionado.idMarca??0,
						produtoSelecionado.idGrupoFiscal??0,
						variacao.idPreco??0,
						variacao.idFormaPagamento??0,
						variacao.idParceiroRegiao??0,
						variacao.idVendedor??0,
						variacao.idParceiro??0,
						idVariacao);

					pr.vuncomVariacao = precoCompra - vDescontos;
				}




				var cstCom = "0.0000";

				if (custoProduto > 0)
					cstCom = custoProduto.ToString("N4");

				pr.custo = custoProduto;
				pr.custoLetra = cstCom;

				var numberChars = cstCom.Where(c2 => char.IsNumber(c2)).Distinct().ToList();

				foreach (var nchar in numberChars)
				{
					int numeroSel = int.Parse(nchar.ToString());
					var letra = letras.Where(c2 => c2.numero == numeroSel).FirstOrDefault();

					if (letra != null)//Se for null nao possui letra,entao nao faz o replace
						pr.custoLetra = pr.custoLetra.Replace(nchar, Convert.ToChar(letra.letra));
				}
				pr.localizacao = produtoSelecionado.localizacao;
				pr.referencia = produtoSelecionado.refFabrica;
				pr.dscMarca = produtoSelecionado.marca != null ? produtoSelecionado.marca.descricao : "";
				pr.dscGrupo = produtoSelecionado.dscAgrupamento;
				pr.aplicacaoProduto = produtoSelecionado.aplicacao;
				// The barcode is the movement's current serial number, and each label counts as
				// quantity 1.
				pr.codigoBarra = c.numeroSerieAtual;
				pr.qcom = 1;

				produtosEtiqueta.Add(pr);
				produtosEtiqueta.ResetBindings(false);
				// The quantity field is cleared after each row is added, as in the other handler.
				nuQtd.Value = 0;
			}

			// The total covers all rows in the list, including rows added earlier, not
			// just this run's.
			nuTotalEtiquetas.Value = prod.Where(c => !c.idnProdutoBalanca).Sum(c => c.qcom);
			nuTotalEtiquetas.Value += prod.Where(c => c.idnProdutoBalanca).Count();

			estoqueSerie.Clear();
			numerosSerieString.Clear();
			movimentoSerieProduto.Clear();
		}
	}
}
