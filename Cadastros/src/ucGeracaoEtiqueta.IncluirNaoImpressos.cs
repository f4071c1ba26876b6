/*
 * Builds label entries for every product with no label print date that is not written off,
 * optionally limited to resale products and to the partner picked in tbParceiro. A product with
 * classifications yields one entry per classification that is not written off and not yet printed;
 * a product without classifications yields one entry for itself. Each entry gets the logo,
 * description, current price, an optional price-variation difference, its cost written with
 * letters, a barcode and a quantity, and is added to produtosEtiqueta. After each product the
 * entries can be saved, and nuTotalEtiquetas is recomputed from this.prod while a progress bar and
 * DoEvents keep the form responsive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;

namespace Cadastros
{
  public partial class ucGeracaoEtiqueta : UserControl
  {
    private void btnIncluirNaoImpressos_Click(object sender, EventArgs e)
    {
      // Stays 0 when the partner code is empty or not numeric, and 0 turns the partner filter off
      // in the query below.
      int idParceiroEtiqueta = 0;
      int.TryParse(this.tbParceiro.CodigoSelecao, out idParceiroEtiqueta);
      // A null idnBaixa counts as not written off; somenteProdutosVenda, when set, keeps only
      // products with idnRevenda true.
      List<produto> list = this.modelo.produto.Where<produto>(c => (c.idnBaixa == false || c.idnBaixa == null) && c.dataImpressaoEtiqueta == null && (!this.somenteProdutosVenda || c.idnRevenda == true) && (c.idParceiroConsignacao == idParceiroEtiqueta || idParceiroEtiqueta == 0)).ToList<produto>();
      // With an empty list the loop never runs and the bar simply stays at zero.
      this.pbNaoImpressos.Maximum = list.Count<produto>();
      this.pbNaoImpressos.Value = 0;
      Cursor.Current = Cursors.WaitCursor;
      foreach (produto p in list)
      {
        // Incremented before the text is built, so the label shows a 1-based position, e.g.
        // "Produto 3 de 10".
        ++this.pbNaoImpressos.Value;
        this.lbNaoImpressos.Text = "Produto " + this.pbNaoImpressos.Value.ToString() + " de " + list.Count<produto>().ToString();
        // Lets the form repaint the bar and label during the long loop; other queued UI events can
        // also run here.
        Application.DoEvents();
        if (p.ProdutoClassificacao.Count > 0)
        {
          foreach (ProdutoClassificacao prc in Enumerable.Where<ProdutoClassificacao>(p.ProdutoClassificacao, c =>
          {
            bool? nullable = c.idnBaixado;
            bool flag = false;
            // Keeps classifications whose idnBaixado is false or null: false gives true, null
            // gives true, true gives false.
            return ((nullable.GetValueOrDefault() == flag ? (nullable.HasValue ? 1 : 0) : 0) != 0 ? 1 : (!nullable.HasValue ? 1 : 0)) != 0;
          }).ToList<ProdutoClassificacao>())
          {
            // Classifications that already have a print date are skipped, so only unprinted ones
            // get an entry.
            if (!prc.dataImpressaoEtiqueta.HasValue)
            {
              dadosEtiqueta prod = new dadosEtiqueta();
              prod.logo = ConfiguracaoOperador.EmitenteLogado.logotipo;
              // When the checkbox is ticked, the parent product's description replaces the
              // classification's own.
              prod.dscProduto = !this.cbUtilizarDescricaoProdutoNasClassificacoes.Checked ? prc.dscProduto : prc.produto.descricao;
              prod.codigoProduto = prc.codigoFiscalProduto;
              prod.idProduto = prc.idProduto;
              prod.idProdutoClassificacao = prc.id;
              if (prc.produto.idParceiroConsignacao.HasValue)
                prod.idParceiroConsignacao = "Cli: " + prc.produto.idParceiroConsignacao.Value.ToString();
              // Price and cost are queried per classification for the logged-in emitter;
              // FirstOrDefault yields null when the query returns no row.
              PrecoProduto_Result precoProduto_Result = this.modelo.PrecoProduto(new int?(ConfiguracaoOperador.EmitenteLogado.id), new int?(p.id), new int?(prc.id), new DateTime?(DateTime.Now)).FirstOrDefault<PrecoProduto_Result>();
              CUSTO_PRODUTO_Result cuProd = this.modelo.CUSTO_PRODUTO(new int?(ConfiguracaoOperador.EmitenteLogado.id), new int?(p.id), new int?(prc.id)).FirstOrDefault<CUSTO_PRODUTO_Result>();
              if (precoProduto_Result != null)
              {
                decimal? valor = precoProduto_Result.valor;
                decimal num = 0M;
                // Only a positive price is copied, so a null or zero price leaves vuncom at its
                // default.
                if ((valor.GetValueOrDefault() > num ? (valor.HasValue ? 1 : 0) : 0) != 0)
                  prod.vuncom = precoProduto_Result.valor.GetValueOrDefault(0M);
              }
              if (!this.tbVariacaoPreco.Vazio())
              {
                // CodigoSelecao is parsed with int.Parse, so it must hold a numeric code whenever
                // the field is not empty.
                int idVariacao = int.Parse(this.tbVariacaoPreco.CodigoSelecao);
                PrecoVariacao precoVariacao = this.modelo.PrecoVariacao.Where<PrecoVariacao>(c => c.id == idVariacao).FirstOrDefault<PrecoVariacao>();
                decimal vuncomSemVariacao;
                decimal vuncomComVariacao = ProdutoPreco.obterPrecoVenda(precoVariacao.idEmitente.GetValueOrDefault(0), p.id, out vuncomSemVariacao, prc.id, new DateTime?(), new int?(precoVariacao.idCondicaoPagamento.GetValueOrDefault(0)), new int?(p.idGrupo.GetValueOrDefault(0)), new int?(precoVariacao.idParceiroGrupo.GetValueOrDefault(0)), new int?(p.idMarca.GetValueOrDefault(0)), new int?(p.idGrupoFiscal.GetValueOrDefault(0)), new int?(precoVariacao.idPreco.GetValueOrDefault(0)), new int?(precoVariacao.idFormaPagamento.GetValueOrDefault(0)), new int?(precoVariacao.idParceiroRegiao.GetValueOrDefault(0)), new int?(precoVariacao.idVendedor.GetValueOrDefault(0)), new int?(precoVariacao.idParceiro.GetValueOrDefault(0)), idVariacao, 0M);
                // Stores only the amount the variation adds, e.g. 12.50 with variation minus 10.00
                // without gives 2.50.
                prod.vuncomVariacao = vuncomComVariacao - vuncomSemVariacao;
              }
              // Default cost text used when no cost row exists or the cost is not positive.
              string t = "0.0000";
              if (cuProd != null)
              {
                decimal? valor = cuProd.valor;
                decimal num = 0M;
                if ((valor.GetValueOrDefault() > num ? (valor.HasValue ? 1 : 0) : 0) != 0)
                {
                  // N4 gives four decimals with the current culture's separators, e.g. 1234.5
                  // becomes "1,234.5000" under en-US.
                  t = cuProd.valor.GetValueOrDefault(0M).ToString("N4");
                  prod.custo = cuProd.valor.GetValueOrDefault(0M);
                }
              }
              prod.custoLetra = t;
              // Each distinct digit of the cost text is swapped, in every position, for the letter
              // that letras maps to it; digits without a mapping and the separators stay as they
              // are. Distinct makes each digit processed once.
              foreach (char ch in t.Where<char>(c => char.IsNumber(c)).Distinct<char>().ToList<char>())
              {
                int numeroSel = int.Parse(ch.ToString());
                CustoLetra custoLetra = this.letras.Where<CustoLetra>(c =>
                {
                  int? numero = c.numero;
                  int num = numeroSel;
                  // Matches only rows whose numero has a value equal to the digit.
                  return numero.GetValueOrDefault() == num & numero.HasValue;
                }).FirstOrDefault<CustoLetra>();
                if (custoLetra != null)
                  prod.custoLetra = prod.custoLetra.Replace(ch, Convert.ToChar(custoLetra.letra));
              }
              prod.localizacao = prc.localizacaoProduto;
              // The classification's factory reference wins; if it is blank the product's is used,
              // and if both are blank referencia stays unset.
              if (string.IsNullOrWhiteSpace(prc.refFabrica))
              {
                if (!string.IsNullOrWhiteSpace(p.refFabrica))
                  prod.referencia = p.refFabrica;
              }
              else
                prod.referencia = prc.refFabrica;
              prod.dscMarca = prc.dscMarcaClasse;
              prod.dscGrupo = prc.produto.dscAgrupamento;
              // Application text falls back to the product's when the classification's is blank.
              prod.aplicacaoProduto = !string.IsNullOrWhiteSpace(prc.aplicacao) ? prc.aplicacao : p.aplicacao;
              // Barcode priority: EAN, then the stored label barcode, otherwise one generated from
              // the classification id.
              if (!string.IsNullOrEmpty(prc.cean))
                prod.codigoBarra = prc.cean;
              else if (string.IsNullOrEmpty(prc.codigoBarraEtiqueta))
                prod.codigoBarra = Funcoes.gerarCodigoBarraClassificacao(prc.id);
              else
                prod.codigoBarra = prc.codigoBarraEtiqueta;
              // With stock mode on, incluirQntEstoque may fill qcom; a zero result falls back to
              // the default quantity.
              if (this.cbQntEstoque.Checked)
              {
                this.incluirQntEstoque(prod.idProduto, prod.idProdutoClassificacao, prod);
                if (prod.qcom == 0M)
                  prod.qcom = this.nuQtdPadrao.Value;
              }
              else
                prod.qcom = this.nuQtdPadrao.Value;
              if (!string.IsNullOrWhiteSpace(prc.linha))
                prod.linha = prc.linha;
              if (!string.IsNullOrWhiteSpace(prc.coluna))
                prod.coluna = prc.coluna;
              this.produtosEtiqueta.Add(prod);
              // Raises a list reset so controls bound to produtosEtiqueta show the new entry.
              this.produtosEtiqueta.ResetBindings(false);
              // nuQtd is cleared after each classification entry; the product branch below does
              // not do this.
              this.nuQtd.Value = 0M;
            }
          }
        }
        else
        {
          // Product without classifications: classification id 0 is passed to the price, cost and
          // variation lookups.
          dadosEtiqueta dadosEtiqueta = new dadosEtiqueta();
          dadosEtiqueta.logo = ConfiguracaoOperador.EmitenteLogado.logotipo;
          // The product id as text serves as the code, unlike the fiscal code used for
          // classifications.
          dadosEtiqueta.codigoProduto = p.id.ToString();
          dadosEtiqueta.idProduto = p.id;
          dadosEtiqueta.dscProduto = p.descricao;
          if (p.idParceiroConsignacao.HasValue)
            dadosEtiqueta.idParceiroConsignacao = "Cli: " + p.idParceiroConsignacao.Value.ToString();
          PrecoProduto_Result precoProduto_Result = this.modelo.PrecoProduto(new int?(ConfiguracaoOperador.EmitenteLogado.id), new int?(p.id), new int?(0), new DateTime?(DateTime.Now)).FirstOrDefault<PrecoProduto_Result>();
          CUSTO_PRODUTO_Result cuProd = this.modelo.CUSTO_PRODUTO(new int?(ConfiguracaoOperador.EmitenteLogado.id), new int?(p.id), new int?(0)).FirstOrDefault<CUSTO_PRODUTO_Result>();
          if (precoProduto_Result != null)
          {
            decimal? valor = precoProduto_Result.valor;
            decimal num = 0M;
            if ((valor.GetValueOrDefault() > num ? (valor.HasValue ? 1 : 0) : 0) != 0)
              dadosEtiqueta.vuncom = precoProduto_Result.valor.GetValueOrDefault(0M);
          }
          if (!this.tbVariacaoPreco.Vazio())
          {
            int idVariacao = int.Parse(this.tbVariacaoPreco.CodigoSelecao);
            PrecoVariacao precoVariacao = this.modelo.PrecoVariacao.Where<PrecoVariacao>(c => c.id == idVariacao).FirstOrDefault<PrecoVariacao>();
            decimal vuncomSemVariacao;
            // Same variation lookup as above, with classification id 0 in place of prc.id.
            decimal vuncomComVariacao = ProdutoPreco.obterPrecoVenda(precoVariacao.idEmitente.GetValueOrDefault(0), p.id, out vuncomSemVariacao, 0, new DateTime?(), new int?(precoVariacao.idCondicaoPagamento.GetValueOrDefault(0)), new int?(p.idGrupo.GetValueOrDefault(0)), new int?(precoVariacao.idParceiroGrupo.GetValueOrDefault(0)), new int?(p.idMarca.GetValueOrDefault(0)), new int?(p.idGrupoFiscal.GetValueOrDefault(0)), new int?(precoVariacao.idPreco.GetValueOrDefault(0)), new int?(precoVariacao.idFormaPagamento.GetValueOrDefault(0)), new int?(precoVariacao.idParceiroRegiao.GetValueOrDefault(0)), new int?(precoVariacao.idVendedor.GetValueOrDefault(0)), new int?(precoVariacao.idParceiro.GetValueOrDefault(0)), idVariacao, 0M);
            dadosEtiqueta.vuncomVariacao = vuncomComVariacao - vuncomSemVariacao;
          }
          string str = "0.0000";
          if (cuProd != null)
          {
            decimal? valor = cuProd.valor;
            decimal num = 0M;
            if ((valor.GetValueOrDefault() > num ? (valor.HasValue ? 1 : 0) : 0) != 0)
            {
              str = cuProd.valor.GetValueOrDefault(0M).ToString("N4");
              dadosEtiqueta.custo = cuProd.valor.GetValueOrDefault(0M);
            }
          }
          dadosEtiqueta.custoLetra = str;
          foreach (char ch in str.Where<char>(c => char.IsNumber(c)).Distinct<char>().ToList<char>())
          {
            int numeroSel = int.Parse(ch.ToString());
            CustoLetra custoLetra = this.letras.Where<CustoLetra>(c =>
            {
              int? numero = c.numero;
              int num = numeroSel;
              return numero.GetValueOrDefault() == num & numero.HasValue;
            }).FirstOrDefault<CustoLetra>();
            if (custoLetra != null)
              dadosEtiqueta.custoLetra = dadosEtiqueta.custoLetra.Replace(ch, Convert.ToChar(custoLetra.letra));
          }
          // Location, reference, group and application come straight from the product, with no
          // fallbacks.
          dadosEtiqueta.localizacao = p.localizacao;
          dadosEtiqueta.referencia = p.refFabrica;
          // A product without a brand gets an empty brand text.
          dadosEtiqueta.dscMarca = p.marca != null ? p.marca.descricao : "";
          dadosEtiqueta.dscGrupo = p.dscAgrupamento;
          dadosEtiqueta.aplicacaoProduto = p.aplicacao;
          if (!string.IsNullOrEmpty(p.cean))
            dadosEtiqueta.codigoBarra = p.cean;
          else if (string.IsNullOrEmpty(p.codigoBarraEtiqueta))
            dadosEtiqueta.codigoBarra = Funcoes.gerarCodigoBarraProduto(p.id);
          else
            dadosEtiqueta.codigoBarra = p.codigoBarraEtiqueta;
          if (this.cbQntEstoque.Checked)
          {
            // idProdutoClassificacao was never set on this entry, so its default value is passed.
            this.incluirQntEstoque(dadosEtiqueta.idProduto, dadosEtiqueta.idProdutoClassificacao, dadosEtiqueta);
            if (dadosEtiqueta.qcom == 0M)
              dadosEtiqueta.qcom = this.nuQtdPadrao.Value;
          }
          else
            dadosEtiqueta.qcom = this.nuQtdPadrao.Value;
          // Added and then reset so bound controls refresh, as in the classification branch.
          this.produtosEtiqueta.Add(dadosEtiqueta);
          this.produtosEtiqueta.ResetBindings(false);
        }
        // Saving runs after each product, not once after the whole loop.
        if (this.cbSalvarAutomaticamente.Checked)
          this.salvarEtiquetas("");
        try
        {
          // Total is the sum of qcom over non-scale entries plus one per scale entry; e.g. qcom 3
          // and 5 plus two scale entries gives 10.
          this.nuTotalEtiquetas.Value = Enumerable.Sum<dadosEtiqueta>(Enumerable.Where<dadosEtiqueta>(this.prod, c => !c.idnProdutoBalanca), c => c.qcom);
          TryNumericUpDown tryNumericUpDown = this.nuTotalEtiquetas;
          tryNumericUpDown.Value = tryNumericUpDown.Value + Enumerable.Count<dadosEtiqueta>(Enumerable.Where<dadosEtiqueta>(this.prod, c => c.idnProdutoBalanca));
        }
        catch (Exception)
        {
          // Any failure while computing or assigning the total, such as a value outside the
          // control's range, sets the total to zero.
          this.nuTotalEtiquetas.Value = 0M;
        }
      }
      // Restores the normal cursor once every product has been processed.
      Cursor.Current = Cursors.Default;
    }
  }
}
