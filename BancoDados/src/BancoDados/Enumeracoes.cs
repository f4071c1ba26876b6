/*
 * Declares the named options used across the BancoDados namespace: how arithmetic and adjustments
 * are applied, permission and financial-access levels, invoice origin kinds, seat layout cells and
 * date increments. Every member has an explicit integer, so its number stays the same whatever
 * order the members are listed in.
 */
namespace BancoDados
{
    public enum MetodoCalculoAritmetico
    {
        PeloValorTotal = 0,
        PorLancamento = 1
    }

    public enum OperacaoAritmetica
    {
        Adicao = 0,
        Subtracao = 1,
        Multiplicacao = 2,
        Divisao = 3,
        igual = 4,
        Nenhuma = 5
    }

    public enum TipoPermissao
    {
        Bloqueado = 0,
        Permitido = 1,
        SolicitarAutorizacao = 2
    }

    /// <summary>
    /// The underlying type is byte, so any member added here must have a value from 0 to 255.
    /// </summary>
    public enum TipoAcessoFinanceiro : byte
    {
        Bloqueado = 0,
        Permitido = 1,
        MascararValor = 2
    }

    public enum TipoLancamentoTotal
    {
        PorLancamento = 0,
        PeloTotal = 1
    }

    public enum TipoPercentualValor
    {
        Percentual = 0,
        Valor = 1
    }

    public enum TipoRegistroOrigemFatura
    {
        NFeNFCe = 0,
        NFSe = 1,
        CTe = 2,
        Movimento = 3,
        Contrato = 4,
        OrdemServico = 5,
        Pedido = 6,
        Viagem = 7,
        OrdemCarga = 8,
        Frete = 9,
        Fatura = 10,
        Outros = 11
    }

    /// <summary>
    /// Numbering starts at 1, so the enum's default value of 0 matches no named member.
    /// </summary>
    public enum FormaDistribuicaoAjusteParcelas
    {
        RateioProporcional = 1,
        PrimeiraParcela = 2,
        UltimaParcela = 3
    }

    public enum tipoAssentosCadastrados
    {
        motorista = 0,
        passageiroDisponivel = 1,
        passageiroOcupado = 2,
        geladeira = 3,
        escada = 4,
        banheiro = 5,
        televisao = 6,
        corredor = 7,
        vazio = 8
    }

    public enum tipoIncrementoData
    {
        Mes = 0,
        Dias = 1
    }
}
