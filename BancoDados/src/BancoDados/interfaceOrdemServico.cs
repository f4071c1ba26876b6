/*
 * Contracts for taxable product lines and service lines. Input figures (quantity, unit price,
 * value, discount, surcharge) have only getters. The total and the tax amounts also have setters,
 * so a caller can store computed results back on the same object.
 */
namespace BancoDados
{
    public interface IOSProdutoTributavel
    {
        int idProduto { get; }
        int? idProdutoClassificacao { get; }
        decimal quantidade { get; }
        decimal precoUnitario { get; }
        decimal valor { get; }
        decimal desconto { get; }
        decimal acrescimo { get; }

        decimal total { get; set; }
        decimal valorIpi { get; set; }
        decimal valorIcmsST { get; set; }
    }

    public interface IOSServicoTributavel
    {
        int idServico { get; }
        decimal valor { get; }
        decimal desconto { get; }
        decimal acrescimo { get; }

        decimal total { get; set; }
        decimal valorPis { get; set; }
        decimal valorCofins { get; set; }
        decimal valorIr { get; set; }
        decimal valorCsll { get; set; }
        decimal valorInss { get; set; }
        decimal valorIssRetido { get; set; }
    }
}
