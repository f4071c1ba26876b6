/*
 * Lets the user replace the production parameter of one production order. The constructor loads
 * the order, shows the current parameter's five operations, counts the order's existing stock
 * adjustments and assembly records, and fills the lookup with every parameter. Picking a parameter
 * in the lookup shows its operations and highlights those whose id differs from the current one.
 * Apply checks that a different parameter is chosen, asks for confirmation with the counts of the
 * checked scopes, and then hands the order id, new parameter id and four scope flags to
 * Funcoes.OrdemProducaoAlterarParametro. Each step opens its own short-lived ZalroLixEntities
 * context; the state shared between steps lives in the fields below.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using Componentes;

namespace Cadastros
{
    public partial class FAlterarParametroProducao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the order being edited, fixed at construction and passed unchanged to the update
        /// call.
        /// </summary>
        private readonly long _idOrdemProducao;
        /// <summary>
        /// Null when the order has no parameter; used to fill the current panel, to compare in the
        /// highlight and to reject re-applying the same parameter.
        /// </summary>
        private int? _idParametroAtual;
        /// <summary>
        /// Set by the lookup handler and null whenever no valid selection exists; Apply refuses to
        /// continue while it is null and reads only its id afterwards.
        /// </summary>
        private OrdemProducaoParametros _novoParametro;

        /// <summary>
        /// Computed once in carregarDados and reused by lblContadores and by the confirmation
        /// summary; nothing recomputes them later.
        /// </summary>
        private int _qtdEntradaProduto;
        private int _qtdSaidaInsumo;
        private int _qtdEmpenho;
        private int _qtdEstornoEmpenho;
        private int _qtdReprocessamento;
        private int _qtdMontagem;

        /// <summary>
        /// Background for new-operation fields whose id differs from the current parameter's.
        /// </summary>
        private readonly Color _corAlteracao = Color.FromArgb(255, 243, 205);
        private readonly Color _corNormal = Color.White;

        public FAlterarParametroProducao(long idOrdemProducao)
        {
            // Controls must exist before carregarDados writes into them.
            this.InitializeComponent();
            _idOrdemProducao = idOrdemProducao;
            carregarDados();
        }

        private void carregarDados()
        {
            // One context serves every read here, and the order's navigation properties are read
            // before it is disposed.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                OrdemProducao op = modelo.OrdemProducao.FirstOrDefault(c => c.id == _idOrdemProducao);
                if (op == null)
                {
                    XtraMessageBox.Show("Ordem de Produção não encontrada.", "Alterar Parâmetro",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The constructor calls this method, so closing waits for the form's Load event.
                    // The caller sees DialogResult.Cancel.
                    this.DialogResult = DialogResult.Cancel;
                    this.Load += (s, e) => { this.DialogResult = DialogResult.Cancel; this.Close(); };
                    return;
                }

                // When produto is null the description suffix is simply left off.
                lblOP.Text = "OP: " + op.id + "   Status: " + op.status + "   Produto: " + op.idProduto +
                    (op.produto != null ? " - " + op.produto.descricao : "");

                _idParametroAtual = op.idParametroProducao;

                if (_idParametroAtual.HasValue)
                {
                    OrdemProducaoParametros parametroAtual = modelo.OrdemProducaoParametros.FirstOrDefault(c => c.id == _idParametroAtual.Value);
                    // If the stored id has no matching row, every current field stays blank
                    // instead of showing "(não definido)".
                    if (parametroAtual != null)
                    {
                        txtAtualDescricao.Text = parametroAtual.id + " - " + parametroAtual.descricao;
                        txtAtualEntrada.Text = formatarOperacao(modelo, parametroAtual.idOperacaoProducaoEntrada);
                        txtAtualSaida.Text = formatarOperacao(modelo, parametroAtual.idOperacaoProducaoSaida);
                        txtAtualEmpenho.Text = formatarOperacao(modelo, parametroAtual.idOperacaoAjusteEmpenho);
                        txtAtualEstorno.Text = formatarOperacao(modelo, parametroAtual.idOperacaoAjusteEstorno);
                        txtAtualReprocessamento.Text = formatarOperacao(modelo, parametroAtual.idOperacaoAjusteReprocessamento);
                    }
                }
                else
                {
                    txtAtualDescricao.Text = "(não definido)";
                }

                // Contadores do que existe hoje na OP.
                List<estoqueAjustes> estoqueAjustesOP = op.estoqueAjustes.ToList();

                // A row with a null reprocessing flag still passes the != true test, so it is
                // counted here.
                _qtdEmpenho = estoqueAjustesOP.Count(c => c.idnES == 1 &&
                    c.idMontagem == null &&
                    c.idnBaixaLoteReprocessamento != true &&
                    c.idAjusteOrigem == null);

                // Counts rows with idnES 0 that have an origin adjustment, whether or not they
                // belong to an assembly.
                _qtdEstornoEmpenho = estoqueAjustesOP.Count(c => c.idnES == 0 && c.idAjusteOrigem != null);

                _qtdReprocessamento = estoqueAjustesOP.Count(c => c.idnES == 1 && c.idnBaixaLoteReprocessamento == true);

                // Contadores do conjunto de montagem (por montagem, todos os ajustes a partir da montagem).
                List<int> idsMontagem = op.ProdutoMontagem.Select(m => m.id).ToList();
                // Counts assembly records, not their adjustments.
                _qtdMontagem = idsMontagem.Count;

                if (idsMontagem.Any())
                {
                    // Selects adjustments by assembly id across the whole table instead of through
                    // op.estoqueAjustes; the Any() guard skips the query when the order has no
                    // assemblies.
                    List<estoqueAjustes> estoqueAjustesMontagem = modelo.estoqueAjustes.Where(ea =>
                        ea.idMontagem != null && idsMontagem.Contains(ea.idMontagem.Value)).ToList();

                    // Of those adjustments, idnES 0 without an origin counts as produced entry and
                    // every idnES 1 row counts as input exit.
                    _qtdEntradaProduto = estoqueAjustesMontagem.Count(c => c.idnES == 0 && c.idAjusteOrigem == null);
                    _qtdSaidaInsumo = estoqueAjustesMontagem.Count(c => c.idnES == 1);
                }
                else
                {
                    _qtdEntradaProduto = 0;
                    _qtdSaidaInsumo = 0;
                }

                atualizarContadores();

                // Lista de parâmetros disponíveis para substituição.
                List<OrdemProducaoParametros> listaParametros = modelo.OrdemProducaoParametros.ToList();
                // The list includes the current parameter; choosing it is only rejected when Apply
                // is clicked.
                slueNovoParametro.Properties.DataSource = listaParametros;
            }
        }

        /// <summary>
        /// Returns one of three forms: "(não definida)" for a null id, the id with "(não
        /// encontrada)" when no row matches, or "id - descricao".
        /// </summary>
        private string formatarOperacao(ZalroLixEntities modelo, int? idOperacao)
        {
            if (!idOperacao.HasValue)
                return "(não definida)";

            operacao operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao.Value);
            if (operacao == null)
                return idOperacao.Value + " - (não encontrada)";

            return operacao.id + " - " + operacao.descricao;
        }

        private void atualizarContadores()
        {
            lblContadores.Text =
                "Movimentações existentes:\r\n" +
                "  Montagens: " + _qtdMontagem + "  (Entrada produzido: " + _qtdEntradaProduto + " | Saída insumos: " + _qtdSaidaInsumo + ")\r\n" +
                "  Empenho: " + _qtdEmpenho + "  |  Estorno de Empenho: " + _qtdEstornoEmpenho + "  |  Reprocessamento: " + _qtdReprocessamento;
        }

        private void slueNovoParametro_EditValueChanged(object sender, EventArgs e)
        {
            int idNovo;
            // A cleared lookup gives null or DBNull, and TryParse covers any value that is not an
            // integer; all of these reset the selection so Apply shows the warning.
            if (slueNovoParametro.EditValue == null || slueNovoParametro.EditValue == DBNull.Value ||
                !int.TryParse(slueNovoParametro.EditValue.ToString(), out idNovo))
            {
                _novoParametro = null;
                limparPainelNovo();
                return;
            }

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Reads the parameter fresh in a new context, so the panel reflects the database
                // at the moment of selection.
                _novoParametro = modelo.OrdemProducaoParametros.FirstOrDefault(c => c.id == idNovo);
                if (_novoParametro == null)
                {
                    limparPainelNovo();
                    return;
                }

                txtNovoEntrada.Text = formatarOperacao(modelo, _novoParametro.idOperacaoProducaoEntrada);
                txtNovoSaida.Text = formatarOperacao(modelo, _novoParametro.idOperacaoProducaoSaida);
                txtNovoEmpenho.Text = formatarOperacao(modelo, _novoParametro.idOperacaoAjusteEmpenho);
                txtNovoEstorno.Text = formatarOperacao(modelo, _novoParametro.idOperacaoAjusteEstorno);
                txtNovoReprocessamento.Text = formatarOperacao(modelo, _novoParametro.idOperacaoAjusteReprocessamento);

                // Destacar as operações que serão alteradas em relação ao parâmetro atual.
                OrdemProducaoParametros parametroAtual = _idParametroAtual.HasValue
                    ? modelo.OrdemProducaoParametros.FirstOrDefault(c => c.id == _idParametroAtual.Value)
                    : null;

                aplicarDestaqueDelta(txtNovoEntrada, parametroAtual?.idOperacaoProducaoEntrada, _novoParametro.idOperacaoProducaoEntrada);
                aplicarDestaqueDelta(txtNovoSaida, parametroAtual?.idOperacaoProducaoSaida, _novoParametro.idOperacaoProducaoSaida);
                aplicarDestaqueDelta(txtNovoEmpenho, parametroAtual?.idOperacaoAjusteEmpenho, _novoParametro.idOperacaoAjusteEmpenho);
                aplicarDestaqueDelta(txtNovoEstorno, parametroAtual?.idOperacaoAjusteEstorno, _novoParametro.idOperacaoAjusteEstorno);
                aplicarDestaqueDelta(txtNovoReprocessamento, parametroAtual?.idOperacaoAjusteReprocessamento, _novoParametro.idOperacaoAjusteReprocessamento);
            }
        }

        private void aplicarDestaqueDelta(TextEdit campo, int? idAtual, int? idNovo)
        {
            // Null counts as 0: current 12 and new 12 stay white, current null and new 7 turn
            // highlighted, and null against null stays white.
            bool mudou = idAtual.GetValueOrDefault(0) != idNovo.GetValueOrDefault(0);
            campo.Properties.Appearance.BackColor = mudou ? _corAlteracao : _corNormal;
            // Without UseBackColor the BackColor set above is not applied; limparPainelNovo resets
            // only the color and leaves this option on, so cleared fields render white.
            campo.Properties.Appearance.Options.UseBackColor = true;
        }

        private void limparPainelNovo()
        {
            txtNovoEntrada.Text = "";
            txtNovoSaida.Text = "";
            txtNovoEmpenho.Text = "";
            txtNovoEstorno.Text = "";
            txtNovoReprocessamento.Text = "";
            txtNovoEntrada.Properties.Appearance.BackColor = _corNormal;
            txtNovoSaida.Properties.Appearance.BackColor = _corNormal;
            txtNovoEmpenho.Properties.Appearance.BackColor = _corNormal;
            txtNovoEstorno.Properties.Appearance.BackColor = _corNormal;
            txtNovoReprocessamento.Properties.Appearance.BackColor = _corNormal;
        }

        private void btnAplicar_Click(object sender, EventArgs e)
        {
            // Covers both no selection and a selected id that was not found in the database.
            if (_novoParametro == null)
            {
                XtraMessageBox.Show("Selecione o novo parâmetro de produção.", "Alterar Parâmetro",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                slueNovoParametro.Focus();
                return;
            }

            // With no current parameter, any selection is accepted.
            if (_idParametroAtual.HasValue && _idParametroAtual.Value == _novoParametro.id)
            {
                XtraMessageBox.Show("O parâmetro selecionado é o mesmo atual. Escolha um parâmetro diferente.",
                    "Alterar Parâmetro", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Montar resumo para confirmação
            StringBuilder resumo = new StringBuilder();
            resumo.AppendLine("Confirma a alteração do parâmetro de produção?");
            resumo.AppendLine();
            resumo.AppendLine("Escopo selecionado:");
            // Only checked scopes are listed; with every box unchecked the summary holds just its
            // headers and, if confirmed, the call still runs with four false flags.
            if (ceMontagem.Checked) resumo.AppendLine(" - Montagem: " + _qtdMontagem + " reg. (Entrada produzido: " + _qtdEntradaProduto + " / Saída insumos: " + _qtdSaidaInsumo + ")");
            if (ceEmpenho.Checked) resumo.AppendLine(" - Empenho (" + _qtdEmpenho + " mov.)");
            if (ceEstornoEmpenho.Checked) resumo.AppendLine(" - Estorno de Empenho (" + _qtdEstornoEmpenho + " mov.)");
            if (ceReprocessamento.Checked) resumo.AppendLine(" - Reprocessamento (" + _qtdReprocessamento + " mov.)");

            if (XtraMessageBox.Show(resumo.ToString(), "Confirmar Alteração", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                // Set by hand because the update call runs on the UI thread and the form repaints
                // nothing until it returns.
                Cursor.Current = Cursors.WaitCursor;

                // Flag order here is empenho, estorno, reprocessamento, montagem, which differs
                // from the summary order; keep it aligned with the callee's parameters.
                var retorno = Funcoes.OrdemProducaoAlterarParametro(_idOrdemProducao, _novoParametro.id,
                    ceEmpenho.Checked, ceEstornoEmpenho.Checked, ceReprocessamento.Checked, ceMontagem.Checked);

                Cursor.Current = Cursors.Default;

                // On a reported failure the dialog stays open, so the user can change the
                // selection and retry or cancel.
                if (!retorno.executado)
                {
                    XtraMessageBox.Show(retorno.msg, "Alterar Parâmetro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                StringBuilder mensagem = new StringBuilder();
                mensagem.AppendLine(retorno.msg);
                mensagem.AppendLine();
                mensagem.AppendLine("Ajustes de estoque atualizados: " + retorno.qtdEstoqueAjustesAlterados);
                mensagem.AppendLine("Registros de montagem atualizados: " + retorno.qtdMontagensAlteradas);

                XtraMessageBox.Show(mensagem.ToString(), "Alterar Parâmetro", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // DialogResult.OK is set only on this success path; every other exit leaves
                // Cancel.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // The exception skipped the cursor reset after the call, so it is restored here
                // before the message.
                Cursor.Current = Cursors.Default;
                XtraMessageBox.Show("Erro ao alterar o parâmetro de produção:\r\n\r\n" + ex.Message,
                    "Alterar Parâmetro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
