namespace Cadastros
{
    /// <summary>
    /// An additional coverage of the ATM cargo insurance endorsement: the tag sent (xCampo) with its value (xTexto).
    /// </summary>
    public class DadosCoberturaSeguroATM
    {
        public string xCampo { get; set; }
        public string xTexto { get; set; }
        public string descricao { get; set; }
        public string observacao { get; set; }
    }
}
