using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsMDe : UserControl
    {
        /// <summary>
        /// Lists the lookups of received notes requested for the branch of the history tab (newest first, up to the
        /// limit given), as the request, cancel and search buttons leave them.
        /// </summary>
        private void consultarHistorico()
        {
            if (tbFilialHistorico.Vazio())
                return;
            int idFilial = int.Parse(tbFilialHistorico.CodigoSelecao);
            int limite = System.Convert.ToInt32(seLimiteConsulta.Value);
            bsConsultas.DataSource = modelo.MDeConsultaNFe.Where(c => c.idEmitente == idFilial && c.idnNovoWS == true)
                .OrderByDescending(c => c.id).Take(limite).ToList();
            gcConsultas.DataSource = bsConsultas;
        }
    }
}
