/*
 * Books the one-parcel invoices that cash and bank moves create on each side, and builds the
 * receipt screen that settles such an invoice. It also lists and selects the third-party cheques
 * that a move takes out of the till. GravarFatura saves the invoice at once, so it has its keys
 * before Recebimento settles it. ColunasCheques must configure a grid before ChequesSelecionados
 * can read its rows.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The one-parcel invoices that the cash and bank moves (deposit, transfer between accounts, transfer and exchange
    /// of tenders) book on each side, as ucCaixaSaque books its own, and the receipt screen that settles such an
    /// invoice without showing it; the third-party cheques such a move takes out of the till.
    /// </summary>
    internal static class MovimentoFinanceiro
    {
        /// <summary>
        /// The invoice takes its issuer and operator from the logged session, and document number
        /// 0. Its saldo starts equal to valor, so nothing is settled yet.
        /// </summary>
        public static Fatura GravarFatura(ZalroLixEntities modelo, string idnReceitaDespesa, int idReceitaDespesa, decimal valor, DateTime data, string historico, Action<Fatura> marcar)
        {
            Fatura fatura = new Fatura();
            fatura.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
            fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            fatura.numeroDocumento = 0;
            fatura.numeroDocumentoFatura = "0";
            fatura.historico = historico;
            fatura.idnReceitaDespesa = idnReceitaDespesa;
            fatura.idReceitaDespesa = idReceitaDespesa;
            fatura.valor = valor;
            fatura.saldo = valor;
            fatura.valorEntrada = 0;
            fatura.dataFatura = data;
            fatura.dataHoraEmissao = DateTime.Now;
            // marcar lets the caller set its own fields before the invoice is saved.
            marcar(fatura);

            // The single parcel repeats the invoice's date, value and balance, with no interest or
            // fine.
            FaturaParcela faturaParcela = new FaturaParcela();
            faturaParcela.Fatura = fatura;
            faturaParcela.dataVencimento = fatura.dataFatura;
            faturaParcela.parcela = 1;
            faturaParcela.valor = fatura.valor;
            faturaParcela.saldo = fatura.saldo;
            faturaParcela.saldoJuro = 0;
            faturaParcela.percentualJuro = 0;
            faturaParcela.valorMulta = 0;
            faturaParcela.idnQuitada = false;
            faturaParcela.dataCalculoJuro = DateTime.Now;

            fatura.FaturaParcela.Add(faturaParcela);
            modelo.AddToFatura(fatura);
            // Saved immediately, so the invoice and parcel exist even if the receipt screen is
            // later abandoned.
            modelo.SaveChanges();
            return fatura;
        }

        public static ucCaixaRecebimento Recebimento(ZalroLixEntities modelo, Fatura fatura)
        {
            FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
            // The entry parcel is settled for its full value.
            fpl.FaturaParcela = fatura.ParcelaEntrada;
            fpl.ValorLiquidar = fatura.ParcelaEntrada.valor;

            FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(fpl);
            // The payment date is the open cash register's date, or today when none is logged.
            // Only the date part is kept.
            lista.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;
            return new ucCaixaRecebimento(lista, modelo, false, false, 0, null);
        }

        /// <summary>Third-party cheques (drawn on no account of the company) still in the till.</summary>
        public static List<Cheque> ChequesEmCaixa(ZalroLixEntities modelo)
        {
            // idConta is filtered in the database. emCaixa2 is then tested in memory on the loaded
            // cheques.
            return modelo.Cheque.Where(c => c.idConta == null).ToList().Where(c => c.emCaixa2).ToList();
        }

        public static void ColunasCheques(DataGridView grid)
        {
            // Turning off auto-generation shows only the six columns below. FullRowSelect makes a
            // click select whole rows, which ChequesSelecionados reads.
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.Columns.Add(Funcoes.AdicionarColunaGrid("Agência", true, 60, "agencia", ""));
            grid.Columns.Add(Funcoes.AdicionarColunaGrid("Conta", true, 70, "numeroConta", ""));
            grid.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 70, "numero", ""));
            grid.Columns.Add(Funcoes.AdicionarColunaGrid("Emissor", true, 130, "nomeEmissor", ""));
            grid.Columns.Add(Funcoes.AdicionarColunaGrid("Vencimento", true, 70, "dataVencimento", ""));
            grid.Columns.Add(Funcoes.AdicionarColunaGrid("Valor", true, 60, "valor", "N2"));
        }

        /// <summary>The cheques of the rows selected in the grid.</summary>
        public static List<Cheque> ChequesSelecionados(DataGridView grid)
        {
            // Rows that are not bound to a Cheque are dropped.
            return grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem as Cheque).Where(c => c != null).ToList();
        }
    }
}
