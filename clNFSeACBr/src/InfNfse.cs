namespace clNFSeACBr
{
    /// <summary>
    /// ABRASF InfNfse element of a CompNfse in a lot query reply. No caller reads its content.
    /// </summary>
    public class InfNfse
    {
    }
}
