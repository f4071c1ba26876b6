/*
 * Builds fixed-width text export files of units of measure, products and stock positions from
 * records read through the ZalroLixEntities context. A caller constructs Itens with an _idEmitente
 * value and either a period or an inventory date. It then calls carregarDados or
 * carregarDadosInventario to fill the record lists, and afterwards gerarArquivo,
 * gerarArquivoInventario or gerarArquivoEstoque to write them; a generator called before loading
 * returns without writing anything. Each record class turns itself into one line through
 * gerarLinhaTexto, and the generators number lines consecutively in the order written. Item files
 * carry unit records of type "1", then items of type "2", then conversion factors of type "3".
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace Cadastros.VALNOTEC
{
    public class Itens
    {
        /// <summary>
        /// Passed as the first argument of every cost lookup made for a stock line.
        /// </summary>
        private int _idEmitente;
        private DateTime _dataIni;
        private DateTime _dataFim;
        /// <summary>
        /// Set only by the inventory constructor; with the period constructor it stays at
        /// default(DateTime).
        /// </summary>
        private DateTime _dataInventario;
        /// <summary>
        /// After carregarDados this points to the same listaItens instance as ListaItensInventario,
        /// so sequence numbers written by one generator are visible through the other property.
        /// </summary>
        public listaItens ListaItens { get; set; }
        public listaItens ListaItensInventario { get; set; }
        /// <summary>
        /// Holds one record per row of the stock list given to carregarDadosInventario, and is left
        /// empty by carregarDados.
        /// </summary>
        public List<EstoqueVALNOTEC> ListaItensEstoque { get; set; }
        /// <summary>
        /// One context per Itens instance, used by every query in carregarDadosInventario,
        /// including the CUSTO_MEDIO call for cost method 4.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public Itens(int idEmitente, DateTime dataIni, DateTime dataFim)
        {
            _idEmitente = idEmitente;
            _dataIni = dataIni;
            _dataFim = dataFim;
        }

        public Itens(int idEmitente, DateTime dataInventario)
        {
            _idEmitente = idEmitente;
            // Moves the time to 23:59:59 of the same day, so a value at 08:15 and one at midnight
            // give the same inventory moment. This value is stamped on each stock line and handed
            // to every cost lookup.
            _dataInventario = new DateTime(dataInventario.Year, dataInventario.Month, dataInventario.Day, 23, 59, 59);
        }

        /// <summary>
        /// Returns silently when ListaItens is null, so carregarDados must run first. Sequence
        /// numbers restart at 1 on each call and run across the three sections: with 2 units, 3
        /// items and 1 factor, the units get 1–2, the items 3–5 and the factor 6.
        /// </summary>
        public void gerarArquivo(string caminhoSalvar, bool abrirArquivo = true)
        {
            if (ListaItens == null)
                return;

            StringBuilder sbLinha = new StringBuilder("");
            int sequenciaArquivo = 0;

            foreach (UnidadesMedida unidadeMedida in ListaItens.unidadesMedida)
            {
                sequenciaArquivo += 1;
                // The number is stored on the record itself before gerarLinhaTexto runs, because
                // the line is built from the sequencia property and ends with it.
                unidadeMedida.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(unidadeMedida.gerarLinhaTexto());
            }

            foreach (Item item in ListaItens.item)
            {
                sequenciaArquivo += 1;
                item.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(item.gerarLinhaTexto());
            }

            foreach (FatorConversao fatorConversao in ListaItens.fatorConversao)
            {
                sequenciaArquivo += 1;
                fatorConversao.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(fatorConversao.gerarLinhaTexto());
            }

            try
            {
                // StreamWriter(path) creates the file or overwrites its existing content, using
                // UTF-8 by default; each record line ends with a newline from AppendLine,
                // including the last.
                using (System.IO.TextWriter txtWriter = new System.IO.StreamWriter(caminhoSalvar))
                {
                    txtWriter.Write(sbLinha.ToString());
                    txtWriter.Close();
                }

                if (abrirArquivo)
                {
                    // On .NET Framework, Process.Start with a file path goes through the shell and
                    // opens the file with the program associated with its extension; the
                    // File.Exists check skips this if no file is there.
                    if (System.IO.File.Exists(caminhoSalvar))
                        System.Diagnostics.Process.Start(caminhoSalvar);
                }
            }
            catch (Exception e)
            {
                // Any write or launch failure reaches the caller as a plain Exception carrying
                // only the original message.
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Same section order and numbering as gerarArquivo, but over ListaItensInventario; returns
        /// without writing if carregarDadosInventario has not run.
        /// </summary>
        public void gerarArquivoInventario(string caminhoSalvar, bool abrirArquivo = true)
        {
            if (ListaItensInventario == null)
                return;

            StringBuilder sbLinha = new StringBuilder("");
            int sequenciaArquivo = 0;

            foreach (UnidadesMedida unidadeMedida in ListaItensInventario.unidadesMedida)
            {
                sequenciaArquivo += 1;
                unidadeMedida.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(unidadeMedida.gerarLinhaTexto());
            }

            foreach (Item item in ListaItensInventario.item)
            {
                sequenciaArquivo += 1;
                item.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(item.gerarLinhaTexto());
            }

            foreach (FatorConversao fatorConversao in ListaItensInventario.fatorConversao)
            {
                sequenciaArquivo += 1;
                fatorConversao.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(fatorConversao.gerarLinhaTexto());
            }

            try
            {
                using (System.IO.TextWriter txtWriter = new System.IO.StreamWriter(caminhoSalvar))
                {
                    txtWriter.Write(sbLinha.ToString());
                    txtWriter.Close();
                }

                if (abrirArquivo)
                {
                    if (System.IO.File.Exists(caminhoSalvar))
                        System.Diagnostics.Process.Start(caminhoSalvar);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Writes one line per stock record, numbered from 1 in list order. There are no sections
        /// here, and the sequence field sits in the middle of the line rather than at its end.
        /// </summary>
        public void gerarArquivoEstoque(string caminhoSalvar, bool abrirArquivo = true)
        {
            if (ListaItensEstoque == null)
                return;

            StringBuilder sbLinha = new StringBuilder("");
            int sequenciaArquivo = 0;

            foreach (EstoqueVALNOTEC estoque in ListaItensEstoque)
            {
                sequenciaArquivo += 1;
                estoque.sequencia = sequenciaArquivo;
                sbLinha.AppendLine(estoque.gerarLinhaTexto());
            }

            try
            {
                using (System.IO.TextWriter txtWriter = new System.IO.StreamWriter(caminhoSalvar))
                {
                    txtWriter.Write(sbLinha.ToString());
                    txtWriter.Close();
                }

                if (abrirArquivo)
                {
                    if (System.IO.File.Exists(caminhoSalvar))
                        System.Diagnostics.Process.Start(caminhoSalvar);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Loads the item file (units, items and conversion factors of the active products), built as
        /// the inventory's items are, without stock lines.
        /// </summary>
        public void carregarDados()
        {
            // An empty stock list and cost method 0 leave ListaItensEstoque empty and bypass every
            // cost branch; only the unit, item and factor records are built.
            carregarDadosInventario(new List<ESTOQUE_PRODUTOS_Result>(), 0);
            // Both properties now share one object, so a later carregarDadosInventario call
            // replaces ListaItensInventario but leaves ListaItens on the older lists.
            ListaItens = ListaItensInventario;
        }

        /// <summary>
        /// Rebuilds ListaItensInventario and ListaItensEstoque on each call. The steps run in
        /// order: check product units against the register, split products into plain and
        /// classified, collect units, build items and factors, then build stock lines priced by
        /// metodoCalculoCusto. The register check throws before the lists are replaced, so earlier
        /// lists survive it; a missing-unit exception thrown in the collection loops leaves both
        /// lists empty.
        /// </summary>
        public void carregarDadosInventario(List<ESTOQUE_PRODUTOS_Result> listaProdutosEstoque, int metodoCalculoCusto)
        {
            // Keeps every product whose idnBaixa is not true; every later product query works from
            // this list.
            List<produto> listaProdutosRetirarBaixa = modelo.produto.Where(c => c.idnBaixa != true).ToList();
            // Collects the distinct trimmed ucom values of those products. Products with a null
            // ucom are left out here and are stopped later by the empty-unit check.
            List<string> unidadesMedidaProdutos = listaProdutosRetirarBaixa.Where(c => c.ucom != null).Select(c => c.ucom.Trim()).Distinct().ToList();

            List<string> unidadesMedidaCadastradas = modelo.unidadeMedida.Select(um => um.sigla.Trim()).Distinct().ToList();
            // Finds units used by products but absent from the register, compared after trimming.
            // For example, product units "KG", "UN " and "CX" checked against registered "KG" and
            // "UN" leave only "CX".
            List<string> unidadesMedidaNF = unidadesMedidaProdutos.Where(um => !unidadesMedidaCadastradas.Contains(um)).Select(um => um.Trim()).Distinct().ToList();

            // Any unregistered unit stops the whole load, and the message lists each missing sigla
            // on its own line.
            if (unidadesMedidaNF != null && unidadesMedidaNF.Count > 0)
            {
                StringBuilder sb = new StringBuilder("");
                unidadesMedidaNF.ForEach(sigla => { sb.AppendLine(sigla); });
                throw new Exception("As unidades de medidas não estão cadastradas no sistema, não é possível continuar a geração do Arquivo / " + sb.ToString());
            }

            // The unit list starts with the registered unit rows whose trimmed sigla is used by at
            // least one kept product. The loops below append a unit only when no entry with the
            // same trimmed sigla exists yet.
            var unidadesMedida = modelo.unidadeMedida.Where(um => unidadesMedidaCadastradas.Contains(um.sigla.Trim()) && unidadesMedidaProdutos.Contains(um.sigla.Trim())).ToList();
            List<int> listaProdutosNormal = new List<int>();
            List<int> listaProdutosClasse = new List<int>();

            // A product with classification rows contributes each of their ids and gets no plain
            // item. A product with three classification rows yields three items, while one with
            // none yields a single item under its own id.
            foreach (var prod in listaProdutosRetirarBaixa)
            {
                List<ProdutoClassificacao> listaProdutoClasse = modelo.ProdutoClassificacao.Where(c => c.idProduto == prod.id).ToList();

                if (listaProdutoClasse.Count > 0)
                {
                    foreach (ProdutoClassificacao produtoClasse in listaProdutoClasse)
                        listaProdutosClasse.Add(produtoClasse.id);
                }
                else
                    listaProdutosNormal.Add(prod.id);
            }

            // New objects are created on each call, so items and stock lines never accumulate
            // across loads.
            ListaItensInventario = new listaItens();
            ListaItensEstoque = new List<EstoqueVALNOTEC>();

            foreach (int idProduto in listaProdutosNormal)
            {
                produto prodSel = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();

                // Each plain product must have a unit; the first one without a unit stops the
                // load, with its id and description in the message.
                if (string.IsNullOrEmpty(prodSel.ucom))
                    throw new Exception("Informe a unidade de medida do Produto: " + idProduto.ToString() + " - " + prodSel.descricao);

                // The product's unit is added if no entry with the same trimmed sigla exists. The
                // new entry is an in-memory unidadeMedida whose description is copied from the
                // register when a matching row is found, and left null otherwise.
                if (unidadesMedida.Where(c => c.sigla.Trim() == prodSel.ucom.Trim()).Count() == 0)
                {
                    unidadeMedida unidadeMedidaCadastro = modelo.unidadeMedida.Where(c => c.sigla.Trim() == prodSel.ucom.Trim()).FirstOrDefault();
                    unidadeMedida unidadeMedidaProduto = new unidadeMedida();
                    unidadeMedidaProduto.sigla = prodSel.ucom.Trim();

                    if (unidadeMedidaCadastro != null)
                        unidadeMedidaProduto.descricao = unidadeMedidaCadastro.descricao.Trim();
                    unidadesMedida.Add(unidadeMedidaProduto);
                }

                List<produtoUnidade> listaUnidadesConversao = modelo.produtoUnidade.Where(c => c.idProduto == idProduto).ToList();

                // Conversion units from produtoUnidade were not part of the register check, so an
                // unregistered one still gets a unit record, with a null description.
                foreach (produtoUnidade pu in listaUnidadesConversao)
                {
                    if (unidadesMedida.Where(c => c.sigla.Trim() == pu.unidademedida.Trim()).Count() == 0)
                    {
                        unidadeMedida unidadeMedidaCadastro = modelo.unidadeMedida.Where(c => c.sigla.Trim() == pu.unidademedida.Trim()).FirstOrDefault();
                        unidadeMedida unidadeMedidaProduto = new unidadeMedida();
                        unidadeMedidaProduto.sigla = pu.unidademedida.Trim();

                        if (unidadeMedidaCadastro != null)
                            unidadeMedidaProduto.descricao = unidadeMedidaCadastro.descricao.Trim();
                        unidadesMedida.Add(unidadeMedidaProduto);
                    }
                }
            }

            // Collects units for classified products the same way. Here the unit comes from the
            // classification's uncomProduto, and the conversion units from its underlying
            // idProduto.
            foreach (int idProdutoClasse in listaProdutosClasse)
            {
                ProdutoClassificacao prodSel = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();

                // The message names the classification by codigoFiscalProduto and dscAbreviadoNFe,
                // the values later written as its item code and description.
                if (string.IsNullOrEmpty(prodSel.uncomProduto))
                    throw new Exception("Informe a unidade de medida do Produto: " + prodSel.codigoFiscalProduto + " - " + prodSel.dscAbreviadoNFe);

                if (unidadesMedida.Where(c => c.sigla.Trim() == prodSel.uncomProduto.Trim()).Count() == 0)
                {
                    unidadeMedida unidadeMedidaCadastro = modelo.unidadeMedida.Where(c => c.sigla.Trim() == prodSel.uncomProduto.Trim()).FirstOrDefault();
                    unidadeMedida unidadeMedidaProduto = new unidadeMedida();
                    unidadeMedidaProduto.sigla = prodSel.uncomProduto.Trim();

                    if (unidadeMedidaCadastro != null)
                        unidadeMedidaProduto.descricao = unidadeMedidaCadastro.descricao;
                    unidadesMedida.Add(unidadeMedidaProduto);
                }

                List<produtoUnidade> lstProdutoUnidadeConversao = modelo.produtoUnidade.Where(c => c.idProduto == prodSel.idProduto).ToList();

                foreach (var pu in lstProdutoUnidadeConversao)
                {
                    if (unidadesMedida.Where(c => c.sigla.Trim() == pu.unidademedida.Trim()).Count() == 0)
                    {
                        unidadeMedida unidadeMedidaCadastro = modelo.unidadeMedida.Where(c => c.sigla.Trim() == pu.unidademedida.Trim()).FirstOrDefault();
                        unidadeMedida unidadeMedidaProduto = new unidadeMedida();
                        unidadeMedidaProduto.sigla = pu.unidademedida.Trim();

                        if (unidadeMedidaCadastro != null)
                            unidadeMedidaProduto.descricao = unidadeMedidaCadastro.descricao.Trim();
                        unidadesMedida.Add(unidadeMedidaProduto);
                    }
                }
            }

            // Turns each collected unit into a type "1" record, in list order: the registered rows
            // from the query come first, then the units appended by the loops in the order they
            // were first met.
            foreach (var um in unidadesMedida)
            {
                UnidadesMedida unidadeMedidaItem = new UnidadesMedida();
                unidadeMedidaItem.unidade = um.sigla;
                unidadeMedidaItem.descricao = um.descricao;
                unidadeMedidaItem.tipoRegistro = "1";

                ListaItensInventario.unidadesMedida.Add(unidadeMedidaItem);
            }

            // Items are built in the same order as unit collection, plain products before
            // classified ones. Each product's factors follow it in fatorConversao, but the file
            // still writes all factors after all items.
            foreach (int idProduto in listaProdutosNormal)
            {
                produto prodSel = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();

                Item item = new Item();
                // The product id becomes the item code, and the factor records below use the same
                // id string, so both lines name the same product.
                item.codigo = prodSel.id.ToString();
                item.descricao = Funcoes.removeFormatacao(prodSel.descricao, "");
                item.ncm = prodSel.ncm;
                item.unidade1 = prodSel.ucom;
                // A null weight is written as 0.
                item.peso = prodSel.pesoProduto ?? 0;

                // Translates the two-character tipoItem into the number written as the item's
                // product type. For example, "02" gives 6 and "06" gives 3, while null or any
                // value not listed keeps the starting value 1.
                int tipoProdItem = 1;

                switch (prodSel.tipoItem)
                {
                    case "00":
                        tipoProdItem = 1;
                        break;
                    case "01":
                        tipoProdItem = 2;
                        break;
                    case "02":
                        tipoProdItem = 6;
                        break;
                    case "03":
                        tipoProdItem = 4;
                        break;
                    case "04":
                        tipoProdItem = 5;
                        break;
                    case "05":
                        tipoProdItem = 7;
                        break;
                    case "06":
                        tipoProdItem = 3;
                        break;
                    case "07":
                        tipoProdItem = 8;
                        break;
                    case "08":
                        tipoProdItem = 9;
                        break;
                    case "09":
                        tipoProdItem = 10;
                        break;
                    case "10":
                        tipoProdItem = 11;
                        break;
                    case "99":
                        tipoProdItem = 99;
                        break;
                    default:
                        break;
                }

                item.tipoProduto = tipoProdItem;
                item.tipoRegistro = "2";

                ListaItensInventario.item.Add(item);

                List<produtoUnidade> listaUnidadesConversao = modelo.produtoUnidade.Where(c => c.idProduto == idProduto).ToList();

                if (listaUnidadesConversao != null && listaUnidadesConversao.Count > 0)
                {
                    foreach (produtoUnidade pu in listaUnidadesConversao)
                    {
                        // Creates one type "3" record per produtoUnidade row, carrying its unit
                        // and fatorConversao unchanged.
                        FatorConversao fatorConversao = new FatorConversao();
                        fatorConversao.codigo = pu.idProduto.ToString();
                        fatorConversao.unidadeConversaoCompraVenda = pu.unidademedida;
                        fatorConversao.fatorConversao = pu.fatorConversao;
                        fatorConversao.tipoRegistro = "3";

                        ListaItensInventario.fatorConversao.Add(fatorConversao);
                    }
                }
            }

            // Classified items take code, description, NCM and unit from the classification row,
            // but weight and product type from its linked produto.
            foreach (int idProdutoClasse in listaProdutosClasse)
            {
                ProdutoClassificacao prodSel = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();

                Item item = new Item();
                item.codigo = prodSel.codigoFiscalProduto;
                item.descricao = Funcoes.removeFormatacao(prodSel.dscAbreviadoNFe, "");
                item.ncm = prodSel.ncmProduto;
                item.unidade1 = prodSel.uncomProduto;
                item.peso = prodSel.produto.pesoProduto ?? 0;

                int tipoProdItem = 1;

                // Applies the same code-to-number mapping as for plain products, using the linked
                // product's tipoItem.
                switch (prodSel.produto.tipoItem)
                {
                    case "00":
                        tipoProdItem = 1;
                        break;
                    case "01":
                        tipoProdItem = 2;
                        break;
                    case "02":
                        tipoProdItem = 6;
                        break;
                    case "03":
                        tipoProdItem = 4;
                        break;
                    case "04":
                        tipoProdItem = 5;
                        break;
                    case "05":
                        tipoProdItem = 7;
                        break;
                    case "06":
                        tipoProdItem = 3;
                        break;
                    case "07":
                        tipoProdItem = 8;
                        break;
                    case "08":
                        tipoProdItem = 9;
                        break;
                    case "09":
                        tipoProdItem = 10;
                        break;
                    case "10":
                        tipoProdItem = 11;
                        break;
                    case "99":
                        tipoProdItem = 99;
                        break;
                    default:
                        break;
                }

                item.tipoProduto = tipoProdItem;
                item.tipoRegistro = "2";

                ListaItensInventario.item.Add(item);

                // Conversion rows belong to the linked product, so every classification of one
                // product repeats the same factors under its own code.
                List<produtoUnidade> listaUnidadesConversao = modelo.produtoUnidade.Where(c => c.idProduto == prodSel.produto.id).ToList();

                if (listaUnidadesConversao != null && listaUnidadesConversao.Count > 0)
                {
                    foreach (produtoUnidade pu in listaUnidadesConversao)
                    {
                        FatorConversao fatorConversao = new FatorConversao();
                        // Uses the classification's fiscal code instead of pu.idProduto, so each
                        // factor line carries the same code as the item line built above.
                        fatorConversao.codigo = prodSel.codigoFiscalProduto;
                        fatorConversao.unidadeConversaoCompraVenda = pu.unidademedida;
                        fatorConversao.fatorConversao = pu.fatorConversao;
                        fatorConversao.tipoRegistro = "3";

                        ListaItensInventario.fatorConversao.Add(fatorConversao);
                    }
                }
            }

            // Creates one stock record per row of the given list, in list order; a null quantity
            // is written as 0.
            foreach (ESTOQUE_PRODUTOS_Result ep in listaProdutosEstoque)
            {
                EstoqueVALNOTEC estoqueValnotec = new EstoqueVALNOTEC();
                estoqueValnotec.codigo = ep.codigoProdutoNF;
                estoqueValnotec.dscProduto = ep.dscProdutoClasse;
                estoqueValnotec.data = _dataInventario;
                estoqueValnotec.quantidade = ep.qtd ?? 0;

                // valor and valor2 stay 0 unless the chosen method yields an accepted cost. A
                // metodoCalculoCusto outside 1–4, such as the 0 passed by carregarDados, leaves
                // both at 0.
                decimal custoMedio = 0;
                decimal ultimoCusto = 0;
                CUSTO_MEDIO_Result cm;

                switch (metodoCalculoCusto)
                {
                    // Method 1 uses the average cost, accepting zero but not negative values; a
                    // null product or classification id is passed as 0.
                    case 1:
                        custoMedio = BancoDados.ProdutoCusto.obterCustoMedioProduto(_idEmitente, ep.idProduto ?? 0, ep.idProdutoClassificacao ?? 0, 0, 0, _dataInventario);
                        if (custoMedio >= 0)
                        {
                            estoqueValnotec.valor = custoMedio;
                            estoqueValnotec.valor2 = custoMedio;
                        }
                        break;

                    // Method 2 applies the same acceptance rule to the last cost.
                    case 2:
                        ultimoCusto = BancoDados.ProdutoCusto.obterUltimoCustoProduto(_idEmitente, ep.idProduto ?? 0, ep.idProdutoClassificacao ?? 0, _dataInventario);
                        if (ultimoCusto >= 0)
                        {
                            estoqueValnotec.valor = ultimoCusto;
                            estoqueValnotec.valor2 = ultimoCusto;
                        }
                        break;

                    // Method 3 takes a positive average cost and otherwise falls back to the last
                    // cost if it is not negative. An average of 0 with a last cost of 12.50 stores
                    // 12.50 in both fields.
                    case 3:
                        custoMedio = BancoDados.ProdutoCusto.obterCustoMedioProduto(_idEmitente, ep.idProduto ?? 0, ep.idProdutoClassificacao ?? 0, 0, 0, _dataInventario);
                        if (custoMedio > 0)
                        {
                            estoqueValnotec.valor = custoMedio;
                            estoqueValnotec.valor2 = custoMedio;
                        }
                        else
                        {
                            ultimoCusto = BancoDados.ProdutoCusto.obterUltimoCustoProduto(_idEmitente, ep.idProduto ?? 0, ep.idProdutoClassificacao ?? 0, _dataInventario);
                            if (ultimoCusto >= 0)
                            {
                                estoqueValnotec.valor = ultimoCusto;
                                estoqueValnotec.valor2 = ultimoCusto;
                            }
                        }
                        break;

                    case 4:
                        // Method 4 reads the first row returned by CUSTO_MEDIO on the context,
                        // passing the nullable ids unchanged. No row leaves both fields at 0, and
                        // a null custoCalculado stores 0.
                        cm = modelo.CUSTO_MEDIO(_idEmitente, ep.idProduto, ep.idProdutoClassificacao, _dataInventario).FirstOrDefault();
                        if (cm != null)
                        {
                            estoqueValnotec.valor = cm.custoCalculado ?? 0;
                            estoqueValnotec.valor2 = cm.custoCalculado ?? 0;
                        }
                        break;
                }

                // Every stock line gets posse 1; cnpjCpfDetentor, identificacao, usoValnotec and
                // the tax values are never assigned in this file.
                estoqueValnotec.posse = 1;
                ListaItensEstoque.Add(estoqueValnotec);
            }
        }

        /// <summary>
        /// Holds the three record lists of an item file. The constructor creates them empty, so the
        /// generators can iterate without null checks and an empty section adds no lines.
        /// </summary>
        public class listaItens
        {
            public listaItens()
            {
                unidadesMedida = new List<UnidadesMedida>();
                item = new List<Item>();
                fatorConversao = new List<FatorConversao>();
            }
            public List<UnidadesMedida> unidadesMedida { get; set; }
            public List<Item> item { get; set; }
            public List<FatorConversao> fatorConversao { get; set; }
        }

        public class UnidadesMedida
        {
            public string unidade { get; set; }
            public string descricao { get; set; }
            public string brancos { get; set; }
            public string tipoRegistro { get; set; }
            public int sequencia { get; set; }

            /// <summary>
            /// The widths passed to Funcoes.Formatar add up to 500 (6+30+457+1+6). brancos is never
            /// assigned in this file, so that field gets whatever Formatar produces for a null
            /// value.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Funcoes.Formatar(unidade, 6, true, ' ');
                linha += Funcoes.Formatar(descricao, 30, true, ' ');
                linha += Funcoes.Formatar(brancos, 457, true, ' ');
                linha += Funcoes.Formatar(tipoRegistro, 1, true, ' ');
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0');
                return linha;
            }
        }

        public class Item
        {
            public string codigo { get; set; }
            public string descricao { get; set; }
            public string ncm { get; set; }
            public string unidade1 { get; set; }
            public decimal peso { get; set; }
            public string identificacao { get; set; }
            public int tipoProduto { get; set; }
            public string brancos { get; set; }
            public string entradaSitTribIcms { get; set; }
            public string entradaSitTribIpi { get; set; }
            public string saidaSitTribIcms { get; set; }
            public string saidaSitTribIpi { get; set; }
            public string unidade2 { get; set; }
            public decimal aliquotaIcms { get; set; }
            public decimal aliquotaIpi { get; set; }
            public string cstSimplesNacional { get; set; }
            public string identificacao2 { get; set; }
            public string gtin { get; set; }
            public string cstPisEntrada { get; set; }
            public string cstCofinsEntrada { get; set; }
            public string cstPisSaida { get; set; }
            public string cstCofinsSaida { get; set; }
            public string codigoPisCofins { get; set; }
            public decimal aliquotaPis { get; set; }
            public decimal aliquotaCofins { get; set; }
            public string codigoANP { get; set; }
            public string descricao2 { get; set; }
            public string codigoCest { get; set; }
            public string tipoMedicamento { get; set; }
            public string referenciaBc { get; set; }
            public string sped { get; set; }
            public string tipoRegistro { get; set; }
            public int sequencia { get; set; }

            /// <summary>
            /// The fields are laid out in this order, with widths adding up to 500, the same total
            /// as the unit and factor lines. The loader sets only codigo, descricao, ncm, unidade1,
            /// peso, tipoProduto, tipoRegistro and sequencia, leaving the other strings null and
            /// the other numbers 0.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Funcoes.Formatar(codigo, 10, false, '0');
                linha += Funcoes.Formatar(descricao, 40, true, ' ');
                linha += Funcoes.Formatar(ncm, 8, false, '0');
                linha += Funcoes.Formatar(unidade1, 4, true, ' ');
                // "N3" uses the current culture's group and decimal separators: 1234.5 becomes
                // "1,234.500" under en-US and "1.234,500" under pt-BR, nine characters either way.
                linha += Funcoes.Formatar(peso.ToString("N3"), 9, false, '0');
                linha += Funcoes.Formatar(identificacao, 15, true, ' ');
                // A tipoProduto of 6 becomes "6", which is then formatted to width 2 with fill
                // '0'; 99 already has two digits.
                linha += Funcoes.Formatar(tipoProduto.ToString(), 2, false, '0');
                linha += Funcoes.Formatar(brancos, 12, true, ' ');
                linha += Funcoes.Formatar(entradaSitTribIcms, 3, false, '0');
                linha += Funcoes.Formatar(entradaSitTribIpi, 3, false, '0');
                linha += Funcoes.Formatar(saidaSitTribIcms, 3, false, '0');
                linha += Funcoes.Formatar(saidaSitTribIpi, 3, false, '0');
                linha += Funcoes.Formatar(unidade2, 6, true, ' ');
                linha += Funcoes.Formatar(aliquotaIcms.ToString("N2"), 5, false, '0');
                linha += Funcoes.Formatar(aliquotaIpi.ToString("N2"), 5, false, '0');
                linha += Funcoes.Formatar(cstSimplesNacional, 1, true, ' ');
                linha += Funcoes.Formatar(identificacao2, 30, true, ' ');
                linha += Funcoes.Formatar(gtin, 20, false, '0');
                linha += Funcoes.Formatar(cstPisEntrada, 3, false, '0');
                linha += Funcoes.Formatar(cstCofinsEntrada, 3, false, '0');
                linha += Funcoes.Formatar(cstPisSaida, 3, false, '0');
                linha += Funcoes.Formatar(cstCofinsSaida, 3, false, '0');
                linha += Funcoes.Formatar(codigoPisCofins, 20, true, ' ');
                linha += Funcoes.Formatar(aliquotaPis.ToString("N4"), 7, false, '0');
                linha += Funcoes.Formatar(aliquotaCofins.ToString("N4"), 7, false, '0');
                linha += Funcoes.Formatar(codigoANP, 10, true, ' ');
                linha += Funcoes.Formatar(descricao2, 60, true, ' ');
                linha += Funcoes.Formatar(codigoCest, 7, true, ' ');
                linha += Funcoes.Formatar(tipoMedicamento, 1, false, ' ');
                linha += Funcoes.Formatar(referenciaBc, 1, false, ' ');
                linha += Funcoes.Formatar(sped, 6, true, ' ');
                linha += Funcoes.Formatar(brancos, 183, true, ' ');
                linha += Funcoes.Formatar(tipoRegistro, 1, true, ' ');
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0');
                return linha;
            }
        }

        public class FatorConversao
        {
            public string codigo { get; set; }
            public string identificacao { get; set; }
            public string unidadeConversaoCompraVenda { get; set; }
            public decimal fatorConversao { get; set; }
            public string brancos { get; set; }
            public string tipoRegistro { get; set; }
            public int sequencia { get; set; }

            /// <summary>
            /// The widths add up to 500 (10+15+6+16+446+1+6). The factor is written with six
            /// decimals through "N6", so a factor of 12 becomes "12.000000" under en-US.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Funcoes.Formatar(codigo, 10, false, '0');
                linha += Funcoes.Formatar(identificacao, 15, true, ' ');
                linha += Funcoes.Formatar(unidadeConversaoCompraVenda, 6, true, ' ');
                linha += Funcoes.Formatar(fatorConversao.ToString("N6"), 16, false, '0');
                linha += Funcoes.Formatar(brancos, 446, true, ' ');
                linha += Funcoes.Formatar(tipoRegistro, 1, true, ' ');
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0');
                return linha;
            }
        }

        public class EstoqueVALNOTEC
        {
            public string codigo { get; set; }
            public string dscProduto { get; set; }
            public DateTime data { get; set; }
            public decimal quantidade { get; set; }
            public decimal valor { get; set; }
            public int posse { get; set; }
            public string cnpjCpfDetentor { get; set; }
            public string identificacao { get; set; }
            public decimal valor2 { get; set; }
            /// <summary>
            /// Derived from valor2, not valor, and never written to the line: 3 units at 12.50 give
            /// 37.50.
            /// </summary>
            public decimal total { get { return quantidade * valor2; } }
            public string usoValnotec { get; set; }
            public int sequencia { get; set; }
            public decimal valorIcms { get; set; }
            public decimal valorIpi { get; set; }
            public decimal valorPis { get; set; }
            public decimal valorCofins { get; set; }

            /// <summary>
            /// The widths add up to 148, much shorter than the 500 of the item file lines. The
            /// sequence comes after usoValnotec, and the four tax values follow it.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Funcoes.Formatar(codigo, 10, false, '0');
                // "ddMMyyyy" always gives eight digits, day first, so it fills its width exactly.
                linha += Funcoes.Formatar(data.ToString("ddMMyyyy"), 8, true, ' ');
                linha += Funcoes.Formatar(quantidade.ToString("N4"), 14, false, '0');
                linha += Funcoes.Formatar(valor.ToString("N2"), 12, false, '0');
                linha += Funcoes.Formatar(posse.ToString(), 1, false, '1');
                linha += Funcoes.Formatar(cnpjCpfDetentor, 18, true, ' ', false);
                linha += Funcoes.Formatar(identificacao, 15, true, ' ');
                // valor2 holds the same cost the loader put in valor, but it is written with four
                // decimals through "N4" instead of two.
                linha += Funcoes.Formatar(valor2.ToString("N4"), 14, false, '0');
                linha += Funcoes.Formatar(usoValnotec, 2, true, ' ');
                linha += Funcoes.Formatar(sequencia.ToString(), 6, false, '0');
                linha += Funcoes.Formatar(valorIcms.ToString("N2"), 12, false, '0');
                linha += Funcoes.Formatar(valorIpi.ToString("N2"), 12, false, '0');
                linha += Funcoes.Formatar(valorPis.ToString("N2"), 12, false, '0');
                linha += Funcoes.Formatar(valorCofins.ToString("N2"), 12, false, '0');
                return linha;
            }
        }
    }
}
