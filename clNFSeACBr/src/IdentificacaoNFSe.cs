/*
 * Identifies an issued note by its number alone, kept as text.
 */
namespace clNFSeACBr
{
    public class IdentificacaoNFSe
    {
        public string numero { get; set; }
    }
}
