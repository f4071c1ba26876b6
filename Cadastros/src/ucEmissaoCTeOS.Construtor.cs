/*
 * Sets up the control's starting state for a new CT-e OS. The constructor hides the data panel and
 * creates a status timer that starts switched off. It then builds an empty notafiscal with its
 * road-modal collection and a zeroed values record, and fills the selection controls from fixed
 * lists plus one database query. Last, it defines the bindings and then calls carregaPadraoNF on
 * the new notafiscal.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;



namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        public ucEmissaoCTeOS()
        {
            InitializeComponent();
            // The top panel fills the whole control while the CT-e data panel stays hidden.
            pnTopo.Dock = DockStyle.Fill;
            pnDadosCTe.Visible = false;

            // The timer stays disabled here, so tmStatusCTe_Tick only runs every 5000 ms once
            // something else turns it on.
            tmStatusCTe = new Timer();
            tmStatusCTe.Tick += tmStatusCTe_Tick;
            tmStatusCTe.Interval = 5000;
            tmStatusCTe.Enabled = false;

            // The document starts with its CT-e OS quantity at 0.
            this.notaFiscal = new BancoDados.notafiscal() { cteOSQuantidade = 0 };
            this.notaFiscal.cteModalRodoviario = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.cteModalRodoviario>();
            this.modalRodoviario = new BancoDados.cteModalRodoviario();

            // The object is new, so this check runs before defineBindings and carregaPadraoNF.
            // Those calls therefore see a values record with every amount set to zero.
            if (notaFiscal.cteValores == null) notaFiscal.cteValores = new BancoDados.cteValores()
            {
                valorBrutoServico = 0,
                valorLiquidoServico = 0,
                icmsValorBaseCalculo = 0,
                icmsAliquota = 0,
                icmsValor = 0,
                icmsPerReducaoBC = 0,
                icmsStAliqRetido = 0,
                icmsStValorBaseCalcRetido = 0,
                icmsStValorRetido = 0,
                valorTotalTributos = 0
            };

            List<camposSelecao> lTipoServico = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "6 - Transporte de Pessoas", id = 6},
                new camposSelecao() { descricao = "7 - Transporte de Valores", id = 7},
                new camposSelecao() { descricao = "8 - Excesso de Bagagem", id = 8},

            };
            cbTipoServico.DataSource = lTipoServico;
            // With ValueMember "id", SelectedValue gives the numeric code, for example 7 for "7 -
            // Transporte de Valores".
            cbTipoServico.ValueMember = "id";
            cbTipoServico.DisplayMember = "descricao";

          
            List<camposSelecao> lTipoFretamento = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "1 - Eventual", id = 1},
                new camposSelecao() { descricao = "2 - Contínuo", id = 2}
            };
            lueTipoFretamento.Properties.DataSource = lTipoFretamento;       

            List<camposSelecao> lQuemPagaSeguro = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "4 - Emitente do CT-e", id = 4},
                new camposSelecao() { descricao = "5 - Tomador de Serviço", id = 5}
            };
            cbResponsavelSeguro.DataSource = lQuemPagaSeguro;
            cbResponsavelSeguro.ValueMember = "id";
            cbResponsavelSeguro.DisplayMember = "descricao";

            List<TipoPessoa> lTpPessoa = new List<TipoPessoa>()
            {
                new TipoPessoa() {descricao = "Física", tipo = "F"},
                new TipoPessoa() {descricao = "Jurídica", tipo = "J"}
            };

            cbAutXmlTipoPessoa.DataSource = lTpPessoa;
            // SelectedValue is the one-letter code, "F" or "J", not the label.
            cbAutXmlTipoPessoa.ValueMember = "tipo";
            cbAutXmlTipoPessoa.DisplayMember = "descricao";

            // ToList runs the query once, here. It keeps only classifications whose tax situation
            // has idnCBSIBS true. CodigoDescricao joins the code and the description with " - ".
            var lista = modelo.TribClassificacaoTributaria
            .Where(c => c.TribSituacaoTributaria.idnCBSIBS == true)
            .Select(x => new ClassificacaoIbsCbs() {
                id = x.id,
                idTribSituacaoTributaria = x.idTribSituacaoTributaria,
                CST = x.TribSituacaoTributaria.codigo,
                codigo = x.codigo,
                CodigoDescricao = x.codigo + " - " + x.descricao,
                tipoAliquota = x.tipoAliquota
            })
            .ToList();

            // Both lookups get the same list instance.
            lueIbsCbsClassificacao.Properties.DataSource = lista;
            lueIbsCbsRegClassificacao.Properties.DataSource = lista;


            defineBindings();
            carregaPadraoNF(notaFiscal);

        }
    }
}
