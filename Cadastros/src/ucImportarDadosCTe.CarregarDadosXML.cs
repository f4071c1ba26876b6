/*
 * Shows the invoice selected in the gvNotas grid in the form's text boxes. carregarDadosXML reads
 * the focused row, clears the three invoice holders and keeps only the first non-null of the row's
 * nf, nf3 and nf4. defineBindings then points a new BindingSource at each section of that invoice
 * (identification, totals, issuer, recipient, both addresses and volumes) and rebinds every text
 * box to a property by name. The three holders are state shared by both methods: defineBindings
 * tests them in the fixed order NFeCarregar, NFe3Carregar, NFe4Carregar. Both DataGridView
 * handlers simply rerun the load.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Componentes.Controles.Geral;
using Componentes;
using Componentes.Controles;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using Cadastros;
using BancoDados;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Rebuilds every binding from scratch on each call. Each control's DataBindings is cleared
        /// before Add, because adding a second "Text" binding to the same control throws. Property
        /// names are strings resolved at bind time, so renaming a property in the invoice classes
        /// fails at runtime, not at compile time. carregarDadosXML only calls this after setting
        /// exactly one holder.
        /// </summary>
        private void defineBindings()
        {
            bsIde = new BindingSource();
            // The version 1 class exposes infNFE while versions 3 and 4 expose InfNFe. Because the
            // three nfeProc types are distinct, the same chain is repeated per version in every
            // block below.
            if (NFeCarregar != null)
                bsIde.DataSource = NFeCarregar.nfeInf.infNFE.Ide;
            else if (NFe3Carregar != null)
                bsIde.DataSource = NFe3Carregar.nfeInf.InfNFe.Ide;
            else if (NFe4Carregar != null)
                bsIde.DataSource = NFe4Carregar.nfeInf.InfNFe.Ide;

            bsIcmsTot = new BindingSource();
            if (NFeCarregar != null)
                bsIcmsTot.DataSource = NFeCarregar.nfeInf.infNFE.Total.IcmsTot;
            else if (NFe3Carregar != null)
                bsIcmsTot.DataSource = NFe3Carregar.nfeInf.InfNFe.Total.IcmsTot;
            else if (NFe4Carregar != null)
                bsIcmsTot.DataSource = NFe4Carregar.nfeInf.InfNFe.Total.IcmsTot;

            bsEmitente = new BindingSource();
            if (NFeCarregar != null)
                bsEmitente.DataSource = NFeCarregar.nfeInf.infNFE.Emit;
            else if (NFe3Carregar != null)
                bsEmitente.DataSource = NFe3Carregar.nfeInf.InfNFe.Emit;
            else if (NFe4Carregar != null)
                bsEmitente.DataSource = NFe4Carregar.nfeInf.InfNFe.Emit;

            bsEmitenteEndereco = new BindingSource();
            // The address is reached through Emit without a check, so Emit must be present in the
            // loaded invoice; the same holds for Dest and EnderDest below.
            if (NFeCarregar != null)
                bsEmitenteEndereco.DataSource = NFeCarregar.nfeInf.infNFE.Emit.EnderEmit;
            else if (NFe3Carregar != null)
                bsEmitenteEndereco.DataSource = NFe3Carregar.nfeInf.InfNFe.Emit.EnderEmit;
            else if (NFe4Carregar != null)
                bsEmitenteEndereco.DataSource = NFe4Carregar.nfeInf.InfNFe.Emit.EnderEmit;

            bsDestinatario = new BindingSource();
            if (NFeCarregar != null)
                bsDestinatario.DataSource = NFeCarregar.nfeInf.infNFE.Dest;
            else if (NFe3Carregar != null)
                bsDestinatario.DataSource = NFe3Carregar.nfeInf.InfNFe.Dest;
            else if (NFe4Carregar != null)
                bsDestinatario.DataSource = NFe4Carregar.nfeInf.InfNFe.Dest;

            bsDestinatarioEndereco = new BindingSource();
            if (NFeCarregar != null)
                bsDestinatarioEndereco.DataSource = NFeCarregar.nfeInf.infNFE.Dest.EnderDest;
            else if (NFe3Carregar != null)
                bsDestinatarioEndereco.DataSource = NFe3Carregar.nfeInf.InfNFe.Dest.EnderDest;
            else if (NFe4Carregar != null)
                bsDestinatarioEndereco.DataSource = NFe4Carregar.nfeInf.InfNFe.Dest.EnderDest;

            // Volume data is read only for version 4. For the other versions, and for a version 4
            // invoice without Transp, bsDadosVolumes gets no source and the weight box stays
            // empty.
            bsDadosVolumes = new BindingSource();
            // Clearing the binding and the text first ensures a weight from the previously shown
            // invoice disappears when the new one has no gross weight.
            tbPesoNF.DataBindings.Clear();
            tbPesoNF.ResetText();
            if (NFe4Carregar != null)
            {
                if (NFe4Carregar.nfeInf.InfNFe.Transp != null)
                {
                    bsDadosVolumes.DataSource = NFe4Carregar.nfeInf.InfNFe.Transp.Vol;
                    // Vol is treated as a single object with a pesoB property, and the box is
                    // bound only when that weight is non-empty; an empty pesoB leaves the box
                    // blank.
                    if (NFe4Carregar.nfeInf.InfNFe.Transp.Vol != null && !String.IsNullOrEmpty(NFe4Carregar.nfeInf.InfNFe.Transp.Vol.pesoB))
                        tbPesoNF.DataBindings.Add("Text", bsDadosVolumes, "pesoB", false, DataSourceUpdateMode.OnPropertyChanged);
                }
            }
            // ResetBindings(false) makes the bound controls re-read their values; false signals
            // that only values changed, not the property list.
            bsDadosVolumes.ResetBindings(false);

            tbNumeroNF.DataBindings.Clear();
            tbNumeroNF.DataBindings.Add("Text", bsIde, "nNF", false, DataSourceUpdateMode.OnPropertyChanged);

            tbSerieNF.DataBindings.Clear();
            tbSerieNF.DataBindings.Add("Text", bsIde, "serie", false, DataSourceUpdateMode.OnPropertyChanged);

            dtEmissao.DataBindings.Clear();
            // Version 1 stores the emission date in dEmi, while versions 3 and 4 use dhEmi. The
            // Text property receives the bound value as it is, without date formatting.
            if (NFeCarregar != null)
                dtEmissao.DataBindings.Add("Text", bsIde, "dEmi", false, DataSourceUpdateMode.OnPropertyChanged);
            else if (NFe3Carregar != null || NFe4Carregar != null)
                dtEmissao.DataBindings.Add("Text", bsIde, "dhEmi", false, DataSourceUpdateMode.OnPropertyChanged);
            
            // Each source is reset right after its controls are bound so they show the new
            // invoice's values.
            bsIde.ResetBindings(false);

            tbValorNF.DataBindings.Clear();
            tbValorNF.DataBindings.Add("Text", bsIcmsTot, "vNF", false, DataSourceUpdateMode.OnPropertyChanged);

            bsIcmsTot.ResetBindings(false);
            
            tbEmitente.DataBindings.Clear();
            tbEmitente.DataBindings.Add("Text", bsEmitente, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCNPJEmitente.DataBindings.Clear();
            // The issuer falls back to CPF when the CNPJ is empty, in the same way as
            // the recipient below.
            if (NFeCarregar != null)
                tbCNPJEmitente.DataBindings.Add("Text", bsEmitente, !string.IsNullOrEmpty(NFeCarregar.nfeInf.infNFE.Emit.CNPJ) ? "CNPJ" : "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
            else if (NFe3Carregar != null)
                tbCNPJEmitente.DataBindings.Add("Text", bsEmitente, !string.IsNullOrEmpty(NFe3Carregar.nfeInf.InfNFe.Emit.CNPJ) ? "CNPJ" : "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
            else if (NFe4Carregar != null)
                tbCNPJEmitente.DataBindings.Add("Text", bsEmitente, !string.IsNullOrEmpty(NFe4Carregar.nfeInf.InfNFe.Emit.CNPJ) ? "CNPJ" : "CPF", false, DataSourceUpdateMode.OnPropertyChanged);

            tbIEEmitente.DataBindings.Clear();
            tbIEEmitente.DataBindings.Add("Text", bsEmitente, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

            bsEmitente.ResetBindings(false);

            tbCidadeEmitente.DataBindings.Clear();
            tbCidadeEmitente.DataBindings.Add("Text", bsEmitenteEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

            tbLogradouroEmitente.DataBindings.Clear();
            tbLogradouroEmitente.DataBindings.Add("Text", bsEmitenteEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

            tbBairroEmitente.DataBindings.Clear();
            tbBairroEmitente.DataBindings.Add("Text", bsEmitenteEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCepEmitente.DataBindings.Clear();
            tbCepEmitente.DataBindings.Add("Text", bsEmitenteEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);

            tbUfEmitente.DataBindings.Clear();
            tbUfEmitente.DataBindings.Add("Text", bsEmitenteEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

            bsEmitenteEndereco.ResetBindings(false);

            tbDestinatario.DataBindings.Clear();
            tbDestinatario.DataBindings.Add("Text", bsDestinatario, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCNPJDestinatario.DataBindings.Clear();
            // The CNPJ or CPF member is chosen once, from the value present at bind time. For
            // example, a recipient with an empty CNPJ and a filled CPF binds "CPF", and it stays
            // bound to CPF until this method runs again.
            if (NFeCarregar != null)
            {
                if (!string.IsNullOrEmpty(NFeCarregar.nfeInf.infNFE.Dest.CNPJ))
                    tbCNPJDestinatario.DataBindings.Add("Text", bsDestinatario, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                else
                    tbCNPJDestinatario.DataBindings.Add("Text", bsDestinatario, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
            }
            else if (NFe3Carregar != null)
            {
                if (!string.IsNullOrEmpty(NFe3Carregar.nfeInf.InfNFe.Dest.CNPJ))
                    tbCNPJDestinatario.DataBindings.Add("Text", bsDestinatario, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                else
                    tbCNPJDestinatario.DataBindings.Add("Text", bsDestinatario, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
            }
            else if (NFe4Carregar != null)
            {
                if (!string.IsNullOrEmpty(NFe4Carregar.nfeInf.InfNFe.Dest.CNPJ))
                    tbCNPJDestinatario.DataBindings.Add("Text", bsDestinatario, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                else
                    tbCNPJDestinatario.DataBindings.Add("Text", bsDestinatario, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
            }

            tbIEDestinatario.DataBindings.Clear();
            tbIEDestinatario.DataBindings.Add("Text", bsDestinatario, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

            bsDestinatario.ResetBindings(false);

            tbCidadeDestinatario.DataBindings.Clear();
            tbCidadeDestinatario.DataBindings.Add("Text", bsDestinatarioEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

            tbLogradouroDestinatario.DataBindings.Clear();
            tbLogradouroDestinatario.DataBindings.Add("Text", bsDestinatarioEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

            tbBairroDestinatario.DataBindings.Clear();
            tbBairroDestinatario.DataBindings.Add("Text", bsDestinatarioEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCepDestinatario.DataBindings.Clear();
            tbCepDestinatario.DataBindings.Add("Text", bsDestinatarioEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);

            tbUfDestinatario.DataBindings.Clear();
            tbUfDestinatario.DataBindings.Add("Text", bsDestinatarioEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

            bsDestinatarioEndereco.ResetBindings(false);
        }

        /// <summary>
        /// When the grid has no rows nothing is changed, so the boxes keep showing the last invoice
        /// loaded.
        /// </summary>
        private void carregarDadosXML()
        {
            if (gvNotas.RowCount > 0)
            {
                // Each row object can carry one parsed invoice per supported version, in nf, nf3
                // and nf4.
                dadosGridXML file = gvNotas.GetRow(gvNotas.FocusedRowHandle) as dadosGridXML;

                // All three holders are cleared first because defineBindings takes the first
                // non-null one in order. For example, after viewing a version 1 row, selecting a
                // version 4 row would otherwise leave NFeCarregar set, and the version 1 data
                // would be shown again.
                NFeCarregar = null;
                NFe3Carregar = null;
                NFe4Carregar = null;

                if (file.nf != null)
                {
                    // The new instance is replaced on the next line, so the holder ends up
                    // referring to the row's own object. With the two-way OnPropertyChanged
                    // bindings, edits in the boxes write into that row's invoice.
                    this.NFeCarregar = new clNFe.nfeProc();
                    this.NFeCarregar = file.nf;
                }
                else if (file.nf3 != null)
                {
                    this.NFe3Carregar = new clNFe3.nfeProc();                    
                    this.NFe3Carregar = file.nf3;
                }
                else if (file.nf4 != null)
                {
                    this.NFe4Carregar = new clNFe4.nfeProc();
                    this.NFe4Carregar = file.nf4;
                }

                // A row with none of the three invoices leaves all holders null, skips rebinding
                // and keeps the previous bindings on the controls.
                if (this.NFeCarregar != null || this.NFe3Carregar != null || this.NFe4Carregar != null)
                    defineBindings();
            }
        }

        /// <summary>
        /// Clicking any cell reloads the focused row; clicking within the same row repeats the full
        /// rebinding with the same result.
        /// </summary>
        private void dgvNotas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            carregarDadosXML();
        }

        /// <summary>
        /// Entering a row also reloads, so moving the selection with the keyboard updates the boxes
        /// as well.
        /// </summary>
        private void dgvNotas_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            carregarDadosXML();
        }
    }
}
