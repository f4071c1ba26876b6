/*
 * Lets a user pick installments of one invoice that still have a balance and request a payment
 * link for them. Depending on the mode given to the constructor, the link is either new or a
 * regenerated existing one. The constructor loads the invoice, fills the card-brand and account
 * combos and calls CarregarParcelas, which binds the installments to the grid and marks any
 * requested ones as selected. The click handler checks the account, its token and the partner's
 * data, maps the selected rows back to FaturaParcela entities, builds the request DTO and hands it
 * to LinkPagamentoService. In Gerar mode the grid is then reloaded from a fresh context, dropping
 * installments now tied to a link with status "EmAberto".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;

namespace Cadastros
{
    public partial class ucFaturaLinkPagamento : UserControl
    {
        /// <summary>
        /// Long-lived context shared by the constructor, CarregarParcelas and the click handler;
        /// the invoice, the account and the FaturaParcela entities passed to the service all come
        /// from it.
        /// </summary>
        private ZalroLixEntities modelo = new();
        private Fatura fatura;
        private Conta conta;

        /// <summary>
        /// Filled on each click from the grid's selected rows and passed to the service together
        /// with the invoice and the account.
        /// </summary>
        private List<FaturaParcela> parcelasSelecionadas = new();

        private readonly ModoLinkPagamento _modo;
        private readonly int? _idLinkRegerar;
        /// <summary>
        /// Installment numbers waiting to be selected once rows exist; tryGridView1_RowCountChanged
        /// empties it after applying them, and SelecionarParcelasNaGrid only reads it.
        /// </summary>
        private List<int> _parcelasParaSelecionar = new();

        /// <summary>
        /// idFatura must match an existing invoice, because CarregarParcelas reads fatura.id
        /// straight away; parcelas may be null, meaning no pre-selection.
        /// </summary>
        public ucFaturaLinkPagamento(int idFatura, List<int?> parcelas = null, ModoLinkPagamento modo = ModoLinkPagamento.Gerar, int? idLinkRegerar = null)
        {
            InitializeComponent();
            _modo = modo;
            _idLinkRegerar = idLinkRegerar;

            fatura = modelo.Fatura.FirstOrDefault(f => f.id == idFatura);

            // Index 0 is the "TODAS" entry and every later index is one BandeiraCartao value, so
            // the click handler treats SelectedIndex > 0 as a specific brand and parses the item's
            // text back into the enum.
            cmbBandeira.Properties.Items.Clear();
            cmbBandeira.Properties.Items.Add("TODAS");

            foreach (var bandeira in Enum.GetValues(typeof(clLinkPagamento.DTOs.BandeiraCartao)))
                cmbBandeira.Properties.Items.Add(bandeira);

            cmbBandeira.SelectedIndex = 0;

            // The combo holds Conta objects themselves, so the click handler can cast SelectedItem
            // straight back to Conta.
            var contaBelluno = (from c in modelo.Conta where c.AdministradoraBoletoOnline == "Belluno" select c).ToList();
            foreach (var item in contaBelluno)
            {
                cmbConta.Properties.Items.Add(item);
            }
            // Only a single matching account is preselected; with none or several, nothing is
            // chosen and the click handler asks for an account.
            if (contaBelluno.Count == 1)
                cmbConta.SelectedIndex = 0;

            // Converte List<int?> para List<int> (ignorando nulls)
            var parcelasInt = parcelas?.Where(p => p.HasValue && p.Value > 0).Select(p => p.Value).Distinct().ToList();
            // Nulls, zero and negative numbers are dropped and duplicates removed, so [null, 2, 2,
            // 0] becomes [2]; a null list stays null and CarregarParcelas turns it into an empty
            // one.
            CarregarParcelas(parcelasInt);
        }

        private void CarregarParcelas(IEnumerable<int> parcelas = null)
        {
            _parcelasParaSelecionar = parcelas?.Distinct().ToList() ?? new List<int>();

            int idFatura = fatura.id; // variável local segura

            // Only installments with a positive balance are ever listed, in every mode.
            var qry = modelo.FaturaParcela
                .Where(fp => fp.idFatura == idFatura && fp.saldo > 0);

            // New links skip installments already attached to a link whose status is "EmAberto",
            // so one installment is not offered in two open links.
            if (_modo == ModoLinkPagamento.Gerar)
            {
                qry = qry.Where(fp =>
                    !modelo.LinkPagamentoParcela.Any(lp =>
                        lp.idFaturaParcela == fp.id &&
                        lp.LinkPagamento.status == "EmAberto"));
            }
            else
            {
                // In any other mode the grid is narrowed to the requested installment numbers;
                // with an empty request list every installment with a balance is shown.
                if (_parcelasParaSelecionar.Any())
                    qry = qry.Where(fp => _parcelasParaSelecionar.Contains(fp.parcela));
            }

            // The query runs here and is bound as a plain list of dadosGridParcelas, whose
            // property names match the grid columns' FieldName values "parcela" and "valor".
            var parcelasDisponiveis = qry
                 .OrderBy(fp => fp.parcela)
                 .Select(fp => new dadosGridParcelas
                 {
                     parcela = fp.parcela,
                     valor = fp.saldo
                 })
                 .ToList();

            tryGridControl1.DataSource = parcelasDisponiveis;

            // RowCountChanged may already have applied the selection and emptied the list, in
            // which case this call returns without doing anything.
            SelecionarParcelasNaGrid();

            // This replaces the data source from a new context and clears the selection. That
            // reload excludes installments tied to a payment link whose status is "EmAberto".
            if(_modo == ModoLinkPagamento.Gerar)
                RecarregarParcelasDisponiveis();
        }

        private void SelecionarParcelasNaGrid()
        {
            if (_parcelasParaSelecionar == null || _parcelasParaSelecionar.Count == 0)
                return;

            // The selection is cleared first so that only the requested installments end up
            // selected.
            tryGridView1.ClearSelection();

            for (int i = 0; i < tryGridView1.RowCount; i++)
            {
                var row = tryGridView1.GetRow(i) as dadosGridParcelas;

                if (row != null && _parcelasParaSelecionar.Contains(row.parcela))
                {
                    tryGridView1.SelectRow(i);
                }
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first gap, showing one message and returning false;
        /// telephone and mobile are one rule, and either of them satisfies it.
        /// </summary>
        public bool validarCamposObrigatorios(Fatura fatura)
        {
            if (string.IsNullOrWhiteSpace(fatura.parceiro.cpfcnpj))
            {
                MessageBox.Show("O documento (CPF / CNPJ) do parceiro não foi informado, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (string.IsNullOrWhiteSpace(fatura.parceiro.email))
            {
                MessageBox.Show("O e-mail do parceiro é obrigatório e não foi informado, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (string.IsNullOrWhiteSpace(fatura.parceiro.telefone) && string.IsNullOrWhiteSpace(fatura.parceiro.celular))
            {
                MessageBox.Show("O telefone ou celular do parceiro é obrigatório, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (string.IsNullOrWhiteSpace(fatura.parceiro.cep))
            {
                MessageBox.Show("O CEP do endereço do parceiro é obrigatório e não foi informado, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (string.IsNullOrWhiteSpace(fatura.parceiro.logradouro))
            {
                MessageBox.Show("O logradouro do parceiro é obrigatório e não foi informado, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (string.IsNullOrWhiteSpace(fatura.parceiro.numero))
            {
                MessageBox.Show("O número do endereço do parceiro é obrigatório e não foi informado, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The click handler reads cidade.descricao and cidade.uf, so a null city has to stop
            // the flow here.
            if (fatura.parceiro.cidade is null)
            {
                MessageBox.Show("A cidade do parceiro é obrigatório e não foi informado, ajuste o cadastro e tente novamente. \n\nO link pode ser gerado na tela de liquidação de contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Every exit inside the try, including the early returns and the path after the form is
        /// closed, still passes through finally, which re-enables the button and in Gerar mode
        /// reloads the grid.
        /// </summary>
        public async void btnGerarLink_Click(object sender, EventArgs e)
        {
            if (cmbConta.EditValue is not null)
                conta = (Conta)cmbConta.SelectedItem;
            else
            {
                MessageBox.Show("Selecione a conta bancária.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // Disabled while the request is pending so a second click cannot start another
                // one.
                btnGerarLink.Enabled = false;

                var token = conta.tokenIntegracaoBoletoOnline;
                if (token is null)
                {
                    MessageBox.Show("O token não foi configurado, ajuste e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!validarCamposObrigatorios(fatura)) return;

                parcelasSelecionadas.Clear();

                // Each selected row is matched back to its FaturaParcela by installment number and
                // invoice id; First throws when no row matches, and the catch block reports that
                // error.
                parcelasSelecionadas = tryGridView1.GetSelectedRows()
                                        .Select(i => tryGridView1.GetRow(i) as dadosGridParcelas)
                                        .Where(x => x != null)
                                        .Select(x => modelo.FaturaParcela
                                            .First(p => p.parcela == x.parcela && p.idFatura == fatura.id))
                                        .ToList();

                if (!parcelasSelecionadas.Any())
                {
                    MessageBox.Show("Selecione ao menos uma parcela.");
                    return;
                }

                // Example: installments 2 and 3 with balances 100.00 and 150.50 give a total of
                // 250.50 and two cart items, "Parcela 2" and "Parcela 3", each with quantity 1.
                decimal valorTotal = parcelasSelecionadas.Sum(p => p.saldo);

                var carrinho = parcelasSelecionadas.Select(p => new clLinkPagamento.DTOs.LinkPagamentoCarrinho
                {
                    descricao = $"Parcela {p.parcela}",
                    quantidade = 1,
                    valorUnitario = p.saldo
                }).ToList();

                Funcoes.ShowFormAguarde(typeof(FAguarde), "Gerando Link..", true, true);

                // Zero, the spin editor's initial value, means no limit was chosen; the designer
                // caps the editor at 12.
                int limiteParcelas = 0;
                if (seLimiteParcelas.EditValue is not null)
                    limiteParcelas = Convert.ToInt32(seLimiteParcelas.EditValue);

                clLinkPagamento.DTOs.BandeiraCartao? bandeira = null;
                // A brand is sent only when card is checked and an entry other than "TODAS" is
                // picked; otherwise bandeira stays null.
                if (chkCartao.Checked && cmbBandeira.SelectedIndex > 0 && cmbBandeira.SelectedItem is not null)
                {
                    bandeira = (clLinkPagamento.DTOs.BandeiraCartao)Enum.Parse(typeof(clLinkPagamento.DTOs.BandeiraCartao), cmbBandeira.SelectedItem.ToString());
                }

                // Each unchecked box contributes default(MetodoPagamento), which the Where filter
                // removes, so with neither box checked the list is empty. The installment count is
                // sent only for card: a limit of 6 gives 6, a limit of 0 gives 12.
                var dados = new clLinkPagamento.DTOs.LinkPagamentoDados
                {
                    token = token,
                    valor = valorTotal,
                    metodosPagamento = new List<clLinkPagamento.DTOs.MetodoPagamento> { chkPix.Checked?clLinkPagamento.DTOs.MetodoPagamento.PIX:default(clLinkPagamento.DTOs.MetodoPagamento), chkCartao.Checked ? clLinkPagamento.DTOs.MetodoPagamento.CARTAO : default(clLinkPagamento.DTOs.MetodoPagamento) }.Where(m => m != default(clLinkPagamento.DTOs.MetodoPagamento)).ToList(),
                    bandeiraCartao = bandeira,
                    parcelas = chkCartao.Checked ? (limiteParcelas > 0 ? limiteParcelas : (int?)12) : null,
                    cliente = new clLinkPagamento.DTOs.LinkPagamentoCliente
                    {
                        nome = fatura.parceiro.razaosocial,
                        documento = Funcoes.FormatarCPFCNPJ(fatura.parceiro.cpfcnpj),
                        email = fatura.parceiro.email,
                        celular = Funcoes.FormatarTelefone(fatura.parceiro.celular),
                        telefone = Funcoes.FormatarTelefone(fatura.parceiro.telefone)
                    },
                    dadosCobranca = new clLinkPagamento.DTOs.LinkPagamentoCobranca()
                    {
                        CEP = Funcoes.FormatarCEPsemPonto(fatura.parceiro.cep),
                        endereco = fatura.parceiro.logradouro,
                        numero = fatura.parceiro.numero,
                        complemento = fatura.parceiro.complemento,
                        cidade = fatura.parceiro.cidade.descricao,
                        UF = fatura.parceiro.cidade.uf

                    },
                    carrinho = carrinho,
                    URLPostback = "https://postback.example"
                };

                var service = new clLinkPagamento.LinkPagamentoService();
                clLinkPagamento.DTOs.LinkPagamentoResultado linkGerado;

                // Regerar needs the id of the existing link; when it is missing, the thrown
                // exception goes to the catch block, which shows the Regerar message.
                if (_modo == ModoLinkPagamento.Regerar)
                {
                    if (!_idLinkRegerar.HasValue)
                        throw new Exception("Link para regeração não informado.");

                    linkGerado = await service.RegerarLink(
                        _idLinkRegerar.Value,
                        dados,
                        fatura,
                        parcelasSelecionadas,
                        conta
                    );
                }
                else
                {
                    linkGerado = await service.GerarLink(dados, fatura, parcelasSelecionadas, conta);
                }

                // A missing parameter counts as false, which leads to the offer to copy the link
                // to the clipboard.
                bool enviarViaWhatsApp = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarLinkViaWhatsapp") ?? false;

                if (enviarViaWhatsApp)
                {
                    Funcoes.LinkPagamentoEnviarWhatsApp(linkGerado.IdTransacao);
                }
                else
                {
                    var msg = MessageBox.Show("Link gerado com sucesso!\n\nDeseja copiar o link para a área de transferência?","Link de Pagamento",MessageBoxButtons.YesNo,MessageBoxIcon.Question);

                    if (msg == DialogResult.Yes)
                    {
                        Clipboard.SetText(linkGerado.LinkPagamento);
                        MessageBox.Show("Link copiado.", "Copiado", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                // Closes the form hosting this control once the link has been delivered.
                this.FindForm().Close();
            }
            catch (Exception ex)
            {
                var msg = _modo == ModoLinkPagamento.Regerar ? "\n\nNão foi possível regerar o link." : "\n\nConsulte o link na terceira aba da tela de Liquidação de Contas para realizar o reenvio";
                MessageBox.Show(ex.Message + msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            finally
            {
                // The wait form may already be closed, so any error from closing it again is
                // swallowed.
                try { DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false); } catch { }
                if (_modo == ModoLinkPagamento.Gerar)
                {
                    RecarregarParcelasDisponiveis();
                }
                btnGerarLink.Enabled = true;
            }
        }

        /// <summary>
        /// Uses a new context rather than modelo; ToList runs inside the using block so the bound
        /// list is complete before the context is disposed.
        /// </summary>
        private void RecarregarParcelasDisponiveis()
        {
            int idFatura = fatura.id; // variável local segura

            using (var db = new ZalroLixEntities())
            {
                var parcelasDisponiveis = db.FaturaParcela
                    .Where(fp => fp.idFatura == idFatura &&
                                 fp.saldo > 0 &&
                                 !db.LinkPagamentoParcela.Any(lp => lp.idFaturaParcela == fp.id &&
                                                                    lp.LinkPagamento.status == "EmAberto"))
                    .OrderBy(fp => fp.parcela)
                    .Select(fp => new dadosGridParcelas
                    {
                        parcela = fp.parcela,
                        valor = fp.saldo
                    })
                    .ToList();

                tryGridControl1.DataSource = parcelasDisponiveis;
            }
            // The reload drops the previous selection, so an installment that has just been linked
            // is never left selected.
            tryGridView1.ClearSelection();
            tryGridView1.RefreshData();
        }

        /// <summary>
        /// Row type of the grid; renaming its properties breaks the binding to the designer columns
        /// that use "parcela" and "valor".
        /// </summary>
        public class dadosGridParcelas
        {
            public int parcela { get; set; }
            public decimal valor { get; set; }
        }

        private void chkCartao_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCartao.Checked)
                cmbBandeira.Enabled = true;
            else
            {
                // Unchecking card puts the brand back to "TODAS" before the combo is disabled.
                if (cmbBandeira.SelectedIndex != 0)
                    cmbBandeira.SelectedIndex = 0;

                cmbBandeira.Enabled = false;
            }
        }
        /// <summary>
        /// Applies the pending selection once the grid has rows, then empties the list so later
        /// row-count changes, such as the reload after a link is generated, do not select rows
        /// again.
        /// </summary>
        private void tryGridView1_RowCountChanged(object sender, EventArgs e)
        {
            if (_parcelasParaSelecionar == null || _parcelasParaSelecionar.Count == 0)
                return;

            if (tryGridView1.RowCount == 0)
                return;

            for (int i = 0; i < tryGridView1.RowCount; i++)
            {
                var row = tryGridView1.GetRow(i) as dadosGridParcelas;
                if (row != null && _parcelasParaSelecionar.Contains(row.parcela))
                {
                    // Each match takes the focus in turn, so the last matching row is the one left
                    // focused.
                    tryGridView1.FocusedRowHandle = i;  // força foco
                    tryGridView1.SelectRow(i);          // seleciona linha
                    tryGridView1.RefreshRow(i);         // força atualização visual
                }
            }

            _parcelasParaSelecionar.Clear(); // limpa depois de aplicar
        }
    }
}
