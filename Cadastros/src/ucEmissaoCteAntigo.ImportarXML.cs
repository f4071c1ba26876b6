/*
 * Fills a CT-e form from imported data and checks the sender and recipient partners chosen on it.
 * The import handler requires a branch, offers to clear earlier references and cargo rows, then
 * opens an import dialog. That dialog returns either NF-e XMLs, in two list shapes, or one
 * previous CT-e. For NF-e the handler matches partners and vehicles in the database, sums cargo
 * value and gross weight, and feeds each note through the form's input fields and click handlers;
 * for a CT-e it copies parties, cargo quantities and referenced documents the same way. The two
 * selection handlers reload the chosen partner, check its rules, and let the user fix the record
 * or lose the selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using BancoDados;
using System.Data;
using Cadastros;
using System.Text;

namespace Cadastros
{

public partial class ucEmissaoCteAntigo : UserControl
{
    private void btnImportarXML_Click( object sender, EventArgs e )
    {
        // With no branch selected the method returns before any data is touched or any dialog
        // opens.
        if ( tbFilial.Vazio() )
        {
            MessageBox.Show( "Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand );
            tbFilial.Focus();
            return;
        }
        // Importing replaces what is already on the document. If any referenced document or cargo
        // row exists, the user must confirm clearing it first. Answering No aborts the import.
        if ( listaNFeReferenciada.Count > 0 || listaNfReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0 || listaDocAnteriorElet.Count > 0 || notaFiscal.cteCarga.Count > 0 )
        {
            // Answering Yes clears the parties, both municipalities, the cargo value and the
            // predominant product, then empties each reference grid in turn.
            if ( MessageBox.Show( "Já foram informados dados na CT-e. Deseja remover os dados inseridos e selecionar outra nota?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes )
            {
                tbRemetente.LimparSelecao();
                tbDestinatario.LimparSelecao();
                tbExpedidor.LimparSelecao();
                tbMunicipioInicio.LimparSelecao();
                tbMunicipioFim.LimparSelecao();
                notaFiscal.cteValores.valorCarga = 0;
                notaFiscal.cteProdutoPredominante = string.Empty;
                // Nfs Ref
                foreach ( DataGridViewRow dgvRow in dgvNotasFiscalRel.Rows )
                {
                    // Each row's bound item is removed from its backing list, and the grid is then
                    // rebound to a fresh ToList copy so it shows the emptied list.
                    var nfRef = ( clCTe2.infCTeNorm.infDoc.infNF )dgvRow.DataBoundItem;
                    listaNfReferenciada.Remove( nfRef );
                }
                dgvNotasFiscalRel.DataSource = listaNfReferenciada.ToList();
                // NFes Ref
                foreach ( DataGridViewRow dgvRow in dgvNFeReferencia.Rows )
                {
                    var nfeRef = ( clCTe2.infCTeNorm.infDoc.infNFe )dgvRow.DataBoundItem;
                    listaNFeReferenciada.Remove( nfeRef );
                }
                dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();
                // Outros Ref
                foreach ( DataGridViewRow dgvRow in dgvOutrosReferencia.Rows )
                {
                    var outroRef = ( clCTe2.infCTeNorm.infDoc.infOutros )dgvRow.DataBoundItem;
                    listaOutrosReferenciada.Remove( outroRef );
                }
                dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
                // Docs Anteriores Eletronicos
                foreach ( DataGridViewRow dgvRow in dgvDocAnteriorEletronico.Rows )
                {
                    // Previous electronic transport documents are cleared the same way through
                    // their own list.
                    var docAntEletronico = ( cteDocumentoTranspAnteriorElet )dgvRow.DataBoundItem;
                    listaDocAnteriorElet.Remove( docAntEletronico );
                }
                dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();
                // Quantidade de Carga
                foreach ( DataGridViewRow dgvRow in dgvQuantidadeCarga.Rows )
                {
                    var qtdCarga = ( cteCarga )dgvRow.DataBoundItem;
                    // Cargo quantity rows are removed straight from notaFiscal.cteCarga, which the
                    // grid is rebound to afterwards.
                    notaFiscal.cteCarga.Remove( qtdCarga );
                }
                dgvQuantidadeCarga.DataSource = notaFiscal.cteCarga.ToList();
                // Veiculos
                foreach ( DataGridViewRow dgvRow in dgvVeiculos.Rows )
                {
                    var veic = ( cteMrVeiculos )dgvRow.DataBoundItem;
                    modalRodoviario.cteMrVeiculos.Remove( veic );
                }
                // The vehicle grid is rebound only when a road modal object exists.
                if ( modalRodoviario != null )
                    dgvVeiculos.DataSource = modalRodoviario.cteMrVeiculos.ToList();
            }
            else
                return;
        }

        // The dialog is modal and its results are read from uc after it closes. If the user does
        // not confirm, nothing more happens, but any clearing done above stays in effect.
        ucImportarDadosCTe uc = new ucImportarDadosCTe( 0, false );
        Cadastros.Funcoes.exibeUserControl( uc, true, true, false, "" ).ShowDialog();

        if ( uc.confirmou )
        {
            // The cargo value restarts at zero so the per-note sums below start clean.
            notaFiscal.cteValores.valorCarga = 0;
            decimal pesoTotalCarga = 0;
            // NF-e selections take priority; the CT-e branch runs only when both NF-e lists are
            // empty.
            if ( uc.xmlSelecionados.Count > 0 || uc.xmlNFe3Selecionados.Count > 0 )
            {
                // The service taker is reset and the modal is set to "01" on both the document and
                // its combo box.
                cbTomadorServico.SelectedValue = 0;
                notaFiscal.cteTipoModal = "01";
                cbTipoModal.SelectedValue = "01";

                // Partners come from the first note only. The first list is checked first, and the
                // second list is used only when the first is empty.
                var xml = uc.xmlSelecionados.FirstOrDefault();
                if ( xml != null )
                {
                    // The sender is the partner whose cpfcnpj equals the note emitter's CNPJ. The
                    // start municipality is set from that partner's city only when idCidade is
                    // above zero.
                    var parceiroRem = modelo.parceiro.Where( c => c.cpfcnpj == xml.nfeInf.infNFE.Emit.CNPJ ).FirstOrDefault();
                    if ( parceiroRem != null )
                    {
                        tbRemetente.CodigoSelecao = parceiroRem.id.ToString();
                        if ( parceiroRem.idCidade > 0 )
						{
                            tbMunicipioInicio.CodigoSelecao = parceiroRem.idCidade.ToString();
                        }
                    }
                    // The recipient comes from the id chosen in the dialog, not from the XML, and
                    // fills the end municipality the same way.
                    var parceiroDest = modelo.parceiro.Where( c => c.id == uc.codigoDestinatario ).FirstOrDefault();
                    if ( parceiroDest != null )
                    {
                        tbDestinatario.CodigoSelecao = parceiroDest.id.ToString();
                        if ( parceiroDest.idCidade > 0 )
						{
                            tbMunicipioFim.CodigoSelecao = parceiroDest.idCidade.ToString();
                        }
                    }
                }
                else
                {
                    // Same matching as above, through the second list's object shape (InfNFe
                    // instead of infNFE).
                    var xml3 = uc.xmlNFe3Selecionados.FirstOrDefault();
                    if ( xml3 != null )
                    {
                        var parceiroRem = modelo.parceiro.Where( c => c.cpfcnpj == xml3.nfeInf.InfNFe.Emit.CNPJ ).FirstOrDefault();
                        if ( parceiroRem != null )
                        {
                            tbRemetente.CodigoSelecao = parceiroRem.id.ToString();
                            if ( parceiroRem.idCidade > 0 )
							{
                                tbMunicipioInicio.CodigoSelecao = parceiroRem.idCidade.ToString();
                            }
                        }
                        var parceiroDest = modelo.parceiro.Where( c => c.id == uc.codigoDestinatario ).FirstOrDefault();
                        if ( parceiroDest != null )
                        {
                            tbDestinatario.CodigoSelecao = parceiroDest.id.ToString();
                            if ( parceiroDest.idCidade > 0 )
							{
                                tbMunicipioFim.CodigoSelecao = parceiroDest.idCidade.ToString();
                            }
                        }
                    }
                }

                // Each note contributes weight, value and a vehicle, then passes its reference
                // data through the NF-e entry fields.
                foreach ( var x in uc.xmlSelecionados )
                {
                    if ( x.nfeInf.infNFE.Transp.Vol != null && !string.IsNullOrEmpty( x.nfeInf.infNFE.Transp.Vol.pesoB ) )
                    {
                        // The XML writes decimals with a dot. Swapping it for a comma lets
                        // decimal.Parse read the value under a comma-decimal culture, for example
                        // "10.5" becomes "10,5".
                        pesoTotalCarga += decimal.Parse( x.nfeInf.infNFE.Transp.Vol.pesoB.Replace( ".", "," ) );
                    }
                    if ( x.nfeInf.infNFE.Transp.VeicTransp != null )
                    {
                        if ( !string.IsNullOrEmpty( x.nfeInf.infNFE.Transp.VeicTransp.placa ) )
                        {
                            // A vehicle is added only if its plate is registered and not yet in
                            // the modal's list. If three notes share one plate, the second and
                            // third lookups find it already there, so it is added once.
                            var veic = modelo.veiculo.Where( c => c.placa == x.nfeInf.infNFE.Transp.VeicTransp.placa ).FirstOrDefault();
                            if ( veic != null )
                            {
                                if ( modalRodoviario != null )
                                {
                                    var veicAdd = modalRodoviario.cteMrVeiculos.Where( c => c.placa == veic.placa ).FirstOrDefault();
                                    if ( veicAdd == null )
                                    {
                                        // The vehicle field is set before button8's handler is
                                        // called, and that handler runs right after with this
                                        // selection in place.
                                        tbVeiculo.CodigoSelecao = veic.id.ToString();
                                        button8_Click( button8, null );
                                    }
                                }
                            }
                        }
                    }
                    // Note totals add up, for example vNF "100.50" and "200.00" give a cargo value
                    // of 300.50.
                    notaFiscal.cteValores.valorCarga += decimal.Parse( x.nfeInf.infNFE.Total.IcmsTot.vNF.Replace( ".", "," ) );

                    // The entry fields are overwritten for every note before button1's handler
                    // runs, so after the loop they hold the last note's data.
                    tbNfeRef.Text = x.protNfe.InfProt.chNFe;
                    nuNumeroNFe.Value = decimal.Parse( x.nfeInf.infNFE.Ide.nNF );
                    tbSerieNFe.Text = x.nfeInf.infNFE.Ide.serie;
                    nuValorNotaNFe.Value = decimal.Parse( x.nfeInf.infNFE.Total.IcmsTot.vNF.Replace( ".", "," ) );
                    tbCnpjEmitenteNFe.Text = x.nfeInf.infNFE.Emit.CNPJ;
                    button1_Click( button1, null );
                }
                // Mirrors the loop above for the second list shape and accumulates into the same
                // weight and value totals.
                foreach ( var xml3 in uc.xmlNFe3Selecionados )
                {
                    if ( xml3.nfeInf.InfNFe.Transp.Vol != null && !string.IsNullOrEmpty( xml3.nfeInf.InfNFe.Transp.Vol.pesoB ) )
                    {
                        pesoTotalCarga += decimal.Parse( xml3.nfeInf.InfNFe.Transp.Vol.pesoB.Replace( ".", "," ) );
                    }
                    if ( xml3.nfeInf.InfNFe.Transp.VeicTransp != null )
                    {
                        if ( !string.IsNullOrEmpty( xml3.nfeInf.InfNFe.Transp.VeicTransp.placa ) )
                        {
                            var veic = modelo.veiculo.Where( c => c.placa == xml3.nfeInf.InfNFe.Transp.VeicTransp.placa ).FirstOrDefault();
                            if ( veic != null )
                            {
                                if ( modalRodoviario != null )
                                {
                                    var veicAdd = modalRodoviario.cteMrVeiculos.Where( c => c.placa == veic.placa ).FirstOrDefault();
                                    if ( veicAdd == null )
                                    {
                                        tbVeiculo.CodigoSelecao = veic.id.ToString();
                                        button8_Click( button8, null );
                                    }
                                }
                            }
                        }
                    }
                    notaFiscal.cteValores.valorCarga += decimal.Parse( xml3.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace( ".", "," ) );

                    tbNfeRef.Text = xml3.protNfe.InfProt.chNFe;
                    nuNumeroNFe.Value = decimal.Parse( xml3.nfeInf.InfNFe.Ide.nNF );
                    tbSerieNFe.Text = xml3.nfeInf.InfNFe.Ide.serie;
                    nuValorNotaNFe.Value = decimal.Parse( xml3.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace( ".", "," ) );
                    tbCnpjEmitenteNFe.Text = xml3.nfeInf.InfNFe.Emit.CNPJ;
                    button1_Click( button1, null );
                }

                // Summed gross weight becomes one cargo row; for example pesoB "10.5" and "4.5"
                // give 15.0 with unit "01" and type "PESO BRUTO". A zero total adds no row.
                if ( pesoTotalCarga > 0 )
                {
                    cbCodUnMedida.SelectedValue = "01";
                    cbTipoMedida.SelectedValue = "PESO BRUTO";
                    nuQtdCarga.Value = pesoTotalCarga;
                    button6_Click( button6, null );
                }
            }
            else if ( uc.CTeCarregar != null && uc.CTeCarregar.cteInf != null )
            {
                // This branch runs only when the dialog returned a CT-e with its info block
                // present.
                notaFiscal.cteTipoModal = "01";
                cbTipoModal.SelectedValue = "01";

                var infCte = uc.CTeCarregar.cteInf.infCte;

                // CNPJ is used when present, otherwise CPF. Unlike the NF-e path, no
                // municipalities are filled here.
                string cpfCnpjRem = !string.IsNullOrEmpty( infCte.rem.CNPJ ) ? infCte.rem.CNPJ : infCte.rem.CPF;
                var parceiroRem = modelo.parceiro.Where( c => c.cpfcnpj == cpfCnpjRem ).FirstOrDefault();
                if ( parceiroRem != null )
                {
                    tbRemetente.CodigoSelecao = parceiroRem.id.ToString();
                }

                string cpfCnpjDest = !string.IsNullOrEmpty( infCte.dest.CNPJ ) ? infCte.dest.CNPJ : infCte.dest.CPF;
                var parceiroDest = modelo.parceiro.Where( c => c.cpfcnpj == cpfCnpjDest ).FirstOrDefault();
                if ( parceiroDest != null )
                {
                    tbDestinatario.CodigoSelecao = parceiroDest.id.ToString();
                }

                // The emitter of the loaded CT-e fills both the expedidor and the
                // previous-document emitter, with the key taken from its protocol. The previous
                // document is added only when this partner is found.
                string cnpjEmitente = infCte.emit.CNPJ;
                var parceiroEmitente = modelo.parceiro.Where( c => c.cpfcnpj == cnpjEmitente ).FirstOrDefault();
                if ( parceiroEmitente != null )
                {
                    tbExpedidor.CodigoSelecao = parceiroEmitente.id.ToString();
                    tbEmitenteCTeAnt.CodigoSelecao = parceiroEmitente.id.ToString();
                    tbDocAntChave.Text = uc.CTeCarregar.protCte.InfProt.chCTe;
                    btnAdicionarDocAntElet_Click( btnAdicionarDocAntElet, null );
                }

                if ( infCte.infCTeNorm != null )
                {
                    if ( infCte.infCTeNorm.InfCarga != null )
                    {
                        // The value is replaced, not summed. Other characteristics are written
                        // only when present.
                        notaFiscal.cteValores.valorCarga = decimal.Parse( infCte.infCTeNorm.InfCarga.vCarga.Replace( ".", "," ) );
                        notaFiscal.cteProdutoPredominante = infCte.infCTeNorm.InfCarga.proPred;
                        if ( !string.IsNullOrEmpty( infCte.infCTeNorm.InfCarga.xOutCat ) )
                            notaFiscal.cteOutrasCaractCarga = infCte.infCTeNorm.InfCarga.xOutCat;
                        foreach ( var qtdCarga in infCte.infCTeNorm.InfCarga.InfQ )
                        {
                            // Only positive quantities produce rows, and the unit and measure type
                            // codes from the XML go straight into the combo boxes.
                            decimal qtd = decimal.Parse( qtdCarga.qCarga.Replace( ".", "," ) );
                            if ( qtd > 0 )
                            {
                                cbCodUnMedida.SelectedValue = qtdCarga.cUnid;
                                cbTipoMedida.SelectedValue = qtdCarga.tpMed;
                                nuQtdCarga.Value = qtd;
                                button6_Click( button6, null );
                            }
                        }
                    }
                    if ( infCte.infCTeNorm.InfDoc != null )
                    {
                        // Notas Referenciadas
                        foreach ( var nf in infCte.infCTeNorm.InfDoc.InfNF )
                        {
                            // Optional fields are written only when present, so a value left in a
                            // control by an earlier note in this loop stays there.
                            if ( !string.IsNullOrEmpty( nf.nRoma ) )
                                tbNfRelNumRomaneio.Text = nf.nRoma;
                            if ( !string.IsNullOrEmpty( nf.nPed ) )
                                tbNfRelNumPedido.Text = nf.nPed;
                            cbNfRelModelo.SelectedValue = nf.mod;
                            tbNfRelSerie.Text = nf.serie;
                            tbNfRelNumero.Text = nf.nDoc;
                            // Required fields are parsed without checks. A missing or malformed
                            // value throws out of the handler, and any notes already added by
                            // button3 in earlier passes remain.
                            dtNfRelEmissao.Value = DateTime.Parse( nf.dEmi );
                            nuNfRelVlrBcIcms.Value = decimal.Parse( nf.vBC.Replace( ".", "," ) );
                            nuNfRelVlrIcms.Value = decimal.Parse( nf.vICMS.Replace( ".", "," ) );
                            nuNfRelVlrBcIcmsSt.Value = decimal.Parse( nf.vBCST.Replace( ".", "," ) );
                            nuNfRelVlrIcmsSt.Value = decimal.Parse( nf.vST.Replace( ".", "," ) );
                            nuNfRelVlrProdutos.Value = decimal.Parse( nf.vProd.Replace( ".", "," ) );
                            nuNfRelVlrNota.Value = decimal.Parse( nf.vNF.Replace( ".", "," ) );
                            tbNfRelCfop.Text = nf.nCFOP;
                            if ( !string.IsNullOrEmpty( nf.nPeso ) )
                                nuNfRelPesoTotal.Value = decimal.Parse( nf.nPeso.Replace( ".", "," ) );
                            if ( !string.IsNullOrEmpty( nf.PIN ) )
                                tbNfRelPinSuframa.Text = nf.PIN;
                            if ( !string.IsNullOrEmpty( nf.dPrev ) )
                            {
                                dtNfRelDataPrevisaoEntrega.Value = DateTime.Parse( nf.dPrev );
                                // Checking the picker marks the optional date as filled in.
                                dtNfRelDataPrevisaoEntrega.Checked = true;
                            }
                            // All fields for this note are set before button3's handler is called
                            // once for it.
                            button3_Click( button3, null );
                        }
                        // NFes Referenciadas
                        foreach ( var nfe in infCte.infCTeNorm.InfDoc.InfNFe )
                        {
                            // Only the key and, when present, PIN and expected date are carried
                            // over before button1's handler runs for each NF-e.
                            tbNfeRef.Text = nfe.chave;
                            if ( !string.IsNullOrEmpty( nfe.PIN ) )
                                tbPinSuframa.Text = nfe.PIN;
                            if ( !string.IsNullOrEmpty( nfe.dPrev ) )
                            {
                                dtNFeRefDataPrevisaoEntrega.Value = DateTime.Parse( nfe.dPrev );
                                dtNFeRefDataPrevisaoEntrega.Checked = true;
                            }
                            button1_Click( button1, null );
                        }
                        // Outros Referenciados
                        foreach ( var outros in infCte.infCTeNorm.InfDoc.InfOutros )
                        {
                            // The document type is always set. The other fields follow the same
                            // present-only rule as the notes above, before button18's handler
                            // runs.
                            cbOutrosRelTipoDocumento.SelectedValue = outros.tpDoc;
                            if ( !string.IsNullOrEmpty( outros.descOutros ) )
                                tbOutrosRelDescricao.Text = outros.descOutros;
                            if ( !string.IsNullOrEmpty( outros.nDoc ) )
                                tbOutrosRelNumero.Text = outros.nDoc;
                            if ( !string.IsNullOrEmpty( outros.dEmi ) )
                            {
                                dtOutrosRelEmissao.Value = DateTime.Parse( outros.dEmi );
                                dtOutrosRelEmissao.Checked = true;
                            }
                            if ( !string.IsNullOrEmpty( outros.vDocFisc ) )
                                nuOutrosRelValor.Value = decimal.Parse( outros.vDocFisc.Replace( ".", "," ) );
                            if ( !string.IsNullOrEmpty( outros.dPrev ) )
                            {
                                dtOutrosRelDataPrevisaoEntrega.Value = DateTime.Parse( outros.dPrev );
                                dtOutrosRelDataPrevisaoEntrega.Checked = true;
                            }
                            button18_Click( button18, null );
                        }
                    }
                }
            }
        }
    }
    private void tbRemetente_DepoisSelecao( object sender, DepoisSelecaoEA e )
    {
        // If TryParse fails, the code stays 0, so a blank or non-numeric selection skips
        // validation.
        int codigoParceiro = 0;
        Int32.TryParse( tbRemetente.CodigoSelecao, out codigoParceiro );
        if ( codigoParceiro > 0 )
        {
            var parc = modelo.parceiro.Where( p => p.id == codigoParceiro ).FirstOrDefault();
            // The partner is re-read through the context with ClientWins, which keeps local
            // unsaved changes over database values.
            modelo.Refresh( System.Data.Entity.Core.Objects.RefreshMode.ClientWins, parc );
            // The flag is set on the entity before RegrasVioladas is evaluated.
            parc.validandoNFe = true;
            var parcRegras = parc.RegrasVioladas();
            // Any violated rule leads to the prompt. With no violations the selection stays
            // untouched.
            if ( parc.RegrasVioladas().Count() > 0 )
            {
                System.Text.StringBuilder mens = new System.Text.StringBuilder( "" );
                foreach ( var r in parcRegras )
                {
                    mens.AppendLine( r.Mensagem );
                }
                // Yes opens the partner editor; No clears the selection right away.
                if ( MessageBox.Show( "Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Remetente até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1 ) == DialogResult.Yes )
                {
                    // The editor loads this partner's id and sets the same flag on its own entity
                    // before it is shown modally.
                    ucCadParceiro uc = new ucCadParceiro();
                    uc.codigoEditar = parc.id;
                    uc.editarRegistro();
                    uc.pa.validandoNFe = true;
                    Cadastros.Funcoes.exibeUserControl( uc, true, true, false, "" ).ShowDialog();

                    // After the editor closes, the partner is read and checked again. A record
                    // that still violates rules loses the selection.
                    var parcAposCorrecao = modelo.parceiro.Where( p => p.id == codigoParceiro ).FirstOrDefault();
                    modelo.Refresh( System.Data.Entity.Core.Objects.RefreshMode.ClientWins, parcAposCorrecao );
                    parcAposCorrecao.validandoNFe = true;
                    if ( parcAposCorrecao.RegrasVioladas().Count() > 0 )
                    {
                        MessageBox.Show( "O Cadastro ainda não está correto, não será possível emitir CT-e com este Remetente" );
                        tbRemetente.LimparSelecao();
                        // The selection is cleared and the code is also emptied, so later reads of
                        // CodigoSelecao find nothing.
                        tbRemetente.CodigoSelecao = "";
                    }
                }
                else
                {
                    tbRemetente.LimparSelecao();
                    tbRemetente.CodigoSelecao = "";
                }
            }
        }
    }
    private void tbDestinatario_DepoisSelecao( object sender, DepoisSelecaoEA e )
    {
        // Same flow as the sender handler, applied to the recipient field with its own messages.
        int codigoParceiro = 0;
        Int32.TryParse( tbDestinatario.CodigoSelecao, out codigoParceiro );
        if ( codigoParceiro > 0 )
        {
            var parc = modelo.parceiro.Where( p => p.id == codigoParceiro ).FirstOrDefault();
            modelo.Refresh( System.Data.Entity.Core.Objects.RefreshMode.ClientWins, parc );
            parc.validandoNFe = true;
            var parcRegras = parc.RegrasVioladas();
            if ( parc.RegrasVioladas().Count() > 0 )
            {
                System.Text.StringBuilder mens = new System.Text.StringBuilder( "" );
                foreach ( var r in parcRegras )
                {
                    mens.AppendLine( r.Mensagem );
                }
                if ( MessageBox.Show( "Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Destinatário até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1 ) == DialogResult.Yes )
                {
                    ucCadParceiro uc = new ucCadParceiro();
                    uc.codigoEditar = parc.id;
                    uc.editarRegistro();
                    uc.pa.validandoNFe = true;
                    Cadastros.Funcoes.exibeUserControl( uc, true, true, false, "" ).ShowDialog();

                    var parcAposCorrecao = modelo.parceiro.Where( p => p.id == codigoParceiro ).FirstOrDefault();
                    modelo.Refresh( System.Data.Entity.Core.Objects.RefreshMode.ClientWins, parcAposCorrecao );
                    parcAposCorrecao.validandoNFe = true;
                    if ( parcAposCorrecao.RegrasVioladas().Count() > 0 )
                    {
                        MessageBox.Show( "O Cadastro ainda não está correto, não será possível emitir CT-e com este Destinatário" );
                        tbDestinatario.LimparSelecao();
                        tbDestinatario.CodigoSelecao = "";
                    }
                }
                else
                {
                    tbDestinatario.LimparSelecao();
                    tbDestinatario.CodigoSelecao = "";
                }
            }
        }
    }
}

}
