/*
 * Edit screen for Numerario records, built on CadastroControl, with one required description box
 * bound to descricao. The designer hooks the after-new, after-edit and after-cancel events to the
 * handlers here, and each handler sets whether the box can be changed.
 */
using System;
using System.Windows.Forms;

using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Tela;
using TeldeVio.Repositorio;

namespace TeldeVio.Modulo.Financeiro.Telas.Numerario
{
    public partial class NumerarioCad : CadastroControl, IMostravel
    {
        /// <summary>
        /// The as cast yields null when Objeto holds something other than a Numerario.
        /// </summary>
        private Repositorio.Numerario numerario
        {
            get
            {
                return Objeto as Repositorio.Numerario;
            }

            set { Objeto = value; }
        }

        public NumerarioCad()
            : base(typeof(Repositorio.Numerario))
        {
            InitializeComponent();
        }

        private void NumerarioCad_DepoisEditar(object sender, EventArgs e, object objeto)
        {
            // Editing the CHEQUE or DINHEIRO record locks its description; descricao must be
            // non-null here, since Equals is called on it.
            tryDescricao.Enabled = numerario.descricao.Equals(Repositorio.Numerario.CHEQUE) ||
                                   numerario.descricao.Equals(Repositorio.Numerario.DINHEIRO) ? false : true;
        }

        private void NumerarioCad_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            tryDescricao.Enabled = true;
        }

        private void NumerarioCad_DepoisCancelar(object sender, EventArgs e, object objeto)
        {
            // Re-enabling on cancel keeps the lock set while editing from carrying over.
            tryDescricao.Enabled = true;
        }

        protected override void defineBindings()
        {
            bind(tryDescricao, "descricao", "Text");
        }
    }
}
