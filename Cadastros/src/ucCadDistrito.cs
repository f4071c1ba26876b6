/*
 * Edits a district record on the shared CadastroControl2 base: the record is loaded by id, and its
 * description and city are bound to the screen's two editors.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a district (Distrito) of a city.
    /// </summary>
    public partial class ucCadDistrito : CadastroControl2
    {
        public ucCadDistrito()
            : base(typeof(Distrito), null)
        {
            InitializeComponent();
            NomeEntidade = "Distrito";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault gives null when no district has this id.
            return modelo.Distrito.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbCidade, "idCidade");
        }
    }
}
