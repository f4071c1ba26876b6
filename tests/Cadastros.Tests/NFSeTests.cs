using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// An NFS-e of an issuer that sends through the ACBr library, stored as the NFS-e screen saves it, is sent by the
    /// function its save runs (Funcoes.emitirNotaACBr, behind enviarNFSeACBr) to the library stand-in, which authorises
    /// the RPS; the situation is then queried (the issuer asks for it after the send) and the note stores its number,
    /// verification code and status.
    /// </summary>
    [Collection("Banco de dados")]
    public class NFSeTests
    {
        [Fact]
        public void NFSeEnviadaPeloACBrEhAutorizadaEConsultada()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                int id = NFSeGravada();

                // The send runs off the screen's thread, as the screen starts it; message boxes are closed and kept.
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    var envio = Task.Run(() => Funcoes.emitirNotaACBr(id));
                    var relogio = System.Diagnostics.Stopwatch.StartNew();
                    while (!envio.IsCompleted && relogio.Elapsed.TotalSeconds < 120)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(100);
                    }
                    Assert.True(envio.IsCompleted);
                });

                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    Assert.True(nota.nfeCstat == 100, nota.nfeCstat + " - " + nota.nfeMotivo + " | " + string.Join(" | ", mensagens));
                    Assert.False(string.IsNullOrEmpty(nota.numeroNFSe));
                    // The send and the queries that followed it, each recorded with the library's answer.
                    var metodos = db.ACBrEvento.Where(ev => ev.idNotaFiscal == id).Select(ev => ev.dscMetodo).ToList();
                    Assert.Contains("emitirNFSe", metodos);
                    Assert.Contains(metodos, m => m.StartsWith("consultar"));
                }
            }
        }

        /// <summary>The issuer (ACBr library, ABRASF layout, lookup after sending), a customer and one service item.</summary>
        private static int NFSeGravada()
        {
            using (var db = new ZalroLixEntities())
            {
                // The issuer's city names its country by the country's id.
                var brasil = pais.Createpais(0, "BRASIL", 1058);
                db.pais.AddObject(brasil);
                db.SaveChanges();
                var parana = estado.Createestado(brasil.id, "PR", "PARANA", 41);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, brasil.id, "PR");
                curitiba.estado = parana;
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                empresa.inscricaomunicipal = "12345";
                empresa.idnUtilizarACBrLibNFSe = true;
                empresa.padraoNFSe = "IPM";
                empresa.indVersaoAbrasfACBr = "0";
                empresa.idnConsultarSituacaoRPSAposEnvioNFSe = true;
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today.AddYears(1), "1234",
                    AmbienteFiscal.Certificado().Export(X509ContentType.Pfx, "1234")));
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
                cliente.cpfcnpj = "11222333000181";
                cliente.cidade = curitiba;
                var operacao = BancoDados.operacao.Createoperacao(0, "PRESTACAO DE SERVICO", false);
                operacao.serie = "1";
                operacao.idnServico = true;

                var nota = new notafiscal
                {
                    modelo = "99", serie = "1", numero = 55, naturezaOperacao = "PRESTACAO DE SERVICO", dataEmissao = DateTime.Now, tipodocumento = 1,
                    idnEmiteNFSe = true, nfeTpAmb = 2, nfeAcao = 1, NFSePadrao = "ACBr", NFSeNumeroLote = "55", operacao = operacao
                };
                nota.nfEmitente = nfEmitente.CreatenfEmitente(0, 1);
                nota.nfEmitente.emitente = empresa;
                nota.nfEmitente.cidade = curitiba;
                nota.nfEmitente.cnpj = "12345678000195";
                nota.nfEmitente.razaosocial = "EMPRESA TESTE LTDA";
                nota.nfEmitente.fantasia = "EMPRESA TESTE";
                nota.nfEmitente.inscricaomunicipal = "12345";
                nota.nfEmitente.logradouro = "RUA A";
                nota.nfEmitente.numero = 100;
                nota.nfEmitente.bairro = "CENTRO";
                nota.nfEmitente.cep = "80000000";
                nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, 0);
                nota.nfDestinatario.parceiro = cliente;
                nota.nfDestinatario.cidade = curitiba;
                nota.nfDestinatario.idPais = 1058;
                nota.nfDestinatario.razaosocial = "CLIENTE TESTE SA";
                nota.nfDestinatario.logradouro = "RUA B";
                nota.nfDestinatario.numero = "200";
                nota.nfDestinatario.bairro = "BATEL";
                nota.nfDestinatario.cep = "80420000";
                nota.NFseServico = NFseServico.CreateNFseServico(0);
                nota.NFseServico.valorTotal = 150m;
                nota.NFseServico.observacao = "SERVICO DE TESTE";
                var item = NFseItens.CreateNFseItens(0, false, false);
                item.descricao = "MANUTENCAO DE COMPUTADORES";
                item.codigoItemListaServico = 1401;
                item.valorTributavel = 150m;
                item.valorBaseCalculo = 150m;
                item.aliquotaItemListaServico = 2m;
                item.tributaMunicipioPrestador = "S";
                item.codCidadeServicoPrestado = "4106902";
                nota.NFseItens.Add(item);

                db.notafiscal.AddObject(nota);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
                ConfiguracoesNovo.InvalidarCache();
                return nota.id;
            }
        }
    }
}
