/*
 * Checks a commission-parameter record against its business rules. RegrasVioladas lazily yields
 * one RegraViolada per broken check, each carrying a message, a property name and a second
 * identifier, and ehValido reports valid only when nothing is yielded. The checks split on
 * idnComissaoMargemLucro: when it is true, only the margin range and percComissaoGeracao are
 * checked; otherwise the commission type, the discount range and the percentages of the enabled
 * types are checked.
 */
using BancoDados.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class ParametrosComissoes : IValidacao
    {
        public bool ehValido()
        {
            // Count() runs the whole iterator, so every rule is evaluated again on each call.
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // A null flag counts as false, so records without it follow the non-margin rules.
            if (!this.idnComissaoMargemLucro.GetValueOrDefault(false))
            {
                if (!this.idnRecebimento && !this.idnGeracao)
                {
                    // The same message is yielded once per identifier, so this one rule produces
                    // four entries.
                    yield return new RegraViolada("Selecione o Tipo de Comissão. Recebimento ou Geração", "idnRecebimento", "cbRecebimento");
                    yield return new RegraViolada("Selecione o Tipo de Comissão. Recebimento ou Geração", "idnRecebimento", "cbRecebimento2");
                    yield return new RegraViolada("Selecione o Tipo de Comissão. Recebimento ou Geração", "idnGeracao", "cbGeracao");
                    yield return new RegraViolada("Selecione o Tipo de Comissão. Recebimento ou Geração", "idnGeracao", "cbGeracao2");
                }
                if (this.idnComissaoDescontoVendas.GetValueOrDefault(false))
                {
                    if (this.idnComDesconto.GetValueOrDefault(false))
                    {
                        // Null percentages are read as 0: a null initial discount passes, while a
                        // null final discount fails because 0 <= 0.
                        if (this.percDescontoInicial.GetValueOrDefault(0) < 0)
                            yield return new RegraViolada("O Percentual de Desconto Inicial não pode ser menor de Zero", "percDescontoInicial", "nuPercDescontoInicial");
                        if (this.percDescontoFinal.GetValueOrDefault(0) <= 0)
                            yield return new RegraViolada("Informe o Percentual de Desconto Final", "percDescontoFinal", "nuPercDescontoFinal");
                    }
                }
                // A percentage is required only for an enabled type; for example, idnRecebimento
                // false with percComissaoRecebimento 0 yields nothing.
                if (this.percComissaoRecebimento <= 0 && this.idnRecebimento)
                {
                    yield return new RegraViolada("Informe o Percentual de Comissão no Recebimento", "percComissaoRecebimento", "nuPercRecebimento");
                    yield return new RegraViolada("Informe o Percentual de Comissão no Recebimento", "percComissaoRecebimento", "nuPercRecebimento2");
                }
                if (this.percComissaoGeracao.GetValueOrDefault(0) <= 0 && this.idnGeracao)
                {
                    yield return new RegraViolada("Informe o Percentual de Comissão na Geração", "percComissaoGeracao", "nuPercGeracao");
                    yield return new RegraViolada("Informe o Percentual de Comissão na Geração", "percComissaoGeracao", "nuPercGeracao2");
                }
            }
            else
            {
                // The start may be 0 but the end must be positive; the start is never compared
                // with the end.
                if (this.percMargemLucroInicial.GetValueOrDefault(0) < 0)
                    yield return new RegraViolada("O Percentual de Margem de Lucro não pode ser menor que 0", "percMargemLucroInicial", "seMargemInicial");
                if (this.percMargemLucroFinal.GetValueOrDefault(0) <= 0)
                    yield return new RegraViolada("Informe o Percentual de Margem de Lucro Final", "percMargemLucroFinal", "seMargemFinal");
                if (this.percComissaoGeracao.GetValueOrDefault(0) <= 0)
                    yield return new RegraViolada("Informe o Percentual de Comissão", "percComissaoGeracao", "sePercComissao");
            }
        }
    }
}
