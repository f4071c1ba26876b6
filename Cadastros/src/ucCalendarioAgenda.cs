using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The appointment book (AgendaCompromissos) of the logged operator, with the appointments
    /// that belong to nobody: schedulerStorage1 holds them from construction, so the main window
    /// can count the day's ones before showing the screen; the grid lists the chosen day's. The
    /// adicionar* methods book the appointment of an order's delivery, a service order, a vehicle
    /// rental contract or a trip, and tell the main window to reload its book.
    /// </summary>
    public partial class ucCalendarioAgenda : DevExpress.XtraEditors.XtraUserControl
    {
        private List<AgendaCompromissos> compromissos = new List<AgendaCompromissos>();

        public ucCalendarioAgenda()
        {
            InitializeComponent();
            carregarCompromissos();
            deData.DateTime = DateTime.Today;
        }

        private void ucCalendarioAgenda_Load(object sender, EventArgs e)
        {
            exibirCompromissosDia();
        }

        private void deData_EditValueChanged(object sender, EventArgs e)
        {
            exibirCompromissosDia();
        }

        public void carregarCompromissos()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                int? idOperador = ConfiguracaoOperador.OperadorLogado?.id;
                compromissos = modelo.AgendaCompromissos.Where(c => (c.idOperador == idOperador || c.idOperador == null) && c.idUsuarioApp == null).ToList();
            }
            schedulerStorage1.Appointments.DataSource = compromissos;
        }

        private void exibirCompromissosDia()
        {
            DateTime dia = deData.DateTime.Date;
            List<object> ids = schedulerStorage1.GetAppointments(dia, dia.AddDays(1).AddTicks(-1)).Select(a => a.Id).ToList();
            gcCompromissos.DataSource = compromissos.Where(c => ids.Contains(c.id)).OrderBy(c => c.StartDate).Select(c => new AgendaCompromissosView
            {
                codigo = c.id,
                data = c.StartDate.Value.Date,
                dataInicio = c.StartDate.Value,
                dataFim = c.EndDate ?? c.StartDate.Value,
                duracao = (c.EndDate ?? c.StartDate.Value) - c.StartDate.Value,
                assunto = c.Subject,
                localizacao = c.Location,
                descricao = c.Description,
                status = c.Status ?? 0,
                rotulo = c.Label ?? 0,
                idParceiro = c.idParceiro
            }).ToList();
        }

        public void adicionarCompromissoPedido(pedido p)
        {
            DateTime inicio = p.dataEntrega ?? DateTime.Now;
            adicionarCompromisso(new AgendaCompromissos
            {
                StartDate = inicio,
                EndDate = inicio.AddHours(1),
                Subject = "Entrega do Pedido nº " + p.numeroPedido,
                Description = p.observacao,
                idPedido = p.id,
                idParceiro = p.idParceiro
            });
        }

        public void adicionarCompromissoOS(OrdemServico os)
        {
            adicionarCompromisso(new AgendaCompromissos
            {
                StartDate = os.dataHora,
                EndDate = os.dataHora.AddHours(1),
                Subject = "Ordem de Serviço nº " + os.numeroOS,
                Description = os.observacao,
                idOrdemServico = os.id,
                idParceiro = os.idParceiro
            });
        }

        public void adicionarCompromissoVeiculo(Contrato contrato)
        {
            adicionarCompromisso(new AgendaCompromissos
            {
                StartDate = contrato.dataLocacao,
                EndDate = contrato.dataEncerramento,
                Subject = "Locação de Veículo - Contrato nº " + contrato.id,
                idVeiculo = contrato.idVeiculo,
                idParceiro = contrato.idParceiro
            });
        }

        public void adicionarViagem(ViagemTransporte viagem)
        {
            DateTime inicio = viagem.dataViagem ?? viagem.dataAberturaViagem ?? DateTime.Now;
            adicionarCompromisso(new AgendaCompromissos
            {
                StartDate = inicio,
                EndDate = viagem.dataEncerramentoViagem ?? inicio.AddHours(1),
                Subject = "Viagem: " + viagem.descricao,
                idViagemTransporte = viagem.id
            });
        }

        private void adicionarCompromisso(AgendaCompromissos compromisso)
        {
            compromisso.Type = 0;
            compromisso.AllDay = false;
            compromisso.Status = 0;
            compromisso.Label = 0;
            compromisso.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
            compromisso.dataUltimaAlteracao = DateTime.Now;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                modelo.AddToAgendaCompromissos(compromisso);
                modelo.SaveChanges();
            }
            carregarCompromissos();
            ConfiguracaoOperador.atualizaAgendaCompromissos();
        }
    }
}
