/*
 * Shows one loaded electronic invoice (an nfeProc) and lets the user edit import options for the
 * selected file, all through WinForms data binding onto DevExpress editors. The control holds
 * three pieces of state: a list of files, the one selected file (arquivoSelecionado), and the
 * invoice on display (NFe3Carregar). defineBindings connects these to the screen by pointing each
 * editor at a BindingSource built over one part of that state: the file, the invoice's ide, emit,
 * dest, their addresses, or the ICMSTot totals. Edits go straight back into those objects. The
 * constructor reads one configuration parameter and attaches the status grid to its source once.
 * The detail bindings exist only after defineBindings has run, and they go stale whenever the
 * selected file or the invoice object is replaced until it runs again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DevExpress.XtraTab;
using BancoDados;
using clNFe3;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using clNFe;
using Componentes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Estoque;

namespace Cadastros
{
    public partial class ucImportarTXT : UserControl
    {

        /// <summary>
        /// Public so the hosting code can set it. defineBindings does not bind it to any control,
        /// including cbGravarNotasAutomaticamente.
        /// </summary>
        public bool gravarNotasAutomaticamente { get; set; }
        /// <summary>
        /// Private auto-property assigned once in the constructor. A later change to the
        /// configuration parameter reaches only controls created after that change.
        /// </summary>
        private bool ignorarFilialRelacionamentoProdutos { get; set; }
        /// <summary>
        /// One Entity Framework context is created with the control and lives as long as it does,
        /// so every lookup made from this screen shares the same tracked entities.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Starts at 1, not 0. Neither the constructor nor defineBindings changes it.
        /// </summary>
        private int sequenciaArquivo = 1;
        /// <summary>
        /// Created empty with the control, so it is never null. It is a separate list from the
        /// public arquivosSelecionados.
        /// </summary>
        List<arquivosTxtImportar> arquivosImportar = new List<arquivosTxtImportar>();
        /// <summary>
        /// Null until something selects a file. While it is null, defineBindings binds the option
        /// controls to a throwaway object, so anything the user sets there is lost.
        /// </summary>
        private arquivosTxtImportar arquivoSelecionado;
        /// <summary>
        /// defineBindings is not called here, so every detail editor stays unbound until the first
        /// call. Only the status grid gets its source at construction.
        /// </summary>
        public ucImportarTXT()
        {
            // InitializeComponent creates gcStatus and every other designer field, so it must run
            // first. Any earlier access to gcStatus or another designer field, such as the status
            // grid assignment below, would hit a null reference.
            InitializeComponent();

            // A missing parameter is read as false.
            ignorarFilialRelacionamentoProdutos = ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarFilialRelacionamentoProdutoEmitente") ?? false;

            // Bound in the constructor rather than in defineBindings, so the status grid keeps a
            // single source for the control's whole life. The bsStatusNFe field initializer runs
            // before this body, so the source already exists at this point.
            gcStatus.DataSource = bsStatusNFe;
        }

        /// <summary>
        /// These sources, except bsProdutos, stay null until the first defineBindings call. That
        /// call replaces each one with a new instance every time instead of reusing the old one.
        /// </summary>
        BindingSource bsArquivo;
        BindingSource bsIde;
        BindingSource bsEmitente;
        BindingSource bsEmitenteEndereco;
        BindingSource bsDestinatario;
        BindingSource bsDestinatarioEndereco;
        BindingSource bsProdutos;
        BindingSource bsTotais;
        /// <summary>
        /// Rebuilds every binding on the screen from the selected file and the loaded invoice, so
        /// it has to be called again whenever either of them changes. Each control's bindings are
        /// cleared before a new one is added, because WinForms throws when two bindings target the
        /// same control property. With nothing selected or loaded, blank objects are bound instead,
        /// so the controls go empty and the member names still resolve.
        /// </summary>
        private void defineBindings()
        {

            // A new source is made on every call. Clearing each control's bindings below detaches
            // it from the previous source, so the old source then drives nothing.
            bsArquivo = new BindingSource();

            // The file's operation and tax-rule choices are written straight into the selected
            // arquivosTxtImportar object. With no selection they go to a throwaway instance that
            // is not kept in any list.
            if (arquivoSelecionado != null)
                bsArquivo.DataSource = arquivoSelecionado;
            else
                bsArquivo.DataSource = new arquivosTxtImportar();

            // tbOperacao is a tbSelecao, and its CodigoSelecao property carries the chosen
            // operation into the file's idOperacao.
            tbOperacao.DataBindings.Clear();
            // OnPropertyChanged pushes each change to the source as soon as the control changes,
            // not when focus leaves it. The file object therefore already holds the user's choices
            // at any moment, without waiting for validation.
            tbOperacao.DataBindings.Add("CodigoSelecao", bsArquivo, "idOperacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCfopTributacao.DataBindings.Clear();
            // The five tax-rule check boxes all follow the same clear-then-add pattern. Each one
            // writes its own considerar...Tributacao flag on the file object on every click,
            // because of OnPropertyChanged.
            cbCfopTributacao.DataBindings.Add("Checked", bsArquivo, "considerarCfopTributacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbIcmsTributacao.DataBindings.Clear();
            cbIcmsTributacao.DataBindings.Add("Checked", bsArquivo, "considerarIcmsTributacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPisTributacao.DataBindings.Clear();
            cbPisTributacao.DataBindings.Add("Checked", bsArquivo, "considerarPisTributacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCofinsTributacao.DataBindings.Clear();
            cbCofinsTributacao.DataBindings.Add("Checked", bsArquivo, "considerarCofinsTributacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbIpiTributacao.DataBindings.Clear();
            cbIpiTributacao.DataBindings.Add("Checked", bsArquivo, "considerarIpiTributacao", true, DataSourceUpdateMode.OnPropertyChanged);

            // Like bsArquivo, this source is rebuilt on every call, so it always holds the Ide
            // object of the invoice loaded at that moment.
            bsIde = new BindingSource();

            // A loaded invoice is bound through its nfeInf.InfNFe.Ide object. Without one, a new
            // empty ide gives the fields nothing to show.
            if (NFe3Carregar != null)
                bsIde.DataSource = NFe3Carregar.nfeInf.InfNFe.Ide;
            else
                bsIde.DataSource = new clNFe3.infNFe.ide();

            teNumero.DataBindings.Clear();
            // Number, series, date and nature of operation all go through the Text property. With
            // formatting on, each value is converted to and from text by the binding itself.
            teNumero.DataBindings.Add("Text", bsIde, "nNF", true, DataSourceUpdateMode.OnPropertyChanged);
            teSerie.DataBindings.Clear();
            teSerie.DataBindings.Add("Text", bsIde, "serie", true, DataSourceUpdateMode.OnPropertyChanged);
            teData.DataBindings.Clear();
            // dhEmi is shown as whatever text the binding produces for it. No format string is
            // given here.
            teData.DataBindings.Add("Text", bsIde, "dhEmi", true, DataSourceUpdateMode.OnPropertyChanged);
            teOperacao.DataBindings.Clear();
            teOperacao.DataBindings.Add("Text", bsIde, "natOp", true, DataSourceUpdateMode.OnPropertyChanged);

            // ResetBindings(false) makes the bound controls read the current values again without
            // rescanning the source's property list. Each group of fields does this after all of
            // its bindings are added.
            bsIde.ResetBindings(false);

            // Issuer and issuer address get separate sources because the address fields are
            // properties of EnderEmit, not of Emit.
            bsEmitente = new BindingSource();
            bsEmitenteEndereco = new BindingSource();

            // The issuer and its address use separate sources. The address source holds the
            // EnderEmit object as it was at this call, so replacing Emit or EnderEmit later needs
            // another call to this method.
            if (NFe3Carregar != null)
            {
                bsEmitente.DataSource = NFe3Carregar.nfeInf.InfNFe.Emit;
                // When NFe3Carregar is set, Emit must be non-null here, because EnderEmit is read
                // from it directly.
                bsEmitenteEndereco.DataSource = NFe3Carregar.nfeInf.InfNFe.Emit.EnderEmit;
            }
            else
            {
                bsEmitente.DataSource = new clNFe3.infNFe.emit();
                bsEmitenteEndereco.DataSource = new clNFe3.infNFe.emit.enderEmit();
            }

            // The corporate name (xNome) and the trade name (xFant) both come from the Emit object
            // itself.
            teEmitRazaoSocial.DataBindings.Clear();
            teEmitRazaoSocial.DataBindings.Add("Text", bsEmitente, "xNome", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitFantasia.DataBindings.Clear();
            teEmitFantasia.DataBindings.Add("Text", bsEmitente, "xFant", true, DataSourceUpdateMode.OnPropertyChanged);
            // Cleared here and rebound below. With no invoice, this field binds to CPF on the
            // blank issuer, like the other issuer fields.
            teEmitCpfCnpj.DataBindings.Clear();

            // Worked case: with an invoice whose Emit.CNPJ holds a 14-character value, the first
            // branch binds CNPJ. If Emit.CNPJ is null or "", IsNullOrEmpty is true and the field
            // binds CPF instead. With no invoice at all, the outer else also binds CPF.
            if (NFe3Carregar != null)
            {
                // Binds the issuer document to CNPJ when the issuer exists and has a non-empty
                // CNPJ, and to CPF otherwise. The property is chosen once per call, so editing the
                // CNPJ afterwards does not switch the binding.
                if (NFe3Carregar.nfeInf.InfNFe.Emit != null && !String.IsNullOrEmpty(NFe3Carregar.nfeInf.InfNFe.Emit.CNPJ))
                    teEmitCpfCnpj.DataBindings.Add("Text", bsEmitente, "CNPJ", true, DataSourceUpdateMode.OnPropertyChanged);
                else
                    teEmitCpfCnpj.DataBindings.Add("Text", bsEmitente, "CPF", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            else
                teEmitCpfCnpj.DataBindings.Add("Text", bsEmitente, "CPF", true, DataSourceUpdateMode.OnPropertyChanged);

            // The state registration (IE) is read from Emit. The phone and all the lines after it
            // use the address source, since those values sit on EnderEmit.
            teEmitInscricaoEstadual.DataBindings.Clear();
            teEmitInscricaoEstadual.DataBindings.Add("Text", bsEmitente, "IE", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitTelefone.DataBindings.Clear();
            teEmitTelefone.DataBindings.Add("Text", bsEmitenteEndereco, "fone", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitEstado.DataBindings.Clear();
            teEmitEstado.DataBindings.Add("Text", bsEmitenteEndereco, "UF", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitCidade.DataBindings.Clear();
            teEmitCidade.DataBindings.Add("Text", bsEmitenteEndereco, "xMun", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitLogradouro.DataBindings.Clear();
            teEmitLogradouro.DataBindings.Add("Text", bsEmitenteEndereco, "xLgr", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitNumero.DataBindings.Clear();
            teEmitNumero.DataBindings.Add("Text", bsEmitenteEndereco, "nro", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitComplemento.DataBindings.Clear();
            teEmitComplemento.DataBindings.Add("Text", bsEmitenteEndereco, "xCpl", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitBairro.DataBindings.Clear();
            teEmitBairro.DataBindings.Add("Text", bsEmitenteEndereco, "xBairro", true, DataSourceUpdateMode.OnPropertyChanged);
            teEmitCep.DataBindings.Clear();
            teEmitCep.DataBindings.Add("Text", bsEmitenteEndereco, "CEP", true, DataSourceUpdateMode.OnPropertyChanged);

            // Both issuer sources are reset, because the fields above are split between them and
            // each source refreshes only its own bindings.
            bsEmitente.ResetBindings(false);
            bsEmitenteEndereco.ResetBindings(false);

            // Rebuilt on every call, like the issuer sources, so the recipient fields follow
            // whichever invoice is current at the call.
            bsDestinatario = new BindingSource();
            bsDestinatarioEndereco = new BindingSource();

            // Same pattern for the recipient: the address source holds the EnderDest object read
            // at this call.
            if (NFe3Carregar != null)
            {
                bsDestinatario.DataSource = NFe3Carregar.nfeInf.InfNFe.Dest;
                // When NFe3Carregar is set, Dest must be non-null, because EnderDest is read from
                // it directly.
                bsDestinatarioEndereco.DataSource = NFe3Carregar.nfeInf.InfNFe.Dest.EnderDest;
            }
            else
            {
                bsDestinatario.DataSource = new clNFe3.infNFe.dest();
                bsDestinatarioEndereco.DataSource = new clNFe3.infNFe.dest.enderDest();
            }

            teDestRazaoSocial.DataBindings.Clear();
            // The recipient has no trade-name field. Only xNome is bound from Dest for the name.
            teDestRazaoSocial.DataBindings.Add("Text", bsDestinatario, "xNome", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestCpfCnpj.DataBindings.Clear();
            // Same CNPJ-or-CPF choice as for the issuer, except this one always binds. With no
            // invoice it binds to CPF on the blank recipient. Unlike the issuer check, it reads
            // Dest.CNPJ without testing Dest for null first.
            teDestCpfCnpj.DataBindings.Add("Text", bsDestinatario, NFe3Carregar != null && !String.IsNullOrEmpty(NFe3Carregar.nfeInf.InfNFe.Dest.CNPJ) ? "CNPJ" : "CPF", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestInscricaoEstadual.DataBindings.Clear();
            // IE comes from the Dest object, as it does for the issuer.
            teDestInscricaoEstadual.DataBindings.Add("Text", bsDestinatario, "IE", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestTelefone.DataBindings.Clear();
            // This is the only binding here created with formatting disabled, so format strings
            // and null-value handling are not applied to the recipient phone.
            teDestTelefone.DataBindings.Add("Text", bsDestinatarioEndereco, "fone", false, DataSourceUpdateMode.OnPropertyChanged);
            teDestEmail.DataBindings.Clear();
            // Email is a property of Dest itself, so it uses bsDestinatario. The phone above reads
            // from the address source instead.
            teDestEmail.DataBindings.Add("Text", bsDestinatario, "email", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestEstado.DataBindings.Clear();
            // State, city, street, number, complement, district and postal code all come from
            // EnderDest through bsDestinatarioEndereco.
            teDestEstado.DataBindings.Add("Text", bsDestinatarioEndereco, "UF", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestCidade.DataBindings.Clear();
            teDestCidade.DataBindings.Add("Text", bsDestinatarioEndereco, "xMun", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestLogradouro.DataBindings.Clear();
            teDestLogradouro.DataBindings.Add("Text", bsDestinatarioEndereco, "xLgr", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestNumero.DataBindings.Clear();
            teDestNumero.DataBindings.Add("Text", bsDestinatarioEndereco, "nro", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestComplemento.DataBindings.Clear();
            teDestComplemento.DataBindings.Add("Text", bsDestinatarioEndereco, "xCpl", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestBairro.DataBindings.Clear();
            teDestBairro.DataBindings.Add("Text", bsDestinatarioEndereco, "xBairro", true, DataSourceUpdateMode.OnPropertyChanged);
            teDestCep.DataBindings.Clear();
            teDestCep.DataBindings.Add("Text", bsDestinatarioEndereco, "CEP", true, DataSourceUpdateMode.OnPropertyChanged);

            // Both recipient sources are reset, for the same reason as the issuer pair.
            bsDestinatario.ResetBindings(false);
            bsDestinatarioEndereco.ResetBindings(false);

            // Rebuilt on every call, so the totals follow the invoice loaded at that moment.
            bsTotais = new BindingSource();

            // The totals are the invoice-level ICMSTot block, not values summed here from the
            // product lines. What is shown is exactly what the loaded invoice carries.
            if (NFe3Carregar != null)
                bsTotais.DataSource = NFe3Carregar.nfeInf.InfNFe.Total.IcmsTot;
            else
                bsTotais.DataSource = new clNFe3.infNFe.total.ICMSTot();

            teBaseICMS.DataBindings.Clear();
            // With OnPropertyChanged, typing into any total writes straight into the invoice's
            // ICMSTot object.
            teBaseICMS.DataBindings.Add("Text", bsTotais, "vBC", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalICMS.DataBindings.Clear();
            teTotalICMS.DataBindings.Add("Text", bsTotais, "vICMS", true, DataSourceUpdateMode.OnPropertyChanged);
            teBaseIcmsST.DataBindings.Clear();
            teBaseIcmsST.DataBindings.Add("Text", bsTotais, "vBCST", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalIcmsST.DataBindings.Clear();
            teTotalIcmsST.DataBindings.Add("Text", bsTotais, "vST", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalProdutosServicos.DataBindings.Clear();
            // vProd is the products-and-services total as it appears in the invoice.
            teTotalProdutosServicos.DataBindings.Add("Text", bsTotais, "vProd", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalFrete.DataBindings.Clear();
            teTotalFrete.DataBindings.Add("Text", bsTotais, "vFrete", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalSeguro.DataBindings.Clear();
            teTotalSeguro.DataBindings.Add("Text", bsTotais, "vSeg", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalDesconto.DataBindings.Clear();
            teTotalDesconto.DataBindings.Add("Text", bsTotais, "vDesc", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalII.DataBindings.Clear();
            teTotalII.DataBindings.Add("Text", bsTotais, "vII", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalIPI.DataBindings.Clear();
            teTotalIPI.DataBindings.Add("Text", bsTotais, "vIPI", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalPIS.DataBindings.Clear();
            teTotalPIS.DataBindings.Add("Text", bsTotais, "vPIS", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalCOFINS.DataBindings.Clear();
            teTotalCOFINS.DataBindings.Add("Text", bsTotais, "vCOFINS", true, DataSourceUpdateMode.OnPropertyChanged);
            teOutrasDespesas.DataBindings.Clear();
            teOutrasDespesas.DataBindings.Add("Text", bsTotais, "vOutro", true, DataSourceUpdateMode.OnPropertyChanged);
            teTotalNota.DataBindings.Clear();
            // vNF is displayed as stored. Editing any other total on this screen does not
            // recompute it, because nothing here links the fields.
            teTotalNota.DataBindings.Add("Text", bsTotais, "vNF", true, DataSourceUpdateMode.OnPropertyChanged);

            // This reset is the last step, so after a call every group of editors has re-read its
            // current values.
            bsTotais.ResetBindings(false);

        }

        #region [ DECLARAÇÃO ATRIBUTOS BINDING SOURCE ]

        /// <summary>
        /// This is a separate source from bsArquivo. It is created once with the control, and
        /// neither the constructor nor defineBindings replaces it.
        /// </summary>
        System.Windows.Forms.BindingSource bsArquivos = new System.Windows.Forms.BindingSource();

        #endregion

        #region [ DECLARAÇÃO ARQUIVOS ]

        /// <summary>
        /// Public and created empty, so outside code can read or fill it directly. It is distinct
        /// from the private arquivosImportar list.
        /// </summary>
        public List<arquivosTxtImportar> arquivosSelecionados = new List<arquivosTxtImportar>();

        #endregion

        #region [ DECLARAÇÃO INFORMAÇÕES NFE ]

        /// <summary>
        /// Invoice currently shown on the detail tabs. Null means none is loaded, and
        /// defineBindings then binds blank objects.
        /// </summary>
        private clNFe3.nfeProc NFe3Carregar;

        #endregion

        #region [ DECLARAÇÃO INFORMAÇÕES STATUS ]

        /// <summary>
        /// Source of the status grid. It is assigned to gcStatus once, in the constructor.
        /// </summary>
        BindingSource bsStatusNFe = new BindingSource();
        /// <summary>
        /// Starts empty. The constructor and defineBindings do not attach it to bsStatusNFe, so the
        /// status grid shows only what is placed in that source.
        /// </summary>
        List<statusSistema> statusAtuais = new List<statusSistema>();

        #endregion

        /// <summary>
        /// The standard designer container for components that need disposing. It stays null unless
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// The main tab control. Its pages hold the files, the invoice information, the products
        /// and the options.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpArquivos;
        private DevExpress.XtraTab.XtraTabPage tpInformacoesNFe;
        /// <summary>
        /// The file grid. gvArquivos is its view and gridColumn1 to gridColumn3 are its columns.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcArquivos;
        private DevExpress.XtraTab.XtraTabPage tpProdutos;
        private DevExpress.XtraTab.XtraTabPage tpOpcoes;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArquivos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Its DataSource is set once, in the constructor, and never reassigned by the code shown
        /// here.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatus;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teEmitFantasia;
        private DevExpress.XtraEditors.TextEdit teEmitRazaoSocial;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Bound to dhEmi by defineBindings through the Text property.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teData;
        private DevExpress.XtraEditors.TextEdit teOperacao;
        private DevExpress.XtraEditors.TextEdit teSerie;
        private DevExpress.XtraEditors.TextEdit teNumero;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.TextEdit teEmitTelefone;
        private DevExpress.XtraEditors.TextEdit teEmitInscricaoEstadual;
        /// <summary>
        /// The only issuer editor whose bound property, CNPJ or CPF, is chosen at each
        /// defineBindings call.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teEmitCpfCnpj;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.TextEdit teEmitCep;
        private DevExpress.XtraEditors.TextEdit teEmitBairro;
        private DevExpress.XtraEditors.TextEdit teEmitComplemento;
        private DevExpress.XtraEditors.TextEdit teEmitNumero;
        private DevExpress.XtraEditors.TextEdit teEmitLogradouro;
        private DevExpress.XtraEditors.TextEdit teEmitCidade;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit teEmitEstado;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.TextEdit teDestCep;
        private DevExpress.XtraEditors.TextEdit teDestBairro;
        private DevExpress.XtraEditors.TextEdit teDestComplemento;
        private DevExpress.XtraEditors.TextEdit teDestNumero;
        private DevExpress.XtraEditors.TextEdit teDestLogradouro;
        private DevExpress.XtraEditors.TextEdit teDestCidade;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit teDestEstado;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit teDestEmail;
        private DevExpress.XtraEditors.TextEdit teDestTelefone;
        private DevExpress.XtraEditors.TextEdit teDestRazaoSocial;
        private DevExpress.XtraEditors.TextEdit teDestInscricaoEstadual;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Like teEmitCpfCnpj, this editor switches between CNPJ and CPF at each defineBindings
        /// call, based on the recipient's CNPJ.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDestCpfCnpj;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.TextEdit teOutrasDespesas;
        private DevExpress.XtraEditors.TextEdit teTotalII;
        private DevExpress.XtraEditors.TextEdit teTotalProdutosServicos;
        /// <summary>
        /// The first of the totals editors, all of which bind to the ICMSTot object through
        /// bsTotais.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teBaseICMS;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit teTotalCOFINS;
        private DevExpress.XtraEditors.TextEdit teTotalDesconto;
        private DevExpress.XtraEditors.TextEdit teTotalIcmsST;
        private DevExpress.XtraEditors.TextEdit teTotalPIS;
        private DevExpress.XtraEditors.TextEdit teTotalSeguro;
        private DevExpress.XtraEditors.TextEdit teBaseIcmsST;
        /// <summary>
        /// Bound to vNF, the invoice total, which is shown as carried and not recalculated.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTotalNota;
        private DevExpress.XtraEditors.TextEdit teTotalIPI;
        private DevExpress.XtraEditors.TextEdit teTotalFrete;
        private DevExpress.XtraEditors.TextEdit teTotalICMS;
        /// <summary>
        /// The product grid. Neither the constructor nor defineBindings gives it a DataSource.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        /// <summary>
        /// A DevExpress repository item is an in-cell editor that a grid column uses for its cells.
        /// This one and btnCadastrarProduto are button editors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSelecionarProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCadastrarProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        /// <summary>
        /// tbSelecao lookup control. defineBindings binds only tbOperacao. tbDestinatario and
        /// tbFilial get no binding there.
        /// </summary>
        private tbSelecao tbDestinatario;
        /// <summary>
        /// Its CodigoSelecao is bound to the selected file's idOperacao.
        /// </summary>
        private tbSelecao tbOperacao;
        private tbSelecao tbFilial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        /// <summary>
        /// defineBindings gives this check box no binding, so its state is not written to
        /// gravarNotasAutomaticamente through data binding.
        /// </summary>
        private System.Windows.Forms.CheckBox cbGravarNotasAutomaticamente;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Bound to the file's considerarCfopTributacao flag.
        /// </summary>
        private System.Windows.Forms.CheckBox cbCfopTributacao;
        /// <summary>
        /// Bound to the file's considerarIpiTributacao flag.
        /// </summary>
        private System.Windows.Forms.CheckBox cbIpiTributacao;
        /// <summary>
        /// Bound to the file's considerarCofinsTributacao flag.
        /// </summary>
        private System.Windows.Forms.CheckBox cbCofinsTributacao;
        /// <summary>
        /// Bound to the file's considerarPisTributacao flag.
        /// </summary>
        private System.Windows.Forms.CheckBox cbPisTributacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        /// <summary>
        /// Declared last of the tax check boxes, yet bound in defineBindings together with the
        /// others, to considerarIcmsTributacao.
        /// </summary>
        private System.Windows.Forms.CheckBox cbIcmsTributacao;
    }
}
