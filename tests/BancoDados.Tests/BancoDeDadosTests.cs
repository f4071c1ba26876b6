/*
 * Integration tests that run the program's Entity Framework context, raw SQL commands and fiscal
 * and billing calculations against a real database. Each test opens a BancoTeste scope first and
 * does all its work inside it, using one or more ZalroLixEntities contexts. Rows are added with
 * AddObject and saved with SaveChanges, and later reads or calculations are checked against values
 * worked out by hand. Several tests call SaveChanges between steps, because a later row needs the
 * database-generated id of an earlier one.
 */
using System;
using System.Data.Entity;
using System.Linq;
using BancoDados;
using Xunit;

namespace BancoDados.Tests
{
    /// <summary>
    /// xUnit does not run tests in the same collection in parallel. That keeps these tests from
    /// running at the same moment against the shared database or the static ConfiguracaoOperador
    /// state.
    /// </summary>
    [Collection("Banco de dados")]
    public class BancoDeDadosTests
    {
        /// <summary>
        /// Builds a new, unsaved emitente each time it is called, with a fresh Guid for its userid.
        /// Tests that need an emitente but don't care about its city use it.
        /// </summary>
        private static emitente NovoEmitente()
        {
            return emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
        }

        [Fact]
        public void GravaLeAtualizaEExcluiPeloContexto()
        {
            // The scope stays open until every context inside it has been disposed, so all three
            // units of work run against the same database.
            using (new BancoTeste())
            {
                int idParceiro;
                // Each phase uses its own context, so later reads come from the database and not
                // from objects already tracked by an earlier context.
                using (var db = new ZalroLixEntities())
                {
                    var emit = NovoEmitente();
                    db.emitente.AddObject(emit);
                    db.Operador.AddObject(new Operador { nome = "MARIA", emitente = emit });
                    var cliente = BancoDados.parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    cliente.dataCadastro = DateTime.Now;
                    cliente.EnderecoParceiro.Add(EnderecoParceiro.CreateEnderecoParceiro(0, 1, 0));
                    db.parceiro.AddObject(cliente);
                    db.SaveChanges();
                    idParceiro = cliente.id;
                    Assert.True(emit.id > 0 && idParceiro > 0);
                }

                using (var db = new ZalroLixEntities())
                {
                    var hoje = DateTime.Today;
                    var operador = db.Operador.Single(o => o.emitente.fantasia == "EMPRESA TESTE");
                    Assert.Equal("MARIA", operador.nome);
                    // Single throws unless exactly one emitente row exists, so this also checks
                    // that the scope starts with no other emitentes.
                    var emitenteGravado = db.emitente.Single();
                    Assert.Equal(operador.idEmitente, emitenteGravado.id);
                    var usuario = emitenteGravado.userid;
                    Assert.Equal(emitenteGravado.id, db.emitente.Single(e => e.userid == usuario).id);

                    // TruncateTime drops the time part in SQL, so a dataCadastro of DateTime.Now
                    // still matches today's date.
                    var cadastradosHoje = db.parceiro.Where(p => DbFunctions.TruncateTime(p.dataCadastro) == hoje && p.EnderecoParceiro.Any()).ToList();
                    Assert.Equal(idParceiro, cadastradosHoje.Single().id);
                    Assert.Equal(idParceiro, cadastradosHoje[0].EnderecoParceiro.Single().idParceiro);

                    cadastradosHoje[0].fantasia = "CLIENTE RENOMEADO";
                    // The rename and the address delete go to the database in the same
                    // SaveChanges.
                    db.EnderecoParceiro.DeleteObject(cadastradosHoje[0].EnderecoParceiro.Single());
                    db.SaveChanges();
                }

                using (var db = new ZalroLixEntities())
                {
                    // The filter is lower case but the stored value is upper case. The query only
                    // finds the row if the database comparison ignores case, since the filter is
                    // translated to SQL and not run in C#.
                    Assert.Equal("CLIENTE RENOMEADO", db.parceiro.Single(p => p.fantasia == "cliente renomeado").fantasia);
                    Assert.False(db.EnderecoParceiro.Any());
                }
            }
        }

        [Fact]
        public void ConsultaTSqlDoProgramaRodaSemAlteracao()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                var emit = NovoEmitente();
                db.emitente.AddObject(emit);
                var venda = operacao.Createoperacao(0, "VENDA", false);
                venda.idnCompraVenda = true;
                venda.cfop = "5.102";
                var remessa = operacao.Createoperacao(0, "REMESSA", false);
                remessa.idnCompraVenda = true;
                remessa.cfop = "5.910";
                db.operacao.AddObject(venda);
                db.operacao.AddObject(remessa);
                db.SaveChanges();
                // Three notes: a VENDA on 10 March with status 100, a REMESSA on 2 April with
                // status 100, and a VENDA on 1 May with status 110. The expected 10 March means
                // neither of the later notes may count as the last authorized sale.
                foreach (var (data, op, cstat) in new[] { (new DateTime(2026, 3, 10), venda, 100), (new DateTime(2026, 4, 2), remessa, 100), (new DateTime(2026, 5, 1), venda, 110) })
                {
                    var nota = new notafiscal { dataEmissao = data, idOperacao = op.id, nfeCstat = cstat, tipodocumento = 1, idnEmiteNF = true, tpEmis = 1 };
                    db.notafiscal.AddObject(nota);
                    // The note is saved on its own first so that nota.id holds the real key before
                    // the nfEmitente link is built from it.
                    db.SaveChanges();
                    db.nfEmitente.AddObject(nfEmitente.CreatenfEmitente(nota.id, emit.id));
                }
                db.SaveChanges();

                // ISNULL, CAST(... AS varchar(10)), REPLACE and a SqlParameter, as the program sends them to SQL Server.
                Assert.Equal(new DateTime(2026, 3, 10), AnaliseTributariaNCMService.ObterUltimaVendaAutorizada(db, emit.id));
            }
        }

        [Fact]
        public void ParametroDecimalComparaComoNumero()
        {
            // ucConsTransacoesTEF's filter: a value of 0 switches it off, as SQL Server compares the parameter as a number.
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                // Two rows share the value 50.00, so the counts below tell "all rows" apart from
                // "rows matching a value".
                foreach (var valor in new[] { 62.30m, 50.00m, 50.00m })
                    db.CFTEF.AddObject(new CFTEF { valorTotal = valor, dataTransacao = DateTime.Now });
                db.SaveChanges();
                decimal zero = 0, informado = 62.30m;
                // With zero the second condition is true for every row, so all 3 rows count. With
                // 62.30 only the single matching row counts. A constant zero > 0 is false for
                // every row and gives 0.
                Assert.Equal(3, db.CFTEF.Count(t => t.valorTotal == zero || zero == 0));
                Assert.Equal(1, db.CFTEF.Count(t => t.valorTotal == informado || informado == 0));
                Assert.Equal(0, db.CFTEF.Count(t => zero > 0));
            }
        }

        [Fact]
        public void NcmsVendidosDoMesPelaAnaliseTributaria()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                var emit = NovoEmitente();
                db.emitente.AddObject(emit);
                var venda = operacao.Createoperacao(0, "VENDA", false);
                venda.idnCompraVenda = true;
                venda.cfop = "5.102";
                db.operacao.AddObject(venda);
                // One product is reused on both notes, so both NCM lines give its name, LAMPADA
                // LED 9W, as the description and not the item's "ITEM".
                var lampada = produto.Createproduto(0, "LAMPADA LED 9W", true);
                db.produto.AddObject(lampada);
                db.SaveChanges();
                foreach (var (ncm, valor) in new[] { ("8539.52.00", 30m), ("1905.90.90", 12.5m) })
                {
                    // Both notes fall at 15:00 on 10 March, inside the 1 to 31 March window passed
                    // below.
                    var nota = new notafiscal { dataEmissao = new DateTime(2026, 3, 10, 15, 0, 0), idOperacao = venda.id, nfeCstat = 100, tipodocumento = 1, idnEmiteNF = true, tpEmis = 1 };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    db.nfEmitente.AddObject(nfEmitente.CreatenfEmitente(nota.id, emit.id));
                    db.NFProduto.AddObject(new NFProduto { idNotaFiscal = nota.id, idProduto = lampada.id, descricao = "ITEM", ncm = ncm, qcom = 1m, vuncom = valor, vprod = valor });
                }
                db.SaveChanges();

                // "alias = expression" select lists and LEFT(ISNULL(...), 120), as the program sends them to SQL Server.
                var ncms = AnaliseTributariaNCMService.ApurarNcmVendidos(db, emit.id, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
                // The result is turned into text to compare. NCM "8539.52.00" must come back
                // without dots as "85395200", values are printed with two decimals in the
                // invariant culture, and the order of the two lines is part of the assertion.
                Assert.Equal(new[] { "85395200 30.00 LAMPADA LED 9W", "19059090 12.50 LAMPADA LED 9W" }, ncms.Select(n => n.Ncm + " " + n.ValorJanela.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + n.DescricaoExemplo));
            }
        }

        [Fact]
        public void HorariosGravamEVoltamComoTimeSpan()
        {
            using (new BancoTeste())
            {
                int id;
                using (var db = new ZalroLixEntities())
                {
                    // diaSemana 1 from 08:30 to 12:00. The end is then moved to 11:45 and saved
                    // again in the same context, so the second SaveChanges is an update.
                    var horario = new AgendamentoHorario { diaSemana = 1, horaInicio = new TimeSpan(8, 30, 0), horaFim = new TimeSpan(12, 0, 0) };
                    db.AgendamentoHorario.AddObject(horario);
                    db.SaveChanges();
                    id = horario.id;
                    horario.horaFim = new TimeSpan(11, 45, 0);
                    db.SaveChanges();
                }
                using (var db = new ZalroLixEntities())
                {
                    // A new context reads the row back, which checks that both TimeSpan values
                    // went into the database and came back unchanged.
                    var lido = db.AgendamentoHorario.Single(h => h.id == id);
                    Assert.Equal(new TimeSpan(8, 30, 0), lido.horaInicio);
                    Assert.Equal(new TimeSpan(11, 45, 0), lido.horaFim);
                }
            }
        }

        [Fact]
        public void DataCalculadaPelaConsultaVoltaComoData()
        {
            // MAX(CASE ... THEN date END), as ucConsProduto4 computes the last sale: SQL Server types it datetime, before the
            // first row (the grid's DataTable); a MAX of a text column that looks like a date stays text.
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    // The first row has valorTotal 0, so its CASE has no match. The second row's
                    // numeroCF is text shaped like a date.
                    db.CFTEF.AddObject(new CFTEF { numeroCF = "A", valorTotal = 0m, dataTransacao = new DateTime(2026, 1, 5) });
                    db.CFTEF.AddObject(new CFTEF { numeroCF = "2026-12-10 16:40:00", valorTotal = 62.30m, dataTransacao = new DateTime(2026, 12, 10, 16, 40, 0) });
                    db.SaveChanges();
                }
                var comando = AcessoDadosGeral.criarComandoQuery();
                // GROUP BY id puts each row in its own group. Row 0's ultima is NULL because 0 is
                // not greater than 0, and row 1's ultima is its dataTransacao.
                comando.CommandText = "SELECT MAX(numeroCF) AS numero, MAX(CASE WHEN valorTotal > 0 THEN dataTransacao END) AS ultima FROM CFTEF GROUP BY id ORDER BY id";
                var tabela = AcessoDadosGeral.executarComandoSQLDT(comando);
                // The column types are read from the DataTable and come from the SQL types, not
                // from the values, so numero stays string even though row 1 holds date-shaped
                // text.
                Assert.Equal(typeof(string), tabela.Columns["numero"].DataType);
                Assert.Equal(typeof(DateTime), tabela.Columns["ultima"].DataType);
                Assert.Equal(DBNull.Value, tabela.Rows[0]["ultima"]);
                Assert.Equal(new DateTime(2026, 12, 10, 16, 40, 0), tabela.Rows[1]["ultima"]);
            }
        }

        [Fact]
        public void CidadeGravadaPorSqlLigaAoSeuEstadoEPais()
        {
            // The seed's cities, states and country are rows written by SQL (ZalroLixModel.Dados.sql).
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                // The include path eager-loads both the state and its country, so the navigation
                // properties read below are filled in.
                var cidade = db.cidade.Include("estado.pais").Single(c => c.codnacional == 3509502);
                Assert.Equal("São Paulo", cidade.estado.descricao);
                Assert.Equal(1058, cidade.estado.pais.codnacional);
                // The check also runs the other way, from the SP state to its cidade collection.
                Assert.Contains(db.estado.Single(e => e.UF == "SP").cidade, c => c.descricao == "Campinas");
            }
        }

        [Fact]
        public void KitComClassificacaoInexistenteNaoTemCodigo()
        {
            // A kit line whose classification id points to no row, with the classification not loaded.
            using (new BancoTeste())
            {
                // Built in memory and never saved. The classification id 999 has no row, and the
                // code expects null here, not an exception.
                var kit = new ProdutoKit { idProdutoKit = 152, idProdutoClassificacaoKit = 999 };
                Assert.Null(kit.codigoProduto);
            }
        }

        [Fact]
        public void SegundoPagamentoParcialDaParcelaVencidaCobraJuroNovo()
        {
            // Installment of 100.00 due on day 0 at 3% a month (0.1% a day), paid in part on day 10 and again on day 20.
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                var vencimento = new DateTime(2026, 3, 1);
                // Installment of 100.00 with both due dates on 1 March. The byte arrays are eight
                // zero bytes passed to the create methods.
                var fatura = Fatura.CreateFatura(0, vencimento, vencimento, 100m, 100m, 1001, 1, 1, ReceitaDespesa.RECEITA, new byte[8]);
                var parcela = FaturaParcela.CreateFaturaParcela(0, 0, 1, vencimento, 100m, 100m, false, 0m, 0m, 0m, new byte[8]);
                fatura.FaturaParcela.Add(parcela);

                // The static CaixaLogado is set before each payment to a cash register dated that
                // payment's day. Being static, it stays set after the test ends.
                ConfiguracaoOperador.CaixaLogado = Caixa.CreateCaixa(1, 1, vencimento.AddDays(10), 1, vencimento.AddDays(10), 0m, 0m, 0m);
                // 3% a month is 0.1% a day. Ten days on 100.00 gives 1.00 of interest, so of the
                // 50.00 paid, 1.00 covers interest, 49.00 covers capital, and 100 − 49 = 51 is
                // left.
                parcela.pagar(50m, vencimento.AddDays(10), 3m, modelo: db);
                // 1.00 of interest for 10 days, paid first; 49.00 of capital.
                Assert.Equal(51m, parcela.saldo);

                ConfiguracaoOperador.CaixaLogado = Caixa.CreateCaixa(2, 1, vencimento.AddDays(20), 1, vencimento.AddDays(20), 0m, 0m, 0m);
                // 51.00 × 0.1% × 10 days = 0.51 of interest. The other 19.49 of the 20.00 goes to
                // capital, leaving 51 − 19.49 = 31.51.
                parcela.pagar(20m, vencimento.AddDays(20), 3m, modelo: db);
                // 0.51 of interest on the 51.00 left for the 10 days since the first payment.
                Assert.Equal(0.51m, parcela.FaturaParcelaPagamento.Single(p => p.valor == 20m).valorJuro);
                Assert.Equal(31.51m, parcela.saldo);
            }
        }

        [Fact]
        public void BancoInexistenteFalhaNaPrimeiraConsulta()
        {
            // criarArquivo: false opens the scope without creating the database, so the first
            // query must fail. ThrowsAny accepts any exception type, including derived ones.
            using (new BancoTeste(criarArquivo: false))
            using (var db = new ZalroLixEntities())
            {
                // VallaRel's Program.Main takes any error of this first query as "database service not started".
                Assert.ThrowsAny<Exception>(() => db.selecao.Where(c => c.nomeTela != null).Select(c => c.tabela).ToList());
            }
        }

        [Fact]
        public void DocumentoDoPacoteComNotaAindaSemTotais()
        {
            using (new BancoTeste())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    var venda = operacao.Createoperacao(0, "VENDA", false);
                    db.operacao.AddObject(venda);
                    db.SaveChanges();
                    var nota = new notafiscal { numero = 15, dataEmissao = DateTime.Today, idOperacao = venda.id, tipodocumento = 1, idnEmiteNF = true, tpEmis = 1 };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    idNota = nota.id;
                }

                // A draft invoice has no totals row yet: the document shows its number and a zero total.
                var documento = new PacoteEnvioDocumento { idNotaFiscal = idNota };
                // Only idNotaFiscal is set, so the number 15 must be looked up from the saved
                // note. With no totals row, valorTotal comes back as 0 and does not throw.
                Assert.Equal(15, documento.numero);
                Assert.Equal(0m, documento.valorTotal);
            }
        }

        [Fact]
        public void CupomComSubstituicaoSemMargemCalculaOIcmsSt()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                // The emitente needs a real city id here, unlike NovoEmitente's fixed 1.
                var saoPaulo = cidade.Createcidade(0, "SAO PAULO", "01001000", 3550308, 1058, "SP");
                db.cidade.AddObject(saoPaulo);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", saoPaulo.id, "1130000000", Guid.NewGuid());
                db.emitente.AddObject(emit);
                var venda = operacao.Createoperacao(0, "VENDA", false);
                venda.cfop = "5405";
                db.operacao.AddObject(venda);
                var grupo = grupofiscal.Creategrupofiscal(0, "MERCADORIAS");
                db.grupofiscal.AddObject(grupo);
                // ICMS 18% with substitution at 20% and no added-value margin.
                var regra = new produtoimposto { descricao = "ICMS 18% COM ST", cst = "10", origem = 0, modbc = 3, aliqicms = 18, aliqicmsst = 20 };
                db.produtoimposto.AddObject(regra);
                db.SaveChanges();
                var refrigerante = produto.Createproduto(0, "REFRIGERANTE LATA", true);
                refrigerante.idGrupoFiscal = grupo.id;
                refrigerante.ncm = "22021000";
                db.produto.AddObject(refrigerante);
                // The classification ties the VENDA operation and the fiscal group to the tax
                // rule, so the product, through idGrupoFiscal, is taxed by this rule.
                var classificacao = classificacaotributaria.Createclassificacaotributaria(0, venda.id, 1, "A", regra.id);
                classificacao.idGrupoFiscal = grupo.id;
                db.classificacaotributaria.AddObject(classificacao);
                db.SaveChanges();

                // The first calculation of a consumer receipt item of 100.00.
                var item = new NFProduto { idProduto = refrigerante.id, ncm = refrigerante.ncm, qcom = 1, vuncom = 100, vprod = 100 };
                item = new Tributacao().localizaTributacaoNFCe(emit, venda, refrigerante, item);

                Assert.Equal(18m, item.icmsvalor);
                Assert.Equal(100m, item.icmsstvalorbasecalculo);
                Assert.Equal(2m, item.icmsstvalor);
            }
        }

        [Fact]
        public void CupomFiscalSemAliquotaDeIcmsFicaSemBase()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                var saoPaulo = cidade.Createcidade(0, "SAO PAULO", "01001000", 3550308, 1058, "SP");
                db.cidade.AddObject(saoPaulo);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", saoPaulo.id, "1130000000", Guid.NewGuid());
                db.emitente.AddObject(emit);
                var consumidor = parceiro.Createparceiro(0, "CONSUMIDOR", "CONSUMIDOR", "F", true, false, false, false);
                consumidor.idCidade = saoPaulo.id;
                db.parceiro.AddObject(consumidor);
                var venda = operacao.Createoperacao(0, "VENDA", false);
                db.operacao.AddObject(venda);
                var grupo = grupofiscal.Creategrupofiscal(0, "MERCADORIAS");
                db.grupofiscal.AddObject(grupo);
                // ICMS 00 with no rate.
                var regra = new produtoimposto { descricao = "ICMS 00 SEM ALIQUOTA", cst = "00", origem = 0, modbc = 3, aliqicms = 0 };
                db.produtoimposto.AddObject(regra);
                db.SaveChanges();
                var arroz = produto.Createproduto(0, "ARROZ 5KG", true);
                arroz.idGrupoFiscal = grupo.id;
                db.produto.AddObject(arroz);
                var classificacao = classificacaotributaria.Createclassificacaotributaria(0, venda.id, 1, "A", regra.id);
                classificacao.idGrupoFiscal = grupo.id;
                db.classificacaotributaria.AddObject(classificacao);
                db.SaveChanges();

                // A receipt item of 100.00: no ICMS, so no ICMS base either.
                var item = new NFProduto { idProduto = arroz.id, qcom = 1, vuncom = 100, vprod = 100 };
                // The consumer is given a city, unlike the previous test, because this receipt
                // path also takes a partner.
                item = new Tributacao().localizaTributacaoCF(emit, consumidor, venda, arroz, item);

                Assert.Equal(0m, item.icmsvalor);
                // Both the value and the base must be 0 when the rate is 0; a base of 100 with no
                // tax is not accepted.
                Assert.Equal(0m, item.icmavalorbasecalc);
            }
        }

        [Fact]
        public void MunicipioDeCarregamentoSemCidadeCadastradaFicaSemNome()
        {
            using (new BancoTeste())
            {
                // A loading town that points to a town no longer in the table.
                var municipio = new mdfeMunicipioCarrega { idCidade = 999999 };
                Assert.Equal("", municipio.dscCidade);
                Assert.Equal("", municipio.codigoNacional);
            }
        }

        [Fact]
        public void AliquotaDeReferenciaSemFimDeVigenciaEntraNaCbs()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var situacao = TribSituacaoTributaria.CreateTribSituacaoTributaria(0, true, false, true, false, false, false, false, false, false);
                    situacao.codigo = "000";
                    db.TribSituacaoTributaria.AddObject(situacao);
                    db.SaveChanges();
                    db.TribClassificacaoTributaria.AddObject(new TribClassificacaoTributaria { idTribSituacaoTributaria = situacao.id, codigo = "000001", tipoAliquota = "Padrão" });
                    var regra = TribRegraTributaria.CreateTribRegraTributaria(0, 1, false);
                    // The rule, the classification and the rate all start on 1 January 2026, and
                    // the calculation date of 10 March 2026 falls after that start.
                    regra.idOperacao = 5;
                    regra.cClassTribIbsCbs = "000001";
                    regra.vigenciaInicio = new DateTime(2026, 1, 1);
                    db.TribRegraTributaria.AddObject(regra);
                    // The CBS reference rate in force from 2026 on, with no end date.
                    db.TribAliquotaReferencia.AddObject(TribAliquotaReferencia.CreateTribAliquotaReferencia(0, (int)TributosEnum.CBSAliqReferencia, 0.9m, new DateTime(2026, 1, 1)));
                    db.SaveChanges();
                }

                // The second argument, 5, is the same value as the rule's idOperacao.
                var tributos = new TributacaoIbsCbs().CalculaTributacao(1, 5, 0, "", "", "", "SP", null, new DateTime(2026, 3, 10), 1000m);
                Assert.Equal(0.9m, tributos.cbsAliq);
                // 1000 × 0.9% = 9, so the rate is applied as a percentage of 1000.
                Assert.Equal(9m, tributos.cbsValor);
            }
        }
    }
}
