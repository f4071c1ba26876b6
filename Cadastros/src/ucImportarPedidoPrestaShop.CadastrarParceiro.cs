/*
 * Turns the customer and address of the loaded PrestaShop order (pedidoCarregado) into NF-e
 * recipient data. It either registers a new partner through ucCadParceiro or adds an address to an
 * existing partner through ucCadEnderecoParceiro. Both paths query modelo.cidade to resolve the
 * city code. After registration, the partner id lands in idCodigoParceiroSelecionado, or
 * simpleButton3 and a red status flag the missing partner. Two radio handlers keep the search
 * panel consistent, enabling inputs for single-number or status/range search and refilling the
 * status checklist from listaStatus for the chosen platform.
 */
using BancoDados;
using clNFe3;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Estoque;
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using clIntegracaoML;

namespace Cadastros
{
    public partial class ucImportarPedidoPrestaShop : Componentes.ucCadastro
    {
        /// <summary>
        /// Builds the recipient from the order, runs the partner registration control, and then
        /// reads parc.idParceiro to decide the outcome; with cadastrarAutomaticamente true the
        /// control is only constructed and no dialog is shown.
        /// </summary>
        private void cadastrarParceiro(bool cadastrarAutomaticamente)
        {
            var parc = new clNFe3.infNFe.dest();
            parc.xNome = pedidoCarregado.Customer.Firstname.Trim().ToUpper() + " " + pedidoCarregado.Customer.Lastname.Trim().ToUpper();
            // Names over 60 characters are cut to their first 59, so a 65-character name ends up
            // with 59; a name of exactly 60 is kept whole.
            if (parc.xNome.Length > 60)
                parc.xNome = parc.xNome.Substring(0, 59);

            // The document is stripped of formatting, and more than 11 characters means CNPJ with
            // Rg_ie as IE. A 14-digit value goes the CNPJ way and an 11-digit one the CPF way,
            // with Rg_ie as RG. An empty document leaves both unset.
            string cpfcnpj = Funcoes.removeFormatacao(pedidoCarregado.Customer.Document, "");
            if (!String.IsNullOrEmpty(cpfcnpj))
            {
                if (cpfcnpj.Length > 11)
                {
                    parc.CNPJ = cpfcnpj;
                    parc.IE = Funcoes.removeFormatacao(pedidoCarregado.Customer.Rg_ie, "");
                }
                else
                {
                    parc.CPF = cpfcnpj;
                    parc.RG = Funcoes.removeFormatacao(pedidoCarregado.Customer.Rg_ie, "");
                }
            }

            if (!String.IsNullOrEmpty(pedidoCarregado.Customer.Email))
                parc.email = pedidoCarregado.Customer.Email;

            // Address fields are filled only when the order carries an address; phone values lose
            // spaces first and then formatting.
            if (pedidoCarregado.CustomerAddress != null)
            {
                parc.EnderDest = new clNFe3.infNFe.dest.enderDest();
                parc.EnderDest.CEP = Funcoes.removeFormatacao(pedidoCarregado.CustomerAddress.Postcode, "");
                parc.EnderDest.fone = Funcoes.removeFormatacao(Funcoes.RemoverEspacos(pedidoCarregado.CustomerAddress.Phone), "");
                parc.EnderDest.celular = Funcoes.removeFormatacao(Funcoes.RemoverEspacos(pedidoCarregado.CustomerAddress.Phone_mobile), "");                               
                parc.EnderDest.nro = pedidoCarregado.CustomerAddress.Number;
                parc.EnderDest.xMun = Funcoes.removeFormatacao(pedidoCarregado.CustomerAddress.City, "");
                parc.EnderDest.xPais = pedidoCarregado.CustomerAddress.Country;
                parc.EnderDest.UF = pedidoCarregado.CustomerAddress.State;
                // The country is compared exactly with "BRASIL", so any other spelling or case
                // leaves cPais and cMun empty. The city must match both description and UF
                // exactly; when no row matches, cMun stays unset.
                if (parc.EnderDest.xPais == "BRASIL")
                {
                    parc.EnderDest.cPais = "1058";
                    var cidade = modelo.cidade.Where(c => c.descricao == parc.EnderDest.xMun && c.uf == parc.EnderDest.UF).FirstOrDefault();
                    if (cidade != null)
                        parc.EnderDest.cMun = cidade.codnacional.ToString();
                }

                // Address2 becomes the district, Address1 the street and Other the complement. Any
                // of them over 60 characters is cut to 59 before trimming. Only Address2 is
                // skipped when it is whitespace-only; a blank Address1 or Other becomes an empty
                // string.
                if (!String.IsNullOrWhiteSpace(pedidoCarregado.CustomerAddress.Address2))
                {
                    if (pedidoCarregado.CustomerAddress.Address2.Length > 60)
                        parc.EnderDest.xBairro = pedidoCarregado.CustomerAddress.Address2.Substring(0, 59).Trim();
                    else
                        parc.EnderDest.xBairro = pedidoCarregado.CustomerAddress.Address2.Trim();
                }

                if (!String.IsNullOrEmpty(pedidoCarregado.CustomerAddress.Address1))
                {
                    if (pedidoCarregado.CustomerAddress.Address1.Length > 60)
                        parc.EnderDest.xLgr = pedidoCarregado.CustomerAddress.Address1.Substring(0, 59).Trim();
                    else
                        parc.EnderDest.xLgr = pedidoCarregado.CustomerAddress.Address1.Trim();
                }

                if (!String.IsNullOrEmpty(pedidoCarregado.CustomerAddress.Other))
                {
                    if (pedidoCarregado.CustomerAddress.Other.Length > 60)
                        parc.EnderDest.xCpl = pedidoCarregado.CustomerAddress.Other.Substring(0, 59).Trim();
                    else
                        parc.EnderDest.xCpl = pedidoCarregado.CustomerAddress.Other.Trim();
                }
            }

            // The result is taken from parc.idParceiro after the control has run, and zero is read
            // as not registered.
            var cadastroCli = new ucCadParceiro("", (clNFe3.infNFe.emit)null, parc, cadastrarAutomaticamente, false);
            if (!cadastrarAutomaticamente)
                Funcoes.exibeUserControl(cadastroCli, true, true, false, "").ShowDialog();

            // With no partner id, simpleButton3 is shown and a red status is logged; otherwise the
            // id is kept for the import and the button is hidden again.
            if (parc.idParceiro == 0)
            {
                simpleButton3.Visible = true;
                adicionaStatusImportacao("O Parceiro não está cadastrado no sistema", TipoStatus.Vermelho);
            }
            else
            {
                this.idCodigoParceiroSelecionado = parc.idParceiro;
                simpleButton3.Visible = false;
            }
        }

        /// <summary>
        /// Repeats the address mapping of cadastrarParceiro without the phone fields and attaches
        /// it to the given partner through a modal dialog. When the order has no address, nothing
        /// is shown and import preparation is not rerun.
        /// </summary>
        private void cadastrarParceiroEndereco(int idParceiro)
        {
            if (pedidoCarregado.CustomerAddress != null)
            {
                var enderDest = new clNFe3.infNFe.dest.enderDest();
                enderDest.CEP = Funcoes.removeFormatacao(pedidoCarregado.CustomerAddress.Postcode, "");
                enderDest.nro = pedidoCarregado.CustomerAddress.Number;
                enderDest.xMun = Funcoes.removeFormatacao(pedidoCarregado.CustomerAddress.City, "");
                enderDest.xPais = pedidoCarregado.CustomerAddress.Country;
                enderDest.UF = pedidoCarregado.CustomerAddress.State;
                if (enderDest.xPais == "BRASIL")
                {
                    enderDest.cPais = "1058";
                    var cidade = modelo.cidade.Where(c => c.descricao == enderDest.xMun && c.uf == enderDest.UF).FirstOrDefault();
                    if (cidade != null)
                        enderDest.cMun = cidade.codnacional.ToString();
                }

                if (!String.IsNullOrWhiteSpace(pedidoCarregado.CustomerAddress.Address2))
                {
                    if (pedidoCarregado.CustomerAddress.Address2.Length > 60)
                        enderDest.xBairro = pedidoCarregado.CustomerAddress.Address2.Substring(0, 59).Trim();
                    else
                        enderDest.xBairro = pedidoCarregado.CustomerAddress.Address2.Trim();
                }

                if (!String.IsNullOrEmpty(pedidoCarregado.CustomerAddress.Address1))
                {
                    if (pedidoCarregado.CustomerAddress.Address1.Length > 60)
                        enderDest.xLgr = pedidoCarregado.CustomerAddress.Address1.Substring(0, 59).Trim();
                    else
                        enderDest.xLgr = pedidoCarregado.CustomerAddress.Address1.Trim();
                }

                if (!String.IsNullOrEmpty(pedidoCarregado.CustomerAddress.Other))
                {
                    if (pedidoCarregado.CustomerAddress.Other.Length > 60)
                        enderDest.xCpl = pedidoCarregado.CustomerAddress.Other.Substring(0, 59).Trim();
                    else
                        enderDest.xCpl = pedidoCarregado.CustomerAddress.Other.Trim();
                }

                var cadastroEnd = new ucCadEnderecoParceiro(enderDest, idParceiro);
                Funcoes.exibeUserControl(cadastroEnd, true, true, false, "").ShowDialog();

                // Import preparation runs again once the dialog closes, whether or not an address
                // was saved.
                preparaDadosImportacao();
            }
        }

        /// <summary>
        /// Status/range mode enables the status list, number range and limit and disables the
        /// single number; number mode does the reverse. If neither radio is checked, nothing
        /// changes.
        /// </summary>
        private void rbNumeroStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNumeroStatus.Checked)
            {
                cbStatusPesquisar.Enabled = true;
                nuNumeroInicial.Enabled = true;
                nuNumeroFinal.Enabled = true;
                nuNumeroPedido.Enabled = false;
                nuLimite.Enabled = true;
            }
            else if (rbNumero.Checked)
            {
                cbStatusPesquisar.Enabled = false;
                nuNumeroInicial.Enabled = false;
                nuNumeroFinal.Enabled = false;
                nuNumeroPedido.Enabled = true;
                nuLimite.Enabled = false;
            }
        }

        private void rbPrestaShop_CheckedChanged(object sender, EventArgs e)
        {
            // The checklist is cleared first so that switching platform never mixes statuses from
            // both.
            cbStatusPesquisar.Properties.Items.Clear();

            if (rbPrestaShop.Checked)
            {
                // For PrestaShop the limit is usable only in status/range mode; for Magento it is
                // always disabled.
                if (rbNumeroStatus.Checked)
                    nuLimite.Enabled = true;
                else
                    nuLimite.Enabled = false;

                // The platform text must match listaStatus exactly. Statuses flagged
                // idnPadraoPesquisa start checked and the rest unchecked.
                foreach (var status in listaStatus.Where(c => c.plataforma == "Presta Shop").ToList())
                    this.cbStatusPesquisar.Properties.Items.Add(status.codigo, status.descricao, status.idnPadraoPesquisa ? CheckState.Checked : CheckState.Unchecked, true);
            }
            else if (rbMagento.Checked)
            {

                nuLimite.Enabled = false;
                foreach (var status in listaStatus.Where(c => c.plataforma == "Magento").ToList())
                    this.cbStatusPesquisar.Properties.Items.Add(status.codigo, status.descricao, status.idnPadraoPesquisa ? CheckState.Checked : CheckState.Unchecked, true);
            }
        }
    }
}
