/*
 * Fills the CIOT generation wizard from a DadosGeracaoCiot object and steps through its pages as
 * if the user pressed Next on each. gerarCIOT sets the automatic-generation flag, copies the trip,
 * payment and fractional-contractor lists, then fills one page's controls at a time and calls
 * nextPage. After each advance it checks cancelarGeracaoAutomatica and stops as soon as that flag
 * is set. The tipoViagemTAC and tipoPagamentoGratuito flags decide which pages are visited. If no
 * step stops the run, it ends by calling the wizard's Finish handler.
 */
using Cadastros.Selecao;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Standard;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Net.Http;
using BancoDados;
using DevExpress.XtraNavBar;
using System.Net.Http.Headers;
using DevExpress.Xpo;
using System.Net.NetworkInformation;

namespace Cadastros
{
    public partial class ucGeracaoCIOT : UserControl
    {
        public void gerarCIOT(DadosGeracaoCiot dadosGeracao)
        {
            // Set before any list is copied or any wizard handler is called below.
            geracaoAutomatica = true;

            // The lists are copied before the first page advance, so later pages already have
            // them.
            CopiarViagensDoDto(dadosGeracao);
            CopiarPagamentosDoDto(dadosGeracao);
            CopiarContratantesFracionadoDoDto(dadosGeracao);

            deDataInicioViagem.DateTime = dadosGeracao.dataInicioViagem;
            deDataFimViagem.DateTime = dadosGeracao.dataFimViagem;

            tbFilial.CodigoSelecao = dadosGeracao.idFilial;
            cbeTipoOperacao.EditValue = dadosGeracao.tipoOperacao;
            cbeMeioPagamento.EditValue = dadosGeracao.meioPagamento;
            // Each page follows the same pattern: set its fields, advance, then return if the run
            // was cancelled.
            nextPage();
            if (cancelarGeracaoAutomatica)
                return;

            // Only non-TAC trips visit the destinatário and tomador pages. TAC trips go straight
            // to the proprietário page.
            if (!tipoViagemTAC)
            {
                tbDestinatario.CodigoSelecao = dadosGeracao.idDestinatario;
                nextPage();
                if (cancelarGeracaoAutomatica)
                    return;

                tbTomador.CodigoSelecao = dadosGeracao.idTomador;
                nextPage();
                if (cancelarGeracaoAutomatica)
                    return;
            }

            tbProprietario.CodigoSelecao = dadosGeracao.idProprietario;
            nextPage();
            if (cancelarGeracaoAutomatica)
                return;

            // Each vehicle goes through the same click handler as a manual add, and the veiculos
            // list is then counted to see which were accepted.
            foreach (var codigoVeiculo in dadosGeracao.codigoVeiculos)
            {
                tbVeiculo.CodigoSelecao = codigoVeiculo;
                btnAdicionarVeiculo_Click(btnAdicionarVeiculo, null);
            }

            // A mismatch cancels the run instead of advancing. For example, 3 codes with only 2
            // vehicles in veiculos sets the cancel flag.
            if (veiculos.Count == dadosGeracao.codigoVeiculos.Count)
                nextPage();
            else
                cancelarGeracaoAutomatica = true;

            if (cancelarGeracaoAutomatica)
                return;

            tbMotorista.CodigoSelecao = dadosGeracao.idMotorista;
            nextPage();
            if (cancelarGeracaoAutomatica)
                return;

            if (tipoViagemTAC)
            {
                // A null end date falls back to today.
                deDataFimContrato.DateTime = dadosGeracao.dataFimContrato ?? System.DateTime.Today;
                nextPage();
                if (cancelarGeracaoAutomatica)
                    return;

                if (tipoPagamentoGratuito)
                {
                    nextPage();
                    if (cancelarGeracaoAutomatica)
                        return;
                }
            }
            else
            {
                // If the copied DTO already filled viagens, the single-trip fields are cleared
                // rather than filled from the DTO.
                if (viagens.Count > 0)
                {
                    LimparCamposViagem();
                }
                else
                {
                    teDocumento.Text = dadosGeracao.numeroDocumento;
                    slueMunicipioOrigem.EditValue = dadosGeracao.municipioOrigem;
                    slueMunicipioDestino.EditValue = dadosGeracao.municipioDestino;
                    teCepOrigem.Text = dadosGeracao.cepOrigem;
                    teCepDestino.Text = dadosGeracao.cepDestino;
                    // Coordinates are only set when present, so a null coordinate leaves the
                    // editor's current value unchanged.
                    seDistanciaPercorrida.Value = Convert.ToDecimal(dadosGeracao.distanciaPercorrida);
                    if (dadosGeracao.latitudeOrigem != null)
                        seLatitudeOrigem.Value = Convert.ToDecimal(dadosGeracao.latitudeOrigem);
                    if (dadosGeracao.longitudeOrigem != null)
                        seLongitudeOrigem.Value = Convert.ToDecimal(dadosGeracao.longitudeOrigem);
                    if (dadosGeracao.latitudeDestino != null)
                        seLatitudeDestino.Value = Convert.ToDecimal(dadosGeracao.latitudeDestino);
                    if (dadosGeracao.longitudeDestino != null)
                        seLongitudeDestino.Value = Convert.ToDecimal(dadosGeracao.longitudeDestino);
                }

                // Null or empty gives null; otherwise the code is left-padded to two characters,
                // so "5" becomes "05".
                teCodigoTipoCarga.EditValue = string.IsNullOrEmpty(dadosGeracao.codigoCarga) ? null : dadosGeracao.codigoCarga.PadLeft(2, '0');
                teNcmPredominante.Text = dadosGeracao.ncmPredominante;
                cbeEmbalagem.EditValue = dadosGeracao.embalagem;
                sePesoCarga.Value = dadosGeracao.pesoCarga;
                cbeAltoDesempenho.EditValue = dadosGeracao.altoDesempenho;
                cbeComposicaoVeicular.EditValue = dadosGeracao.composicaoVeicular;
                cbeRetornoVazio.EditValue = dadosGeracao.retornoVazio;
                nextPage();
                if (cancelarGeracaoAutomatica)
                    return;

                // Both branches advance one page. Only a non-free payment fills the invoice number
                // and series first.
                if (!tipoPagamentoGratuito)
                {
                    teNumeroNF.Text = dadosGeracao.numeroNF;
                    teSerieNF.Text = dadosGeracao.serieNF;
                    nextPage();
                    if (cancelarGeracaoAutomatica)
                        return;
                }
                else
                {
                    nextPage();
                    if (cancelarGeracaoAutomatica)
                        return;
                }
            }

            // The tax values are filled and their page advanced only when tipoPagamentoGratuito is
            // set.
            if (tipoPagamentoGratuito)
            {
                seIRRF.Value = dadosGeracao.valorIRRF;
                seISSQN.Value = dadosGeracao.valorISSQN;
                seINSS.Value = dadosGeracao.valorINSS;
                seSestSenat.Value = dadosGeracao.valorSESTSENAT;
                seOutrosImpostos.Value = dadosGeracao.valorOutrosImpostos;
                if (!string.IsNullOrEmpty(dadosGeracao.descritivoOutrosImpostos))
                    teDescritivoOutrosImpostos.Text = dadosGeracao.descritivoOutrosImpostos;
                nextPage();
                if (cancelarGeracaoAutomatica)
                    return;
            }

            // The Finish handler gets a fresh CancelEventArgs, and its Cancel value is not read
            // afterwards.
            wizardControl1_FinishClick(null, new CancelEventArgs());
        }

        /// <summary>
        /// Runs the Next handler with the currently selected page, then moves the wizard. The
        /// handler must run first so it sees the page being left.
        /// </summary>
        void nextPage() {
            wizardControl1_NextClick(null, new DevExpress.XtraWizard.WizardCommandButtonClickEventArgs(wizardControl1.SelectedPage));
            wizardControl1.SetNextPage();
        }
    }
}
