using BancoDados;

using BancoDados.ObjetosDto;
using BancoDados.TableAdapters;

using Cadastros.Comercial.ICMSST;
using Cadastros.Comercial.TransferenciaEstoque.Cancelar;
using Cadastros.conhecimento_transporte;
using Cadastros.ControlCliq;
using Cadastros.Financeiro;
using Cadastros.Fiscal;
using Cadastros.Operacoes;
using Cadastros.Ordem_Servico;
using Cadastros.Orcamentos;
using Cadastros.Transportes;
using Cadastros.Vendas;

using Cadastros.Welcome;
using Cadastros.Welcome.Suporte;

using clEnvioEmail;
using clIntegracaoFrete;
using clIntegracaoMarketplace;
using clIntegracaoML;
using clSeguroCarga;
using clServicosDFe;

using DataSetBoletoTableAdapters;

using Functions;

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
        /// Predicate over open orders: keeps only those whose partner equals idParceiroPedido, so a
        /// single invoice never mixes orders from different customers. The comparison uses the
        /// field's current value at each call.
        /// </summary>
        private bool MesmoParceiroPedido(dadosPedidos c) => c.idParceiro == idParceiroPedido;
        /// <summary>
        /// Same rule for consignment items, matched against idParceiroCondicional, which is held
        /// apart from the order partner.
        /// </summary>
        private bool MesmoParceiroCondicional(CondicionalFaturar c) => c.idParceiro == idParceiroCondicional;
    }
}
