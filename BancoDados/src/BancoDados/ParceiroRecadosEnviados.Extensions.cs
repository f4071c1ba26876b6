/*
 * Adds a read-only celularFormatado that passes celular through FormatarTelefone.
 */
namespace BancoDados
{
    public partial class ParceiroRecadosEnviados
    {
        public string celularFormatado
        {
            get => ParceiroRecados.parceiro.FormatarTelefone(celular);
        }
    }    
}
