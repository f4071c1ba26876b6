using System;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using SefazStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace clServicosDFe.Tests
{
    /// <summary>
    /// What each test of the transmission services starts from: a fresh database with the parameters the services read,
    /// the SEFAZ stand-in on this machine (at the address the test's App.config gives the Unimake stand-in), the signing
    /// certificate and the XML folder.
    /// </summary>
    public abstract class AmbienteServicos : IDisposable
    {
        protected readonly BancoTeste banco = new BancoTeste();
        // The port Servicos.config gives the Unimake stand-in.
        protected readonly SefazServidor sefaz = new SefazServidor(47521);

        protected AmbienteServicos()
        {
            AmbienteFiscal.PrepararPastas();
            using (var db = new ZalroLixEntities())
            {
                // First throws if the parameter row is missing, so the database that BancoTeste
                // builds must already contain it.
                var vigencia = db.configuracaoNovo.First(c => c.nomeParametro == "dataInicioVigenciaNT2016_002");
                vigencia.tipoValor = "date";
                vigencia.valor = "2016-02-29";
                db.SaveChanges();
            }
            // The cache is cleared after the save so services read the new date instead of a value
            // loaded earlier.
            ConfiguracoesNovo.InvalidarCache();
        }

        public virtual void Dispose()
        {
            sefaz.Dispose();
            banco.Dispose();
        }

        /// <summary>An NF-e (modelo 55) of one item, stored as the issue screen leaves it for sending (nfeAcao 1).</summary>
        protected static int NotaGravada(string modelo = "55", int numero = 1234, int? crt = 3)
        {
            using (var db = new ZalroLixEntities())
            {
                // Country, state and city are created in memory and linked through navigation
                // properties. Adding the note later saves the whole graph in one SaveChanges.
                var brasil = pais.Createpais(1058, "BRASIL", 1058);
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = brasil;
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;

                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
                cliente.cpfcnpj = "11222333000181";
                cliente.indIEDestinatarioNFe = 9;
                var camiseta = produto.Createproduto(0, "CAMISETA", true);

                // The key uses cUF 41, series 1 and numeric code 12345678, the same code stored in
                // codigoNumericoChave. Its last character (index 43) is the check digit stored as
                // dvChave.
                var chave = Chave(41, modelo, 1, numero, 12345678);
                var nota = new notafiscal
                {
                    modelo = modelo, serie = "1", numero = numero, naturezaOperacao = "VENDA", dataEmissao = DateTime.Now, tipodocumento = 1,
                    idnEmiteNF = modelo == "55", idnEmiteNFCe = modelo == "65", tipoImpressaoDanfe = 1, tpEmis = 1, nfeTpAmb = 2, finalidadeEmissao = 1,
                    nfceIndConsumidorFinal = 1, nfceIndPresencaComprador = 1, codigoNumericoChave = 12345678, dvChave = int.Parse(chave.Substring(43)),
                    nfeChave = chave, nfeAcao = 1
                };
                var emitenteNota = nfEmitente.CreatenfEmitente(0, 1);
                emitenteNota.emitente = empresa;
                emitenteNota.cidade = curitiba;
                emitenteNota.cnpj = "12345678000195";
                emitenteNota.razaosocial = "EMPRESA TESTE LTDA";
                emitenteNota.fantasia = "EMPRESA TESTE";
                emitenteNota.inscricaoestadual = "9012345678";
                emitenteNota.logradouro = "RUA A";
                emitenteNota.numero = 100;
                emitenteNota.bairro = "CENTRO";
                emitenteNota.cep = "80000000";
                emitenteNota.fone = "4133334444";
                // crt is the emitter's tax regime code. Passing null leaves the emitter without
                // one, which a test uses to provoke a validation error.
                emitenteNota.codigoregimetributario = crt;
                emitenteNota.nfceCodigoSegurancaContribuinte = "CSC0123456789";
                emitenteNota.nfceIdnCodigoSegurancaContribuinte = "1";
                nota.nfEmitente = emitenteNota;

                var destinatario = nfDestinatario.CreatenfDestinatario(0, 0);
                destinatario.parceiro = cliente;
                destinatario.cidade = curitiba;
                destinatario.idPais = 1058;
                destinatario.razaosocial = "CLIENTE TESTE SA";
                destinatario.logradouro = "RUA B";
                destinatario.numero = "200";
                destinatario.bairro = "BATEL";
                destinatario.cep = "80420000";
                nota.nfDestinatario = destinatario;

                var item = NFProduto.CreateNFProduto(0, 0, 0, "CAMISETA");
                item.produto = camiseta;
                item.codigoProdutoNotaFiscal = "CAM01";
                item.ncm = "61091000";
                item.cfop = "5102";
                item.ucom = "UN";
                item.qcom = 2;
                item.vuncom = 50;
                item.vprod = 100;
                item.utrib = "UN";
                item.qtrib = 2;
                item.vuntrib = 50;
                item.icmscst = "00";
                item.icmsorigem = 0;
                item.icmsmodalidade = 3;
                // The item figures agree with each other: 2 × 50 = 100 of product, and 18% of a
                // 100 base is 18 of ICMS. The totals below repeat these values.
                item.icmavalorbasecalc = 100;
                item.icmsaliq = 18;
                item.icmsvalor = 18;
                item.pisst = "07";
                item.cofinscst = "07";
                nota.NFProduto.Add(item);

                var total = NFTotal.CreateNFTotal(0);
                total.icmsbasecalculo = 100;
                total.icmstotal = 18;
                total.icmsprodutosservicos = 100;
                total.icmstotalnota = 100;
                nota.NFTotal = total;
                var transporte = NFTransporte.CreateNFTransporte(0);
                transporte.modalidadefrete = 9;
                nota.NFTransporte = transporte;
                // Only an NFC-e gets a payment line: type 01 for the whole 100.
                if (modelo == "65")
                    nota.NFCeFormaPagamento.Add(new NFCeFormaPagamento { formaPagamento = "01", valorInformado = 100 });

                db.notafiscal.AddObject(nota);
                db.SaveChanges();
                // nota.id is read after SaveChanges, once the database has assigned it.
                return nota.id;
            }
        }

        /// <summary>Access key: cUF, AAMM, CNPJ, mod, serie, number, tpEmis 1, numeric code and the module-11 digit.</summary>
        protected static string Chave(int cUF, string modelo, int serie, int numero, int codigo)
        {
            // The parts have 2 + 4 + 14 + 2 + 3 + 9 + 1 + 8 = 43 digits, provided modelo has
            // exactly two characters. The check digit makes 44. Because the year and month come
            // from DateTime.Now, the key changes from month to month.
            string chave = cUF.ToString("00") + DateTime.Now.ToString("yyMM") + "12345678000195" + modelo + serie.ToString("000") + numero.ToString("000000000") + "1" + codigo.ToString("00000000");
            // Module 11: weights 2 to 9 cycle from the rightmost digit leftwards. A remainder of 0
            // or 1 gives digit 0, otherwise the digit is 11 − remainder. For example, a sum of 105
            // leaves 6 and gives 5; a sum of 100 leaves 1 and gives 0.
            int soma = 0, peso = 2;
            for (int i = chave.Length - 1; i >= 0; i--)
            {
                soma += (chave[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int resto = soma % 11;
            return chave + (resto < 2 ? 0 : 11 - resto);
        }

        protected static notafiscal Lida(int id)
        {
            using (var db = new ZalroLixEntities())
            {
                var nota = db.notafiscal.Single(n => n.id == id);
                // Both collections are loaded while the context is still open, so tests can read
                // NFArquivos and NFStatus after the using block has disposed it.
                nota.NFArquivos.Load();
                nota.NFStatus.Load();
                return nota;
            }
        }
    }
}
