/*
 * Holiday maintenance screen. It loads holidays from the entity model into a grid as flattened
 * rows, fills an edit area from the focused row, saves or deletes one holiday at a time, and
 * bulk-imports national holidays from BrasilAPI one year at a time. A single entity context held
 * by the control serves every query and write, so the entities loaded for the grid are the same
 * tracked objects that Save and Delete change. Before a save, and for each imported holiday, a
 * coverage check skips or rejects a holiday whose date and scope an active one already covers. The
 * UF and city pickers are kept consistent with each other, both in the filter bar and in the edit
 * area.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadFeriado : UserControl
    {
        /// <summary>
        /// Lives as long as the control, and every load, save, delete and import uses it. A failed
        /// write must therefore be undone in this context, or the pending change would be sent
        /// again by the next SaveChanges.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Entities from the last load. The grid shows GridFeriado copies, and the focused row is
        /// mapped back to its entity here by id.
        /// </summary>
        private List<Feriado> listaFeriados = new List<Feriado>();
        /// <summary>
        /// The holiday shown in the edit area. When it is null, or has id 0, Save inserts a new
        /// record instead of updating this one.
        /// </summary>
        private Feriado feriadoEdicao = null;
        private System.Windows.Forms.BindingSource bsFeriados = new System.Windows.Forms.BindingSource();

        // DTO de grid flat (evita binding nav property Feriado.cidade)
        private class GridFeriado
        {
            /// <summary>
            /// Key that gvFeriados_FocusedRowChanged uses to find the tracked entity in
            /// listaFeriados.
            /// </summary>
            public int id { get; set; }
            public DateTime data { get; set; }
            public string descricao { get; set; }
            public string UF { get; set; }
            public int? codNacional { get; set; }
            /// <summary>
            /// City name looked up from codNacional at load time; null for national and state
            /// holidays.
            /// </summary>
            public string cidade { get; set; }
            public bool idnRecorrente { get; set; }
            public bool idnAtivo { get; set; }
            public bool idnAutomatico { get; set; }
            public string origem { get; set; }
        }

        /// <summary>
        /// Order matters here. The designer controls must exist before binding and event hooks, and
        /// the permission tags are set before PermissaoUIHelper.AplicarRestricoes receives the
        /// control. LimparForm runs after the first load, so the edit area starts in new-record
        /// state even if binding focused a row and filled it.
        /// </summary>
        public ucCadFeriado()
        {
            InitializeComponent();

            // Initial binding only. CarregarFeriados replaces this DataSource with a list of
            // GridFeriado rows.
            bsFeriados.DataSource = listaFeriados;
            gcFeriados.DataSource = bsFeriados;

            // Both import years default to the current year, so a single year is imported unless
            // the user changes the range.
            nuAnoImport.Value = DateTime.Now.Year;
            nuAnoImportAte.Value = DateTime.Now.Year;

            // Hooked here rather than in the designer; this handler is what loads a clicked row
            // into the edit area.
            gvFeriados.FocusedRowChanged += gvFeriados_FocusedRowChanged;

            // Permissoes de acao
            btnSalvar.Tag = "PERM:FERIADO.GRAVAR";
            btnExcluir.Tag = "PERM:FERIADO.EXCLUIR";
            btnImportarBrasilApi.Tag = "PERM:FERIADO.IMPORTAR_API";

            PermissaoUIHelper.AplicarRestricoes(this);

            CarregarFeriados();
            LimparForm();
        }

        /// <summary>
        /// Builds the query step by step from the filter controls, runs it once with an ordering,
        /// and projects each entity to a GridFeriado for the grid. Any exception is shown in a
        /// message box instead of propagating to the caller.
        /// </summary>
        private void CarregarFeriados()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Resolver cidade selecionada no filtro (codNacional = IBGE 7 digitos)
                string ufFiltro = tbFiltroEstado.Vazio() ? null : tbFiltroEstado.CodigoSelecao;
                int? codNacionalFiltro = null;
                // The city picker holds cidade.id as text, while holidays store the city's
                // codNacional, so the id is resolved to codNacional first. An id that does not
                // parse or is not found leaves the city filter off.
                if (!tbFiltroCidade.Vazio())
                {
                    int idCidadeF;
                    if (int.TryParse(tbFiltroCidade.CodigoSelecao, out idCidadeF))
                    {
                        var cidadeF = modelo.cidade.FirstOrDefault(c => c.id == idCidadeF);
                        if (cidadeF != null) codNacionalFiltro = cidadeF.codnacional;
                    }
                }

                bool mostrarInativos = ceMostrarInativos.Checked;

                IQueryable<Feriado> q = modelo.Feriado.AsQueryable();

                if (!mostrarInativos)
                    q = q.Where(f => f.idnAtivo == true);

                // Lista apenas os nao facultativos; o checkbox "Mostrar facultativos" nao e aplicado na consulta.
                q = q.Where(f => f.idnFacultativo == false || f.idnFacultativo == null);

                // Filtro UF
                if (ufFiltro != null)
                    q = q.Where(f => f.UF == ufFiltro);

                // Filtro Cidade
                if (codNacionalFiltro != null)
                    q = q.Where(f => f.codNacional == codNacionalFiltro);

                // ToList runs the composed query. Holidays on the same date are then ordered by
                // description.
                listaFeriados = q
                    .OrderBy(f => f.data)
                    .ThenBy(f => f.descricao)
                    .ToList();

                // This projection runs in memory over listaFeriados. Each row that has a
                // codNacional issues its own cidade query to fill the city name, and an unknown
                // code yields null through the ?. operator.
                bsFeriados.DataSource = listaFeriados.Select(f => new GridFeriado
                {
                    id = f.id,
                    data = f.data,
                    descricao = f.descricao,
                    UF = f.UF,
                    codNacional = f.codNacional,
                    cidade = f.codNacional != null
                        ? modelo.cidade.FirstOrDefault(c => c.codnacional == (int)f.codNacional)?.descricao
                        : null,
                    idnRecorrente = f.idnRecorrente,
                    idnAtivo = f.idnAtivo,
                    idnAutomatico = f.idnAutomatico,
                    origem = f.origem
                }).ToList();

                // Tells the grid the list was replaced, so it reads the rows again.
                bsFeriados.ResetBindings(false);

                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well, so an error does not leave the wait cursor
                // showing.
                Cursor.Current = Cursors.Default;
                XtraMessageBox.Show("Erro ao carregar feriados: " + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            CarregarFeriados();
        }

        /// <summary>
        /// Puts the edit area in new-record state. Clearing feriadoEdicao makes the next Save
        /// insert, and the defaults are today's date, active and not recurring.
        /// </summary>
        private void LimparForm()
        {
            feriadoEdicao = null;

            deData.DateTime = DateTime.Today;
            teDescricao.Text = string.Empty;
            tbEstado.LimparSelecao();
            tbCidade.LimparSelecao();
            ceRecorrente.Checked = false;
            ceAtivo.Checked = true;
            lblOrigem.Text = string.Empty;
        }

        // ============================================================
        // Detecção de conflito / redundância de feriados
        // ============================================================

        /// <summary>
        /// Verifica se a data do candidato bate com a data do existente,
        /// considerando recorrência anual quando pelo menos um dos dois é recorrente.
        /// </summary>
        private bool DataConflita(Feriado existente, DateTime novaData, bool novaRecorrente)
        {
            // When either side recurs, the year is ignored: an existing recurring holiday on day D
            // of month M matches a new holiday on D/M of any year. Two non-recurring holidays must
            // fall on the same calendar day; the time part is ignored.
            if (existente.idnRecorrente || novaRecorrente)
                return existente.data.Month == novaData.Month && existente.data.Day == novaData.Day;
            return existente.data.Date == novaData.Date;
        }

        /// <summary>
        /// Verifica se o escopo do existente cobre o novo (mesma dimensão ou maior).
        /// Hierarquia: Nacional > Estadual > Municipal.
        /// </summary>
        private bool EscopoExistenteCobre(Feriado existente, string novoUf, int? novoCodNacional)
        {
            // Existente nacional cobre qualquer novo
            if (existente.UF == null && existente.codNacional == null)
                return true;
            // Existente estadual cobre estadual ou municipal na mesma UF
            if (existente.UF != null && existente.codNacional == null)
                return existente.UF == novoUf;
            // Existente municipal so cobre igual
            return existente.UF == novoUf && existente.codNacional == novoCodNacional;
        }

        /// <summary>
        /// Retorna feriados ativos cadastrados que cobrem o escopo+data informados.
        /// Ignora o proprio registro em edicao (idExcluir).
        /// </summary>
        private List<Feriado> ObterFeriadosCobridores(string uf, int? codNacional, DateTime data, bool recorrente, int idExcluir)
        {
            // Only the active flag and idExcluir are filtered in the database. The remaining rows
            // are then loaded, and DataConflita and EscopoExistenteCobre run in memory, because
            // those C# methods cannot be translated into a store query. Example: a new municipal
            // holiday in a city of state X is covered by an active national holiday on a matching
            // date, by an X state holiday, or by one for that same city.
            return modelo.Feriado.Where(f => f.idnAtivo == true && f.id != idExcluir).ToList()
                .Where(c => DataConflita(c, data, recorrente) && EscopoExistenteCobre(c, uf, codNacional))
                .ToList();
        }

        private void gvFeriados_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var v = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (v == null) return;
            // Negative handles are not data rows, such as group rows, so they do not change the
            // edit area.
            if (e.FocusedRowHandle < 0) return;

            var gf = v.GetRow(e.FocusedRowHandle) as GridFeriado;
            if (gf == null) return;

            // The grid row is only a copy. The entity is taken from listaFeriados, so Save and
            // Delete act on an object that the shared context tracks.
            var f = listaFeriados.FirstOrDefault(x => x.id == gf.id);
            if (f == null) return;

            feriadoEdicao = f;

            deData.DateTime = f.data;
            teDescricao.Text = f.descricao ?? string.Empty;

            if (!string.IsNullOrEmpty(f.UF))
            {
                // The state picker's key is the UF code itself.
                tbEstado.CodigoSelecao = f.UF;
                tbEstado.retornarSelecao(true);
            }
            else
            {
                tbEstado.LimparSelecao();
            }

            if (f.codNacional != null)
            {
                // The city picker's key is cidade.id, so the stored codNacional is mapped back to
                // an id. If no city has that code, the picker is cleared and the holiday shows no
                // city.
                var cidadeSel = modelo.cidade.FirstOrDefault(cc => cc.codnacional == f.codNacional);
                if (cidadeSel != null)
                {
                    tbCidade.CodigoSelecao = cidadeSel.id.ToString();
                    tbCidade.retornarSelecao(true);
                }
                else
                {
                    tbCidade.LimparSelecao();
                }
            }
            else
            {
                tbCidade.LimparSelecao();
            }

            ceRecorrente.Checked = f.idnRecorrente;
            ceAtivo.Checked = f.idnAtivo;
            // Imported rows show their source, with "?" when none was stored; manual rows show a
            // fixed label.
            lblOrigem.Text = f.idnAutomatico ? $"Origem: {f.origem ?? "?"} (automatico)" : "Origem: Manual";
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            LimparForm();
            deData.Focus();
        }

        /// <summary>
        /// Validates the inputs and derives UF and codNacional from the pickers. It refuses the
        /// save when an active holiday already covers the same date and scope, then inserts or
        /// updates through the shared context.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teDescricao.Text))
            {
                XtraMessageBox.Show("Informe a descriçãoo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teDescricao.Focus();
                return;
            }
            // Guards against an empty date editor, whose DateTime reads as DateTime.MinValue.
            if (deData.DateTime == DateTime.MinValue)
            {
                XtraMessageBox.Show("Informe a data.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                deData.Focus();
                return;
            }

            // A null UF means no state scope; with no city either, the holiday is saved as
            // national.
            string ufSel = tbEstado.Vazio() ? null : tbEstado.CodigoSelecao;

            int? codNacionalSel = null;
            if (!tbCidade.Vazio())
            {
                int idCidadeSel;
                if (!int.TryParse(tbCidade.CodigoSelecao, out idCidadeSel))
                {
                    XtraMessageBox.Show("Cidade selecionada inválida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCidade.Focus();
                    return;
                }

                var cidadeSel = modelo.cidade.FirstOrDefault(c => c.id == idCidadeSel);
                if (cidadeSel == null)
                {
                    XtraMessageBox.Show("Cidade selecionada não encontrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCidade.Focus();
                    return;
                }

                // Picking only a city fills the UF from that city. The check below then fails only
                // when the city record itself has no uf.
                codNacionalSel = cidadeSel.codnacional;
                if (string.IsNullOrEmpty(ufSel) && !string.IsNullOrEmpty(cidadeSel.uf))
                    ufSel = cidadeSel.uf;
            }

            // Validacao: cidade selecionada exige um estado
            if (codNacionalSel.HasValue && ufSel == null)
            {
                XtraMessageBox.Show("Para feriado municipal, informe também o Estado.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbEstado.Focus();
                return;
            }

            // ---- Prevencao de redundancia ----
            DateTime dataSel = deData.DateTime.Date;
            bool recorrenteSel = ceRecorrente.Checked;
            // Passing the edited id keeps the record from being reported as covering itself; new
            // records pass 0.
            int idEdicaoSel = feriadoEdicao != null ? feriadoEdicao.id : 0;

            var conflitos = ObterFeriadosCobridores(ufSel, codNacionalSel, dataSel, recorrenteSel, idEdicaoSel);
            if (conflitos.Any())
            {
                // Builds one line per covering holiday, labelled by its scope: no UF is national,
                // a UF without a city is state, and both is municipal.
                string msg = string.Join("\r\n", conflitos.Select(c => "- " + c.descricao +
                    " em " + c.data.ToString("dd/MM/yyyy") +
                    (c.idnRecorrente ? " (recorrente)" : "") +
                    (c.UF == null ? " — Nacional"
                        : (c.codNacional == null ? " — Estadual " + c.UF : " — Municipal " + c.UF))));
                XtraMessageBox.Show("Já existe feriado que cobre esta data — um cadastro adicional seria redundante:\r\n\r\n" + msg,
                    "Feriado Redundante", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // A feriadoEdicao with id 0 is also treated as new, and a fresh entity replaces it
                // instead of being reused.
                bool novo = feriadoEdicao == null || feriadoEdicao.id == 0;
                if (novo)
                {
                    feriadoEdicao = new Feriado();
                    // Manual records get idnAutomatico false. This makes a later import count a
                    // matching record as ignored instead of reactivating it.
                    feriadoEdicao.idnAutomatico = false;
                    feriadoEdicao.origem = "Manual";
                }

                feriadoEdicao.data = deData.DateTime.Date;
                feriadoEdicao.descricao = teDescricao.Text.Trim();
                feriadoEdicao.UF = ufSel;
                feriadoEdicao.codNacional = codNacionalSel;
                feriadoEdicao.idnRecorrente = ceRecorrente.Checked;
                // A holiday saved here is always non-optional; the optional checkbox's layout item
                // is set to never show.
                feriadoEdicao.idnFacultativo = false;
                feriadoEdicao.idnAtivo = ceAtivo.Checked;

                if (novo)
                    modelo.Feriado.AddObject(feriadoEdicao);

                try
                {
                    modelo.SaveChanges();
                }
                catch
                {
                    // Detaching the failed new entity keeps it from staying in the shared context
                    // as pending, where a later SaveChanges, such as the one after an import,
                    // would insert it.
                    if (novo)
                        modelo.Feriado.Detach(feriadoEdicao);
                    throw;
                }
                // Runs only after SaveChanges succeeds, so the cache is cleared only when the
                // database actually changed.
                Cadastros.Funcoes.LimparCacheFeriados();

                XtraMessageBox.Show("Feriado salvo.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The grid is reloaded before the form is cleared, so it shows the change and the
                // edit area returns to new-record state.
                CarregarFeriados();
                LimparForm();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao salvar: " + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Only a record loaded from the grid can be deleted; a form in new-record state has
            // nothing to remove.
            if (feriadoEdicao == null || feriadoEdicao.id == 0)
            {
                XtraMessageBox.Show("Selecione um feriado no grid para excluir. (Duplo Clique)", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Gating: exclusao exige permissao EXCLUIR; caso contrario, gera solicitacao pendente
            if (!PermissaoService.PermitirOuSolicitar("FERIADO.EXCLUIR", "Excluir feriado: " + feriadoEdicao.descricao))
                return;

            // Recurring holidays are named by day and month only, as the grid shows them.
            if (XtraMessageBox.Show("Excluir o feriado \"" + feriadoEdicao.descricao + "\" de "
                + (feriadoEdicao.idnRecorrente ? feriadoEdicao.data.ToString("dd/MM") : feriadoEdicao.data.ToString("dd/MM/yyyy"))
                + "?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                modelo.Feriado.DeleteObject(feriadoEdicao);
                try
                {
                    modelo.SaveChanges();
                }
                catch
                {
                    // Detach followed by Attach puts the entity back as unchanged, so the next
                    // SaveChanges on the shared context does not retry the failed deletion.
                    modelo.Feriado.Detach(feriadoEdicao);
                    modelo.Feriado.Attach(feriadoEdicao);
                    throw;
                }
                Cadastros.Funcoes.LimparCacheFeriados();

                XtraMessageBox.Show("Feriado excluido.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                CarregarFeriados();
                LimparForm();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao excluir: " + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            LimparForm();
        }

        // ============================================================
        // Importacao via BrasilAPI (https://brasilapi.com.br/api/feriados/v1/{ano})
        // ============================================================

        private class FeriadoBrasilApi
        {
            /// <summary>
            /// Kept as text and parsed with DateTime.TryParse during import; entries that do not
            /// parse are skipped.
            /// </summary>
            public string date { get; set; }
            public string name { get; set; }
            public string type { get; set; }
        }

        /// <summary>
        /// Tally for one year. When ErroApi or ApiVazia is set, the caller adds none of this year's
        /// counters to the totals.
        /// </summary>
        private class ResultadoImportacaoAno
        {
            public int Novos { get; set; }
            public int Atualizados { get; set; }
            public int IgnoradosManuais { get; set; }
            public int IgnoradosRedundantes { get; set; }
            public string ErroApi { get; set; }
            public bool ApiVazia { get; set; }
        }

        /// <summary>
        /// Fetches one year's national holidays and only adds entities to the context; nothing is
        /// saved here, because the caller saves all years at once. Each listed holiday either lands
        /// in exactly one counter or, if its date does not parse, is skipped without being counted.
        /// </summary>
        private ResultadoImportacaoAno ImportarFeriadosAno(int ano)
        {
            var resultado = new ResultadoImportacaoAno();
            string json;
            try
            {
                using (var http = new System.Net.Http.HttpClient())
                {
                    // The call below blocks the UI thread for up to this 15-second timeout.
                    http.Timeout = TimeSpan.FromSeconds(15);
                    string url = "https://brasilapi.com.br/api/feriados/v1/" + ano;
                    // A failed request is caught below. A timeout arrives as
                    // TaskCanceledException, not HttpRequestException, so it goes to the caller,
                    // which records it as an error for that year.
                    json = http.GetStringAsync(url).GetAwaiter().GetResult();
                }
            }
            catch (System.Net.Http.HttpRequestException ex)
            {
                // A non-success HTTP status or a connection failure is returned as text instead of
                // thrown, so the caller lists it and moves on to the next year.
                resultado.ErroApi = ex.Message;
                return resultado;
            }

            var lista = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FeriadoBrasilApi>>(json);
            // A null or empty payload is reported as a year without data, not as an error.
            if (lista == null || !lista.Any())
            {
                resultado.ApiVazia = true;
                return resultado;
            }

            foreach (var fApi in lista)
            {
                DateTime dataF;
                if (!DateTime.TryParse(fApi.date, out dataF)) continue;

                // Procurar correspondencia: mesma data + mesma descricao + escopo nacional
                var existente = modelo.Feriado.FirstOrDefault(f =>
                    f.data == dataF
                    && f.descricao == fApi.name
                    && f.UF == null && f.codNacional == null);

                // The match also finds inactive records. An automatic match is reactivated and
                // counted as updated even if it was already active, while a manual match is left
                // as it is.
                if (existente != null)
                {
                    if (existente.idnAutomatico)
                    {
                        // Reativa
                        existente.idnAtivo = true;
                        resultado.Atualizados++;
                    }
                    else
                    {
                        resultado.IgnoradosManuais++;
                    }
                    continue;
                }

                // Verificar redundancia: existe feriado ativo que cobre esta data?
                var coberto = ObterFeriadosCobridores(null, null, dataF, false, 0);
                if (coberto.Any())
                {
                    resultado.IgnoradosRedundantes++;
                    continue;
                }

                // Cadastrar novo feriado automatico nacional
                var novo = new Feriado
                {
                    data = dataF,
                    descricao = fApi.name,
                    UF = null,
                    codNacional = null,
                    idnRecorrente = false,
                    idnFacultativo = false,
                    idnAtivo = true,
                    idnAutomatico = true,
                    origem = "BrasilAPI"
                };
                // Only queued in the context. The lookups above query the database, so they do not
                // see records queued earlier in the same run.
                modelo.Feriado.AddObject(novo);
                resultado.Novos++;
            }

            return resultado;
        }

        /// <summary>
        /// Validates the year range and asks the user to confirm, then imports year by year while
        /// collecting per-year problems. Everything is saved with one SaveChanges, and the totals
        /// are reported.
        /// </summary>
        private void btnImportarBrasilApi_Click(object sender, EventArgs e)
        {
            int anoDe = (int)nuAnoImport.Value;
            int anoAte = (int)nuAnoImportAte.Value;
            if (anoAte < anoDe)
            {
                XtraMessageBox.Show("O ano final deve ser maior ou igual ao ano inicial.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Repeats the spin editors' 1900 to 2200 limits from the designer.
            if (anoDe < 1900 || anoAte > 2200)
            {
                XtraMessageBox.Show("Informe anos válidos (1900-2200).", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int totalAnos = anoAte - anoDe + 1;
            // Example: a range from N to N+25 gives 26 years, which is above 20, so an extra
            // confirmation is asked.
            if (totalAnos > 20)
            {
                if (XtraMessageBox.Show("Você vai importar feriados de " + totalAnos + " anos (" + anoDe + " a " + anoAte + "). Pode demorar. Continuar?",
                        "Muitos anos", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
            }

            string detalhe = totalAnos == 1
                ? "Será buscado os feriados nacionais de " + anoDe + " na BrasilAPI e cadastrado os que ainda não existem."
                : "Será buscado os feriados nacionais de " + anoDe + " a " + anoAte + " na BrasilAPI (" + totalAnos + " ano(s)).";

            if (XtraMessageBox.Show(detalhe + "\r\n\r\nFeriados manuais existentes não serão sobrescritos. Deseja continuar?",
                    "Confirmar Importação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            int totalNovos = 0, totalAtualizados = 0, totalIgnorManuais = 0, totalIgnorRedund = 0;
            var listaErros = new List<string>();
            var anosSemRetorno = new List<int>();

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Cadastros.Funcoes.ShowFormAguarde(typeof(FAguarde), "Consultando BrasilAPI...", true, true);

                for (int ano = anoDe; ano <= anoAte; ano++)
                {
                    ResultadoImportacaoAno r;
                    try
                    {
                        // Exceptions such as a timeout or bad JSON are caught for each year, so
                        // one failing year does not stop the others. Entities that year queued
                        // before failing stay in the context and are saved with the rest.
                        r = ImportarFeriadosAno(ano);
                    }
                    catch (Exception exAno)
                    {
                        listaErros.Add(ano + ": " + exAno.Message);
                        continue;
                    }
                    if (!string.IsNullOrEmpty(r.ErroApi))
                    {
                        listaErros.Add(ano + ": " + r.ErroApi);
                        continue;
                    }
                    if (r.ApiVazia)
                    {
                        anosSemRetorno.Add(ano);
                        continue;
                    }
                    totalNovos += r.Novos;
                    totalAtualizados += r.Atualizados;
                    totalIgnorManuais += r.IgnoradosManuais;
                    totalIgnorRedund += r.IgnoradosRedundantes;
                }

                // One save for all years. If it throws, the catch below reports the error and no
                // totals are shown.
                modelo.SaveChanges();
                Cadastros.Funcoes.LimparCacheFeriados();
                Cursor.Current = Cursors.Default;
                // The wait form is closed on both the success path and the error path.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                string msg = string.Format("Importação concluída ({0} ano(s)).\r\n\r\nNovos Feriados Cadastrados: {1}\r\nReativados (import anterior): {2}\r\nIgnorados (cadastro manual existente): {3}\r\nIgnorados (já cobertos por feriado recorrente ou de escopo maior): {4}",
                    totalAnos, totalNovos, totalAtualizados, totalIgnorManuais, totalIgnorRedund);
                if (anosSemRetorno.Any())
                    msg += "\r\n\r\nAnos sem retorno da API: " + string.Join(", ", anosSemRetorno);
                if (listaErros.Any())
                    msg += "\r\n\r\nErros:\r\n" + string.Join("\r\n", listaErros);

                XtraMessageBox.Show(msg, "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                CarregarFeriados();
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                XtraMessageBox.Show("Erro: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // ============================================================
        // Eventos de selecao UF <-> Cidade
        //   - tbEstado: DepoisSelecao limpa a cidade de outra UF
        //   - tbCidade: AntesSelecao filtra por UF; DepoisSelecao sincroniza UF
        //   - tbFiltroCidade: AntesSelecao filtra por UF; DepoisSelecao sincroniza tbFiltroEstado
        // ============================================================

        private void tbCidade_AntesSelecao(object sender, Selecao.AntesSelecaoEA e)
        {
            // Limits the city list to the chosen state, doubling any apostrophe in the code inside
            // the quoted filter; with no state, every city is offered.
            tbCidade.FiltroSelecao = tbEstado.Vazio() ? null : "uf = '" + tbEstado.CodigoSelecao.Replace("'", "''") + "'";
        }

        private void tbCidade_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (tbCidade.Vazio()) return;
            int idCidadeSel;
            if (!int.TryParse(tbCidade.CodigoSelecao, out idCidadeSel)) return;
            var cidadeSel = modelo.cidade.FirstOrDefault(cc => cc.id == idCidadeSel);
            if (cidadeSel == null || string.IsNullOrEmpty(cidadeSel.uf)) return;
            // Sets the state to the city's uf when the state is empty or different. A city without
            // a uf, or one not found, leaves the state unchanged.
            if (tbEstado.Vazio() || tbEstado.CodigoSelecao != cidadeSel.uf)
            {
                tbEstado.CodigoSelecao = cidadeSel.uf;
                tbEstado.retornarSelecao(true);
            }
        }

        private void tbFiltroCidade_AntesSelecao(object sender, Selecao.AntesSelecaoEA e)
        {
            tbFiltroCidade.FiltroSelecao = tbFiltroEstado.Vazio() ? null : "uf = '" + tbFiltroEstado.CodigoSelecao.Replace("'", "''") + "'";
        }

        private void tbFiltroCidade_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (tbFiltroCidade.Vazio()) return;
            int idCidadeSel;
            if (!int.TryParse(tbFiltroCidade.CodigoSelecao, out idCidadeSel)) return;
            var cidadeSel = modelo.cidade.FirstOrDefault(cc => cc.id == idCidadeSel);
            if (cidadeSel == null || string.IsNullOrEmpty(cidadeSel.uf)) return;
            // Same synchronisation as tbCidade_DepoisSelecao, applied to the filter pickers.
            if (tbFiltroEstado.Vazio() || tbFiltroEstado.CodigoSelecao != cidadeSel.uf)
            {
                tbFiltroEstado.CodigoSelecao = cidadeSel.uf;
                tbFiltroEstado.retornarSelecao(true);
            }
        }

        // Formatacao da coluna Data no grid: feriados recorrentes sao exibidos so Dia/Mês (sem Ano)
        private void gvFeriados_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column != colData) return;
            // ListSourceRowIndex is converted to a row handle to reach the GridFeriado behind the
            // cell.
            var gf = gvFeriados.GetRow(gvFeriados.GetRowHandle(e.ListSourceRowIndex)) as GridFeriado;
            if (gf == null) return;
            if (!gf.idnRecorrente) return;
            // The stored year is kept; only the displayed text drops it.
            e.DisplayText = gf.data.ToString("dd/MM");
        }

        private void tbEstado_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (!tbCidade.Vazio())
            {
                var cidadeSel = tbCidade.ObjetoSelecionado as cidade;
                // Clears a city whose uf differs from the newly chosen state. When
                // tbCidade_DepoisSelecao set the state, the uf already matches, so the city stays.
                if (cidadeSel != null && cidadeSel.uf != tbEstado.CodigoSelecao)
                {
                    tbCidade.LimparSelecao();
                }
            }
        }
    }
}
