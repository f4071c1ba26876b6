/*
 * Drives the NF-e number-voiding screen from seeding to stored answer. BancoTeste and the local
 * SEFAZ server (SefazServidor) are opened first and disposed last, so both last for the whole
 * test. Preparar seeds a branch in state 41 with a certificate and an operator whose fiscal
 * environment is 2, and logs them in. The screen is created by its assembly-qualified type name,
 * then filled and saved. The test then checks three results: the status memo, the single
 * inutilizacao row and the inutNFe request the server received.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A range of NF-e numbers voided through ucCadInutilizacao as the menu opens it (by name): the request is saved for the
    /// logged branch, sent to the SEFAZ stand-in, and its answer (102, protocol, distribution XML) stored and shown.
    /// </summary>
    [Collection("Banco de dados")]
    public class InutilizacaoTests
    {
        // The port NotaFiscal.config gives the Unimake stand-in.
        private const int PortaSefaz = 47531;

        [Fact]
        public void FaixaDeNumeracaoDaNFeEhInutilizadaNaSefaz()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                // Folders and domain configuration are set up before seeding, and Preparar runs
                // before the screen is created, so the logged operator, branch and fresh settings
                // cache are in place when it opens.
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                Preparar();

                // The cast to CadastroControl2 gives the test access to BtnGravar.
                var tela = (CadastroControl2)Funcoes.GetNewObject(Type.GetType("Cadastros.ucCadInutilizacao, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
                using (Form janela = Funcoes.exibeUserControl(tela))
                {
                    janela.Show();
                    // Series 1 and numbers 1235 to 1240 reappear as nNFIni and nNFFin in the
                    // request asserted below, and the justification must come back unchanged as
                    // xJust.
                    Telas.Controle<TextEdit>(tela, "tbSerie").Text = "1";
                    Telas.Controle<SpinEdit>(tela, "seNumIni").Value = 1235;
                    Telas.Controle<SpinEdit>(tela, "seNumFin").Value = 1240;
                    Telas.Controle<MemoEdit>(tela, "meJustificativa").Text = "NUMERACAO PULADA POR FALHA NO SISTEMA";
                    // RespondeMensagens collects the message boxes raised while saving; an empty
                    // list means the save showed none, so any warning or error fails here.
                    Assert.Empty(Telas.RespondeMensagens(() => tela.BtnGravar.PerformClick()));

                    // Only the prefix of the SEFAZ answer written into meStatus is checked, so the
                    // rest of the text may vary.
                    Assert.StartsWith("102 - Inutilizacao de numero homologado", Telas.Controle<MemoEdit>(tela, "meStatus").Text);
                }

                using (var db = new ZalroLixEntities())
                {
                    // Single fails unless the save wrote exactly one row, so the whole range is
                    // one record. idEmitente 1 is the emitente created with id 1 in Preparar.
                    var inut = db.inutilizacao.Single();
                    Assert.Equal(102, inut.cStat);
                    Assert.Equal(1, inut.idEmitente);
                    Assert.Equal(55, inut.modelo);
                    Assert.False(string.IsNullOrEmpty(inut.nProt));
                    Assert.Contains("procInutNFe", inut.arquivoDistribuicao);
                }
                // Recebidos holds the XML documents the server got. The request is picked by the
                // local name of its root, so namespace prefixes don't matter, and valor fails
                // unless exactly one element of that name exists.
                var pedido = sefaz.Recebidos.Single(d => d.Name.LocalName == "inutNFe");
                Func<string, string> valor = nome => pedido.Descendants().Single(e => e.Name.LocalName == nome).Value;
                // CNPJ and cUF 41 trace back to the emitente and estado created in Preparar, and
                // tpAmb 2 to indAmbienteDocumentosFiscais = 2.
                Assert.Equal("12345678000195", valor("CNPJ"));
                Assert.Equal("41", valor("cUF"));
                Assert.Equal("2", valor("tpAmb"));
                Assert.Equal("1235", valor("nNFIni"));
                Assert.Equal("1240", valor("nNFFin"));
                Assert.Equal("NUMERACAO PULADA POR FALHA NO SISTEMA", valor("xJust"));
            }
        }

        /// <summary>The branch (its state and certificate) and the operator logged in it, issuing in homologation.</summary>
        private static void Preparar()
        {
            using (var db = new ZalroLixEntities())
            {
                // State, country and city are linked through navigation properties, so the single
                // AddObject of the emitente below inserts the whole graph at the first
                // SaveChanges.
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = pais.Createpais(1058, "BRASIL", 1058);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                // The branch gets an installed certificate pointing at the PFX file from
                // AmbienteFiscal, together with its password string.
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today, "1234",
                    AmbienteFiscal.ArquivoPfx()));
                db.emitente.AddObject(empresa);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false, idEmitente = 1 };
                db.Operador.AddObject(operador);
                // The operator's generated id is only known after this save, and the
                // OperadorConfiguracoes row needs it, hence the second SaveChanges.
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                // Login order: the operator first, then its configuration is reloaded, then the
                // branch is set, and last the settings cache is dropped so values read earlier in
                // the run are not reused.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = empresa;
                ConfiguracoesNovo.InvalidarCache();
            }
        }
    }
}
