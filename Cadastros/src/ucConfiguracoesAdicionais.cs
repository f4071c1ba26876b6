/*
 * Declares the instance state of the partial WinForms UserControl ucConfiguracoesAdicionais: a
 * readonly factory, an entity-model field, three selected-row fields, two lists, a nullable id,
 * two bool flags, three BindingSource fields, and hundreds of DevExpress tab pages, editors, grids
 * and layout items. Because the class is partial, every method declared in any part of
 * ucConfiguracoesAdicionais reads and writes these same fields, so they are the state those
 * methods share. No control field has an initializer, so each one is null until something assigns
 * it, and no control may be touched before that. The selected-row fields, the two lists and the
 * nullable id also start null, so code that reads them must check for null until they are set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Security.Cryptography;
using System.Windows.Forms;
using BancoDados;
using clStorage;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System.Data.Entity;
using Microsoft.Win32;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        /// <summary>
        /// Marked readonly, so it can be assigned only in a field initializer or in a constructor
        /// of this class. It has no initializer, so a constructor must set it or it stays null for
        /// the life of the control. After construction no method can replace it, so every use sees
        /// the same instance.
        /// </summary>
        private readonly IBoletoACBrFactory _factory;

        /// <summary>
        /// Not readonly and without an initializer, so it is null until some member of the class
        /// assigns it, and it can be replaced later. Code that keeps its own reference to the old
        /// value will not see a later reassignment.
        /// </summary>
        private ZalroLixEntities modelo;

        /// <summary>
        /// The Zalbevia integration row picked in the grid. It is null until a row is chosen.
        /// When it is null, saving the tab has no existing row to update.
        /// </summary>
        private IntegracaoZalbevia integracaoSel;

        /// <summary>
        /// Gets no initializer, so it starts as null. Any code that reads its members has to test
        /// for null first, or the first access before a row is chosen throws
        /// NullReferenceException.
        /// </summary>
        private EmitenteSeguradora dadosSeguradoraSel;
        /// <summary>
        /// Follows the same null rule as dadosSeguradoraSel, but holds an EmitenteFreteEnvios. The
        /// two fields are independent, so setting or clearing one never changes the other.
        /// </summary>
        private EmitenteFreteEnvios dadosFreteEnvioSel;

        /// <summary>
        /// Explicitly null rather than an empty list, so code can tell a list that was never filled
        /// (null) from one that was filled with no items (Count is 0). Iterating it or reading
        /// Count while it is still null throws NullReferenceException.
        /// </summary>
        private List<clIntegracaoFrete.ItensCorreios> listaServicos = null;
        /// <summary>
        /// Keeps the same null-versus-empty rule as listaServicos, with its own element type from
        /// clIntegracaoFrete. It is a separate field, so filling listaServicos leaves this one
        /// null.
        /// </summary>
        private List<clIntegracaoFrete.ServicosAdicionaisCorreios> listaServicosAdicionais = null;

        /// <summary>
        /// A nullable int: HasValue stays false until an id is stored, so an id of 0 is still a
        /// real value and not a marker for nothing chosen. Reading .Value while it is null throws
        /// InvalidOperationException, while GetValueOrDefault() returns 0 instead.
        /// </summary>
        private int? idConfiguracaoEcommerceSelecionada = null;
        /// <summary>
        /// An instance flag, so it keeps its value from one event-handler call to the next. The
        /// explicit false is the same as the default for bool, so the control starts with the flag
        /// cleared.
        /// </summary>
        private bool carregandoConfigMLDaGrid = false;
        /// <summary>
        /// Works like carregandoConfigMLDaGrid but is a separate field, so both can be true at
        /// once. Checking one flag says nothing about the other.
        /// </summary>
        private bool selecionandoFilialDominio = false;

        // ACBr
        private BindingSource bsACBr;
        /// <summary>
        /// Has no initializer, like bsACBr, so it is null until assigned. Once it exists, its
        /// Current property is null whenever its list is empty, so code reading Current needs a
        /// null check in both cases.
        /// </summary>
        private BindingSource bsSieg;
        /// <summary>
        /// The third BindingSource. Each BindingSource keeps its own Position, so moving to another
        /// item in bsFenvenor never moves bsACBr or bsSieg.
        /// </summary>
        private BindingSource bsFenvenor;

        /// <summary>
        /// Explicitly null, so no container exists until one is created. Disposing a
        /// System.ComponentModel.IContainer disposes every component added to it, and code that
        /// calls Dispose on this field must test for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The outermost XtraTabControl. The nested tab controls (xtraTabControl2, tabControl3,
        /// tcCobranca, xtabControlACBr, xtraTabControl3) are separate instances, each with its own
        /// SelectedTabPage, so switching the page in one leaves the others unchanged.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// In a DevExpress layout control, each editor is placed through a LayoutControlItem under
        /// a tree of LayoutControlGroups. Hiding or moving an editor on screen is done on the item
        /// that wraps it, not on the editor by itself.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnTestarEnvioGeral;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaSSLGeral;
        /// <summary>
        /// A ComboBoxEdit returns the chosen entry through EditValue and Text. Unless its
        /// TextEditStyle blocks typing, the user can also enter text that is in no list item, so
        /// code reading it cannot assume the value matches one of the items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeFormaEnvioGeral;
        private DevExpress.XtraEditors.ComboBoxEdit cbeVersaoTLSGeral;
        /// <summary>
        /// SpinEdit.Value is a decimal, so storing it as an int port takes a conversion. For
        /// example, Convert.ToInt32(587m) gives 587, and a fractional value such as 587.5m would be
        /// rounded by the conversion.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit sePortaGeral;
        private DevExpress.XtraEditors.TextEdit teSenhaEmailGeral;
        private DevExpress.XtraEditors.TextEdit teEnderecoEmailGeral;
        private DevExpress.XtraEditors.TextEdit teServidorSmtpGeral;
        private DevExpress.XtraEditors.ComboBoxEdit cbePreConfiguradosGeral;
        /// <summary>
        /// A plain TextEdit: Text is always a string, and it is empty rather than null when nothing
        /// was typed. A check for a missing value therefore has to test for an empty string as well
        /// as for null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSendGridApiKey;
        /// <summary>
        /// A CheckEdit reports its state through Checked as a bool. Its EditValue, however, is an
        /// object that can be null when the editor allows the grayed third state, so code reading
        /// EditValue must handle null.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceEnvioEmailSendGrid;
        /// <summary>
        /// In a DevExpress LayoutControl, every item belongs to a tree under one root group. Groups
        /// such as layoutControlGroup1 and layoutControlGroup2 nest inside such a root, and hiding
        /// a group hides every item inside it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// The numbers in these item names do not follow declaration order (layoutControlItem9 and
        /// 10 come before 8 and 11), so a name's number tells nothing about where the item sits on
        /// screen.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// These fields repeat, one for one, the editor types of the fields from
        /// cbePreConfiguradosGeral to cbeVersaoTLSGeral. They are separate instances, so a value
        /// entered in one set is not seen through the other.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbePreConfiguradosAssunto;
        private DevExpress.XtraEditors.TextEdit teServidorSmtpAssunto;
        private DevExpress.XtraEditors.TextEdit teEnderecoEmailAssunto;
        private DevExpress.XtraEditors.TextEdit teSenhaEmailAssunto;
        private DevExpress.XtraEditors.SpinEdit sePortaAssunto;
        private DevExpress.XtraEditors.ComboBoxEdit cbeFormaEnvioAssunto;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaSSLAssunto;
        private DevExpress.XtraEditors.ComboBoxEdit cbeVersaoTLSAssunto;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// A SimpleButton only raises Click. Whatever it acts on is read from the editors at the
        /// moment of the click, so the editors' current values, not values from an earlier save,
        /// are what the button works with.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAdicionarContaAssunto;
        /// <summary>
        /// Each of these CheckEdits holds its own bool, so any combination, including all or none,
        /// can be checked at once. They do not form an exclusive choice the way a RadioGroup does.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceEmailOS;
        private DevExpress.XtraEditors.CheckEdit ceEmailPedidos;
        private DevExpress.XtraEditors.CheckEdit ceEmailMovimentos;
        private DevExpress.XtraEditors.CheckEdit ceEmailDocumentosFiscais;
        private DevExpress.XtraEditors.CheckEdit ceEmailCobrancas;
        /// <summary>
        /// A TryGridControl and a TryGridView are declared together here. A DevExpress grid control
        /// shows its data through a view, and row-level reads such as the focused row go through
        /// the view, not the control.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcContaEmailAssunto;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private DevExpress.XtraEditors.CheckEdit ceEmailBoletos;
        private DevExpress.XtraEditors.CheckEdit ceEmailArquivosContador;
        private DevExpress.XtraEditors.SimpleButton btnTestarEnvioAssunto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        /// <summary>
        /// Each GridColumn shows the data-source property named in its FieldName. A column with no
        /// FieldName is unbound, and shows only what an in-place editor or custom drawing gives it,
        /// which is how button-only columns work.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        /// <summary>
        /// gridColumn36 is declared between gridColumn24 and gridColumn25, which is one more sign
        /// that the column numbers do not give the column order in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// A RepositoryItemButtonEdit is a repository editor used inside grid cells once it is set
        /// as a column's ColumnEdit. Clicking its button in a cell focuses that row and raises
        /// ButtonClick, so a handler takes its target from the view's focused row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beTestarEnvioAssunto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// This is a separate RepositoryItemButtonEdit from beTestarEnvioAssunto. Each repository
        /// item has its own ButtonClick event, so a handler tied to one fires only in the column
        /// that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverContaAssunto;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl2;
        /// <summary>
        /// This third editor set has the same editor types as the two sets above, except that it
        /// has no send-mode or TLS-version combo: the port is one SpinEdit and SSL is one
        /// CheckEdit.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbePreConfiguradosIMAP;
        private DevExpress.XtraEditors.TextEdit teServidorIMAP;
        private DevExpress.XtraEditors.TextEdit teEnderecoEmailIMAP;
        private DevExpress.XtraEditors.TextEdit teSenhaEmailIMAP;
        /// <summary>
        /// As with sePortaGeral, the port arrives as a decimal. This SpinEdit is a separate
        /// control, so the two ports never share a value.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit sePortaIMAP;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaSSLIMAP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        /// <summary>
        /// Another TryGridControl and TryGridView pair, with its own data source and focused row.
        /// Selecting a row here does not change the focused row in gcContaEmailAssunto.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcContaEmailEntrada;
        private Componentes.Controles.Geral.TryGridView tryGridView2;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarContaEntrada;
        private DevExpress.XtraEditors.SimpleButton btnTestarComunicacaoEntrada;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// These two button editors, like the ones above, each act on the row whose cell was
        /// clicked. Because that row is focused first, a handler reading the view's focused row
        /// gets the row of the pressed button.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beTestarComunicacaoIMAP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beDesativarContaIMAP;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabControl tabControl3;
        private DevExpress.XtraTab.XtraTabPage tabPage7;
        /// <summary>
        /// Three sets follow, for NFe, CTe and MDFe, and each has a grid, a view, a number
        /// SpinEdit, a series TextEdit, an add button, a tbSelecao field and a remove button
        /// editor. The sets do not share any control, so each one keeps its own values.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcNumeracaoNFe;
        /// <summary>
        /// Declared as DevExpress's GridView, unlike the TryGridView fields used for the other
        /// grids, so through this field only GridView members are reachable without a cast. The
        /// same holds for gvNumeracaoCTe and gvNumeracaoMDFe.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvNumeracaoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        /// <summary>
        /// The number comes out as a decimal. Convert.ToInt32 rounds half to even (12.5m gives 12
        /// and 13.5m gives 14), while a cast (int) cuts the fraction off (13.5m gives 13), so the
        /// choice of conversion changes the stored number when a fraction is typed.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seNumeroNFe;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarNumeracaoNFe;
        /// <summary>
        /// The series is held as text, so "001" and "1" are different strings. Comparing series as
        /// text or as numbers gives different answers for the same input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSerieNFe;
        /// <summary>
        /// Declared with the type tbSelecao. The MDFe and CTe sets each have their own tbSelecao
        /// field, so a choice made in one does not fill the others.
        /// </summary>
        private tbSelecao tbFilialNFe;
        private DevExpress.XtraTab.XtraTabPage tabPage18;
        private Componentes.Controles.Geral.TryGridControl gcNumeracaoCTe;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNumeracaoCTe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.SpinEdit seNumeroCTe;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarNumeracaoCTe;
        private DevExpress.XtraEditors.TextEdit teSerieCTe;
        private tbSelecao tbFilialCTe;
        private DevExpress.XtraTab.XtraTabPage tabPage26;
        private Componentes.Controles.Geral.TryGridControl gcNumeracaoMDFe;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNumeracaoMDFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.SpinEdit seNumeroMDFe;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarNumeracaoMDFe;
        private DevExpress.XtraEditors.TextEdit teSerieMDFe;
        private tbSelecao tbFilialMDFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        /// <summary>
        /// One remove editor for each numbering grid (NFe, CTe, MDFe), each with its own
        /// ButtonClick. Pressing it in one grid never raises the event of another grid's editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverNumeracaoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverNumeracaoCTe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverNumeracaoMDFe;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.SimpleButton btnSalvarContaGeracaoBoleto;
        /// <summary>
        /// Declared with the type tbSelecao, next to lueFilialBoleto, which is a LookUpEdit. The
        /// two are separate controls, so a value set in one is not copied to the other.
        /// </summary>
        private tbSelecao tbContaPadraoFilialGeracaoBoleto;
        /// <summary>
        /// LookUpEdit.EditValue holds the ValueMember of the chosen row, or null when nothing is
        /// chosen. Unboxing that null straight to int, as in (int)lueFilialBoleto.EditValue, throws
        /// NullReferenceException, so the value must be checked first.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialBoleto;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// A day count taken from a SpinEdit, so it is a decimal. A value of 5m converts to the int
        /// 5 without loss, while a fractional entry would be rounded or cut off depending on the
        /// conversion used.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seQtdDiasLimiteEnvioCobranca;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// A tab control of its own, nested inside the outer pages, with one page for the e-mail
        /// message and one for the SMS message. Switching between them does not move the selection
        /// in xtraTabControl1.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcCobranca;
        private DevExpress.XtraTab.XtraTabPage tpCobrancaEmail;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl3;
        /// <summary>
        /// A MemoEdit holds multi-line text, and on Windows its line breaks are "\r\n". Two lines
        /// "A" and "B" therefore give the four-character string "A\r\nB", and code that splits the
        /// message on lines must allow for that pair.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meMensagemCobrancaEmail;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraTab.XtraTabPage tpCobrancaSMS;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// A second MemoEdit, separate from meMensagemCobrancaEmail, so the e-mail and SMS messages
        /// are edited and stored on their own.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meMensagemCobrancaSMS;
        private DevExpress.XtraEditors.TextEdit teSmsSenha;
        private DevExpress.XtraEditors.TextEdit teSmsEmail;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        /// <summary>
        /// An EmptySpaceItem accepts no input. It only takes up free space, so that the items
        /// around it keep their size when the control is resized.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// A CheckEdit like the others: read Checked for a plain bool, or check EditValue for null
        /// first if the grayed third state is allowed.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceCobrancaAutomatica;
        /// <summary>
        /// Each TryLayoutControl from tryLayoutControl5 to tryLayoutControl9 has its own group and
        /// items. A layout item belongs to exactly one layout control, so items cannot be shared
        /// between these controls.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        /// <summary>
        /// Three SimpleButtons and three TextEdits make up this set. Each button raises only its
        /// own Click, so any required order between the steps comes from the handlers and not from
        /// these declarations.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnExcluirUsuarioML;
        private DevExpress.XtraEditors.SimpleButton btnGerarTokenML;
        private DevExpress.XtraEditors.SimpleButton btnAutorizarUsuarioML;
        private DevExpress.XtraEditors.TextEdit teEcommerceMLAuthCode;
        private DevExpress.XtraEditors.TextEdit teEcommerceMLSecretKey;
        private DevExpress.XtraEditors.TextEdit teEcommerceMLAppID;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl10;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosPlataformaContador;
        private DevExpress.XtraEditors.TextEdit teSenhaPlataformaContador;
        private DevExpress.XtraEditors.TextEdit teEmailPlataformaContador;
        private DevExpress.XtraEditors.CheckEdit ceEnviarArquivosPlataformaContador;
        private DevExpress.XtraEditors.TextEdit teEnderecoPlataformaContador;
        /// <summary>
        /// Another LookUpEdit, with the same null EditValue rule as lueFilialBoleto. The selection
        /// is independent of every other LookUpEdit in the class, even those that list the same
        /// kind of rows.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialPlataformaContador;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        /// <summary>
        /// A SimpleLabelItem shows text inside the layout and hosts no editor, so it has no value
        /// to read or save.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Declared with the type tbSelecao, separate from tbFilialEmailEntrada, so the outgoing
        /// and incoming account sets each take their own choice.
        /// </summary>
        private tbSelecao tbFilialEmailAssunto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private tbSelecao tbFilialEmailEntrada;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnTestarEnvioSMS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        /// <summary>
        /// Repository items such as this combo box and the two text editors below appear on screen
        /// only once they are assigned to a grid column or a cell. Until then they are only
        /// settings kept in the grid's repository.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        /// <summary>
        /// Zalbevia integration data per branch, with token, description and the CT-e and
        /// MDF-e endpoint addresses. The grid lists the rows already saved.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTokenZalbevia;
        /// <summary>
        /// A LookUpEdit, with the same null EditValue rule as the other LookUpEdits. A save that
        /// uses its value must first check that a row is chosen.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialZalbevia;
        /// <summary>
        /// Saving reads teTokenZalbevia, teDescricaoZalbevia and the two address fields at the
        /// moment of the click. integracaoSel decides whether an existing row is updated.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosZalbevia;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        /// <summary>
        /// The pages from this one to tpIfood have their own TryLayoutControl, and lcEstoqueMinimo
        /// keeps the lc prefix rather than tryLayoutControlN, so a field's prefix is a better guide
        /// than its number.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpEstoqueAbaixoMinimo;
        private Componentes.Controles.Geral.TryLayoutControl lcEstoqueMinimo;
        /// <summary>
        /// Four independent CheckEdits on this page, with no rule in these declarations that ties
        /// one to another. All sixteen combinations of checked and unchecked are possible.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceInativarAvisoEstoque;
        private DevExpress.XtraEditors.CheckEdit ceIgnorarProdutosSemEstoque;
        private DevExpress.XtraEditors.TextEdit teEnderecoEmailEstoque;
        private DevExpress.XtraEditors.CheckEdit ceEnviarEmailAvisoEstoque;
        private DevExpress.XtraEditors.CheckEdit ceExibirAvisoEstoque;
        /// <summary>
        /// Two LookUpEdits on this page with separate selections. Choosing a row in
        /// lueFilialEstoqueMinimo does not filter or reset lueContaEstoque.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueContaEstoque;
        private DevExpress.XtraEditors.LookUpEdit lueFilialEstoqueMinimo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosEstoqueMinimo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraTab.XtraTabPage tpIfood;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl13;
        private DevExpress.XtraEditors.GroupControl gcIfood;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl14;
        /// <summary>
        /// Declared as TryLookUpEdit, where the other lookups in this class are plain LookUpEdit,
        /// so only members available on TryLookUpEdit are reachable through this field.
        /// </summary>
        private Componentes.Controles.Geral.TryLookUpEdit lueIfoodFilial;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        /// <summary>
        /// This LayoutControlItem is named Filial, not layoutControlItemN, so a search for layout
        /// items by number will miss it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem Filial;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        /// <summary>
        /// Two separate buttons, each with its own Click. Any order between them comes from their
        /// handlers, not from these declarations.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btIfoodAuth;
        private DevExpress.XtraEditors.SimpleButton btIfoodToken;
        private DevExpress.XtraEditors.TextEdit teIfoodClientId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem93;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem94;
        private DevExpress.XtraLayout.LayoutControlItem lciIfoodClientId;
        private DevExpress.XtraEditors.TextEdit teIfoodClientSecret;
        private DevExpress.XtraLayout.LayoutControlItem lciIfoodClientSecret;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.TextEdit teIfoodAuthorizationCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem96;
        /// <summary>
        /// A HyperLinkEdit shows its text as a link. A click raises OpenLink, and unless the
        /// handler sets e.Handled the editor opens the target through the shell itself.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit hleIfoodUrlAuth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem95;
        /// <summary>
        /// Zalbevia row fields: description, CT-e and MDF-e addresses.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDescricaoZalbevia;
        /// <summary>
        /// A TryGridControl and TryGridView pair. Picking a row in the view is what a handler must
        /// turn into integracaoSel, since the field does not follow the grid on its own.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcZalbevia;
        private Componentes.Controles.Geral.TryGridView gvZalbevia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem98;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem97;
        /// <summary>
        /// Seven columns, gridColumn43 to gridColumn49, with repositoryItemButtonEdit1 declared
        /// after them. Only an editor assigned as a column's ColumnEdit appears in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraEditors.TextEdit teUrlMDFeZalbevia;
        private DevExpress.XtraEditors.TextEdit teUrlCTeZalbevia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem99;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        /// <summary>
        /// The page's TryLayoutControl, named lcExtratta. Its editors below are plain TextEdits and
        /// a LookUpEdit, so each value is read as text or as a nullable EditValue.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl lcExtratta;
        private DevExpress.XtraEditors.TextEdit teEnderecoExtratta;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem101;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.TextEdit teTokenExtratta;
        private DevExpress.XtraEditors.LookUpEdit lueFilialExtratta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem102;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem103;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosExtratta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem105;
        /// <summary>
        /// Three separate address TextEdits on this page (teEnderecoExtratta,
        /// teEnderecoExtrattaImpressaoCIOT, and teEnderecoExtrattaImpressaoVPO further down), each
        /// holding its own string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teEnderecoExtrattaImpressaoCIOT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
        /// <summary>
        /// A plain TextEdit, so its Text is whatever was typed. If the editor carries a display
        /// mask, Text and EditValue can differ: one with punctuation, one without.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCnpjExtratta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem106;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl15;
        /// <summary>
        /// Four editors and a save button on this page. Each TextEdit gives back an empty string,
        /// not null, when left blank.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teUsuarioSystaxCockpit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem107;
        private DevExpress.XtraEditors.LookUpEdit lueFilialSystaxCockpit;
        private DevExpress.XtraEditors.TextEdit teSenhaSystaxCockpit;
        private DevExpress.XtraEditors.TextEdit teChaveBancoSystaxCockpit;
        private DevExpress.XtraEditors.SimpleButton btnSalvarSystaxCockpit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem108;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem109;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem110;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        /// <summary>
        /// Declared after the Systax fields but named for Extratta. Field order in this class says
        /// nothing about which page hosts a control; the layout items decide that.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teEnderecoExtrattaImpressaoVPO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem112;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraEditors.LookUpEdit lueFilialSitef;
        /// <summary>
        /// Held as TextEdits, not SpinEdits, so leading zeros survive: "00000001" stays eight
        /// characters, whereas a numeric editor would keep only the value 1.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teNumLojaSitef;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosSitef;
        private DevExpress.XtraEditors.TextEdit teEnderecoSitef;
        private DevExpress.XtraEditors.TextEdit teNumLogicoSitef;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem113;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem114;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem115;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem116;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem117;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        /// <summary>
        /// Two more TextEdits for extra parameters, each a free string. Nothing in these
        /// declarations checks their format.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teParamsAdicionaisIniciaSitef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem118;
        private DevExpress.XtraEditors.TextEdit teParamsAdicionaisConfiguraSitef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem119;
        private DevExpress.XtraTab.XtraTabPage tpTefCloud;
        /// <summary>
        /// The TefCloud page uses lc, lcg, lci and esi prefixes for its layout control, groups,
        /// items and empty space. That makes its layout members easy to tell apart from the
        /// numbered ones.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl lcTefCloud;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTefCloud;
        private DevExpress.XtraEditors.LookUpEdit lueFilialTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciFilialTefCloud;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFilialTefCloud;
        private DevExpress.XtraLayout.EmptySpaceItem esiTefCloud1;
        private DevExpress.XtraEditors.CheckEdit ceProducaoTefCloud;
        /// <summary>
        /// A ComboBoxEdit, so the user may type text that is in no list item unless typing is
        /// blocked. CheckEdit ceProducaoTefCloud is independent of it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeProvedorTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciProducaoTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciProvedorTefCloud;
        private DevExpress.XtraEditors.TextEdit teUrlApiTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciUrlApiTefCloud;
        private DevExpress.XtraEditors.TextEdit teChaveIntegracaoTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciChaveTefCloud;
        private DevExpress.XtraEditors.TextEdit teTerminalPadraoTefCloud;
        private DevExpress.XtraEditors.TextEdit teSenhaTecnicaTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciTerminalTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciSenhaTecnicaTefCloud;
        /// <summary>
        /// An id taken from a SpinEdit arrives as a decimal, so it must be converted before use as
        /// an integer key. A value of 42m converts to 42.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seProdutoPadraoIdTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciProdutoTefCloud;
        /// <summary>
        /// Two independent SpinEdits, both decimals. Nothing in these declarations ties one to the
        /// other or requires the interval to be smaller than the timeout.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seTimeoutTefCloud;
        private DevExpress.XtraEditors.SpinEdit seIntervaloPollingTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciTimeoutTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciIntervaloPollingTefCloud;
        private DevExpress.XtraEditors.CheckEdit ceAtivoTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciAtivoTefCloud;
        /// <summary>
        /// A TextEdit with a separate login button. The button's handler reads this field's Text at
        /// the moment of the click, so what counts is the text typed at that moment.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSenhaLoginTefCloud;
        private DevExpress.XtraEditors.SimpleButton btnLoginTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciSenhaLoginTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciLoginTefCloud;
        /// <summary>
        /// Separate test and save buttons. Clicking one does not raise the other's Click, so
        /// testing a connection does not by itself save anything.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnTestarConexaoTefCloud;
        private DevExpress.XtraEditors.SimpleButton btnSalvarTefCloud;
        private DevExpress.XtraLayout.EmptySpaceItem esiTefCloud2;
        private DevExpress.XtraLayout.LayoutControlItem lciTestarConexaoTefCloud;
        private DevExpress.XtraLayout.LayoutControlItem lciSalvarTefCloud;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup32;
        /// <summary>
        /// Changing this LookUpEdit raises its value-changed events. selecionandoFilialDominio is
        /// an instance flag, so it can stay set between such events.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialDominio;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosDominio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem120;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem122;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraEditors.TextEdit teChaveClienteDominio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        /// <summary>
        /// An independent CheckEdit next to teChaveClienteDominio. Checking it does not clear the
        /// text field.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceDesabilitarDominio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem123;
        /// <summary>
        /// Multiembarcador web-service flag, shown on the Zalbevia page.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceWSMultiembarcador;
        /// <summary>
        /// Even though it appears among the Domínio fields, this item is named
        /// layoutControlItem124, and only the layout tree shows which page it sits on.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraTab.XtraTabPage tpACBr;
        private DevExpress.XtraEditors.GroupControl gcACBrGeralPrincipal;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl18;
        /// <summary>
        /// A LookUpEdit whose EditValue is the chosen ValueMember, or null when nothing is chosen,
        /// like the other lookups.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueACBrGeralLogNivel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem125;
        /// <summary>
        /// Declared with the type Selecao.tbSelecao2, a different type from the tbSelecao fields
        /// elsewhere in this class, so the two kinds of field are not interchangeable.
        /// </summary>
        private Selecao.tbSelecao2 tbEmitenteACBr;
        /// <summary>
        /// XtraFolderBrowserDialog.SelectedPath is meaningful only when ShowDialog returns
        /// DialogResult.OK. On Cancel the path already in the ButtonEdit has to stay, or a
        /// cancelled pick would blank it.
        /// </summary>
        private DevExpress.XtraEditors.XtraFolderBrowserDialog xFolderDialog;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup37;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl19;
        /// <summary>
        /// These CheckEdits each hold one on/off value, with no dependency between them in these
        /// declarations, so any combination can be saved.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceAcbrNFSeMontarPathSchema;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeConsultarAposCancelar;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeConsultarLoteAposEnvio;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeValidarDigest;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeRetirarEspacos;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeRetirarAcentos;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeIndentarXML;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeExibirErroSchema;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeSalvarGeracaoXML;
        /// <summary>
        /// A LookUpEdit among the CheckEdits of this group. Its null EditValue must be allowed for,
        /// since nothing here forces a choice.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueACBrNFSeFormaEmissao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem126;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem129;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem128;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem130;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem132;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem133;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem134;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem136;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem135;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeSalvarArq;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeSalvarWS;
        private DevExpress.XtraEditors.CheckEdit ceACBrNFSeAssinaturas;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem137;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem138;
        private DevExpress.XtraLayout.LayoutControlItem lciCeACBrNFSeAssinaturas;
        /// <summary>
        /// ButtonEdit puts a text box next to side buttons. The user can type a path directly or
        /// press the button, so the saved path can come from the keyboard as well as from
        /// xFolderDialog.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beACBrNFSePathCan;
        private DevExpress.XtraEditors.ButtonEdit beACBrNFSePathNFSe;
        private DevExpress.XtraEditors.ButtonEdit beACBrNFSePathRps;
        private DevExpress.XtraEditors.ButtonEdit beACBrNFSePathGer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem139;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem140;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem142;
        /// <summary>
        /// One save button for the settings spread over the ACBr sub-pages. Its handler has to read
        /// controls on pages that may not be selected at that moment.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbSalvarACBr;
        private DevExpress.XtraEditors.GroupControl gcACBrDFe;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl21;
        /// <summary>
        /// Three separate LookUpEdits for the SSL libraries, each with its own selection and its
        /// own null state.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueACBrDFeSslXmlSignLib;
        private DevExpress.XtraEditors.LookUpEdit lueACBrDFeSslHttpLib;
        private DevExpress.XtraEditors.LookUpEdit lueACBrDFeSslCryptLib;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem143;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem144;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem145;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        /// <summary>
        /// Another path ButtonEdit, separate from the four NFSe paths above, so each keeps its own
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beACBrNFSePathGeral;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem146;
        private DevExpress.XtraEditors.TextEdit tePadraoUtilizadoACBr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem147;
        /// <summary>
        /// A second Selecao.tbSelecao2 field, separate from tbEmitenteACBr, so each keeps its own
        /// choice.
        /// </summary>
        private Selecao.tbSelecao2 tbContaACBr;
        /// <summary>
        /// RadioGroup.EditValue is the Value of the selected item, and SelectedIndex is -1 when
        /// nothing is selected. A switch on it therefore needs a case for no selection.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgConfiguracoesACBr;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        /// <summary>
        /// A nested XtraTabControl with the Geral, DFe, NFSe and Boleto pages, each hosting its own
        /// controls. Its SelectedTabPage is independent of the outer tab controls.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtabControlACBr;
        private DevExpress.XtraTab.XtraTabPage tpGeralACBr;
        private DevExpress.XtraTab.XtraTabPage tpDFeACBr;
        private DevExpress.XtraTab.XtraTabPage tpNFSeACBr;
        private DevExpress.XtraTab.XtraTabPage tpBoletoACBr;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl22;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem149;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem150;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup42;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl23;
        /// <summary>
        /// Generic ButtonEdits without an ACBr or page prefix. Only the layout item that wraps each
        /// one shows where it appears.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit2;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem152;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem153;
        /// <summary>
        /// A standard WinForms CheckBox, not the DevExpress CheckEdit used everywhere else in this
        /// class. Its Checked is a plain bool with no null EditValue, and its appearance does not
        /// follow the DevExpress skin.
        /// </summary>
        private System.Windows.Forms.CheckBox cbACBrBoletoCertificateHTTP;
        private DevExpress.XtraEditors.LookUpEdit lueACBrBoletoSSLType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem148;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem155;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl25;
        /// <summary>
        /// The seguro page: a LookUpEdit, a grid with its view, and the editors of one row.
        /// Selecting a grid row does not fill these editors unless a handler copies the values.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialSeguro;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem154;
        private Componentes.Controles.Geral.TryGridControl gcSeguradora;
        private Componentes.Controles.Geral.TryGridView gvSeguradora;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosSeguro;
        private DevExpress.XtraEditors.TextEdit teDescricaoSeguro;
        /// <summary>
        /// A ComboBoxEdit, separate from cbeTipoSeguro further down. The two combos hold
        /// independent choices.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeOpcaoSeguro;
        private DevExpress.XtraEditors.TextEdit teUsuarioSeguro;
        private DevExpress.XtraEditors.TextEdit teSenhaSeguro;
        private DevExpress.XtraEditors.TextEdit teCodigoSeguro;
        /// <summary>
        /// A CheckEdit followed by a TextEdit. The text stays editable whatever the check state,
        /// unless a handler enables or disables it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceContratoTerceirosSeguro;
        private DevExpress.XtraEditors.TextEdit teCpfCnpjContratSeguro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem156;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem157;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem158;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem159;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem160;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem161;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem163;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem162;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem164;
        /// <summary>
        /// Ten columns from gridColumn51 to gridColumn60, with repositoryItemButtonEdit2 declared
        /// among them, and ceInativarSeguro declared before gridColumn60. Declaration order does
        /// not give the column order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.CheckEdit ceInativarSeguro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem165;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        /// <summary>
        /// A LookUpEdit under the ACBr general settings, separate from lueACBrGeralLogNivel, each
        /// with its own nullable EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueACBrGeralCodificacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem166;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        /// <summary>
        /// One more independent CheckEdit, declared well after the other ceEmail boxes but working
        /// the same way.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceEmailPedidosCompra;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem167;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.TextEdit teChavePrivada;
        private DevExpress.XtraEditors.TextEdit teChavePublica;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem169;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem170;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem33;
        /// <summary>
        /// TimeSpanEdit gives a TimeSpan. 08:30 is 8 hours and 30 minutes, so TotalMinutes is 510,
        /// and comparing it with the current time of day means comparing against
        /// DateTime.Now.TimeOfDay.
        /// </summary>
        private DevExpress.XtraEditors.TimeSpanEdit tmHorarioEnvioCobranca;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem168;
        /// <summary>
        /// Three SpinEdits for the ACBr web-service timeout, tries and interval. The boleto
        /// versions (seACBrBoletoTimeOutWS and its neighbours) are different controls, so changing
        /// these never changes those.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seACBrTimeOutWS;
        private DevExpress.XtraEditors.SpinEdit seACBrQtdeTentantivasWS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem171;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem172;
        private DevExpress.XtraEditors.SpinEdit seACBrIntervalosEntreTentativas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem173;
        private DevExpress.XtraTab.XtraTabPage tpBalancaACBr;
        private DevExpress.XtraTab.XtraTabPage tpSieg;
        /// <summary>
        /// Declared as DevExpress's LayoutControl rather than TryLayoutControl, so only
        /// LayoutControl members are reachable through this field. layoutControl2ACBrBoleto is the
        /// same.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem34;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup45;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem35;
        /// <summary>
        /// A SimpleButton with its own Click, separate from sbSalvarACBr, so it does not save the
        /// other ACBr settings.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbConfiguracaoBalanca;
        /// <summary>
        /// A log-level LookUpEdit for boleto, separate from lueACBrGeralLogNivel, so the two levels
        /// are chosen independently.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueACBrBoletoLogNivelWS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem127;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup44;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl26;
        private DevExpress.XtraEditors.TextEdit teCompanyFrete;
        private DevExpress.XtraEditors.TextEdit teClientSecretFrete;
        private DevExpress.XtraEditors.TextEdit teClientIdFrete;
        private DevExpress.XtraEditors.TextEdit teURLFrete;
        private DevExpress.XtraEditors.TextEdit teDescricaoFrete;
        /// <summary>
        /// A ComboBoxEdit whose text may be typed freely unless typing is blocked. The editors on
        /// this page that are needed for one choice may be unneeded for another.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbePlataformaFrete;
        private DevExpress.XtraEditors.LookUpEdit lueFilialFrete;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem174;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem175;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem176;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem177;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem178;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem179;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem180;
        /// <summary>
        /// A TryGridControl and TryGridView pair. dadosFreteEnvioSel does not follow the focused
        /// row by itself; a handler must set it.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcFreteEnvios;
        private Componentes.Controles.Geral.TryGridView gvFreteEnvios;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosFrete;
        /// <summary>
        /// A third Selecao.tbSelecao2 field, separate from tbEmitenteACBr and tbContaACBr.
        /// </summary>
        private Selecao.tbSelecao2 tbPontoPostagemFrete;
        /// <summary>
        /// Two independent CheckEdits. Both can be checked at once, since nothing here makes them
        /// exclusive.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceInativarFrete;
        private DevExpress.XtraEditors.CheckEdit ceDropOffFrete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem182;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem183;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem184;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem185;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem186;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup47;
        /// <summary>
        /// A TokenEdit holds several tokens at once. Depending on its EditValueType, EditValue is a
        /// list or one delimited string, so code reading it must match that setting.
        /// </summary>
        private DevExpress.XtraEditors.TokenEdit teExternalServiceIDFrete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem187;
        /// <summary>
        /// Seven columns, gridColumn63 to gridColumn69, with repositoryItemButtonEdit3 and
        /// repositoryItemButtonEdit4 declared among them. Each button editor has its own
        /// ButtonClick.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        /// <summary>
        /// The Sieg editors and their save button. The LookUpEdit's null EditValue means no emitter
        /// is chosen, and bsSieg is a separate BindingSource from the one used for ACBr.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbSalvarSieg;
        private DevExpress.XtraEditors.TextEdit teEmailSieg;
        private DevExpress.XtraEditors.TextEdit teApiKeySieg;
        private DevExpress.XtraEditors.LookUpEdit lueEmitenteSieg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem188;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem189;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem190;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem191;
        private DevExpress.XtraTab.XtraTabPage XtraTabLayoutACBrBoleto;
        private DevExpress.XtraLayout.LayoutControl layoutControl2ACBrBoleto;
        /// <summary>
        /// Margin and scale SpinEdits, so each value is a decimal. 1.5m stays 1.5 unless a
        /// conversion to an integer rounds it or cuts it off.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoLayoutMargemSuperior;
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoLayoutMargemDireita;
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoLayoutMargemEsquerda;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup48;
        private DevExpress.XtraLayout.LayoutControlItem LCIACBrBoletoLayout1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemACBrLayoutBoleto;
        private DevExpress.XtraLayout.LayoutControlItem LCIACBrBoletoLayout2;
        private DevExpress.XtraLayout.LayoutControlItem LCIACBrBoletoLayout3;
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoLayoutMargemInferior;
        private DevExpress.XtraLayout.LayoutControlItem LCIACBrBoletoLayout4;
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoLayoutEscala;
        private DevExpress.XtraLayout.LayoutControlItem LCIACBrBoletoLayout5;
        /// <summary>
        /// Kept as TextEdits, so leading zeros in the contract and card numbers are preserved.
        /// seNumeroDrContratoFrete, by contrast, is a SpinEdit and keeps only the numeric value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teNumeroContratoFrete;
        private DevExpress.XtraEditors.TextEdit teNumeroCartaoPostagemFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciNumeroContratoFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciNumeroCartaoPostagemFrete;
        /// <summary>
        /// A CheckedComboBoxEdit lets several items be checked at once and reports them together,
        /// as one delimited string by default. An empty selection, one item and many items must all
        /// be handled when reading it.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbeServicosFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciServicosFrete;
        /// <summary>
        /// A button next to cbeServicosFrete. Reloading listaServicos does not refresh the checked
        /// combo unless the handler rebinds it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAtualizarServicosFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciAtualizarServicosFrete;
        /// <summary>
        /// A second CheckedComboBoxEdit with its own button. Its items and checks are independent
        /// of cbeServicosFrete.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbeServicosAdicionaisFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciServicosAdicionaisFrete;
        private DevExpress.XtraEditors.SimpleButton btnAtualizarServicosAdicionaisFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciAtualizarServicosAdicionaisFrete;
        private DevExpress.XtraEditors.SpinEdit seNumeroDrContratoFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciNumeroDrContratoFrete;
        /// <summary>
        /// A LookUpEdit with the same null EditValue rule as the other lookups.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueLayoutEtiquetaFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciLayoutEtiquetaFrete;
        private DevExpress.XtraTab.XtraTabPage fenvenor;
        /// <summary>
        /// The Fenvenor page. lueEmitenteFenvenor chooses the emitter, and bsFenvenor is separate
        /// from bsACBr and bsSieg, so each keeps its own current item.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl27;
        /// <summary>
        /// Fenvenor settings per emitter: token and URL, bound through bsFenvenor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTokenFenvenor;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFenvenor;
        private DevExpress.XtraLayout.LayoutControlItem lciTokenFenvenor;
        private DevExpress.XtraEditors.LookUpEdit lueEmitenteFenvenor;
        private DevExpress.XtraLayout.LayoutControlItem lciFilialFenvenor;
        private DevExpress.XtraEditors.TextEdit teURLFenvenor;
        private DevExpress.XtraEditors.SimpleButton sbSalvarFenvenor;
        private DevExpress.XtraLayout.LayoutControlItem lciURLFenvenor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem193;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem37;
        /// <summary>
        /// An independent CheckEdit, declared here after the Fenvenor fields.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceUtilizarQrCodePix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem181;
        /// <summary>
        /// A TextEdit, so its value is a string and can keep leading zeros.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCodigoEmitFinanceiro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem192;
        private DevExpress.XtraEditors.LookUpEdit lueFilialDominioFinanceiro;
        /// <summary>
        /// Despite the gc prefix used for grids elsewhere, this is a LayoutControlGroup. Hiding it
        /// hides every item inside it at once.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gcCamposFinanceirosDominio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem196;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem38;
        /// <summary>
        /// Despite the tb prefix used for tbSelecao fields, this is a plain TextEdit, so it has
        /// Text and EditValue and no selection behaviour.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbCommercialTable;
        private DevExpress.XtraLayout.LayoutControlItem lciCommercialTable;
        /// <summary>
        /// The boleto copies of the timeout, tries and interval SpinEdits. They are distinct from
        /// seACBrTimeOutWS, seACBrQtdeTentantivasWS and seACBrIntervalosEntreTentativas, so the two
        /// sets are saved separately.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoQtdeTentantivasWS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemACBrBoletoQtdeTentativas;
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoTimeOutWS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemACBrBoletoTimeOut;
        private DevExpress.XtraEditors.SpinEdit seACBrBoletoIntervalosEntreTentativas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemACBrBoletoIntervaloTentativas;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem41;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup51;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem42;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup52;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem43;
        private DevExpress.XtraEditors.SimpleButton btnConfigurarRecDespFinanceiroDominio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem194;
        /// <summary>
        /// A grid column and a RepositoryItemButtonEdit declared together. The button acts on the
        /// row whose cell was clicked, because that row is focused first.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOAuth;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btCaixaEntradaOAuth;
        /// <summary>
        /// The MDFe payment page. lueOpcaoPagamento chooses an option, and three layout groups
        /// below hold the bank, IPEF and Pix fields.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpPagamentoMDFe;
        private Componentes.Controles.Geral.TryLayoutControl lcPagamentoFreteMDFe;
        private DevExpress.XtraEditors.LookUpEdit lueFilialPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup53;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem44;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConfigPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciFilialPagtoMDFe;
        private DevExpress.XtraEditors.LookUpEdit lueOpcaoPagamento;
        private DevExpress.XtraEditors.TextEdit teDescricaoPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciDescricaoPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciOpcaoPagtoMDFe;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem45;
        private DevExpress.XtraEditors.LookUpEdit lueTipoChavePixPagtoMDFe;
        private DevExpress.XtraEditors.TextEdit teBancoPagtoMDFe;
        private DevExpress.XtraEditors.TextEdit teAgenciaPagtoMDFe;
        private DevExpress.XtraEditors.TextEdit teCnpjIpefPagtoMDFe;
        private DevExpress.XtraEditors.TextEdit teChavePixPagtoMDFe;
        /// <summary>
        /// Three separate LayoutControlGroups. Setting a group's Visibility shows or hides
        /// everything inside it in one step, so the three field sets can be switched independently.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosBancoPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciBancoPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciAgenciaPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlGroup lcgIpefPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciCnpjIpefPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPixPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoChavePagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciChavePixPagtoMDFe;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem46;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem48;
        private DevExpress.XtraEditors.SimpleButton btnSalvarPagtoMDFe;
        private DevExpress.XtraLayout.LayoutControlItem lciSalvarPagtoMDFe;
        /// <summary>
        /// A ButtonEdit for the schema path, separate from the NFSe path editors. It can take typed
        /// text or a path from the dialog.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beACBrCaminhoSchema;
        private DevExpress.XtraLayout.LayoutControlItem layoutCaminhoSchema;
        /// <summary>
        /// A TextEdit, so the version is kept as typed text, and "1.0" and "1" stay different
        /// strings.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teACBrBoletoLayoutVersaoArquivo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemLayoutVersaoArquivoACBr;
        /// <summary>
        /// These repeat the app id, secret key, auth code and three buttons declared at
        /// teEcommerceMLAppID as separate controls, so the two sets hold independent values.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teEcommerceMLAppIDEmitente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem195;
        private DevExpress.XtraEditors.TextEdit teEcommerceMLSecretKeyEmitente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem197;
        private DevExpress.XtraEditors.SimpleButton btnExcluirUsuarioMLEmitente;
        private DevExpress.XtraEditors.SimpleButton btnGerarTokenMLEmitente;
        private DevExpress.XtraEditors.SimpleButton btnAutorizarUsuarioMLEmitente;
        private DevExpress.XtraEditors.TextEdit teEcommerceMLAuthCodeEmitente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem198;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem199;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem200;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem201;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup54;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        /// <summary>
        /// A LookUpEdit whose null EditValue means no emitter is chosen. It is separate from every
        /// other lookup in the class.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit luEcommerceMLEmitente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem203;
        /// <summary>
        /// A SimpleButton, separate from the token and authorization buttons. It has its own Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnImportarConfigML;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem202;
        /// <summary>
        /// The storage page. Its editors are plain TextEdits, SpinEdits and CheckEdits, so values
        /// are read as strings, decimals and bools.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpStorage;
        private Componentes.Controles.Geral.TryLayoutControl lcStorage;
        private DevExpress.XtraEditors.LookUpEdit lueFilialStorage;
        private DevExpress.XtraEditors.TextEdit teAccessKeyStorage;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosStorage;
        private DevExpress.XtraEditors.TextEdit teBucketNameStorage;
        private DevExpress.XtraLayout.LayoutControlGroup lcgStorage;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConfigStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciFilialStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciAccessTokenStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciSalvarStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciBucketNameStorage;
        private DevExpress.XtraLayout.EmptySpaceItem esiStorage2;
        private DevExpress.XtraLayout.EmptySpaceItem esiStorage1;
        private DevExpress.XtraEditors.TextEdit teSecretKeyStorage;
        /// <summary>
        /// Three independent SpinEdits. Nothing in these declarations requires the URL expiry to be
        /// less than or equal to the maximum expiry.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seRetencaoStorage;
        private DevExpress.XtraEditors.SpinEdit seExpiracaoURLStorage;
        private DevExpress.XtraEditors.SpinEdit seExpiracaoMaximaURLStorage;
        /// <summary>
        /// Several independent CheckEdits on this page. Checking one does not change the others.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceHabilitadoStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciSecretKeyStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciRetencaoStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciExpiracaoUrlStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciExpiracaoMaximaUrlStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciHabilitadoStorage;
        private DevExpress.XtraEditors.TextEdit teURLStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciUrlStorage;
        private DevExpress.XtraEditors.CheckEdit ceCriptografiaSSEStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciCriptografiaStorage;
        /// <summary>
        /// Separate test, reconcile and save buttons. Each raises only its own Click, so a test
        /// does not save.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnTestarConexaoStorage;
        private DevExpress.XtraEditors.SimpleButton btnReconciliarStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciReconciliarStorage;
        private DevExpress.XtraEditors.TextEdit tePrefixoStorage;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConexaoStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciTestarConexaoStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciPrefixoStorage;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConfiguracoesStorage;
        private DevExpress.XtraEditors.CheckEdit ceRepositorioProprio;
        private DevExpress.XtraLayout.LayoutControlItem lciRepositorioProprioStorage;
        private DevExpress.XtraEditors.CheckEdit ceAplicarRetencaoStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciAplicarRetencao;
        /// <summary>
        /// A CheckEdit and a LookUpEdit are declared together. The lookup keeps its value whatever
        /// the check state, unless a handler clears it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceStorageCentralizado;
        private DevExpress.XtraEditors.LookUpEdit lueFilialCentralizadoraStorage;
        private DevExpress.XtraLayout.LayoutControlItem lciStorageCentralizado;
        private DevExpress.XtraLayout.LayoutControlItem lciFilialCentralizadoraStorage;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem204;
        /// <summary>
        /// A TryGridControl and TryGridView pair for the ML settings. carregandoConfigMLDaGrid and
        /// idConfiguracaoEcommerceSelecionada are instance fields that can carry state between the
        /// grid's events.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl tgcConfigML;
        private Componentes.Controles.Geral.TryGridView tgvConfigML;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem205;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        /// <summary>
        /// gridColumn75 is declared between gridColumn72 and gridColumn73, so the column numbers
        /// again do not give the column order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        /// <summary>
        /// Two RepositoryItemButtonEdits, each with its own ButtonClick. The edit button and the
        /// delete button therefore never share a handler by default.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarConfigML;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnExcluirConfigML;
        /// <summary>
        /// A ComboBoxEdit declared after the ML grid, separate from cbeOpcaoSeguro.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoSeguro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem206;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        /// <summary>
        /// A test button on the Extratta page, declared after the other Extratta controls. Its
        /// Click is separate from btnSalvarDadosExtratta.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnTestarConexaoExtratta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem207;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage18;
        /// <summary>
        /// The CiotOnline page, with a LookUpEdit, token and address TextEdits, and separate test
        /// and save buttons.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl lcCiotOnline;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup56;
        private DevExpress.XtraEditors.LookUpEdit lueFilialCiotOnline;
        private DevExpress.XtraEditors.TextEdit teTokenCiotOnline;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem50;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem208;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem209;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem51;
        private DevExpress.XtraEditors.SimpleButton btnTestarCiotOnline;
        private DevExpress.XtraEditors.SimpleButton btnSalvarDadosCiotOnline;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem210;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem211;
        private DevExpress.XtraEditors.TextEdit teEnderecoCiotOnline;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem212;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup58;
        /// <summary>
        /// A SimpleButton with its own Click, separate from the other ML buttons.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCriarUsuarioTesteML;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem213;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem49;
        private DevExpress.XtraTab.XtraTabPage tpNotificacoes;
        /// <summary>
        /// The SMS page. Its layout groups hold the credentials and the settings, and each editor
        /// keeps its own value.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl lcCredenciaisSms;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup59;
        private DevExpress.XtraEditors.LookUpEdit lueFilialSms;
        private DevExpress.XtraEditors.TextEdit teTokenSms;
        private DevExpress.XtraLayout.EmptySpaceItem esiSms2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConfiguracoesSms;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem214;
        private DevExpress.XtraLayout.LayoutControlItem lciTokenSms;
        private DevExpress.XtraLayout.EmptySpaceItem esiSms1;
        private DevExpress.XtraEditors.TextEdit teRemetenteSms;
        private DevExpress.XtraLayout.LayoutControlItem lciRemetenteSms;
        private DevExpress.XtraEditors.TextEdit teUrlBaseSms;
        /// <summary>
        /// ceSmsInativo and ceNotificacoesSmsHabilitado are separate CheckEdits, so both can be
        /// checked at the same time; nothing in these declarations links them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceSmsInativo;
        private DevExpress.XtraLayout.LayoutControlItem lciUrlBaseSms;
        private DevExpress.XtraLayout.LayoutControlItem lciSmsInativo;
        private DevExpress.XtraEditors.SimpleButton btnTestarSms;
        private DevExpress.XtraEditors.SimpleButton btnSalvarConfigSms;
        private DevExpress.XtraLayout.LayoutControlItem lciTestarSms;
        private DevExpress.XtraLayout.LayoutControlItem lciSalvarConfigSms;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCredenciaisSms;
        /// <summary>
        /// The replicate, test and save buttons raise separate Click events, so pressing replicate
        /// does not by itself save the current branch.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnReplicarConfigSms;
        private DevExpress.XtraLayout.LayoutControlItem lciReplicarConfigSms;
        private DevExpress.XtraEditors.CheckEdit ceNotificacoesSmsHabilitado;
        private DevExpress.XtraLayout.LayoutControlItem lciNotificacoesSmsHabilitado;
        /// <summary>
        /// The attempt count and the timeout are SpinEdits, so both arrive as decimals. A value of
        /// 3m converts to 3 tries.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seTentativasEnvioSms;
        private DevExpress.XtraEditors.SpinEdit seTimeoutSegundosSms;
        private DevExpress.XtraLayout.LayoutControlItem lciTentativasEnvioSms;
        private DevExpress.XtraLayout.LayoutControlItem lciTimeoutSms;
        private DevExpress.XtraLayout.EmptySpaceItem esiSms3;
        /// <summary>
        /// A LookUpEdit for the provider whose null EditValue must be handled. seRotaSms is a
        /// SpinEdit, so the route is a decimal.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueProvedorSms;
        private DevExpress.XtraLayout.LayoutControlItem lciProvedorSms;
        private DevExpress.XtraEditors.SpinEdit seRotaSms;
        private DevExpress.XtraLayout.LayoutControlItem lciRotaSms;
        /// <summary>
        /// A SimpleButton with its own Click. The last layout item, layoutControlItem215, wraps a
        /// control on this page, whose position is set by the layout tree.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnConsultarRotasSms;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem215;
    }
}
