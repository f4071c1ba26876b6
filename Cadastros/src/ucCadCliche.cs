/*
 * Edits a Cliche record: the base class loads it by id through carregarObjeto, and defineBindings
 * ties its description, partner, location, customer-ownership flag, notes and inactive flag to the
 * form's controls.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a printing plate (Cliche): its partner, location and whether the customer owns it.
    /// </summary>
    public partial class ucCadCliche : CadastroControl2
    {
        public ucCadCliche()
            : base(typeof(Cliche), null)
        {
            InitializeComponent();
            NomeEntidade = "Cliche";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null when no Cliche has this id.
            return modelo.Cliche.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            // tbParceiro selects from the "parceiro" table.
            bind(tbParceiro, "idParceiro");
            bind(tbLocalizacao, "localizacao");
            bind(cbPropriedadeCliente, "idnPropriedadeCliente");
            bind(tbObservacao, "observacao");
            bind(cbInativo, "idnInativo");
        }
    }
}
