/*
 * Edits a partner address type through the shared registration base, which is given the entity
 * type; carregarObjeto finds the record to edit by id, and defineBindings ties tbDescricao to its
 * descricao field.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a partner address type (EnderecoParceiroTipo).
    /// </summary>
    public partial class ucCadEnderecoParceiroTipo : CadastroControl2
    {
        public ucCadEnderecoParceiroTipo()
            : base(typeof(EnderecoParceiroTipo), null)
        {
            InitializeComponent();
            NomeEntidade = "EnderecoParceiroTipo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault yields null when no record has this id.
            return modelo.EnderecoParceiroTipo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }
    }
}
