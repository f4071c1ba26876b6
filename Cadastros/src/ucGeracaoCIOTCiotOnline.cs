/*
 * Collects the data for issuing a CIOT through the CiotOnline client and lets the user review and
 * edit it in a DevExpress form. The constructor sets defaults, masks and lookup lists, then reads
 * the branch's token to build the client, flagging the branch as invalid when the token is
 * missing. preencheDados fills the form from a DadosGeracaoCiot, turning municipality codes,
 * payment forms and bank codes into the local values the editors expect. The vehicle set is one
 * tracao selector plus a trailer checklist, and the 'só unidade de tração' flag is recomputed from
 * both whenever either changes. Embarcadores for a fractioned load live in a BindingList bound to
 * a grid; they are added after a CPF/CNPJ check and removed through a deferred call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using BancoDados;
using clCiotOnline;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class ucGeracaoCIOTCiotOnline : UserControl
    {
        /// <summary>
        /// Created in the constructor only when the branch has a non-blank CiotOnline token;
        /// otherwise it stays null and dadosFilialInvalidos is set instead.
        /// </summary>
        CiotOnline cliente;
        /// <summary>
        /// Id of the emitente row whose token builds cliente, resolved once in the constructor.
        /// </summary>
        int idFilial;

        private Componentes.Controles.Geral.TryLayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup grpIdentificacao;
        private LayoutControlGroup grpOrigem;
        private LayoutControlGroup grpDestino;
        private LayoutControlGroup grpViagem;
        private LayoutControlGroup grpPagamento;
        private ComboBoxEdit cbeTipoViagem;
        private ComboBoxEdit cbeTipoPagamento;
        private TextEdit teNaturezaCarga;
        private TextEdit teCepOrigem;
        private TextEdit teCepDestino;
        private TextEdit teAgencia;
        private TextEdit teNumeroConta;
        private TextEdit teCpfPropConta;
        private DateEdit deDataInicio;
        private DateEdit deDataFim;
        private SpinEdit seDistancia;
        private SpinEdit sePeso;
        private SpinEdit seValorFrete;
        private SpinEdit seValorPedagio;
        private SpinEdit seValorCombustivel;
        private SpinEdit seValorTarifas;
        private SpinEdit seQtdTarifas;
        private CheckEdit ceRetornoVazio;
        private CheckEdit ceSoUnidadeTracao;
        private CheckEdit ceAltoDesempenho;
        private GridControl gcFracionado;
        private GridView gvFracionado;
        private Selecao.tbSelecao2 tbParceiroFracionado;
        private SimpleButton btnAddFracionado;
        private LayoutControlGroup grpFracionado;
        private LayoutControlItem lciGridFracionado;
        private LayoutControlItem lciParceiroFracionado;
        private LayoutControlItem lciBtnAddFracionado;
        private SimpleButton btnConsultaNaturezaCarga;
        private SimpleButton btnValidar;
        private SimpleButton btnEmitir;
        private SimpleButton btnCancelar;
        private LayoutControlItem lciTipoViagem;
        private LayoutControlItem lciNaturezaCarga;
        private LayoutControlItem lciBtnNatureza;
        private LayoutControlItem lciCepOrigem;
        private LayoutControlItem lciCepDestino;
        private LayoutControlItem lciDataInicio;
        private LayoutControlItem lciDataFim;
        private LayoutControlItem lciDistancia;
        private LayoutControlItem lciPeso;
        private LayoutControlItem lciValorFrete;
        private LayoutControlItem lciValorPedagio;
        private LayoutControlItem lciValorCombustivel;
        private LayoutControlItem lciValorTarifas;
        private LayoutControlItem lciQtdTarifas;
        private LayoutControlItem lciRetornoVazio;
        private LayoutControlItem lciSoUnidadeTracao;
        private LayoutControlItem lciAltoDesempenho;
        private LayoutControlItem lciTipoPagamento;
        private LayoutControlItem lciAgencia;
        private LayoutControlItem lciNumeroConta;
        private LayoutControlItem lciCpfPropConta;
        private LayoutControlItem lciBtnValidar;
        private LayoutControlItem lciBtnEmitir;
        private LayoutControlItem lciBtnCancelar;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private Selecao.tbSelecao2 tbDestinatario;
        private LayoutControlItem layoutControlItem1;
        private Selecao.tbSelecao2 tbMunicipioDestino;
        private Selecao.tbSelecao2 tbMunicipioOrigem;
        private Selecao.tbSelecao2 tbContratado;
        private Selecao.tbSelecao2 tbContratante;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private RepositoryItemButtonEdit riBtnRemoverFracionado;
        private SearchLookUpEdit lueBanco;
        private GridView searchLookUpEdit1View;
        private LayoutControlItem lciBanco;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private SimpleButton btnConsultaSaldoCreditos;
        private LayoutControlItem layoutControlItem6;
        private Selecao.tbSelecao2 tbVeiculo;
        private LayoutControlItem layoutControlItem7;
        private CheckedComboBoxEdit cbeCarretas;
        private LayoutControlItem layoutControlItem9;

        public string CIOT { get; private set; }

        //Campo global
        bool dadosFilialInvalidos = false;
        bool emitindo = false;

        // Fracionado (múltiplos embarcadores).
        readonly BindingList<FracionadoLinha> fracionados = new BindingList<FracionadoLinha>();

        private IContainer components = null;

        /// <summary>
        /// Passing 0, the default, means the branch of the logged-in operator. Control defaults are
        /// set before the database lookup, so the form is already populated when the token check
        /// fails and the error box is shown.
        /// </summary>
        public ucGeracaoCIOTCiotOnline(int idFilialInf = 0)
        {
            InitializeComponent();

            // InitializeComponent must run first because InicializarControles configures the
            // editors it creates.
            InicializarControles();

            // The context is disposed at the end of the block; only the token string is carried
            // into cliente.
            using (var modelo = new ZalroLixEntities())
            {
                if (idFilialInf == 0)
                    idFilialInf = ConfiguracaoOperador.EmitenteLogado.id;

                idFilial = idFilialInf;

                emitente emitente = modelo.emitente.FirstOrDefault(s => s.id == idFilial);

                // A missing emitente row and a blank token are treated alike: the error is shown
                // right away, from inside the constructor, and no client is created.
                if (emitente == null || string.IsNullOrWhiteSpace(emitente.tokenCiotOnline))
                {
                    dadosFilialInvalidos = true;
                    XtraMessageBox.Show("Token da CIOT Online não configurado para a Filial!\r\nInforme o token na tela de Configurações Adicionais.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    cliente = new CiotOnline(emitente.tokenCiotOnline);
                }
            }
        }

        /// <summary>
        /// Sets defaults, masks, spin limits and lookup sources, then wires the event handlers.
        /// </summary>
        void InicializarControles()
        {
            // These are literal display strings. preencheDados writes the same "1 - Normal"/"3 -
            // TAC" values, and MapTipoPagamento returns the same payment codes, so all of them
            // must stay in step with the combo items.
            cbeTipoViagem.EditValue = "1 - Normal";
            cbeTipoPagamento.EditValue = "CONTA_CORRENTE";
            teNaturezaCarga.Text = "0001";
            deDataInicio.DateTime = DateTime.Today;
            deDataFim.DateTime = DateTime.Today;

            // Máscaras CEP (DDDDD-DDD)
            foreach (var te in new[] { teCepOrigem, teCepDestino })
            {
                // A Simple mask with 0 placeholders accepts digits only, so 01310100 is entered
                // and shown as 01310-100.
                te.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
                te.Properties.Mask.EditMask = @"00000-000";
            }

            // Máscara CPF/CNPJ do proprietário da conta bancária (aceita os dois)
            MaskCpfCnpj.Aplicar(teCpfPropConta);

            // Limites mínimos
            foreach (var se in new[] { seDistancia, sePeso, seValorFrete, seValorPedagio, seValorCombustivel, seValorTarifas, seQtdTarifas })
            {
                // Both bounds apply to every spin editor in the array, including the tariff
                // quantity, so negative values are rejected at input time.
                se.Properties.MinValue = 0;
                se.Properties.MaxValue = 9999999999;
            }

            // Bancos para preenchimento do código de compensação
            using (var modelo = new ZalroLixEntities())
            {
                // ToList runs the queries before the context is disposed, so the editors bind to
                // in-memory lists and issue no later queries.
                lueBanco.Properties.DataSource = modelo.Banco.OrderBy(b => b.descricao).ToList();
                // Only vehicles with tpVeic "1" are offered as trailers, ordered by plate.
                // ObterIdsCarretasMarcadas later casts each checked item's value to int.
                cbeCarretas.Properties.DataSource = modelo.veiculo
                    .Where(c => c.tpVeic == "1").OrderBy(c => c.placa).ToList();
            }
            // The value member is the Banco id, so lueBanco.EditValue holds an id, which is what
            // preencheDados assigns after matching codigoCompensacao.
            lueBanco.Properties.DisplayMember = "descricao";
            lueBanco.Properties.ValueMember = "id";
            lueBanco.Properties.NullText = "";

            // "Só unidade de tração" segue: (tração selecionada) e (nenhuma carreta marcada).
            // Recalcula ao mudar placa, ao marcar/desmarcar carreta ou no preenchimento.
            cbeCarretas.EditValueChanged += (s, e) => AtualizarSoUnidadeTracao();
            // Either event recomputes the flag. preencheDados also calls it directly after filling
            // both vehicle fields.
            tbVeiculo.DepoisSelecao += (s, e) => AtualizarSoUnidadeTracao();

            // Fracionado
            gcFracionado.DataSource = fracionados;   // linhas mantidas em lista fixa (ref estável)
            // The handler is attached to the GridControl rather than the view, but it reads the
            // focused row from gvFracionado.
            gcFracionado.KeyDown += gvFracionado_KeyDown;
            riBtnRemoverFracionado.ButtonClick += riBtnRemoverFracionado_ButtonClick;

        }

        /// <summary>
        /// Example: a tracao selected with no trailer checked gives true; checking one trailer or
        /// clearing the tracao gives false. Each call overwrites any manual change to the checkbox.
        /// </summary>
        void AtualizarSoUnidadeTracao()
        {
            ceSoUnidadeTracao.Checked = !tbVeiculo.Vazio() && ObterIdsCarretasMarcadas().Length == 0;
        }

        /// <summary>
        /// Reads the checklist items directly instead of parsing EditValue text. The (int) cast
        /// needs each item's Value to be a boxed int, and it throws otherwise.
        /// </summary>
        int[] ObterIdsCarretasMarcadas()
        {
            return cbeCarretas.Properties.Items.Cast<CheckedListBoxItem>()
                .Where(item => item.CheckState == CheckState.Checked)
                .Select(item => (int)item.Value)
                .ToArray();
        }

        /// <summary>
        /// Builds one VeiculoLinha per id, tracao first and then the checked trailers in list
        /// order. Ids with no veiculo row are skipped silently, so the result can be shorter than
        /// the selection.
        /// </summary>
        List<VeiculoLinha> ObterVeiculosSelecionados(ZalroLixEntities modelo)
        {
            List<VeiculoLinha> lista = new List<VeiculoLinha>();

            int idContratado;
            string rntrcContratado = null;
            // Every vehicle gets the contracted party's RNTRC, not a per-vehicle value. When no
            // contratado is selected or found, Rntrc stays null.
            if (int.TryParse(tbContratado.CodigoSelecao, out idContratado))
            {
                BancoDados.parceiro parceiroContratado = modelo.parceiro.FirstOrDefault(c => c.id == idContratado);
                rntrcContratado = parceiroContratado?.rntrc;
            }

            // Tração (campo único) + carretas marcadas no checklist
            List<int> ids = new List<int>();
            int idTracao;
            // A non-numeric tracao code is left out rather than raising an error.
            if (!tbVeiculo.Vazio() && int.TryParse(tbVeiculo.CodigoSelecao, out idTracao)) ids.Add(idTracao);
            ids.AddRange(ObterIdsCarretasMarcadas());

            foreach (int idVeic in ids)
            {
                BancoDados.veiculo veiculo = modelo.veiculo.FirstOrDefault(c => c.id == idVeic);
                if (veiculo == null) continue;
                // The axle count falls back to 2 when numeroEixos is null.
                lista.Add(new VeiculoLinha
                {
                    Placa = veiculo.placa,
                    Rntrc = rntrcContratado,
                    Eixos = veiculo.numeroEixos ?? 2,
                    IdVeiculo = veiculo.id,
                });
            }

            return lista;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closes the hosting form; when the control sits on no form, nothing happens.
            FindForm()?.Close();
        }

        /// <summary>
        /// Opens the lookup modally. An empty result keeps the current code, and the dialog is
        /// disposed explicitly because a form shown with ShowDialog is not disposed on close.
        /// </summary>
        private void btnConsultaNaturezaCarga_Click(object sender, EventArgs e)
        {
            ucConsNaturezaCarga ucConsNaturezaCarga = new ucConsNaturezaCarga();

            ucConsNaturezaCarga.ShowDialog();

            if (!string.IsNullOrEmpty(ucConsNaturezaCarga.CodigoNaturezaCarga))
                teNaturezaCarga.Text = ucConsNaturezaCarga.CodigoNaturezaCarga;

            ucConsNaturezaCarga.Dispose();
        }

        // ── Fracionado: ações do grid ────────────────────────────────

        private void btnAddFracionado_Click(object sender, EventArgs e)
        {
            int idParc;
            // An empty selection and a non-numeric code both end here with the same message.
            if (tbParceiroFracionado.Vazio() || !int.TryParse(tbParceiroFracionado.CodigoSelecao, out idParc))
            {
                XtraMessageBox.Show("Selecione um parceiro (embarcador) para incluir.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Só adiciona se o parceiro existir.
            BancoDados.parceiro parc;
            using (var modelo = new ZalroLixEntities())
                parc = modelo.parceiro.FirstOrDefault(c => c.id == idParc);
            // A parceiro id that no longer exists is ignored without any message.
            if (parc == null) return;

            // Keeps digits only, so "123.456.789-09" becomes an 11-digit string and goes to the
            // CPF branch. Null or empty stays as it is and falls to the final else.
            string doc = LimparDigitos(parc.cpfcnpj);

            // Valida o documento do embarcador antes de incluir
            if (doc != null && doc.Length == 11)
            {
                if (!Funcoes.ValidaCPF(doc))
                {
                    XtraMessageBox.Show("CPF do embarcador é inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (doc != null && doc.Length == 14)
            {
                if (!Funcoes.ValidaCNPJ(doc))
                {
                    XtraMessageBox.Show("CNPJ do embarcador é inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show("O parceiro selecionado não tem CPF/CNPJ válido (11 ou 14 dígitos).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Duplicates are compared on digits only, so the same document in a different format
            // is still caught.
            if (fracionados.Any(f => LimparDigitos(f.Documento) == doc))
            {
                XtraMessageBox.Show("Este embarcador já foi incluído.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Documento is stored already stripped. Lines added by preencheDados are stripped the
            // same way, which keeps the duplicate check consistent.
            fracionados.Add(new FracionadoLinha {
                Documento = doc,
                Nome = parc.razaosocial,
            });
            // Clears and refocuses the selector so the next embarcador can be entered straight
            // away.
            tbParceiroFracionado.LimparSelecao();
            tbParceiroFracionado.Focus();
        }

        // Pressionar DEL com uma linha do fracionado focada remove-a.
        void gvFracionado_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Delete is handled; every other key goes on to the grid.
            if (e.KeyCode != Keys.Delete) return;
            // The view handle is turned into a data-source index because RemoverFracionado indexes
            // the BindingList directly.
            RemoverFracionado(gvFracionado.GetDataSourceRowIndex(gvFracionado.FocusedRowHandle));
            e.Handled = true;
        }

        // Clique na lixeira da linha focada remove-a.
        void riBtnRemoverFracionado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Takes the focused row, as a data-source index, as the row to remove.
            RemoverFracionado(gvFracionado.GetDataSourceRowIndex(gvFracionado.FocusedRowHandle));
        }

        // A remoção é postergada via BeginInvoke, após o evento que a originou terminar.
        void RemoverFracionado(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= fracionados.Count) return;
            this.BeginInvoke(new Action(() =>
            {
                if (rowHandle < fracionados.Count)
                    fracionados.RemoveAt(rowHandle);
            }));
        }

        // ── Atalho de teclado: F5 emite a CIOT ───────────────────────────────
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 works only while the emit button is enabled and visible. PerformClick runs the
            // same handler as a mouse click, and returning true stops further handling of the key.
            if (keyData == Keys.F5 && btnEmitir != null && btnEmitir.Enabled && btnEmitir.Visible)
            {
                btnEmitir.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // ── Pré-preenchimento a partir de um CT-e selecionado ───────────────
        // Popula o painel de geração de CIOT com os dados dos participantes e do
        // transporte; o usuário revisa e completa os campos restantes antes de emitir.
        public void preencheDados(DadosGeracaoCiot dados)
        {
            // A null argument leaves the form untouched.
            if (dados == null) return;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Tipo de CIOT pelo tipo de operação
                bool ehTac = (dados.tipoOperacao ?? "").IndexOf("TAC", StringComparison.OrdinalIgnoreCase) >= 0;
                cbeTipoViagem.EditValue = ehTac ? "3 - TAC" : "1 - Normal";

                // Participantes por id ("0" = vazio)
                tbContratado.CodigoSelecao = SemZero(dados.idProprietario);
                tbContratante.CodigoSelecao = SemZero(dados.idTomador);
                tbDestinatario.CodigoSelecao = SemZero(dados.idDestinatario);

                // Municípios
                tbMunicipioOrigem.CodigoSelecao = IdCidadePorCodNacional(modelo, dados.municipioOrigem);
                tbMunicipioDestino.CodigoSelecao = IdCidadePorCodNacional(modelo, dados.municipioDestino);

                teCepOrigem.Text = dados.cepOrigem;
                teCepDestino.Text = dados.cepDestino;

                // Veículos: tração no campo único; carretas no checklist cbeCarretas.
                if (dados.codigoVeiculos != null && dados.codigoVeiculos.Count > 0)
                {
                    // The first code becomes the tracao, and the rest are joined with ", " into
                    // the checklist's value. For example, ["10","11","12"] gives tracao 10 and
                    // trailers "11, 12".
                    tbVeiculo.CodigoSelecao = dados.codigoVeiculos[0];
                    var carretas = dados.codigoVeiculos.Skip(1).ToList();
                    if (carretas.Count > 0)
                        cbeCarretas.SetEditValue(string.Join(", ", carretas));
                }
                // Recomputed explicitly after both vehicle fields are filled.
                AtualizarSoUnidadeTracao();

                // Fracionado
                fracionados.Clear();
                // The list is cleared first, so a repeated prefill replaces the embarcadores
                // instead of appending to them. Entries with a blank document are dropped, and the
                // rest are added with digits stripped.
                if (dados.ContratantesFracionado != null)
                {
                    foreach (ContratanteFracionado cf in dados.ContratantesFracionado)
                    {
                        if (string.IsNullOrWhiteSpace(cf.cpfCnpj)) continue;
                        fracionados.Add(new FracionadoLinha {
                            Documento = LimparDigitos(cf.cpfCnpj),
                            Nome = cf.razaoSocial,
                        });
                    }
                }

                // Datas e numéricos
                deDataInicio.DateTime = dados.dataInicioViagem == DateTime.MinValue ? DateTime.Today : dados.dataInicioViagem;
                // DateTime.MinValue marks a missing date and is replaced by today, for both start
                // and end.
                deDataFim.DateTime = dados.dataFimViagem == DateTime.MinValue ? DateTime.Today : dados.dataFimViagem;
                seDistancia.Value = dados.distanciaPercorrida;
                // Math.Round uses round-half-to-even by default, so a weight of 12.5 becomes 12
                // and 13.5 becomes 14.
                sePeso.Value = Math.Round(dados.pesoCarga);
                seValorFrete.Value = dados.valorFrete;
                // Only the text "Sim", in any case, checks these boxes; null or any other value
                // unchecks them.
                ceRetornoVazio.Checked = string.Equals(dados.retornoVazio, "Sim", StringComparison.OrdinalIgnoreCase);
                ceAltoDesempenho.Checked = string.Equals(dados.altoDesempenho, "Sim", StringComparison.OrdinalIgnoreCase);

                // Pagamento
                cbeTipoPagamento.EditValue = MapTipoPagamento(dados.formaPagamentoPadrao);

                // The bank is matched by compensation code. When no row matches, the previous
                // selection stays.
                if (!string.IsNullOrWhiteSpace(dados.codigoBancoPagamento))
                {
                    BancoDados.Banco banco = modelo.Banco.FirstOrDefault(b => b.codigoCompensacao == dados.codigoBancoPagamento);
                    if (banco != null) lueBanco.EditValue = banco.id;
                }

                // Account number and the owner's CPF/CNPJ are not filled here and are left for the
                // user to enter.
                teAgencia.Text = dados.codigoAgenciaPagamento;
            }
        }

        // ── Helpers de resolução de participantes ───────────────────────────
        // Resolve por id. Aceita string vazia/null → null.
        static BancoDados.parceiro ResolveParceiro(ZalroLixEntities modelo, string idStr)
        {
            int id;
            // Non-numeric, zero or negative ids return null without a query.
            if (!int.TryParse(idStr, out id) || id <= 0) return null;
            return modelo.parceiro.FirstOrDefault(c => c.id == id);
        }

        /// <summary>
        /// An empty selector returns null before any parsing.
        /// </summary>
        static BancoDados.parceiro ResolveParceiroSel(ZalroLixEntities modelo, Selecao.tbSelecao2 tb)
            => tb.Vazio() ? null : ResolveParceiro(modelo, tb.CodigoSelecao);

        /// <summary>
        /// Same pattern for cidade: an empty selector, a non-numeric code or a missing row all give
        /// null.
        /// </summary>
        static BancoDados.cidade ResolveCidadeSel(ZalroLixEntities modelo, Selecao.tbSelecao2 tb)
        {
            int id;
            if (tb.Vazio() || !int.TryParse(tb.CodigoSelecao, out id)) return null;
            return modelo.cidade.FirstOrDefault(c => c.id == id);
        }

        /// <summary>
        /// Returns the local id as a string so it can be assigned straight to CodigoSelecao.
        /// </summary>
        static string IdCidadePorCodNacional(ZalroLixEntities modelo, string codNacionalStr)
        {
            int codNac;
            if (!int.TryParse(codNacionalStr, out codNac) || codNac <= 0) return null;
            BancoDados.cidade cidade = modelo.cidade.FirstOrDefault(c => c.codnacional == codNac);
            return cidade != null ? cidade.id.ToString() : null;
        }

        /// <summary>
        /// Matches lowercase substrings in order, so "Conta de Pagamento" maps to
        /// CONTA_DE_PAGAMENTO, and text containing both "poupan" and "pagamento" maps to
        /// CONTA_POUPANCA. Null, blank or unmatched text falls back to CONTA_CORRENTE.
        /// </summary>
        static string MapTipoPagamento(string formaPagamento)
        {
            if (string.IsNullOrWhiteSpace(formaPagamento)) return "CONTA_CORRENTE";
            string f = formaPagamento.ToLowerInvariant();
            if (f.Contains("poupan")) return "CONTA_POUPANCA";
            if (f.Contains("pagamento")) return "CONTA_DE_PAGAMENTO";
            if (f.Contains("ipef")) return "IPEF";
            return "CONTA_CORRENTE";
        }

        /// <summary>
        /// Keeps only digit characters. Null and empty are returned unchanged, so callers must
        /// handle null.
        /// </summary>
        static string LimparDigitos(string texto)
            => string.IsNullOrEmpty(texto) ? texto : new string(texto.Where(char.IsDigit).ToArray());

        // "0" indica seleção vazia.
        static string SemZero(string idStr) => idStr == "0" ? null : idStr;
    }
}
