using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a product brand (marca): the screen ucConsMarca opens to add or edit one.
    /// </summary>
    public partial class ucCadMarca : CadastroControl2
    {
        public ucCadMarca()
            : base(typeof(marca), null)
        {
            InitializeComponent();
            NomeEntidade = "marca";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.marca.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(ceInativo, "idnInativo");
        }

        private void ucCadMarca_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            ((marca)objeto).idnInativo = false;
        }
    }
}
