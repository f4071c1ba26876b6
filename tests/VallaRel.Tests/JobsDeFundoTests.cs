using System;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Quartz;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The background jobs the main window schedules, each run once on the rows it reads.</summary>
    [Collection("Banco de dados")]
    public class JobsDeFundoTests
    {
        private static void Executa(string job)
        {
            var instancia = (IJob)Activator.CreateInstance(typeof(FPrincipal).Assembly.GetType("VallaRel.Quartz." + job), true);
            instancia.Execute(null).Wait();
        }

        [Fact]
        public void ReservaDeViagemVencidaAvisaOOperador()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN" };
                    db.Operador.AddObject(operador);
                    db.SaveChanges();
                    var config = OperadorConfiguracoes.CreateOperadorConfiguracoes(0, operador.id);
                    config.idnExibirAvisoViagemReservaVencimento = true;
                    db.OperadorConfiguracoes.AddObject(config);
                    var viagem = new ViagemTransporte { idCidadeInicio = 1, idCidadeDestino = 2, status = "Aberto", idEmitente = 1, dataAlteracao = DateTime.Now, dataViagem = DateTime.Today.AddDays(3) };
                    var veiculo = new ViagemTransporteVeiculos { idEstrutura = 1, ViagemTransporte = viagem };
                    // one reservation valid until yesterday, one until today (not yet expired)
                    db.ViagemTransporteReservas.AddObject(new ViagemTransporteReservas { assento = "07", valorAssento = 120m, dataAlteracao = DateTime.Now, validadeReserva = DateTime.Today.AddDays(-1), ViagemTransporteVeiculos = veiculo });
                    db.ViagemTransporteReservas.AddObject(new ViagemTransporteReservas { assento = "08", valorAssento = 120m, dataAlteracao = DateTime.Now, validadeReserva = DateTime.Today, ViagemTransporteVeiculos = veiculo });
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                }
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                var avisos = new System.Collections.Generic.List<AvisoNotificacaoEA>();
                ConfiguracaoOperador.AvisoNotificacaoHandler guardar = e => avisos.Add(e);
                ConfiguracaoOperador.avisoNotificacao += guardar;
                try
                {
                    Executa("JobReservaVencimento");
                }
                finally
                {
                    ConfiguracaoOperador.avisoNotificacao -= guardar;
                    ConfiguracaoOperador.OperadorLogado = null;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }

                var aviso = Assert.Single(avisos);
                Assert.Equal("Reservas Vencidas", aviso.titulo);
                Assert.Equal("Existem 1 reserva(s) de viagem com validade vencida.", aviso.mensagem);
            }
        }

        [Fact]
        public void CiotEmContingenciaReconsultadoSaiDaContingencia()
        {
            // Stand-in for the Extratta API: the trips it holds out of contingency, answered for the ids asked
            var ciots = new System.Collections.Generic.Dictionary<int, string> { { 501, "123456789012" } };
            using (new BancoTeste())
            using (var extratta = new Testes.Compartilhado.ServidorLocal(r =>
            {
                var corpo = Newtonsoft.Json.Linq.JObject.Parse(r.Corpo);
                if (r.Caminho != "/api/Viagem/Consultar" || (string)corpo["Token"] != "tk-filial")
                    return new Testes.Compartilhado.Resposta { Status = 404, Corpo = "{}" };
                var viagens = new Newtonsoft.Json.Linq.JArray(corpo["IdsViagem"].Select(id => (int)id).Where(ciots.ContainsKey).Select(id => new Newtonsoft.Json.Linq.JObject
                {
                    ["IdViagem"] = id.ToString(),
                    ["CIOT"] = new Newtonsoft.Json.Linq.JObject { ["Dados"] = new Newtonsoft.Json.Linq.JObject { ["Ciot"] = ciots[id], ["Verificador"] = "4321", ["Senha"] = "S3NH4", ["EmContigencia"] = false } }
                }));
                return new Testes.Compartilhado.Resposta { Corpo = new Newtonsoft.Json.Linq.JObject { ["Sucesso"] = true, ["Objeto"] = viagens }.ToString() };
            }))
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "12345678000190", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    emit.cnpjAplicacaoExtratta = "12345678000190";
                    emit.tokenExtratta = "tk-filial";
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    db.mdfeCIOT.AddObject(new mdfeCIOT { idFilial = emit.id, ciotEmContingencia = true, plataformaIntegracao = "Extratta", idViagem = "501" });
                    db.mdfeCIOT.AddObject(new mdfeCIOT { idFilial = emit.id, ciotEmContingencia = true, plataformaIntegracao = "Extratta", idViagem = "502" });
                    db.configuracaoNovo.Single(c => c.nomeParametro == "enderecoExtratta").valor = extratta.UrlBase + "api/";
                    db.SaveChanges();
                }
                ConfiguracoesNovo.InvalidarCache();

                Executa("JobReconsultaCIOTContingencia");

                using (var db = new ZalroLixEntities())
                {
                    var saiu = db.mdfeCIOT.Single(c => c.idViagem == "501");
                    Assert.False(saiu.ciotEmContingencia);
                    Assert.Equal("123456789012", saiu.codigoIdentificacaoOperacao);
                    Assert.Equal("4321", saiu.verificadorCIOT);
                    Assert.Equal("S3NH4", saiu.senhaCIOT);
                    var ficou = db.mdfeCIOT.Single(c => c.idViagem == "502");
                    Assert.True(ficou.ciotEmContingencia);
                    Assert.NotNull(ficou.dataUltimaReconsulta);
                }
            }
        }
    }
}
