using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa
{
    /// <summary>
    /// Record screen of an income or expense item: its description, its group and whether it is income or expense.
    /// </summary>
    public partial class ReceitaDespesaCad : CadastroControl, IMostravel
    {
        public ReceitaDespesaCad()
            : base(typeof(Repositorio.ReceitaDespesa))
        {
            InitializeComponent();
        }

        protected override void defineBindings()
        {
            bind(tryDescricao, "descricao", "Text");
            bind(tryGrupo, "grupoReceitaDespesa", "Text");
            bind(rbReceita, "idnReceita", "Checked");
            bind(rbDespesa, "idnDespesa", "Checked");
        }

        /// <summary>
        /// Each showing starts a new item, income unless changed.
        /// </summary>
        public override void mostrar()
        {
            novo();
        }
    }
}
