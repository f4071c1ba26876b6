/*
 * Edits a single TipoPapel record on top of CadastroControl2: the record is loaded by id from
 * modelo, and its descricao is bound to the description text box. Before saving, the AntesGravar
 * handler checks for another TipoPapel with the same description. If one exists, it shows a
 * warning and cancels the save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadTipoPapel : CadastroControl2
    {
        #region Construtor
        public ucCadTipoPapel() : base(typeof(TipoPapel))
        {
            InitializeComponent();

            NomeEntidade = "TipoPapel";
        }
        #endregion

        #region Propriedades
        /// <summary>
        /// Yields null whenever Objeto is not a TipoPapel.
        /// </summary>
        private TipoPapel tipoPapel
        {
            get { return Objeto as TipoPapel; }
        }
        #endregion

        #region Métodos
        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no row has this id.
            return this.modelo.TipoPapel.Where(c => c.id == idEditar).FirstOrDefault();
        }
        protected override void defineBindings()
        {
            // Changes typed in tbDescricao flow to the descricao property.
            this.bind(this.tbDescricao, "descricao");
        }
        #endregion

        #region Eventos Controles
        /// <summary>
        /// Wired to AntesGravar in the designer. Setting cancelarGravacao marks the pending save as
        /// cancelled.
        /// </summary>
        private void ucCadTipoPapel_AntesGravar(object sender, EventArgs e, object objeto)
        {
            if (estado == estados.inserindo)
            {
                TipoPapel nTipo = this.modelo.TipoPapel
                    .Where(c => c.descricao == this.tipoPapel.descricao)
                    .FirstOrDefault();
                if (nTipo != null)
                {
                    MessageBox.Show("Você já possui um Tipo de Papel cadastrado com essa Descrição!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cancelarGravacao = true;
                }
            }
            else if (estado == estados.editando)
            {
                // Excludes the record's own id, so saving record 5 with its unchanged description
                // finds no duplicate.
                TipoPapel nTipo = this.modelo.TipoPapel
                    .Where(c => c.descricao == this.tipoPapel.descricao && c.id != this.tipoPapel.id)
                    .FirstOrDefault();
                if (nTipo != null)
                {
                    MessageBox.Show("Você já possui um Tipo de Papel cadastrado com essa Descrição!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cancelarGravacao = true;
                }
            }
        }
        #endregion
    }
}
