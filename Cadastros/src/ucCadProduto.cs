/*
 * Builds the product registration screen for a new, unsaved product. The constructor first gives
 * the produto entity fixed defaults and parameter-driven defaults, then may prefill it from an
 * imported invoice item of either item type. It then falls back to configured or single-choice
 * fiscal group, tax group and unit, and assigns a product code. Only after that does it fill the
 * fixed selection lists and bind pr and the child lists to their grids. The ZalroLixEntities
 * context modelo, the entity pr and the flags abrindoTela and editando are shared with the event
 * handlers, such as tbUnidadeMedida_DepoisSelecao and the additional-barcodes button, which read
 * them later.
 */
using BancoDados;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Pdf.Compatibility;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns.Serialization;
using DevExpress.XtraReports.UI;
using FastReport.Data;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    public partial class ucCadProduto : ucCadastro
    {
        /// <summary>
        /// Public flag that starts false. Other code can read or set it from outside the control.
        /// </summary>
        public bool carregandoDados = false;
        /// <summary>
        /// Starts false when the control is built. The constructor does not change it.
        /// </summary>
        private bool _produtoBaixadoOriginal = false;
        /// <summary>
        /// Holds pr once the constructor assigns it. The bindings created by defineBindings read
        /// and write the product through this source, so replacing bs.DataSource retargets every
        /// bound editor at once.
        /// </summary>
        public BindingSource bs = new BindingSource();
        /// <summary>
        /// Starts false, so a freshly built screen counts as a new product.
        /// btnCodigooBarrasAdicionais_Click refuses to open the barcode editor while this is false,
        /// because that editor needs a saved product id.
        /// </summary>
        private bool editando = false;
        /// <summary>
        /// Classifications of the product. An entry with id 0 has not been saved yet, and
        /// btnCodigooBarrasAdicionais_Click checks for such entries before it opens the barcode
        /// editor.
        /// </summary>
        List<ProdutoClassificacao> produtoClassificacao = new List<ProdutoClassificacao>();
        /// <summary>
        /// Receives a copy of produtoClassificacao sorted by sequencia, not the list itself, so
        /// rows added to the field list show only after DataSource is set again.
        /// </summary>
        BindingSource bsProdutoClassificacao = new BindingSource();

        /// <summary>
        /// Cost history of the product. The constructor binds a copy sorted by effective date,
        /// newest first.
        /// </summary>
        List<ProdutoCusto> produtoCusto = new List<ProdutoCusto>();
        /// <summary>
        /// Feeds gcCusto. It is filled with a sorted copy, so it is detached from produtoCusto.
        /// </summary>
        BindingSource bsProdutoCusto = new BindingSource();

        /// <summary>
        /// Sale price history, kept in the same date order as the costs.
        /// </summary>
        List<ProdutoPreco> produtoPreco = new List<ProdutoPreco>();
        /// <summary>
        /// Feeds gcPrecoVenda with a sorted copy of produtoPreco.
        /// </summary>
        BindingSource bsProdutoPreco = new BindingSource();

        /// <summary>
        /// Related products, shown in dgvProdutosRelacionados ordered by idProdutoRelacionado.
        /// </summary>
        List<ProdutoRelacionado> produtosRelacionados = new List<ProdutoRelacionado>();
        /// <summary>
        /// Feeds dgvProdutosRelacionados. Users can neither add nor delete rows through that grid
        /// directly.
        /// </summary>
        BindingSource bsProdutoRelacionado = new BindingSource();

        /// <summary>
        /// Production machines linked to the product. They are bound in list order, without
        /// sorting.
        /// </summary>
        List<ProdutoMaquinaProducao> maquinasProducao = new List<ProdutoMaquinaProducao>();
        /// <summary>
        /// Feeds gcMaquinasProducao with a copy of maquinasProducao.
        /// </summary>
        BindingSource bsMaquinasProducao = new BindingSource();

        /// <summary>
        /// The constructor points this source at a fresh empty list, not at a field list, and it
        /// feeds gcOrigemCombustivel.
        /// </summary>
        BindingSource bsOrigemCombustivel = new BindingSource();

        /// <summary>
        /// Kit components. The kit grid handlers wired in the constructor react to edits in these
        /// rows.
        /// </summary>
        List<ProdutoKit> produtosKit = new List<ProdutoKit>();
        /// <summary>
        /// Feeds gcProdutosKit with a copy of produtosKit, so edits land in the copy's items rather
        /// than adding to or removing from the field list.
        /// </summary>
        BindingSource bsProdutosKit = new BindingSource();

        /// <summary>
        /// Product lots. This is the only child list bound directly, without a copy.
        /// </summary>
        List<ProdutoLote> lotesProduto = new List<ProdutoLote>();
        /// <summary>
        /// Feeds gcLotes and wraps lotesProduto itself.
        /// </summary>
        BindingSource bsLotesProduto = new BindingSource();

        /// <summary>
        /// Files attached to the product. It starts empty.
        /// </summary>
        private List<ProdutoArquivos> arquivosProduto = new List<ProdutoArquivos>();

        /// <summary>
        /// Starts false. The constructor does not change it.
        /// </summary>
        private bool FecharTelaAoGravar = false;
        /// <summary>
        /// Single database context for this screen. The constructor's lookups and the unit search
        /// in btnCadUnidadeMedida_Click both query through it, so they share its tracked entities.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Starts true while the screen is being filled. tbUnidadeMedida_DepoisSelecao ignores
        /// selection changes while it is true, so loaded data does not show or hide the unit
        /// registration button.
        /// </summary>
        private bool abrindoTela = true;

        /// <summary>
        /// Starts false. The constructor does not set it.
        /// </summary>
        private bool calculandoValores = false;
        /// <summary>
        /// Read from the idnCalcularLucroImportacaoMarkup parameter in the constructor. It decides
        /// whether the profit field or the markup editor is shown.
        /// </summary>
        bool idnCalculaPrecoUtilizandoMarkup = false;
        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        private string xmlOriginal = "";

        /// <summary>
        /// Builds a new, unsaved product with defaults and fills it from an imported invoice item
        /// when one is given. When both items are given, only produtoInformado is read;
        /// produtoInformado4 is read only if the first is null or has an empty xProd. An item
        /// without xProd is ignored, so the product keeps only the defaults.
        /// </summary>
        public ucCadProduto(string versao, clNFe3.infNFe.det.prod produtoInformado = null, clNFe4.infNFe.det.prod produtoInformado4 = null)
        {
            // Must run first, because every later step touches designer-created controls, such as
            // the labels, the grids and the lookup editors.
            InitializeComponent();
            // Attached right after the controls exist. The handler also runs when the constructor
            // disposes the control itself after a numbering error.
            Disposed += UcCadProduto_Disposed;
            // The kit grid events are wired in code here. Every kit cell change, editor close and
            // row commit goes through these three handlers.
            gvProdutosKit.CellValueChanged += gvProdutosKit_CellValueChanged;
            gvProdutosKit.HiddenEditor += gvProdutosKit_HiddenEditor;
            gvProdutosKit.RowUpdated += gvProdutosKit_RowUpdated;
            // Runs once before any product data is bound, while produtosKit is still empty.
            AtualizarTotalKitPromoUI();

            // Fiscal groups are read once, before any prefill. The count is used later: when
            // exactly one group exists, it becomes the default.
            List<grupofiscal> grupoFiscais = modelo.grupofiscal.ToList();

            // Both invoice items are kept in fields. This happens even when only one of them
            // drives the prefill below.
            prodInformadoNF3 = produtoInformado;
            prodInformadoNF4 = produtoInformado4;

            // Each flag is set explicitly so the bound checkboxes start with a known state rather
            // than null.
            pr = new produto();
            // Among the flags set here, only idnRevenda and idnControlaEstoque start as true.
            // Every other idn flag starts false, apart from idnUtilizaNoApp, which follows its
            // parameter.
            pr.idnRevenda = true;
            pr.qcom = 0;
            pr.idnBaixa = false;
            pr.idnVeiculoNovo = false;
            pr.idnMedicamento = false;
            pr.idnControlaEstoque = true;
            pr.idnProdutoBalanca = false;
            pr.idnConsignacao = false;
            pr.idnServico = false;
            pr.idnVacina = false;
            pr.idnPizza = false;
            pr.idnKit = false;
            pr.idnControlaLote = false;
            pr.idnSerializacaoEstoque = false;
            pr.idnGeradorFotovoltaico = false;
            pr.idnControlarEstoquePeloPedidoNoFaturamento = false;
            // Whether new products start as available in the app comes from a parameter. A missing
            // parameter counts as false.
            pr.idnUtilizaNoApp = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarNovosProdutosDisponivelApp").GetValueOrDefault(false);
            // App bonus permission always starts off, even when the parameter above makes the
            // product available in the app.
            pr.idnPermiteBonificarNoApp = false;
            pr.idnGerarEtiquetaPeso = false;
            pr.idnEmbalagem = false;
            pr.idnExigirCodigoBarraProducaoOrdemCarga = false;

            // Read before the labels are set below. When true, the profit field is swapped for the
            // markup editor.
            idnCalculaPrecoUtilizandoMarkup = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup").GetValueOrDefault(false);
            // Defaults to 4 decimal places for prices when the parameter is missing.
            qtdCasasDecimaisPrecoProduto = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto").GetValueOrDefault(4);

            // A configured default item type is applied first. An invoice item that carries its
            // own tipoItem overrides it further down.
            string tipoItemPadrao = ConfiguracoesNovo.ValorParametro<string>("tipoItemPadraoCadastroProduto");
            // A blank or whitespace-only parameter counts as not configured and leaves tipoItem
            // unset.
            if (!string.IsNullOrWhiteSpace(tipoItemPadrao))
                pr.tipoItem = tipoItemPadrao;

            // idnConsignacao was already set to false above. Setting it again here has no effect.
            pr.idnConsignacao = false;
            // Sale price, entry price and profit start at zero, not null, so the bound numeric
            // editors and any price calculation begin from a number.
            pr.vuncom = 0;
            pr.precoEntrada = 0;
            pr.percLucro = 0;

            // The markup mode comes from the parameter read above, so it is fixed for the life of
            // this screen.
            if (idnCalculaPrecoUtilizandoMarkup)
            {
                // The chained assignment gives both profit labels the same caption, so the two
                // stay in step.
                lLucro.Text = lLucro2.Text = "Lucro(Markup)";
                nuPercLucro.Visible = false;
                seMarkup.Visible = true;

                // The markup editor takes the position of the hidden profit field, so the layout
                // has no gap.
                seMarkup.Location = new Point(260, 91);
            }
            else
            {
                // In the default mode nuPercLucro stays visible. seMarkup keeps whatever
                // visibility the designer gave it.
                lLucro.Text = lLucro2.Text = "Lucro(%)";
            }


            // Prefill from an invoice item of the first type. The second branch below repeats the
            // same rules for the other item type, so a change to one should be mirrored in the
            // other.
            if (produtoInformado != null && !string.IsNullOrEmpty(produtoInformado.xProd))
            {
                // The description is stored upper-cased, so "parafuso sextavado" on the invoice
                // becomes "PARAFUSO SEXTAVADO".
                pr.descricao = produtoInformado.xProd.ToUpper();
                // A vehicle block on the invoice item marks the product as a new vehicle.
                pr.idnVeiculoNovo = produtoInformado.VeicProd != null;

                // The parameter is worded as a prohibition, so a missing parameter (false) means
                // the GTIN is copied. Only an explicit true suppresses it.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML").GetValueOrDefault(false))
                {
                    // "SEM GTIN" is the literal the invoice uses for an item without a GTIN. It is
                    // never copied as a barcode.
                    if (!string.IsNullOrEmpty(produtoInformado.cEAN) && produtoInformado.cEAN != "SEM GTIN")
                        pr.cean = produtoInformado.cEAN;
                }

                // Same prohibition pattern for the internal barcode. cBarra goes to codigoBarras,
                // separate from the GTIN in cean.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML").GetValueOrDefault(false))
                {
                    if (!string.IsNullOrEmpty(produtoInformado.cBarra))
                        pr.codigoBarras = produtoInformado.cBarra;
                }


                // The NCM is copied without any check, so an empty NCM on the item leaves the
                // product's NCM empty. The NCM fiscal-group lookup further down is then skipped.
                pr.ncm = produtoInformado.NCM;

                // A unit already mapped to a system unit takes priority. Otherwise the supplier
                // unit is upper-cased and the superscript symbols are replaced, so "m²" becomes
                // "M2" and "m³" becomes "M3".
                if (!string.IsNullOrEmpty(produtoInformado.uComSistema))
                    pr.ucom = produtoInformado.uComSistema.ToUpper();
                else
                    pr.ucom = produtoInformado.uCom.ToUpper().Replace("M²", "M2").Replace("M³", "M3");

                // A blank CEST on the item leaves codigoCest untouched instead of storing spaces.
                if (!string.IsNullOrWhiteSpace(produtoInformado.CEST))
                    pr.codigoCest = produtoInformado.CEST;

                // Off by default. When it is on, the supplier's own product code is kept as the
                // factory reference, so the product can be matched to that supplier's code.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia").GetValueOrDefault(false))
                {
                    // The supplier code is upper-cased and cut to at most 50 characters. For
                    // example, a 60-character code keeps its first 50; a 12-character code stays
                    // whole.
                    string tmpRef = produtoInformado.cProd.ToUpper();
                    // Math.Min keeps the Substring length within the string, so codes shorter than
                    // 50 characters are taken whole without an exception.
                    pr.refFabrica = tmpRef?.Substring(0, Math.Min(50, tmpRef.Length));
                }

                // This override comes after the parameter default set earlier, so an item with
                // tipoItem "04" replaces a configured default of "00".
                if (!string.IsNullOrEmpty(produtoInformado.tipoItem))
                    pr.tipoItem = produtoInformado.tipoItem;

                // Ids of zero or null on the item are treated as not informed and leave the
                // product field untouched.
                if (produtoInformado.idProdutoGenero.GetValueOrDefault(0) > 0)
                {
                    // These four ids come from the invoice item itself. The same zero-or-null rule
                    // applies to each, so an item with idMarca 0 keeps pr.idMarca null.
                    pr.idProdutoGenero = produtoInformado.idProdutoGenero;
                }

                if (produtoInformado.idMarca.GetValueOrDefault(0) > 0)
                {
                    // Marca follows the same rule. A value of 7 is copied, while 0 or null leaves
                    // pr.idMarca null.
                    pr.idMarca = produtoInformado.idMarca;
                }

                if (produtoInformado.idGrupo.GetValueOrDefault(0) > 0)
                {
                    // Grupo follows the same rule.
                    pr.idGrupo = produtoInformado.idGrupo;
                }

                if (produtoInformado.idGrupoTributario.GetValueOrDefault(0) > 0)
                {
                    // A tax group on the item takes priority over the configured default applied
                    // right after.
                    pr.idGrupoTributario = produtoInformado.idGrupoTributario;
                }

                // The configured default tax group is used only when the item had none. The
                // GetValueOrDefault(1) can never yield 1 here, because the guard already requires
                // a configured value above 0.
                if (!pr.idGrupoTributario.HasValue)
                {
                    // The parameter is read twice, once for the test and once for the value. Each
                    // read yields the same configured number, for example 3, which becomes
                    // pr.idGrupoTributario.
                    if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(0) > 0)
                        pr.idGrupoTributario = ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(1);
                }

                // The fiscal group is looked up in order, and the first match wins. First comes an
                // id on the item. Next, a CFOP mapping whose supplier CFOP is a prefix of the
                // item's CFOP. Last, an NCM mapping whose NCM is a prefix of the item's NCM.
                if (produtoInformado.idGrupoFiscal.GetValueOrDefault(0) > 0)
                {
                    // An explicit fiscal group on the item skips both mapping lookups.
                    // lblGrupoFiscal then keeps its designer visibility.
                    pr.idGrupoFiscal = produtoInformado.idGrupoFiscal;
                }
                else
                {
                    // This is a prefix match: a mapping with cfopFornecedor "54" matches CFOP
                    // "5405". FirstOrDefault has no ordering, so when several prefixes match,
                    // which one is picked is not fixed.
                    var cfopFornecedor = modelo.CFOPGrupoFiscal.FirstOrDefault(c => produtoInformado.CFOP.StartsWith(c.cfopFornecedor));
                    // A null result means no mapping prefix matched the item's CFOP. Only then is
                    // the NCM mapping tried.
                    if (cfopFornecedor != null)
                    {
                        // The CFOP mapping supplies the fiscal group id. For example, a mapping
                        // row with cfopFornecedor "54" and idGrupoFiscal 2 gives pr.idGrupoFiscal
                        // 2 for an item with CFOP "5405".
                        pr.idGrupoFiscal = cfopFornecedor.idGrupoFiscal;
                        // The label is shown only when the fiscal group was inferred from a
                        // mapping. It stays hidden when the group came directly from the item.
                        lblGrupoFiscal.Visible = true;
                    }
                    else
                    {
                        // An item without NCM gets no mapped fiscal group. The general fallback
                        // after both branches may still fill it.
                        if (!string.IsNullOrEmpty(produtoInformado.NCM))
                        {
                            // Same prefix rule as for CFOP: a mapping with ncm "2202" matches NCM
                            // "22021000".
                            var ncmGrupo = modelo.RelacaoNCMGrupoFiscal.FirstOrDefault(c => produtoInformado.NCM.StartsWith(c.ncm));
                            // A null result leaves pr.idGrupoFiscal unset and the label hidden,
                            // and the fallback below then decides.
                            if (ncmGrupo != null)
                            {
                                pr.idGrupoFiscal = ncmGrupo.idGrupoFiscal;
                                // This label marks an inferred group in the same way as the CFOP
                                // case above.
                                lblGrupoFiscal.Visible = true;
                            }
                        }
                    }
                }

                // A fuel block with a product code fills the fuel code.
                if (produtoInformado.Comb != null && !string.IsNullOrEmpty(produtoInformado.Comb.cProdANP))
                {
                    // Only the product code of the fuel block is used. An item whose fuel block
                    // has no code leaves codCombustivel untouched.
                    pr.codCombustivel = produtoInformado.Comb.cProdANP;
                }
            }
            else if (produtoInformado4 != null && !string.IsNullOrEmpty(produtoInformado4.xProd))
            {
                // This branch runs only when the first item is null or has no description, so an
                // item of this type never adds to a first-type prefill.
                pr.descricao = produtoInformado4.xProd.ToUpper();
                // A vehicle block marks a new vehicle, as in the first branch.
                pr.idnVeiculoNovo = produtoInformado4.VeicProd != null;

                // The GTIN is copied unless the parameter forbids it, and "SEM GTIN" is skipped,
                // as in the first branch.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML").GetValueOrDefault(false))
                {
                    if (!string.IsNullOrEmpty(produtoInformado4.cEAN) && produtoInformado4.cEAN != "SEM GTIN")
                        pr.cean = produtoInformado4.cEAN;
                }

                // The internal barcode follows the same prohibition parameter as before.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML").GetValueOrDefault(false))
                {
                    if (!string.IsNullOrEmpty(produtoInformado4.cBarra))
                        pr.codigoBarras = produtoInformado4.cBarra;
                }


                // The NCM is copied unchecked here too, so an empty NCM also skips the NCM mapping
                // lookup below.
                pr.ncm = produtoInformado4.NCM;

                // A mapped system unit wins again. Without one, a supplier unit "m³" is stored as
                // "M3".
                if (!string.IsNullOrEmpty(produtoInformado4.uComSistema))
                    pr.ucom = produtoInformado4.uComSistema.ToUpper();
                else
                    pr.ucom = produtoInformado4.uCom.ToUpper().Replace("M²", "M2").Replace("M³", "M3");

                // A blank CEST is ignored, as in the first branch.
                if (!string.IsNullOrWhiteSpace(produtoInformado4.CEST))
                    pr.codigoCest = produtoInformado4.CEST;

                // The supplier code becomes the reference only when the parameter is on. It is
                // capped at 50 characters.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia").GetValueOrDefault(false))
                {
                    string tmpRef = produtoInformado4.cProd.ToUpper();
                    pr.refFabrica = tmpRef?.Substring(0, Math.Min(50, tmpRef.Length));
                }

                // The item's tipoItem overrides the configured default item type.
                if (!string.IsNullOrEmpty(produtoInformado4.tipoItem))
                    pr.tipoItem = produtoInformado4.tipoItem;

                // Ids of zero or null are ignored for género, marca, grupo and tax group alike.
                if (produtoInformado4.idProdutoGenero.GetValueOrDefault(0) > 0)
                {
                    pr.idProdutoGenero = produtoInformado4.idProdutoGenero;
                }

                // Marca is copied only when it is above zero.
                if (produtoInformado4.idMarca.GetValueOrDefault(0) > 0)
                {
                    pr.idMarca = produtoInformado4.idMarca;
                }

                // Grupo is copied only when it is above zero.
                if (produtoInformado4.idGrupo.GetValueOrDefault(0) > 0)
                {
                    pr.idGrupo = produtoInformado4.idGrupo;
                }

                // A tax group on the item blocks the configured default below.
                if (produtoInformado4.idGrupoTributario.GetValueOrDefault(0) > 0)
                {
                    pr.idGrupoTributario = produtoInformado4.idGrupoTributario;
                }

                // The default tax group applies only when the item had none.
                if (!pr.idGrupoTributario.HasValue)
                {
                    if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(0) > 0)
                        pr.idGrupoTributario = ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(1);
                }

                // An explicit fiscal group on the item again skips the CFOP and NCM mappings.
                if (produtoInformado4.idGrupoFiscal.GetValueOrDefault(0) > 0)
                {
                    pr.idGrupoFiscal = produtoInformado4.idGrupoFiscal;
                }
                else
                {
                    // Same CFOP prefix lookup as the first branch, evaluated against this item's
                    // CFOP.
                    var cfopFornecedor = modelo.CFOPGrupoFiscal.FirstOrDefault(c => produtoInformado4.CFOP.StartsWith(c.cfopFornecedor));
                    // A CFOP mapping match sets the group and shows the inferred-group label.
                    if (cfopFornecedor != null)
                    {
                        pr.idGrupoFiscal = cfopFornecedor.idGrupoFiscal;
                        lblGrupoFiscal.Visible = true;
                    }
                    else
                    {
                        // An item without NCM gets no NCM-mapped group.
                        if (!string.IsNullOrEmpty(produtoInformado4.NCM))
                        {
                            // Same NCM prefix lookup as the first branch.
                            var ncmGrupo = modelo.RelacaoNCMGrupoFiscal.FirstOrDefault(c => produtoInformado4.NCM.StartsWith(c.ncm));
                            // No NCM mapping either leaves the decision to the fallback below.
                            if (ncmGrupo != null)
                            {
                                pr.idGrupoFiscal = ncmGrupo.idGrupoFiscal;
                                lblGrupoFiscal.Visible = true;
                            }
                        }
                    }
                }


                // The fuel code comes only from a fuel block that carries a product code.
                if (produtoInformado4.Comb != null && !string.IsNullOrEmpty(produtoInformado4.Comb.cProdANP))
                {
                    pr.codCombustivel = produtoInformado4.Comb.cProdANP;
                }
            }

            // Fallback when no fiscal group was set. A single existing group is chosen outright.
            // Otherwise the configured default is used, if it is above 0.
            var gruposPlanoContasCD = grupoFiscais;
            // This also covers a prefill where no mapping matched. The list used here was read at
            // the very start, before any prefill.
            if(!pr.idGrupoFiscal.HasValue)
            {
                // For example, with exactly one fiscal group in the database that group's id is
                // used, even when idGrupoFiscalPadrao is configured. With three groups and
                // idGrupoFiscalPadrao 5, the product gets 5. With zero groups and no parameter, it
                // stays null.
                if (gruposPlanoContasCD.Count == 1)
                {
                    // With the count already 1, this null check always passes.
                    if (gruposPlanoContasCD.FirstOrDefault() != null)
                        pr.idGrupoFiscal = gruposPlanoContasCD.FirstOrDefault().id;
                }
                else if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoFiscalPadrao").GetValueOrDefault(0) > 0)
                {
                    // The configured value is already known to be above 0 here, so the fallback
                    // argument 1 is never used.
                    pr.idGrupoFiscal = ConfiguracoesNovo.ValorParametro<int?>("idGrupoFiscalPadrao").GetValueOrDefault(1);
                }
            }

            // Covers products opened without an invoice item. The invoice branches already applied
            // this same default.
            if (!pr.idGrupoTributario.HasValue)
            {
                // The tax group stays null when the parameter is missing or not above 0.
                if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(0) > 0)
                    pr.idGrupoTributario = ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(1);
            }

            // An empty unit falls back to the unit flagged as default. If none is flagged, ucom
            // stays empty.
            if (String.IsNullOrEmpty(pr.ucom))
            {
                // Only entries with idnUnidadePadrao true qualify. If several are flagged,
                // FirstOrDefault returns one of them without a fixed order.
                var unidadePadrao = modelo.unidadeMedida.FirstOrDefault(c => c.idnUnidadePadrao == true);
                // The product keeps the default unit's abbreviation, not its id, just as the unit
                // handlers store sigla.
                if (unidadePadrao != null)
                    pr.ucom = unidadePadrao.sigla;
            }

            // A range error in code numbering is shown to the user and the control is disposed.
            // Any other failure is passed on to the caller.
            try
            {
                // The code is computed from the context and the already prefilled product. It is
                // assigned here, so the bound code field shows it before the product is ever
                // saved.
                pr.id = obterCodigoProduto(modelo, pr);
            }
            catch (Exception ex)
            {
                // Only ArgumentOutOfRangeException is treated as a numbering-range problem. Its
                // message goes to the user.
                if(ex is ArgumentOutOfRangeException)
                {
                    // The exception message is appended after a line break, so the user sees the
                    // cause on its own line.
                    MessageBox.Show("Erro de faixa de numeração. \r\nMotivo do Erro: " + ex.Message, "VallaRel - Cadastro de Produto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Disposing here also fires the Disposed handler wired at the top of the
                    // constructor.
                    Dispose(true);
                    // Returning early skips every step after it. The control then has no selection
                    // lists, no bindings and no grid sources.
                    return;
                }
                // The bare throw rethrows the same exception with its original stack trace to
                // whoever created the control.
                throw;
            }

            // The product code can be edited only when the parameter enables it. Otherwise the
            // generated code stands.
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoCodigoProdutoTelaCadastro").GetValueOrDefault(false))
                nuCodProduto.Enabled = false;

            // Same pattern as the code field: the "not part of the invoice total" option stays
            // locked unless its parameter is true.
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoIndTotalProduto").GetValueOrDefault(false))
                cbProdutoNaoCompoeTotalNota.Enabled = false;

            // The idStr values are what gets stored. The descriptions are display text only.
            List<camposSelecao> listaTipoMercadoria = new List<camposSelecao>();

            // The codes run 00 to 10 and then 99, and the description of each starts with its
            // code.
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "00",
                descricao = "00 – Mercadoria para Revenda",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "01",
                descricao = "01 – Matéria-Prima",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "02",
                descricao = "02 – Embalagem",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "03",
                descricao = "03 – Produto em Processo",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "04",
                descricao = "04 – Produto Acabado",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "05",
                descricao = "05 – Subproduto",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "06",
                descricao = "06 – Produto Intermediário",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "07",
                descricao = "07 – Material de Uso e Consumo",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "08",
                descricao = "08 – Ativo Imobilizado",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "09",
                descricao = "09 – Serviços",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "10",
                descricao = "10 – Outros insumos",
            });
            listaTipoMercadoria.Add(new camposSelecao()
            {
                idStr = "99",
                descricao = "99 – Outras",
            });

            // With ValueMember set to idStr, picking "02 – Embalagem" makes the editor's value the
            // string "02".
            cbTipoItem.Properties.DataSource = listaTipoMercadoria;
            cbTipoItem.Properties.DisplayMember = "descricao";
            cbTipoItem.Properties.ValueMember = "idStr";

            // Production type is a one-letter code: P for own production, T for third-party
            // production.
            List<camposSelecao> listaTipoProducao = new List<camposSelecao>();

            listaTipoProducao.Add(new camposSelecao()
            {
                idStr = "P",
                descricao = "P – Produção Própria",
            });

            listaTipoProducao.Add(new camposSelecao()
            {
                idStr = "T",
                descricao = "T – Produção de Terceiros",
            });

            // The stored value is "P" or "T", not the descriptive text.
            cbTipoProducao.Properties.DataSource = listaTipoProducao;
            cbTipoProducao.Properties.DisplayMember = "descricao";
            cbTipoProducao.Properties.ValueMember = "idStr";

            // The keys II, FF and NN and the numbered keys are the stored values. The descriptions
            // shown next to them only label those keys.
            List<camposSelecao> listaAliquota = new List<camposSelecao>();

            // The three letter keys come first, ahead of the numbered rate keys.
            listaAliquota.Add(new camposSelecao()
            {
                idStr = "II",
                descricao = "II – Isento",

            });

            listaAliquota.Add(new camposSelecao()
            {
                idStr = "FF",
                descricao = "FF – Substituição Tributária",

            });

            listaAliquota.Add(new camposSelecao()
            {
                idStr = "NN",
                descricao = "NN – Não Tributado",

            });

            // Each numbered key stands for the rate in its description. For example, "01" is the
            // 7% rate and "05" the 29% rate.
            listaAliquota.Add(new camposSelecao()
            {
                idStr = "01",
                descricao = "01 – Alíquota de 7%",

            });

            listaAliquota.Add(new camposSelecao()
            {
                idStr = "02",
                descricao = "02 – Alíquota de 12%",

            });

            listaAliquota.Add(new camposSelecao()
            {
                idStr = "03",
                descricao = "03 – Alíquota de 18%",
            });

            listaAliquota.Add(new camposSelecao()
            {
                idStr = "04",
                descricao = "04 – Alíquota de 25%",
            });

            listaAliquota.Add(new camposSelecao()
            {
                idStr = "05",
                descricao = "05 – Alíquota de 29%",
            });

            // The ICMS rate editor stores the key, so "FF" is saved rather than "FF – Substituição
            // Tributária".
            cbAliqIcmsCupomFiscal.Properties.DataSource = listaAliquota;
            cbAliqIcmsCupomFiscal.Properties.DisplayMember = "descricao";
            cbAliqIcmsCupomFiscal.Properties.ValueMember = "idStr";

            // IAT offers two one-letter choices: A for rounding and T for truncation.
            List<camposSelecao> listaIAT = new List<camposSelecao>();

            listaIAT.Add(new camposSelecao()
            {
                idStr = "A",
                descricao = "A – Arredondamento",

            });

            listaIAT.Add(new camposSelecao()
            {
                idStr = "T",
                descricao = "T – Truncamento",

            });

            // The stored value is "A" or "T".
            cbIAT.Properties.DataSource = listaIAT;
            cbIAT.Properties.DisplayMember = "descricao";
            cbIAT.Properties.ValueMember = "idStr";


            // These lists are added as items; they are not a lookup data source, so no ValueMember
            // is set. The idStr values, not the descriptions, must stay in step with whatever
            // consumes them.
            List<camposSelecaoRenave> lst = new List<camposSelecaoRenave>();
            // In these lists idStr is the description without accents, with spaces, slashes and
            // hyphens replaced by underscores.
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "AUTOMÓVEL",
                idStr = "AUTOMOVEL"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "BARCO",
                idStr = "BARCO"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "CAMINHÃO",
                idStr = "CAMINHAO"
            });
            // For example, "CAMINHÃO TRATOR" becomes "CAMINHAO_TRATOR" under that rule.
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "CAMINHÃO TRATOR",
                idStr = "CAMINHAO_TRATOR"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "CAMINHONETE",
                idStr = "CAMINHONETE"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "CAMIONETA",
                idStr = "CAMIONETA"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "CHASSI/PLATAFORMA",
                idStr = "CHASSI_PLATAFORMA"
            });
            // "CHASSI/PLATAFORMA" above becomes "CHASSI_PLATAFORMA", with the slash replaced.
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "CICLOMOTOR",
                idStr = "CICLOMOTOR"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "JET SKI",
                idStr = "JET_SKI"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "LANCHA",
                idStr = "LANCHA"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "MICROONIBUS",
                idStr = "MICROONIBUS"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "MOTOCICLETA",
                idStr = "MOTOCICLETA"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "MOTONETA",
                idStr = "MOTONETA"
            });
            // The hyphen in "MOTOR-CASA" becomes an underscore, giving "MOTOR_CASA".
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "MOTOR-CASA",
                idStr = "MOTOR_CASA"
            });
            // Accent removal only: "ÔNIBUS" becomes "ONIBUS".
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "ÔNIBUS",
                idStr = "ONIBUS"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "QUADRICICLO",
                idStr = "QUADRICICLO"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "REBOQUE",
                idStr = "REBOQUE"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "SEMI-REBOQUE",
                idStr = "SEMI_REBOQUE"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "TRATOR DE ESTEIRAS",
                idStr = "TRATOR_DE_ESTEIRAS"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "TRATOR DE RODAS",
                idStr = "TRATOR_DE_RODAS"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "TRATOR MISTO",
                idStr = "TRATOR_MISTO"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "TRICICLO",
                idStr = "TRICICLO"
            });
            lst.Add(new camposSelecaoRenave()
            {
                descricao = "UTILITÁRIO",
                idStr = "UTILITARIO"
            });
            // The objects themselves become the combo items, in the order listed.
            cbTipoVeiculoRenave.Properties.Items.AddRange(lst);

            // Vehicle categories follow the same idStr rule. For example, "EXPERIENCIA/TESTE" is
            // stored as "EXPERIENCIA_TESTE".
            var lstCategoria = new List<camposSelecaoRenave>();

            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "PARTICULAR",
                idStr = "PARTICULAR"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "OFICIAL",
                idStr = "OFICIAL"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "ALUGUEL",
                idStr = "ALUGUEL"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "APRENDIZAGEM",
                idStr = "APRENDIZAGEM"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "EXPERIENCIA/TESTE",
                idStr = "EXPERIENCIA_TESTE"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "REPRESENTACAO DIPLOMATICA",
                idStr = "REPRESENTACAO_DIPLOMATICA"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "MISSAO INTERNACIONAL",
                idStr = "MISSAO_INTERNACIONAL"
            });
            lstCategoria.Add(new camposSelecaoRenave()
            {
                descricao = "CORPO CONSULAR",
                idStr = "CORPO_CONSULAR"
            });
            // The category items are added as objects, as for the vehicle types.
            cbCategoriaRenave.Properties.Items.AddRange(lstCategoria);

            // Fuel types for the vehicle registration follow the same rule. These choices are
            // separate from the invoice fuel code in codCombustivel.
            List<camposSelecaoRenave> lstCombustivel = new List<camposSelecaoRenave>();

            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "ÁLCOOL",
                idStr = "ALCOOL"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "ÁLCOOL/GASOLINA",
                idStr = "ALCOOL_GASOLINA"
            });
            // Several fuels joined by slashes become one key. For example, "ÁLCOOL/GASOLINA/GÁS
            // NATURAL" is stored as "ALCOOL_GASOLINA_GAS_NATURAL".
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "ÁLCOOL/GASOLINA/GÁS NATURAL",
                idStr = "ALCOOL_GASOLINA_GAS_NATURAL"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "ÁLCOOL/GÁS NATURAL",
                idStr = "ALCOOL_GAS_NATURAL"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "DIESEL",
                idStr = "DIESEL"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "DIESEL/GÁS NATURAL",
                idStr = "DIESEL_GAS_NATURAL"
            });
            // "ELÉTRICO/FONTE EXTERNA" becomes "ELETRICO_FONTE_EXTERNA", with accents dropped and
            // the slash and space replaced.
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "ELÉTRICO/FONTE EXTERNA",
                idStr = "ELETRICO_FONTE_EXTERNA"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "ELÉTRICO/FONTE INTERNA",
                idStr = "ELETRICO_FONTE_INTERNA"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GASOGENIO",
                idStr = "GASOGENIO"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GASOLINA",
                idStr = "GASOLINA"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GASOLINA/ÁLCOOL/ELÉTRICO",
                idStr = "GASOLINA_ALCOOL_ELETRICO"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GASOLINA/ÁLCOOL/GÁS NATURAL/BENEFICIADO",
                idStr = "GASOLINA_ALCOOL_GAS_NATURAL_BENEFICIADO"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GASOLINA/ELÉTRICO",
                idStr = "GASOLINA_ELETRICO"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GASOLINA/GÁS NATURAL",
                idStr = "GASOLINA_GAS_NATURAL"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GÁS METANO",
                idStr = "GAS_METANO"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "GÁS NATURAL",
                idStr = "GAS_NATURAL"
            });
            lstCombustivel.Add(new camposSelecaoRenave()
            {
                descricao = "SEM COMBUSTÍVEL",
                idStr = "SEM_COMBUSTIVEL"
            });
            // The fuel choices are added in the listed order, which is not strictly alphabetical.
            cbCombustivelRenave.Properties.Items.AddRange(lstCombustivel);

            // Transmission types, for example "SEMI-AUTOMÁTICO" stored as "SEMI_AUTOMATICO".
            var lstCambio = new List<camposSelecaoRenave>();
            lstCambio.Add(new camposSelecaoRenave()
            {
                descricao = "AUTOMÁTICO",
                idStr = "AUTOMATICO"
            });
            lstCambio.Add(new camposSelecaoRenave()
            {
                descricao = "AUTOMÁTICO SEQUENCIAL",
                idStr = "AUTOMATICO_SEQUENCIAL"
            });
            lstCambio.Add(new camposSelecaoRenave()
            {
                descricao = "CVT",
                idStr = "CVT"
            });
            lstCambio.Add(new camposSelecaoRenave()
            {
                descricao = "MANUAL",
                idStr = "MANUAL"
            });
            lstCambio.Add(new camposSelecaoRenave()
            {
                descricao = "SEMI-AUTOMÁTICO",
                idStr = "SEMI_AUTOMATICO"
            });
            // The transmission items go to the combo as objects.
            cbCambioRenave.Properties.Items.AddRange(lstCambio);

            // Unlike the other vehicle lists, the body-type keys are numeric codes, namely the
            // number that opens each description.
            List<camposSelecaoRenave> lstCelula = new List<camposSelecaoRenave>();
            // For example, "101 - NÃO APLICÁVEL" is stored as "101", not as text.
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "101 - NÃO APLICÁVEL",
                idStr = "101"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "102 - ABERTA",
                idStr = "102"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "103 - FECHADA",
                idStr = "103"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "104 - MISTO",
                idStr = "104"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "105 - PASSEIO/FUNERAL",
                idStr = "105"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "106 - AMBULÂNCIA",
                idStr = "106"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "107 - PRESIDIÁRIO",
                idStr = "107"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "108 - ESCOLAR",
                idStr = "108"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "109 - CHASSI CONTAINER",
                idStr = "109"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "110 - PLATAFORMA",
                idStr = "110"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "111 - PRANCHA",
                idStr = "111"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "112 - GRANELEIRA",
                idStr = "112"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "113 - TANQUE",
                idStr = "113"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "114 - CARGA SECA",
                idStr = "114"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "115 - BAÚ REFRIGERADO",
                idStr = "115"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "116 - GÁS COMPRIMIDO",
                idStr = "116"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "117 - GÁS LIQUEFEITO",
                idStr = "117"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "118 - CONTENTOR",
                idStr = "118"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "119 - MUNCK",
                idStr = "119"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "120 - SIDECAR",
                idStr = "120"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "121 - CABINE ESTENDIDA",
                idStr = "121"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "122 - CARROC FECH/MEC OPERAC/CAB SUPLEMENTAR",
                idStr = "122"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "123 - MECÂNICO OPERACIONAL",
                idStr = "123"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "124 - TRANSPORTE DE VALORES",
                idStr = "124"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "125 - TANQUE MEC OPERACIONAL",
                idStr = "125"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "126 - TANQUE PRODUTO PERIGOSO",
                idStr = "126"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "127 - INACABADA",
                idStr = "127"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "128 - BASCULANTE/MECANISMO OPERAC",
                idStr = "128"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "129 - SILO/CAB DUPLA",
                idStr = "129"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "130 - CONTAINER/CARROC ABER/CAB SUPLEMENTAR",
                idStr = "130"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "131 - BAÚ CARGA GERAL",
                idStr = "131"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "132 - GONDOLA/GRANELEIRA",
                idStr = "132"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "133 - PRANCHA TRANSPORTE PESADO",
                idStr = "133"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "134 - CEGONHA",
                idStr = "134"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "135 - FRIGORÍFICO",
                idStr = "135"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "136 - SIDER",
                idStr = "136"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "137 - CAÇAMBA",
                idStr = "137"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "138 - TANQUE MULTICOMPARTIMENTADO",
                idStr = "138"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "139 - GRANELEIRO/FECHADO",
                idStr = "139"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "140 - ABERTA CARGA SECA",
                idStr = "140"
            });
            // After 140 the codes jump to 198 and 199, so the keys are not a continuous range.
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "198 - MEC OPERAC/CAB TRIPLA",
                idStr = "198"
            });
            lstCelula.Add(new camposSelecaoRenave()
            {
                descricao = "199 - NENHUM",
                idStr = "199"
            });
            // The body types go to the combo as objects, in numeric order.
            cbCarroceriaRenave.Properties.Items.AddRange(lstCelula);

            // Vehicle species follow the text rule, for example "TRAÇÃO" stored as "TRACAO".
            var lstEspecie = new List<camposSelecaoRenave>();
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "PASSAGEIRO",
                idStr = "PASSAGEIRO"
            });
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "CARGA",
                idStr = "CARGA"
            });
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "MISTO",
                idStr = "MISTO"
            });
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "CORRIDA",
                idStr = "CORRIDA"
            });
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "TRAÇÃO",
                idStr = "TRACAO"
            });
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "ESPECIAL",
                idStr = "ESPECIAL"
            });
            lstEspecie.Add(new camposSelecaoRenave()
            {
                descricao = "COLEÇÃO",
                idStr = "COLECAO"
            });
            // The species items are added as objects.
            cbEspecieRenave.Properties.Items.AddRange(lstEspecie);

            // Colors follow the text rule, with one exception below.
            List<camposSelecaoRenave> lstCor = new List<camposSelecaoRenave>();
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "AMARELA",
                idStr = "AMARELA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "AZUL",
                idStr = "AZUL"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "BEGE",
                idStr = "BEGE"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "BRANCA",
                idStr = "BRANCA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "CINZA",
                idStr = "CINZA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "DOURADA",
                idStr = "DOURADA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "GRENA",
                idStr = "GRENA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "LARANJA",
                idStr = "LARANJA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "MARROM",
                idStr = "MARROM"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "PRATA",
                idStr = "PRATA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "PRETA",
                idStr = "PRETA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "ROSA",
                idStr = "ROSA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "ROXA",
                idStr = "ROXA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "VERDE",
                idStr = "VERDE"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "VERMELHA",
                idStr = "VERMELHA"
            });
            // This is the one color whose key is not derived from the whole description: the part
            // in parentheses is dropped, leaving "FANTASIA".
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "FANTASIA (PERSONALIZADA/CUSTOMIZADA)",
                idStr = "FANTASIA"
            });
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "OUTRAS",
                idStr = "OUTRAS"
            });
            // "NÃO INFORMADA" becomes "NAO_INFORMADA", the explicit key for an unknown color.
            lstCor.Add(new camposSelecaoRenave()
            {
                descricao = "NÃO INFORMADA",
                idStr = "NAO_INFORMADA"
            });
            // The color items are added as objects.
            cbCorRenave.Properties.Items.AddRange(lstCor);

            // CRV types, kept separate from the colors. Here the key is "BRANCO", whereas the
            // color list uses "BRANCA".
            var lstCrv = new List<camposSelecaoRenave>();
            lstCrv.Add(new camposSelecaoRenave()
            {
                descricao = "AZUL",
                idStr = "AZUL"
            });
            lstCrv.Add(new camposSelecaoRenave()
            {
                descricao = "BRANCO",
                idStr = "BRANCO"
            });
            lstCrv.Add(new camposSelecaoRenave()
            {
                descricao = "DIGITAL",
                idStr = "DIGITAL"
            });
            lstCrv.Add(new camposSelecaoRenave()
            {
                descricao = "VERDE",
                idStr = "VERDE"
            });
            // The CRV items are added as objects, as for the other vehicle lists.
            cbTipoCrvRenave.Properties.Items.AddRange(lstCrv);

            // Unlike the fixed lists above, item types come from the database. The result is
            // materialized once, so later database changes appear only when the screen is
            // reopened.
            lueTipoItemSelecao.Properties.DataSource = modelo.ProdutoTipoItem.ToList();
            // The editor stores the numeric id of ProdutoTipoItem and shows descricaoTipoItem.
            lueTipoItemSelecao.Properties.ValueMember = "id";
            lueTipoItemSelecao.Properties.DisplayMember = "descricaoTipoItem";

            // Origins are built in code, not loaded from the database.
            List<Origem> lOrigem = new List<Origem>();

            //Carregando as opções do select
            Origem o = new Origem();
            o.descricao = "0 - Nacional, exceto as indicadas nos códigos 3, 4, 5 e 8";
            o.id = 0;
            lOrigem.Add(o);

            o.descricao = "1 - Estrangeira - Importação Direta, exceto a indicada no código 6";
            o.id = 1;
            lOrigem.Add(o);

            o.descricao = "2 - Estrangeira - Adquirida no mercado interno, exceto a indicada no código 7";
            o.id = 2;
            lOrigem.Add(o);

            o.descricao = "3 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 40% e inferior ou igual a 70%";
            o.id = 3;
            lOrigem.Add(o);

            o.descricao = "4 - Nacional, cuja produção tenha sido feita em conformidade com os processos produtivos básicos de que tratam as legislações citadas nos ajustes";
            o.id = 4;
            lOrigem.Add(o);

            o.descricao = "5 - Nacional, mercadoria ou bem com Conteúdo de Importação inferior ou igual a 40%";
            o.id = 5;
            lOrigem.Add(o);

            o.descricao = "6 - Estrangeira - Importação direta, sem similar nacional constante em lista CAMEX e gás natural";
            o.id = 6;
            lOrigem.Add(o);

            o.descricao = "7 - Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista CAMEX e gás natural";
            o.id = 7;
            lOrigem.Add(o);

            o.descricao = "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%";
            o.id = 8;
            lOrigem.Add(o);

            // The origin editor shows descricao and stores the numeric id member of the chosen
            // entry.
            cbOrigem.Properties.DataSource = lOrigem;
            cbOrigem.Properties.DisplayMember = "descricao";
            cbOrigem.Properties.ValueMember = "id";

            // Fiscal incentive uses "1" for Sim and "2" for Não, both as strings. A value of "0"
            // has no entry.
            List<camposSelecao> lIncentivoFiscal = new List<camposSelecao>()
        {
            new camposSelecao(){ idStr = "1", descricao = "Sim"}
            ,new camposSelecao(){ idStr = "2", descricao = "Não"}
        };
            // ToList hands the editor a fresh copy of the two entries.
            cbIncentivoFiscal.Properties.DataSource = lIncentivoFiscal.ToList();
            cbIncentivoFiscal.Properties.ValueMember = "idStr";
            cbIncentivoFiscal.Properties.DisplayMember = "descricao";

            // Measurement units for the product's dimensions are stored as two-letter codes: MM,
            // CM or MT.
            List<camposSelecao> lTipoMedidaProduto = new List<camposSelecao>()
        {
            new camposSelecao(){ idStr = "MM", descricao = "Milímetros"}
            ,new camposSelecao(){ idStr = "CM", descricao = "Centímetros"}
            ,new camposSelecao(){ idStr = "MT", descricao = "Metros"}
        };
            // Picking "Centímetros" stores "CM".
            cbTipoMedidaProduto.Properties.DataSource = lTipoMedidaProduto.ToList();
            cbTipoMedidaProduto.Properties.ValueMember = "idStr";
            cbTipoMedidaProduto.Properties.DisplayMember = "descricao";

            // Vaccine periodicity uses one-letter codes. "M" means months here, distinct from "MM"
            // in the measurement list.
            List<camposSelecao> lTipoPeriodicidade = new List<camposSelecao>()
        {
            new camposSelecao(){ idStr = "D", descricao = "Dias"}
            ,new camposSelecao(){ idStr = "M", descricao = "Mes(es)"}
            ,new camposSelecao(){ idStr = "A", descricao = "Ano(s)"}
        };
            // The periodicity editor stores "D", "M" or "A".
            cbVacinaTipoPeriodic.Properties.DataSource = lTipoPeriodicidade.ToList();
            cbVacinaTipoPeriodic.Properties.ValueMember = "idStr";
            cbVacinaTipoPeriodic.Properties.DisplayMember = "descricao";

            // These entries use the numeric id instead of idStr, because the fuel-import value is
            // numeric.
            List<camposSelecao> lIndImportCombustivel = new List<camposSelecao>()
        {
            new camposSelecao(){ id = 0, descricao = "0 - Nacional"}
            ,new camposSelecao(){ id = 1,  descricao = "1 - Importado"}
        };

            // lueCombIndImport and lueCombUFOrigem are set through DataSource directly, not
            // through Properties, so they are repository editors rather than standalone editors.
            lueCombIndImport.DataSource = lIndImportCombustivel;

            // The states are read from the database once, when the screen is built.
            lueCombUFOrigem.DataSource = modelo.estado.ToList();

            // Package types use the string keys "1" to "3".
            List<camposSelecao> lTipoEmbalagem = new List<camposSelecao>()
        {
            new camposSelecao(){ idStr = "1", descricao = "Envelope"}
            ,new camposSelecao(){ idStr = "2", descricao = "Caixa/Pacote"}
            ,new camposSelecao(){ idStr = "3", descricao = "Cilindro/Rolo"}
        };

            // The package types are assigned through Properties, as with the other standalone
            // lookups.
            lueTipoEmbalagem.Properties.DataSource = lTipoEmbalagem;

            // Cleared before filling, so repeated filling cannot duplicate the enum entries.
            cbeTipoGeracaoLoteOP.Properties.Items.Clear();
            // The lot-generation choices come straight from the enum, so adding an enum member
            // adds a choice here.
            foreach (TipoControleLoteOP t in Enum.GetValues(typeof(TipoControleLoteOP)).Cast<TipoControleLoteOP>())
                cbeTipoGeracaoLoteOP.Properties.Items.Add(t);

            // At this point the child lists are still empty. The ordering is for when they are
            // filled. Each BindingSource gets a sorted copy, so later changes to the field lists
            // do not appear until DataSource is set again.
            bsProdutoClassificacao.DataSource = produtoClassificacao.OrderBy(c => c.sequencia).ToList();
            // The classification grid shows the sorted copy held by bsProdutoClassificacao.
            tryGridControl1.DataSource = bsProdutoClassificacao;

            // pr must be the binding source before defineBindings, so the controls bind to this
            // instance. ResetBindings then pushes the defaults set above into the controls.
            bs.DataSource = pr;
            // Creates the control bindings against bs, which must already hold pr.
            defineBindings();

            // With false, the binding metadata is kept and only the values are re-read, so every
            // editor shows the defaults and prefilled values of pr.
            bs.ResetBindings(false);

            // New rows cannot be typed into the related-products grid.
            dgvProdutosRelacionados.AllowUserToAddRows = false;
            // Columns are not generated from the entity's properties.
            // defineColunasGridProdutosRelacionados supplies them instead.
            dgvProdutosRelacionados.AutoGenerateColumns = false;
            // Rows cannot be deleted directly through the grid either.
            dgvProdutosRelacionados.AllowUserToDeleteRows = false;
            // The copy is ordered by idProdutoRelacionado ascending.
            bsProdutoRelacionado.DataSource = produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();
            // The grid receives the binding source, not the list.
            dgvProdutosRelacionados.DataSource = bsProdutoRelacionado;
            // Runs after the data source is set, because the grid has no generated columns of its
            // own.
            defineColunasGridProdutosRelacionados();

            // Costs and prices are listed newest first by effective date. Id breaks ties when two
            // entries share a date.
            bsProdutoCusto.DataSource = produtoCusto.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            // The cost grid receives the sorted copy held by bsProdutoCusto.
            gcCusto.DataSource = bsProdutoCusto;

            // Prices use the same ordering as costs: newest effective date first, with the higher
            // id first on equal dates.
            bsProdutoPreco.DataSource = produtoPreco.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            // The price grid is bound through its binding source.
            gcPrecoVenda.DataSource = bsProdutoPreco;

            // Machines keep list order, because no sort is applied to the copy.
            bsMaquinasProducao.DataSource = maquinasProducao.ToList();
            // The machine grid shows that unsorted copy.
            gcMaquinasProducao.DataSource = bsMaquinasProducao;

            // Fuel origins start from a new empty list. No field keeps a reference to it, so its
            // rows are reachable only through bsOrigemCombustivel.
            bsOrigemCombustivel.DataSource = new List<ProdutoCombustivelOrigem>();
            // This grid uses the repository editors lueCombIndImport and lueCombUFOrigem filled
            // above.
            gcOrigemCombustivel.DataSource = bsOrigemCombustivel;

            // Kit rows are bound as a copy, so the three kit handlers wired at the top act on rows
            // of this copy.
            bsProdutosKit.DataSource = produtosKit.ToList();
            // The kit grid is bound last among the copied lists.
            gcProdutosKit.DataSource = bsProdutosKit;

            // Unlike the other grids, lots are bound to the list itself, not a copy. Changes made
            // in the grid therefore go straight into lotesProduto.
            bsLotesProduto.DataSource = lotesProduto;
            // Because the source wraps lotesProduto itself, a lot added or removed in gcLotes
            // changes the field list directly.
            gcLotes.DataSource = bsLotesProduto;
        }
    }
}
