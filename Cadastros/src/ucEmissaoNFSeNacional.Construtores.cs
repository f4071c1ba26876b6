/*
 * Holds the state and setup of a WinForms user control for issuing an NFS-e: one data context, the
 * invoice being edited, and in-memory lists of items, complements and instalments. The first
 * constructor builds a blank invoice with zeroed totals, applies issuing defaults, loads lookups
 * and bindings, and then preselects branch and operation. The second loads a saved invoice with
 * its items and complements and disables the header. Bindings point at notaFiscal.NFseServico, so
 * they are set only after notaFiscal exists. Advance-payment balance, advance instalments and the
 * linked order are delegated to an AdiantamentoNFSeUI instance.
 */
using BancoDados;
using Cadastros.NFSeNacional.Infrastructure.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional : UserControl
    {
        #region Variaveis

        /// <summary>
        /// One context for the control's lifetime, used by every query here except the NBS lookup,
        /// which opens its own per query.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        private notafiscal notaFiscal { get; set; }
        private emitente emit;
        private List<NFseItens> listaItensNota = new List<NFseItens>();
        private List<NFseGenericos> listaGenericos = new List<NFseGenericos>();
        private List<NFDuplicata> listaDuplicatas = new List<NFDuplicata>();
        private List<int> listaCodigosOS = new List<int>();
        List<OrdemServicoServicosFaturar> listaServicosFaturar { get; set; }
        private int idOrdemServico = 0;
        private int idOrdemServicoServico = 0;
        private Fatura faturaMemoria;
        private DevExpress.Data.Linq.EntityInstantFeedbackSource entityInstantFeedbackSourceNBS;
        /// <summary>
        /// Owns the advance-payment state; idPedidoRelacionarFaturaNFSe and the three helpers at
        /// the end read and write through it.
        /// </summary>
        readonly AdiantamentoNFSeUI adiantamentoNFSe = new AdiantamentoNFSeUI();

        public int idFormaPagamento = 0;
        public int idCondicaoPagamento = 0;
        /// <summary>
        /// Stays 0 until an invoice is saved; EnviarNFSeACBrLib passes this value on as is.
        /// </summary>
        public int idNotaFiscalGravada = 0;

        /// <summary>
        /// Read by carregaPadraoNFSe to choose nfeAcao 1 (true) or 10 (false).
        /// </summary>
        private bool autorizarAutomaticamente = true;
        private bool faturandoOS = false;
        private bool naoExibirMessageBoxNFSeGravada = false;

        // Set by callers that save without showing the screen (Funcoes.NFSeNacionalDocumentoContrato).
        public bool naoGerarFaturaNFSe = false;
        public bool forcarGravacaoHeadless = false;
        public bool naoImprimirDocumentoAoGerar = false;

        #endregion

        #region Construtores

        /// <summary>
        /// New NFS-e for branch idFilial; unless billing work orders, the branch is fixed and the
        /// default work-order operation is selected.
        /// </summary>
        public ucEmissaoNFSeNacional(int idFilial, bool faturandoOSInf = false, bool naoExibirMensagemNFSeGravadaInf = false, bool autorizarAutomaticamenteInf = true)
        {
            // Must come first: every control used below is created here.
            InitializeComponent();

            this.naoExibirMessageBoxNFSeGravada = naoExibirMensagemNFSeGravadaInf;
            this.faturandoOS = faturandoOSInf;

            this.notaFiscal = new notafiscal();
            // Totals start at zero so the editors bound in defineBindings show 0 on a new invoice.
            this.notaFiscal.NFseServico = new NFseServico
            {
                valorTotal = 0,
                valorDesconto = 0,
                valorIR = 0,
                valorINSS = 0,
                valorContribuicaoSocial = 0,
                valorRPS = 0,
                valorPIS = 0,
                valorCofins = 0,
                valorOutrasRetencoes = 0
            };

            // The invoice and its defaults must exist before the selections below, whose
            // DepoisSelecao handlers write to it.
            this.autorizarAutomaticamente = autorizarAutomaticamenteInf;
            // Reads autorizarAutomaticamente, so the assignment above must stay before this call.
            carregaPadraoNFSe(this.notaFiscal);
            carregaCombosBasicos();
            defineBindings();

            // When billing work orders, the issuer is left unselected and editable, and no default
            // operation is applied.
            if (!this.faturandoOS)
            {
                tbEmitente.CodigoSelecao = idFilial.ToString();
                // Resolves the code just set, running the selection handler; disabling afterwards
                // keeps the branch fixed.
                tbEmitente.retornarSelecao(true);
                tbEmitente.Enabled = false;

                // A missing or null parameter yields 0. Any value of 0 or less skips the
                // preselection; for example, 7 selects operation 7.
                var idOperacaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSFaturarServico").GetValueOrDefault(0);
                if (idOperacaoPadrao > 0)
                {
                    tbOperacao.CodigoSelecao = idOperacaoPadrao.ToString();
                    tbOperacao.retornarSelecao(true);
                }
            }

            dtEmissao.DateTime = DateTime.Now;
            dtCompetencia.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Opens a saved NFS-e for viewing; the header panel is disabled.
        /// </summary>
        public ucEmissaoNFSeNacional(bool editando, int idNotaFiscal)
        {
            InitializeComponent();

            // Loads through the shared context; items and complements below are filtered by the
            // same id.
            this.notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

            listaItensNota = modelo.NFseItens.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
            listaGenericos = modelo.NFseGenericos.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();

            // ToList hands each grid a new list, so row changes in the grid do not add to or
            // remove from the field lists.
            tryGridControl1.DataSource = listaItensNota.ToList();
            dgvComplemento.DataSource = listaGenericos.ToList();

            carregaCombosBasicos();

            // Only the codes are set; unlike the first constructor, retornarSelecao is not called,
            // so the selection handlers do not run.
            tbEmitente.CodigoSelecao = notaFiscal.nfEmitente.idEmitente.ToString();
            tbOperacao.CodigoSelecao = notaFiscal.idOperacao.ToString();
            tbParceiro.CodigoSelecao = notaFiscal.nfDestinatario.idParceiro.ToString();
            // A null emission date leaves the editor as it was, while a null competence date
            // clears its editor.
            if (notaFiscal.dataEmissao != null)
                dtEmissao.DateTime = notaFiscal.dataEmissao.Value;
            if (notaFiscal.dataCompetencia != null)
                dtCompetencia.DateTime = notaFiscal.dataCompetencia.Value;
            else
                dtCompetencia.EditValue = null;
            cbCodIndOp.EditValue = notaFiscal.nfseIndicadorOperacao;

            // Locks issuer, operation, partner and the billing group together.
            panel1.Enabled = false;

            defineBindings();
        }

        #endregion

        /// <summary>
        /// Fills the unit, operation-indicator and NBS lookups and the advance column of the
        /// instalment grid.
        /// </summary>
        private void carregaCombosBasicos()
        {
            // The whole unit table is loaded into memory on each call.
            cbCodUnidade.DataSource = modelo.UnidadeMedidaNFse.ToList();
            cbCodUnidade.ValueMember = "id";
            cbCodUnidade.DisplayMember = "descricao";

            cbCodIndOp.Properties.DataSource = new NFSeIndicadorOperacaoRepositorio().ListarAtivos();
            cbCodIndOp.Properties.ValueMember = "Codigo";
            cbCodIndOp.Properties.DisplayMember = "Descricao";

            // Each NBS page query opens its own context and releases it in DismissQueryable.
            this.entityInstantFeedbackSourceNBS = new DevExpress.Data.Linq.EntityInstantFeedbackSource();
            // The instant-feedback source needs a key column to page and identify rows.
            this.entityInstantFeedbackSourceNBS.KeyExpression = "id";
            this.entityInstantFeedbackSourceNBS.GetQueryable += (s, e) =>
            {
                // Instant-feedback queries run off the UI thread, so each one gets a fresh context
                // instead of sharing modelo.
                ZalroLixEntities modeloNBS = new ZalroLixEntities();
                e.QueryableSource = modeloNBS.ServicoNBS.Where(p => p.Ativo == true);
                // Tag carries the context to DismissQueryable, which disposes it.
                e.Tag = modeloNBS;
            };
            this.entityInstantFeedbackSourceNBS.DismissQueryable += (s, e) => ((ZalroLixEntities)e.Tag).Dispose();
            this.seNBS.Properties.DisplayMember = "descricao";
            // The stored value is the NBS code, not the row id.
            this.seNBS.Properties.ValueMember = "codigoNBS";
            this.seNBS.Properties.DataSource = this.entityInstantFeedbackSourceNBS;

            adiantamentoNFSe.ConfigurarColunaAntecipada(dgvDuplicatas);
        }

        /// <summary>
        /// Binds the totals and the note to the current notaFiscal; called again whenever
        /// notaFiscal is replaced.
        /// </summary>
        private void defineBindings()
        {
            // Clearing first lets this run again after notaFiscal is replaced; WinForms throws if
            // one property is bound twice.
            nuValor.DataBindings.Clear();
            // OnPropertyChanged writes each edit into the entity immediately, not on leaving the
            // editor.
            nuValor.DataBindings.Add("Value", notaFiscal.NFseServico, "valorTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrDesconto.DataBindings.Clear();
            nuVlrDesconto.DataBindings.Add("Value", notaFiscal.NFseServico, "valorDesconto", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrIR.DataBindings.Clear();
            nuVlrIR.DataBindings.Add("Value", notaFiscal.NFseServico, "valorIR", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrINSS.DataBindings.Clear();
            nuVlrINSS.DataBindings.Add("Value", notaFiscal.NFseServico, "valorINSS", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrContribSocial.DataBindings.Clear();
            nuVlrContribSocial.DataBindings.Add("Value", notaFiscal.NFseServico, "valorContribuicaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrPIS.DataBindings.Clear();
            nuVlrPIS.DataBindings.Add("Value", notaFiscal.NFseServico, "valorPIS", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrCOFINS.DataBindings.Clear();
            nuVlrCOFINS.DataBindings.Add("Value", notaFiscal.NFseServico, "valorCofins", true, DataSourceUpdateMode.OnPropertyChanged);

            tbObservacoes.DataBindings.Clear();
            tbObservacoes.DataBindings.Add("Text", notaFiscal.NFseServico, "observacao", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Issuing defaults of a new NFS-e. The standard starts as "ACBr"; btnGravar sets
        /// "NACIONAL" for issuers that do not send through the ACBr library.
        /// </summary>
        private void carregaPadraoNFSe(notafiscal notaFiscalInf)
        {
            // With null nothing changes, including listaCodigosOS.
            if (notaFiscalInf != null)
            {
                notaFiscalInf.NFSePadrao = "ACBr";
                notaFiscalInf.dataEmissao = DateTime.Now;
                notaFiscalInf.nfeAcao = autorizarAutomaticamente ? 1 : 10;
                notaFiscalInf.tipoImpressaoDanfe = 1;
                notaFiscalInf.idnEmail = false;
                notaFiscalInf.idnImpresso = false;
                notaFiscalInf.dataSaidaEnt = DateTime.Now;

                // A fresh default invoice carries no work-order codes from a previous one.
                listaCodigosOS.Clear();
            }
        }

        /// <summary>
        /// Takes the NFS-e standard of the selected issuer onto the invoice: "ACBr" when the
        /// issuer sends through the ACBr library, otherwise "NACIONAL".
        /// </summary>
        private void atualizaSituacaoTributaria()
        {
            // Does nothing until an issuer is loaded; a null flag on the issuer counts as false
            // and gives "NACIONAL".
            if (emit != null && notaFiscal != null)
                notaFiscal.NFSePadrao = emit.idnUtilizarACBrLibNFSe.GetValueOrDefault(false) ? "ACBr" : "NACIONAL";
        }

        /// <summary>
        /// Sends the saved invoice through the ACBr library.
        /// </summary>
        private void EnviarNFSeACBrLib()
        {
            Funcoes.enviarNFSeACBr(idNotaFiscalGravada);
        }

        int idPedidoRelacionarFaturaNFSe => adiantamentoNFSe.IdPedidoRelacionado;

        private void CarregarSaldoLivreAdiantamentoNFSe()
        {
            int idParceiro = 0;
            // An empty or non-numeric selection leaves 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            int idEmpresa = 0;
            int.TryParse(tbEmitente.CodigoSelecao, out idEmpresa);
            int idOperacaoSel = 0;
            operacao opSel = null;
            // The operation is looked up only for a parsed id above 0.
            if (int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSel) && idOperacaoSel > 0)
                opSel = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
            // Without a selected operation, 1 is passed in place of the operation's idnES.
            adiantamentoNFSe.CarregarSaldo(idParceiro, idEmpresa, opSel?.idnES ?? 1, modelo);
        }

        private List<int> DuplicatasAntecipadasNFSe()
        {
            // Combines the instalment grid with listaDuplicatas to get the instalments marked as
            // advance.
            return adiantamentoNFSe.ParcelasAntecipadas(dgvDuplicatas, listaDuplicatas);
        }

        private void RegistrarPedidoFaturadoNFSe(notafiscal nf)
        {
            // Runs against the shared context, so it sees the same tracked invoice as the rest of
            // the control.
            adiantamentoNFSe.RegistrarPedidoFaturado(nf, modelo);
        }
    }
}
