// Stand-in for the outside open NF-e/CT-e library: the DANFE print option type whose default value the caller passes
// to the report as a parameter.
namespace NFe.Danfe.Base.NFe
{
    public enum ImprimirUnidQtdeValor
    {
    }
}
