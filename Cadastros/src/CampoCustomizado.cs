/*
 * Holds one settable text property with no validation or other behaviour.
 */
namespace Cadastros
{
    public class CampoCustomizado
    {
        public string descricao { get; set; }
    }
}
