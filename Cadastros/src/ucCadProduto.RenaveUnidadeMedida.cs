/*
 * Adds two shortcuts to the product form: registering a new unit of measure and managing extra
 * barcodes, each shown as a modal dialog. The unit-of-measure text box and its add button keep
 * each other in step: the button hides once a unit is chosen or just registered.
 */
using Componentes;
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clRenave.DTOs.Shared;

namespace Cadastros
{
    public partial class ucCadProduto : ucCadastro
    {
        public void PreencherCamposRenave(DadosVeiculoProduto dados)
        {

        }

        private void btnCadUnidadeMedida_Click(object sender, EventArgs e)
        {
            // FecharAoGravar makes the dialog close on save, so the code below runs right after
            // registration.
            var cad = new ucCadUnidadeMedida();
            cad.FecharAoGravar = true;
            var cadUnidade = Funcoes.exibeUserControl(cad, true, true, true, "Cadastro de Unidade de Medida");
            cadUnidade.ShowDialog();
            cadUnidade.Dispose();

            if (cad.ultimoCodigoCadastro > 0)
            {
                // The saved id is looked up in the cached unit list; if it is not found, nothing
                // changes.
                var unidade = modelo.unidadeMedida.FirstOrDefault(c => c.id == cad.ultimoCodigoCadastro);
                if (unidade != null)
                {
                    pr.ucom = unidade.sigla;
                    tbUnidadeMedida.CodigoSelecao = unidade.sigla;
                    btnCadUnidadeMedida.Visible = false;
                }
            }
        }

        private void tbUnidadeMedida_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // While the screen is loading, the button's visibility is left alone; after that it
            // shows only when the field is blank.
            if (!abrindoTela)
                btnCadUnidadeMedida.Visible = string.IsNullOrWhiteSpace(tbUnidadeMedida.Text);
        }

        private void btnCodigooBarrasAdicionais_Click(object sender, EventArgs e)
        {
            // The barcodes dialog is keyed by pr.id, so the product must already be saved.
            if (!editando)
            {
                MessageBox.Show("Grave o produto antes de cadastrar códigos de barras adicionais.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (produtoClassificacao.Any(c => c.id == 0))
            {
                // Classifications with id 0 have no saved id to link barcodes to.
                MessageBox.Show("Existem classificações novas que ainda não foram gravadas. Grave o produto e abra os códigos de barras novamente para poder vinculá-los a essas classificações.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var cod = new ucCadProdutoCodigoBarras(pr.id);
            var cadCodBarras = Funcoes.exibeUserControl(cod, true, true, true, "Códigos de Barras Adicionais");
            cadCodBarras.ShowDialog();
            cadCodBarras.Dispose();
            // Both the dialog form and the control it hosted are disposed.
            cod.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
