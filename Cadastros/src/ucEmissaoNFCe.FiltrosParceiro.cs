/*
 * Two predicates match order and conditional records against a partner id held in this control's
 * fields, with one field for each record kind.
 */
using BancoDados;




using clEnvioEmail;
using clIntegracaoFrete;
using clIntegracaoMarketplace;
using clIntegracaoML;
using clSeguroCarga;
using clServicosDFe;



using Newtonsoft.Json;

using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Windows.Forms;

using static System.Net.Mime.MediaTypeNames;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// The field is read at each call, so changing idParceiroPedido changes later results.
        /// </summary>
        private bool MesmoParceiroPedido(dadosPedidos c) => c.idParceiro == idParceiroPedido;
        private bool MesmoParceiroCondicional(CondicionalFaturar c) => c.idParceiro == idParceiroCondicional;
    }
}
