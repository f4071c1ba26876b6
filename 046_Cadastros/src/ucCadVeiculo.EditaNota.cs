using BancoDados;

namespace Cadastros
{
    // The form in which the document screens (ucEditaNota.9, ucEmissaoCte.15, ucEmissaoCteAntigo.15) open a vehicle
    // to correct it: the id to edit, loading it, and the vehicle loaded.
    public partial class ucCadVeiculo
    {
        public int codigoEditar = 0;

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
