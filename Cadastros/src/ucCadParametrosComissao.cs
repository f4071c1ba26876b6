/*
 * Edits one ParametrosComissoes record on top of CadastroControl2, which receives the entity type.
 * carregarObjeto fetches the record by id, and defineBindings links each editor's Text to one of
 * its properties. Three sections reuse the same vendor, product-group, generation, receipt and
 * percentage properties, so all their copies edit the same fields.
 */
namespace Cadastros
{
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Security.Principal;
    using System.Windows.Forms;
    using BancoDados;
    using Componentes;
using DevExpress.XtraEditors;

    public partial class ucCadParametrosComissao : CadastroControl2
    {

        public ParametrosComissoes parametros
        {
            // The "as" cast gives null, not an exception, when Objeto is unset or of another type.
            get { return Objeto as ParametrosComissoes; }
        }

        private ParametrosComissoes manterDados { get; set; }


        /// <summary>
        /// The entity type given here is the same one carregarObjeto queries and parametros casts
        /// to.
        /// </summary>
        public ucCadParametrosComissao() : 
                base(typeof(ParametrosComissoes), null)
        {
            InitializeComponent();
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no row has this id, so callers get null rather than
            // an exception for an unknown id.
            return modelo.ParametrosComissoes.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            // Every bind call names a property of the loaded record and binds it to the control's
            // Text.
            bind(this.ceRepresentante, "idnComissaoRepresentante", "Text", false);

            bind(this.ceComBaseFatura, "idnComissaoFaturas", "Text", false);
            bind(this.cbRecebimento, "idnRecebimento", "Text", false);
            bind(this.cbGeracao, "idnGeracao", "Text", false);
            bind(this.tbVendedor, "idVendedor", "Text", false);
            bind(this.tbAgrupamento, "idGrupoProduto", "Text", false);
            bind(this.nuPercRecebimento, "percComissaoRecebimento", "Text", false);
            bind(this.nuPercGeracao, "percComissaoGeracao", "Text", false);
            bind(this.seMetaMinima, "valorMetaMinima", "Text", false);
            bind(this.seMetaMaxima, "valorMetaMaxima", "Text", false);
            bind(this.seValorComissaoFixa, "valorComissaoFixa", "Text", false);

            bind(this.ceComBaseDescontos, "idnComissaoDescontoVendas", "Text", false);

            // These controls repeat bindings from the section above, so they read and write the
            // same properties of the one record.
            bind(this.cbRecebimento2, "idnRecebimento", "Text", false);
            bind(this.cbGeracao2, "idnGeracao", "Text", false);
            bind(this.tbVendedor2, "idVendedor", "Text", false);
            bind(this.tbAgrupamento2, "idGrupoProduto", "Text", false);

            bind(this.rbComDesconto, "idnComDesconto", "Text", false);
            bind(this.nuPercDescontoInicial, "percDescontoInicial", "Text", false);
            bind(this.nuPercDescontoFinal, "percDescontoFinal", "Text", false);
            bind(this.nuPercRecebimento2, "percComissaoRecebimento", "Text", false);
            bind(this.nuPercGeracao2, "percComissaoGeracao", "Text", false);

            // The margin range uses percMargemLucroInicial and percMargemLucroFinal, while vendor,
            // group and percentage controls again share properties with the earlier sections.
            bind(this.ceComBaseMargemLucro, "idnComissaoMargemLucro", "Text", false);
            bind(this.tbVendedorRepresentante, "idVendedor", "Text", false);
            bind(this.tbAgrupamento3, "idGrupoProduto", "Text", false);
            bind(this.seMargemInicial, "percMargemLucroInicial", "Text", false);
            bind(this.seMargemFinal, "percMargemLucroFinal", "Text", false);
            bind(this.cbGeracao3, "idnGeracao", "Text", false);
            bind(this.cbRecebimento3, "idnRecebimento", "Text", false);
            bind(this.sePercComissaoGeracao3, "percComissaoGeracao", "Text", false);
            bind(this.sePercComissaoRecebimento3, "percComissaoRecebimento", "Text", false);
        }
    }
}
