/*
 * Holds the service totals of an NFS-e document, both the classic taxes and withholdings and the
 * IBS/CBS totals, plus its status, observation text and place of incidence. Criar starts the
 * classic totals at zero while the IBS/CBS totals stay null. RecalcularTotais then rebuilds the
 * classic totals from the item list, and it zeroes the IBS/CBS totals only when the list is empty.
 * ReconstruirDePersistencia and LoadFromEntity rebuild a stored row field by field, and ToEfEntity
 * maps the state back to NFseServico without the note key.
 */
using System.Linq;
using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    public class NFSeServico
    {
        /// <summary>
        /// Set only by VincularNotaFiscal or when rebuilt from storage; stays 0 after Criar.
        /// </summary>
        public int IdNotaFiscal { get; private set; }
        public string Situacao { get; private set; }
        public string Observacao { get; private set; }
        public bool? IdnNaoDestacarPisCofins { get; private set; }
        public bool? IdnNaoEnviarPisCofinsNoRPS { get; private set; }
        public decimal? ValorTotal { get; private set; }
        public decimal? ValorDesconto { get; private set; }
        /// <summary>
        /// Gross value minus unconditional discount and withholdings, without the conditional
        /// discount; see RecalcularTotais.
        /// </summary>
        public decimal? ValorRPS { get; private set; }
        public decimal? ValorPIS { get; private set; }
        public decimal? ValorCofins { get; private set; }
        public decimal? ValorIR { get; private set; }
        public decimal? ValorContribuicaoSocial { get; private set; }
        public decimal? ValorINSS { get; private set; }
        /// <summary>
        /// Zeroed by Criar but not written by RecalcularTotais in either branch, so it keeps
        /// whatever value it already had.
        /// </summary>
        public decimal? ValorOutrasRetencoes { get; private set; }
        /// <summary>
        /// Sum of every withheld amount on the items (ISS, PIS, COFINS, CSLL, IR, INSS), distinct
        /// from ValorPIS and the other plain tax totals.
        /// </summary>
        public decimal? ValorTotalRetencoes { get; private set; }
        public decimal? ValorLiquido { get; private set; }
        public string CodigoLocalIncidencia { get; private set; }
        public string DescricaoLocalIncidencia { get; private set; }

        // Totais de IBS/CBS.
        public decimal? ValorBaseCalculoIBSCBS { get; private set; }
        /// <summary>
        /// The IBS/CBS totals have no setter path besides the rebuild from storage and the
        /// empty-list reset in RecalcularTotais.
        /// </summary>
        public decimal? ValorIBSUf { get; private set; }
        public decimal? ValorIBSMun { get; private set; }
        public decimal? ValorIBS { get; private set; }
        public decimal? ValorCBS { get; private set; }
        public decimal? ValorDiferimentoIBSUf { get; private set; }
        public decimal? ValorDiferimentoIBSMun { get; private set; }
        public decimal? ValorDiferimentoCBS { get; private set; }
        public decimal? ValorCredPresumidoIBS { get; private set; }
        public decimal? ValorCredPresumidoCBS { get; private set; }

        /// <summary>
        /// Private so that instances come only from Criar or ReconstruirDePersistencia.
        /// </summary>
        private NFSeServico() { }

        public static NFSeServico Criar()
        {
            // Classic totals start at 0; the IBS/CBS totals and ValorBaseCalculoIBSCBS are not
            // listed and so stay null until a recalculation on an empty list or a rebuild.
            return new NFSeServico
            {
                ValorTotal                  = 0,
                ValorDesconto               = 0,
                ValorIR                     = 0,
                ValorINSS                   = 0,
                ValorContribuicaoSocial     = 0,
                ValorRPS                    = 0,
                ValorPIS                    = 0,
                ValorCofins                 = 0,
                ValorOutrasRetencoes        = 0,
                ValorTotalRetencoes         = 0,
                ValorLiquido                = 0
            };
        }

        /// <summary>
        /// Stores code and description as given, with no check that they match each other.
        /// </summary>
        public void DefinirLocalIncidencia(string codigo, string descricao)
        {
            CodigoLocalIncidencia  = codigo;
            DescricaoLocalIncidencia = descricao;
        }

        /// <summary>
        /// Sets the key of the owning invoice; ToEfEntity does not copy it.
        /// </summary>
        public void VincularNotaFiscal(int idNotaFiscal) { IdNotaFiscal = idNotaFiscal; }
        public void DefinirSituacao(string situacao) { Situacao = situacao; }
        public void DefinirObservacao(string observacao) { Observacao = observacao; }

        /// <summary>
        /// Anexa um trecho à observação somente se ela ainda não o contiver. Se a observação estiver
        /// vazia, o trecho vira o próprio conteúdo.
        /// </summary>
        public void AnexarObservacao(string trecho)
        {
            // Blank fragments leave the observation unchanged.
            if (string.IsNullOrWhiteSpace(trecho)) return;
            // The fragment is appended with no separator. With Observacao "A", appending "B" gives
            // "AB" and a second "B" changes nothing; when Observacao is null the second branch
            // runs and null concatenated with "B" yields "B".
            if (Observacao != null && !Observacao.Contains(trecho))
                Observacao += trecho;
            else if (string.IsNullOrWhiteSpace(Observacao))
                Observacao += trecho;
        }

        /// <summary>
        /// Define as flags de destaque e envio de PIS/COFINS da operação.
        /// </summary>
        public void AplicarFlagsOperacao(bool idnNaoDestacarPisCofins, bool idnNaoEnviarPisCofinsNoRPS)
        {
            // Both flags are stored as given; RecalcularTotais does not read them.
            IdnNaoDestacarPisCofins = idnNaoDestacarPisCofins;
            IdnNaoEnviarPisCofinsNoRPS = idnNaoEnviarPisCofinsNoRPS;
        }

        /// <summary>
        /// The next RecalcularTotais call with items replaces this value with the sum of the items'
        /// unconditional discounts.
        /// </summary>
        public void DefinirValorDesconto(decimal valor) { ValorDesconto = valor; }

        /// <summary>
        /// Recalcula os totais do documento a partir dos itens. Sem itens, todos os totais são zerados.
        /// </summary>
        public void RecalcularTotais(System.Collections.Generic.IReadOnlyList<NFSeItem> itens)
        {
            // A null list is treated like an empty one, so passing null also clears the totals.
            if (itens == null || itens.Count == 0)
            {
                // Every total except ValorOutrasRetencoes is reset, including the IBS/CBS group
                // that the nonempty branch leaves alone.
                ValorTotal                  = 0; ValorDesconto              = 0; ValorRPS                   = 0;
                ValorPIS                    = 0; ValorCofins                = 0; ValorIR                    = 0;
                ValorContribuicaoSocial     = 0; ValorINSS                  = 0; ValorTotalRetencoes        = 0;
                ValorLiquido                = 0;
                ValorBaseCalculoIBSCBS      = 0; ValorIBSUf                 = 0; ValorIBSMun                = 0;
                ValorIBS                    = 0; ValorCBS                   = 0; ValorDiferimentoIBSUf      = 0;
                ValorDiferimentoIBSMun      = 0; ValorDiferimentoCBS        = 0; ValorCredPresumidoIBS      = 0;
                ValorCredPresumidoCBS       = 0;
                return;
            }

            // Each item field is summed with nulls counted as 0, so an item missing one value
            // still contributes the rest of its fields.
            var valorTotal = itens.Sum(i => i.ValorTributavel ?? 0);
            ValorTotal                  = valorTotal;
            // ValorDesconto holds only the unconditional discount; the conditional discount is
            // kept in a local and reaches only ValorLiquido.
            ValorDesconto               = itens.Sum(i => i.ValorDescontoIncondicionado ?? 0);
            ValorPIS                    = itens.Sum(i => i.PisValor ?? 0);
            ValorCofins                 = itens.Sum(i => i.CofinsValor ?? 0);
            ValorIR                     = itens.Sum(i => i.IrValor ?? 0);
            ValorContribuicaoSocial     = itens.Sum(i => i.CsllValor ?? 0);
            ValorINSS                   = itens.Sum(i => i.InssValor ?? 0);
            // Retained amounts per item are added across six fields; an item with ISSRF 20 and
            // IrValorRetido 15 and nothing else retained adds 35.
            ValorTotalRetencoes         = itens.Sum(i => (i.ValorISSRF ?? 0) + (i.PisValorRetido ?? 0) + (i.CofinsValorRetido ?? 0)
                                                       + (i.CsllValorRetido ?? 0) + (i.IrValorRetido ?? 0) + (i.InssValorRetido ?? 0));

            var descontoCondicionado = itens.Sum(i => i.ValorDescontoCondicionado ?? 0);
            // The net value subtracts both discount kinds and all withholdings. Worked case: one
            // item with taxable 1000, unconditional discount 100, conditional discount 50 and
            // withholdings 35 gives ValorLiquido 1000 - 100 - 50 - 35 = 815.
            ValorLiquido = ValorTotal.GetValueOrDefault() - ValorDesconto.GetValueOrDefault() - descontoCondicionado - ValorTotalRetencoes.GetValueOrDefault();
            // The RPS value leaves out the conditional discount, so the same item gives ValorRPS
            // 1000 - 100 - 35 = 865.
            ValorRPS     = ValorTotal.GetValueOrDefault() - ValorDesconto.GetValueOrDefault() - ValorTotalRetencoes.GetValueOrDefault();
        }

        /// <summary>
        /// Copies stored values one to one without validation or recalculation, so a row whose
        /// totals disagree with its items is kept as is.
        /// </summary>
        internal static NFSeServico ReconstruirDePersistencia(
            int idNotaFiscal, string situacao, string observacao,
            bool? idnNaoDestacarPisCofins, bool? idnNaoEnviarPisCofinsNoRPS,
            decimal? valorTotal, decimal? valorDesconto, decimal? valorRPS,
            decimal? valorPIS, decimal? valorCofins, decimal? valorIR,
            decimal? valorContribuicaoSocial, decimal? valorINSS,
            decimal? valorOutrasRetencoes, decimal? valorTotalRetencoes, decimal? valorLiquido,
            string codigoLocalIncidencia, string descricaoLocalIncidencia,
            decimal? valorBaseCalculoIBSCBS,
            decimal? valorIBSUf, decimal? valorIBSMun, decimal? valorIBS, decimal? valorCBS,
            decimal? valorDiferimentoIBSUf, decimal? valorDiferimentoIBSMun, decimal? valorDiferimentoCBS,
            decimal? valorCredPresumidoIBS, decimal? valorCredPresumidoCBS)
        {
            return new NFSeServico
            {
                IdNotaFiscal                 = idNotaFiscal,
                Situacao                     = situacao,
                Observacao                   = observacao,
                IdnNaoDestacarPisCofins      = idnNaoDestacarPisCofins,
                IdnNaoEnviarPisCofinsNoRPS   = idnNaoEnviarPisCofinsNoRPS,
                ValorTotal                   = valorTotal,
                ValorDesconto                = valorDesconto,
                ValorRPS                     = valorRPS,
                ValorPIS                     = valorPIS,
                ValorCofins                  = valorCofins,
                ValorIR                      = valorIR,
                ValorContribuicaoSocial      = valorContribuicaoSocial,
                ValorINSS                    = valorINSS,
                ValorOutrasRetencoes         = valorOutrasRetencoes,
                ValorTotalRetencoes          = valorTotalRetencoes,
                ValorLiquido                 = valorLiquido,
                CodigoLocalIncidencia        = codigoLocalIncidencia,
                DescricaoLocalIncidencia     = descricaoLocalIncidencia,
                ValorBaseCalculoIBSCBS       = valorBaseCalculoIBSCBS,
                ValorIBSUf                   = valorIBSUf,
                ValorIBSMun                  = valorIBSMun,
                ValorIBS                     = valorIBS,
                ValorCBS                     = valorCBS,
                ValorDiferimentoIBSUf        = valorDiferimentoIBSUf,
                ValorDiferimentoIBSMun       = valorDiferimentoIBSMun,
                ValorDiferimentoCBS          = valorDiferimentoCBS,
                ValorCredPresumidoIBS        = valorCredPresumidoIBS,
                ValorCredPresumidoCBS        = valorCredPresumidoCBS
            };
        }

        public static NFSeServico LoadFromEntity(NFseServico ef)
        {
            // A null entity yields null rather than an empty object.
            if (ef == null) return null;
            // Arguments are positional and many share the decimal? type, so swapping two of them
            // still compiles; keep the order identical to the ReconstruirDePersistencia parameter
            // list.
            return ReconstruirDePersistencia(
                ef.idNotaFiscal, ef.situacao, ef.observacao,
                ef.idnNaoDestacarPisCofins, ef.idnNaoEnviarPisCofinsNoRPS,
                ef.valorTotal, ef.valorDesconto, ef.valorRPS,
                ef.valorPIS, ef.valorCofins, ef.valorIR,
                ef.valorContribuicaoSocial, ef.valorINSS,
                ef.valorOutrasRetencoes, ef.valorTotalRetencoes, ef.valorLiquido,
                ef.codigoLocalIncidencia, ef.descricaoLocalIncidencia,
                ef.valorBaseCalculoIBSCBS,
                ef.valorIBSUf, ef.valorIBSMun, ef.valorIBS, ef.valorCBS,
                ef.valorDiferimentoIBSUf, ef.valorDiferimentoIBSMun, ef.valorDiferimentoCBS,
                ef.valorCredPresumidoIBS, ef.valorCredPresumidoCBS);
        }

        public NFseServico ToEfEntity()
        {
            // idNotaFiscal is not assigned here; the returned entity carries every other field of
            // this object.
            return new NFseServico
            {
                situacao                     = Situacao,
                observacao                   = Observacao,
                idnNaoDestacarPisCofins      = IdnNaoDestacarPisCofins,
                idnNaoEnviarPisCofinsNoRPS   = IdnNaoEnviarPisCofinsNoRPS,
                valorTotal                   = ValorTotal,
                valorDesconto                = ValorDesconto,
                valorRPS                     = ValorRPS,
                valorPIS                     = ValorPIS,
                valorCofins                  = ValorCofins,
                valorIR                      = ValorIR,
                valorContribuicaoSocial      = ValorContribuicaoSocial,
                valorINSS                    = ValorINSS,
                valorOutrasRetencoes         = ValorOutrasRetencoes,
                valorTotalRetencoes          = ValorTotalRetencoes,
                valorLiquido                 = ValorLiquido,
                codigoLocalIncidencia        = CodigoLocalIncidencia,
                descricaoLocalIncidencia     = DescricaoLocalIncidencia,
                valorBaseCalculoIBSCBS       = ValorBaseCalculoIBSCBS,
                valorIBSUf                   = ValorIBSUf,
                valorIBSMun                  = ValorIBSMun,
                valorIBS                     = ValorIBS,
                valorCBS                     = ValorCBS,
                valorDiferimentoIBSUf        = ValorDiferimentoIBSUf,
                valorDiferimentoIBSMun       = ValorDiferimentoIBSMun,
                valorDiferimentoCBS          = ValorDiferimentoCBS,
                valorCredPresumidoIBS        = ValorCredPresumidoIBS,
                valorCredPresumidoCBS        = ValorCredPresumidoCBS
            };
        }
    }
}
