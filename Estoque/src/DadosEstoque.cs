/*
 * Reads stock quantities, prices and costs from the ESTOQUE_PRODUTOS stored procedure, driven by
 * one filter object. The constructor sets branch, reference date, product, classification, account
 * and display switches, and each query method reads those properties back through its own database
 * context. produtosEmEstoque fills Itens for one branch or for every active branch.
 * obterEstoqueProdutoSelecao relies on it to turn those rows into InformacaoProduto entries with
 * formatted price and cost. obterEstoqueProduto copies a single row into scalar properties, and
 * the other list methods return the procedure rows directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data;
using System.Data.SqlClient;
using BancoDados;


namespace Estoque
{
    /// <summary>
    /// The filter properties are inputs, while qtdEstoqueProduto, precoCusto, precoVenda,
    /// idnOferta, precoCustoLetras and Itens are outputs that the last call filling them
    /// overwrites.
    /// </summary>
    public class DadosEstoque
    {
        /// <summary>
        /// Only branch and date are required. The account becomes 1 when left at 0, so new
        /// DadosEstoque(3, date) ends with idConta 1, mostrarProdutosQtdNegativa true and every
        /// other flag false.
        /// </summary>
        public DadosEstoque(int _idFilial, DateTime _dataCompetencia, int idProdutoInf = 0, int idProdutoClassificacao = 0, int _idConta = 0,
            int _identificacaoContaProduto = 0, int _idGrupoProduto = 0, int _idMarca = 0, bool _mostrarProdutosBaixados = false, bool _mostrarProdutosQtdNegativa = true, bool _mostrarApenasProdutosQtdZeroNegativa = false, bool _mostrarApenasProdutosQtdZero = false,
            bool _mostrarApenasProdutosQtdNegativa = false)
        {
            dataCompetencia = _dataCompetencia;
            idFilial = _idFilial;
            idProduto = idProdutoInf;
            idProdutoClasse = idProdutoClassificacao;
            idConta = _idConta;
            identificacaoContaProduto = _identificacaoContaProduto;
            
            //se por algum motivo continue 0, é colocado o padrão que é o custo correto do fiscal.
            if (idConta == 0)
                idConta = 1;

            idGrupoProduto = _idGrupoProduto;
            idMarca = _idMarca;
            mostrarProdutosBaixados = _mostrarProdutosBaixados;
            mostrarProdutosQtdNegativa = _mostrarProdutosQtdNegativa;
            mostrarApenasProdutosQtdZeroNegativa = _mostrarApenasProdutosQtdZeroNegativa;
            mostrarApenasProdutosQtdZero = _mostrarApenasProdutosQtdZero;
            mostrarApenasProdutosQtdNegativa = _mostrarApenasProdutosQtdNegativa;
        }
        public DateTime dataCompetencia { get; set; }
        /// <summary>
        /// In produtosEmEstoque a value of 0 or less selects every branch whose idnBaixa is null or
        /// false; the other queries pass it to the procedure as is.
        /// </summary>
        public int idFilial { get; set; }
        public string razaoSocialFilial { get; set; }
        public string fantasiaFilial { get; set; }
        public int idProduto { get; set; }
        public int idProdutoClasse { get; set; }
        /// <summary>
        /// Not checked again after construction; obterEstoqueProduto returns without querying if
        /// this is set back to 0.
        /// </summary>
        public int idConta { get; set; }
        public int idGrupoProduto { get; set; }
        public int idMarca { get; set; }
        public bool mostrarProdutosBaixados { get; set; }
        public bool mostrarProdutosQtdNegativa { get; set; }
        public bool mostrarApenasProdutosQtdZeroNegativa { get; set; }
        public bool mostrarApenasProdutosQtdZero { get; set; }
        public bool mostrarApenasProdutosQtdNegativa { get; set; }
        /// <summary>
        /// Outputs of obterEstoqueProduto, reset to zero, false and an empty string when the
        /// procedure returns no row.
        /// </summary>
        public decimal qtdEstoqueProduto { get; set; }
        public decimal precoCusto { get; set; }
        public string precoCustoLetras { get; set; }
        public decimal precoVenda { get; set; }
        public bool idnOferta { get; set; }
        public int identificacaoContaProduto { get; set; }
        public bool idnRecalculandoEstoque { get; set; }

        /// <summary>
        /// Null until produtosEmEstoque runs, which replaces the whole list with one entry per
        /// product row per branch.
        /// </summary>
        public List<EstoqueItens> Itens { get; set; }
        public List<EstoqueItens> ItensInvalidos = new List<EstoqueItens>();

        /// <summary>
        /// Uses only branch, date, product, classification and account: group and brand go as 0,
        /// written-off products are hidden, negatives are shown and the zero/negative-only switches
        /// are off, whatever the filter properties hold.
        /// </summary>
        public void obterEstoqueProduto()
        {
            // Leaves the outputs as they were, so values from an earlier call remain visible.
            if (this.idProduto == 0)
                return;

            if (this.idConta == 0)
                return;

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var item = contexto.ESTOQUE_PRODUTOS(dataCompetencia, idFilial, idProduto, idProdutoClasse, idConta, 0, false, true, 0,false,false,false).FirstOrDefault();

                if (item == null)
                {
                    this.qtdEstoqueProduto = 0;
                    this.precoCusto = 0;
                    this.precoVenda = 0;
                    this.idnOferta = false;
                    this.precoCustoLetras = "";
                    return;
                }
                
                // Null columns become 0 or false; the letters text is copied as is and may be
                // null.
                this.qtdEstoqueProduto = item.qtd ?? 0;
                this.precoCusto = item.custoCalculado ?? 0;
                this.precoVenda = item.precoCalculado ?? 0;
                this.idnOferta = item.idnPrecoOferta ?? false;
                this.precoCustoLetras = item.custoCalculadoLetras;
                item = null;
            }
        }
        /// <summary>
        /// Applies every filter property, sorts by idProduto and returns the lowest-id row, or null
        /// when nothing matches; FirstOrDefault materialises it before the context is disposed.
        /// </summary>
        public async Task<ESTOQUE_PRODUTOS_Result> obterEstoqueProdutoAsync()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                return modelo.ESTOQUE_PRODUTOS(dataCompetencia, idFilial, idProduto, idProdutoClasse, idConta, idGrupoProduto, mostrarProdutosBaixados, mostrarProdutosQtdNegativa, idMarca, mostrarApenasProdutosQtdZeroNegativa, mostrarApenasProdutosQtdZero, mostrarApenasProdutosQtdNegativa).OrderBy(c => c.idProduto).FirstOrDefault();
            }
        }
        /// <summary>
        /// Builds named SQL parameters from the filter properties, with group fixed at 0, both
        /// show-written-off and show-negative bits set to 1, plus the given table of product codes.
        /// </summary>
        public void obterEstoqueLista(DataTable tabelaCodigosProdutos)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                SqlParameter dataInf = new SqlParameter("dataInf", SqlDbType.DateTime);
                dataInf.Value = dataCompetencia;

                SqlParameter idEmitenteInf = new SqlParameter("idEmitenteInf", SqlDbType.Int);
                idEmitenteInf.Value = idFilial;

                SqlParameter idProdutoInf = new SqlParameter("idProdutoInf", SqlDbType.Int);
                idProdutoInf.Value = idProduto;

                SqlParameter idProdutoClassificacaoInf = new SqlParameter("idProdutoClassificacaoInf", SqlDbType.Int);
                idProdutoClassificacaoInf.Value = idProdutoClasse;

                SqlParameter idConta = new SqlParameter("idConta", SqlDbType.Int);
                idConta.Value = this.idConta;

                SqlParameter idGrupo = new SqlParameter("idGrupo", SqlDbType.Int);
                idGrupo.Value = 0;

                SqlParameter idnMostrarProdutosBaixadosInf = new SqlParameter("idnMostrarProdutosBaixadosInf", SqlDbType.Bit);
                idnMostrarProdutosBaixadosInf.Value = 1;

                SqlParameter idnMostrarProdutosQtdNegativaInf = new SqlParameter("idnMostrarProdutosQtdNegativaInf", SqlDbType.Bit);
                idnMostrarProdutosQtdNegativaInf.Value = 1;

                // Structured marks a table-valued parameter, so the DataTable columns have to line
                // up with the server table type dbo.ListaProdutos.
                SqlParameter Produtos = new SqlParameter("Produtos", SqlDbType.Structured);
                Produtos.Value = tabelaCodigosProdutos;
                Produtos.TypeName = "dbo.ListaProdutos";
            }
        }

        /// <summary>
        /// Refreshes Itens through produtosEmEstoque for this product and classification and
        /// returns one entry per item, covering one branch or all active ones. With no product it
        /// returns an empty list and leaves Itens alone.
        /// </summary>
        public List<BancoDados.InformacaoProduto> obterEstoqueProdutoSelecao()
        {
            List<BancoDados.InformacaoProduto> listaProdutos = new List<BancoDados.InformacaoProduto>();

            if (idProduto == 0)
                return listaProdutos;

            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                produtosEmEstoque(this.idProduto, this.idProdutoClasse);

                List<CustoLetra> listaCustoModelos = contexto.CustoLetra.ToList();

                foreach (EstoqueItens item in this.Itens)
                {
                    BancoDados.InformacaoProduto informacao = new BancoDados.InformacaoProduto();
                    informacao.filial = item.idFilial;
                    informacao.qtdEstoque = item.qtd;
                    // Keeps at least two and up to ten decimals in the current culture, so 3.5
                    // gives "3.50" and 1.23456 stays "1.23456".
                    informacao.preco = item.precoCadastro.ToString("0.00########");
                    informacao.idConta = item.idConta;
                    informacao.dscConta = item.dscConta;

                    // A product missing here leaves location and NCM unset instead of failing.
                    BancoDados.produto produto =
                        contexto.produto.Where(c => c.id == item.idProduto).FirstOrDefault();
                    if (produto != null)
                    {
                        informacao.localItem = produto.localizacao;
                        informacao.ncm = produto.ncm;
                    }

                    // Both start as the same four-decimal N4 text with culture group separators;
                    // only custoLetras is masked below when the setting is on.
                    informacao.precoCusto = item.precoCusto.ToString("N4");
                    informacao.custoLetras = item.precoCusto.ToString("N4");

                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras") == true)
                    {
                        // Every occurrence of each distinct digit is replaced by the letter
                        // CustoLetra maps to that digit; unmapped digits and separators stay. With
                        // 1 mapped to A and 2 to B, "12.5000" becomes "AB.5000".
                        foreach (var numeroSel in informacao.precoCusto.Where(c => char.IsNumber(c)).Distinct().ToList())
                        {
                            int numero = int.Parse(numeroSel.ToString());
                            var letra = listaCustoModelos.Where(c => c.numero == numero).FirstOrDefault();
                            if (letra != null)
                                informacao.custoLetras = informacao.custoLetras.Replace(numeroSel, Convert.ToChar(letra.letra));
                        }
                    }
                    listaProdutos.Add(informacao);
                }

                return listaProdutos;
            }
        }

        /// <summary>
        /// The product and classification come from the arguments, while account and date come from
        /// the properties. For each branch it takes the procedure rows, sending group as null. When
        /// there are none and a product was asked for, it builds one zero-quantity entry from the
        /// product record, optional classification, last price, last cost and account description.
        /// </summary>
        public void produtosEmEstoque(int idProduto = 0, int idProdutoClassificacao = 0)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                List<EstoqueItens> itens = new List<EstoqueItens>();

                //Obtem a lista de filiais afetadas no calculo
                List<int> listaFilial = new List<int>();
                //Obtem o código das filiais, podendo ser todas ou somente uma (filial do documento em si)
                if (this.idFilial > 0)
                {
                    listaFilial.Add(this.idFilial);
                }
                else
                {
                    // A branch counts as active when idnBaixa is null or false.
                    listaFilial.AddRange(db.emitente.Where(c => c.idnBaixa == null || c.idnBaixa == false).Select(c => c.id).ToList());
                }

                //Para cada filial será realizado o cálculo do estoque
                foreach (int idFilial in listaFilial)
                {
                    // The loop variable shadows the idFilial property, so each call uses the
                    // branch currently being visited.
                    var retorno = db.ESTOQUE_PRODUTOS(dataCompetencia, idFilial, idProduto, idProdutoClassificacao, this.idConta, null, false, true, 0,false,false,false).ToList();

                    if (retorno.Count() > 0)
                    {
                        foreach (var item in retorno)
                        {
                            EstoqueItens produto = new EstoqueItens();
                            produto.idFilial = idFilial;
                            produto.codigoProdutoClasse = item.codigoProdutoClasse;
                            produto.dscGrupo = item.dscGrupo;
                            // The description comes from the classification, the same as
                            // dscProdutoClasse, and preco and precoCadastro both start from the
                            // calculated price.
                            produto.dscProduto = item.dscProdutoClasse;
                            produto.dscProdutoClasse = item.dscProdutoClasse;
                            produto.idGrupo = (item.idGrupo ?? 0).ToString();
                            produto.idProduto = item.idProduto ?? 0;
                            produto.idProdutoClassificacao = item.idProdutoClassificacao ?? 0;
                            produto.sequenciaClassificacao = item.sequenciaClassificacao ?? (int?)null;
                            produto.preco = item.precoCalculado ?? 0;
                            produto.precoCadastro = item.precoCalculado ?? 0;
                            produto.precoCusto = item.custoCalculado ?? 0;
                            produto.precoCustoLetras = item.custoCalculadoLetras;
                            produto.qtd = item.qtd ?? 0;
                            produto.unidadeMedida = item.unidadeMedida;
                            produto.idConta = item.idConta ?? 0;
                            produto.dscConta = item.dscConta;
                            itens.Add(produto);
                        }
                    }
                    else
                    {
                        // Without a product, a branch with no rows adds nothing; a single-product
                        // query instead gets a placeholder in every branch.
                        if (idProduto > 0)
                        {
                            BancoDados.ProdutoClassificacao classificacao = null;
                            BancoDados.produto produto =
                                db.produto.Where(c => c.id == idProduto).FirstOrDefault();
                            if (idProdutoClassificacao > 0)
                                classificacao =
                                    db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();

                            EstoqueItens item = new EstoqueItens();

                            item.idFilial = idFilial;

                            // Classification data is used when one was requested and found;
                            // otherwise the product's id, description and unit fill in and
                            // idProdutoClassificacao stays null.
                            if (classificacao != null)
                            {
                                item.codigoProdutoClasse = classificacao.codigoFiscalProduto;
                                item.dscProduto = classificacao.dscProduto;
                                item.dscProdutoClasse = classificacao.dscProduto;
                                item.idProdutoClassificacao = idProdutoClassificacao;
                                item.unidadeMedida = classificacao.uncomProduto;
                                item.sequenciaClassificacao = classificacao.sequencia;
                            }
                            else
                            {
                                item.codigoProdutoClasse = idProduto.ToString();
                                item.dscProduto = produto.descricao;
                                item.dscProdutoClasse = produto.descricao;
                                item.unidadeMedida = produto.ucom;
                            }

                            item.dscGrupo = produto.grupofiscal != null ? produto.grupofiscal.descricao : null;
                            item.idGrupo = (produto.idGrupo ?? 0).ToString();
                            item.idProduto = idProduto;

                            // Last price and cost come from separate per-branch procedures, and a
                            // missing row means 0.
                            var ultPreco = db.PRECO_PRODUTO(idFilial, idProduto, idProdutoClassificacao).FirstOrDefault();
                            if (ultPreco != null)
                            {
                                item.preco = ultPreco.valor ?? 0;
                                item.precoCadastro = ultPreco.valor ?? 0;
                            }
                            else
                            {
                                item.preco = 0;
                                item.precoCadastro = 0;
                            }

                            var ultCusto = db.CUSTO_PRODUTO(idFilial, idProduto, idProdutoClassificacao).FirstOrDefault();
                            if (ultCusto != null)
                            {
                                item.precoCusto = ultCusto.valor ?? 0;
                            }
                            else
                                item.precoCusto = 0;

                            // The procedure found no stock for this branch, so quantity is 0 and
                            // the account is the requested one.
                            item.qtd = 0;
                            item.idConta = this.idConta;

                            var CONTA = db.EstoqueConta.Where(c => c.id == this.idConta).FirstOrDefault();
                            item.dscConta = CONTA.descricao;

                            itens.Add(item);
                        }
                    }
                }

                // Assigned only after every branch is processed, so an exception leaves the
                // previous Itens in place.
                this.Itens = itens;
            }
        }
        /// <summary>
        /// Same filters and ordering as obterEstoqueProdutoAsync, but it returns every row.
        /// </summary>
        public List<ESTOQUE_PRODUTOS_Result> obterProdutosEstoque()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                return modelo.ESTOQUE_PRODUTOS(dataCompetencia, idFilial, idProduto, idProdutoClasse, idConta, idGrupoProduto, mostrarProdutosBaixados, mostrarProdutosQtdNegativa, idMarca, mostrarApenasProdutosQtdZeroNegativa, mostrarApenasProdutosQtdZero, mostrarApenasProdutosQtdNegativa).OrderBy(c => c.idProduto).ToList();
            }
        }



    }
}
