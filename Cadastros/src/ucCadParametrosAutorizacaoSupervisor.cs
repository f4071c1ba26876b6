using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registers a supervisor-authorization rule (table AutorizacaoSupervisorParametros: value range, payment
    /// terms and method), the edit screen of ucConsParametrosAutorizacaoSupervisor. The entity's own rules
    /// (RegrasVioladas) are checked on save.
    /// </summary>
    public partial class ucCadParametrosAutorizacaoSupervisor : CadastroControl2
    {
        public ucCadParametrosAutorizacaoSupervisor() : base(typeof(AutorizacaoSupervisorParametros), null)
        {
            InitializeComponent();
            NomeEntidade = "AutorizacaoSupervisorParametros";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.AutorizacaoSupervisorParametros.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(seValorInicial, "valorInicial");
            bind(seValorFinal, "valorFinal");
            bind(tbCondicaoPagamento, "idCondicaoPagamento");
            bind(tbFormaPagamento, "idFormaPagamento");
        }
    }
}
