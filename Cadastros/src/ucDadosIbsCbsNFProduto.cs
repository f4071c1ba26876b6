/*
 * Builds an editing panel, laid out with DevExpress layout groups, for the IS, IBS and CBS tax
 * data of one NFProduto record. The constructor fills every lookup editor with its selectable rows
 * through carregaControles. It then loads the matching NFProdutoImpostos row into the binding
 * source, and only after that calls defineBindings. One context instance, modelo, serves both the
 * lookup queries and the loaded row, so it lives as long as the control. Because the lookups are
 * filled before the row is loaded, they already hold their lists by the time defineBindings runs.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosIbsCbsNFProduto : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Hosts the editors declared below; the LayoutControlGroup, LayoutControlItem and
        /// EmptySpaceItem fields only place those editors inside it and hold no tax data
        /// themselves.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl lcDadosIbsCbs;
        private LayoutControlGroup Root;
        /// <summary>
        /// The IS editors run from here to seIsAliqEspec; each ClassificacaoIbsCbs row offered by
        /// lueIsClassificacao also carries the CST of its situation.
        /// </summary>
        private TextEdit teIsCST;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup1;
        private SpinEdit seIsBaseCalculo;
        /// <summary>
        /// Lists only classifications whose TribSituacaoTributaria has idnIS set to true, as loaded
        /// in carregaControles.
        /// </summary>
        private LookUpEdit lueIsClassificacao;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private SpinEdit seIsAliq;
        private LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Receives the whole unidadeMedida table as its list, with no filter.
        /// </summary>
        private LookUpEdit lueIsUnidTributavel;
        private SpinEdit seIsQtdTributavel;
        private SpinEdit seIsValor;
        private SpinEdit seIsAliqEspec;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private TextEdit teIbsCbsCST;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Shares one list object with lueIbsCbsRegClassificacao: classifications whose situation
        /// has idnCBSIBS set to true.
        /// </summary>
        private LookUpEdit lueIbsCbsClassificacao;
        private LayoutControlItem layoutControlItem10;
        private SpinEdit seIbsCbsBaseCalculo;
        private LayoutControlItem layoutControlItem11;
        private SpinEdit seIbsUFAliq;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlGroup layoutControlGroup3;
        private SpinEdit seIbsUFValor;
        private LayoutControlItem layoutControlItem13;
        private SpinEdit seIbsUFPercDifer;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem14;
        private SpinEdit seIbsUFValorDifer;
        private LayoutControlItem layoutControlItem15;
        private SpinEdit seIbsUFValorDevol;
        private LayoutControlItem layoutControlItem16;
        private SpinEdit seIbsUFPercReducao;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup layoutControlGroup6;
        private SpinEdit seIbsUFAliqEfet;
        private LayoutControlItem layoutControlItem18;
        private SpinEdit seIbsMunAliq;
        private SpinEdit seIbsMunValor;
        private SpinEdit seIbsMunPercDifer;
        private SpinEdit seIbsMunValorDifer;
        private SpinEdit seIbsMunPercReducao;
        private SpinEdit seIbsMunAliqEfet;
        private SpinEdit seIbsMunValorDevol;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem25;
        private SpinEdit seCbsAliq;
        private SpinEdit seCbsValor;
        private SpinEdit seCbsPercDifer;
        private SpinEdit seCbsValorDifer;
        private SpinEdit seCbsPercReducao;
        private SpinEdit seCbsAliqEfet;
        private SpinEdit seCbsValorDevol;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlItem layoutControlItem32;
        private SpinEdit seIbsValor;
        private LayoutControlItem layoutControlItem33;
        /// <summary>
        /// Start of the Reg set: its own CST, classification and UF, Mun and CBS rate and value
        /// editors, kept apart from the main IBS and CBS editors.
        /// </summary>
        private TextEdit teIbsCbsRegCST;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem34;
        /// <summary>
        /// Bound to the same list instance as lueIbsCbsClassificacao, so both offer the same
        /// choices.
        /// </summary>
        private LookUpEdit lueIbsCbsRegClassificacao;
        private LayoutControlItem layoutControlItem35;
        private SpinEdit seIbsUFRegAliq;
        private LayoutControlItem layoutControlItem36;
        private SpinEdit seIbsUFRegValor;
        private LayoutControlItem layoutControlItem37;
        private SpinEdit seIbsMunRegAliq;
        private LayoutControlItem layoutControlItem38;
        private SpinEdit seIbsMunRegValor;
        private LayoutControlItem layoutControlItem39;
        private SpinEdit seCbsRegAliq;
        private LayoutControlItem layoutControlItem40;
        private SpinEdit seCbsRegValor;
        private LayoutControlItem layoutControlItem41;
        private SpinEdit seIbsCredPresPerc;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlItem layoutControlItem43;
        private SpinEdit seIbsCredPresValor;
        private LayoutControlItem layoutControlItem44;
        private SpinEdit seIbsCredPresValorSusp;
        private LayoutControlItem layoutControlItem45;
        /// <summary>
        /// Its rows are anonymous objects with id, codigo, CodigoDescricao and the idnApropriaDFe,
        /// idnCreditoPresumidoIbs and idnCreditoPresumidoCbs flags, copied from
        /// TribTabelaCreditoPresumido.
        /// </summary>
        private LookUpEdit lueIbsCbsCredPresCod;
        private SpinEdit seCbsCredPresPerc;
        private SpinEdit seCbsCredPresValor;
        private SpinEdit seCbsCredPresValorSusp;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private SpinEdit seIbsCbsMonoPadraoQtdTrib;
        private LayoutControlGroup layoutControlGroup18;
        private LayoutControlGroup layoutControlGroup19;
        private LayoutControlItem layoutControlItem50;
        private SpinEdit seCbsMonoPadraoValor;
        private SpinEdit seIbsMonoPadraoValor;
        private SpinEdit seCbsMonoPadraoAliqAdRem;
        private SpinEdit seIbsMonoPadraoAliqAdRem;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlGroup layoutControlGroup20;
        private SpinEdit seIbsMonoRetenAliqAdRem;
        private SpinEdit seCbsMonoRetenAliqAdRem;
        private SpinEdit seIbsMonoRetenValor;
        private SpinEdit seCbsMonoRetenValor;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private SpinEdit seIbsCbsMonoRetenQtdTrib;
        private LayoutControlItem layoutControlItem51;
        /// <summary>
        /// This MonoRet set is a separate group of editors from the MonoReten set declared above,
        /// each set with its own IBS, CBS and quantity fields.
        /// </summary>
        private SpinEdit seIbsMonoRetAliqAdRem;
        private SpinEdit seCbsMonoRetAliqAdRem;
        private SpinEdit seIbsMonoRetValor;
        private SpinEdit seCbsMonoRetValor;
        private SpinEdit seIbsCbsMonoRetQtdTrib;
        private LayoutControlGroup layoutControlGroup22;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem64;
        private SpinEdit seIbsMonoDiferPerc;
        private LayoutControlGroup layoutControlGroup21;
        private LayoutControlItem layoutControlItem65;
        private SpinEdit seCbsMonoDiferValor;
        private SpinEdit seIbsMonoDiferValor;
        private SpinEdit seCbsMonoDiferPerc;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private LayoutControlItem layoutControlItem68;
        private SpinEdit seCbsMonoValorTotal;
        private SpinEdit seIbsMonoValorTotal;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem70;
        private SpinEdit seIbsValorCredPresumidoZFM;
        private SpinEdit seIbsValorTransfCredito;
        /// <summary>
        /// Offers the five fixed entries with ids 0 to 4 that carregaControles builds in memory
        /// rather than reads from the database.
        /// </summary>
        private LookUpEdit lueIbsTipoCredPresumidoZFM;
        private LayoutControlGroup layoutControlGroup23;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlGroup layoutControlGroup24;
        private LayoutControlItem layoutControlItem71;
        private LayoutControlItem layoutControlItem73;
        private SpinEdit seCbsValorTransfCredito;
        private LayoutControlItem layoutControlItem74;
        private SimpleButton simpleButton1;
        private LayoutControlItem layoutControlItem75;
        private SpinEdit seIbsUFCompraGovValor;
        private SpinEdit seCbsCompraGovAliq;
        private SpinEdit seIbsMunCompraGovAliq;
        private SpinEdit seIbsUFCompraGovAliq;
        private LayoutControlGroup layoutControlGroup17;
        private LayoutControlItem layoutControlItem76;
        private LayoutControlItem layoutControlItem77;
        private LayoutControlItem layoutControlItem78;
        private LayoutControlItem layoutControlItem79;
        private SpinEdit seCbsCompraGovValor;
        private SpinEdit seIbsMunCompraGovValor;
        private LayoutControlItem layoutControlItem80;
        private LayoutControlItem layoutControlItem81;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleLabelItem simpleLabelItem1;
        private CheckEdit ceDestacarIS;
        private LayoutControlItem layoutControlItem82;
        private CheckEdit ceDestacarIbsCbs;
        private LayoutControlItem layoutControlItem83;
        private CheckEdit ceDoacaoIbsCbs;
        private LayoutControlItem layoutControlItem84;
        private SpinEdit seIbsValorEstornoCredito;
        private SpinEdit seCbsValorEstornoCredito;
        private LayoutControlGroup layoutControlGroup25;
        private LayoutControlItem layoutControlItem85;
        private LayoutControlItem layoutControlItem86;
        private SpinEdit seIbsValorAjusteCompetencia;
        private LayoutControlGroup layoutControlGroup26;
        private LayoutControlItem layoutControlItem87;
        private DateEdit deIbsPeriodoCredPresumidoZFM;
        private SpinEdit seCbsValorAjusteCompetencia;
        private DateEdit deIbsCbsPeriodoAjusteCompetencia;
        private LayoutControlItem layoutControlItem90;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem layoutControlItem88;
        private LayoutControlItem layoutControlItem89;
        private EmptySpaceItem emptySpaceItem3;
        private SpinEdit seIbsCbsCredPresBaseCalculo;
        private LayoutControlItem layoutControlItem42;

        /// <summary>
        /// Created once per control instance and not replaced anywhere here; the lookup lists and
        /// the row placed in bs all come from this same context.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Holds the NFProdutoImpostos row chosen in the constructor; it can hold null when no row
        /// matches the id.
        /// </summary>
        BindingSource bs = new BindingSource();
        /// <summary>
        /// Designer container field; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// idNFProduto selects which NFProdutoImpostos row is edited; any int is accepted, and an
        /// id with no row simply leaves bs without a record.
        /// </summary>
        public ucDadosIbsCbsNFProduto(int idNFProduto)
        {
            InitializeComponent();
            // Fills the lookups before any row is loaded, so the lists are in place before the
            // data source and bindings are set.
            carregaControles();
            // FirstOrDefault returns the first row whose idNFProduto matches, or null when none
            // does; if several rows match, only the first is ever placed in bs.
            bs.DataSource = modelo.NFProdutoImpostos.FirstOrDefault(c => c.idNFProduto == idNFProduto);
            // Called last, after bs has its data source and every lookup has its list.
            defineBindings();
        }

        /// <summary>
        /// Fills six lookup editors from four database queries and one fixed list; each query ends
        /// in ToList, so the database is read here once per list, and later selections work on
        /// in-memory rows.
        /// </summary>
        void carregaControles()
        {
            //IS
            var classificaIS = modelo.TribClassificacaoTributaria.Where(c => c.TribSituacaoTributaria.idnIS == true)
                .Select(x => new ClassificacaoIbsCbs
                {
                    id = x.id,
                    idTribSituacaoTributaria = x.idTribSituacaoTributaria,
                    CST = x.TribSituacaoTributaria.codigo,
                    codigo = x.codigo,
                    CodigoDescricao = x.codigo + " - " + x.descricao,
                    tipoAliquota = x.tipoAliquota
                }).ToList();
            // The IS query keeps classifications whose parent situation has idnIS true and copies
            // that situation's codigo into CST; CodigoDescricao joins code and text with " - ", so
            // codigo A with descricao B is shown as "A - B".
            lueIsClassificacao.Properties.DataSource = classificaIS;

            //Ibs\Cbs
            var classificaIbsCbs = modelo.TribClassificacaoTributaria.Where(c => c.TribSituacaoTributaria.idnCBSIBS == true)
                .Select(x => new ClassificacaoIbsCbs
                {
                    id = x.id,
                    idTribSituacaoTributaria = x.idTribSituacaoTributaria,
                    CST = x.TribSituacaoTributaria.codigo,
                    codigo = x.codigo,
                    CodigoDescricao = x.codigo + " - " + x.descricao,
                    tipoAliquota = x.tipoAliquota
                }).ToList();
            // Same projection as the IS list but filtered on idnCBSIBS; a classification whose
            // situation has both flags true appears in both lists.
            lueIbsCbsClassificacao.Properties.DataSource = classificaIbsCbs;
            // Reuses the same list object instead of querying again, so both classification
            // lookups always show identical items.
            lueIbsCbsRegClassificacao.Properties.DataSource = classificaIbsCbs;

            //Qtd Tributavel
            lueIsUnidTributavel.Properties.DataSource = modelo.unidadeMedida.ToList();

            //Credito
            var creditos = modelo.TribTabelaCreditoPresumido.Select(x => new { x.id, x.codigo, CodigoDescricao = x.codigo + " - " + x.descricao, x.idnApropriaDFe, x.idnCreditoPresumidoIbs, x.idnCreditoPresumidoCbs }).ToList();
            // Holds all TribTabelaCreditoPresumido rows with no filter; the three flags travel
            // with each row as properties of the anonymous type, next to the display text.
            lueIbsCbsCredPresCod.Properties.DataSource = creditos;

            //Tipo Credito Presumido Zona Franca Manaus
            List<camposSelecao> tipos = new List<camposSelecao>(){
                new camposSelecao() { id = 0, descricao = "0 - Sem Crédito Presumido" },
                new camposSelecao() { id = 1, descricao = "1 - Bens de consumo final (55%)" },
                new camposSelecao() { id = 2, descricao = "2 - Bens de capital (75%)" },
                new camposSelecao() { id = 3, descricao = "3 - Bens intermediários (90,25%)" },
                new camposSelecao() { id = 4, descricao = "4 - Bens de informática e outros definidos em legislação (100%)" }
            };
            // Ids run from 0 to 4, and 0 means no presumed credit; the percentages appear only
            // inside the description text, so nothing in this method calculates with them.
            lueIbsTipoCredPresumidoZFM.Properties.DataSource = tipos;
        }
    }
}
