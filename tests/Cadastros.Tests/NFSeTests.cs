using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// An NFS-e of an issuer that sends through the ACBr library, filled in on the NFS-e screen as the program opens it
    /// (ucEmissaoNFSePadrao, which hands such an issuer to ucEmissaoNFSeNacional: partner, operation, a service with
    /// its value, taxed by the operation's tax rule) and saved, is sent by the save (enviarNFSeACBr) to the library
    /// stand-in, which authorises the RPS; the situation is then queried (the issuer asks for it after the send) and
    /// the note stores its number, verification code and status.
    /// </summary>
    [Collection("Banco de dados")]
    public class NFSeTests
    {
        [Fact]
        public void NFSeEmitidaNaTelaPeloACBrEhAutorizadaEConsultada()
        {
            using (new BancoTeste())
            {
                notafiscal nota = EmiteNaTela(Cadastra(true));
                using (var db = new ZalroLixEntities())
                {
                    // The send and the queries that followed it, each recorded with the library's answer.
                    var metodos = db.ACBrEvento.Where(ev => ev.idNotaFiscal == nota.id).Select(ev => ev.dscMetodo).ToList();
                    Assert.Contains("emitirNFSe", metodos);
                    Assert.Contains(metodos, m => m.StartsWith("consultar"));
                }
            }
        }

        /// <summary>
        /// The same NFS-e of an issuer on the national standard goes as a DPS to the national NFS-e API (the stand-in
        /// behind the Unimake library's NFS-e address), which answers with the NFS-e built from it: key and number stored.
        /// </summary>
        [Fact]
        public void NFSeNacionalEmitidaNaTelaEhAutorizada()
        {
            using (new BancoTeste())
            using (var api = new SefazStandIn.SefazServidor(CTeTests.PortaSefaz))
            {
                notafiscal nota = EmiteNaTela(Cadastra(false));
                Assert.Equal(50, nota.nfeChave.Length);
                var dps = api.Recebidos.Single(d => d.Name.LocalName == "DPS");
                Assert.Contains(dps.Descendants(), e => e.Name.LocalName == "vServ" && decimal.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture) == 150m);
            }
        }

        /// <summary>
        /// Two NFS-e sent one after the other through the ACBr library (each send loads and frees it) take consecutive
        /// numbers, and the first one, cancelled from the NFS-e list (ucConsNFSe: "Cancelar", code and reason), is
        /// cancelled: the library's register of the notes lasts from one call to the next.
        /// </summary>
        [Fact]
        public void NFSeDoACBrNumeradasEmSequenciaECanceladaNaLista()
        {
            using (new BancoTeste())
            {
                int[] ids = Cadastra(true);
                notafiscal primeira = EmiteNaTela(ids), segunda = EmiteNaTela(ids);
                Assert.Equal(int.Parse(primeira.numeroNFSe) + 1, int.Parse(segunda.numeroNFSe));

                var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucConsNFSe, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
                using (Form janela = Funcoes.exibeUserControl(tela, true, true, false))
                {
                    janela.Show();
                    Telas.Controle<DevExpress.XtraEditors.CheckEdit>(tela, "ceProducao").Checked = false;
                    Telas.Controle<Cadastros.Selecao.tbSelecao2>(tela, "tbFilial").CodigoSelecao = new ZalroLixEntities().emitente.Single().id.ToString();
                    Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "button9").PerformClick());
                    var grade = (DevExpress.XtraGrid.Views.Grid.GridView)Telas.Controle<Componentes.Controles.Geral.TryGridControl>(tela, "gcNotas").MainView;
                    grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((notafiscal)grade.GetRow(i)).id == primeira.id);
                    grade.SelectRow(grade.FocusedRowHandle);
                    var mensagens = CIOTTests.Dialogo<Form>(f =>
                    {
                        if (f.Tag is ucDadosCancelamentoNFSe dados)
                        {
                            Telas.Controle<DevExpress.XtraEditors.MemoEdit>(dados, "meMotivo").Text = "SERVICO NAO PRESTADO";
                            Telas.Controle<DevExpress.XtraEditors.SimpleButton>(dados, "btnConfirmar").PerformClick();
                        }
                    }, () => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "button2").PerformClick(), () =>
                    {
                        // the follow-up window closes once the note leaves the cancelling action, before its 101 is saved
                        using (var db = new ZalroLixEntities())
                            return db.notafiscal.Single(n => n.id == primeira.id).nfeCstat == 101;
                    });
                    using (var db = new ZalroLixEntities())
                    {
                        var cancelada = db.notafiscal.Single(n => n.id == primeira.id);
                        Assert.True(cancelada.nfeCstat == 101, cancelada.nfeMotivo + " | " + string.Join(" | ", mensagens));
                        Assert.Equal(100, db.notafiscal.Single(n => n.id == segunda.id).nfeCstat);
                    }
                }
            }
        }

        /// <summary>
        /// The NFS-e's instalments on a condition of three parcels 30 days apart with an entry, issued on a past date:
        /// the entry falls due on the issue date, the parcels 30, 60 and 90 days after it.
        /// </summary>
        [Fact]
        public void ParcelasDaNFSeComEntradaVencemAPartirDaEmissao()
        {
            using (new BancoTeste())
            {
                int idCondicao;
                using (var db = new ZalroLixEntities())
                {
                    var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "ENTRADA + 3X 30 DIAS");
                    condicao.qtdParcelas = 3;
                    condicao.idnEntrada = true;
                    condicao.intervaloDiasFixo = 30;
                    condicao.tipoIntervalo = "D";
                    db.CondicaoPagamento.AddObject(condicao);
                    db.SaveChanges();
                    idCondicao = condicao.id;
                }
                DateTime emissao = new DateTime(2025, 1, 15);
                var parcelas = new NFSeNacional.DomainService.NFSeParcelasService();
                parcelas.Recalcular(100m, idCondicao, emissao, 10m);
                Assert.Equal(new[] { emissao, emissao.AddDays(30), emissao.AddDays(60), emissao.AddDays(90) }, parcelas.Duplicatas.Select(d => d.DataVencimento));
                Assert.Equal(new[] { 10m, 30m, 30m, 30m }, parcelas.Duplicatas.Select(d => d.Valor));
            }
        }

        /// <summary>
        /// Opens the NFS-e screen as the menu does, fills partner, operation and a service with its value (taxed by the
        /// operation's rule, ISS 2%), saves, and waits for the send the save starts; returns the note once authorised.
        /// </summary>
        private static notafiscal EmiteNaTela(int[] ids)
        {
            AmbienteFiscal.PrepararPastas();
            Telas.MantemConfiguracaoDoDominio();
            int idOperacao = ids[0], idCliente = ids[1], idServico = ids[2];

            // As the menu opens it: the type by name, built by GetNewObject; the issuer's data passes its checks.
            ucEmissaoNFSePadrao padrao = null;
            var abertura = Telas.RespondeMensagens(() => padrao = (ucEmissaoNFSePadrao)Funcoes.GetNewObject(
                Type.GetType("Cadastros.ucEmissaoNFSePadrao, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")));
            var tela = padrao.controleNacional;
            Assert.True(tela != null && abertura.Count == 0, string.Join(" | ", abertura));
            using (Form janela = Funcoes.exibeUserControl(padrao, false, false, false, "Emissão de NFS-e"))
            {
                janela.Show();
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    Selecionar(tela, "tbParceiro", idCliente);
                    Selecionar(tela, "tbOperacao", idOperacao);
                    Selecionar(tela, "tbServico", idServico);
                    Campo<TextBox>(tela, "tbDescritivo").Text = "MANUTENCAO DE COMPUTADORES";
                    Campo<NumericUpDown>(tela, "nuVlrTrib").Value = 150m;
                    Clicar(tela, "btnAdicionarServico_Click");
                    Clicar(tela, "btnGravar_Click");
                });
                Assert.True(mensagens.Count == 1 && mensagens[0].Contains("NFS-e gravada com Sucesso!"), string.Join(" | ", mensagens));

                // The save sends off the screen's thread; the answer is stored when the send (and its query) end.
                notafiscal nota = null;
                var envio = Telas.RespondeMensagens(() =>
                {
                    for (int i = 0; i < 1200 && (nota == null || nota.nfeCstat == null || nota.nfeCstat == 0); i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                        using (var db = new ZalroLixEntities())
                            nota = db.notafiscal.Where(n => n.idnEmiteNFSe == true).OrderByDescending(n => n.id).FirstOrDefault();
                    }
                });
                Assert.True(nota != null && nota.nfeCstat == 100, nota?.nfeCstat + " - " + nota?.nfeMotivo + " | " + string.Join(" | ", envio));
                Assert.False(string.IsNullOrEmpty(nota.numeroNFSe));
                using (var db = new ZalroLixEntities())
                {
                    // The item the screen added, taxed at the rule's ISS rate.
                    var item = db.NFseItens.Single(i => i.idNotaFiscal == nota.id);
                    Assert.Equal(150m, item.valorTributavel);
                    Assert.Equal(2m, item.aliquotaItemListaServico);
                }
                return nota;
            }
        }

        private static T Campo<T>(Control tela, string nome) where T : class
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        private static void Selecionar(Control tela, string nome, int id)
        {
            var caixa = Campo<tbSelecao>(tela, nome);
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }

        private static void Clicar(Control tela, string metodo)
        {
            tela.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(tela, new object[] { tela, EventArgs.Empty });
        }

        /// <summary>
        /// The issuer (ACBr library, ABRASF layout, lookup after sending; or the national standard), a customer, the service operation with its tax
        /// rule (ISS 2%), one registered service and the lookups the screen's selection boxes read; returns the ids of
        /// the operation, the customer and the service.
        /// </summary>
        private static int[] Cadastra(bool acbr)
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
                curitiba.codTom = "7535";
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                empresa.inscricaomunicipal = "12345";
                empresa.codigoregimetributario = 3;
                empresa.nomeContato = "JOAO";
                empresa.idnUtilizarACBrLibNFSe = acbr;
                empresa.padraoNFSe = acbr ? "IPM" : "NACIONAL";
                empresa.usuarioNFSeWS = "12345678000195";
                empresa.senhaNFSeWS = "1234";
                empresa.cadastroEconomico = "12345";
                empresa.indVersaoAbrasfACBr = "0";
                empresa.idnConsultarSituacaoRPSAposEnvioNFSe = true;
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today.AddYears(1), "1234",
                    AmbienteFiscal.ArquivoPfx()));
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
                cliente.cpfcnpj = "11222333000181";
                cliente.cidade = curitiba;
                cliente.idPais = 1058;
                cliente.logradouro = "RUA B";
                cliente.numero = "200";
                cliente.bairro = "BATEL";
                cliente.cep = "80420000";
                var operacao = BancoDados.operacao.Createoperacao(0, "PRESTACAO DE SERVICO", false);
                operacao.naturezaOperacao = "PRESTACAO DE SERVICO";
                operacao.serie = "1";
                operacao.idnES = 1;
                operacao.idnServico = true;
                operacao.idnEmiteNFSe = true;
                var servico = NFSeServicos.CreateNFSeServicos(0);
                servico.descricao = "MANUTENCAO DE COMPUTADORES";
                servico.codigoItem = 1401;
                db.emitente.AddObject(empresa);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(operacao);
                db.NFSeServicos.AddObject(servico);
                var iss = produtoimposto.Createprodutoimposto(0);
                iss.descricao = "ISS 2%";
                iss.aliqISS = 2m;
                db.produtoimposto.AddObject(iss);
                db.SaveChanges();
                db.classificacaotributaria.AddObject(classificacaotributaria.Createclassificacaotributaria(0, operacao.id, 1, "A", iss.id));
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
                ConfiguracoesNovo.InvalidarCache();
                return new[] { operacao.id, cliente.id, servico.id };
            }
        }
    }
}
