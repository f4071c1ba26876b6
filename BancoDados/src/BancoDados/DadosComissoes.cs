/*
 * Holds one commission row from Comissao.obterComissoes. A row is either a payment row
 * (idnRecebimento and the recebimento fields) or an invoice row (idnGeracao and the geração
 * fields), and valorTotalComissao copies that row's own commission.
 */
namespace BancoDados
{
    public class DadosComissoes
{
    public int? idVendedor { get; set; }
    public string nomeVendedor { get; set; }

    // recebimento
    public decimal valorRecebido { get; set; }
    public decimal valorComissaoRecebimento { get; set; }
    public decimal percComissaoRecebimento { get; set; }

    // geração
    public decimal valorGeracao { get; set; }
    public decimal valorComissaoGeracao { get; set; }
    public decimal percComissaoGeracao { get; set; }

   
    public bool idnRecebimento { get; set; }
    public bool idnGeracao { get; set; }

    /// <summary>
    /// For both row kinds this is the invoice id, so payment rows and generation rows for the same
    /// invoice share it.
    /// </summary>
    public int idFatura { get; set; }
        public decimal valorTotalComissao { get; set; }
    }
}
