/*
 * A WinForms control lists freight CIOT records from the database and opens the creation or
 * editing screen for the chosen integration platform. The constructor loads the branch and
 * contracted-party lookups and sets the initial button state. The platform combo decides which
 * buttons are enabled, which creation screen opens and which records a search returns. The search
 * reads the filters and queries mdfeCIOT through a new context, and the create and edit dialogs
 * run the search again when they close. Login signs in to eFrete with a branch's credentials and
 * keeps the returned token in Token.
 */
using BancoDados;
using Componentes.Controles.Geral;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using FastReport;
using FastReport.Barcode;
using FastReport.Export.PdfSimple;
using System.ServiceModel;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Http;
using Newtonsoft.Json;
using System.Security.Authentication;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using DevExpress.XtraRichEdit.Import.Doc;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraScheduler.Localization;
using DevExpress.Xpf.Bars;
using clConciliacaoCartao;

namespace Cadastros
{
    public partial class ucConsCIOT : UserControl
    {
        /// <summary>
        /// The search replaces this context, so the lookup lists keep entities from the first
        /// context while the grid rows come from the newest one.
        /// </summary>
        private ZalroLixEntities modelo;
        private BindingSource bsOperacoesFrete;
        eFrete.EFrete efrete;
        public ucConsCIOT()
        {
            modelo = new ZalroLixEntities();
            bsOperacoesFrete = new BindingSource();
            efrete = new eFrete.EFrete();

            InitializeComponent();

            // Branch choices narrow in this order: an operator tied to an emitente without
            // permission for other branches sees only that one, otherwise the parameter limits the
            // list to the logged branch, otherwise every branch is listed; an idnBaixa of null
            // counts as active.
            if (ConfiguracaoOperador.OperadorLogado.idEmitente != null && ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais != true)
                slueFilial.Properties.DataSource = modelo.emitente.Where(c => c.id == ConfiguracaoOperador.OperadorLogado.idEmitente && (c.idnBaixa == false || c.idnBaixa == null)).ToList();
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") == true)
                slueFilial.Properties.DataSource = modelo.emitente.Where(c => c.id == ConfiguracaoOperador.EmitenteLogado.id && (c.idnBaixa == false || c.idnBaixa == null)).ToList();
            else
                slueFilial.Properties.DataSource = modelo.emitente.Where(c => c.idnBaixa == false || c.idnBaixa == null).ToList();

            slueContratado.Properties.DataSource = modelo.parceiro.Where(c => c.idnBaixado == false || c.idnBaixado == null).ToList();

            cbePeriodo.SelectedIndex = 6;
            AtualizarBotoesPorPlataforma();
        }

        /// <summary>
        /// With no selection the platform is "eFrete"; the checks below compare this text exactly
        /// with the combo items "ANTT" and "CiotOnline".
        /// </summary>
        private string PlataformaSelecionada => cbePlataforma.SelectedItem?.ToString() ?? "eFrete";

        private void AtualizarBotoesPorPlataforma()
        {
            bool mostrarAnott = PlataformaSelecionada == "ANTT";
            bool mostrarCiotOnline = PlataformaSelecionada == "CiotOnline";

            btnGerarPDF.Enabled = true;
            btnEncerrar.Enabled = true;
            // Retificar is enabled only for ANTT or CiotOnline, and dropDownButton1 is enabled for
            // every platform except ANTT.
            btnRetificar.Enabled = mostrarAnott | mostrarCiotOnline;
            dropDownButton1.Enabled = !mostrarAnott;
        }

        private void cbePlataforma_SelectedIndexChanged(object sender, EventArgs e)
        {
            AtualizarBotoesPorPlataforma();
        }

        /// <summary>
        /// Reads the branch's eFrete user and password, calls loginRequest, stores a non-empty
        /// token and returns true; any other result shows a message and returns false.
        /// </summary>
        private bool Login(int idContratante)
        {
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Realizando Login...", true, true);
            eFrete.LogonService.LoginResponse response;
            try
            {
                emitente contratante = modelo.emitente.Where(c => c.id == idContratante).FirstOrDefault();
                response = this.efrete.loginRequest(contratante.usuarioEfrete, contratante.senhaEfrete);
            }
            finally
            {
                // Closing the wait screen in finally removes it even when the lookup or the login
                // call throws.
                SplashScreenManager.CloseForm(false);
            }

            if(!string.IsNullOrEmpty(response.Token))
            {
                this.Token = response.Token;
                return true;
            }
            else
            {
                // The server's own message is preferred, and a generic credentials hint is shown
                // when that message is empty.
                if(!string.IsNullOrEmpty(response.Excecao.Mensagem))
                    MessageBox.Show(response.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Erro ao realizar login. Verifique se o Usuário e Senha definidos na filial estão corretos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        #region Propriedades

        private string Token { get; set; }

        #endregion

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Only the editor text is checked here, and an empty field stops the search before the
            // wait screen opens.
            if(string.IsNullOrEmpty(deDataInicial.Text))
            {
                MessageBox.Show("Informe a Data Inicial da consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataInicial.Focus();
                return;
            }

            if(string.IsNullOrEmpty(deDataFinal.Text))
            {
                MessageBox.Show("Informe a Data Final da consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataFinal.Focus();
                return;
            }

            Funcoes.ShowFormAguarde(typeof(FAguarde), "Pesquisando Operações...", true, true);

            // A value of 0 means no filter, because the query ORs each id test with "== 0"; with
            // no branch selected, records from all branches are returned.
            int idFilial = 0;
            if(slueFilial.EditValue != null)
                idFilial = int.Parse(slueFilial.EditValue.ToString());

            int idContratado = 0;
            if(slueContratado.EditValue != null)
                idContratado = int.Parse(slueContratado.EditValue.ToString());

            string tipoOperacao = string.Empty;
            if(cbeTipoOperacao.SelectedItem != null)
                tipoOperacao = cbeTipoOperacao.SelectedItem.ToString();

            string meioPagamento = string.Empty;
            if(cbeMeioPagamento.SelectedItem != null)
                meioPagamento = cbeMeioPagamento.SelectedItem.ToString();

            string estado = string.Empty;
            if(cbeEstadoCIOT.SelectedItem != null)
                estado = cbeEstadoCIOT.SelectedItem.ToString();

            // A new context makes the query read the current rows instead of entities cached by
            // the previous one.
            modelo = new ZalroLixEntities();

            string plataforma = PlataformaSelecionada;

            // TruncateTime compares whole days, so both dates are inclusive; with 01 to 01 every
            // record generated on that day matches. The platform filter has no "all" option, and
            // the newest ids come first.
            List<mdfeCIOT> operacoesFrete = modelo.mdfeCIOT
                    .Where(ciot =>
                        EntityFunctions.TruncateTime(ciot.dataGeracao) >= EntityFunctions.TruncateTime(deDataInicial.DateTime) &&
                        EntityFunctions.TruncateTime(ciot.dataGeracao) <= EntityFunctions.TruncateTime(deDataFinal.DateTime) &&
                        (ciot.idFilial == idFilial || idFilial == 0) &&
                        (ciot.idContratado == idContratado || idContratado == 0) &&
                        (ciot.tipoOperacao == tipoOperacao || tipoOperacao == "Todas") &&
                        (ciot.meioPagamento == meioPagamento || meioPagamento == "Todos") &&
                        (ciot.estadoCiot == estado || estado == "Todos") &&
                        ciot.plataformaIntegracao == plataforma)
                    .OrderByDescending(c => c.id)
                    .ToList();

            bsOperacoesFrete.DataSource = operacoesFrete;
            gcOperacoesFrete.DataSource = bsOperacoesFrete;
            // ResetBindings refreshes the grid when the same BindingSource is given a new list.
            bsOperacoesFrete.ResetBindings(false);
            SplashScreenManager.CloseForm(false);
        }

        private void btnNovoCIOT_Click(object sender, EventArgs e)
        {
            // The ANTT and CiotOnline screens start with 0 and report success through a non-empty
            // CIOT, while the eFrete screen uses ciotGerado; the search runs again only after a
            // success.
            if(PlataformaSelecionada == "ANTT")
            {
                ucGeracaoCIOTANTT frm = new ucGeracaoCIOTANTT(0);
                Funcoes.exibeUserControl(frm, true, true).ShowDialog();
                if(!string.IsNullOrEmpty(frm.CIOT))
                    btnPesquisar.PerformClick();
            }
            else if(PlataformaSelecionada == "CiotOnline")
            {
                ucGeracaoCIOTCiotOnline frm = new ucGeracaoCIOTCiotOnline(0);
                Funcoes.exibeUserControl(frm, true, true).ShowDialog();
                if(!string.IsNullOrEmpty(frm.CIOT))
                    btnPesquisar.PerformClick();
            }
            else
            {
                ucGeracaoCIOT frm = new ucGeracaoCIOT();
                Funcoes.exibeUserControl(frm, true, true).ShowDialog();
                if(frm.ciotGerado)
                    btnPesquisar.PerformClick();
            }
        }


        /// <summary>
        /// Only ANTT rows open on double-click: the screen is built with the row's branch, editar
        /// loads the record by id, and the search always runs again once the dialog closes.
        /// </summary>
        private void gvOperacoesFrete_DoubleClick(object sender, EventArgs e)
        {
            if(gvOperacoesFrete.SelectedRowsCount == 0)
                return;

            mdfeCIOT ciot = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as mdfeCIOT;
            if(ciot == null)
                return;

            if(ciot.plataformaIntegracao == "ANTT")
            {
                ucGeracaoCIOTANTT frm = new ucGeracaoCIOTANTT(ciot.idFilial);
                frm.editar(ciot.id);
                Funcoes.exibeUserControl(frm, true, true).ShowDialog();
                btnPesquisar.PerformClick();
            }
        }
    }
}
