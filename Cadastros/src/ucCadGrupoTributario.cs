/*
 * Edits GrupoTributario records on top of CadastroControl2. The constructor passes the entity type
 * to the base. defineBindings links teDescricao to descricao, and carregarObjeto loads a record by
 * id. The AntesGravar handler, attached in the designer, runs before saving and sets
 * cancelarGravacao to stop the save when validation fails or the description is already in use.
 */
using System;
using System.Data;
using System.Linq;
using BancoDados;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadGrupoTributario : CadastroControl2
    {
        public ucCadGrupoTributario() : base(typeof(GrupoTributario), null)
        {
            InitializeComponent();
            this.NomeEntidade = "GrupoTributario";
        }

        protected override void defineBindings()
        {
            bind(teDescricao, "descricao", "Text", false);
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no record has the given id.
            return this.modelo.GrupoTributario
                .Where(c => c.id == idEditar)
                .FirstOrDefault();
        }

        private void ucCadGrupoTributario_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // The designer's rule requires a non-blank description. Returning here skips the
            // duplicate lookup.
            if (!dxValidationProvider1.Validate())
            {
                cancelarGravacao = true;
                return;
            }

            var objetoGravar = objeto as GrupoTributario;

            if (estado == estados.inserindo)
            {
                // When inserting, any existing record with the exact same description blocks the
                // save.
                var descricaoExistente = modelo.GrupoTributario
                    .FirstOrDefault(c => c.descricao == objetoGravar.descricao);

                if (descricaoExistente != null)
                {
                    MessageBox.Show(
                        "Você já possui um grupo tributário com essa descrição cadastrada!",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    cancelarGravacao = true;
                }
            }
            else if (estado == estados.editando)
            {
                // When editing, the record's own id is excluded, so saving an unchanged
                // description is not reported as a duplicate.
                var descricaoExistente = modelo.GrupoTributario
                    .FirstOrDefault(c =>
                        c.descricao == objetoGravar.descricao &&
                        c.id != objetoGravar.id);

                if (descricaoExistente != null)
                {
                    MessageBox.Show(
                        "Você já possui um grupo tributário com essa descrição cadastrada!",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    cancelarGravacao = true;
                }
            }
        }
    }
}
