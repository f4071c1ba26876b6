using BancoDados;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// UI de Adiantamentos para a emissão de NFS-e, usando a regra de saldo livre de
    /// Funcoes.SaldoLivreAdiantamentoServico. Mantém o pedido relacionado e o saldo livre de adiantamento
    /// e informa as parcelas marcadas para quitação com adiantamento.
    /// </summary>
    public class AdiantamentoNFSeUI
    {
        // Coluna "Antecipada" (checkbox) inserida no grid de Faturas da NFS-e, quando há saldo livre.
        private DataGridViewCheckBoxColumn colunaAntecipada;

        /// <summary>Pedido relacionado (origem da NFS-e). 0 = nenhum.</summary>
        public int IdPedidoRelacionado { get; private set; }

        /// <summary>Saldo livre de adiantamento do Parceiro.</summary>
        public List<Fatura> SaldoLivre { get; private set; }

        /// <summary>Total (reais) do saldo livre de adiantamento disponível.</summary>
        public decimal TotalSaldoLivre { get; private set; }

        public AdiantamentoNFSeUI()
        {
            this.SaldoLivre = new List<Fatura>();
        }

        /// <summary>Insere a coluna "Antecipada" no grid de faturas (reservando o espaço, visibilidade
        /// controlada depois). Seguro para chamar mais de uma vez.</summary>
        public void ConfigurarColunaAntecipada(DataGridView grid)
        {
            if (grid == null) return;

            try
            {
                // Checked by name in the given grid, so a repeat call on the same grid adds
                // nothing. A different grid gets its own new column.
                if (this.colunaAntecipada != null && grid.Columns.Contains(this.colunaAntecipada.Name)) return;

                this.colunaAntecipada = new DataGridViewCheckBoxColumn
                {
                    Name = "colAntecipadaNFSe",
                    HeaderText = "Antecipada",
                    DataPropertyName = "idnQuitarComAdiantamento",
                    Width = 90,
                    Visible = false,
                    ToolTipText = "Marque para quitar esta parcela consumindo o saldo de adiantamento do parceiro."
                };

                grid.Columns.Add(this.colunaAntecipada);
            }
            catch
            {
                // A null field makes the later visibility toggles in CarregarSaldo and Limpar do
                // nothing.
                this.colunaAntecipada = null;
            }
        }

        /// <summary>Carrega o saldo livre de adiantamento (considerando o Pedido relacionado) e exibe/oculta
        /// a coluna "Antecipada".</summary>
        /// <param name="idParceiro">Parceiro (cliente do serviço).</param>
        /// <param name="idEmitente">Empresa emitente.</param>
        /// <param name="tipodocumento">Tipo do documento; a coluna só é exibida quando diferente de 0.</param>
        /// <param name="modelo">Contexto de banco já existente da tela (somente leitura).</param>
        public void CarregarSaldo(int idParceiro, int idEmitente, int tipodocumento, ZalroLixEntities modelo)
        {
            // Reset first, so that a skipped load (missing partner, emitter or context) leaves an
            // empty balance rather than the previous partner's.
            this.SaldoLivre = new List<Fatura>();
            this.TotalSaldoLivre = 0m;

            try
            {
                if (idParceiro > 0 && idEmitente > 0 && modelo != null)
                {
                    // The related order is passed into the balance query, so IdPedidoRelacionado
                    // must be set before calling this. A link made or removed later needs a reload
                    // to change the balance.
                    this.TotalSaldoLivre = Funcoes.SaldoLivreAdiantamentoServico(idParceiro, idEmitente, tipodocumento, this.IdPedidoRelacionado, modelo, out List<Fatura> livre);
                    this.SaldoLivre = livre;
                }
            }
            catch
            {
                this.SaldoLivre = new List<Fatura>();
                this.TotalSaldoLivre = 0m;
            }

            try
            {
                // The column only appears when there is free balance and the document type is not
                // 0. If the column could not be created, this step is skipped.
                if (this.colunaAntecipada != null) this.colunaAntecipada.Visible = this.TotalSaldoLivre > 0m && tipodocumento != 0;
            }
            catch
            {
            }
        }

        /// <summary>Números das parcelas marcadas como antecipadas no grid de Faturas da NFS-e.</summary>
        public List<int> ParcelasAntecipadas(DataGridView grid, List<NFDuplicata> duplicatas)
        {
            List<int> marcadas = new List<int>();

            try
            {
                // Commits a checkbox edit still in progress, so the bound idnQuitarComAdiantamento
                // values are current before they are read.
                if (grid != null) grid.EndEdit();

                if (duplicatas == null) return marcadas;

                foreach (NFDuplicata duplicata in duplicatas)
                {
                    if (duplicata == null || !duplicata.idnQuitarComAdiantamento) continue;

                    // Instalment numbers that are not numeric, or are zero or below, are ignored.
                    // For example, "2" is added, while "A" and "0" are not.
                    if (int.TryParse(duplicata.numero, out int numero) && numero > 0)
                    {
                        marcadas.Add(numero);
                    }
                }
            }
            catch
            {
            }

            return marcadas;
        }

        /// <summary>Texto descritivo do pedido relacionado e do saldo de adiantamento, para exibição na tela.</summary>
        public string TextoRotulo(ZalroLixEntities modelo)
        {
            try
            {
                List<string> partes = new List<string>();

                if (this.IdPedidoRelacionado > 0)
                {
                    int numeroPedido = 0;
                    try
                    {
                        // Has its own try, so a failed lookup still shows the label with the order
                        // id. For example, "Pedido cód. 45" appears instead of "Pedido nº 123".
                        pedido p = modelo != null ? modelo.pedido.FirstOrDefault(c => c.id == this.IdPedidoRelacionado) : null;
                        if (p != null) numeroPedido = p.numeroPedido.GetValueOrDefault();
                    }
                    catch
                    {
                    }

                    partes.Add(numeroPedido > 0 ? ("Pedido nº " + numeroPedido.ToString()) : ("Pedido cód. " + this.IdPedidoRelacionado.ToString()));
                }

                if (this.TotalSaldoLivre > 0m)
                {
                    partes.Add("Adto disp.: R$ " + this.TotalSaldoLivre.ToString("N2"));
                }

                // Gives an empty string when there is neither an order nor a balance. With both,
                // the text looks like "Pedido nº 12  |  Adto disp.: R$ " followed by the total
                // with two decimals.
                return string.Join("  |  ", partes);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>Limpa o estado de adiantamentos (usado ao limpar/cancelar a tela).</summary>
        public void Limpar()
        {
            this.IdPedidoRelacionado = 0;
            this.SaldoLivre = new List<Fatura>();
            this.TotalSaldoLivre = 0m;

            try
            {
                if (this.colunaAntecipada != null) this.colunaAntecipada.Visible = false;
            }
            catch
            {
            }
        }

        /// <summary>Vincula um Pedido já existente (via tela de consulta). Só é permitido na inclusão da NFS-e;
        /// o vínculo é gravado depois em RegistrarPedidoFaturado. Se o Parceiro do pedido for diferente do
        /// Parceiro da nota, pede confirmação. Um vínculo existente pode ser removido ou trocado.
        /// Retorna true se a tela precisa ser salva em seguida.</summary>
        public bool RelacionarPedido(IWin32Window owner, int idParceiroNota, ZalroLixEntities modelo, bool notaJaGravada)
        {
            // Linking is only allowed while the invoice is being created, because the link is
            // written on the first save by RegistrarPedidoFaturado.
            if (notaJaGravada)
            {
                MessageBox.Show("O vínculo com o Pedido só pode ser feito na inclusão da NFS-e.\r\n\r\nPara uma nota já gravada, use a tela de Consulta de Pedidos (Notas relacionadas).", "Relacionar Pedido", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            if (this.IdPedidoRelacionado > 0)
            {
                DialogResult escolha = MessageBox.Show(
                    "Esta nota já está relacionada a um pedido (cód. " + this.IdPedidoRelacionado.ToString() + ").\r\n\r\nSim = remover o vínculo\r\nNão = escolher outro pedido",
                    "Relacionar Pedido", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                // Cancel keeps the current link. No falls through to pick another order, and the
                // current link stays until a new one is confirmed.
                if (escolha == DialogResult.Cancel) return false;

                if (escolha == DialogResult.Yes)
                {
                    // This also zeroes the balance and hides the "Antecipada" column. The true
                    // return asks the screen to save.
                    this.Limpar();
                    return true;
                }
            }

            if (idParceiroNota <= 0)
            {
                MessageBox.Show("Selecione o Parceiro antes de relacionar o pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            bool escolhido = false;
            using (ucConsPedido ucselecao = new ucConsPedido(true, 0, 1, 0, 0, 0))
            {
                Form formselecao = Funcoes.exibeUserControl(ucselecao, false, false, false, "");
                formselecao.ShowDialog();
                // The form is disposed here, and the user control is disposed by the using block.
                formselecao.Dispose();

                if (ucselecao.idPedidoSelecionado > 0 && modelo != null)
                {
                    pedido pedidoSelecionado = modelo.pedido.FirstOrDefault(c => c.id == ucselecao.idPedidoSelecionado);

                    if (pedidoSelecionado != null)
                    {
                        // An order with no partner counts as partner 0, so it always asks for
                        // confirmation.
                        if ((pedidoSelecionado.idParceiro.GetValueOrDefault() != idParceiroNota))
                        {
                            string razaoPedido = modelo.parceiro.Where(c => c.id == pedidoSelecionado.idParceiro).Select(c => c.razaosocial).FirstOrDefault();
                            string razaoNota = modelo.parceiro.Where(c => c.id == idParceiroNota).Select(c => c.razaosocial).FirstOrDefault();
                            string msg = "O Parceiro da nota é diferente do Parceiro do Pedido.\r\n" +
                                         "Número do Pedido: " + pedidoSelecionado.numeroPedido.GetValueOrDefault().ToString() + "\r\n" +
                                         "Parceiro do pedido: " + razaoPedido + "\r\n" +
                                         "Parceiro da nota: " + razaoNota + "\r\n\r\n" +
                                         "Deseja realmente relacionar este pedido a esta nota?";
                            if (MessageBox.Show(msg, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                // Declining keeps any previous link unchanged.
                                return false;
                            }
                        }

                        this.IdPedidoRelacionado = ucselecao.idPedidoSelecionado;
                        escolhido = true;
                    }
                }
            }

            // This is false when the dialog was closed without a selection, the context is null,
            // or the order no longer exists.
            return escolhido;
        }

        /// <summary>Registra o pedidoFaturado (vínculo Pedido x NFS-e) após o Salvar, se houver pedido relacionado.</summary>
        public void RegistrarPedidoFaturado(notafiscal nf, ZalroLixEntities modelo)
        {
            // Does nothing without an invoice, a context or a related order.
            if (nf == null || modelo == null || this.IdPedidoRelacionado <= 0) return;

            try
            {
                pedido pedidoRelacionado = modelo.pedido.FirstOrDefault(c => c.id == this.IdPedidoRelacionado);
                if (pedidoRelacionado == null) return;

                // The id is copied to a local so the query uses a plain int value.
                int idPedidoLocal = this.IdPedidoRelacionado;
                // The duplicate check only runs for an invoice that already has an id. A new
                // invoice with id 0 cannot have a link yet.
                if (nf.id > 0 && modelo.pedidoFaturado.Any(c => c.idPedido == idPedidoLocal && c.idNotaFiscal == nf.id)) return;

                pedidoFaturado vinculo = new pedidoFaturado
                {
                    pedido = pedidoRelacionado,
                    notafiscal = nf,
                    dataHora = nf.dataEmissao
                };

                // The link is only added to the context. Persisting it depends on the caller
                // saving the context afterwards.
                modelo.AddTopedidoFaturado(vinculo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível registrar o vínculo da nota com o Pedido (cód. " + this.IdPedidoRelacionado.ToString() + ").\r\n\r\n" + ex.Message, "Relacionar Pedido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
