using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using Xunit;

namespace BancoDados.Tests
{
    public class EntidadesTests
    {
        [Fact]
        public void FaturaEscreveOValorPorExtenso()
        {
            var fatura = new Fatura { id = 7, valor = 1250.50m };
            Assert.Equal("mil e duzentos e cinquenta reais e cinquenta centavos", fatura.valorExtenso);

            fatura.valor = 2000000.01m;
            Assert.Equal("dois milhões de reais e um centavo", fatura.valorExtenso);

            // A fatura not yet saved (id 0) prints nothing.
            Assert.Equal("", new Fatura { valor = 10m }.valorExtenso);
        }

        [Fact]
        public void FaturaSemParcelasTemPrimeiraParcelaZero()
        {
            // A saved fatura (a cash launch) with no installments.
            var fatura = new Fatura { id = 7, valor = 10m };
            Assert.Equal(0m, fatura.valorPrimeiraParcela);
        }

        [Fact]
        public void CnpjAlfanumericoEmMinusculasEhValido()
        {
            Assert.True(FuncoesBD.ValidaCNPJ("12.ABC.345/01DE-35"));
            Assert.True(FuncoesBD.ValidaCNPJ("12.abc.345/01de-35"));
            Assert.False(FuncoesBD.ValidaCNPJ("12.abc.345/01de-36"));
        }

        [Fact]
        public void PrecoFixoDaVariacaoEmPercentualSobreOPrecoBase()
        {
            var item = new PrecoVariacaoProduto { precoFixo = 129.99m };
            item.definirPrecoBaseAtual(100m);
            Assert.Equal(29.99m, item.percentualSobreBase);

            item.precoFixo = 70m;
            Assert.Equal(-30m, item.percentualSobreBase);

            // Without a base price there is no percentage (no division by zero).
            item.definirPrecoBaseAtual(0m);
            Assert.Null(item.percentualSobreBase);
        }

        [Fact]
        public void VariacaoDePrecoVenceAPrimeiraQueCobreProdutoEDimensoes()
        {
            var porMarca = new PrecoVariacao { id = 1, idSeqPesquisa = 1, descricao = "marca 5", idMarca = 5 };
            var porLista = new PrecoVariacao { id = 2, idSeqPesquisa = 2, descricao = "lista", idnPrecoFixo = true };
            var geral = new PrecoVariacao { id = 3, idSeqPesquisa = 3, descricao = "geral" };
            var linha = new PrecoVariacaoProduto { id = 20, idPrecoVariacao = 2, idProduto = 10, precoFixo = 9.5m };
            var contexto = new ProdutoPreco.ContextoVariacoes
            {
                Variacoes = new List<PrecoVariacao> { porMarca, porLista, geral },
                ItensPorVariacao = new Dictionary<int, List<PrecoVariacaoProduto>> { { 2, new List<PrecoVariacaoProduto> { linha } } },
                Grupos = new List<produtoGrupo>()
            };

            var descartadas = new List<string>();
            PrecoVariacaoProduto item;
            var venceu = ProdutoPreco.casarVariacao(contexto, 10, 0, 0, 0, 0, 3, 0, 0, 0, 0, 0, out item, descartadas);
            Assert.Same(porLista, venceu);
            Assert.Same(linha, item);
            Assert.Single(descartadas);

            // A product outside the list falls through to the rule without dimensions.
            venceu = ProdutoPreco.casarVariacao(contexto, 11, 0, 0, 0, 0, 3, 0, 0, 0, 0, 0, out item);
            Assert.Same(geral, venceu);
            Assert.Null(item);

            // The brand rule, first in the search order, wins for its brand.
            Assert.Same(porMarca, ProdutoPreco.casarVariacao(contexto, 11, 0, 0, 0, 0, 5, 0, 0, 0, 0, 0, out item));
        }

        [Fact]
        public void IdadeDoAnimalEmprestaOsDiasDoMesAnteriorAoFim()
        {
            var animal = new Animal();
            // Same month, earlier day: the days come from April (30), the month before the end.
            Assert.Equal("2 Ano(s), 11 Mes(es) e 20 Dia(s).", animal.diferencaEntreDatas(new DateTime(2020, 5, 20), new DateTime(2023, 5, 10)));
            // Born on the 31st, early March: February is shorter and the day still counts.
            Assert.Equal("3 Ano(s), 1 Mes(es) e 1 Dia(s).", animal.diferencaEntreDatas(new DateTime(2020, 1, 31), new DateTime(2023, 3, 1)));
            Assert.Equal("2 Ano(s), 4 Mes(es) e 1 Dia(s).", animal.diferencaEntreDatas(new DateTime(2020, 10, 31), new DateTime(2023, 3, 1)));
        }

        [Fact]
        public void VencimentosDaCondicaoNoDiaFixoENoMesmoDia()
        {
            // Fixed day 31 with 10 days of tolerance, from 25/02: the first due date goes to March, on the 31st.
            var diaFixo = new CondicaoPagamento { idnVencimentoDiaFixo = true, diaVencimentoFixo = 31, toleranciaDiaVencimento = 10, qtdParcelas = 1 };
            Assert.Equal(new DateTime(2026, 3, 31), diaFixo.simulaParcelas(100m, new DateTime(2026, 2, 25)).Single().DataVencimento);
            // A stored count of zero is one instalment.
            diaFixo.qtdParcelas = 0;
            Assert.Equal(100m, diaFixo.simulaParcelas(100m, new DateTime(2026, 2, 25)).Single().Valor);

            // Terms 30/60/90 always due on the first one's day (29th): February gets its last day.
            var mesmoDia = new CondicaoPagamento { idnVenceSempreMesmoDia = true, intervaloDiasFixo = 30 };
            foreach (int dias in new[] { 30, 60, 90 })
                mesmoDia.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = dias });
            Assert.Equal(new[] { new DateTime(2026, 1, 29), new DateTime(2026, 2, 28), new DateTime(2026, 3, 29) },
                mesmoDia.simulaParcelas(90m, new DateTime(2025, 12, 30)).Select(p => p.DataVencimento));

            // A single term of 30 days is due 30 days after the base date.
            var trintaDias = new CondicaoPagamento();
            trintaDias.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = 30 });
            Assert.Equal(new DateTime(2026, 4, 9), trintaDias.simulaParcelas(100m, new DateTime(2026, 3, 10)).Single().DataVencimento);
        }

        [Fact]
        public void CpfComPontosETracoEValidadoComoCpf()
        {
            const string cpf = "529.982.247-25";
            Assert.True(new AutorizadosDownloadXML { idEmitente = 1, cpfCnpjAutorizado = cpf }.ehValido());
            Assert.True(new ConsultaCadastroContribuinte { cpfcnpj = cpf, UF = "PR", idEmitente = 1 }.ehValido());
            Assert.DoesNotContain(new Cheque { cpfCnpjEmissor = cpf }.RegrasVioladas(), r => r.Propriedade == "cpfcnpj");

            // Eleven characters with a letter: an invalid CPF, reported as such.
            const string comLetra = "5299822472A";
            Assert.False(new AutorizadosDownloadXML { idEmitente = 1, cpfCnpjAutorizado = comLetra }.ehValido());
            Assert.False(new ConsultaCadastroContribuinte { cpfcnpj = comLetra, UF = "PR", idEmitente = 1 }.ehValido());
            Assert.Contains(new Cheque { cpfCnpjEmissor = comLetra }.RegrasVioladas(), r => r.Propriedade == "cpfcnpj");
        }

        [Fact]
        public void DescontoDoItemSemValorDoProdutoDaZeroPorCento()
        {
            Assert.Equal(0m, new NFProduto { vdesc = 5m }.percDesconto);
        }

        [Fact]
        public void DescontoDaFinalizacaoDoCupomSemBaseDeIcmsRateiaPeloTotalDosProdutos()
        {
            // A Simples Nacional receipt of 100.00 in products, no ICMS base, and 10.00 off at the close.
            var cupom = new notafiscal { id = 5, NFTotal = new NFTotal { icmsprodutosservicos = 100m, icmsbasecalculo = 0m, descontofinalizacao = 10m } };
            var item = new NFProduto { idNotaFiscal = 5, vprod = 30m, notafiscal = cupom };
            Assert.Equal(3m, item.valorDescontosCF);
            Assert.Equal(27m, item.valorLiquidoCF);
        }

        [Fact]
        public void EmitenteComCpfComLetraEhApontadoNaValidacao()
        {
            var emit = new emitente { cnpj = "5299822472A" };
            Assert.Contains(emit.RegrasVioladas(), r => r.Propriedade == "cnpj");
        }

        [Fact]
        public void EmitenteDoIpmSemCidadePedeOCodigoTom()
        {
            var emit = new emitente { validandoNFSeIPM = true };
            Assert.Contains(emit.RegrasVioladas(), r => r.Mensagem == "Informe o Código Tom para a Cidade");
        }

        [Fact]
        public void TempoDaMaquinaContaAPassagemDaMeiaNoite()
        {
            var maquina = new PedidoProdutoProducaoMaquinas { dataHoraInicio = new DateTime(2026, 3, 10, 8, 15, 0), dataHoraTermino = new DateTime(2026, 3, 10, 10, 45, 0) };
            Assert.Equal(new TimeSpan(2, 30, 0), maquina.tempo);

            // A run that starts in the evening and ends after midnight.
            maquina.dataHoraInicio = new DateTime(2026, 3, 10, 22, 30, 0);
            maquina.dataHoraTermino = new DateTime(2026, 3, 11, 1, 15, 0);
            Assert.Equal(new TimeSpan(2, 45, 0), maquina.tempo);
        }

        [Fact]
        public void CapacidadeDoVeiculoComDigitosDemaisEhInvalida()
        {
            // Seven digits in KG and four in M3, one more than the MDF-e allows.
            var regras = new veiculo { capKG = 1234567, capM3 = 1500 }.RegrasVioladas().ToList();
            Assert.Contains(regras, r => r.Propriedade == "capKG");
            Assert.Contains(regras, r => r.Propriedade == "capM3");
        }

        [Fact]
        public void CodigoNFDoAjusteNovoEhOCodigoDoProduto()
        {
            // A new stock adjustment whose product is not loaded.
            Assert.Equal("42", new estoqueAjustes { idProduto = 42 }.codigoProdutoNF);
        }

        [Fact]
        public void LinhaDaOrdemDeCargaSemPedidoTemNumeroZero()
        {
            // A load-order line with no order and no number given, as a list of the load order's lines reads it.
            Assert.Equal(0, new OrdemCargaPedidos { idOrdemCarga = 3 }.numeroPedido);
        }
    }
}
