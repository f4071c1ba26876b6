/*
 * Shows the configuracaoNovo rows as configuration parameters and lets the user edit and save
 * them. The constructor loads every row into configuracoes and fills the left accordion with one
 * group per grupo and one item per subgrupo. Clicking an item, or typing in scPesquisa, rebuilds
 * the layout with one editor per parameter; criarControle picks that editor from the row's
 * options, its selection table and its tipoValor. Each editor is named after nomeParametro, and
 * SimpleButton_Click uses that name to find the row again, copy the editor's value into valor,
 * check it against the row's regular expression and call SaveChanges on the same modelo context. A
 * failed check puts back every value already changed in that pass and saves nothing.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraTreeList;
using DevExpress.Data.Filtering;
using Componentes.Controles.Geral;

#endregion

namespace Cadastros
{
    public class ucConfiguracoes2 : UserControl
    {
        #region Construtores da Classe

        /// <summary>
        /// Order matters here. InitializeComponent must create acControl before carregarGrupos
        /// fills it. configuracoes and operadorAdmin must also be set first, because carregarGrupos
        /// reads the list and criarControle later reads the flag.
        /// </summary>
        public ucConfiguracoes2()
        {
            InitializeComponent();

            configuracoes = modelo.configuracaoNovo.ToList();
            // An operator whose idnAdministrador is null counts as not an administrator.
            operadorAdmin = BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);

            carregarGrupos();
        }

        /// <summary>
        /// Construtor que recebe um texto para pesquisar assim que abrir o controle.
        /// </summary>
        public ucConfiguracoes2(string textoPesquisar) : this()
        {
            // The text goes into the accordion's own filter box, found inside the filter control
            // that ShowFilterControl.Always keeps visible. It filters the accordion elements, not
            // scPesquisa, so this constructor builds no parameter editors. If no SearchControl is
            // found, the text is ignored.
            var accordionControlSearch = acControl.GetFilterControl();
            var searchBox = accordionControlSearch.Control.Controls.OfType<SearchControl>().FirstOrDefault();

            if (searchBox != null)
                searchBox.EditValue = textoPesquisar;
        }

        #endregion

        #region Atributos

        private TryLayoutControl lc;
        private LayoutControlGroup Root;
        private AccordionControl acControl;
        private EmptySpaceItem emptySpaceItem1;
        private SearchControl scPesquisa;
        private PanelControl panelControl1;
        private FolderBrowserDialog folderBrowserDialog1;

        /// <summary>
        /// One context is shared by loading, querying and saving. The rows in configuracoes come
        /// from it, so the valor changes made on them are what SaveChanges writes.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// Loaded once in the constructor and not reloaded. The accordion, the search and the save
        /// lookup by nomeParametro all read this snapshot.
        /// </summary>
        private List<BancoDados.configuracaoNovo> configuracoes = new List<BancoDados.configuracaoNovo>();

        /// <summary>
        /// Read by criarControle to disable parameters flagged idnPermiteAlteracaoApenasPorAdmins
        /// when the logged operator is not an administrator.
        /// </summary>
        private bool operadorAdmin = false;

        private IContainer components = null;

        #endregion

        #region Metodos

        /// <summary>
        /// Carregar grupos e subgrupos das configurações.
        /// </summary>
        private void carregarGrupos()
        {
            // The wait cursor covers the whole rebuild. Elements are cleared first, so calling
            // this again does not duplicate the groups.
            Cursor.Current = Cursors.WaitCursor;

            acControl.BeginUpdate();

            acControl.Elements.Clear();

            // Distinct and then sorted, so each grupo appears once, in alphabetical order. Rows
            // with a blank grupo are skipped below and never reach the accordion.
            var listaGrupos = configuracoes.Select(c => c.grupo).Distinct().OrderBy(x => x).ToList();

            foreach (var grupo in listaGrupos)
            {
                if (string.IsNullOrWhiteSpace(grupo))
                    continue;

                AccordionControlElement elGrupo = new AccordionControlElement
                {
                    Style = ElementStyle.Group,
                    Name = "GROUP_" + grupo,
                    Text = grupo
                };

                acControl.Elements.Add(elGrupo);

                // Each group is followed by its own top-level separator, so groups and separators
                // alternate in acControl.Elements.
                acControl.Elements.Add(new AccordionControlSeparator());

                carregarSubgrupos(grupo, elGrupo);
            }

            acControl.EndUpdate();

            Cursor.Current = Cursors.Default;

            acControl.Show();
        }

        /// <summary>
        /// Carregar subgrupos das configurações.
        /// </summary>
        private void carregarSubgrupos(string dscGrupo, AccordionControlElement grupo)
        {
            // Only the subgroups of this grupo are listed. Each one becomes a clickable Item whose
            // Tag carries the grupo and subgrupo pair, which acControl_ElementClick reads back by
            // index. Blank subgroups are skipped, so their rows can be reached only through the
            // search.
            var listaSubgrupos = configuracoes.Where(c => c.grupo == dscGrupo).Select(c => c.subgrupo).Distinct().OrderBy(x => x).ToList();

            foreach (var subgrupo in listaSubgrupos)
            {
                if (string.IsNullOrWhiteSpace(subgrupo))
                    continue;

                var subGrupo = new AccordionControlElement()
                {
                    Style = ElementStyle.Item,
                    Name = "ITEM_" + subgrupo,
                    Text = subgrupo,
                    Tag = new[] { dscGrupo, subgrupo }
                };
                grupo.Elements.Add(subGrupo);

                grupo.Elements.Add(new AccordionControlSeparator());
            }
        }

        /// <summary>
        /// Criar controle para ser adicionado no layoutcontrol de acordo com a configuração que foi solicitada.
        /// </summary>
        private void criarControle(LayoutControlItem lci, BancoDados.configuracaoNovo param)
        {
            // The parameters named here ignore idnPermiteAlteracaoApenasPorAdmins and stay
            // editable only for the operator whose id is 999. Any other parameter is disabled only
            // when it is admin-only and the operator is not an administrator. Disabling is done on
            // the layout item, before the editor exists.
            List<string> camposComPermissaoAmpliada = new List<string>()
            {
                "idnUtilizaSistemaWeb",
                "idnExecutarMetodoBloqueioFiliais",
                "idnHabilitarModoDebug",
                "consultaPlacasHabilitado",
                "consultaPlacasLimiteDiarioConsultas"
            };

            //  Habilitar ou desabilitar os campos para edição do cadastro.
            if (camposComPermissaoAmpliada.Contains(param.nomeParametro))
            {
                if (BancoDados.ConfiguracaoOperador.OperadorLogado.id != 999)
                    lci.Enabled = false;
            }
            else if (param.idnPermiteAlteracaoApenasPorAdmins.GetValueOrDefault(false) && !operadorAdmin)
                lci.Enabled = false;

            // The editor is chosen in priority order. A row with options gets a list editor;
            // otherwise a row with tabelaSelecao gets a tbSelecao2; otherwise tipoValor decides.
            // For example, a row with options and tipoValor "int" still gets a list, not a spin
            // editor.
            if (param.ConfiguracaoNovoOpcoes.Count > 0)
            {
                // With multiple selection, the stored valor is read as a list of option values
                // separated by commas, matching SeparatorChar.
                if (param.idnPermiteSelecaoMultiplaOpcoes.GetValueOrDefault(false))
                {
                    CheckedComboBoxEdit ddlChecked = new CheckedComboBoxEdit();
                    ddlChecked.Name = param.nomeParametro;
                    ddlChecked.Properties.DisplayMember = "descricao";
                    ddlChecked.Properties.ValueMember = "valor";
                    // Options are sorted by valor. DisplayMember and ValueMember make the box show
                    // descricao while holding valor, so EditValue is compared with the stored
                    // valor text.
                    ddlChecked.Properties.DataSource = param.ConfiguracaoNovoOpcoes.OrderBy(c => c.valor).ToList();
                    ddlChecked.Properties.SeparatorChar = ',';
                    ddlChecked.Properties.AllowMultiSelect = true;
                    ddlChecked.EditValue = param.valor;

                    if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                    {
                        ddlChecked.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                        ddlChecked.ToolTipTitle = "Informação";
                        ddlChecked.ToolTip = param.descricaoDetalhada;
                    }

                    lci.Control = ddlChecked;
                }
                else
                {
                    LookUpEdit ddl = new LookUpEdit();
                    ddl.Name = param.nomeParametro;
                    ddl.Properties.DisplayMember = "descricao";
                    ddl.Properties.ValueMember = "valor";
                    ddl.Properties.DataSource = param.ConfiguracaoNovoOpcoes.OrderBy(c => c.valor).ToList();
                    ddl.EditValue = param.valor;
                    ddl.Properties.Columns.Add(new LookUpColumnInfo() { Caption = "Descrição", FieldName = "descricao" });
                    // An empty NullText leaves the box blank when valor matches no option. Turning
                    // AllowMouseWheel off keeps page scrolling from changing the selection.
                    ddl.Properties.NullText = string.Empty;
                    ddl.Properties.AllowMouseWheel = false;

                    if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                    {
                        ddl.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                        ddl.ToolTipTitle = "Informação";
                        ddl.ToolTip = param.descricaoDetalhada;
                    }

                    lci.Control = ddl;
                }
            }
            else if (!string.IsNullOrEmpty(param.tabelaSelecao))
            {
                // Name is set to nomeParametro, as for every editor here, because
                // SimpleButton_Click finds the row through the layout item's ControlName.
                Selecao.tbSelecao2 tbSelecao = new Selecao.tbSelecao2();
                tbSelecao.Name = param.nomeParametro;
                tbSelecao.TabelaSelecao = param.tabelaSelecao;
                if (!string.IsNullOrEmpty(param.filtroSelecao))
                    tbSelecao.FiltroSelecao = param.filtroSelecao;

                // An empty valor leaves CodigoSelecao unset. On save, a code of "0" is stored as
                // null.
                if (!string.IsNullOrEmpty(param.valor))
                    tbSelecao.CodigoSelecao = param.valor;

                if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                {
                    tbSelecao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                    tbSelecao.ToolTipTitle = "Informação";
                    tbSelecao.ToolTip = param.descricaoDetalhada;
                }

                lci.Control = tbSelecao;
            }
            else
            {
                switch (param.tipoValor)
                {
                    case "bool":
                        CheckEdit ch = new CheckEdit();
                        ch.Name = param.nomeParametro;
                        ch.Text = param.descricaoSimplificada;
                        // Convert.ToBoolean accepts "True" or "False" in any letter case and maps
                        // a null valor to false; any other text throws FormatException. The save
                        // writes Checked.ToString(), so the stored text round-trips.
                        ch.EditValue = Convert.ToBoolean(param.valor);

                        // All radio-style parameters share RadioGroupIndex 0. When several of them
                        // appear in the same layout, checking one unchecks the others.
                        if (param.idnParametroRadio.GetValueOrDefault(false))
                        {
                            ch.Properties.CheckBoxOptions.Style = CheckBoxStyle.Radio;
                            ch.Properties.RadioGroupIndex = 0;
                        }
                            

                        if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                        {
                            ch.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                            ch.ToolTipTitle = "Informação";
                            ch.ToolTip = param.descricaoDetalhada;
                        }

                        lci.Control = ch;
                        break;

                    case "date":
                    case "datetime":
                        DateTime val;
                        // A valor that does not parse leaves val at DateTime.MinValue, and the
                        // editor shows that value.
                        DateTime.TryParse(param.valor, out val);

                        DateEdit dt = new DateEdit();
                        dt.Name = param.nomeParametro;
                        dt.EditValue = val;
                        if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                        {
                            dt.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                            dt.ToolTipTitle = "Informação";
                            dt.ToolTip = param.descricaoDetalhada;
                        }

                        lci.Control = dt;
                        break;

                    case "decimal":
                        decimal valD = 0;
                        // A comma is swapped for a dot so stored values like "1.5" or "1,5" parse
                        // with the invariant culture. For example, "12,75" becomes "12.75", giving
                        // 12.75. The parse does not depend on the current culture.
                        if(!string.IsNullOrEmpty(param.valor))
                            decimal.TryParse(param.valor.Replace(',', '.'), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out valD);

                        SpinEdit spn = new SpinEdit();
                        spn.Name = param.nomeParametro;
                        spn.EditValue = valD;

                        // Without tamanhoValorMaximo the upper limit is 999999999. The limit text
                        // is parsed the same way as valor, so "100,5" gives a limit of 100.5.
                        if (!string.IsNullOrEmpty(param.tamanhoValorMaximo))
                        {
                            decimal max;
                            decimal.TryParse(param.tamanhoValorMaximo.Replace(',', '.'), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out max);
                            spn.Properties.MaxValue = max;
                        }
                        else
                            spn.Properties.MaxValue = 999999999;

                        if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                        {
                            spn.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                            spn.ToolTipTitle = "Informação";
                            spn.ToolTip = param.descricaoDetalhada;
                        }

                        // The display and edit formats show two to four decimals. For example,
                        // 12.5 shows as 12.50 and 1.23456 shows as 1.2346.
                        spn.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        spn.Properties.DisplayFormat.FormatString = "0.00##";
                        spn.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        spn.Properties.EditFormat.FormatString = "0.00##";
                        spn.Properties.EditMask = "N4";

                        lci.Control = spn;
                        break;

                    case "int":
                        int val2;
                        // An empty or unparseable valor gives 0.
                        int.TryParse(param.valor, out val2);

                        SpinEdit intSpin = new SpinEdit();
                        intSpin.Name = param.nomeParametro;
                        intSpin.EditValue = val2;

                        // The limit is parsed as a decimal. An empty tamanhoValorMaximo allows
                        // values up to Int32.MaxValue, and an unparseable one leaves max at 0.
                        intSpin.Properties.EditMask = "d";
                        if (string.IsNullOrEmpty(param.tamanhoValorMaximo))
                            intSpin.Properties.MaxValue = Int32.MaxValue;
                        else
                        {
                            decimal max;
                            decimal.TryParse(param.tamanhoValorMaximo.Replace(',', '.'), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out max);
                            intSpin.Properties.MaxValue = max;
                        }

                        if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                        {
                            intSpin.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                            intSpin.ToolTipTitle = "Informação";
                            intSpin.ToolTip = param.descricaoDetalhada;
                        }

                        lci.Control = intSpin;
                        break;

                    case "time":
                        TimeSpan val3;
                        // A failed parse gives TimeSpan.Zero, shown as 00:00. Days and seconds
                        // cannot be edited, so the value is held as hours and minutes only.
                        TimeSpan.TryParse(param.valor, out val3);

                        TimeSpanEdit ts = new TimeSpanEdit();
                        ts.Name = param.nomeParametro;
                        ts.EditValue = val3;
                        ts.Properties.AllowEditDays = false;
                        ts.Properties.AllowEditSeconds = false;
                        ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        ts.Properties.DisplayFormat.FormatString = "hh:mm";
                        ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        ts.Properties.EditFormat.FormatString = "hh:mm";
                        ts.Properties.EditMask = "hh:mm";
                        if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                        {
                            ts.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                            ts.ToolTipTitle = "Informação";
                            ts.ToolTip = param.descricaoDetalhada;
                        }

                        lci.Control = ts;
                        break;

                    default:
                        // Any other tipoValor, including a null one, ends up here. The checks run
                        // in order: multiline first, then folder selection, then a plain text box.
                        if (param.idnParametroMultilinhas.GetValueOrDefault(false))
                        {
                            MemoEdit ddl = new MemoEdit();
                            ddl.Name = param.nomeParametro;
                            ddl.EditValue = param.valor;
                            // tamanhoValorMaximo must be a whole number here, because int.Parse
                            // throws on text such as "10.5".
                            if(!string.IsNullOrEmpty(param.tamanhoValorMaximo))
                                ddl.Properties.MaxLength = int.Parse(param.tamanhoValorMaximo);
                            if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                            {
                                ddl.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                                ddl.ToolTipTitle = "Informação";
                                ddl.ToolTip = param.descricaoDetalhada;
                            }
                            lci.Control = ddl;
                        }
                        else if (param.idnParametroSelecaoPasta.GetValueOrDefault(false))
                        {
                            // The box is read-only, so the path changes only through its buttons.
                            // Turning UseReadOnlyAppearance off keeps it looking like a normal
                            // editor. The default button becomes the browse glyph and a Delete
                            // button is added; ButtonEdit_ButtonClick handles both.
                            ButtonEdit btn = new ButtonEdit() { Name = param.nomeParametro, EditValue = param.valor, ReadOnly = true};
                            btn.Properties.UseReadOnlyAppearance = false;

                            btn.Properties.Buttons[0].Kind = ButtonPredefines.Glyph;
                            btn.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
                            btn.ButtonClick += this.ButtonEdit_ButtonClick;
                          
                            if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                            {
                                btn.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                                btn.ToolTipTitle = "Informação";
                                btn.ToolTip = param.descricaoDetalhada;
                            }

                            lci.Control = btn;
                        }
                        else
                        {
                            TextEdit ddl = new TextEdit();
                            ddl.Name = param.nomeParametro;
                            ddl.EditValue = param.valor;
                            if (!string.IsNullOrEmpty(param.tamanhoValorMaximo))
                                ddl.Properties.MaxLength = int.Parse(param.tamanhoValorMaximo);

                            // Only the display is masked; valor is stored and saved as typed.
                            if (param.idnCampoSenha.GetValueOrDefault(false))
                                ddl.Properties.PasswordChar = '*';

                            if (!string.IsNullOrEmpty(param.descricaoDetalhada))
                            {
                                ddl.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
                                ddl.ToolTipTitle = "Informação";
                                ddl.ToolTip = param.descricaoDetalhada;
                            }

                            lci.Control = ddl;
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Evento do botêo do campo pasta, caso o usuário queira selecionar ou deselecionar a pasta selecionada.
        /// </summary>
        private void ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Any button other than the Glyph one, which here means the added Delete button,
            // clears the path.
            var btn = (ButtonEdit)sender;

            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                // The field changes only when the dialog is confirmed; cancelling keeps its value.
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                    btn.Text = folderBrowserDialog1.SelectedPath;
            }
            else
                btn.ResetText();
        }

        /// <summary>
        /// Evento de clique do grupo e subgrupos.
        /// </summary>
        private void acControl_ElementClick(object sender, DevExpress.XtraBars.Navigation.ElementClickEventArgs e)
        {
            // Groups only expand or collapse. Only subgroup items, which carry a Tag, rebuild the
            // layout.
            if (e.Element.Style == ElementStyle.Group)
                return;

            if (e.Element.Tag == null)
                return;

            // Whatever the layout held before, from an earlier item or a search, is discarded,
            // including edits that were not saved.
            lc.Root.Clear(true);

            // The Tag holds grupo and subgrupo as a two-item array, built in carregarSubgrupos.
            string grupo = ((string[])e.Element.Tag)[0];
            string subgrupo = ((string[])e.Element.Tag)[1];

            // Unlike the search, this queries modelo rather than the configuracoes snapshot.
            // Parameters are ordered by the tipoValor text and then by description, so all "bool"
            // rows come before the "decimal" and "int" rows.
            var parametros = modelo.configuracaoNovo.Where(c => c.grupo == grupo && c.subgrupo == subgrupo).OrderBy(x => x.tipoValor).ThenBy(y => y.descricaoSimplificada).ToList();

            lc.BeginUpdate();

            try
            {
                LayoutControlGroup cg = new LayoutControlGroup();
                // The group's name and caption come from the first parameter's grupo. The caption
                // also gets the subgrupo, giving text such as "A - B".
                cg.Name = "ControlGroup_" + parametros.FirstOrDefault().grupo;
                cg.Text = parametros.FirstOrDefault().grupo + " - " + subgrupo;

                foreach (var p in parametros)
                {
                    LayoutControlItem lci = cg.AddItem();
                    lci.Text = p.descricaoSimplificada;
                    criarControle(lci, p);
                }

                lc.Root.Add(cg);

                // The spacer and the Save button are added to Root itself, not inside a group. The
                // save loop walks only groups, so it never treats them as parameters.
                EmptySpaceItem esi = new EmptySpaceItem();
                lc.Root.Add(esi);

                LayoutControlItem lcibtn = new LayoutControlItem();
                DevExpress.XtraEditors.SimpleButton btnSave = new DevExpress.XtraEditors.SimpleButton();
                btnSave.Text = "Salvar";
                btnSave.Font = new Font(btnSave.Font.Name, 10, FontStyle.Bold);
                btnSave.ImageOptions.SvgImage = Imagens.save;
                btnSave.Click += SimpleButton_Click;
                lcibtn.Control = btnSave;
                lc.Root.Add(lcibtn);
            }
            finally
            {
                // EndUpdate runs in finally so that the layout does not stay locked if building an
                // editor throws.
                lc.EndUpdate();
            }
        }

        /// <summary>
        /// Evento de clique do botão de salvar.
        /// </summary>
        private void SimpleButton_Click(object sender, EventArgs e)
        {
            // Only top-level groups are scanned. This covers both the single group built from the
            // accordion and the several groups built by a search.
            var listaIL = lc.Root.Items.Where(c => c.IsGroup == true).ToList();
            // Holds each row's valor as it was before this click, recorded once per row, so that a
            // failed check can put every touched row back.
            var originais = new Dictionary<BancoDados.configuracaoNovo, string>();

            foreach (var il in listaIL)
            {
                LayoutControlGroup lcg = il as LayoutControlGroup;

                foreach (var i in lcg.Items)
                {
                    if (i is LayoutControlItem) {
                        LayoutControlItem control = i as LayoutControlItem;

                        // The layout item's ControlName equals the editor's Name, which
                        // criarControle set to nomeParametro. Items whose name matches no row in
                        // configuracoes are skipped. If two rows share a nomeParametro, only the
                        // first one is updated.
                        var itemSalvar = configuracoes.Where(c => c.nomeParametro == control.ControlName).FirstOrDefault();

                        if (itemSalvar != null)
                        {
                            if (!originais.ContainsKey(itemSalvar))
                                originais[itemSalvar] = itemSalvar.valor;

                            // The first matching type decides how the value is read. A ButtonEdit
                            // or a TextEdit matches none of the listed types, so it is saved from
                            // its Text.
                            if (control.Control is Selecao.tbSelecao2)
                                itemSalvar.valor = (control.Control as Selecao.tbSelecao2).CodigoSelecao != "0"
                                    ? (control.Control as Selecao.tbSelecao2).CodigoSelecao
                                    : null;

                            else if (control.Control is LookUpEdit)
                                itemSalvar.valor = (control.Control as LookUpEdit).EditValue != null ? (control.Control as LookUpEdit).EditValue.ToString() : null;

                            else if (control.Control is CheckedComboBoxEdit)
                                itemSalvar.valor = (control.Control as CheckedComboBoxEdit).EditValue != null ? (control.Control as CheckedComboBoxEdit).EditValue.ToString() : null;

                            else if (control.Control is CheckEdit)
                                itemSalvar.valor = (control.Control as CheckEdit).Checked.ToString();

                            else if (control.Control is DateEdit)
                                itemSalvar.valor = (control.Control as DateEdit).EditValue != null ? (control.Control as DateEdit).EditValue.ToString() : null;

                            else if (control.Control is TimeSpanEdit)
                                itemSalvar.valor = (control.Control as TimeSpanEdit).EditValue != null ? (control.Control as TimeSpanEdit).EditValue.ToString() : null;

                            else if (control.Control is SpinEdit)
                                itemSalvar.valor = (control.Control as SpinEdit).EditValue != null ? (control.Control as SpinEdit).EditValue.ToString() : null;

                            else if (control.Control is MemoEdit)
                                itemSalvar.valor = (control.Control as MemoEdit).EditValue != null ? (control.Control as MemoEdit).EditValue.ToString() : null;
                            else
                                itemSalvar.valor = control.Control.Text;

                            // Regex validation runs only when the value is non-empty and the
                            // parameter has a pattern; an empty value is saved without any check.
                            // Before returning here, the values already assigned are restored, so
                            // nothing stays pending in the shared context.
                            if (itemSalvar.valor?.Length > 0 && !string.IsNullOrWhiteSpace(itemSalvar.validacaoRegularExpression))
                            {
                                if (itemSalvar.valor.Contains(';') && itemSalvar.nomeParametro.Contains("email"))
                                {
                                    var emails = itemSalvar.valor.Split(';');

                                    foreach (var email in emails)
                                    {
                                        if (!System.Text.RegularExpressions.Regex.IsMatch(email, itemSalvar.validacaoRegularExpression, System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                                        {
                                            MessageBox.Show("Valor informado incorreto!\r\n\r\nParâmetro: " + itemSalvar.descricaoSimplificada + ".\r\nValor: " + email, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                            // Puts back every row recorded so far, including rows
                                            // from earlier groups in this pass, and then stops
                                            // without saving.
                                            foreach (var o in originais) o.Key.valor = o.Value;
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // IsMatch succeeds if the pattern matches anywhere in the
                                    // value, unless the pattern itself is anchored.
                                    if (!System.Text.RegularExpressions.Regex.IsMatch(itemSalvar.valor, itemSalvar.validacaoRegularExpression, System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                                    {
                                        MessageBox.Show("Valor informado incorreto!\r\n\r\nParâmetro: " + itemSalvar.descricaoSimplificada + ".\r\nValor: " + itemSalvar.valor, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        foreach (var o in originais) o.Key.valor = o.Value;
                                        return;
                                    }
                                }
                            }
                                
                        }
                    }
                }
            }

            // Reached only when every editor has passed its check. All changed rows are written by
            // this one call.
            modelo.SaveChanges();

            // Runs only after SaveChanges returns without throwing.
            BancoDados.ConfiguracoesNovo.InvalidarCache();

            // After saving, the layout is emptied and the search box is reset. If the box held
            // text, resetting it raises EditValueChanged, which runs pesquisar; with empty text,
            // that leaves the layout empty.
            lc.Clear(true, true);
            lc.Root.Clear(true);

            scPesquisa.ResetText();
            scPesquisa.Focus();
        }

        /// <summary>
        /// Evento que fica aguardando os cliques dos botões para pesquisar os parâmetros.
        /// </summary>
        private void scPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            // The designer sets Buffered firing with an 800 ms delay, so this runs once typing
            // pauses rather than on each key.
            pesquisar();
        }

        /// <summary>
        /// Pesquisar parâmetros.
        /// </summary>
        private void pesquisar()
        {
            // The layout is cleared first, so blank text or a search with no match leaves an empty
            // screen.
            lc.Root.Clear(true);

            if (!string.IsNullOrWhiteSpace(scPesquisa.Text))
            {
                string textoPesquisar = scPesquisa.Text.ToLower();
                // Matching is a case-insensitive substring test on descricaoSimplificada only,
                // over the configuracoes snapshot. Rows with no grupo are left out, but rows with
                // a blank subgrupo are kept. For example, "porta" matches a description "Porta do
                // servidor".
                var dadosFiltrados = configuracoes.Where(c => c.grupo != null && c.grupo != "" && c.descricaoSimplificada.ToLower().Contains(textoPesquisar)).ToList();

                if (dadosFiltrados.Count == 0)
                    return;

                try
                {
                    lc.BeginUpdate();

                    // One layout group is built for each grupo and subgrupo pair, both in sorted
                    // order. Two matching subgroups of one grupo give two groups that share the
                    // name ControlGroup_ plus grupo.
                    var listaGrupos = dadosFiltrados.Select(c => c.grupo).Distinct().OrderBy(x => x).ToList();

                    foreach (var grupo in listaGrupos)
                    {
                        var listaSubgrupo = dadosFiltrados.Where(c => c.grupo == grupo).Select(c => c.subgrupo).Distinct().OrderBy(x => x).ToList();

                        foreach (var subgrupo in listaSubgrupo)
                        {

                            LayoutControlGroup cg = new LayoutControlGroup();
                            cg.Name = "ControlGroup_" + grupo;
                            cg.Text = grupo + " - " + subgrupo;

                            var itens = dadosFiltrados.Where(c => c.grupo == grupo && c.subgrupo == subgrupo).OrderBy(x => x.tipoValor).ThenBy(y => y.descricaoSimplificada).ToList();

                            foreach (var item in itens)
                            {
                                LayoutControlItem lci = cg.AddItem();
                                lci.Text = item.descricaoSimplificada;

                                criarControle(lci, item);
                            }

                            lc.Root.Add(cg);
                        }
                    }

                    // As in acControl_ElementClick, the spacer and the Save button sit at root
                    // level, so the save loop skips them. One click on Save saves the editors from
                    // all groups shown.
                    EmptySpaceItem esi = new EmptySpaceItem();
                    lc.Root.Add(esi);

                    LayoutControlItem lcibtn = new LayoutControlItem();
                    DevExpress.XtraEditors.SimpleButton btnSave = new DevExpress.XtraEditors.SimpleButton();
                    btnSave.Text = "Salvar";
                    btnSave.Font = new Font(btnSave.Font.Name, 10, FontStyle.Bold);
                    btnSave.ImageOptions.SvgImage = Imagens.save;
                    btnSave.Click += SimpleButton_Click;
                    lcibtn.Control = btnSave;
                    lc.Root.Add(lcibtn);

                }
                finally
                {
                    lc.EndUpdate();
                }
            }

        }

        /// <summary>
        /// Evento para limpar toda a tela ao clicar no [X] de clear text.
        /// </summary>
        private void scPesquisa_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the clear button empties the layout; clicks on the search button are ignored
            // here.
            if (e.Button is DevExpress.XtraEditors.Repository.ClearButton)
                lc.Root.Clear(true);
        }

        #endregion

        #region Designer

        /// <summary>
        /// The designer container is disposed only on explicit disposal, and then the base class
        /// disposes the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed frame: the accordion docked left, the search panel docked top and the
        /// layout filling the rest, with Root holding one spacer until a rebuild clears it. The
        /// controls are added fill first, then top, then left, so docking gives the accordion the
        /// full height and the panel only the width beside it. The accordion click and the buffered
        /// search events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc = new TryLayoutControl();
            this.Root = new LayoutControlGroup();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.acControl = new AccordionControl();
            this.scPesquisa = new SearchControl();
            this.panelControl1 = new PanelControl();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            ((ISupportInitialize)(this.lc)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.acControl)).BeginInit();
            ((ISupportInitialize)(this.scPesquisa.Properties)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc
            // 
            this.lc.AllowCustomization = false;
            this.lc.Dock = DockStyle.Fill;
            this.lc.Location = new Point(250, 30);
            this.lc.Name = "lc";
            this.lc.Root = this.Root;
            this.lc.Size = new Size(850, 620);
            this.lc.TabIndex = 0;
            this.lc.Text = "tryLayoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new Size(850, 620);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(830, 600);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // acControl
            // 
            this.acControl.Appearance.Group.Hovered.Font = new Font("Segoe UI Semibold", 11.25F);
            this.acControl.Appearance.Group.Hovered.Options.UseFont = true;
            this.acControl.Appearance.Group.Normal.Font = new Font("Segoe UI Semibold", 11.25F);
            this.acControl.Appearance.Group.Normal.Options.UseFont = true;
            this.acControl.Appearance.Group.Pressed.Font = new Font("Segoe UI Semibold", 11.25F);
            this.acControl.Appearance.Group.Pressed.Options.UseFont = true;
            this.acControl.Appearance.Item.Disabled.Font = new Font("Segoe UI", 8.25F);
            this.acControl.Appearance.Item.Disabled.Options.UseFont = true;
            this.acControl.Appearance.Item.Hovered.Font = new Font("Segoe UI", 8.25F);
            this.acControl.Appearance.Item.Hovered.Options.UseFont = true;
            this.acControl.Appearance.Item.Normal.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.acControl.Appearance.Item.Normal.Options.UseFont = true;
            this.acControl.Appearance.Item.Pressed.Font = new Font("Segoe UI", 8.25F);
            this.acControl.Appearance.Item.Pressed.Options.UseFont = true;
            this.acControl.Dock = DockStyle.Left;
            this.acControl.ExpandElementMode = ExpandElementMode.Single;
            this.acControl.Location = new Point(0, 0);
            this.acControl.Name = "acControl";
            this.acControl.ScrollBarMode = ScrollBarMode.Touch;
            this.acControl.ShowFilterControl = ShowFilterControl.Always;
            this.acControl.Size = new Size(250, 650);
            this.acControl.TabIndex = 8;
            this.acControl.Text = "Menu Lateral";
            this.acControl.ViewType = AccordionControlViewType.HamburgerMenu;
            this.acControl.ElementClick += new ElementClickEventHandler(this.acControl_ElementClick);
            // 
            // scPesquisa
            // 
            this.scPesquisa.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.scPesquisa.Location = new Point(445, 5);
            this.scPesquisa.Name = "scPesquisa";
            this.scPesquisa.Properties.Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.scPesquisa.Properties.EditValueChangedDelay = 800;
            this.scPesquisa.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.scPesquisa.Properties.FindDelay = 5000;
            this.scPesquisa.Size = new Size(400, 20);
            this.scPesquisa.TabIndex = 9;
            this.scPesquisa.ButtonClick += new ButtonPressedEventHandler(this.scPesquisa_ButtonClick);
            this.scPesquisa.EditValueChanged += new EventHandler(this.scPesquisa_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.scPesquisa);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(250, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(850, 30);
            this.panelControl1.TabIndex = 10;
            // 
            // ucConfiguracoes2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.acControl);
            this.Name = "ucConfiguracoes2";
            this.Size = new Size(1100, 650);
            ((ISupportInitialize)(this.lc)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.acControl)).EndInit();
            ((ISupportInitialize)(this.scPesquisa.Properties)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
