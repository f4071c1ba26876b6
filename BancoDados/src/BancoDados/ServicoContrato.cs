/*
 * Adds validation to the ServicoContrato entity: RegrasVioladas lazily yields one RegraViolada per
 * broken rule, and ehValido returns true only when none is yielded.
 */
using BancoDados.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class ServicoContrato : IValidacao
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição do Serviço", "descricao", "tbDescricao");

            if (idReceita == 0)
                yield return new RegraViolada("Selecione a Receita do Serviço", "idReceita", "tbReceita");

            // A null quantity counts as 0 and passes; only a negative value fails.
            if (qtdPadrao.GetValueOrDefault(0) < 0)
                yield return new RegraViolada("A quantidade padrão não pode ser negativa", "qtdPadrao", "nuQtd");

            // Zero also fails, so the value must be strictly positive.
            if (valor <= 0)
                yield return new RegraViolada("Informe o Valor do Serviço", "valor", "nuValor");
        }
    }
}
