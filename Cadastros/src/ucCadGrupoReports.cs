using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a report group: the screen ucConsGrupoReports opens to add or edit one.
    /// </summary>
    public partial class ucCadGrupoReports : CadastroControl2
    {
        public ucCadGrupoReports()
            : base(typeof(ReportsGrupos), null)
        {
            InitializeComponent();
            NomeEntidade = "ReportsGrupos";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ReportsGrupos.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(ceInativo, "idnInativo");
        }

        private void ucCadGrupoReports_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            ((ReportsGrupos)objeto).idnInativo = false;
        }
    }
}
