using System;
using System.Linq;
using System.Threading.Tasks;
using BancoDados;
using Xunit;

namespace clServicosDFe.Tests
{
    public class NFSeServicesTestes : AmbienteServicos
    {
        public NFSeServicesTestes()
        {
            using (var db = new ZalroLixEntities())
            {
                // First throws if either parameter row is missing from the test database.
                foreach (var nome in new[] { "idnDescontarValorISSRFNaFaturaRelacionada", "idnSalvarNumNFSeComoNumDoctoFatura" })
                    db.configuracaoNovo.First(c => c.nomeParametro == nome).valor = "true";
                db.SaveChanges();
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        // An NFS-e (number 77) invoicing service order 500, whose service bill of 100.00 is split in two installments; the
        // note retains 5.00 of ISS and 0.65 of PIS.
        private static int NFSeDaOrdem(bool comBoleto)
        {
            using (var db = new ZalroLixEntities())
            {
                // nfeCstat null matches the null previous status that Transicao passes for the
                // first transition.
                var nota = new notafiscal { idnEmiteNFSe = true, numero = 77, nfeCstat = null };
                nota.NFseItens.Add(new NFseItens { valorISSRF = 5m, pisValorRetido = 0.65m });
                var servico = NFseServico.CreateNFseServico(0);
                servico.valorTotal = 100m;
                nota.NFseServico = servico;
                db.notafiscal.AddObject(nota);
                // The first SaveChanges gives the order and the note their ids, which the
                // OrdemServicoFaturada link below needs.
                var ordem = OrdemServico.CreateOrdemServico(0, 1, 1, 1, DateTime.Now, 0, 100, 0, 0, 0, 100, 100, 0, 100, "F");
                ordem.numeroOS = 500;
                db.OrdemServico.AddObject(ordem);
                db.SaveChanges();
                db.OrdemServicoFaturada.AddObject(OrdemServicoFaturada.CreateOrdemServicoFaturada(0, ordem.id, nota.id));
                var fatura = Fatura.CreateFatura(0, DateTime.Now, DateTime.Today, 100m, 100m, 500, 1, 1, "R", new byte[0]);
                fatura.idOrdemServico = ordem.id;
                fatura.idnFaturaProdutoOuServico = "S";
                fatura.numeroDocumentoFatura = "500";
                // Two installments of 50, due one and two months from today, making up the 100 of
                // the bill.
                for (int i = 1; i <= 2; i++)
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, i, DateTime.Today.AddMonths(i), 50m, 50m, false, 0, 0, 0, new byte[0]));
                db.Fatura.AddObject(fatura);
                // The boleto hangs on the first installment only. The test with a boleto expects
                // the bill to stay untouched.
                if (comBoleto)
                    fatura.FaturaParcela.First().BoletoParcela.Add(BoletoParcela.CreateBoletoParcela(0, 1, 0));
                db.SaveChanges();
                return nota.id;
            }
        }

        private static void Transicao(int id, int novo, int? anterior)
        {
            using (var db = new ZalroLixEntities())
            {
                var nota = db.notafiscal.Single(n => n.id == id);
                nota.nfeCstat = novo;
                // The new status is set on the tracked entity before the call, and the previous
                // one is passed separately. The same context then saves whatever the hook changed.
                NFSeServices.ProcessarTransicaoSituacaoNFSe(db, nota, anterior);
                db.SaveChanges();
            }
        }

        private static Fatura FaturaDaOrdem()
        {
            using (var db = new ZalroLixEntities())
            {
                // Single holds because each test creates only one bill.
                var fatura = db.Fatura.Single();
                fatura.FaturaParcela.Load();
                return fatura;
            }
        }

        [Fact]
        public void AutorizacaoDescontaRetencoesEGravaNumeroNaFaturaECancelamentoDesfaz()
        {
            int id = NFSeDaOrdem(comBoleto: false);

            Transicao(id, 100, null);

            var fatura = FaturaDaOrdem();
            // 100.00 − 5.00 ISS − 0.65 PIS = 94.35. Split in two, that gives 47.17 and 47.18, with
            // the odd cent on the second installment.
            Assert.Equal(94.35m, fatura.valor);
            Assert.Equal(94.35m, fatura.saldo);
            Assert.Equal(new[] { 47.17m, 47.18m }, fatura.FaturaParcela.OrderBy(p => p.parcela).Select(p => p.valor));
            Assert.Equal("77", fatura.numeroDocumentoFatura);

            // Going from 100 to 101 is the cancellation, which has to restore the value 100 and
            // the order number "500".
            Transicao(id, 101, 100);

            fatura = FaturaDaOrdem();
            Assert.Equal(100m, fatura.valor);
            Assert.Equal("500", fatura.numeroDocumentoFatura);
        }

        /// <summary>A national NFS-e the API holds is cancelled (pedRegEvento) and its status check then finds the cancellation among its events.</summary>
        [Fact]
        public async Task NFSeNacionalCanceladaEhConsultadaCancelada()
        {
            string chave = "4106902" + "1" + "2" + "12345678000195" + "0000000000077" + DateTime.Now.ToString("yyMM") + "123456789" + "0";
            sefaz.RegistrarNFSe(chave, 77);
            int id;
            using (var db = new ZalroLixEntities())
            {
                // nfeCstat 100 with nfeAcao 2 stores the note as already authorised, without
                // anything being sent.
                var nota = new notafiscal { idnEmiteNFSe = true, NFSePadrao = "NACIONAL", numero = 77, nfeTpAmb = 2, nfeChave = chave, nfeCstat = 100, nfeAcao = 2 };
                nota.nfEmitente = nfEmitente.CreatenfEmitente(0, 1);
                nota.nfEmitente.cnpj = "12345678000195";
                db.notafiscal.AddObject(nota);
                db.SaveChanges();
                id = nota.id;
            }
            var servico = new NFSeServices(FiscalComum.AmbienteFiscal.Certificado(), null);

            // Cancel first, then query, so the query finds the cancellation event.
            var cancelamento = await servico.CancelarNFSeNacionalUnimake(id, 1, "ERRO NA EMISSAO DA NOTA");
            var consulta = await servico.ConsultarStatusNFSeNacionalUnimake(id);

            Assert.True(cancelamento.sucesso, cancelamento.mensagem);
            Assert.Equal("NFS-e cancelada", consulta.mensagem);
            Assert.Equal(101, consulta.cstat);
            Assert.Contains(sefaz.Recebidos, d => d.Name.LocalName == "pedRegEvento");
        }

        /// <summary>A second company's certificate, made with openssl as AmbienteFiscal makes the first.</summary>
        private static System.Security.Cryptography.X509Certificates.X509Certificate2 CertificadoOutraEmpresa()
        {
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "certoutra-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(pasta);
            // Two openssl runs in the temporary folder: a self-signed RSA certificate with the
            // given subject, then a PKCS#12 export with -legacy, protected by the password used
            // when loading it below.
            foreach (string argumentos in new[] { "req -x509 -newkey rsa:2048 -nodes -days 2 -subj \"/CN=OUTRA EMPRESA:98765432000198\" -keyout chave.pem -out cert.pem",
                                                  "pkcs12 -export -legacy -in cert.pem -inkey chave.pem -out cert.pfx -passout pass:1234" })
                using (var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("openssl", argumentos) { WorkingDirectory = pasta, UseShellExecute = false, RedirectStandardError = true }))
                {
                    // Reading stderr to the end before WaitForExit stops a full pipe from blocking
                    // the child process.
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();
                }
            // Exportable lets the private key be exported from the loaded certificate.
            return new System.Security.Cryptography.X509Certificates.X509Certificate2(System.IO.Path.Combine(pasta, "cert.pfx"), "1234", System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.Exportable);
        }

        /// <summary>A service made for one company still signs with that company's certificate after a service for another company is made.</summary>
        [Fact]
        public async Task NFSeNacionalCanceladaComOCertificadoDoProprioServico()
        {
            string chave = "4106902" + "1" + "2" + "12345678000195" + "0000000000078" + DateTime.Now.ToString("yyMM") + "123456789" + "0";
            sefaz.RegistrarNFSe(chave, 78);
            int id;
            using (var db = new ZalroLixEntities())
            {
                var nota = new notafiscal { idnEmiteNFSe = true, NFSePadrao = "NACIONAL", numero = 78, nfeTpAmb = 2, nfeChave = chave, nfeCstat = 100, nfeAcao = 2 };
                nota.nfEmitente = nfEmitente.CreatenfEmitente(0, 1);
                nota.nfEmitente.cnpj = "12345678000195";
                db.notafiscal.AddObject(nota);
                db.SaveChanges();
                id = nota.id;
            }
            var servico = new NFSeServices(FiscalComum.AmbienteFiscal.Certificado(), null);
            // This second service is built and discarded at once. The cancellation below must
            // still sign with the first company's certificate.
            new NFSeServices(CertificadoOutraEmpresa(), null);

            var cancelamento = await servico.CancelarNFSeNacionalUnimake(id, 1, "ERRO NA EMISSAO DA NOTA");

            Assert.True(cancelamento.sucesso, cancelamento.mensagem);
            var pedido = sefaz.Recebidos.Single(d => d.Name.LocalName == "pedRegEvento");
            // The X509Certificate element of the signature holds the certificate in base64, which
            // is compared with the DER bytes of the expected one.
            string certificadoAssinatura = pedido.Descendants().Single(e => e.Name.LocalName == "X509Certificate").Value;
            Assert.Equal(Convert.ToBase64String(FiscalComum.AmbienteFiscal.Certificado().RawData), certificadoAssinatura);
        }

        [Fact]
        public void FaturaComBoletoGeradoFicaComoEstava()
        {
            int id = NFSeDaOrdem(comBoleto: true);

            // Because one installment already has a boleto, the authorisation leaves both the
            // value and the number as they were.
            Transicao(id, 100, null);

            var fatura = FaturaDaOrdem();
            Assert.Equal(100m, fatura.valor);
            Assert.Equal("500", fatura.numeroDocumentoFatura);
        }

        /// <summary>The RPS (ISS SJP layout) of a service of list item 7.02, stored as the number 702, carries the item as "07.02".</summary>
        [Fact]
        public void RpsLevaItemDaListaDeServicosDeTresDigitosComZeroAEsquerda()
        {
            // The note is built in memory and never saved. PreencheNFSeISSSJP works directly on
            // the object graph.
            var nota = new notafiscal { idnEmiteNFSe = true, serie = "1", dataEmissao = DateTime.Now, nfeTpAmb = 2, NFSeNumeroLote = "1" };
            nota.nfEmitente = nfEmitente.CreatenfEmitente(0, 1);
            nota.nfEmitente.cnpj = "12345678000195";
            nota.NFseServico = NFseServico.CreateNFseServico(0);
            nota.NFseItens.Add(new NFseItens { codigoItemListaServico = 702, aliquotaItemListaServico = 5m, valorTributavel = 100m, descricao = "PINTURA" });
            var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
            cliente.cpfcnpj = "11222333000181";
            nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, 0);
            nota.nfDestinatario.parceiro = cliente;
            nota.nfDestinatario.razaosocial = "CLIENTE TESTE SA";
            nota.nfDestinatario.cidade = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");

            var lote = Funcoes.PreencheNFSeISSSJP(nota);

            // 702 has to come out as "07.02": the list item is padded to four digits with a dot
            // after the first two.
            Assert.Equal("07.02", lote.loteRps.ListaRPS.RPS.Single().infRps.servico.ItemListaServico);
        }
    }
}
