/*
 * Collects the data of one revenue entry into a GNREItem, showing, bolding and checking each field
 * according to the flags of the code picked in lueReceita. The constructor binds the lookups and,
 * when given a note id, fills the read-only note fields. On Load, lueReceita_Closed runs again for
 * any preselected code so the layout matches it, and when the caller has set editando, editar
 * copies the existing GNREItem into the controls. The confirm button, or F5, checks the inputs
 * against receitaSel, writes the control values into GNREItem (creating it when null) and closes
 * the form. receitaSel and receitaAnterior are set only by lueReceita_Closed and are read by the
 * later steps, so that handler must run before confirmation.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosReceitaGNRE : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Codes offered to the user, passed in by the caller; its Receita list becomes
        /// lueReceita's data source.
        /// </summary>
        clGNRE.Receitas Receitas;
        /// <summary>
        /// Row behind the current lueReceita value, assigned only in lueReceita_Closed;
        /// simpleButton1_Click reads its flags right after checking that a code is chosen.
        /// </summary>
        clGNRE.Receita receitaSel;
        /// <summary>
        /// Item being filled. The caller may set it together with editando to edit an existing
        /// entry; when it is still null at confirmation, a new one is created. The caller reads it
        /// after the form closes.
        /// </summary>
        public GNREItem GNREItem { get; set; }
        /// <summary>
        /// Assigned from the chosen code's flag each time lueReceita_Closed processes a new code;
        /// it is only written here and is exposed for the caller.
        /// </summary>
        public bool exigeEmitente { get; set; }
        /// <summary>
        /// Id of the related note, 0 when there is none; a positive value loads the note fields and
        /// is copied into a newly created GNREItem.
        /// </summary>
        int idNotaFiscal;
        /// <summary>
        /// Entity context used for the note lookup, the recipient list and the recipient details
        /// read on save.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Marker stored in the Tag of layout items for required additional fields; validation and
        /// saving detect required fields by comparing Tag to this string with Object.Equals.
        /// </summary>
        string DescricaoTagO = "OBRIGATORIO";
        /// <summary>
        /// When true, Load calls editar, and saving updates the existing value rows in place
        /// instead of only appending new ones.
        /// </summary>
        public bool editando = false;
        /// <summary>
        /// Last code handled by lueReceita_Closed. A repeat of the same code returns early, so the
        /// additional-field editors are not disposed and rebuilt, which would drop what the user
        /// already typed.
        /// </summary>
        object receitaAnterior = null;

        /// <summary>
        /// UF limits the recipient list to partners whose city is in that state; numeroConvenioInf
        /// prefills teConvenio; a positive idNotaFiscalInf reveals the note group.
        /// </summary>
        public ucDadosReceitaGNRE(clGNRE.Receitas receitasInf, string UF, string numeroConvenioInf, int idNotaFiscalInf = 0)
        {
            InitializeComponent();
            Receitas = receitasInf;
            teConvenio.Text = numeroConvenioInf;
            idNotaFiscal = idNotaFiscalInf;
            // Runs after InitializeComponent because it binds data sources to editors the designer
            // creates.
            carregaControles(UF);
            if (idNotaFiscal > 0)
            {
                // Looks up the note by id and copies its key, number and issue date into the
                // read-only fields, then shows lcgDadosNF, which the designer keeps hidden.
                var notaSel = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                teChaveAcessoNF.Text = notaSel.nfeChave;
                teNumeroNF.Text = notaSel.numero.ToString();
                deDataEmissaoNF.DateTime = notaSel.dataEmissaoReal;
                lcgDadosNF.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Binds every lookup and sets the defaults. It runs once, from the constructor, so
        /// everything is in place before Load replays the code rules.
        /// </summary>
        private void carregaControles(string UF)
        {

            #region Carrega Receitas
            lueReceita.Properties.DataSource = Receitas.Receita;
            // With exactly one code available it is preselected; Load then sees a non-null
            // EditValue and builds the layout for it without the user opening the dropdown.
            if (Receitas.Receita.Count == 1)
                lueReceita.EditValue = Receitas.Receita.FirstOrDefault().codigo;
            #endregion

            #region Carrega Contribuintes destinatarios
            // Keeps partners with idnCliente true, not marked as baixado (null counts as not
            // baixado) and located in UF; ToList runs the query once, so the lookup binds to an
            // in-memory list.
            lueDestinatario.Properties.DataSource = modelo.parceiro.Where(c => c.idnCliente == true && (c.idnBaixado == null || c.idnBaixado == false) && c.cidade.uf == UF).ToList();
            #endregion

            #region Carrega LookUpper de Meses
            // Month names come from the current culture. DateTimeFormatInfo.MonthNames has 13
            // entries with an empty last one for twelve-month calendars, so the loop reads only
            // indices 0 to 11; for example, i = 1 reads meses[0], which under pt-BR is "janeiro"
            // and becomes "Janeiro" with id 1.
            CultureInfo cultura = CultureInfo.CurrentCulture;
            TextInfo textInfo = cultura.TextInfo;
            DateTimeFormatInfo formatoData = CultureInfo.CurrentCulture.DateTimeFormat;
            String[] meses = formatoData.MonthNames;
            List<camposSelecao> mesesListagem = new List<camposSelecao>();
            for (int i = 1; i <= 12; i++)
                mesesListagem.Add(new camposSelecao { id = i, descricao = textInfo.ToTitleCase(meses[i - 1]) });
            lueMes.Properties.DataSource = mesesListagem;
            // Ids 1 to 12 line up with DateTime.Month, so today's month selects its own entry.
            lueMes.EditValue = DateTime.Today.Month;
            #endregion

            #region Carrega LookUpper com anos ("Hoje" e os 4 anos anteriores)
            // If the current year is Y, the items become Y, Y-1, Y-2, Y-3 and Y-4 as ints, and
            // index 0 selects Y.
            int anoAtual = DateTime.Today.Year;
            for (int i = 0; i < 5; i++)
            {
                cbeAno.Properties.Items.Add(anoAtual - i);
            }
            cbeAno.SelectedIndex = 0;
            #endregion

            // Defaults the due date to today and uses MinValue to reject earlier dates in the
            // picker.
            deDataVencimento.DateTime = DateTime.Today;
            deDataVencimento.Properties.MinValue = DateTime.Today;
        }

        /// <summary>
        /// Copies a stored GNREItem back into the controls. The code is applied first, because
        /// lueReceita_Closed rebinds the lookups and rebuilds the additional-field editors that the
        /// later steps fill.
        /// </summary>
        private void editar()
        {
            if (GNREItem != null)
            {
                if (!String.IsNullOrEmpty(GNREItem.receita))
                {
                    lueReceita.EditValue = GNREItem.receita;
                    // The event args are not used by the handler, so null is passed. If Load has
                    // already handled the same code, the receitaAnterior guard makes this call
                    // return at once.
                    lueReceita_Closed(lueReceita, null);
                }

                if (!String.IsNullOrEmpty(GNREItem.detalhamentoCodigo))
                    lueDetalhamento.EditValue = GNREItem.detalhamentoCodigo;

                if (!String.IsNullOrEmpty(GNREItem.documentoOrigemTipo))
                {
                    lueDocumentoOrigem.EditValue = GNREItem.documentoOrigemTipo;
                    teNumeroDocumento.Text = GNREItem.documentoOrigemNumero;
                }

                if (!String.IsNullOrEmpty(GNREItem.produtoCodigo))
                    lueProduto.EditValue = GNREItem.produtoCodigo;

                if (!String.IsNullOrEmpty(GNREItem.refPeriodo))
                    luePeriodo.EditValue = GNREItem.refPeriodo;

                if (!String.IsNullOrEmpty(GNREItem.refMes))
                    lueMes.EditValue = Int32.Parse(GNREItem.refMes);

                if (!String.IsNullOrEmpty(GNREItem.refAno))
                    cbeAno.EditValue = GNREItem.refAno;

                if (!String.IsNullOrEmpty(GNREItem.refParcela))
                    seParcela.EditValue = GNREItem.refParcela;

                if (!String.IsNullOrEmpty(GNREItem.convenio))
                    teConvenio.EditValue = GNREItem.convenio;

                if (GNREItem.dataVencimento.HasValue)
                    deDataVencimento.DateTime = GNREItem.dataVencimento.Value;

                // Value rows map by tipo: 11 goes to seValor, 12 to seValorFecp and 21 to
                // seValorTotal. A total is loaded only when it is positive, and then its radio is
                // checked; the shared RadioGroupIndex unchecks the principal radio, and
                // CheckedChanged updates which field is visible.
                foreach (GNREItemValor gIV in GNREItem.GNREItemValor)
                {
                    if (gIV.tipo == 11)
                        seValor.Value = gIV.valor;
                    else if (gIV.tipo == 12)
                        seValorFecp.Value = gIV.valor;
                    else if (gIV.tipo == 21)
                        if (gIV.valor > 0)
                        {
                            seValorTotal.Value = gIV.valor;
                            ceValorTotal.Checked = true;
                        }
                }

                if (GNREItem.idDestinatario.HasValue)
                    lueDestinatario.EditValue = GNREItem.idDestinatario;

                // Each dynamic editor's Tag holds the field code assigned when it was built, and
                // the code finds the stored value with that code. DateEdit and SpinEdit are tested
                // before TextEdit because both derive from TextEdit and would otherwise fall into
                // the text branch.
                foreach (var item in lcgCamposAdicionais.Items)
                {
                    if (item is LayoutControlItem)
                    {
                        int codigo;

                        LayoutControlItem layIt = item as LayoutControlItem;

                        if (layIt.Control is DateEdit)
                        {
                            codigo = Int32.Parse((layIt.Control as DateEdit).Tag.ToString());

                            GNREItemCampoAdicional campoValor = GNREItem.GNREItemCampoAdicional.Where(c => c.codigo == codigo).FirstOrDefault();
                            if (campoValor != null)
                                if (!String.IsNullOrEmpty(campoValor.valor))
                                    (layIt.Control as DateEdit).DateTime = DateTime.Parse(campoValor.valor);
                        }
                        else if (layIt.Control is SpinEdit)
                        {
                            codigo = Int32.Parse((layIt.Control as SpinEdit).Tag.ToString());

                            GNREItemCampoAdicional campoValor = GNREItem.GNREItemCampoAdicional.Where(c => c.codigo == codigo).FirstOrDefault();
                            if (campoValor != null)
                                (layIt.Control as SpinEdit).EditValue = campoValor.valor;
                        }
                        else if (layIt.Control is TextEdit)
                        {
                            codigo = Int32.Parse((layIt.Control as TextEdit).Tag.ToString());

                            GNREItemCampoAdicional campoValor = GNREItem.GNREItemCampoAdicional.Where(c => c.codigo == codigo).FirstOrDefault();
                            if (campoValor != null)
                                (layIt.Control as TextEdit).EditValue = campoValor.valor;
                        }
                    }
                }
            }
        }

        #region Controles generico do form
        /// <summary>
        /// Applies the chosen code's rules to the layout. It runs when the dropdown closes, and
        /// Load and editar also call it directly. The row is found through
        /// GetDataSourceRowByKeyValue, and each flag then decides whether a field is visible, bold
        /// (required) or shows an "(opcional)" prompt.
        /// </summary>
        private void lueReceita_Closed(object sender, ClosedEventArgs e)
        {
            LookUpEdit lue = sender as LookUpEdit;
            if (lue != null)
                if (lue.EditValue != null)
                {
                    // Returns early when the code has not changed since the last call, leaving the
                    // current layout and typed values alone.
                    if (Object.Equals(lue.EditValue, receitaAnterior))
                        return;
                    else
                        receitaAnterior = lue.EditValue;

                    receitaSel = lue.Properties.GetDataSourceRowByKeyValue(lue.EditValue) as clGNRE.Receita;
                    if (receitaSel != null)
                    {
                        #region Regras de obrigatoriedade e valor da receita

                        #region Emitente
                        // This flag follows the chosen code and is set again whenever the code
                        // changes.
                        exigeEmitente = (receitaSel.exigeContribuinteEmitente == "S");
                        #endregion

                        #region Detalhamento
                        // A required detail gets a bold caption and stops accepting null;
                        // otherwise the prompt says it is optional and null is allowed.
                        if (receitaSel.exigeDetalhamentoReceita == "S")
                        {
                            lciDetalhamento.AppearanceItemCaption.Font = new Font(lciDetalhamento.AppearanceItemCaption.Font, lciDetalhamento.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                            lueDetalhamento.Properties.AllowNullInput = DefaultBoolean.False;
                        }
                        else
                        {
                            lueDetalhamento.Properties.NullText = "[Selecione o detalhamento (opcional)]";
                            lueDetalhamento.Properties.AllowNullInput = DefaultBoolean.True;
                        }

                        // The detail row is shown only when the code carries a detail list;
                        // otherwise it stays hidden whatever the requirement flag says.
                        if (receitaSel.DetalhamentosReceita != null)
                        {
                            lciDetalhamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lueDetalhamento.Properties.DataSource = receitaSel.DetalhamentosReceita.DetalhamentoReceita;

                            // Preselects the option only when there is exactly one and it is
                            // required; a single optional entry is left for the user to choose.
                            if ((receitaSel.DetalhamentosReceita.DetalhamentoReceita.Count == 1) && (receitaSel.exigeDetalhamentoReceita == "S"))
                                lueDetalhamento.EditValue = receitaSel.DetalhamentosReceita.DetalhamentoReceita.FirstOrDefault().codigo;

                        }
                        else
                            lciDetalhamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        #endregion

                        #region Produto
                        // Same pattern as the detail field: the flag sets bold or the optional
                        // prompt, the list's presence sets visibility, and a lone required option
                        // is preselected.
                        if (receitaSel.exigeProduto == "S")
                            lciProduto.AppearanceItemCaption.Font = new Font(lciProduto.AppearanceItemCaption.Font, lciProduto.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        else
                            lueProduto.Properties.NullText = "[Selecione o Produto (opcional)]";

                        if (receitaSel.Produtos != null)
                        {
                            lciProduto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lueProduto.Properties.DataSource = receitaSel.Produtos.Produto;

                            if ((receitaSel.Produtos.Produto.Count == 1) && (receitaSel.exigeProduto == "S"))
                                lueProduto.EditValue = receitaSel.Produtos.Produto.FirstOrDefault().codigo;
                        }
                        else
                            lciProduto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        #endregion

                        #region Documento de Origem
                        // The origin document type and its number share one flag, so both captions
                        // turn bold together, and both rows are shown or hidden together below.
                        if (receitaSel.exigeDocumentoOrigem == "S")
                        {
                            lciDocumentoOrigem.AppearanceItemCaption.Font = new Font(lciDocumentoOrigem.AppearanceItemCaption.Font, lciDocumentoOrigem.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                            lciNumeroDocumento.AppearanceItemCaption.Font = new Font(lciNumeroDocumento.AppearanceItemCaption.Font, lciNumeroDocumento.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        }

                        if (receitaSel.TiposDocumentosOrigem != null)
                        {
                            lciDocumentoOrigem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lciNumeroDocumento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lueDocumentoOrigem.Properties.DataSource = receitaSel.TiposDocumentosOrigem.TipoDocumentoOrigem;

                            if ((receitaSel.TiposDocumentosOrigem.TipoDocumentoOrigem.Count == 1) && (receitaSel.exigeDocumentoOrigem == "S"))
                                lueDocumentoOrigem.EditValue = receitaSel.TiposDocumentosOrigem.TipoDocumentoOrigem.FirstOrDefault().codigo;
                        }
                        else
                        {
                            lciDocumentoOrigem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lciNumeroDocumento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                        #endregion

                        #region Período de apuração
                        // Same pattern for the assessment period lookup.
                        if (receitaSel.exigePeriodoApuracao == "S")
                            lciPeriodo.AppearanceItemCaption.Font = new Font(lciPeriodo.AppearanceItemCaption.Font, lciPeriodo.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        else
                            luePeriodo.Properties.NullText = "[Selecione o Período (opcional)]";

                        if (receitaSel.PeriodosApuracao != null)
                        {
                            lciPeriodo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            luePeriodo.Properties.DataSource = receitaSel.PeriodosApuracao.PeriodoApuracao;

                            if ((receitaSel.PeriodosApuracao.PeriodoApuracao.Count == 1) && (receitaSel.exigePeriodoApuracao == "S"))
                                luePeriodo.EditValue = receitaSel.PeriodosApuracao.PeriodoApuracao.FirstOrDefault().codigo;
                        }
                        else
                            lciPeriodo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                        // Only "N" hides month and year; any other value, including null, shows
                        // them.
                        if (receitaSel.exigePeriodoReferencia == "N")
                        {
                            lciMesApuracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lciAnoApuracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                        else
                        {
                            lciMesApuracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lciAnoApuracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        }
                        #endregion

                        #region Número do Convenio
                        // "N" hides the field, any other value shows it, and only "O" makes it
                        // bold; the validation step also checks "O".
                        if (receitaSel.exigeConvenio == "N")
                        {
                            lciConvenio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                        else
                        {
                            lciConvenio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            if (receitaSel.exigeConvenio == "O")
                                lciConvenio.AppearanceItemCaption.Font = new Font(lciConvenio.AppearanceItemCaption.Font, lciConvenio.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        }
                        #endregion

                        #region Parcela
                        // For the installment number, "S" marks it as required, both for the bold
                        // caption here and for the check on confirmation.
                        if (receitaSel.exigeParcela == "N")
                        {
                            lciParcela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                        else
                        {
                            lciParcela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            if (receitaSel.exigeParcela == "S")
                                lciParcela.AppearanceItemCaption.Font = new Font(lciParcela.AppearanceItemCaption.Font, lciParcela.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        }
                        #endregion

                        #region Contribuinte Destinatário
                        // The recipient group is shown only for "S". Any other value leaves its
                        // visibility as it was.
                        if (receitaSel.exigeContribuinteDestinatario == "S")
                        {
                            lciDestinatario.AppearanceItemCaption.Font = new Font(lciDestinatario.AppearanceItemCaption.Font, lciDestinatario.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                            lcgDestinatario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        }
                        #endregion

                        #region Data de vencimento
                        // "N" hides the due date; "S" also makes it bold, matching the
                        // confirmation check.
                        if (receitaSel.exigeDataVencimento == "N")
                        {
                            lciDataVencimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                        else
                        {
                            lciDataVencimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            if (receitaSel.exigeDataVencimento == "S")
                                lciDataVencimento.AppearanceItemCaption.Font = new Font(lciDataVencimento.AppearanceItemCaption.Font, lciDataVencimento.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        }
                        #endregion

                        #region Valores
                        // P or T checks one radio and shows that value field in bold. A shows both
                        // radios and the principal field, bolds both captions, and lets
                        // CheckedChanged show the total field when its radio is picked. PO, TO and
                        // AO behave like P, T and A without bold, and N changes nothing;
                        // validation enforces only P, T and A.
                        switch (receitaSel.valorExigido)
                        {
                            case "P":
                                // Checking the radio also fires ceValorPrincipal_CheckedChanged,
                                // which sets the same visibility.
                                ceValorPrincipal.Checked = true;
                                lciValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciValorPrincipal.AppearanceItemCaption.Font = new Font(lciValorPrincipal.AppearanceItemCaption.Font, lciValorPrincipal.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                                break;
                            case "T":
                                ceValorTotal.Checked = true;
                                lciValorTotal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciValorTotal.AppearanceItemCaption.Font = new Font(lciValorTotal.AppearanceItemCaption.Font, lciValorTotal.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                                break;
                            case "A":
                                lciRadioValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciRadioValorTotal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciValorPrincipal.AppearanceItemCaption.Font = new Font(lciValorPrincipal.AppearanceItemCaption.Font, lciValorPrincipal.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                                lciValorTotal.AppearanceItemCaption.Font = new Font(lciValorTotal.AppearanceItemCaption.Font, lciValorTotal.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                                break;
                            case "N":
                                break;
                            case "PO":
                                ceValorPrincipal.Checked = true;
                                lciValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                break;
                            case "TO":
                                ceValorTotal.Checked = true;
                                lciValorTotal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                break;
                            case "AO":
                                lciRadioValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciRadioValorTotal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                lciValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                break;
                        }
                        #endregion

                        #region Fecp
                        // Only "O" bolds the Fecp field, which matches the confirmation check.
                        if (receitaSel.exigeValorFecp == "N")
                        {
                            lciValorFecp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                        else
                        {
                            lciValorFecp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            if (receitaSel.exigeValorFecp == "O")
                                lciValorFecp.AppearanceItemCaption.Font = new Font(lciValorFecp.AppearanceItemCaption.Font, lciValorFecp.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                        }
                        #endregion

                        #region Campos adicionais
                        // Removes and disposes the editors from the previous code before building
                        // new ones. ToList takes a snapshot so that items can be removed while the
                        // loop runs.
                        foreach (LayoutControlItem lciAnt in lcgCamposAdicionais.Items.OfType<LayoutControlItem>().Where(i => !(i is EmptySpaceItem)).ToList())
                        {
                            var ctlAnt = lciAnt.Control;
                            lcgCamposAdicionais.Remove(lciAnt);
                            if (ctlAnt != null)
                                ctlAnt.Dispose();
                        }

                        // Creates one layout item per additional field, named "lci" plus its code.
                        // Required fields get a bold caption and DescricaoTagO as their Tag, which
                        // later steps use to find them.
                        if (receitaSel.exigeCamposAdicionais == "S")
                        {
                            lcgCamposAdicionais.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            if (receitaSel.CamposAdicionais != null)
                            {
                                foreach (clGNRE.CampoAdicional campA in receitaSel.CamposAdicionais.CampoAdicional)
                                {
                                    LayoutControlItem lci = lcgCamposAdicionais.AddItem();
                                    lci.Name = "lci" + campA.codigo;
                                    lci.Text = campA.titulo;
                                    lci.TextAlignMode = TextAlignModeItem.CustomSize;
                                    lci.TextLocation = Locations.Left;

                                    if (campA.obrigatorio == "S")
                                    {
                                        lci.AppearanceItemCaption.Font = new Font(lci.AppearanceItemCaption.Font, lci.AppearanceItemCaption.Font.Style | FontStyle.Bold);
                                        lci.Tag = DescricaoTagO;
                                    }

                                    // Builds an editor by field type. "T" makes a text edit whose
                                    // MaxLength comes from tamanho (for example, "20" gives 20).
                                    // "N" makes a spin edit with an N2 mask, and "D" makes a date
                                    // edit without a clear button. Each editor's Tag holds the
                                    // field code, and any other type leaves the item without an
                                    // editor.
                                    switch (campA.tipo)
                                    {
                                        case "T":
                                            TextEdit te = new TextEdit();
                                            te.Name = "te" + campA.codigo;
                                            te.Tag = campA.codigo;

                                            if (!String.IsNullOrEmpty(campA.tamanho))
                                                te.Properties.MaxLength = Int32.Parse(campA.tamanho);

                                            lci.Control = te;
                                            break;
                                        case "N":
                                            SpinEdit sp = new SpinEdit();
                                            sp.Name = "se" + campA.codigo;
                                            sp.Tag = campA.codigo;
                                            sp.Properties.EditMask = "N2";

                                            lci.Control = sp;
                                            break;
                                        case "D":
                                            DateEdit de = new DateEdit();
                                            de.Name = "de" + campA.codigo;
                                            de.Tag = campA.codigo;
                                            de.Properties.ShowClear = false;

                                            lci.Control = de;
                                            break;
                                    }


                                }
                            }

                        }
                        else
                            lcgCamposAdicionais.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                        #endregion

                        #endregion
                    }
                }
        }

        /// <summary>
        /// Replays the code rules for a preselected value before editar fills in the stored data,
        /// because editar relies on the lookups and dynamic editors being in place.
        /// </summary>
        private void ucDadosReceitaGNRE_Load(object sender, EventArgs e)
        {
            if (lueReceita.EditValue != null)
                lueReceita_Closed(lueReceita, null);
            if (editando)
                editar();
        }

        /// <summary>
        /// Shows the principal value field only while its radio is checked; together with the
        /// handler below, the radio pair switches between the two value fields.
        /// </summary>
        private void ceValorPrincipal_CheckedChanged(object sender, EventArgs e)
        {
            lciValorPrincipal.Visibility = (ceValorPrincipal.Checked) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Counterpart of the handler above for the total value field.
        /// </summary>
        private void ceValorTotal_CheckedChanged(object sender, EventArgs e)
        {
            lciValorTotal.Visibility = (ceValorTotal.Checked) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        #endregion

        #region Controles dos botoes do form
        /// <summary>
        /// Checks each required input in a fixed order; the first one that fails shows a warning,
        /// takes focus and stops the save. Only after every check passes are the values copied into
        /// GNREItem and the form closed.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (lueReceita.EditValue == null)
            {
                MessageBox.Show("Selecione a Receita!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lueReceita.Focus();
                return;
            }

            // Every flag check below reads receitaSel, which lueReceita_Closed must have set for
            // the current code.
            if (receitaSel.exigeDetalhamentoReceita == "S")
                if (lueDetalhamento.EditValue == null)
                {
                    MessageBox.Show("Selecione o Detalhamento da Receita!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lueDetalhamento.Focus();
                    return;
                }

            if (receitaSel.exigeProduto == "S")
                if (lueProduto.EditValue == null)
                {
                    MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lueProduto.Focus();
                    return;
                }

            if (receitaSel.exigeDocumentoOrigem == "S")
            {
                if (lueDocumentoOrigem.EditValue == null)
                {
                    MessageBox.Show("Selecione o Documento de Origem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lueDocumentoOrigem.Focus();
                    return;
                }

                if (teNumeroDocumento.Text.Trim().Equals(String.Empty))
                {
                    MessageBox.Show("Informe o Número do Documento de Origem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teNumeroDocumento.Focus();
                    return;
                }
            }

            if (receitaSel.exigePeriodoApuracao == "S")
                if (luePeriodo.EditValue == null)
                {
                    MessageBox.Show("Selecione o Período de Apuração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    luePeriodo.Focus();
                    return;
                }

            if (receitaSel.exigeConvenio == "O")
                if (teConvenio.Text.Trim().Equals(String.Empty))
                {
                    MessageBox.Show("Informe o Número do Convênio!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teConvenio.Focus();
                    return;
                }

            if (receitaSel.exigeParcela == "S")
                if (seParcela.Value <= 0)
                {
                    MessageBox.Show("Informe o Número da Parcela!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seParcela.Focus();
                    return;
                }

            if (receitaSel.exigeDataVencimento == "S")
                if (deDataVencimento.EditValue == null)
                {
                    MessageBox.Show("Informe a Data de Vencimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deDataVencimento.Focus();
                    return;
                }

            // With "A", at least one value must be positive, and the value for the checked radio
            // must be too. For example, principal checked with seValor 0 and total 50 skips the
            // first message but fails the second; with both at 0, the first message fires and
            // focus goes to the checked side.
            if (receitaSel.valorExigido == "P")
                if (seValor.Value <= 0)
                {
                    MessageBox.Show("Informe o Valor Principal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seValor.Focus();
                    return;
                }

            if (receitaSel.valorExigido == "T")
                if (seValorTotal.Value <= 0)
                {
                    MessageBox.Show("Informe o Valor Total!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seValorTotal.Focus();
                    return;
                }

            if (receitaSel.valorExigido == "A")
                if ((seValor.Value <= 0) && (seValorTotal.Value <= 0))
                {
                    MessageBox.Show("Informe o Valor Principal ou o Valor Total!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (ceValorPrincipal.Checked)
                        seValor.Focus();
                    else
                        seValorTotal.Focus();
                    return;
                }
                else if ((seValor.Value <= 0) && (ceValorPrincipal.Checked))
                {
                    MessageBox.Show("Informe o Valor Principal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seValor.Focus();
                    return;
                }
                else if ((seValorTotal.Value <= 0) && (ceValorTotal.Checked))
                {
                    MessageBox.Show("Informe o Valor Total!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seValorTotal.Focus();
                    return;
                }

            if (receitaSel.exigeValorFecp == "O")
                if (seValorFecp.Value <= 0)
                {
                    MessageBox.Show("Informe o Valor do Fecp (Fundo de Combate a Pobreza)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seValorFecp.Focus();
                    return;
                }

            if (receitaSel.exigeContribuinteDestinatario == "S")
                if ((lueDestinatario.EditValue == null))
                {
                    MessageBox.Show("Selecione o contribuinte Destinatário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lueDestinatario.Focus();
                    return;
                }

            // Every additional field tagged as required must have a value. A null date or spin
            // value, or empty text, counts as missing, and the loop stops at the first one.
            // Separately, at least one field must show some text.
            if (receitaSel.exigeCamposAdicionais == "S")
            {
                bool saida = false;
                bool encontrouInformado = false;
                foreach (var item in lcgCamposAdicionais.Items)
                {
                    if (item is LayoutControlItem)
                    {
                        LayoutControlItem camAd = item as LayoutControlItem;

                        if ((camAd.Tag != null) && (Object.Equals(camAd.Tag, DescricaoTagO)))
                        {
                            // A null EditValue, or an empty text, counts as missing here. A spin
                            // field showing 0 passes this check.
                            if (((camAd.Control is DateEdit) && ((camAd.Control as DateEdit).EditValue == null)) ||
                                ((camAd.Control is SpinEdit) && ((camAd.Control as SpinEdit).EditValue == null)) ||
                                ((camAd.Control is TextEdit) && String.IsNullOrEmpty((camAd.Control as TextEdit).Text)))
                            {
                                MessageBox.Show("Campo Adicional obrigatório sem valor informado!" + "\r\n\r\n" + camAd.Text, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                saida = true;
                                break;
                            }
                        }

                        if (!String.IsNullOrEmpty(camAd.Control.Text))
                            encontrouInformado = true;
                    }
                }

                if (saida)
                    return;

                if (!encontrouInformado)
                {
                    MessageBox.Show("É obrigatório inserir o valor de algum Campo Adicional!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            #region Preenche GNREItem
            // A new item records the note id only when it is positive; otherwise idNotaFiscal
            // stays null.
            if (GNREItem == null)
            {
                GNREItem = new GNREItem();
                GNREItem.idNotaFiscal = (idNotaFiscal <= 0) ? (int?)null : idNotaFiscal;
            }

            // EditValue is known to be non-null here because of the first check.
            GNREItem.receita = lueReceita.EditValue.ToString();
            GNREItem.receitaDescricao = lueReceita.Text;

            if (lueDetalhamento.EditValue != null)
            {
                GNREItem.detalhamentoCodigo = lueDetalhamento.EditValue.ToString();
                GNREItem.detalhamentoDescricao = lueDetalhamento.Text;
            }

            if (lueDocumentoOrigem.EditValue != null)
            {
                GNREItem.documentoOrigemTipo = lueDocumentoOrigem.EditValue.ToString();
                GNREItem.documentoOrigemDescricao = lueDocumentoOrigem.Text;
                GNREItem.documentoOrigemNumero = teNumeroDocumento.Text;
            }

            if (lueProduto.EditValue != null)
            {
                GNREItem.produtoCodigo = lueProduto.EditValue.ToString();
                GNREItem.produtoDescricao = lueProduto.Text;
            }

            if (luePeriodo.EditValue != null)
                GNREItem.refPeriodo = luePeriodo.EditValue.ToString();

            // An editor's Visible follows its layout item, so month, year, installment, agreement
            // and due date are written only when the current code shows them.
            if (lueMes.Visible)
                GNREItem.refMes = lueMes.EditValue.ToString();

            if (cbeAno.Visible)
                GNREItem.refAno = cbeAno.EditValue.ToString();

            if (seParcela.Visible)
                GNREItem.refParcela = seParcela.EditValue.ToString();

            if (teConvenio.Visible)
                if (teConvenio.EditValue != null)
                    GNREItem.convenio = teConvenio.EditValue.ToString();

            if (deDataVencimento.Visible)
                GNREItem.dataVencimento = deDataVencimento.DateTime;


            // Copies the code's value rule onto the item so later steps know which value is
            // expected.
            GNREItem.valorExigido = receitaSel.valorExigido;

            // When editing, existing value rows are updated in place, and principal or total is
            // set to 0 when its radio is unchecked rather than removed. A missing row is added
            // only for a positive value whose radio is checked, and Fecp is updated here whatever
            // its visibility.
            if (editando)
            {
                #region Para edição
                GNREItemValor valor = GNREItem.GNREItemValor.Where(c => c.tipo == 11).FirstOrDefault();
                if (valor != null)
                    valor.valor = (ceValorPrincipal.Checked) ? seValor.Value : 0;
                else if ((seValor.Value > 0) && (ceValorPrincipal.Checked))
                    GNREItem.GNREItemValor.Add(new GNREItemValor { tipo = 11, valor = seValor.Value });

                valor = GNREItem.GNREItemValor.Where(c => c.tipo == 12).FirstOrDefault();
                if (valor != null)
                    valor.valor = seValorFecp.Value;
                else if (seValorFecp.Value > 0)
                    GNREItem.GNREItemValor.Add(new GNREItemValor { tipo = 12, valor = seValorFecp.Value });

                valor = GNREItem.GNREItemValor.Where(c => c.tipo == 21).FirstOrDefault();
                if (valor != null)
                    valor.valor = (ceValorTotal.Checked) ? seValorTotal.Value : 0;
                else if ((seValorTotal.Value > 0) && (ceValorTotal.Checked))
                    GNREItem.GNREItemValor.Add(new GNREItemValor { tipo = 21, valor = seValorTotal.Value });
                #endregion
            }
            else
            {
                #region Para inclusão

                // For a new item, only positive values are appended; principal and total also need
                // their radio checked, and Fecp must be visible.
                if (seValor.Value > 0)
                    if (ceValorPrincipal.Checked)
                        GNREItem.GNREItemValor.Add(new GNREItemValor { tipo = 11, valor = seValor.Value });

                if ((seValorFecp.Value > 0) && (seValorFecp.Visible))
                    GNREItem.GNREItemValor.Add(new GNREItemValor { tipo = 12, valor = seValorFecp.Value });

                if (seValorTotal.Value > 0)
                    if (ceValorTotal.Checked)
                        GNREItem.GNREItemValor.Add(new GNREItemValor { tipo = 21, valor = seValorTotal.Value });
                #endregion
            }

            // Copies the partner's identity data from the database. The cast matches the int id
            // column, and IE is stored as null when it is blank or "ISENTO".
            if ((lueDestinatario.EditValue != null) && (lueDestinatario.Visible))
            {
                GNREItem.idDestinatario = (int?)lueDestinatario.EditValue;
                parceiro parcDestino = modelo.parceiro.Where(c => c.id == GNREItem.idDestinatario).FirstOrDefault();
                GNREItem.destinatarioCpfCnpj = parcDestino.cpfcnpj;
                GNREItem.destinatarioRazaoSocial = parcDestino.razaosocial.Trim();
                GNREItem.destinatarioIE = (!String.IsNullOrWhiteSpace(parcDestino.inscricaoestadual) && (parcDestino.inscricaoestadual != "ISENTO")) ? parcDestino.inscricaoestadual : null;
                GNREItem.idDestinatarioCidade = (!parcDestino.idCidade.HasValue) ? null : parcDestino.idCidade;
            }

            #region Campos Adicionais
            // Saves the additional fields using the same codes as the editors' Tags and the same
            // type letters used to build them; dates are written as "yyyy-MM-dd" so editar can
            // parse them back. When editing, a stored row with the same code is updated even to an
            // empty value; new rows are added only when the value is not blank.
            foreach (var item in lcgCamposAdicionais.Items)
            {
                if (item is LayoutControlItem)
                {
                    LayoutControlItem lay = item as LayoutControlItem;

                    int codigo = 0;

                    String valor = String.Empty, tipo = String.Empty;

                    bool campoObrigatorio = Object.Equals(lay.Tag, DescricaoTagO);

                    if ((lay.Control is DateEdit) && ((lay.Control as DateEdit).EditValue != null))
                    {
                        codigo = Int32.Parse((lay.Control as DateEdit).Tag.ToString());
                        valor = (lay.Control as DateEdit).DateTime.ToString("yyyy-MM-dd");
                        tipo = "D";
                    }
                    else if ((lay.Control is SpinEdit) && ((lay.Control as SpinEdit).EditValue != null))
                    {
                        codigo = Int32.Parse((lay.Control as SpinEdit).Tag.ToString());
                        valor = (lay.Control as SpinEdit).EditValue.ToString();
                        tipo = "N";
                    }
                    else if ((lay.Control is TextEdit) && ((lay.Control as TextEdit).EditValue != null))
                    {
                        codigo = Int32.Parse((lay.Control as TextEdit).Tag.ToString());
                        valor = (lay.Control as TextEdit).EditValue.ToString();
                        tipo = "T";
                    }

                    GNREItemCampoAdicional campoValor = null;
                    if (editando)
                        campoValor = GNREItem.GNREItemCampoAdicional.Where(c => c.codigo == codigo).FirstOrDefault();

                    if (campoValor != null)
                        campoValor.valor = valor;
                    else
                    {
                        if (!String.IsNullOrWhiteSpace(valor))
                            GNREItem.GNREItemCampoAdicional.Add(new GNREItemCampoAdicional { idnObrigatorio = campoObrigatorio, codigo = codigo, valor = valor, tipoCampo = tipo, titulo = lay.Text });
                    }
                }
            }
            #endregion
                #endregion

                // GNREItem is written only in this handler, so closing the form any other way
                // leaves it as it was.
                this.Close();
        }

        /// <summary>
        /// Opens the document dialog modally; its button sits in layoutControlGroup3, which the
        /// designer keeps hidden.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            ucDadosDocumentoGNRE iForm = new ucDadosDocumentoGNRE();
            iForm.ShowDialog();
        }
        #endregion

        /// <summary>
        /// F5 triggers the confirm button through PerformClick, so it runs the same checks as a
        /// mouse click; the key is then still passed on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
