using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using SefazStandIn;

namespace DravaNor.Tests
{
    /// <summary>
    /// The server on a fresh database with the SEFAZ stand-in: its main form (as Program starts it), the endpoint files
    /// pointing at the stand-in, a branch in Paraná whose certificate is installed in the database, and a way to run
    /// the form's workers as their timers do (DoWork on a thread of its own, then RunWorkerCompleted).
    /// </summary>
    public sealed class Servidor : IDisposable
    {
        public readonly BancoTeste Banco = new BancoTeste();
        public readonly SefazServidor Sefaz = new SefazServidor();
        public readonly FPrincipal Form;
        public int IdEmitente { get; private set; }
        public int IdCidade { get; private set; }

        public Servidor()
        {
            AmbienteFiscal.PrepararPastas();
            string Servicos(string prefixo, params string[] nomes) => string.Join("", nomes.Select(s => "<" + s + ">" + Sefaz.Endereco + prefixo + s + "</" + s + ">"));
            string nfeServicos = Servicos("nfe/", "Autorizacao", "RetAutorizacao", "ConsultaProtocolo", "Inutilizacao", "StatusServico", "RecepcaoEvento", "ConsultaCadastro", "NFeDistribuicaoDFe");
            // the registration lookup and the services' status always ask production
            string nfe = "<Homologacao>" + nfeServicos + "</Homologacao><Producao>" + nfeServicos + "</Producao>";
            AmbienteFiscal.GravarConfiguracao("webservice.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao4><PR>" + nfe + "</PR><AN>" + nfe + "</AN></Versao4></WebServices>");
            string cte = "<PR><Homologacao>" + Servicos("cte/", "Recepcao", "RetRecepcao", "RecepcaoOS", "ConsultaProtocolo", "StatusServico", "RecepcaoEvento", "Inutilizacao") + "</Homologacao></PR>";
            AmbienteFiscal.GravarConfiguracao("webservicecte.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao3>" + cte + "</Versao3><Versao4>" + cte + "</Versao4></WebServices>");
            AmbienteFiscal.GravarConfiguracao("webservicemdfe.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao1><PR><Homologacao>"
                + Servicos("mdfe/", "Recepcao", "RetRecepcao", "RecepcaoEvento", "ConsultaProtocolo", "StatusServico") + "</Homologacao></PR></Versao1></WebServices>");
            CadastrarFilial();
            Form = new FPrincipal();
        }

        private void CadastrarFilial()
        {
            using (var db = new ZalroLixEntities())
            {
                var brasil = new pais { descricao = "BRASIL", codnacional = 1058 };
                db.pais.AddObject(brasil);
                db.SaveChanges();
                var pr = estado.Createestado(brasil.id, "PR", "PARANA", 41);
                pr.pais = brasil;
                var curitiba = cidade.Createcidade(0, "CURITIBA", "80000000", 4106902, brasil.id, "PR");
                curitiba.estado = pr;
                db.cidade.AddObject(curitiba);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 10, "CENTRO", "80000000", curitiba.id, "4130000000", Guid.NewGuid());
                emit.codigoregimetributario = 3;
                db.emitente.AddObject(emit);
                db.SaveChanges();
                X509Certificate2 certificado = AmbienteFiscal.Certificado();
                db.InstalacaoCertificadoDigital.AddObject(new InstalacaoCertificadoDigital
                {
                    idEmitente = emit.id, dataPedidoInstalacao = DateTime.Now, arquivoCertificado = AmbienteFiscal.ArquivoPfx(), senhaCertificado = "1234",
                    dataVencimentoCertificado = certificado.NotAfter, idnInstalado = true
                });
                db.SaveChanges();
                IdEmitente = emit.id;
                IdCidade = curitiba.id;
                Parametro(db, "dataInicioVigenciaNT2016_002", "2016-01-01");
                db.SaveChanges();
            }
        }

        /// <summary>Sets a setting's value on its seeded row.</summary>
        public static void Parametro(ZalroLixEntities db, string nome, string valor)
        {
            db.configuracaoNovo.Single(c => c.nomeParametro == nome).valor = valor;
        }

        /// <summary>Runs a worker of the form: its DoWork off the form's thread (as the BackgroundWorker does), then its RunWorkerCompleted.</summary>
        public object Executar(string trabalhador, object argumento = null, bool concluir = true)
        {
            DoWorkEventArgs trabalho = new DoWorkEventArgs(argumento);
            // a thread of its own, without the form's synchronisation context (Task.Wait may run a task inline on this one)
            Exception erro = null;
            Thread linha = new Thread(() => { try { Metodo(trabalhador + "_DoWork").Invoke(Form, new object[] { null, trabalho }); } catch (Exception ex) { erro = ex; } });
            linha.Start();
            linha.Join();
            if (erro != null)
                throw erro;
            if (concluir)
                Metodo(trabalhador + "_RunWorkerCompleted").Invoke(Form, new object[] { null, new RunWorkerCompletedEventArgs(trabalho.Result, null, false) });
            return trabalho.Result;
        }

        private static MethodInfo Metodo(string nome)
        {
            return typeof(FPrincipal).GetMethod(nome, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        /// <summary>The queue's pass: pending documents are read, sent and their replies stored.</summary>
        public void ProcessarFila()
        {
            object pendentes = Executar("bwVerificaNotas", concluir: false);
            Executar("bwEnviaNota", pendentes);
        }

        public void Dispose()
        {
            Form.Dispose();
            Sefaz.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
            Banco.Dispose();
        }
    }
}
