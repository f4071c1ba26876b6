/*
 * Eight states from Sem_Registro to NaoImplementado, with ordinals 0 to 7.
 */
namespace Cadastros
{
    public enum StatusBoletos
    {
        Sem_Registro,
        Em_Processamento,
        Registrado,
        Baixado,
        Protestado,
        Pago,
        RegistradoTarifas,
        NaoImplementado
    }
}
