using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an equipment type (tiposEquipamentos), opened by its lookup ucConsTipoEquipamentos and the service-order registrations panel.
    /// </summary>
    public partial class ucCadTipoEquipamento : CadastroControl2
    {
        public ucCadTipoEquipamento() : base(typeof(tiposEquipamentos), null)
        {
            InitializeComponent();
            this.NomeEntidade = "tiposEquipamentos";
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.tiposEquipamentos.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
