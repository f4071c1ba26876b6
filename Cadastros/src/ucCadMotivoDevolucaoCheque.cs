/*
 * Edits cheque-return reason records on top of CadastroControl2. The constructor ties the control
 * to the MotivoDevolucaoCheque entity, carregarObjeto fetches the record being edited, and
 * defineBindings links the four editors to its fields. Before each save, the AntesGravar handler
 * wired in the designer cancels the save if the alinea or description is blank or if the alinea is
 * already in use.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadMotivoDevolucaoCheque : CadastroControl2
    {
        public ucCadMotivoDevolucaoCheque() : base(typeof(BancoDados.MotivoDevolucaoCheque), null)
        {
            InitializeComponent();
            NomeEntidade = "MotivoDevolucaoCheque";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no record has this id.
            return modelo.MotivoDevolucaoCheque
                .Where(c => c.id == idEditar)
                .FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(teAlinea, "alinea", "Text");
            bind(teDescricao, "descricao", "Text");
            bind(cePermiteReapresentacao, "idnPermiteReapresentacao", "Text");
            bind(ceInativo, "idnInativo", "Text");
        }

        private void ucCadMotivoDevolucaoCheque_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // Runs the designer's IsNotBlank rules on teAlinea and teDescricao; setting
            // cancelarGravacao stops the save.
            if (!dxValidationProvider1.Validate())
            {
                cancelarGravacao = true;
                return;
            }

            var obj = objeto as BancoDados.MotivoDevolucaoCheque;
            // Null becomes empty, and the value is trimmed before the lookup, so " 11 " is
            // searched as "11".
            var alinea = (obj.alinea ?? "").Trim();

            if (estado == estados.inserindo)
            {
                if (modelo.MotivoDevolucaoCheque.Any(c => c.alinea == alinea))
                {
                    MessageBox.Show("Já existe um motivo cadastrado com essa alínea.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelarGravacao = true;
                }
            }
            else if (estado == estados.editando)
            {
                // Excluding the record's own id lets an edited record keep its current alinea
                // without a conflict.
                if (modelo.MotivoDevolucaoCheque.Any(c => c.alinea == alinea && c.id != obj.id))
                {
                    MessageBox.Show("Já existe outro motivo cadastrado com essa alínea.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelarGravacao = true;
                }
            }
        }

        private void ucCadMotivoDevolucaoCheque_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            teAlinea.Focus();
        }
    }
}
