using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a bookable schedule (Agendamento), opened by its lookup ucConsAgendamento: the fields that lookup lists.
    /// </summary>
    public partial class ucCadAgendamento : CadastroControl2
    {
        public ucCadAgendamento() : base(typeof(Agendamento), null)
        {
            InitializeComponent();
            this.NomeEntidade = "Agendamento";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(meObservacoes, "observacoes");
            bind(seValorReserva, "valorReserva");
            bind(ceBaixado, "idnBaixado");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.Agendamento.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
