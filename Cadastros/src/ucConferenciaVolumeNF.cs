/*
 * Defines the row types a volume-check control displays: a summary row per conference, a per-NFe
 * detail row for one conference, and the grid row that pairs NFe data with the counted volume and
 * a status. One method builds a summary row from a dynamic grouped record, turning the operator
 * and carrier ids into names through queries on modelo.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConferenciaVolumeNF : UserControl
    {
        // classe para exibir registros do histórico de conferências
        class lineHistoricoConferencia
        {
            public int idConferencia { get; set; }
            public string nomeOperador { get; set; }
            public string razaoTransportadora { get; set; }
            public int totalNotas { get; set; }
            public int totalVolumes { get; set; }
        }

        /// <summary>
        /// g is dynamic, so a missing member or a value that can't be converted only fails with an
        /// exception when this method runs.
        /// </summary>
        private lineHistoricoConferencia criarLinhaHistoricoConferencia(dynamic g)
        {
            // Reading the ids as int? lets a null id through, and the ternaries below then give an
            // empty string without running a query.
            int? idOperador = g.idOperador;
            int? idTransportador = g.idTransportador;
            var linha = new lineHistoricoConferencia();
            linha.idConferencia = g.idConferencia;
            // If no Operador row matches the id, FirstOrDefault returns null, not an empty string;
            // the transportadora lookup works the same way.
            linha.nomeOperador = idOperador.HasValue ? (from o in modelo.Operador where o.id == idOperador.Value select o.nome).FirstOrDefault() : "";
            linha.razaoTransportadora = idTransportador.HasValue ? (from p in modelo.parceiro where p.id == idTransportador.Value select p.razaosocial).FirstOrDefault() : "";
            linha.totalNotas = g.totalNotas;
            linha.totalVolumes = g.totalVolumes;
            return linha;
        }

        // classe para exibir registros do histórico detalhado de uma conferência
        class lineHistoricoNotaConferencia
        {
            public int idNFe { get; set; }
            public int? numero { get; set; }
            public DateTime? dataEmissao { get; set; }
            public string razaoSocialDest { get; set; }
            public decimal volConferido { get; set; }
        }

        // estrutura interna usada no grid
        class gridConferenciaVolumeNF
        {
            public int idNFe { get; set; }
            public int? numero { get; set; }
            public DateTime? dataEmissao { get; set; }
            public string razaoSocialDest { get; set; }
            public string cidadeDest { get; set; }
            public string operacao { get; set; }
            public decimal? totalNFe { get; set; }
            public decimal? volNFe { get; set; }
            /// <summary>
            /// Unlike volNFe, this is not nullable, so a NFe with nothing counted holds 0.
            /// </summary>
            public decimal volConferido { get; set; }
            public string statusConferencia { get; set; }
        }
    }
}
