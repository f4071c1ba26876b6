/*
 * Decides whether the boleto option appears and which collection account it starts with, based on
 * the selected payment form and filial. The method resets the boleto checkbox, the account lookup
 * and both layout items before it does anything else. It reads the payment form, the active
 * accounts and the filial in one database context. The account field ends up visible only when the
 * checkbox is checked.
 */
using BancoDados;
using clSerializacao;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
namespace Cadastros
{
    // ── Cadastros.ucEmissaoCTe2 — ucEmissaoCTe2.Forma.cs ──
    public partial class ucEmissaoCTe2 // Forma
    {
        /// <summary>
        /// Every early return leaves the reset state: both items hidden, checkbox cleared, account
        /// empty. Calling it again after any change to operation, filial or payment form starts
        /// from scratch.
        /// </summary>
        private void AtualizarEstadoBoleto()
        {
            LayoutVisibility visivel = LayoutVisibility.Always;
            LayoutVisibility ocultar = LayoutVisibility.Never;

            lciGerarBoleto.Visibility = ocultar;
            lciContaGerarBoleto.Visibility = ocultar;
            cbBoletos.Checked = false;
            lueConta.EditValue = null;

            if (!this.operacaoGeraFatura) return;
            int idForma = ParseOrZero(tbFormaPagamento.CodigoSelecao);
            // A missing or unparsable payment form code gives an id of zero or less, which ends
            // the method with the boleto option hidden.
            if (idForma <= 0) return;

            // Aplica a forma de pagamento: mostra o checkbox de boleto e preenche a conta de cobrança
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                FormaPagamento fp = db.FormaPagamento.FirstOrDefault(c => c.id == idForma);
                // A null idnBoleto counts as false, so only forms explicitly flagged for boletos
                // show the option.
                if (fp == null || fp.idnBoleto != true) return;

                lciGerarBoleto.Visibility = visivel;
                // The parameter turns off the automatic check: when it is true, the checkbox is
                // shown but left unchecked.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSelecionarGerarBoletos").GetValueOrDefault(false))
                    cbBoletos.Checked = true;

                // A null idnInativo counts as active. Each candidate account below must be in this
                // list, or the lookup would hold a value it cannot display.
                List<Conta> contas = db.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
                lueConta.Properties.DataSource = contas;

                int idFilial = ParseOrZero(tbFilial.CodigoSelecao);
                emitente emit = db.emitente.FirstOrDefault(c => c.id == idFilial);
                // Priority is the filial's boleto account first, then the payment form's account,
                // then the system default. For example, if the filial names account 7 but 7 is
                // inactive, the form's account is tried next.
                if (emit != null && emit.idContaGeracaoBoleto.GetValueOrDefault(0) > 0
                    && contas.Any(c => c.id == emit.idContaGeracaoBoleto.Value))
                    lueConta.EditValue = emit.idContaGeracaoBoleto.Value;
                else if (fp.idConta.GetValueOrDefault(0) > 0 && contas.Any(c => c.id == fp.idConta.GetValueOrDefault(0)))
                    lueConta.EditValue = fp.idConta.GetValueOrDefault(0);
                else
                {
                    // Conta padrão de geração de boletos — só se existir e estiver ativa
                    // (evita a validação "Nenhum item encontrado" do campo lueConta ao salvar)
                    int idContaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto").GetValueOrDefault(0);
                    if (idContaPadrao > 0 && contas.Any(c => c.id == idContaPadrao))
                        lueConta.EditValue = idContaPadrao;
                }
            }
            // This is reached only after the database block, so the account field shows only for
            // boleto forms whose checkbox ended up checked.
            lciContaGerarBoleto.Visibility = cbBoletos.Checked ? visivel : ocultar;
        }
    }
}
