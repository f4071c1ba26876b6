using BancoDados;

namespace Cadastros
{
    public partial class ucCadVeiculo
    {
        /// <summary>
        /// The vehicle the CT-e and NF-e screens open for correction: codigoEditar, then editarRegistro, then vl.
        /// </summary>
        public int codigoEditar;

        public veiculo vl
        {
            get { return Objeto as veiculo; }
        }

        public void editarRegistro()
        {
            editar(codigoEditar);
        }
    }
}
