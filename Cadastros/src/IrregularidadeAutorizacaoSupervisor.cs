/*
 * Twelve lower-camel-case values, desconto to outrasValidacoes, ordinals 0 to 11; ToString yields
 * these exact spellings.
 */
namespace Cadastros
{
    public enum IrregularidadeAutorizacaoSupervisor
    {
        desconto,
        cadastro,
        forma,
        condicao,
        fatura,
        credito,
        precoAbaixoMinimo,
        condicaoIncompativelValor,
        formaIncompativelValor,
        divergenciaCompra,
        erroOrdemCarga,
        outrasValidacoes
    }
}
