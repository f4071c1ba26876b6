using BancoDados;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The NF volume checking screen's constructor and history, the part no piece holds: the checks made (nfConferenciaVolume),
    /// one row per check with its operator, carrier, notes and volumes.
    /// </summary>
    public partial class ucConferenciaVolumeNF : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucConferenciaVolumeNF()
        {
            InitializeComponent();
            gcHistorico.DataSource = modelo.nfConferenciaVolume
                .GroupBy(c => c.idConferencia)
                .Select(g => new { idConferencia = g.Key, idOperador = g.Max(c => c.idOperador), idTransportador = (int?)g.Max(c => c.idTransportador), totalNotas = g.Count(), totalVolumes = g.Sum(c => c.volumesConferidos) })
                .OrderByDescending(c => c.idConferencia)
                .ToList()
                .Select(g => criarLinhaHistoricoConferencia(g))
                .ToList();
        }
    }
}
