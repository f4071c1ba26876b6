/*
 * Loads one notafiscal into the editing form, either an existing row picked by codigoEditar or a
 * new entity, and shows it to the user. The entity and its related collections are loaded through
 * the shared modelo context and stored in the partial class's list fields, then handed to binding
 * sources and grids. Fatura, retirada, entrega and guia de trânsito values are copied into editors
 * by hand rather than through binding. The tab pages and controls that apply are then switched on
 * or off from the record's document-kind flags. If the lookup finds nothing, the method returns
 * early and leaves the form as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        /// <summary>
        /// Steps run in a fixed order: pick the record, fill the grids and binding sources, fill
        /// the editors from related entities, then set page states from the document-kind flags.
        /// </summary>
        public override void editarRegistro()
        {
            // A positive codigoEditar is looked up by id in modelo. Zero or a negative value gives
            // a new notafiscal, so the queries by nf.id below run with that new entity's default
            // id.
            if (codigoEditar > 0)
                nf = modelo.notafiscal.Where(n => n.id == codigoEditar).FirstOrDefault();
            else
                nf = new notafiscal();

            // Only the lookup branch can give null. The early return leaves every grid, binding
            // source and list field holding whatever it held before the call.
            if (nf == null)
            {
                MessageBox.Show("Registro não encontrado.");
                return;
            }

            // Version 4 disables cbFormaPagamento. Several branches further down disable it too,
            // but nothing in this method enables it again.
            if (nf.versaoNFeNFCe.GetValueOrDefault(0) == 4)
                cbFormaPagamento.Enabled = false;

            if(!String.IsNullOrEmpty(nf.cnpjIntermediador))
            {
                // FirstOrDefault takes the first marketplace with a matching CNPJ. With no match,
                // lueIntermediador keeps its current value rather than being cleared.
                Marketplace marketplace = marketplaces.Where(c => c.CNPJ == nf.cnpjIntermediador).FirstOrDefault();
                if (marketplace != null)
                    lueIntermediador.EditValue = marketplace.id;
            }

            // These three lists are queried straight from modelo by idNotaFiscal, not read through
            // navigation properties on nf. ResetBindings(false) makes the bound grid re-read the
            // newly assigned list.
            listaNFDocReferenciado = modelo.NFDocumentoReferenciado.Where(c => c.idNotaFiscal == nf.id).ToList();
            bsNFDocReferenciado.DataSource = listaNFDocReferenciado;
            gcDocRef.DataSource = bsNFDocReferenciado;
            bsNFDocReferenciado.ResetBindings(false);

            listaNFAntecipacaoPagto = modelo.NFAntecipacaoPagamento.Where(c => c.idNotaFiscal == nf.id).ToList();
            // The antecipação grid is given the list directly, with no binding source in between.
            gcNFAntecipacao.DataSource = listaNFAntecipacaoPagto;

            listaPagamentos = modelo.NFCeFormaPagamento.Where(c => c.idNotaFiscal == nf.id).ToList();
            bsPagamentos.DataSource = listaPagamentos;
            gcPagamentos.DataSource = bsPagamentos;
            bsPagamentos.ResetBindings(false);

            // The grid shares the list instance, so rows added or removed in it change
            // listaReceituarios itself.
            this.listaReceituarios = nf.NFDefensivoAgricola.ToList();
            gcDefensivos.DataSource = this.listaReceituarios;

            // Only the first guia de trânsito is shown. When there is none, the four editors keep
            // their previous contents.
            this.guiaTransito = nf.NFGuiaTransito.FirstOrDefault();
            if (guiaTransito != null)
            {
                lueTipoGuiaTransito.EditValue = guiaTransito.tipoGuia;
                cbeUfGuiaTransito.EditValue = guiaTransito.ufEmissao;
                teNumeroGuiaTransito.Text = guiaTransito.numero;
                teSerieGuiaTransito.Text = guiaTransito.serie;
            }

            // The transport reference is loaded only for an existing record. This has to happen
            // before defineBindings and before bsNFTransporte reads NFTransporteReference.Value.
            if (codigoEditar > 0)
                nf.NFTransporteReference.Load();
            defineBindings();

            // Each single-object source follows the same Clear, DataSource, ResetBindings
            // sequence, so controls bound to it show the current record.
            bsNF.Clear();
            bsNF.DataSource = nf;
            bsNF.ResetBindings(false);

            bsNFTransporte.Clear();
            bsNFTransporte.DataSource = nf.NFTransporteReference.Value;
            bsNFTransporte.ResetBindings(false);

            bsCTeValores.Clear();
            bsCTeValores.DataSource = nf.cteValores;
            bsCTeValores.ResetBindings(false);

            // CTe ==================================== Modal Rodoviario
            #region modal rodo
            bsModalRodoviario.Clear();
            // cteModalRodoviario and mdfeModalRodoviario are collections, since FirstOrDefault is
            // used on them later. The sources receive the whole collection and track its current
            // item.
            bsModalRodoviario.DataSource = nf.cteModalRodoviario;
            bsModalRodoviario.ResetBindings(false);

            bsModalRodoviarioMDFe.Clear();
            bsModalRodoviarioMDFe.DataSource = nf.mdfeModalRodoviario;
            bsModalRodoviarioMDFe.ResetBindings(false);

            //reboques
            listaReboques = nf.NFTransporteReboque.ToList();
            // Many grids get a ToList() copy of the field list. Rows added or removed in such a
            // grid therefore do not change the field that was just assigned.
            dgvReboques.DataSource = listaReboques.ToList();

            #endregion

            listaNFeReferenciada = nf.cteNFeReferenciada.ToList();
            dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();

            listaNfReferenciada = nf.cteNfReferenciada.ToList();
            dgvNfReferencia.DataSource = listaNfReferenciada.ToList();
            // The same referenced notes feed two grids: dgvNfReferencia gets a copy, while
            // dgvDocumentosRef gets the listaNfReferenciada instance itself.
            dgvDocumentosRef.DataSource = listaNfReferenciada;

            listaOutrosReferenciada = nf.cteOutrosReferenciada.ToList();
            dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();

            listaDocAnteriorPapel = nf.cteDocumentoTranspAnteriorPapel.ToList();
            dgvDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();

            listaCteMultimodalReferenciado = nf.cteMultimodalReferenciado.ToList();
            gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado.ToList();

            listaDocAnteriorElet = nf.cteDocumentoTranspAnteriorElet.ToList();
            dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();

            // MDFe
            listaPercurso = nf.mdfePercurso.ToList();
            dgvUfPercurso.DataSource = listaPercurso.ToList();

            listaAutDownload = nf.mdfeAutorizadosDownloadXML.ToList();
            dgvAutorizDownload.DataSource = listaAutDownload.ToList();


            //CTe Observações Contribuinte
            listaObsContribuinte = nf.cteObservacoesContribuinte.ToList();
            dgvObsContribuinte.DataSource = listaObsContribuinte.ToList();

            //CTe Observações Fisco
            listaObsFisco = nf.cteObservacoesFisco.ToList();
            dgvObsFisco.DataSource = listaObsFisco.ToList();

            listaLacresMDFe = nf.mdfeLacres.ToList();
            // The lacres and seguro grids are bound to the field lists themselves, not to copies.
            this.dgvLacresMDFe.DataSource = listaLacresMDFe;

            listaSeguroCargaMDFe = nf.mdfeSeguroCarga.ToList();
            this.dgvSeguroMDFe.DataSource = listaSeguroCargaMDFe;

            BancoDados.mdfeModalRodoviario modalRodoviario = nf.mdfeModalRodoviario.FirstOrDefault();
            // When no MDF-e rodoviário row exists, the contratante, motorista, vale-pedágio and
            // veículo lists and grids are not reassigned and keep their earlier contents.
            if(modalRodoviario != null)
            {
                if (!string.IsNullOrEmpty(nf.mdfeModalRodoviario.FirstOrDefault().cpfCnpjResponsavelGeracaoCIOT))
                {
                    // A document longer than 11 characters selects index 1. An empty or shorter
                    // value leaves the combo as it is.
                    if (nf.mdfeModalRodoviario.FirstOrDefault().cpfCnpjResponsavelGeracaoCIOT.Length > 11)
                        cbTipoPessoaResponsavelGeracaoCIOT.SelectedIndex = 1;
                }

                this.listaContratantesMDFe = modalRodoviario.mdfeMrContratanteServico.ToList();
                this.dgvContratanteServico.DataSource = this.listaContratantesMDFe;

                this.listaMotoristasMDFe = modalRodoviario.mdfeMrMotoristas.ToList();
                this.dgvMotoristasMDFe.DataSource = this.listaMotoristasMDFe;

                this.listaValePedagioMDFe = modalRodoviario.mdfeMrValePedagio.ToList();
                this.dgvValePedagioMDFe.DataSource = listaValePedagioMDFe;

                this.listaVeiculosTracaoMDFe = modalRodoviario.mdfeMrVeiculoTracao.ToList();
                this.dgvVeiculoTracaoMDFe.DataSource= listaVeiculosTracaoMDFe;

                this.listaVeiculosReboqueMDFe = modalRodoviario.mdfeMrVeiculoReboque.ToList();
                this.dgvVeiculoReboqueMDFe.DataSource = listaVeiculosReboqueMDFe;
            }

            BancoDados.cteModalRodoviario cteRodoviario = nf.cteModalRodoviario.FirstOrDefault();
            // The first CT-e rodoviário row feeds six lists and enables both rodoviário pages.
            // Without that row, both pages are disabled.
            if (cteRodoviario != null)
            {
                listaCteMrVeiculos = cteRodoviario.cteMrVeiculos.ToList();
                dgvVeiculos.DataSource = listaCteMrVeiculos;

                listaMotoristas = cteRodoviario.cteMrMotoristas.ToList();
                dgvMotoristas.DataSource = listaMotoristas;

                listaSeguroCarga = cteRodoviario.cteMrSeguroCarga.ToList();
                dgvSeguro.DataSource = listaSeguroCarga;
                // listaSeguroCarga is one instance shared by the CT-e and CT-e OS grids, so a
                // change made in either grid appears in both.
                dgvSeguroCTeOS.DataSource = listaSeguroCarga;

                listaOrdensColeta = cteRodoviario.cteMrOrdensColeta.ToList();
                dgvOrdensColeta.DataSource = listaOrdensColeta;

                tpModalRodoviarioCTe.PageEnabled = true;
                tpModalRodoviarioCTeOS.PageEnabled = true;

                listaValePedagio = cteRodoviario.cteMrValePedagio.ToList();
                dgvValePedagio.DataSource = listaValePedagio;

                listaMrLacres = cteRodoviario.cteMrLacres.ToList();
                dgvLacres.DataSource = listaMrLacres;

                tpModalRodoviarioCTe.PageEnabled = true;
            }
            else
            {
                tpModalRodoviarioCTe.PageEnabled = false;
                tpModalRodoviarioCTeOS.PageEnabled = false;
            }

            //FATURA

            if (codigoEditar > 0)
                nf.NFFaturaReference.Load();
            // The fatura is loaded only for existing records. Its nullable PIS and COFINS values
            // fall back to 0 for the numeric editors.
            if (nf.NFFaturaReference.Value != null)
            {
                nuFatAliqICMS.Value = nf.NFFaturaReference.Value.aliqICMS;
                nuFatBaseCalcICMS.Value = nf.NFFaturaReference.Value.baseCalculoICMS;
                tbCFOPFatura.Text = nf.NFFaturaReference.Value.cfop;
                nuFatValorFatura.Value = nf.NFFaturaReference.Value.valorFatura;
                nuFatValorICMS.Value = nf.NFFaturaReference.Value.valorICMS;
                nuFatValorIsento.Value = nf.NFFaturaReference.Value.valorIsento;
                nuFatValorOutros.Value = nf.NFFaturaReference.Value.valorOutros;

                nuFatAliqPIS.Value = nf.NFFaturaReference.Value.aliqPIS.GetValueOrDefault(0);
                nuFatBaseCalcPIS.Value = nf.NFFaturaReference.Value.baseCalculoPIS.GetValueOrDefault(0);
                nuFatValorPIS.Value = nf.NFFaturaReference.Value.valorPIS.GetValueOrDefault(0);

                nuFatAliqCOFINS.Value = nf.NFFaturaReference.Value.aliqCOFINS.GetValueOrDefault(0);
                nuFatBaseCalcCOFINS.Value = nf.NFFaturaReference.Value.baseCalculoCOFINS.GetValueOrDefault(0);
                nuFatValorCOFINS.Value = nf.NFFaturaReference.Value.valorCOFINS.GetValueOrDefault(0);

                // nf.NFFatura is the same entity as NFFaturaReference.Value. An empty CST or
                // indicator code leaves the current combo or lookup selection unchanged.
                if (!String.IsNullOrEmpty(nf.NFFatura.cst))
                    cbFatCstIcms.SelectedValue = nf.NFFatura.cst;

                if (!String.IsNullOrEmpty(nf.NFFatura.cstPIS))
                    cbFatCstPis.SelectedValue = nf.NFFatura.cstPIS;

                if (!String.IsNullOrEmpty(nf.NFFatura.cstCOFINS))
                    cbFatCstCofins.SelectedValue = nf.NFFatura.cstCOFINS;

                if(!string.IsNullOrEmpty(nf.NFFatura.indTipoLigacao))
                    lueTipoLigacao.EditValue = nf.NFFatura.indTipoLigacao;

                if (!string.IsNullOrEmpty(nf.NFFatura.indGrupoTensao))
                    lueGrupoTensao.EditValue = nf.NFFatura.indGrupoTensao;
            }

            //TRANSPORTADORA
            if (nf.NFTransporte != null)
            {
                // The transportador is selected only for an id above zero, and its id is passed as
                // text.
                if (nf.NFTransporte.idTransportador.GetValueOrDefault(0) > 0)
                    tbTransportador.CodigoSelecao = nf.NFTransporte.idTransportador.ToString();
            }

            if (nf.NFRetirada != null)
            {
                // Exactly 11 characters selects index 0. Any other length leaves the combo
                // untouched while the document text is still copied.
                if (!string.IsNullOrWhiteSpace(nf.NFRetirada.cpfCnpj) && nf.NFRetirada.cpfCnpj.Length == 11)
                    cbTipoPessoaRetirada.SelectedIndex = 0;

                tbCpfCnpjRetirada.Text = nf.NFRetirada.cpfCnpj;
                teLogradouroRetirada.Text = nf.NFRetirada.logradouro;
                teNumeroRetirada.Text = nf.NFRetirada.numero;
                teComplementoRetirada.Text = nf.NFRetirada.complemento;
                teBairroRetirada.Text = nf.NFRetirada.bairro;
                tbCidadeRetirada.CodigoSelecao = nf.NFRetirada.idCidade.ToString();
                tbCEPRetirada.Text = nf.NFRetirada.cep;
                teIERetirada.Text = nf.NFRetirada.inscricaoEstadual;
                teRazaoSocialRetirada.Text = nf.NFRetirada.razaoSocial;
                teEmailRetirada.Text = nf.NFRetirada.email;
                tbTelefoneRetirada.Text = nf.NFRetirada.fone;
            }

            if (nf.NFEntrega != null)
            {
                // Uses the same 11-character rule as retirada, applied to the entrega document.
                if (!string.IsNullOrWhiteSpace(nf.NFEntrega.cpfcnpj) && nf.NFEntrega.cpfcnpj.Length == 11)
                    cbTipoPessoaEntrega.SelectedIndex = 0;

                tbCpfCnpjEntrega.Text = nf.NFEntrega.cpfcnpj;
                tbLogradouroEntrega.Text = nf.NFEntrega.logradouro;
                tbNumeroEntrega.Text = nf.NFEntrega.numero;
                tbComplementoEntrega.Text = nf.NFEntrega.complemento;
                tbBairroEntrega.Text = nf.NFEntrega.bairro;
                tbCidadeEntrega.CodigoSelecao = nf.NFEntrega.idCidade.ToString();
                tbCEPEntrega.Text = nf.NFEntrega.cep;
                tbIEEntrega.Text = nf.NFEntrega.inscricaoEstadual;
                tbRazaoSocialEntrega.Text = nf.NFEntrega.razaosocial;
                tbEmailEntrega.Text = nf.NFEntrega.email;
                tbTelefoneEntrega.Text = nf.NFEntrega.fone;
            }

            // A null dataCompetencia leaves the date picker's checked state and value unchanged.
            if (nf.dataCompetencia != null)
            {
                this.dtCompetencia.Checked = true;
                this.dtCompetencia.Value = nf.dataCompetencia.Value;
            }

            // TotalDays counts from the emission moment to today's midnight and keeps the
            // fraction. An emission 200 days back gives 200 > 180, so the page is enabled; exactly
            // 180 is not. This step never disables the page.
            double days = (DateTime.Today - nf.dataEmissaoReal).TotalDays;

            // Se a nota foi emitida há mais de 180 dias então habilita a guia de autorização
            if (days > 180)
                tpAutorizacao.PageEnabled = true;


            // Inicialmente esconder as guias que não serão usadas dependendo do tipo do documento sendo trabalhado
            if (nf.idnEmiteNFCe.GetValueOrDefault(false) == true)
            {
                // The flags are tested in the order NFC-e, NFS-e, CT-e, CT-e OS, MDF-e, and the
                // first true one decides. A record with no flag set takes the final branch.
                tpTransporte.PageEnabled = false;
                tpRetirada.PageEnabled = false;
                tpEntrega.PageEnabled = false;
                tpFatura.PageEnabled = false;
                tpDocumentoReferenciado.PageEnabled = false;
                tpCTe.PageEnabled = false;
                tpMDFe.PageEnabled = false;
                tpAutDownload.PageEnabled = false;
                tpCTeOS.PageEnabled = false;
            }
            else if (nf.idnEmiteNFSe.GetValueOrDefault(false) == true)
            {
                // NFS-e also disables the consumer, presence, destination, payment and
                // intermediary controls, on top of disabling pages.
                tpTransporte.PageEnabled = false;
                tpRetirada.PageEnabled = false;
                tpEntrega.PageEnabled = false;
                tpFatura.PageEnabled = false;
                tpNFe.PageEnabled = false;
                tpCTe.PageEnabled = false;
                tpMDFe.PageEnabled = false;
                tpAutDownload.PageEnabled = false;
                cbConsumidorFinal.Enabled = false;
                cbPresencaComprador.Enabled = false;
                cbDestinoOperacao.Enabled = false;
                cbFormaPagamento.Enabled = false;
                lueIntermediador.Enabled = false;
                tpCTeOS.PageEnabled = false;
            }
            else if (nf.idnEmiteCte == true)
            {
                // idnEmiteCte is compared with true directly, so null counts as false. This branch
                // keeps tpCTe and tpAutDownload and enables the observation pages.
                tpTransporte.PageEnabled = false;
                tpRetirada.PageEnabled = false;
                tpEntrega.PageEnabled = false;
                tpFatura.PageEnabled = false;
                tpNFe.PageEnabled = false;
                tpMDFe.PageEnabled = false;
                cbConsumidorFinal.Enabled = false;
                cbPresencaComprador.Enabled = false;
                cbDestinoOperacao.Enabled = false;
                lueIntermediador.Enabled = false;
                tpCTeOS.PageEnabled = false;
                tpInfAdicionaisContribuinte.PageEnabled = false;
                tpObservacoesGerais.PageEnabled = true;
                tpInfAdicionaisGlobalizado.PageEnabled = true;
                tpObservacoesContribuinte.PageEnabled = true;
                tpObservacoesFisco.PageEnabled = true;
            }
            else if (nf.idnEmiteCTeOS.GetValueOrDefault(false) == true)
            {
                tpTransporte.PageEnabled = false;
                tpRetirada.PageEnabled = false;
                tpEntrega.PageEnabled = false;
                tpFatura.PageEnabled = false;
                tpNFe.PageEnabled = false;
                tpCTe.PageEnabled = false;
                panelControl8.Enabled = false;
                cbConsumidorFinal.Enabled = false;
                cbPresencaComprador.Enabled = false;
                cbDestinoOperacao.Enabled = false;
                cbFormaPagamento.Enabled = false;
                lueIntermediador.Enabled = false;
                // Holds the first CT-e rodoviário vehicle, or null when there is no rodoviário
                // row. The licença check below reads it.
                BancoDados.cteMrVeiculos cteMrVeiculos = null;
                if (cteRodoviario != null)
                {
                    cteMrVeiculos = cteRodoviario.cteMrVeiculos.FirstOrDefault();
                    if (cteMrVeiculos != null)
                        tbVeiculoCTeOS.CodigoSelecao = cteMrVeiculos.codInterno;
                }

                // The charter-license panel is shown only when the service type is not 7 and the
                // two cities are in the same state. A CTe OS without both cities keeps the panel
                // hidden.
                if (nf.ctetiposervico.GetValueOrDefault() != 7 && nf.cidade1 != null && nf.cidade2 != null && nf.cidade1.uf == nf.cidade2.uf)
                {
                    // The panel is only ever made visible here. The proprietor fields appear only
                    // when the first vehicle's tipoPropriedade is "T".
                    pnLicencaFretamento.Visible = true;
                    if (cteMrVeiculos != null && cteMrVeiculos.tipoPropriedade == "T")
                    {
                        lblLicencaFretamentoProp.Visible = true;
                        teLicencaFretamentoProp.Visible = true;
                        teLicencaFretamentoProp.Text = cteMrVeiculos.propNumeroRegistroEstadual;
                    }
                }

                // Unlike the licença panel, gcDadosFretamento is set to shown or hidden on every
                // call.
                if (nf.ctetiposervico.GetValueOrDefault() == 6)
                    gcDadosFretamento.Visible = true;
                else
                    gcDadosFretamento.Visible = false;

                // For CT-e OS the MDF-e page is renamed and reused for the route, with its modal,
                // seguro and lacres sub-pages disabled.
                tpMDFe.Text = "Percurso";
                tpMDFeModalRodoviario.PageEnabled = false;
                tpMDFeSeguro.PageEnabled = false;
                tpMDFeLacres.PageEnabled = false;
                tpObservacoesGerais.PageEnabled = true;
                tpObservacoesContribuinte.PageEnabled = true;
                tpObservacoesFisco.PageEnabled = true;
            }
            else if (nf.idnEmiteMDFe.GetValueOrDefault(false) == true)
            {
                // MDF-e keeps its own pages but disables the NF-e, CT-e and CT-e OS pages and the
                // customer and payment controls.
                tpTransporte.PageEnabled = false;
                tpRetirada.PageEnabled = false;
                tpEntrega.PageEnabled = false;
                tpFatura.PageEnabled = false;
                tpNFe.PageEnabled = false;
                tpCTe.PageEnabled = false;
                cbConsumidorFinal.Enabled = false;
                cbPresencaComprador.Enabled = false;
                cbDestinoOperacao.Enabled = false;
                cbFormaPagamento.Enabled = false;
                lueIntermediador.Enabled = false;
                tpCTeOS.PageEnabled = false;
            }
            else
            {
                // The final branch covers every remaining record. It turns off the CT-e, MDF-e and
                // CT-e OS pages and enables the observation pages.
                tpCTe.PageEnabled = false;
                tpMDFe.PageEnabled = false;
                tpCTeOS.PageEnabled = false;
                tpObservacoesContribuinte.PageEnabled = true;
                tpObservacoesFisco.PageEnabled = true;

                // An entry note with modelo "57" shows the start and end municipality fields and
                // disables the consumer, presence and intermediary controls.
                if (nf.idnNotaEntrada.GetValueOrDefault(false) == true && nf.modelo == "57")
                {
                    lbInicioPrestacao.Visible = true;
                    lbTerminoPrestacao.Visible = true;
                    tbMunicipioInicio.Visible = true;
                    tbMunicipioFim.Visible = true;
                    cbConsumidorFinal.Enabled = false;
                    cbPresencaComprador.Enabled = false;
                    lueIntermediador.Enabled = false;
                }

                deDataPrevisaoEntrega.Enabled = true;
            }

            // cteComplementoBindingSource is reassigned only when a complement exists. Otherwise
            // it keeps its previous data source.
            if(nf.cteComplemento != null)
                cteComplementoBindingSource.DataSource = nf.cteComplemento;
        }
    }
}
