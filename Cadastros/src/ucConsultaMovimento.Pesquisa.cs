/*
 * Lists a period's movements (notafiscal rows) by the filters on screen and acts on the focused
 * row. The constructors read stored parameters, set the layout and may preset a movement or a
 * partner before the first search. pesquisar builds a fresh context on the shared modelo field,
 * narrows an IQueryable step by step and binds a DataTable to the grid. The helpers read the id
 * from the grid's DataRowView and open modal screens, searching again once they close so the list
 * shows what was saved.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The movement search's constructors and its search: the movements (notafiscal) of the period that match the
    /// filters (branch, partner, operation, product, entry/exit, the listing option and the cancelled/returns boxes),
    /// read from the ribbon's editors in the ribbon layout and from the panel otherwise.
    /// </summary>
    public partial class ucConsultaMovimento : UserControl
    {
        private ZalroLixEntities modeloChild;
        private bool modoExibicaoRibbon;
        private decimal customValorNota;
        private int operacaoUtilizar;
        private int idNotaFiscalFiltro;
        public int idMovimentoRetornar;

        public ucConsultaMovimento()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            // The layout flag is read before defineModoExibicao runs, because pesquisar later uses
            // the same flag to choose which editors to read.
            modoExibicaoRibbon = ConfiguracoesNovo.ValorParametro<bool?>("indLayoutModeloTelaConsultaMovimentoRibbon") ?? false;
            cbExibirCancelados.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanceladosConsultaMovimento") ?? false;
            FiltroConsultaMovimento filtroPadrao;
            if (Enum.TryParse(ConfiguracoesNovo.ValorParametro<string>("indFiltroConsultaMovimento"), out filtroPadrao))
                marcarFiltro(filtroPadrao);
            defineModoExibicao();
        }

        /// <summary>Opens the search on one movement (the invoice query's origin link).</summary>
        public ucConsultaMovimento(int idNotaFiscal) : this()
        {
            // A non-zero id makes pesquisar ignore the period and every other filter and list only
            // this movement.
            idNotaFiscalFiltro = idNotaFiscal;
            pesquisar();
        }

        /// <summary>Opens the search to choose a movement of the partner; the choice is left in idMovimentoRetornar.</summary>
        public ucConsultaMovimento(int idParceiro, FiltroConsultaMovimento filtro) : this()
        {
            // The partner is put into both the panel editor and the ribbon editor, so the filter
            // applies whichever layout pesquisar reads.
            tbParceiro.CodigoSelecao = idParceiro.ToString();
            tbParceiro.retornarSelecao(true);
            beiParceiro.EditValue = idParceiro.ToString();
            marcarFiltro(filtro);
            panelControl3.Visible = true;
            pesquisar();
        }

        private void marcarFiltro(FiltroConsultaMovimento filtro)
        {
            switch (filtro)
            {
                case FiltroConsultaMovimento.CompraVenda: rbMovimentosCompraVenda.Checked = true; break;
                case FiltroConsultaMovimento.Locacao: rbMovimentosLocacao.Checked = true; break;
                case FiltroConsultaMovimento.ComNota: rbMovimentosComNota.Checked = true; break;
                case FiltroConsultaMovimento.SemNota: rbMovimentosSemNota.Checked = true; break;
                case FiltroConsultaMovimento.ApenasCancelados: rbMovimentosCancelados.Checked = true; break;
                case FiltroConsultaMovimento.ApenasDevolucao: rbMovimentosDevolucao.Checked = true; break;
                default: rbTodosMovimentos.Checked = true; break;
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            pesquisar();
        }

        private static int? codigo(object valor)
        {
            int id;
            // Gives null for a null value or text that is not an integer. For example, "12" gives
            // 12, while "abc" or "" gives null and so drops that filter.
            return valor != null && int.TryParse(valor.ToString(), out id) ? id : (int?)null;
        }

        private void pesquisar()
        {
            int? idFilial, idParceiro, idOperacao, idProduto;
            DateTime dataInicial, dataFinal;
            bool entrada;
            if (modoExibicaoRibbon)
            {
                idFilial = codigo(beiFilial.EditValue);
                idParceiro = codigo(beiParceiro.EditValue);
                idOperacao = codigo(beiOperacao.EditValue);
                idProduto = codigo(beiProduto.EditValue);
                // Choosing "Últimos 30 dias" ignores the date editors. On the 31st the period runs
                // from the 1st to the 31st. Otherwise both editors must hold a DateTime for the
                // casts to succeed.
                bool ultimos30Dias = (beiPeriodo.EditValue ?? "").ToString() == "Últimos 30 dias";
                dataInicial = ultimos30Dias ? DateTime.Today.AddDays(-30) : (DateTime)beiDataInicial.EditValue;
                dataFinal = ultimos30Dias ? DateTime.Today : (DateTime)beiDataFinal.EditValue;
                entrada = bciEntrada.Checked;
            }
            else
            {
                // An empty panel editor means no filter, whatever its CodigoSelecao holds.
                idFilial = tbFilial.Vazio() ? null : codigo(tbFilial.CodigoSelecao);
                idParceiro = tbParceiro.Vazio() ? null : codigo(tbParceiro.CodigoSelecao);
                idOperacao = tbOperacao.Vazio() ? null : codigo(tbOperacao.CodigoSelecao);
                idProduto = tbProduto.Vazio() ? null : codigo(tbProduto.CodigoSelecao);
                dataInicial = dtInicial.DateTime;
                dataFinal = dtFinal.DateTime;
                entrada = rbEntrada.Checked;
            }

            // Each search replaces the shared context, so the list shows current data and later
            // reads by the other actions use this same context.
            modelo = new ZalroLixEntities();
            IQueryable<notafiscal> consulta = modelo.notafiscal;
            if (idNotaFiscalFiltro > 0)
                consulta = consulta.Where(c => c.id == idNotaFiscalFiltro);
            else
            {
                // The end bound is midnight after the final day and is compared with <, so the
                // whole last day is included. A final date of the 10th gives fim as the 11th at
                // 00:00, which keeps a 23:59 emission on the 10th.
                DateTime inicio = dataInicial.Date, fim = dataFinal.Date.AddDays(1);
                // cancelled as notafiscal.nfCancelada reads it (cancelarMovimento leaves 101)
                int[] statusCancelada = { 101, 151, 135, 155 };
                consulta = consulta.Where(c => c.dataEmissao >= inicio && c.dataEmissao < fim);
                if (idFilial != null) consulta = consulta.Where(c => c.nfEmitente.idEmitente == idFilial);
                if (idParceiro != null) consulta = consulta.Where(c => c.nfDestinatario.idParceiro == idParceiro);
                if (idOperacao != null) consulta = consulta.Where(c => c.idOperacao == idOperacao);
                if (idProduto != null) consulta = consulta.Where(c => c.NFProduto.Any(p => p.idProduto == idProduto));
                // Exit is always read from rbSaida, even in the ribbon layout. When neither entry
                // nor exit is chosen, no idnES condition is added. Otherwise es is 0 for entry and
                // 1 for exit.
                if (entrada || rbSaida.Checked)
                {
                    int es = entrada ? 0 : 1;
                    consulta = consulta.Where(c => c.operacao.idnES == es);
                }

                // The listing options exclude one another, and only the first checked one applies.
                if (rbMovimentosCompraVenda.Checked) consulta = consulta.Where(c => c.operacao.idnCompraVenda == true);
                else if (rbMovimentosLocacao.Checked) consulta = consulta.Where(c => c.idnLocacao == true);
                else if (rbMovimentosComNota.Checked) consulta = consulta.Where(c => c.numero != null);
                else if (rbMovimentosSemNota.Checked) consulta = consulta.Where(c => c.numero == null);
                else if (rbMovimentosCancelados.Checked) consulta = consulta.Where(c => statusCancelada.Contains(c.nfeCstat ?? 0));
                else if (rbMovimentosDevolucao.Checked) consulta = consulta.Where(c => c.operacao.idnDevolucaoCompraVenda == true);

                // These boxes apply on top of the option above. The cancelled-only option lists
                // rows only when cbExibirCancelados is checked, and the returns-only option lists
                // rows only when cbExibirDevolucoes is checked.
                if (!cbExibirCancelados.Checked) consulta = consulta.Where(c => !statusCancelada.Contains(c.nfeCstat ?? 0));
                if (!cbExibirDevolucoes.Checked) consulta = consulta.Where(c => !(c.operacao.idnDevolucaoCompraVenda ?? false));
            }

            DataTable tabela = new DataTable();
            tabela.Columns.Add("id", typeof(int));
            tabela.Columns.Add("numeroMovimento", typeof(int));
            tabela.Columns.Add("numero", typeof(int));
            tabela.Columns.Add("dataEmissao", typeof(DateTime));
            tabela.Columns.Add("parceiro", typeof(string));
            tabela.Columns.Add("operacao", typeof(string));
            tabela.Columns.Add("icmstotalnota", typeof(decimal));
            tabela.Columns.Add("nfeCstat", typeof(int));
            // Rows are ordered newest first, with the larger id first on equal dates. ToList runs
            // the query once before the rows are copied.
            var linhas = consulta.OrderByDescending(c => c.dataEmissao).ThenByDescending(c => c.id)
                .Select(c => new { c.id, c.numeroMovimento, c.numero, c.dataEmissao, parceiro = c.nfDestinatario.razaosocial, c.naturezaOperacao, valor = c.NFTotal.icmstotalnota, c.nfeCstat })
                .ToList();
            foreach (var l in linhas)
                tabela.Rows.Add(l.id, l.numeroMovimento, l.numero, l.dataEmissao, l.parceiro, l.naturezaOperacao, l.valor, l.nfeCstat);
            tryGridControl1.DataSource = tabela;
        }

        private int obterIdMovimentoLinhaFocada()
        {
            // This expects the focused row to be a data row; a group or empty focus yields no
            // DataRowView.
            return int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
        }

        private List<int> obterIdsMovimentosSelecionados()
        {
            // Negative handles, such as group rows, are skipped, so only data rows give ids.
            return gvMovimentos.GetSelectedRows().Where(h => h >= 0)
                .Select(h => int.Parse((gvMovimentos.GetRow(h) as DataRowView)["id"].ToString())).ToList();
        }

        /// <summary>
        /// A ticket needs an existing movement with a partner; when asked, a failure is told to the operator.
        /// </summary>
        private bool validarMovimentoParaImpressao(int idMovimento, out notafiscal movimento, bool exibirMensagem)
        {
            // The movement is read through the context of the last search.
            movimento = modelo.notafiscal.FirstOrDefault(c => c.id == idMovimento);
            string mensagem = movimento == null ? "Movimento não encontrado, possivelmente foi removido por outro Operador!"
                : movimento.nfDestinatario == null ? "Movimento sem Parceiro definido, não é possível imprimir este relatório." : null;
            if (mensagem != null && exibirMensagem)
                MessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Returns true only when neither message applies, whether or not the message was
            // shown.
            return mensagem == null;
        }

        private void imprimirTicket()
        {
            int idMovimento = obterIdMovimentoLinhaFocada();
            notafiscal movimento;
            if (!validarMovimentoParaImpressao(idMovimento, out movimento, true)) return;
            Funcoes.imprimeTicketVenda(idMovimento, false);
        }

        private void carregarParcelas(int indice)
        {
            // Nothing expands unless a data row (a non-negative handle) is focused.
            if (gvMovimentos.FocusedRowHandle >= 0)
                gvMovimentos.ExpandMasterRow(gvMovimentos.FocusedRowHandle, 2 + indice);
        }

        /// <summary>Opens the focused movement's document in the NF-e screen (ucEditaNota) and lists again after it closes.</summary>
        private void editarNota()
        {
            // A selection is required, but the focused row decides which movement is edited.
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            ucEditaNota uc = new ucEditaNota(false);
            uc.codigoEditar = obterIdMovimentoLinhaFocada();
            uc.editarRegistro();
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
            // Search again after the dialog closes, so saved changes show in the list.
            pesquisar();
        }

        /// <summary>Issues the focused movement's document: an NFC-e through emitirNFCe, any other in the NF-e screen.</summary>
        private void emitirDocumento()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == obterIdMovimentoLinhaFocada());
            // A null idnEmiteNFCe counts as false. A movement that is no longer found also goes to
            // editarNota.
            if (nf != null && (nf.idnEmiteNFCe ?? false))
                emitirNFCe();
            else
                editarNota();
        }

        /// <summary>Edits the focused movement's recipient or issuer (ucDestinatarioNFe), as the NFS-e list does.</summary>
        private void editarParceiroNota(string objetoEditar)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            ucDestinatarioNFe uc = new ucDestinatarioNFe(objetoEditar);
            uc.codigoEditar = obterIdMovimentoLinhaFocada();
            uc.editarRegistro();
            // When the editor finds no object, no dialog opens and the list is not searched again.
            if (uc.objetoInexistente)
                return;
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
            pesquisar();
        }
    }
}
