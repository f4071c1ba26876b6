namespace Cadastros
{
    /// <summary>
    /// Emissão de NFS-e no padrão BETHA. O leiaute ABRASF do Betha é o mesmo dos padrões que a tela
    /// ucEmissaoNFSeEquiplano atende pelo nome do padrão; esta tela é aquela, com o padrão "BETHA".
    /// </summary>
    public class ucEmissaoNFSeBetha : ucEmissaoNFSeEquiplano
    {
        public ucEmissaoNFSeBetha(int idFilial, bool faturandoOSInf = false, bool naoExibirMensagemNFSeGravadaInf = false, bool autorizarAutomaticamenteInf = true)
            : base(idFilial, "BETHA", faturandoOSInf, naoExibirMensagemNFSeGravadaInf, autorizarAutomaticamenteInf)
        {
        }

        public ucEmissaoNFSeBetha(bool editando, int idNotaFiscal)
            : base(editando, idNotaFiscal)
        {
        }
    }
}
