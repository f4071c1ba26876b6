/*
 * Builds and edits one NFS-e at a time inside a user control. One constructor starts a new note
 * for a branch and municipal standard; the other opens a saved note with its header locked. The
 * fields modelo, notaFiscal, listaItensNota and listaDuplicatas are shared state. calculaTotais
 * turns the items into the note's totals, and limparTela replaces all of this state for the next
 * note. carregarServicos fills the entry fields from a service-order billing, one service at a
 * time, and can save without showing the screen. Advance-payment instalments and balances are
 * handed to adiantamentoNFSe.
 */
using BancoDados;
using clNFSeACBr;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System.Net.Http;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public partial class ucEmissaoNFSeEquiplano : UserControl
    {
        /// <summary>
        /// Entity context used by every query on this screen. limparTela swaps in a fresh instance,
        /// so entities loaded for an earlier note are not reused by later lookups.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Items of the note being edited. Some paths bind a ToList copy to the grid, so changes to
        /// this list show only after DataSource is assigned again.
        /// </summary>
        private List<NFseItens> listaItensNota = new List<NFseItens>();
        /// <summary>
        /// Replaced by a new instance whenever instalments are rebuilt, so bsDuplicatas has to be
        /// pointed at it again each time.
        /// </summary>
        private List<NFDuplicata> listaDuplicatas = new List<NFDuplicata>();
        private BindingSource bsDuplicatas = new BindingSource();
        private notafiscal notaFiscal { get; set; }
        List<OrdemServicoServicosFaturar> listaServicosFaturar { get; set; }
        /// <summary>
        /// Cleared every time carregaPadraoNFSe prepares a note.
        /// </summary>
        private List<int> listaCodigosOS = new List<int>();
        private int idOrdemServico = 0;
        private int idOrdemServicoServico = 0;

        public int idFormaPagamento = 0;
        public int idCondicaoPagamento = 0;

        public int idNotaFiscalGravada = 0;

        /// <summary>Padrão de NFS-e do município que esta tela atende (EQUIPLANO, PRONIN, GINFES...).</summary>
        private string PadraoNFSe { get; set; }

        /// <summary>
        /// Chooses the action code written by carregaPadraoNFSe. limparTela sets it back to true,
        /// so a false passed to the constructor affects only the first note.
        /// </summary>
        private bool autorizarAutomaticamente = true;
        /// <summary>
        /// While true, the first constructor neither fixes the branch nor preselects the default
        /// operation, and the branch stays open for the caller to set.
        /// </summary>
        private bool faturandoOS = false;
        private bool naoExibirMessageBoxNFSeGravada = false;
        private bool nfseSubstituta = false;

        /// <summary>
        /// Invoice saved from the standalone invoice editor. It is reused when the editor is opened
        /// again and cleared by limparTela.
        /// </summary>
        private Fatura faturaMemoria;

        readonly AdiantamentoNFSeUI adiantamentoNFSe = new AdiantamentoNFSeUI();

        /// <summary>
        /// Read from adiantamentoNFSe on every access, so it always reflects that object's current
        /// state.
        /// </summary>
        int idPedidoRelacionarFaturaNFSe => adiantamentoNFSe.IdPedidoRelacionado;

        /// <summary>
        /// Nova NFS-e da filial idFilial no padrão padraoNFSe. Faturando OS, o emitente fica para o
        /// chamador; senão a filial é fixada e travada.
        /// </summary>
        public ucEmissaoNFSeEquiplano(int idFilial, string padraoNFSe, bool faturandoOSInf = false, bool naoExibirMensagemNFSeGravadaInf = false, bool autorizarAutomaticamenteInf = true)
        {
            // Controls exist only after this call, and every line below touches them.
            InitializeComponent();

            this.PadraoNFSe = padraoNFSe;
            this.naoExibirMessageBoxNFSeGravada = naoExibirMensagemNFSeGravadaInf;
            this.faturandoOS = faturandoOSInf;
            this.autorizarAutomaticamente = autorizarAutomaticamenteInf;

            // The note object must exist before carregaPadraoNFSe fills its header defaults.
            this.notaFiscal = NovaNotaFiscal();

            // Runs before any selection, because it sets the combo lists and the issue date that
            // later steps rely on.
            carregaCombosBasicos();
            carregaPadraoNFSe(this.notaFiscal);

            if (!this.faturandoOS)
            {
                // The branch is selected in code and the lookup is then disabled, so a note opened
                // this way cannot change branch.
                tbEmitente.CodigoSelecao = idFilial.ToString();
                tbEmitente.retornarSelecao(true);
                tbEmitente.Enabled = false;

                // A missing parameter reads as 0, and only a positive id preselects an operation.
                var idOperacaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSFaturarServico").GetValueOrDefault(0);
                if (idOperacaoPadrao > 0)
                {
                    tbOperacao.CodigoSelecao = idOperacaoPadrao.ToString();
                    tbOperacao.retornarSelecao(true);
                }
            }
        }

        /// <summary>
        /// Abre uma NFS-e gravada para consulta: o padrão vem da própria nota e o cabeçalho fica
        /// travado.
        /// </summary>
        public ucEmissaoNFSeEquiplano(bool editando, int idNotaFiscal)
        {
            InitializeComponent();

            // The id must exist, because the note is dereferenced on the next line without a null
            // check.
            this.notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
            this.PadraoNFSe = notaFiscal.NFSePadrao;

            // Runs before the saved values are assigned, so the note's own date, nature and ISS
            // choice overwrite the defaults set there. carregaPadraoNFSe is not called on this
            // path, which keeps the stored header fields.
            carregaCombosBasicos();

            listaItensNota = modelo.NFseItens.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
            tryGridControl1.DataSource = listaItensNota.ToList();

            tbEmitente.CodigoSelecao = notaFiscal.nfEmitente.idEmitente.ToString();
            tbOperacao.CodigoSelecao = notaFiscal.idOperacao.ToString();
            tbParceiro.CodigoSelecao = notaFiscal.nfDestinatario.idParceiro.ToString();
            if (notaFiscal.dataEmissao != null)
                dtEmissao.DateTime = notaFiscal.dataEmissao.Value;
            if (notaFiscal.NFSeNaturezaOperacao != null)
                cbTributacao.SelectedValue = notaFiscal.NFSeNaturezaOperacao.Value;
            if (notaFiscal.NFSeIssRetido != null)
                cbISSRetido.SelectedValue = notaFiscal.NFSeIssRetido.Value;
            // The nature of the operation can be changed only while the saved note has no items.
            cbTributacao.Enabled = listaItensNota.Count == 0;

            tbEmitente.Enabled = false;
            tbOperacao.Enabled = false;
            tbParceiro.Enabled = false;
        }

        private notafiscal NovaNotaFiscal()
        {
            // Every amount starts at zero. calculaTotais reads valorDesconto but never sets it, so
            // the discount stays 0 unless something else assigns it.
            notafiscal nf = new notafiscal();
            nf.NFseServico = new NFseServico
            {
                valorTotal = 0,
                valorDesconto = 0,
                valorIR = 0,
                valorINSS = 0,
                valorContribuicaoSocial = 0,
                valorRPS = 0,
                valorPIS = 0,
                valorCofins = 0,
                valorOutrasRetencoes = 0
            };
            return nf;
        }

        /// <summary>
        /// Listas fixas (natureza da operação ABRASF e ISS retido) e colunas das parcelas.
        /// </summary>
        private void carregaCombosBasicos()
        {
            // O índice 1 (tributação fora do município) é o que pede o local da prestação.
            List<camposSelecao> lstNatureza = new List<camposSelecao>();
            // Each id equals its list index plus one. Index 1, the index that
            // cbTributacao_SelectedIndexChanged tests, is therefore id 2.
            lstNatureza.Add(new camposSelecao { descricao = "1 - Tributação no município", id = 1 });
            lstNatureza.Add(new camposSelecao { descricao = "2 - Tributação fora do município", id = 2 });
            lstNatureza.Add(new camposSelecao { descricao = "3 - Isenção", id = 3 });
            lstNatureza.Add(new camposSelecao { descricao = "4 - Imune", id = 4 });
            lstNatureza.Add(new camposSelecao { descricao = "5 - Exigibilidade suspensa por decisão judicial", id = 5 });
            lstNatureza.Add(new camposSelecao { descricao = "6 - Exigibilidade suspensa por procedimento administrativo", id = 6 });
            cbTributacao.DataSource = lstNatureza;
            cbTributacao.ValueMember = "id";
            cbTributacao.DisplayMember = "descricao";

            List<camposSelecao> lstISSRetido = new List<camposSelecao>();
            // gridView1_CellValueChanged treats value 1 as withheld, and any other value zeroes
            // the item's withheld ISS.
            lstISSRetido.Add(new camposSelecao { descricao = "SIM", id = 1 });
            lstISSRetido.Add(new camposSelecao { descricao = "NÃO", id = 2 });
            cbISSRetido.DataSource = lstISSRetido;
            cbISSRetido.ValueMember = "id";
            cbISSRetido.DisplayMember = "descricao";
            // New notes start with ISS not withheld.
            cbISSRetido.SelectedValue = 2;

            dgvDuplicatas.AutoGenerateColumns = false;
            // Rows come only from simulation or from the saved invoice. This keeps the grid's row
            // count equal to listaDuplicatas.Count, which the instalment rebalancing relies on.
            dgvDuplicatas.AllowUserToAddRows = false;
            dgvDuplicatas.AllowUserToDeleteRows = false;
            dgvDuplicatas.Columns.Clear();
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 60, "numero", ""));
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGridDate("Data Vencimento", false, 100, "datavenc", ""));
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGridNumeric("Valor", false, 100, "valor", "N2"));
            adiantamentoNFSe.ConfigurarColunaAntecipada(dgvDuplicatas);

            dtEmissao.DateTime = DateTime.Now;
        }

        private void carregaPadraoNFSe(notafiscal notaFiscalInf)
        {
            // A null note is ignored.
            if (notaFiscalInf != null)
            {
                notaFiscalInf.NFSePadrao = PadraoNFSe;
                notaFiscalInf.dataEmissao = DateTime.Now;
                // The action code depends only on autorizarAutomaticamente at the moment of the
                // call.
                notaFiscalInf.nfeAcao = autorizarAutomaticamente ? 1 : 10;
                notaFiscalInf.tipoImpressaoDanfe = 1;
                notaFiscalInf.idnEmail = false;
                notaFiscalInf.idnImpresso = false;
                notaFiscalInf.dataSaidaEnt = DateTime.Now;

                listaCodigosOS.Clear();
            }
        }

        /// <summary>
        /// Totais da nota a partir dos itens: o valor do RPS é o tributável menos as retenções e o
        /// desconto; PIS/COFINS voltam ao RPS quando a operação não os envia ou não os destaca.
        /// </summary>
        private void calculaTotais()
        {
            NFseServico serv = notaFiscal.NFseServico;
            if (listaItensNota.Count > 0)
            {
                // Sum over nullable values skips nulls, so an item without a value adds nothing
                // instead of failing.
                serv.valorTotal = listaItensNota.Sum(c => c.valorTributavel).GetValueOrDefault();
                serv.valorPIS = listaItensNota.Sum(c => c.pisValor).GetValueOrDefault();
                serv.valorCofins = listaItensNota.Sum(c => c.cofinsValor).GetValueOrDefault();
                serv.valorIR = listaItensNota.Sum(c => c.irValor).GetValueOrDefault();
                serv.valorContribuicaoSocial = listaItensNota.Sum(c => c.csllValor).GetValueOrDefault();
                serv.valorINSS = listaItensNota.Sum(c => c.inssValor).GetValueOrDefault();
                // Example: a total of 1000 with PIS 6.50, COFINS 30, IR 15, INSS 0, CSLL 10 and no
                // discount gives 938.50.
                serv.valorRPS = serv.valorTotal - serv.valorPIS.GetValueOrDefault() - serv.valorCofins.GetValueOrDefault() - serv.valorIR.GetValueOrDefault() - serv.valorINSS.GetValueOrDefault() - serv.valorContribuicaoSocial.GetValueOrDefault() - serv.valorDesconto.GetValueOrDefault();

                operacao oper = null;
                int idOperacaoSel;
                // If the operation code does not parse or the operation is not found, PIS and
                // COFINS stay deducted.
                if (int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSel))
                    oper = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
                if (oper != null && (oper.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false) || oper.idnNaoDestacarPisCofinsNFSe.GetValueOrDefault(false)))
                    serv.valorRPS = serv.valorRPS + serv.valorPIS.GetValueOrDefault() + serv.valorCofins.GetValueOrDefault();
            }
            else
            {
                // With no items every total is zeroed except valorDesconto, which keeps its value.
                serv.valorTotal = 0;
                serv.valorRPS = 0;
                serv.valorPIS = 0;
                serv.valorCofins = 0;
                serv.valorIR = 0;
                serv.valorContribuicaoSocial = 0;
                serv.valorINSS = 0;
            }
        }

        /// <summary>Deixa a tela pronta para a próxima NFS-e, mantendo emitente e operação.</summary>
        private void limparTela()
        {
            // A new context is created before the new note, so nothing from the saved note is
            // tracked any more.
            modelo = new ZalroLixEntities();
            notaFiscal = NovaNotaFiscal();
            autorizarAutomaticamente = true;
            carregaPadraoNFSe(notaFiscal);

            // As listas são esvaziadas antes de limpar as seleções, para que os avisos de troca de
            // parceiro não perguntem pelos itens da nota já gravada.
            faturaMemoria = null;
            listaItensNota = new List<NFseItens>();
            listaDuplicatas = new List<NFDuplicata>();
            // Unlike the copies bound elsewhere, this binds the list itself.
            tryGridControl1.DataSource = listaItensNota;
            bsDuplicatas.DataSource = listaDuplicatas;
            dgvDuplicatas.DataSource = bsDuplicatas;

            tbParceiro.LimparSelecao();
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();
            tbCidadePrestacao.LimparSelecao();
            tbServico.LimparSelecao();
            tbDescritivo.ResetText();
            teJustificativaDeducao.ResetText();
            teNumeroNFSe.ResetText();
            teSerieNFSe.ResetText();
            nuVlrServico.Value = 0;
            nuQuantidade.Value = 1;
            nuVlrDeducao.Value = 0;
            nuVlrTrib.Value = 0;
            nuVlrBC.Value = 0;
            seValorEntrada.Value = 0;
            dtEmissao.DateTime = DateTime.Now;
            // Undoes the lock the viewing constructor applies when a note has items.
            cbTributacao.Enabled = true;
            tbOperacao.Focus();
        }

        /// <summary>
        /// Preenche a nota com os serviços a faturar e grava, salvo se a tela deve ser aberta
        /// (abrirTelaNFSeAoFaturarOS).
        /// </summary>
        public void carregarServicos(int idFilial, int idOperacao, int idParceiro, List<ServicoFaturar> listaIdServicos, string observacoes, int idLocalPrestacao, int idForma = 0, int idCondicao = 0, decimal valorEntrada = 0)
        {
            // All three ids must be positive. Otherwise nothing is loaded and only the
            // configuration message is shown.
            if (idFilial > 0 && idOperacao > 0 && idParceiro > 0)
            {
                tbEmitente.CodigoSelecao = idFilial.ToString();
                tbEmitente.retornarSelecao();
                tbOperacao.CodigoSelecao = idOperacao.ToString();
                tbOperacao.retornarSelecao();
                tbParceiro.CodigoSelecao = idParceiro.ToString();
                tbParceiro.retornarSelecao();
                // A zero or negative down payment leaves the field unchanged.
                if (valorEntrada > 0) seValorEntrada.Value = valorEntrada;
                if (idForma > 0)
                {
                    tbFormaPagamento.CodigoSelecao = idForma.ToString();
                    tbFormaPagamento.retornarSelecao(false);
                }
                if (idCondicao > 0)
                {
                    tbCondicaoPagamento.CodigoSelecao = idCondicao.ToString();
                    tbCondicaoPagamento.retornarSelecao(false);
                }

                // Null or blank observations are stored as an empty string.
                notaFiscal.NFseServico.observacao = string.IsNullOrWhiteSpace(observacoes) ? "" : observacoes;

                // The branch must exist, because it is dereferenced below without a check.
                var filial = modelo.emitente.FirstOrDefault(c => c.id == idFilial);
                // Services with a zero or negative value are dropped before anything is added.
                var servicos = listaIdServicos.Where(c => c.valorServico > 0).ToList();

                // Com um único serviço por nota, o primeiro dá serviço e descrição e o valor é a
                // soma de todos.
                if ((filial.idnPermitirApenasUmServicoNFSe ?? false) && servicos.Count > 0)
                    servicos = new List<ServicoFaturar> { new ServicoFaturar { idServicoNFSe = servicos[0].idServicoNFSe, descricaoServico = servicos[0].descricaoServico, valorServico = servicos.Sum(c => c.valorServico) } };

                // Each service is written into the entry fields, and then the add button's handler
                // is invoked with null arguments, as if the button had been pressed.
                foreach (var serv in servicos)
                {
                    // A positive idLocalPrestacao wins. Otherwise the branch's own city is used,
                    // and it is set again for every service.
                    if (idLocalPrestacao > 0) tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                    else tbCidadePrestacao.CodigoSelecao = filial.idCidade.ToString();

                    tbServico.CodigoSelecao = serv.idServicoNFSe.ToString();
                    tbServico.retornarSelecao();
                    tbDescritivo.Text = serv.descricaoServico;
                    // Quantity is forced to 1, so each service's full value is its unit price.
                    nuQuantidade.Value = 1;
                    nuVlrServico.Value = serv.valorServico;

                    btnAdicionarServico_Click(null, null);
                }

                // A missing parameter counts as false, and in that case the save handler runs at
                // once after the items are added.
                if ((ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS") ?? false) == false) btnGravar_Click(null, null);
            }
            else MessageBox.Show("Informe a Operação padrão da OS nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Próximo número de lote (também número do RPS) do emitente selecionado: o maior número
        /// numérico já usado nas notas dele, mais um.
        /// </summary>
        private string obterNumeroLote()
        {
            // A branch must be selected, because int.Parse throws on an empty or non-numeric code.
            int idEmitente = int.Parse(tbEmitente.CodigoSelecao);
            // Lot numbers are stored as text, so all of them are loaded and parsed in memory.
            // Values that do not parse are ignored.
            var usados = modelo.notafiscal.Where(c => c.nfEmitente.idEmitente == idEmitente && c.NFSeNumeroLote != null).Select(c => c.NFSeNumeroLote).ToList();
            int maior = 0;
            foreach (string s in usados)
            {
                int n;
                if (int.TryParse(s, out n) && n > maior) maior = n;
            }
            // Example: stored lots "7", "12" and "A3" give "13". A branch with no numeric lots
            // gets "1".
            return (maior + 1).ToString();
        }

        /// <summary>
        /// Because this method is async void, callers cannot await it. The sending continues after
        /// the caller returns, and its exceptions do not reach the caller.
        /// </summary>
        private async void enviarArquivoDominio(int idEmitente, int idNotaFiscal)
        {
            clDominio.Dominio dominio = new clDominio.Dominio();
            // The note is filled and sent only when the branch is enabled for file sending.
            if (await dominio.FilialHabilitadaEnvioArquivos(idEmitente))
            {
                dominio.PreencheClasseNFSe(idNotaFiscal);
                await dominio.RealizaEnvioArquivo(idNotaFiscal, modelo);
            }
        }

        private void CarregarSaldoLivreAdiantamentoNFSe()
        {
            // Any code that does not parse leaves its id at 0.
            int idParceiro = 0;
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            int idEmpresa = 0;
            int.TryParse(tbEmitente.CodigoSelecao, out idEmpresa);
            operacao opSel = null;
            int idOperacaoSel;
            if (int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSel))
                opSel = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
            // Without a loaded operation, the direction passed is 1.
            adiantamentoNFSe.CarregarSaldo(idParceiro, idEmpresa, opSel?.idnES ?? 1, modelo);
        }

        private List<int> DuplicatasAntecipadasNFSe()
        {
            return adiantamentoNFSe.ParcelasAntecipadas(dgvDuplicatas, listaDuplicatas);
        }

        private void RegistrarPedidoFaturadoNFSe(notafiscal nf)
        {
            adiantamentoNFSe.RegistrarPedidoFaturado(nf, modelo);
        }
    }
}
