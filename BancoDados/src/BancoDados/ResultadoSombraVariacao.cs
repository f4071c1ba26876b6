/*
 * Holds the outcome of a priority check between price-variation rules and turns it into a
 * Portuguese message for the user. Mensagem returns an empty string when there is no shadow.
 * Otherwise it names RegraPrincipal and says it prevails over the whole variation or over
 * ItensSombreados of TotalItens items.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BancoDados
{
    public class ResultadoSombraVariacao
    {
        public bool TemSombra { get; set; }
        public bool SombraTotal { get; set; }
        public int TotalItens { get; set; }
        public int ItensSombreados { get; set; }
        public PrecoVariacao RegraPrincipal { get; set; }
        public List<PrecoVariacao> RegrasQueOfuscam { get; set; }

        public ResultadoSombraVariacao()
        {
            // Starting with an empty list lets Mensagem read Count without a null check.
            RegrasQueOfuscam = new List<PrecoVariacao>();
        }

        public string Mensagem()
        {
            // RegraPrincipal is read only past this check, so it must be set whenever TemSombra is
            // true.
            if (!TemSombra) return "";

            StringBuilder sb = new StringBuilder();
            sb.Append("A regra nº ");
            sb.Append(RegraPrincipal.idSeqPesquisa);
            sb.Append(" (");
            sb.Append(string.IsNullOrEmpty(RegraPrincipal.descricao) ? "sem descrição" : RegraPrincipal.descricao);
            sb.Append(") tem prioridade maior e vai prevalecer sobre ");

            if (SombraTotal)
                sb.Append("esta variação.");
            else
            {
                sb.Append(ItensSombreados);
                sb.Append(" dos ");
                sb.Append(TotalItens);
                sb.Append(" itens desta variação.");
            }

            if (RegrasQueOfuscam.Count > 1)
            {
                sb.AppendLine();
                sb.AppendLine();
                sb.Append("Outras regras também prevalecem: ");
                // RegraPrincipal is filtered out by id, so a list holding the principal and two
                // others names just those two.
                sb.Append(string.Join(", ", RegrasQueOfuscam.Where(c => c.id != RegraPrincipal.id).Select(c => "nº " + c.idSeqPesquisa)));
                sb.Append(".");
            }
            return sb.ToString();
        }
    }
}
