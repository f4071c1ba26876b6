namespace Cadastros
{
    /// <summary>
    /// The parts of a 44-digit access key (cUF 2, AAMM 4, CNPJ 14, model 2, series 3, number 9, tpEmis 1, code 8, DV 1)
    /// that the NF-e screen checks against the typed series and number; empty when the key is shorter.
    /// </summary>
    public class ucDadosChave
    {
        public string serie { get; private set; }
        public string numero { get; private set; }

        public ucDadosChave(string chave)
        {
            chave = (chave ?? "").Trim();
            if (chave.Length >= 34)
            {
                serie = chave.Substring(22, 3);
                numero = chave.Substring(25, 9);
            }
        }
    }
}
