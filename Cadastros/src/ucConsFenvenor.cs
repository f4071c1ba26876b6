/*
 * A WinForms user control that lists notafiscal rows of type 1 that have an access key, filtered
 * by period, emitente, partner, product, operation and sent status, and sends them to the Fenvenor
 * service one at a time or in batches. consultarNotas projects the rows into notasFenvenor objects
 * bound to the main grid. The Pesquisar click runs that query, and every send or coupon edit ends
 * by clicking Pesquisar again, so the grid reloads with the current filters. Both send paths read
 * the emitente's EmitenteIntegracaoDelivery row for FENVENOR, post digit-only keys through
 * clIntegracaoFenvenor.Fenvenor and pass the response to aplicarResultadoEnvio. That method flags
 * the accepted notes and records an activity for each note it finds. Each grid row can expand into
 * its Fenvenor activity records, which the master-detail handlers load per row when asked.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Windows.Forms;
using System.Net.Http;
using Cadastros.Servicos;
using DevExpress.XtraGrid.Views.Grid;
using static Cadastros.ucConsFenvenor;
using System.Timers;
using BancoDados;
using clIntegracaoFenvenor;
using Componentes.Controles.Geral;
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class ucConsFenvenor : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Long-lived context read only by consultarNotas; the send, detail and coupon paths each
        /// open their own short-lived ZalroLixEntities instead.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Set to false before a single send and to true when a batch starts; the single-send
        /// handler passes it to envioAsync, where true suppresses the error box.
        /// </summary>
        private bool envioEmLote = false;
        /// <summary>
        /// Flat projection of a notafiscal row that the main grid binds to by property name; the
        /// designer columns use numero, nfeChave, dataEmissao, parceiro, CPFCNPJ, idFenvenor,
        /// operacao and Enviado, and the constructor adds Situacao.
        /// </summary>
        public class notasFenvenor
        {
            public DateTime? dataEmissao { get; set; }
            public int? numero { get; set; }
            public string nfeChave { get; set; }
            /// <summary>
            /// Database key of the note, used to reload it when sending, editing coupons and
            /// loading its activity records.
            /// </summary>
            public int id { get; set; }
            /// <summary>
            /// Filled from idPedidoFenvenor; a positive value makes the note count as sent and
            /// blocks coupon editing.
            /// </summary>
            public int? idFenvenor { get; set; }
            public string operacao { get; set; }
            public string parceiro { get; set; }
            public string CPFCNPJ { get; set; }
            /// <summary>
            /// Coupon codes stored on the note; codes edited here are saved joined with ';'.
            /// </summary>
            public string codPromoFenvenor { get; set; }
            public int? nfeCstat { get; set; }
            public int? finalidadeEmissao { get; set; }
            public bool? enviadoFenvenor { get; set; }
            /// <summary>
            /// Used by the batch send to group notes, so each group is sent with a single
            /// emitente's integration settings.
            /// </summary>
            public int idEmitente { get; set; }

            /// <summary>
            /// Derived status for the Situação column. The cancellation codes are checked first:
            /// nfeCstat 135 with finalidadeEmissao 4 gives Cancelada, a null nfeCstat with
            /// finalidadeEmissao 4 gives Devolução, and anything else gives Autorizada.
            /// </summary>
            public string Situacao
            {
                get
                {
                    if (nfeCstat == 101 || nfeCstat == 135 || nfeCstat == 151 || nfeCstat == 155)
                        return "Cancelada";
                    if (finalidadeEmissao == 4)
                        return "Devolução";
                    return "Autorizada";
                }
            }

            /// <summary>
            /// A note counts as sent if the local flag is set or it already has a positive Fenvenor
            /// id. Either one is enough for the green row colour and the Enviado column.
            /// </summary>
            public bool Enviado => (enviadoFenvenor ?? false) || (idFenvenor.HasValue && idFenvenor.Value > 0);
        }

        /// <summary>
        /// Sends a single note by its id using the emitente's own Fenvenor URL and token. When
        /// envioEmLote is true, errors are swallowed with no message box, so the caller has to
        /// report them itself.
        /// </summary>
        private async System.Threading.Tasks.Task envioAsync(int idNota, bool envioEmLote)
        {
            try
            {
                // A fresh context per send keeps this apart from the grid's long-lived modelo, and
                // it is the context aplicarResultadoEnvio saves into.
                using (var modelo = new ZalroLixEntities())
                {
                    // nfEmitente is loaded eagerly because its id is needed for the integration
                    // lookup that follows.
                    var nota = modelo.notafiscal
                        .Include("nfEmitente")
                        .FirstOrDefault(n => n.id == idNota);

                    // Each missing piece throws so the catch below reports it; in those cases
                    // nothing is sent and no activity is recorded.
                    if (nota == null)
                        throw new Exception("Nota fiscal não encontrada.");
                    if (nota.nfEmitente == null)
                        throw new Exception("Emitente da nota não encontrado.");
                    if (string.IsNullOrWhiteSpace(nota.nfeChave))
                        throw new Exception("Nota fiscal sem chave de acesso.");

                    // Integration settings are per emitente: the row with idPlataforma FENVENOR
                    // supplies the URL and the token.
                    var dadosFenvenor = modelo.EmitenteIntegracaoDelivery
                        .FirstOrDefault(x => x.idEmitente== nota.nfEmitente.idEmitente && x.idPlataforma == "FENVENOR");

                    if (dadosFenvenor == null)
                        throw new Exception("Emitente não possui integração configurada com a Fenvenor.");

                    // The key is cut down to digits so it matches the response's error keys, which
                    // aplicarResultadoEnvio normalizes the same way.
                    var chave = SoDigitos(nota.nfeChave);

                    clIntegracaoFenvenor.Fenvenor fenvenor = new clIntegracaoFenvenor.Fenvenor();

                    var resposta = await fenvenor.EnviarNotasFenvenor(
                        dadosFenvenor.verificationUrl,
                        dadosFenvenor.accessToken,
                        new List<string> { chave }
                    );

                    // A one-entry map from key to note id lets the shared result handler treat a
                    // single send as a batch of one. API rejections are recorded there as
                    // activities, not thrown, so only exceptions reach the message box below.
                    aplicarResultadoEnvio(modelo, resposta, new Dictionary<string, int> { { chave, idNota } });
                }
            }
            catch (Exception ex)
            {
                if (!envioEmLote)
                {
                    System.Windows.Forms.MessageBox.Show(
                        $"Erro ao enviar a nota {idNota} para a Fenvenor:\n" + ex.Message,
                        "Erro",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand
                    );
                }
            }
        }

        // Marca idnEnviadoFenvenor nas notas aceitas pela Fenvenor e registra a atividade das rejeitadas.
        // Sem resposta, ou resposta sem sucesso e sem dados, todas as chaves sao registradas como falha.
        private void aplicarResultadoEnvio(
            ZalroLixEntities modelo,
            clIntegracaoFenvenor.RespostaLoteFenvenor resposta,
            Dictionary<string, int> chaveParaId)
        {
            // Map from digit-only key to the API's error text; if the list repeats a key, the
            // later entry wins.
            var errosPorChave = new Dictionary<string, string>();
            if (resposta?.data?.errosDetalhes != null)
            {
                foreach (var ec in resposta.data.errosDetalhes)
                {
                    // Entries without a key cannot be matched to a note and are skipped.
                    if (!string.IsNullOrEmpty(ec?.chave))
                        errosPorChave[SoDigitos(ec.chave)] = ec.error;
                }
            }

            // Outside the total-failure case, a key counts as accepted whenever it is absent from
            // errosDetalhes, including when success is false but data is present, or when
            // errosDetalhes is null.
            bool isExceptionHttp = resposta == null || (!resposta.success && resposta.data == null);
            // Text used for a total failure: error first, then message, then a fixed text when
            // both are null or there is no response.
            string mensagemExcecao = resposta?.error ?? resposta?.message ?? "Falha no envio à Fenvenor.";

            foreach (var kv in chaveParaId)
            {
                // Each note is reloaded in this context so the flag change below is tracked and
                // saved by it; a note that no longer exists is skipped and gets no activity.
                var nota = modelo.notafiscal
                    .Include("nfEmitente")
                    .FirstOrDefault(n => n.id == kv.Value);
                if (nota == null) continue;

                // The emitente id is passed as the filial for the activity record, with 0 when the
                // note has no emitente.
                int idFilial = nota.nfEmitente != null ? nota.nfEmitente.idEmitente : 0;

                if (isExceptionHttp)
                {
                    // The short descriptions passed in all three calls contain "Fenvenor", the
                    // word the detail grid filters activity records on.
                    clIntegracaoFenvenor.Fenvenor.registrarAtividadeFenvenor(
                        idFilial, "Falha no envio Fenvenor", $"Chave {kv.Key}: {mensagemExcecao}", kv.Value);
                    continue;
                }

                if (errosPorChave.TryGetValue(kv.Key, out var erroApi))
                {
                    clIntegracaoFenvenor.Fenvenor.registrarAtividadeFenvenor(
                        idFilial, "Falha no envio Fenvenor", $"Chave {kv.Key} rejeitada: {erroApi}", kv.Value);
                }
                else
                {
                    // Only accepted keys set idnEnviadoFenvenor; rejected or failed notes keep the
                    // value they had.
                    nota.idnEnviadoFenvenor = true;
                    clIntegracaoFenvenor.Fenvenor.registrarAtividadeFenvenor(
                        idFilial, "Nota enviada à Fenvenor", $"Chave {kv.Key} transmitida com sucesso.", kv.Value);
                }
            }

            // A single save at the end stores all the flags together; the activity calls above are
            // not given this context.
            modelo.SaveChanges();
        }

        /// <summary>
        /// Keeps only the digit characters, so "12-34 56" becomes "123456"; null and empty input
        /// are returned unchanged.
        /// </summary>
        private static string SoDigitos(string valor)
        {
            if (string.IsNullOrEmpty(valor)) return valor;
            return new string(valor.Where(char.IsDigit).ToArray());
        }

        public ucConsFenvenor()
        {
            InitializeComponent();

            tbEmitente.TabelaSelecao = "emitente";
            // Only emitentes that have a FENVENOR integration row can be picked, which matches the
            // lookup done when sending.
            tbEmitente.FiltroSelecao =
                "id in (select idEmitente from EmitenteIntegracaoDelivery where idPlataforma = 'FENVENOR')";
            tbProduto.TabelaSelecao = "produto";
            // Index 4 is Este Mês in the designer's item list; setting it raises
            // SelectedIndexChanged, which hides the date editors and fills both dates before any
            // search.
            cbePeriodo.SelectedIndex = 4;
            tryGridView1.RowStyle += tryGridView1_RowStyle;
            ceTodos.Checked = true;

            // Situação is not a designer column; the guard keeps it from being added twice, and
            // the column binds by name to the read-only Situacao property.
            if (tryGridView1.Columns["Situacao"] == null)
            {
                var colSituacao = tryGridView1.Columns.AddVisible("Situacao", "Situação");
                colSituacao.OptionsColumn.ReadOnly = true;
            }
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string opcaoSelecionada = cbePeriodo.SelectedItem.ToString();

                // Only Personalizar shows the two date editors; for the fixed periods the dates
                // are still set below but stay hidden.
                if (opcaoSelecionada == "Personalizar")
                {
                    layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                // Both dates are recomputed from the option text on every change, including
                // Personalizar, so the editors start from whatever the Funcoes helpers return for
                // that text.
                dtInicial.DateTime = Funcoes.obtemDataInicial(opcaoSelecionada);
                dtFinal.DateTime = Funcoes.obtemDataFinal(opcaoSelecionada);
            }
        }


        /// <summary>
        /// Lists the issued notes of the period (with an access key) under the chosen emitente, partner, product and
        /// operation, kept to the sent or the not-sent ones as the status choice says.
        /// </summary>
        private void consultarNotas()
        {
            // The end is moved to the next midnight and compared with <, so a range from the 1st
            // to the 10th becomes [1st 00:00, 11th 00:00) and covers the whole last day.
            DateTime inicio = dtInicial.DateTime.Date;
            DateTime fim = dtFinal.DateTime.Date.AddDays(1);
            // Only rows with tipodocumento 1 and a non-empty nfeChave are listed, since both send
            // paths need the access key.
            var query = modelo.notafiscal.Where(n => n.tipodocumento == 1 && n.nfeChave != null && n.nfeChave != ""
                && n.dataEmissao >= inicio && n.dataEmissao < fim);
            int codigo;
            // Each selector filters only when its CodigoSelecao parses as an int; empty or
            // non-numeric values leave that filter off.
            if (int.TryParse(tbEmitente.CodigoSelecao, out codigo))
                query = query.Where(n => n.nfEmitente.idEmitente == codigo);
            int idParceiro;
            if (int.TryParse(tbParceiro.CodigoSelecao, out idParceiro))
                query = query.Where(n => n.nfDestinatario.idParceiro == idParceiro);
            int idProduto;
            if (int.TryParse(tbProduto.CodigoSelecao, out idProduto))
                query = query.Where(n => n.NFProduto.Any(p => p.idProduto == idProduto));
            int idOperacao;
            if (int.TryParse(tbOperacao.CodigoSelecao, out idOperacao))
                query = query.Where(n => n.idOperacao == idOperacao);

            // The projection runs in the database; Enviado and Situacao are then computed in
            // memory on the resulting objects.
            var notas = query.OrderBy(n => n.dataEmissao).Select(n => new notasFenvenor
            {
                dataEmissao = n.dataEmissao,
                numero = n.numero,
                nfeChave = n.nfeChave,
                id = n.id,
                idFenvenor = n.idPedidoFenvenor,
                operacao = n.operacao.descricao,
                parceiro = n.nfDestinatario.razaosocial,
                CPFCNPJ = n.nfDestinatario.parceiro.cpfcnpj,
                codPromoFenvenor = n.codPromoFenvenor,
                nfeCstat = n.nfeCstat,
                finalidadeEmissao = n.finalidadeEmissao,
                enviadoFenvenor = n.idnEnviadoFenvenor,
                idEmitente = n.nfEmitente.idEmitente
            }).ToList();

            if (ceEnviados.Checked)
                notas = notas.Where(n => n.Enviado).ToList();
            else if (ceErro.Checked)
                notas = notas.Where(n => !n.Enviado).ToList();

            gcRelacaoNotas.DataSource = notas;
        }

        private void sbPesquisar_Click(object sender, EventArgs e)
        {
            // Every send and coupon edit ends with PerformClick on this button, which reruns this
            // query with the current filters.
            consultarNotas();
        }

        private async void btReenviarPedido_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            notasFenvenor notaFiscal = tryGridView1.GetRow(tryGridView1.FocusedRowHandle) as notasFenvenor;

            // A null here means there is no focused row, or the focused row is not a
            // notasFenvenor.
            if (notaFiscal == null)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Nota fiscal inválida ou não selecionada.",
                    "Erro",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            this.envioEmLote = false;
            // Awaited so the refresh below sees the flag saved by aplicarResultadoEnvio; failures
            // inside envioAsync are shown there and do not stop the refresh.
            await envioAsync(notaFiscal.id, this.envioEmLote);

            // Atualiza a grid
            sbPesquisar.PerformClick();
        }

        private void tryGridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            GridView view = sender as GridView;
            // Obtém a nota selecionada
            notasFenvenor notaSelecionada = (notasFenvenor)view.GetRow(e.RowHandle);
            // This runs a query for each row checked, and only activities whose short description
            // contains "Fenvenor" count, the same filter the child list uses.
            using (var db = new ZalroLixEntities())
            {
                // Verifica se existem registros de atividade para a nota selecionada
                bool possuiAtividades = db.RegistroAtividades.Any(r => r.idNotaFiscal == notaSelecionada.id && r.descricaoAbreviada.Contains("Fenvenor"));
                // Se NÃO houver registros, marca a linha como "vazia" (IsEmpty = true)
                e.IsEmpty = !possuiAtividades;
            }
        }

        private void tryGridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            GridView view = sender as GridView;
            // Linha mestra (nota) selecionada
            notasFenvenor notaSelecionada = (notasFenvenor)view.GetRow(e.RowHandle);
            // ToList runs inside the using block because the context is disposed right after; a
            // deferred query would fail once the grid enumerated it.
            using (var db = new ZalroLixEntities())
            {
                // Carrega as atividades ordenadas por Id, selecionando apenas os campos necessários
                var query = db.RegistroAtividades
                    .Where(r => r.idNotaFiscal == notaSelecionada.id && r.descricaoAbreviada.Contains("Fenvenor"))
                    .OrderBy(r => r.id)
                    .Select(r => new
                    {
                        dataHora = r.dataHora,
                        descricaoAbreviada = r.descricaoAbreviada,
                        observacao = r.observacao,
                        idOperador = r.idOperador,
                        idFilial = r.idFilial,
                    })
                    .ToList();
                e.ChildList = query;
            }
        }

        private void tryGridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            GridView view = sender as GridView;
            // Detail view/grid interno de Registro de Atividades
            GridView childView = view.GetDetailView(e.RowHandle, e.RelationIndex) as GridView;
            if (childView != null)
            {
                // Libera as colunas filhas para aproveitar a largura na tela
                childView.OptionsView.ColumnAutoWidth = false;
                // With auto width off, BestFitColumns sizes each column to its content once the
                // detail rows are shown.
                childView.BestFitColumns();
            }
        }

        private void tryGridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            // The view assigned to DefaultView at the end is the one the expanded row displays.
            GridView view = sender as GridView;
            // Grid base no mesmo GridControl
            DevExpress.XtraGrid.GridControl control = view.GridControl;
            // Cria a GridView grid de registros de atividades
            GridView childView = new GridView(control);
            // Configura como somente leitura
            childView.OptionsBehavior.Editable = false;
            // The focused-cell highlight is turned off because nothing in the detail can be
            // edited.
            childView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // Turning auto width off lets the detail grow wider than the master and scroll;
            // MasterRowExpanded then fits the columns.
            childView.OptionsView.ColumnAutoWidth = false;
            // Não mostra o painel de agrupamento
            childView.OptionsView.ShowGroupPanel = false;
            // Colunas da grid filha (Registro de Atividades)
            childView.Columns.AddVisible("dataHora", "Data");
            childView.Columns.AddVisible("descricaoAbreviada", "Descrição Abreviada");
            childView.Columns.AddVisible("observacao", "Descrição Completa");
            childView.Columns.AddVisible("idOperador", "Cód. Operador");
            childView.Columns.AddVisible("idFilial", "Cód. Filial");
            // A new GridView is built on every call, with the same five field names the child list
            // projects.
            e.DefaultView = childView;
        }

        /// <summary>
        /// Every note reports one relation; MasterRowEmpty is what stops rows without activities
        /// from expanding.
        /// </summary>
        private void tryGridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Uma relação (detalhe) para cada nota
            e.RelationCount = 1;
        }

        private void tryGridView1_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Texto exibido no botão de expansão
            e.RelationName = "Registro de Atividades";
        }

        private void tryGridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Nome interno da relação
            e.RelationName = "Atividades";
        }

        private void tryGridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;

            if (e.RowHandle < 0) return; // ignora linhas de filtro/novas

            // Rows that are not a notasFenvenor yield null and keep the default colour.
            var nota = view.GetRow(e.RowHandle) as notasFenvenor;

            if (nota != null)
            {
                if (nota.Enviado)
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;   // verde claro para enviadas
                else
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;  // vermelho/laranja claro para nao enviadas
            }
        }

        /// <summary>
        /// Sends the selected notes in batches per emitente and records the result of each key,
        /// then shows a summary of the counts and refreshes the grid.
        /// </summary>
        private async void sbReenvioEmLote_Click(object sender, EventArgs e)
        {
            // Selection comes from the checkbox multi-select mode set on tryGridView1 in the
            // designer.
            int[] linhasSelecionadas = tryGridView1.GetSelectedRows();

            if (!linhasSelecionadas.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Nenhuma nota foi selecionada! Selecione e tente novamente.",
                    "Atenção",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            List<notasFenvenor> selecionadas = new List<notasFenvenor>();
            foreach (int linha in linhasSelecionadas)
            {
                notasFenvenor nota = tryGridView1.GetRow(linha) as notasFenvenor;
                // Notes without an access key are dropped without notice; the user is told only
                // when none remain.
                if (nota != null && !string.IsNullOrWhiteSpace(nota.nfeChave))
                    selecionadas.Add(nota);
            }

            if (!selecionadas.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Nenhuma das notas selecionadas possui chave de acesso.",
                    "Atenção",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            // The UI is locked before the first await and restored in finally, so an exception
            // still re-enables the button and the Reenviar column.
            lciProgressBar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            sbReenvioEmLote.Enabled = false;

            // Coluna "Reenviar" fica readonly enquanto o envio estiver em andamento
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.OptionsColumn.AllowEdit = false;
            this.envioEmLote = true;

            // totalNotas counts only notes that have a key, not every selected row, so the bar
            // reaches 100 after every kept note is processed.
            int totalNotas = selecionadas.Count;
            int processadas = 0;
            int consultadas = 0;
            int erros = 0;

            try
            {
                // Agrupa por emitente e dentro de cada grupo quebra em sublotes de 20.
                // Cada emitente tem sua propria verificationUrl + accessToken.
                foreach (var grupoEmitente in selecionadas.GroupBy(n => n.idEmitente))
                {
                    // Settings are read once per emitente; if there are none, both values stay
                    // null and every batch for that emitente fails in the catch below.
                    string baseUrl = null;
                    string token = null;

                    // The context is closed before any await, so it is not kept open during the
                    // HTTP calls.
                    using (var modelo = new ZalroLixEntities())
                    {
                        var dadosFenvenor = modelo.EmitenteIntegracaoDelivery
                            .FirstOrDefault(x => x.idEmitente == grupoEmitente.Key && x.idPlataforma == "FENVENOR");

                        if (dadosFenvenor != null)
                        {
                            baseUrl = dadosFenvenor.verificationUrl;
                            token = dadosFenvenor.accessToken;
                        }
                    }

                    var notasDoEmitente = grupoEmitente.ToList();

                    // Batches hold at most 20 notes: 45 notes for one emitente go out as 20, 20
                    // and 5.
                    for (int i = 0; i < notasDoEmitente.Count; i += 20)
                    {
                        var lote = notasDoEmitente.Skip(i).Take(20).ToList();

                        // Keys are cut down to digits and deduplicated; a second note with the
                        // same key is not sent, and only the first note's id receives the result.
                        var chaveParaId = new Dictionary<string, int>();
                        foreach (var n in lote)
                        {
                            string ch = SoDigitos(n.nfeChave);
                            if (!string.IsNullOrEmpty(ch) && !chaveParaId.ContainsKey(ch))
                                chaveParaId[ch] = n.id;
                        }

                        try
                        {
                            // Thrown inside the try so a missing configuration is handled like any
                            // other batch failure: every key counts as an error and is logged.
                            if (string.IsNullOrWhiteSpace(baseUrl) || string.IsNullOrWhiteSpace(token))
                                throw new Exception("Emitente não possui integração configurada com a Fenvenor.");

                            clIntegracaoFenvenor.Fenvenor fenvenor = new clIntegracaoFenvenor.Fenvenor();

                            var resposta = await fenvenor.EnviarNotasFenvenor(
                                baseUrl,
                                token,
                                chaveParaId.Keys.ToList()
                            );

                            // A fresh context per batch saves each batch's flags before the next
                            // request is made.
                            using (var modelo = new ZalroLixEntities())
                            {
                                aplicarResultadoEnvio(modelo, resposta, chaveParaId);
                            }

                            // These totals come from the API's own counts, except that a failed
                            // request counts every key as an error, so they may not add up
                            // to the number of notes selected.
                            consultadas += resposta?.data?.consultadas ?? 0;
                            erros += (resposta == null || (!resposta.success && resposta.data == null))
                                ? chaveParaId.Count
                                : (resposta.data?.erros ?? 0);
                        }
                        catch (Exception exLote)
                        {
                            // Any exception in the batch, including one raised while applying the
                            // results, counts every distinct key in it as an error.
                            erros += chaveParaId.Count;

                            using (var modelo = new ZalroLixEntities())
                            {
                                foreach (var kv in chaveParaId)
                                {
                                    // Each note is looked up again only to get its emitente for
                                    // the activity record; a missing note is logged with filial 0.
                                    var nota = modelo.notafiscal
                                        .Include("nfEmitente")
                                        .FirstOrDefault(x => x.id == kv.Value);
                                    int idFilial = (nota != null && nota.nfEmitente != null) ? nota.nfEmitente.idEmitente : 0;

                                    clIntegracaoFenvenor.Fenvenor.registrarAtividadeFenvenor(
                                        idFilial,
                                        "Falha no envio Fenvenor",
                                        $"Erro no lote (chave {kv.Key}): {exLote.Message}",
                                        kv.Value);
                                }
                            }
                        }

                        // Progress counts the batch's notes, duplicates included: with totalNotas
                        // 30, the first batch of 20 sets the bar to (int)(20/30*100) = 66.
                        processadas += lote.Count;
                        progressBarControl1.EditValue = (int)((float)processadas / totalNotas * 100f);
                    }

                    baseUrl = null;
                    token = null;
                }

            }
            finally
            {
                lciProgressBar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                sbReenvioEmLote.Enabled = true;
                gridColumn4.OptionsColumn.ReadOnly = false;
                gridColumn4.OptionsColumn.AllowEdit = true;
            }

            // Shown only if no exception escaped the loop; per-key reasons are in the activity
            // records, not in these totals.
            DevExpress.XtraEditors.XtraMessageBox.Show(
                $"Envio concluído.\nChaves consultadas com sucesso: {consultadas}\nChaves com erro: {erros}\n\nVeja o detalhe (Registro de Atividades) de cada nota para os motivos.",
                "Fenvenor",
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Asterisk);

            sbPesquisar.PerformClick();
        }

        /// <summary>
        /// Edits the coupon list of the focused note. A note with a positive Fenvenor id cannot be
        /// edited, but one marked only by the local sent flag can.
        /// </summary>
        private void btEditarCupons_Click(object sender, EventArgs e)
        {
            notasFenvenor notaFiscal = tryGridView1.GetRow(tryGridView1.FocusedRowHandle) as notasFenvenor;

            // Stays null when no input box is shown; the parsing step below gets whatever the
            // input box returns.
            string retornoCupom = null;

            if (notaFiscal == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Nota fiscal inválida ou não selecionada.",
                    "Erro",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else
            {
                if (notaFiscal.idFenvenor.HasValue && notaFiscal.idFenvenor.Value > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Nota fiscal já enviada à Fenvenor não podem ser alteradas.",
                        "Erro",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
                else
                {
                    // With no coupon yet, the user must confirm before the input box opens;
                    // answering No leaves the note untouched.
                    if (string.IsNullOrWhiteSpace(notaFiscal.codPromoFenvenor))
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(
                            "Nota fiscal sem cupom de desconto informado, tem certeza que deseja informar um cupom?",
                            "Atenção",
                            System.Windows.Forms.MessageBoxButtons.YesNo,
                            System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            retornoCupom = Funcoes.InputBoxTexto("Cole os cupons de desconto (Um por linha).\r\nAtenção aos códigos colados, o envio de um código incorreto irá resultar na rejeição do pedido!", "Inclusão dos cupons de desconto Fenvenor", "");
                        }
                        else 
                        { 
                            return; 
                        }
                    }
                    else
                    {
                        // The existing codes are offered as the starting text of the input box.
                        retornoCupom = Funcoes.InputBoxTexto("Cole os cupons de desconto (Um por linha).\r\nAtenção aos códigos colados, o envio de um código incorreto irá resultar na rejeição do pedido!", "Inclusão dos cupons de desconto Fenvenor", notaFiscal.codPromoFenvenor);
                    }

                    // The pasted text is parsed by Funcoes.obterListaCuponsFenvenor, and the
                    // resulting codes are stored joined by ';', so codes A1 and B2 become "A1;B2".
                    var resultado = Funcoes.obterListaCuponsFenvenor(retornoCupom);

                    // When parsing yields null or no items, the old value stays on the object, but
                    // the save below still runs and reports success.
                    if (resultado != null && resultado.Count > 0)
                    {
                        string cuponsConcatenados = string.Join(";", resultado.Select(x => x.cupomFenvenor));
                        notaFiscal.codPromoFenvenor = cuponsConcatenados;
                    } 

                    try
                    {
                        using (var db = new ZalroLixEntities())
                        {
                            // The note is reloaded by id in a new context, and only
                            // codPromoFenvenor is changed on it.
                            var nota = db.notafiscal.FirstOrDefault(n => n.id == notaFiscal.id);

                            if (nota != null)
                            {
                                nota.codPromoFenvenor = notaFiscal.codPromoFenvenor;
                                db.SaveChanges();

                                DevExpress.XtraEditors.XtraMessageBox.Show(
                                    "Cupons de desconto atualizados com sucesso!",
                                    "Sucesso",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Information);

                                sbPesquisar.PerformClick();
                            }
                            else
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(
                                    "Nota fiscal não encontrada.",
                                    "Erro",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(
                            "Erro ao atualizar os cupons de desconto:\n" + ex.Message,
                            "Erro",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
            }
        }

    }
}
