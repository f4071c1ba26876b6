namespace Cadastros
{
    /// <summary>
    /// A kind of custom field offered by Funcoes.retornaCamposCustomizacoes: the text shown and the
    /// tipoCampoCustomizacao name stored.
    /// </summary>
    public class tipoCamposCustomizacoes
    {
        public string descricao { get; set; }
        public string campo { get; set; }
    }
}
