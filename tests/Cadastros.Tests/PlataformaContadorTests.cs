using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Testes.Compartilhado;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The accountant's files of a month generated on ucPlataformaContador and sent to the platform (clPlataformaDoContador).</summary>
    [Collection("Banco de dados")]
    public class PlataformaContadorTests
    {
        /// <summary>
        /// The accountant's platform on 127.0.0.1: logs in the branch's user and takes the general files of a bearer
        /// whose token it issued.
        /// </summary>
        private static Resposta Plataforma(Requisicao req)
        {
            if (req.Caminho == "/api/v1/login")
                return req.Corpo.Contains("\"contador@empresa.test\"") && req.Corpo.Contains("\"s3nha\"")
                    ? new Resposta { Corpo = "{\"token\":\"tk-1\",\"email\":\"contador@empresa.test\"}" }
                    : new Resposta { Status = 401, Corpo = "{\"mensagem\":\"Usuário ou senha inválidos\"}" };
            if (req.Cabecalhos["Authorization"] != "Bearer tk-1")
                return new Resposta { Status = 401, Corpo = "{\"mensagem\":\"Token inválido\"}" };
            if (req.Metodo == "POST" && req.Caminho.StartsWith("/api/v1/Arquivos/"))
                return new Resposta { Corpo = "{\"mensagem\":\"1 arquivo(s) recebido(s)\"}" };
            return new Resposta { Status = 404, Corpo = "{}" };
        }

        [Fact]
        public void ArquivoSintegraDoMesVaiParaAPlataforma()
        {
            using (var banco = new BancoTeste())
            using (var servidor = new ServidorLocal(Plataforma))
            {
                SpedFiscalTests.Executa(banco, SpedFiscalTests.Cadastros + SpedFiscalTests.Movimento + @"
UPDATE [emitente] SET [idnSincronizarArquivosPlataformaContador] = 1, [emailPlataformaContador] = 'contador@empresa.test', [senhaPlataformaContador] = 's3nha';
UPDATE [configuracaoNovo] SET [valor] = '" + servidor.UrlBase.TrimEnd('/') + "' WHERE [nomeParametro] = 'enderecoPlataformaContador';");

                // The screen's awaits return to the window's thread, as under Application.Run.
                System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                var tela = new ucPlataformaContador();
                using (Form janela = Funcoes.exibeUserControl(tela))
                {
                    janela.Show();
                    Telas.Controle<LookUpEdit>(tela, "lueFilialArqGerais").EditValue = 1;
                    Telas.Controle<LookUpEdit>(tela, "lueMes").EditValue = 3;
                    Telas.Controle<ComboBoxEdit>(tela, "cbeAno").SelectedItem = 2026;
                    Telas.Controle<CheckEdit>(tela, "ceArquivoSintegra").Checked = true;

                    List<string> mensagens = Telas.RespondeMensagens(() =>
                    {
                        // The platform's tab ships hidden (PageVisible = false in the designer): its send button is pressed
                        // through its handler.
                        typeof(ucPlataformaContador).GetMethod("simpleButton3_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, EventArgs.Empty });
                        // The sending is awaited on the screen's thread: pump until the file has arrived and its answer is shown.
                        for (var limite = DateTime.Now.AddSeconds(30); DateTime.Now < limite && !servidor.Recebidas.Any(r => r.Caminho.StartsWith("/api/v1/Arquivos/")); )
                            Application.DoEvents();
                        for (var limite = DateTime.Now.AddSeconds(2); DateTime.Now < limite; )
                            Application.DoEvents();
                    });

                    Assert.Contains(mensagens, m => m.Contains("Sintegra: Arquivo enviado com sucesso"));
                }

                Requisicao envio = servidor.Recebidas.Single(r => r.Caminho.StartsWith("/api/v1/Arquivos/"));
                Assert.Equal("/api/v1/Arquivos/11222333000181/2026/3/Sintegra", envio.Caminho);
                Assert.Contains("name=arquivos", envio.Corpo);
                Assert.Contains("filename=Sintegra.txt", envio.Corpo);
                // The month's Sintegra file: header of the issuer and the period, the two March invoices, the totals.
                Assert.Contains("10112223330001811100424901", envio.Corpo);
                Assert.Contains("2026030120260331", envio.Corpo);
                Assert.Equal(2, envio.Corpo.Split('\n').Count(l => l.StartsWith("50")));
            }
        }
    }
}
