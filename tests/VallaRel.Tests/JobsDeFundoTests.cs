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
    }
}
