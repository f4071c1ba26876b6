/*
 * Shows one authorisation request and records the supervisor's answer, working through one data
 * context that the form owns. Load marks the request as under analysis at once, then fills the
 * header text and the item grid. Both answer buttons go through responder, which writes every
 * item's outcome and the request's answer in a single save before closing. FormClosing clears the
 * analysis mark only when no answer was stored. OnFormClosed disposes the context last, so the
 * context outlives every save the form makes.
 */
using BancoDados;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The supervisor's answer to one authorisation request (AutorizacaoSupervisor and its items).
    /// While open, the request is marked as under analysis, which the requesting screen
    /// (FAguardeAutorizacaoSupervisor) shows; Autorizar or Negar records the answer, the operator
    /// who gave it and each item's outcome. Closing without an answer puts the request back in
    /// the waiting list.
    /// </summary>
    public partial class ucConsLiberacaoSupervisor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// autorizacao is tracked by this context, so later changes to it are written by this
        /// context's SaveChanges; the context is disposed only in OnFormClosed.
        /// </summary>
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly AutorizacaoSupervisor autorizacao;
        private readonly int idOperador;

        public ucConsLiberacaoSupervisor(int idAutorizacao, int idOperador)
        {
            InitializeComponent();
            this.idOperador = idOperador;
            // Null when no request has this id; Load then closes the form without touching the
            // database.
            autorizacao = modelo.AutorizacaoSupervisor.FirstOrDefault(c => c.id == idAutorizacao);
        }

        private void ucConsLiberacaoSupervisor_Load(object sender, EventArgs e)
        {
            if (autorizacao == null)
            {
                // Closing here still raises FormClosing, whose null check skips the save.
                Close();
                return;
            }

            autorizacao.idnAnalisando = true;
            // Saved at once so the waiting list, which keeps only rows with idnAnalisando false,
            // stops offering this request to other supervisors.
            modelo.SaveChanges();

            // Null when no operator matches; the concatenation then shows an empty name.
            string solicitante = modelo.Operador.Where(c => c.id == autorizacao.idOperadorSolicitacao).Select(c => c.apelido).FirstOrDefault();
            StringBuilder detalhes = new StringBuilder();
            detalhes.AppendLine("Solicitação: " + autorizacao.id + "   Data: " + autorizacao.dataSolicitacao + "   Solicitante: " + solicitante);
            detalhes.AppendLine("Operação: " + autorizacao.tipoOperacao + "   Documento: " + autorizacao.tipoDocumento + " " + autorizacao.numeroDocumento);
            detalhes.AppendLine("Valor Total: " + autorizacao.valorTotal.ToString("N2"));
            if (!string.IsNullOrWhiteSpace(autorizacao.mensagem))
                detalhes.AppendLine(autorizacao.mensagem);
            meDetalhes.Text = detalhes.ToString();

            gcItens.DataSource = modelo.AutorizacaoSupervisorItens.Where(c => c.idAutorizacaoSupervisor == autorizacao.id).ToList();
        }

        private void btnAutorizar_Click(object sender, EventArgs e)
        {
            responder(true);
        }

        private void btnNegar_Click(object sender, EventArgs e)
        {
            responder(false);
        }

        private void responder(bool autorizado)
        {
            // Items are re-read from the database, and the two flags are always set as opposites:
            // Autorizar gives idnAutorizado true and idnNegado false.
            foreach (AutorizacaoSupervisorItens item in modelo.AutorizacaoSupervisorItens.Where(c => c.idAutorizacaoSupervisor == autorizacao.id).ToList())
            {
                item.idnAutorizado = autorizado;
                item.idnNegado = !autorizado;
            }
            autorizacao.idnResposta = autorizado;
            autorizacao.idOperadorResposta = idOperador;
            // Items and request are committed together. Close then runs FormClosing, which sees
            // idnResposta set and leaves idnAnalisando untouched.
            modelo.SaveChanges();
            Close();
        }

        private void ucConsLiberacaoSupervisor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without an answer the analysis mark is cleared, so the request shows again in the
            // waiting list.
            if (autorizacao != null && !autorizacao.idnResposta.HasValue)
            {
                autorizacao.idnAnalisando = false;
                modelo.SaveChanges();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            modelo.Dispose();
            base.OnFormClosed(e);
        }
    }
}
