/*
 * Edits the IS and IBS/CBS tax fields of one NFS-e service item. The constructor first fills the
 * lookup editors from the database, then binds every editor to the item through one BindingSource.
 * It then sets each binding so that edits stay in the controls. Save writes every binding back to
 * the item object in memory and closes the host form. Close shuts the form without writing
 * anything, so the item keeps its earlier values.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// IS and IBS/CBS data of one service item of an NFS-e. The edits reach the item only when
    /// they are saved; read-only mode shows the values of an authorised invoice.
    /// </summary>
    public partial class ucDadosIbsCbsNFSeItem : XtraUserControl
    {
        /// <summary>
        /// Entity context used only by carregaControles to load the lookup lists. Each instance of
        /// the control creates its own.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Holds the single NFseItens given to the constructor. Every binding in defineBindings
        /// goes through it, so this is the only link between the editors and the item.
        /// </summary>
        BindingSource bs = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        public ucDadosIbsCbsNFSeItem(NFseItens nfseItem, bool somenteLeitura)
        {
            InitializeComponent();
            // Runs before the bindings are attached, so the lookup editors already have their
            // lists when the item's bound values reach them.
            carregaControles();
            bs.DataSource = nfseItem;
            defineBindings();

            // Walks the same lcDadosIbsCbs.Controls collection that btnSalvar_Click writes back
            // from, so the bindings frozen here are exactly the ones written on save.
            foreach (Control controle in lcDadosIbsCbs.Controls)
            {
                // With Never, typing in a control does not change the item. The values reach it
                // only through WriteValue in btnSalvar_Click, so leaving through Close leaves the
                // item untouched.
                foreach (Binding binding in controle.DataBindings)
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                // Only DevExpress BaseEdit editors are made read-only. Buttons are not editors, so
                // Save is disabled separately below.
                if (somenteLeitura && controle is BaseEdit editor)
                    editor.Properties.ReadOnly = true;
            }
            btnSalvar.Enabled = !somenteLeitura;
        }

        void carregaControles()
        {
            // IS classifications are those whose tax situation has idnIS set. CST is copied from
            // the situation's code, and the display text joins code and description with " - ".
            var classificacaoIS = modelo.TribClassificacaoTributaria.Where(c => c.TribSituacaoTributaria.idnIS == true)
                .Select(x => new ClassificacaoIbsCbs { id = x.id, idTribSituacaoTributaria = x.idTribSituacaoTributaria, CST = x.TribSituacaoTributaria.codigo, codigo = x.codigo, CodigoDescricao = x.codigo + " - " + x.descricao, tipoAliquota = x.tipoAliquota }).ToList();
            lueIsClassificacao.Properties.DataSource = classificacaoIS;

            // Same projection as above, but filtered on idnCBSIBS instead of idnIS.
            var classificacaoIbsCbs = modelo.TribClassificacaoTributaria.Where(c => c.TribSituacaoTributaria.idnCBSIBS == true)
                .Select(x => new ClassificacaoIbsCbs { id = x.id, idTribSituacaoTributaria = x.idTribSituacaoTributaria, CST = x.TribSituacaoTributaria.codigo, codigo = x.codigo, CodigoDescricao = x.codigo + " - " + x.descricao, tipoAliquota = x.tipoAliquota }).ToList();
            lueIbsCbsClassificacao.Properties.DataSource = classificacaoIbsCbs;
            // The regular-regime classification lookup shares the very same list instance as the
            // main IBS/CBS classification lookup.
            lueIbsCbsRegClassificacao.Properties.DataSource = classificacaoIbsCbs;

            lueIsUnidTributavel.Properties.DataSource = modelo.unidadeMedida.ToList();
            // Projects to an anonymous type holding id, codigo and the "code - description"
            // display text for the presumed-credit code lookup.
            lueIbsCbsCredPresCod.Properties.DataSource = modelo.TribTabelaCreditoPresumido.Select(x => new { x.id, x.codigo, CodigoDescricao = x.codigo + " - " + x.descricao }).ToList();
        }

        /// <summary>
        /// Each call pairs an editor with an NFseItens member named by a string. Renaming a member
        /// of the item needs the matching string changed here, since nothing checks it at compile
        /// time.
        /// </summary>
        void defineBindings()
        {
            Funcoes.adicionaBinding(this.seCbsCredPresValor, "cbsCredPresumidoValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresValor, "ibsCredPresumidoValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCredPresPerc, "cbsCredPresumidoPerc", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCredPresPerc, "ibsCredPresumidoPerc", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsCredPresCod, "ibsCbsCredPresumidoCod", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCompraGovValor, "cbsCompraGovValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsCompraGovAliq, "cbsCompraGovAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunCompraGovValor, "ibsCompraGovValorMun", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunCompraGovAliq, "ibsCompraGovAliqMun", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFCompraGovValor, "ibsCompraGovValorUf", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFCompraGovAliq, "ibsCompraGovAliqUf", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsRegValor, "cbsRegularValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsRegAliq, "cbsRegularAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunRegValor, "ibsRegularMunValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunRegAliq, "ibsRegularMunAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFRegValor, "ibsRegularUFValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFRegAliq, "ibsRegularUFAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsRegClassificacao, "ibsCbsRegularCClassTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.teIbsCbsRegCST, "ibsCbsRegularCST", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsAliqEfet, "cbsAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsPercReducao, "cbsPercReducaoAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValorDifer, "cbsValorDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsPercDifer, "cbsPercDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsValor, "cbsValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seCbsAliq, "cbsAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunAliqEfet, "ibsMunAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunPercReducao, "ibsMunPercReducaoAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValorDifer, "ibsMunValorDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunPercDifer, "ibsMunPercDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunValor, "ibsMunValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsMunAliq, "ibsMunAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFAliqEfet, "ibsUfAliqEfetiva", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFPercReducao, "ibsUfPercReducaoAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValorDifer, "ibsUfValorDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFPercDifer, "ibsUfPercDiferimento", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFValor, "ibsUfValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsUFAliq, "ibsUfAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsValor, "ibsValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIbsCbsBaseCalculo, "ibsCbsValorBaseCalc", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIbsCbsClassificacao, "ibsCbsCClassTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.teIbsCbsCST, "ibsCbsCST", bs, "Text", false);
            // The donation and highlight check editors are bound the same way as the numeric and
            // lookup editors.
            Funcoes.adicionaBinding(this.ceDoacaoIbsCbs, "ibsCbsIndDoacao", bs, "Text", false);
            Funcoes.adicionaBinding(this.ceDestacarIbsCbs, "idnDestacarIbsCbs", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsQtdTributavel, "isQTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIsUnidTributavel, "isUTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsAliqEspec, "isAliqEspecUnid", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsValor, "isValor", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsAliq, "isAliq", bs, "Text", false);
            Funcoes.adicionaBinding(this.seIsBaseCalculo, "isValorBaseCalc", bs, "Text", false);
            Funcoes.adicionaBinding(this.lueIsClassificacao, "isCClassTrib", bs, "Text", false);
            Funcoes.adicionaBinding(this.teIsCST, "isCST", bs, "Text", false);
            Funcoes.adicionaBinding(this.ceDestacarIS, "idnDestacarIS", bs, "Text", false);
        }

        /// <summary>
        /// Copies every control's current value into the item in one pass. No SaveChanges is called
        /// here, so only the in-memory item changes.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            foreach (Control controle in lcDadosIbsCbs.Controls)
                foreach (Binding binding in controle.DataBindings)
                    binding.WriteValue();
            // When the control is not hosted in a form, ParentForm is null and nothing closes, but
            // the values are still written.
            ParentForm?.Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // Closes without calling WriteValue, so because of the Never update mode any edits are
            // dropped.
            ParentForm?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only when disposing explicitly,
            // before the base class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
