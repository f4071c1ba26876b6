namespace Cadastros
{
    /// <summary>
    /// A driver of the road modal listed on the CT-e screen (name and CPF digits).
    /// </summary>
    public class ItemMotorista
    {
        public string nome { get; set; }
        public string cpf { get; set; }
    }
}
