/*
 * Edit screen for one product's auxiliary unit, built for a given product id and an optional unit.
 * New records get that product id and unit through DepoisNovo. AntesGravar stops the save with a
 * message when the unit is blank or the factor is not positive, and otherwise stamps the change
 * time. Saving closes the screen rather than opening a new record.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// An auxiliary unit of a product (produtoUnidade): another unit it is bought or sold in and how many of the product's
    /// unit it holds.
    /// </summary>
    public partial class ucCadUnidadeMedidaAuxiliar : CadastroControl2
    {
        public ucCadUnidadeMedidaAuxiliar(int idProdutoInf, string unidadeInf)
            : base(typeof(produtoUnidade), null)
        {
            InitializeComponent();
            NomeEntidade = "produtoUnidade";
            // Kept only for DepoisNovo to fill into new records.
            idProduto = idProdutoInf;
            unidade = unidadeInf;
            FecharAoGravar = true;
            NovoAposSalvar = false;
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.produtoUnidade.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbUnidadeMedida, "unidademedida");
            bind(seFatorConversao, "fatorConversao");
        }

        private readonly int idProduto;
        private readonly string unidade;

        private void ucCadUnidadeMedidaAuxiliar_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            var unidadeProduto = (produtoUnidade)objeto;
            unidadeProduto.idProduto = idProduto;
            // A null or blank unit leaves the field as it is, for the user to choose.
            if (!string.IsNullOrWhiteSpace(unidade))
                unidadeProduto.unidademedida = unidade;
        }

        private void ucCadUnidadeMedidaAuxiliar_AntesGravar(object sender, EventArgs e, object objeto)
        {
            var unidadeProduto = (produtoUnidade)objeto;
            // A factor of 0 or -1.5 fails here, and so does a unit of only spaces.
            if (string.IsNullOrWhiteSpace(unidadeProduto.unidademedida) || unidadeProduto.fatorConversao <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Informe a Unidade e o Fator de Conversão", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                // Setting this flag is what stops the save; the timestamp below is written only
                // for records that pass the check.
                cancelarGravacao = true;
                return;
            }
            unidadeProduto.dataUltimaAlteracao = DateTime.Now;
        }
    }
}
