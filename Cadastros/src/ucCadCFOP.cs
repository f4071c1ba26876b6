/*
 * Edits a cfop record through CadastroControl2. The constructor fills both drop-downs with fixed
 * options, defineBindings ties the four editors to the entity, and carregarObjeto loads a record
 * by id.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Registration of a CFOP: code, description, direction and origin (the lookup ucConsCFOP opens it).
    /// </summary>
    public partial class ucCadCFOP : CadastroControl2
    {
        public ucCadCFOP() : base(typeof(cfop), null)
        {
            InitializeComponent();
            this.NomeEntidade = "cfop";
            // Because the designer sets ValueMember to id, idnES stores 0 for Entrada and 1 for
            // Saída.
            cbTipoES.DataSource = new List<camposSelecao> { new camposSelecao { id = 0, descricao = "Entrada" }, new camposSelecao { id = 1, descricao = "Saída" } };
            // For origin, Estadual is stored as 0, Interestadual as 1 and Exterior as 2.
            cbOrigem.DataSource = new List<camposSelecao> { new camposSelecao { id = 0, descricao = "Estadual" }, new camposSelecao { id = 1, descricao = "Interestadual" }, new camposSelecao { id = 2, descricao = "Exterior" } };
        }

        protected override void defineBindings()
        {
            bind(tbCFOP, "cfop1");
            bind(tbDescricao, "descricao");
            bind(cbTipoES, "idnES");
            bind(cbOrigem, "idnOrigem");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.cfop.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
