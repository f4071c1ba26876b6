/*
 * Edits one ProdutoCaixa record (a box product) in a DevExpress form. The constructor takes an
 * existing box or creates a new one, and a single BindingSource connects every editor to that
 * object. When a box model is picked, the form reads the model from the database and uses it to
 * decide which measure fields are enabled, what their labels and tooltips say, and which ones are
 * required. Saving runs those validation rules, may ask the user to confirm when no print data is
 * set, can trigger the price calculation, and then closes the form. The caller reads Confirmou and
 * Caixa after the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

namespace Cadastros
{
    public partial class ucCadProdutoCaixa : DevExpress.XtraEditors.XtraForm
    {
        private Componentes.Controles.Geral.TryLayoutControl lcCaixaPapelao;
        /// <summary>
        /// Selector for the box model; its DepoisSelecao handler sets up all the measure editors
        /// below.
        /// </summary>
        private Selecao.tbSelecao2 tbModeloCaixa;
        private Selecao.tbSelecao2 tbClicheImpressao;
        private Selecao.tbSelecao2 tbFormaPapelao;
        private TextEdit teRefCliente;
        private CheckEdit ceOndaVirada;
        private SpinEdit seMedidaA;
        private SpinEdit seMedidaB;
        private SpinEdit seMedidaC;
        private SpinEdit seMedidaD;
        private SpinEdit seMedidaE;
        private SpinEdit seMedidaF;
        private SpinEdit seMedidaG;
        private SpinEdit seMedidaH;
        private SpinEdit seMedidaI;
        private SpinEdit seMedidaJ;
        private SpinEdit seMedidaOrelha;
        private SpinEdit seLarguraCaixa;
        private SpinEdit seComprimentoCaixa;
        private SpinEdit seLarguraChapa;
        private SpinEdit seComprimentoChapa;
        private SpinEdit sePecasPacote;
        private TextEdit teObsPacote;
        private ComboBoxEdit cbeUnidadeCalculo;
        private SpinEdit sePreco;
        private SpinEdit sePrecoUnitario;
        private SimpleButton btnCalcularPreco;
        private SpinEdit sePecasPorForma;
        private SpinEdit seLarguraForma;
        private SpinEdit seComprimentoForma;
        private CheckEdit ceCaixaSemImpressao;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// These label items for measures A to J get their captions from the selected model, or a
        /// single space when the model gives none.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciA;
        private DevExpress.XtraLayout.LayoutControlItem lciB;
        private DevExpress.XtraLayout.LayoutControlItem lciC;
        private DevExpress.XtraLayout.LayoutControlItem lciD;
        private DevExpress.XtraLayout.LayoutControlItem lciE;
        private DevExpress.XtraLayout.LayoutControlItem lciF;
        private DevExpress.XtraLayout.LayoutControlItem lciG;
        private DevExpress.XtraLayout.LayoutControlItem lciH;
        private DevExpress.XtraLayout.LayoutControlItem lciI;
        private DevExpress.XtraLayout.LayoutControlItem lciJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private SimpleButton btnCancelar;
        private SimpleButton btnSalvar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        /// <summary>
        /// Holds the per-measure rules that btnSalvar_Click checks; each model selection replaces
        /// the rule for every measure editor.
        /// </summary>
        private DXValidationProvider dxValidationProvider1;
        private ComboBoxEdit cbeTipoFechamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SimpleButton btnPrevia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        /// <summary>
        /// Multi-select list of colours, filled from db.Cores in the constructor and bound to
        /// Caixa.idCores.
        /// </summary>
        private CheckedComboBoxEdit cbeCores;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Selecao.tbSelecao2 tbParceiro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private SimpleButton btnCadastrarCor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SimpleLabelItem lblPrecoUnitario;

        /// <summary>
        /// The box being edited. It is either the object the caller passed in or a new one, and the
        /// editors write into it directly through bs.
        /// </summary>
        public ProdutoCaixa Caixa { get; set; }
        /// <summary>
        /// Model loaded by the last non-empty selection in tbModeloCaixa; it is null before any
        /// selection and after the selection is cleared.
        /// </summary>
        private ProdutoModeloCaixa modeloCaixa { get; set; }
        /// <summary>
        /// Structure type handed in by the caller, stored as given.
        /// </summary>
        private TipoEstruturaPapel TipoEstrutura;

        /// <summary>
        /// Context that lives as long as the form and is used to load the colour list. The
        /// model-selection handler opens its own short-lived context under the same name.
        /// </summary>
        private ZalroLixEntities db = new ZalroLixEntities();
        /// <summary>
        /// The only binding source; its DataSource is Caixa, so every editor bound in
        /// defineBindings reads from and writes to that one object.
        /// </summary>
        BindingSource bs = new BindingSource();
        /// <summary>
        /// Starts as an empty list so that the Clear() in the no-selection branch always has a list
        /// to work on.
        /// </summary>
        List<ProdutoModeloCaixaVariavel> modeloCaixaVariaveis = new List<ProdutoModeloCaixaVariavel>();

        /// <summary>
        /// Stays false unless btnSalvar_Click gets past validation and the print check. Closing the
        /// form any other way leaves it false.
        /// </summary>
        public bool Confirmou = false;

        /// <summary>
        /// caixaInf may be null, meaning a new box; tipoEstruturaInf is only stored.
        /// </summary>
        public ucCadProdutoCaixa(ProdutoCaixa caixaInf, TipoEstruturaPapel tipoEstruturaInf)
        {
            // Must run first, because everything after it touches designer-created controls such
            // as cbeCores and the editors bound in defineBindings.
            InitializeComponent();
     
            #region Inicia Objeto que preenche
            // For an existing box, keep its current unit price in precoAnterior (a null price
            // becomes 0) and mark the box as changed before any editor can alter it.
            if (caixaInf != null)
            {
                this.Caixa = caixaInf;
                this.Caixa.precoAnterior = this.Caixa.precoUnitario.GetValueOrDefault(0);
                this.Caixa.idnCaixaAlterada = true;
            }
            else
                this.Caixa = new ProdutoCaixa();
            #endregion
            // Only kept in a field here.
            this.TipoEstrutura = tipoEstruturaInf;

            // ToList runs the query now, so the combo gets an in-memory list of colours from the
            // form's long-lived context.
            cbeCores.Properties.DataSource = db.Cores.ToList();
            // Must come after Caixa is set, because the binding source takes whatever Caixa holds
            // at this moment. Replacing Caixa later would not re-point the editors.
            defineBindings();
        }

        private void defineBindings()
        {
            // Each call below pairs an editor with the ProdutoCaixa member named by the string,
            // all through bs. A new editor needs its own call here with the member name spelled
            // exactly.
            this.bs.DataSource = Caixa;
            Funcoes.adicionaBinding(this.tbParceiro, "idParceiro", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.teRefCliente, "refCliente", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbModeloCaixa, "idProdutoModeloCaixa", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.ceOndaVirada, "idnOndaVirada", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaA, "medidaA", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaB, "medidaB", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaC, "medidaC", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaD, "medidaD", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaE, "medidaE", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaF, "medidaF", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaG, "medidaG", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaH, "medidaH", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaI, "medidaI", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaJ, "medidaJ", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seMedidaOrelha, "medidaOrelha", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seLarguraCaixa, "larguraCaixa", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seComprimentoCaixa, "comprimentoCaixa", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seLarguraChapa, "larguraChapa", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seComprimentoChapa, "comprimentoChapa", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.sePecasPacote, "qtdePecas", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.teObsPacote, "observacaoPacote", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.cbeTipoFechamento, "tipoFechamento", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.cbeUnidadeCalculo, "unidade", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.sePreco, "preco", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.sePrecoUnitario, "precoUnitario", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbFormaPapelao, "idForma", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.sePecasPorForma, "qtdePecasForma", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seLarguraForma, "larguraForma", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.seComprimentoForma, "comprimentoForma", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.ceCaixaSemImpressao, "idnSemImpressao", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbClicheImpressao, "idCliche", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.cbeCores, "idCores", this.bs, "Text", false);
        }

        /// <summary>
        /// Runs after a selection in the model picker. It adapts the measure editors to the chosen
        /// model, or resets them when the picker is empty.
        /// </summary>
        private void tbModeloCaixa_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            // Vazio is the picker's emptiness check. The else branch handles a cleared selection.
            if (!tbModeloCaixa.Vazio())
            {
                // CodigoSelecao is a string; Int32.Parse throws FormatException if it does not
                // hold an integer.
                int idModeloCaixa = Int32.Parse(tbModeloCaixa.CodigoSelecao);
                // This context is separate from the form's db field and is disposed when the block
                // ends.
                using (BancoDados.ZalroLixEntities db = new ZalroLixEntities())
                {
                    // The lines below read modeloCaixa's fields directly, so they rely on this
                    // query finding a row for the id.
                    modeloCaixa = db.ProdutoModeloCaixa.Where(c => c.id == idModeloCaixa).FirstOrDefault();
                    modeloCaixaVariaveis = db.ProdutoModeloCaixaVariavel.Where(c => c.idProdutoModeloCaixa == idModeloCaixa).ToList();
                    // A measure editor is enabled only when the model names an attribute for it;
                    // null, empty or whitespace-only text leaves it disabled.
                    seMedidaA.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoA);
                    seMedidaB.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoB);
                    seMedidaC.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoC);
                    seMedidaD.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoD);
                    seMedidaE.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoE);
                    seMedidaF.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoF);
                    seMedidaG.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoG);
                    seMedidaH.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoH);
                    seMedidaI.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoI);
                    seMedidaJ.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoJ);
                    seMedidaOrelha.Enabled = !String.IsNullOrWhiteSpace(modeloCaixa.atributoOrelha);

                    // Exibindo os nomes que representam as medidas
                    lciA.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelA) ? modeloCaixa.labelA : " ";
                    // Same fallback for B to J: a blank model label becomes a single space.
                    lciB.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelB) ? modeloCaixa.labelB : " ";
                    lciC.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelC) ? modeloCaixa.labelC : " ";
                    lciD.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelD) ? modeloCaixa.labelD : " ";
                    lciE.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelE) ? modeloCaixa.labelE : " ";
                    lciF.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelF) ? modeloCaixa.labelF : " ";
                    lciG.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelG) ? modeloCaixa.labelG : " ";
                    lciH.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelH) ? modeloCaixa.labelH : " ";
                    lciI.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelI) ? modeloCaixa.labelI : " ";
                    lciJ.Text = !String.IsNullOrWhiteSpace(modeloCaixa.labelJ) ? modeloCaixa.labelJ : " ";

                    // Carregar as observacoes sobre medidas
                    seMedidaA.ToolTip = modeloCaixa.dicaA;
                    // Tooltips are copied as they are, with no fallback, so a null hint gives no
                    // tooltip. The ear measure gets no tooltip here.
                    seMedidaB.ToolTip = modeloCaixa.dicaB;
                    seMedidaC.ToolTip = modeloCaixa.dicaC;
                    seMedidaD.ToolTip = modeloCaixa.dicaD;
                    seMedidaE.ToolTip = modeloCaixa.dicaE;
                    seMedidaF.ToolTip = modeloCaixa.dicaF;
                    seMedidaG.ToolTip = modeloCaixa.dicaG;
                    seMedidaH.ToolTip = modeloCaixa.dicaH;
                    seMedidaI.ToolTip = modeloCaixa.dicaI;
                    seMedidaJ.ToolTip = modeloCaixa.dicaJ;

                    // Zera as medidas que não estão sendo usadas. Caso contrario nao seria possivel o usuario apagar as medidas da tela
                    if (!seMedidaA.Enabled && seMedidaA.Value > 0)
                        Caixa.medidaA = 0;
                    // These checks must follow the Enabled assignments above, because they test
                    // the Enabled state just set. For example, a model without atributoC while
                    // seMedidaC shows 12 sets Caixa.medidaC to 0. The value is written to Caixa,
                    // not to the editor, and an editor that is already 0 is left alone.
                    if (!seMedidaB.Enabled && seMedidaB.Value > 0)
                        Caixa.medidaB = 0;
                    if (!seMedidaC.Enabled && seMedidaC.Value > 0)
                        Caixa.medidaC = 0;
                    if (!seMedidaD.Enabled && seMedidaD.Value > 0)
                        Caixa.medidaD = 0;
                    if (!seMedidaE.Enabled && seMedidaE.Value > 0)
                        Caixa.medidaE = 0;
                    if (!seMedidaF.Enabled && seMedidaF.Value > 0)
                        Caixa.medidaF = 0;
                    if (!seMedidaG.Enabled && seMedidaG.Value > 0)
                        Caixa.medidaG = 0;
                    if (!seMedidaH.Enabled && seMedidaH.Value > 0)
                        Caixa.medidaH = 0;
                    if (!seMedidaI.Enabled && seMedidaI.Value > 0)
                        Caixa.medidaI = 0;
                    if (!seMedidaJ.Enabled && seMedidaJ.Value > 0)
                        Caixa.medidaJ = 0;

                    // The ear measure is not zeroed like A to J. It is always replaced by the
                    // model's default, with a null default giving 0.
                    Caixa.medidaOrelha = modeloCaixa.medidaOrelha.GetValueOrDefault(0);

                    // Written straight to Caixa so the stored id matches the parsed one even
                    // before the binding pushes the picker's text.
                    Caixa.idProdutoModeloCaixa = idModeloCaixa;

                    // Definindo as medidas que sao obrigatorias
                    dxValidationProvider1.SetValidationRule(seMedidaA, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaAObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida A",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0,
                    });
                    // Each rule is a new object passed to SetValidationRule, which replaces the
                    // rule any earlier model selection put on the same editor.
                    dxValidationProvider1.SetValidationRule(seMedidaB, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaBObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida B",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0,
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaC, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaCObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida C",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaD, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaDObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida D",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaE, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaEObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida E",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaF, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaFObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida F",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaG, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaGObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida G",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaH, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaHObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida H",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaI, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaIObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida I",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    dxValidationProvider1.SetValidationRule(seMedidaJ, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaJObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida J",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                    // The ear follows the same pattern, driven by IdnMedidaOrelhaObrig.
                    dxValidationProvider1.SetValidationRule(seMedidaOrelha, new ConditionValidationRule
                    {
                        ConditionOperator = modeloCaixa.IdnMedidaOrelhaObrig ? ConditionOperator.Greater : ConditionOperator.None,
                        ErrorText = "Informe a Medida da Orelha",
                        ErrorType = ErrorType.Warning,
                        Value1 = 0
                    });
                }
            }
            else
            {
                // With no model chosen, every measure editor is disabled, including the ear.
                seMedidaA.Enabled = false;
                seMedidaB.Enabled = false;
                seMedidaC.Enabled = false;
                seMedidaD.Enabled = false;
                seMedidaE.Enabled = false;
                seMedidaF.Enabled = false;
                seMedidaG.Enabled = false;
                seMedidaH.Enabled = false;
                seMedidaI.Enabled = false;
                seMedidaJ.Enabled = false;
                seMedidaOrelha.Enabled = false;

                // Exibindo os nomes que representam as medidas
                lciA.Text = " ";
                // Labels fall back to a single space, matching the fallback used when a model
                // gives no label.
                lciB.Text = " ";
                lciC.Text = " ";
                lciD.Text = " ";
                lciE.Text = " ";
                lciF.Text = " ";
                lciG.Text = " ";
                lciH.Text = " ";
                lciI.Text = " ";
                lciJ.Text = " ";

                // Clearing modeloCaixa and the variable list keeps both in step with the empty
                // picker. Clear() empties the same list instead of creating a new one.
                modeloCaixa = null;
                modeloCaixaVariaveis.Clear();
            }
        }

        /// <summary>
        /// Save path: validate, check print data, maybe compute the unit price, then flag success
        /// and close. Any failed step leaves the form open with Confirmou still false.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Validate evaluates every rule set by tbModeloCaixa_DepoisSelecao. If any measure
            // fails, the method does nothing more and the form stays open.
            if (dxValidationProvider1.Validate())
            {
                // The prompt appears only when all three are missing: "Sem Impressão" unchecked,
                // idCores null or empty, and no idCliche. Any one of them skips it.
                if(!this.Caixa.idnSemImpressao && String.IsNullOrEmpty(this.Caixa.idCores) && !this.Caixa.idCliche.HasValue)
                {
                    // Answering Yes carries on with the save; answering No stops it.
                    if (MessageBox.Show("A opção 'Sem Impressão' não foi selecionada, e " +
                                "também não foram definidas as Cores e Clichê. Deseja continuar " +
                                "e salvar o cadastro desta forma?",
                                "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        // Switches to the tab of layoutControlGroup6 so the user can fill in the
                        // print data, then leaves without saving.
                        tabbedControlGroup1.SelectedTabPage = layoutControlGroup6;
                        return;
                    }
                }
                // Calculo feito automaticamente caso o preço não tenha sido calculdo manualmente pelo usuario
                if (this.Caixa.preco.GetValueOrDefault(0) > 0 && this.Caixa.precoUnitario.GetValueOrDefault(0) == 0)
                    btnCalcularPreco.PerformClick();

                // Set before calcularAreaPeso and Close, so handlers running during closing
                // already see the confirmed state.
                this.Confirmou = true;
                // Runs after the optional price calculation, on the final values in Caixa.
                this.calcularAreaPeso();
                // Close ends the dialog; the caller then checks Confirmou to decide whether to use
                // Caixa.
                this.Close();
            }
        }
    }
}
