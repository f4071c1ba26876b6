/*
 * Records a single cash receipt or payment as an invoice against the logged-in cash register, then
 * settles, prints and keeps data for the next entry as needed. The base class raises the events
 * wired in InitializeComponent: DepoisNovo fills a new invoice from the register, the logged-in
 * emitter and any kept data; AntesGravar validates, rounds, builds the instalment and attaches
 * documents; DepoisGravar logs, settles a down payment, offers printing and stores or clears kept
 * data. All handlers read and write the invoice through the fatura property and query the shared
 * modelo context. Attached files wait in listaDocFatura, and carried-over values wait in
 * faturaManterDados, between these calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Entry screen for a cash receipt or payment booked against the logged-in cash register; a
    /// new entry gets a single instalment dated on the invoice date, so the entry is always one
    /// instalment.
    /// </summary>
    public class ucCadFaturaAVista : CadastroControl2
    {
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.CheckEdit cbManterDadosFatura;
        private System.Windows.Forms.Label label9;
        private Componentes.Controles.Geral.TryTextBox tbHistorico;
        /// <summary>
        /// Its selection fills idReceitaDespesa, and AntesGravar copies the sign of that category
        /// onto the invoice.
        /// </summary>
        private tbSelecao tbReceitaDespesa;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private tbSelecao tbEmitente;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbParceiro;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btHistoricoParceiro;
        private DevExpress.XtraEditors.SimpleButton btnDocFatura;
        private Componentes.Controles.Geral.TryDateEdit deData;
        private DevExpress.XtraEditors.SpinEdit nuValor;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit teNumeroDocumento;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Unlike the other selectors this is a tbSelecao2, and its filter is assigned on Enter
        /// rather than in the designer.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbOrdemServicoCusto;

        /// <summary>
        /// Every handler goes through this cast of the base class's Objeto, so they all see the
        /// same current invoice; the as-cast yields null if Objeto holds something that is not a
        /// Fatura.
        /// </summary>
        public Fatura fatura { get { return Objeto as Fatura; } }
        /// <summary>
        /// Holds carried-over values between one save and the next new entry: written in
        /// DepoisGravar only when the box is checked, set to null otherwise, and read in
        /// DepoisNovo.
        /// </summary>
        private Fatura faturaManterDados { get; set; }
        /// <summary>
        /// Filled by the document dialog; AntesGravar copies each entry into a new FaturaDocumento,
        /// so the items in this list are never added to the context themselves.
        /// </summary>
        public List<FaturaDocumento> listaDocFatura = new List<FaturaDocumento>();
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ucCadFaturaAVista() : base(typeof(Fatura))
        {
            // InitializeComponent runs first, so the save, new and load handlers are attached even
            // when the register checks below return early.
            InitializeComponent();

            // These checks run in the constructor, before the control is placed on a form, so
            // ParentForm can still be null here; in that case the panel is disabled instead, which
            // leaves the user unable to enter data.
            if (ConfiguracaoOperador.CaixaLogado == null)
            {
                // Only this missing-register case shows a message; the closed-register case below
                // refuses silently.
                MessageBox.Show("Para lançar um recebimento ou pagamento você deve ter um caixa logado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ParentForm != null)
                    ParentForm.Close();
                else
                    panel1.Enabled = false;
                return;
            }
            else
            {
                // A logged-in register that is closed is refused here with no message, unlike the
                // missing-register case above.
                if (!ConfiguracaoOperador.CaixaEstaAberto())
                {
                    if (ParentForm != null)
                        ParentForm.Close();
                    else
                        panel1.Enabled = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Called by the base class with the id to edit; the query runs on modelo, the same context
        /// the save handlers later read, and null tells the base class there is nothing to edit.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null for an unknown id, and that null goes straight into the
            // discount check before the method returns.
            Fatura retorno = modelo.Fatura.Where(c => c.id == idEditar).FirstOrDefault();
            if (DescontoDuplicataService.FaturaEhDuplicataDescontada(retorno))
            {
                MessageBox.Show("Esta é uma Duplicata Descontada, gerida pela Consulta de Descontos, e não pode ser editada por aqui.\r\n\r\n" +
                    "Para desfazer ou recomprar, use a Consulta de Descontos (\"Estornar / Recompra\" ou \"Recomprar título\").",
                    "Edição não permitida", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Returning null rather than the entity keeps a discounted bill out of this
                // screen; such bills are handled only by the discount query screen.
                return null;
            }
            return retorno;
        }

        /// <summary>
        /// Runs after the base class creates a new invoice. With no logged-in register only
        /// NomeEntidade is set, and the invoice keeps whatever defaults the new object has.
        /// </summary>
        private void ucCadFaturaAVista_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            this.NomeEntidade = "Fatura";
            if (ConfiguracaoOperador.CaixaLogado != null)
            {
                // The invoice date comes from the register's business date, not from the clock, so
                // entries made after midnight still land on the register's day.
                fatura.dataFatura = ConfiguracaoOperador.CaixaLogado.data;
                // Both the property and the idn field are set to true for every entry made on this
                // screen.
                fatura.LancamentoAVista = true;
                fatura.idnLancamentoAVista = true;

                // Without a logged-in emitter the emitter stays unset here unless kept data
                // supplies one below.
                if (ConfiguracaoOperador.EmitenteLogado != null)
                    fatura.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

                // Values kept from the previous save override the defaults above, including the
                // emitter taken from the logged-in emitter.
                if (faturaManterDados != null)
                {
                    // Value, date, history and document number are not in the kept set, so every
                    // new entry starts with those fields empty or defaulted.
                    fatura.idEmitente = faturaManterDados.idEmitente;
                    fatura.idFormaPagamento = faturaManterDados.idFormaPagamento;
                    fatura.idnDespesa = faturaManterDados.idnDespesa;
                    fatura.idNotaFiscal = faturaManterDados.idNotaFiscal;
                    fatura.idnPrevista = faturaManterDados.idnPrevista;
                    fatura.idnReceita = faturaManterDados.idnReceita;
                    // The sign is carried along with the category id, so they stay consistent
                    // until AntesGravar copies the sign again from the category.
                    fatura.idnReceitaDespesa = faturaManterDados.idnReceitaDespesa;
                    fatura.idOperador = faturaManterDados.idOperador;
                    fatura.idOrdemServico = faturaManterDados.idOrdemServico;
                    fatura.idParceiro = faturaManterDados.idParceiro;
                    fatura.idReceitaDespesa = faturaManterDados.idReceitaDespesa;
                    fatura.idVendedor = faturaManterDados.idVendedor;
                    fatura.idOrdemServicoCusto = faturaManterDados.idOrdemServicoCusto;
                }
            }
        }

        /// <summary>
        /// Each call ties a control's Text to a Fatura property through the base class's bind. The
        /// sign, the order link and the operator are not bound; the save handler, the order search
        /// and AntesGravar set them in code.
        /// </summary>
        protected override void defineBindings()
        {
            bind(tbParceiro, "idParceiro", "Text");
            bind(tbEmitente, "idEmitente", "Text");

            bind(deData, "dataFatura", "Text");
            bind(nuValor, "valor", "Text");
            bind(teNumeroDocumento, "numeroDocumentoFatura", "Text");
            bind(tbReceitaDespesa, "idReceitaDespesa", "Text");
            bind(tbHistorico, "historico", "Text");
            bind(tbOrdemServicoCusto, "idOrdemServicoCusto", "Text");
        }

        private void tbOrdemServicoCusto_Enter(object sender, EventArgs e)
        {
            // The cost filter depends on the emitter, so it is rebuilt each time the field gains
            // focus, in case the emitter changed since the last visit.
            tbOrdemServicoCusto.FiltroSelecao = CustoObraService.FiltroSelecao(fatura.idEmitente);
        }

        /// <summary>
        /// Raised by the base class before saving; every failed check sets cancelarGravacao and
        /// returns, so later steps never run. The order matters: the sign copied from the category
        /// feeds the cost-link check, the history rule and the duplicate search, and the instalment
        /// and documents are added only after every check has passed.
        /// </summary>
        private void ucCadFaturaAVista_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // The emission timestamp is set before the validations, so it is set even when one of
            // them cancels the save.
            fatura.dataHoraEmissao = DateTime.Now;

            // The posting block check comes first; a blocked date stops the save before any other
            // rule is tested.
            if (Funcoes.existeBloqueioLancamento(fatura.dataFatura, TipoBloqueioLancamento.Faturas))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual desta Fatura. Não será possível gravar");
                this.cancelarGravacao = true;
                return;
            }

            // The category is read from modelo by the id bound from tbReceitaDespesa; rd is reused
            // below for the required-order rule.
            ReceitaDespesa rd = modelo.ReceitaDespesa.Where(c => c.id == fatura.idReceitaDespesa).FirstOrDefault();
            // The sign is copied from the chosen category ("+" or "-"); the history rule, the
            // duplicate search and the bill printing all read this copy. If no category is
            // selected, rd is null and the copy is left as it is.
            if (rd != null)
                fatura.idnReceitaDespesa = rd.idnReceitaDespesa;

            if (fatura.idOrdemServicoCusto.HasValue)
            {
                // For an existing invoice, the link that is currently stored is read through a
                // separate context, so the validator can compare it with the edited value in the
                // shared context, which may already differ.
                int? idAtual = null;
                // An id above zero marks an invoice that already exists; for a new one idAtual
                // stays null and the validator has no previous link to compare.
                if (fatura.id > 0)
                    using (var m = new ZalroLixEntities())
                        idAtual = m.Fatura.Where(c => c.id == fatura.id).Select(c => c.idOrdemServicoCusto).FirstOrDefault();
                string erro = CustoObraService.ValidarVinculo(modelo, fatura.idOrdemServicoCusto, fatura.idnReceitaDespesa, idAtual, false);
                // A non-null string from the validator is the message shown to the user, and it
                // cancels the save.
                if (erro != null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbOrdemServicoCusto.Focus();
                    this.cancelarGravacao = true;
                    return;
                }
            }

            // Only non-administrators must fill in the history, and only on expenses ("-"); for
            // these the field must have at least one non-blank character.
            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault())
            {
                if (fatura.idnReceitaDespesa == "-" && String.IsNullOrWhiteSpace(fatura.historico))
                {
                    MessageBox.Show("Seu Operador não é um Administrador.\r\nÉ necessário informar o Histórico!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbHistorico.Focus();
                    this.cancelarGravacao = true;
                    return;
                }
            }

            // Some categories require a linked order; the order comes only from the "Relacionar
            // Pedido" search.
            if (rd != null && rd.idnObrigarInformarPedido.GetValueOrDefault() && !fatura.idPedido.HasValue)
            {
                MessageBox.Show("Você deve informar o pedido ao qual esta fatura está vinculada.");
                this.cancelarGravacao = true;
                return;
            }

            // The operator is overwritten on every save, edits included, so the invoice records
            // whoever saved it last.
            fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            // Value and balance are both rounded to 2 places before the duplicate search, so the
            // search compares rounded amounts; for example, 10.005 is stored as 10.00 under
            // banker's rounding.
            fatura.valor = Decimal.Round(fatura.valor, 2);
            // The balance is set only for a new invoice; on an edit, saldo keeps its stored value
            // even if the value was changed.
            if (fatura.id == 0)
                fatura.saldo = Decimal.Round(fatura.valor, 2);

            // The duplicate search runs only when the parameter is enabled. It matches on the same
            // month and year, emitter, partner, sign and value; the current id is excluded so an
            // edited invoice does not match itself.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarValidacaoFaturaJaLancada").GetValueOrDefault())
            {
                // The month and year are compared separately, so an invoice dated 15/03 matches
                // one dated 02/03 of the same year with the same emitter, partner, sign and value,
                // but not one dated 15/04.
                Fatura faturaRegistrada = modelo.Fatura.Where(f =>
                    (f.id != fatura.id) &&
                    (f.dataFatura.Month == fatura.dataFatura.Month) &&
                    (f.dataFatura.Year == fatura.dataFatura.Year) &&
                    (f.idEmitente == fatura.idEmitente) &&
                    (f.idParceiro == fatura.idParceiro) &&
                    (f.idnReceitaDespesa == fatura.idnReceitaDespesa) &&
                    (f.valor == fatura.valor)).FirstOrDefault();

                if (faturaRegistrada != null)
                {
                    System.Text.StringBuilder sb = new StringBuilder();
                    sb.AppendLine(String.Format("Código da Fatura: {0}", faturaRegistrada.id));
                    sb.AppendLine("Data: " + faturaRegistrada.dataFatura.ToString("dd/MM/yyyy"));
                    // The document number line appears only when the number found is positive.
                    if (faturaRegistrada.numeroDocumento > 0)
                        sb.AppendLine(String.Format("Nº Documento: {0}", faturaRegistrada.numeroDocumento));
                    // The label shown depends on the found invoice's own idnReceita flag, not on
                    // the sign of the one being saved.
                    if (faturaRegistrada.idnReceita)
                        sb.AppendLine(String.Format("Receita: ({0}) {1}", faturaRegistrada.idReceitaDespesa, faturaRegistrada.dscReceitaDespesa));
                    else
                        sb.AppendLine(String.Format("Despesa: ({0}) {1}", faturaRegistrada.idReceitaDespesa, faturaRegistrada.dscReceitaDespesa));

                    // A match only asks for confirmation; answering Yes saves the invoice anyway.
                    if (MessageBox.Show("Já existe uma Fatura para este Parceiro com Competência e Valores iguais. Deseja continuar a gravação?\r\n\r\n" + sb.ToString(), "Atenção",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        this.cancelarGravacao = true;
                        return;
                    }
                }
            }

            // The single instalment copies the value, balance and due date from the invoice.
            // Interest and fine start at zero, and the interest date is today.
            if (fatura.FaturaParcela.Count == 0)
            {
                FaturaParcela fp = new FaturaParcela();
                fp.Fatura = this.fatura;
                fp.dataVencimento = this.fatura.dataFatura;
                // As the only instalment it is numbered 1; for a new invoice its value and balance
                // equal the rounded invoice value, for example 150.00 and 150.00.
                fp.parcela = 1;
                fp.valor = this.fatura.valor;
                fp.saldo = this.fatura.saldo;
                fp.saldoJuro = 0;
                fp.valorMulta = 0;
                fp.idnQuitada = false;
                fp.dataCalculoJuro = DateTime.Now.Date;

                fatura.FaturaParcela.Add(fp);
            }

            if (listaDocFatura.Count > 0)
            {
                // Each save that reaches this point adds a copy of every listed document, carrying
                // over its type, extension, name, guid and file contents.
                foreach (FaturaDocumento doc in listaDocFatura)
                {
                    FaturaDocumento ifto = new FaturaDocumento();
                    // For a new invoice, fatura.id is not assigned yet at this point, so the
                    // document is linked through the invoice navigation property.
                    ifto.Fatura = this.fatura;
                    ifto.tipoDocto = doc.tipoDocto;
                    ifto.extensao = doc.extensao;
                    ifto.nomeArquivo = doc.nomeArquivo;
                    ifto.fileGuid = doc.fileGuid;
                    ifto.fileStream = doc.fileStream;
                    // The document date is taken from the date editor, not from the time of
                    // saving.
                    ifto.dataGravacao = deData.DateTime.Date;
                    // Adding to modelo means the document is stored in the same save as the
                    // invoice it points to.
                    modelo.AddToFaturaDocumento(ifto);
                }
            }
        }

        /// <summary>
        /// Raised by the base class after saving, so fatura.id now holds the stored id used in the
        /// log, the printout and the kept data.
        /// </summary>
        private void ucCadFaturaAVista_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            // The activity log is best effort; any failure in it is swallowed so that it never
            // affects the save that has already happened.
            try
            {
                string descricao = "Inserção de Fatura - Código: " + fatura.id.ToString() + ", Nº Docto: " + fatura.numeroDocumento.ToString();
                // The invoice's own emitter and id identify the logged entry.
                Funcoes.registrarAtividade(fatura.idEmitente, "Inserção de Fatura", descricao, TipoRegistroAtividade.Fatura, fatura.id, 0);
            }
            catch
            {
            }

            // The down payment is settled only while the register is still open. The settlement
            // screen runs on the current context, and a fresh context replaces it afterwards.
            if (fatura.TemEntrada)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaEstaAberto())
                    {
                        FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
                        fpl.FaturaParcela = fatura.ParcelaEntrada;
                        // The whole value of the down-payment instalment is offered for
                        // settlement, wrapped in a one-item list for the receipt screen.
                        fpl.ValorLiquidar = fatura.ParcelaEntrada.valor;

                        FaturaParcelaLiquidarLista fpll = new FaturaParcelaLiquidarLista(fpl);
                        // The payment date is the register's business date. The null branch cannot
                        // run here, because the enclosing check already requires a register.
                        fpll.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now.Date : ConfiguracaoOperador.CaixaLogado.data.Date);
                        ucCaixaRecebimento control = new ucCaixaRecebimento(fpll, modelo);
                        // ShowDialog blocks until the receipt screen closes, so the context is
                        // replaced only after the settlement has finished with it.
                        Funcoes.exibeUserControl(control, true, true).ShowDialog();
                        // Later queries on modelo use the new context, while fatura still refers
                        // to the object that was saved.
                        modelo = new ZalroLixEntities();
                    }

                    // The attachment list is cleared only on this down-payment path; on other
                    // paths it stays for the next entry.
                    listaDocFatura.Clear();
                }
            }

            // The bill is offered only for revenue with a partner and a positive balance.
            if (fatura.idnReceitaDespesa == "+" && fatura.idParceiro != null && fatura.saldo > 0)
            {
                if (MessageBox.Show("Deseja Imprimir a Duplicata da fatura cadastrada?", "Confirmar Impressão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The same id as fatura.id, read back through Objeto.
                    int id = (this.Objeto as Fatura).id;
                    // The print layout comes from the session setting. A blank or unrecognised
                    // value falls back to the default layout.
                    if (!String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoDuplicata))
                    {
                        // The comparisons are exact and case-sensitive, so a value such as
                        // "termica" falls through to the default layout; each recognised value
                        // passes a different set of flag arguments, and "2 VIAS" uses the
                        // six-argument form.
                        if (ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoDuplicata == "TERMICA")
                            Funcoes.imprimeDuplicata(id, false, false, true, false);
                        else if (ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoDuplicata == "CARNE")
                            Funcoes.imprimeDuplicata(id, false, true, false, false);
                        else if (ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoDuplicata == "2 VIAS")
                            Funcoes.imprimeDuplicata(id, false, false, false, false, true);
                        else if (ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoDuplicata == "PROM")
                            Funcoes.imprimeDuplicata(id, false, false, false, true);
                        else
                            Funcoes.imprimeDuplicata(id);
                    }
                    else
                        Funcoes.imprimeDuplicata(id);
                }
            }

            // When the box is checked, these fields are kept for the next new entry (copied back
            // in DepoisNovo); when unchecked, the kept data is cleared.
            if (cbManterDadosFatura.Checked)
            {
                // A new Fatura is used only to carry the selected ids; the shown code never adds
                // it to a context.
                faturaManterDados = new Fatura();

                faturaManterDados.idEmitente = fatura.idEmitente;
                faturaManterDados.idFormaPagamento = fatura.idFormaPagamento;
                faturaManterDados.idnDespesa = fatura.idnDespesa;
                faturaManterDados.idNotaFiscal = fatura.idNotaFiscal;
                faturaManterDados.idnPrevista = fatura.idnPrevista;
                faturaManterDados.idnReceita = fatura.idnReceita;
                faturaManterDados.idnReceitaDespesa = fatura.idnReceitaDespesa;
                faturaManterDados.idOperador = fatura.idOperador;
                faturaManterDados.idOrdemServico = fatura.idOrdemServico;
                faturaManterDados.idParceiro = fatura.idParceiro;
                faturaManterDados.idReceitaDespesa = fatura.idReceitaDespesa;
                faturaManterDados.idVendedor = fatura.idVendedor;
                faturaManterDados.idOrdemServicoCusto = fatura.idOrdemServicoCusto;
            }
            else
                faturaManterDados = null;
        }

        /// <summary>
        /// Shows the register's business date in the editor when the control loads; with no
        /// register the editor keeps its designer value, which is empty.
        /// </summary>
        private void ucCadFaturaAVista_Load(object sender, EventArgs e)
        {
            if (ConfiguracaoOperador.CaixaLogado != null)
                deData.DateTime = ConfiguracaoOperador.CaixaLogado.data;
        }

        private void btHistoricoParceiro_Click(object sender, EventArgs e)
        {
            // Without a partner the query is not opened and focus returns to the partner field.
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Informe o parceiro para consultar o Histórico!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbParceiro.Focus();
                return;
            }
            int idParceiro = 0;
            // A code that is not numeric leaves the id at 0 instead of throwing.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);

            int idEmitenteConsultar = 0;
            // An empty or non-numeric emitter code leaves 0, which is passed to the query as it
            // is.
            int.TryParse(tbEmitente.CodigoSelecao, out idEmitenteConsultar);

            ucOrdemServicoConsultaRapida consultaRapida = new ucOrdemServicoConsultaRapida(idParceiro, OrigemTela.Fatura, idEmitenteConsultar);
            // The query opens modally; nothing on this screen changes after it closes.
            Funcoes.exibeUserControl(consultaRapida).ShowDialog();
        }

        /// <summary>
        /// F7 opens the partner history from anywhere on the screen; the key is then still passed
        /// to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F7:
                    {
                        // PerformClick runs the same handler as the button, including the
                        // empty-partner message.
                        btHistoricoParceiro.PerformClick();
                        break;
                    }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbParceiro.Vazio())
            {
                // int.Parse assumes the selection code is numeric, and FirstOrDefault may return
                // null if the partner row is missing. A past registration-expiry date only warns
                // the user; it does not block the selection.
                int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                parceiro prcr = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
                if (prcr.dataVencimentoCadastro < DateTime.Now.Date)
                    MessageBox.Show("O Parceiro está com o cadastro Vencido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The dialog receives the current list and the shared context; its result is read only
        /// after ShowDialog returns.
        /// </summary>
        private void btnDocFatura_Click(object sender, EventArgs e)
        {
            ucCadFaturaDocumento ucFatDoc = new ucCadFaturaDocumento(listaDocFatura, modelo);
            Funcoes.exibeUserControl(ucFatDoc).ShowDialog();
            // A confirmed dialog replaces the whole list, so removals made in the dialog are kept;
            // a cancelled dialog leaves the list unchanged.
            if (!ucFatDoc.cancelou)
            {
                listaDocFatura = new List<FaturaDocumento>();
                // AddRange copies the dialog's items into a fresh list, so later changes to the
                // dialog's own list do not reach this one; an empty result leaves the list empty.
                if (ucFatDoc.listaArquivos.Count > 0)
                    listaDocFatura.AddRange(ucFatDoc.listaArquivos);
            }
        }

        /// <summary>
        /// This is the "Relacionar Pedido" button; it only starts the order search.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            pesquisarPedido();
        }

        private void pesquisarPedido()
        {
            ucConsPedido consPedido = new ucConsPedido(true, 0, 1);
            Funcoes.exibeUserControl(consPedido).ShowDialog();
            // A selected id of zero or less means no order was chosen, and the invoice is left
            // unchanged.
            if (consPedido.idPedidoSelecionado > 0)
            {
                pedido pedidoSelecionado = modelo.pedido.Where(c => c.id == consPedido.idPedidoSelecionado).FirstOrDefault();
                // The order is read from modelo; if it is not found there, nothing is linked.
                if (pedidoSelecionado != null)
                {
                    // A partner that differs from the order's partner asks for confirmation;
                    // answering No leaves any order already linked in place.
                    if (fatura.idParceiro != pedidoSelecionado.idParceiro)
                    {
                        String sParceiroPedido = modelo.parceiro.Where(c => c.id == pedidoSelecionado.idParceiro).Select(c => c.razaosocial).FirstOrDefault();
                        String sParceiroFatura = modelo.parceiro.Where(c => c.id == fatura.idParceiro).Select(c => c.razaosocial).FirstOrDefault();
                        StringBuilder sb = new StringBuilder("");
                        sb.AppendLine("O Parceiro informado na fatura é diferente do Parceiro no Pedido.");
                        sb.AppendLine("Número do Pedido: " + pedidoSelecionado.numeroPedido.ToString());
                        sb.AppendLine("Parceiro informado no pedido: " + sParceiroPedido);
                        sb.AppendLine("Parceiro informado na Fatura: " + sParceiroFatura);
                        sb.AppendLine("");
                        sb.AppendLine("Deseja realmente vincular o pedido " + pedidoSelecionado.numeroPedido.ToString() + " a esta fatura?");
                        if (MessageBox.Show(sb.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;
                    }

                    // This is the only place on this screen that sets idPedido; AntesGravar checks
                    // it for categories that require an order.
                    fatura.idPedido = consPedido.idPedidoSelecionado;
                }
            }
        }

        /// <summary>
        /// Only ASCII letters and digits are accepted, up to 30 characters; control keys such as
        /// backspace pass through. The length check looks at the current text, so with 30
        /// characters typed even replacing a selection is refused.
        /// </summary>
        private void teNumeroDocumento_KeyPress(object sender, KeyPressEventArgs e)
        {
            int MaxLength = 30;
            bool KeyOk;
            if (char.IsControl(e.KeyChar))
            {
                // Control characters are forwarded to this user control's own OnKeyPress and never
                // marked handled here, so backspace and similar keys still reach the editor.
                this.OnKeyPress(e);
            }
            else
            {
                KeyOk = false;
                // Only plain ASCII ranges pass, so "AB12" is accepted while a hyphen, a space or
                // an accented letter such as "Ç" is refused; the editor already upper-cases the
                // letters it accepts.
                if ((e.KeyChar >= 'A') && (e.KeyChar <= 'Z') || (e.KeyChar >= 'a') && (e.KeyChar <= 'z') || (e.KeyChar >= '0') && (e.KeyChar <= '9'))
                {
                    KeyOk = true;
                }
                if (teNumeroDocumento.Text.Length >= MaxLength)
                    KeyOk = false;

                if (!KeyOk)
                {
                    // Marking the event handled keeps the refused character out of the editor.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container before the base class disposes the rest of the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configures the controls that are added to the inherited panel1 and styles the inherited
        /// buttons. It also attaches the handlers this class depends on: AntesGravar, DepoisGravar,
        /// DepoisNovo and Load on the control, plus partner selection, the two button clicks, the
        /// cost-field Enter and the document-number KeyPress.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadFaturaAVista));
            this.label1 = new System.Windows.Forms.Label();
            this.tbParceiro = new tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.tbEmitente = new tbSelecao();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbReceitaDespesa = new tbSelecao();
            this.tbHistorico = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.cbManterDadosFatura = new DevExpress.XtraEditors.CheckEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.btHistoricoParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.btnDocFatura = new DevExpress.XtraEditors.SimpleButton();
            this.deData = new Componentes.Controles.Geral.TryDateEdit();
            this.nuValor = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.teNumeroDocumento = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.tbOrdemServicoCusto = new Cadastros.Selecao.tbSelecao2();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbManterDadosFatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOrdemServicoCusto.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbOrdemServicoCusto);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.teNumeroDocumento);
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.nuValor);
            this.panel1.Controls.Add(this.deData);
            this.panel1.Controls.Add(this.btnDocFatura);
            this.panel1.Controls.Add(this.btHistoricoParceiro);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cbManterDadosFatura);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tbHistorico);
            this.panel1.Controls.Add(this.tbReceitaDespesa);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tbEmitente);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbParceiro);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(572, 193);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGravar.ImageOptions.Image")));
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 217);
            this.PnBotoes.Size = new System.Drawing.Size(596, 48);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancelar.ImageOptions.Image")));
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 57;
            this.label1.Text = "Parceiro";
            // 
            // tbParceiro
            // 
            this.tbParceiro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(117, 38);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = true;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(448, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 3;
            this.tbParceiro.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O PARCEIRO";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            this.tbParceiro.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbParceiro_DepoisSelecao);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 58;
            this.label2.Text = "Emitente";
            // 
            // tbEmitente
            // 
            this.tbEmitente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEmitente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.codigoProdutoPedido = 0;
            this.tbEmitente.CodigoSelecao = null;
            this.tbEmitente.CodigoSelecaoClassificacao = null;
            this.tbEmitente.ConsideraPesoInvezValorEtiqueta = null;
            this.tbEmitente.executaDpsSelecaoAoLimpar = false;
            this.tbEmitente.ExibeBotaoIncluir = true;
            this.tbEmitente.FiltroSelecao = null;
            this.tbEmitente.IdParceiroCliente = 0;
            this.tbEmitente.ignorarEnterCodigoBarra = false;
            this.tbEmitente.Location = new System.Drawing.Point(117, 63);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitente.numeroPalete = 0;
            this.tbEmitente.ObjetoSelecionado = null;
            this.tbEmitente.PermiteCampoChaveZero = false;
            this.tbEmitente.permiteIgnorarClassificacao = false;
            this.tbEmitente.permiteInformarQuantidade = false;
            this.tbEmitente.PermiteNulo = false;
            this.tbEmitente.permiteSelecaoCodigoBarra = false;
            this.tbEmitente.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadePalete = 0;
            this.tbEmitente.quantidadeVolumesPalete = 0;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoMultipla = false;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.Size = new System.Drawing.Size(448, 21);
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 4;
            this.tbEmitente.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O EMITENTE";
            this.tbEmitente.UtilizadoCodigoBarra = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 59;
            this.label4.Text = "Data";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(226, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 60;
            this.label5.Text = "Valor";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 13);
            this.label7.TabIndex = 61;
            this.label7.Text = "Receita/Despesa";
            // 
            // tbReceitaDespesa
            // 
            this.tbReceitaDespesa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbReceitaDespesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbReceitaDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceitaDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceitaDespesa.codigoProdutoPedido = 0;
            this.tbReceitaDespesa.CodigoSelecao = null;
            this.tbReceitaDespesa.CodigoSelecaoClassificacao = null;
            this.tbReceitaDespesa.ConsideraPesoInvezValorEtiqueta = null;
            this.tbReceitaDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbReceitaDespesa.ExibeBotaoIncluir = true;
            this.tbReceitaDespesa.FiltroSelecao = null;
            this.tbReceitaDespesa.IdParceiroCliente = 0;
            this.tbReceitaDespesa.ignorarEnterCodigoBarra = false;
            this.tbReceitaDespesa.Location = new System.Drawing.Point(117, 87);
            this.tbReceitaDespesa.Name = "tbReceitaDespesa";
            this.tbReceitaDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbReceitaDespesa.numeroPalete = 0;
            this.tbReceitaDespesa.ObjetoSelecionado = null;
            this.tbReceitaDespesa.PermiteCampoChaveZero = false;
            this.tbReceitaDespesa.permiteIgnorarClassificacao = false;
            this.tbReceitaDespesa.permiteInformarQuantidade = false;
            this.tbReceitaDespesa.PermiteNulo = false;
            this.tbReceitaDespesa.permiteSelecaoCodigoBarra = false;
            this.tbReceitaDespesa.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceitaDespesa.quantidadePalete = 0;
            this.tbReceitaDespesa.quantidadeVolumesPalete = 0;
            this.tbReceitaDespesa.retornoComCodigo = true;
            this.tbReceitaDespesa.selecaoMultipla = false;
            this.tbReceitaDespesa.selecaoUnicaProdutos = true;
            this.tbReceitaDespesa.Size = new System.Drawing.Size(448, 21);
            this.tbReceitaDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbReceitaDespesa.TabIndex = 5;
            this.tbReceitaDespesa.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR A RECEITA/DESPESA";
            this.tbReceitaDespesa.UtilizadoCodigoBarra = false;
            // 
            // tbHistorico
            // 
            this.tbHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHistorico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHistorico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbHistorico.Location = new System.Drawing.Point(118, 111);
            this.tbHistorico.MaxLength = 200;
            this.tbHistorico.Name = "tbHistorico";
            this.tbHistorico.Size = new System.Drawing.Size(448, 21);
            this.tbHistorico.TabIndex = 6;
            this.tbHistorico.TextoWaterMark = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 62;
            this.label9.Text = "Histórico";
            // 
            // cbManterDadosFatura
            // 
            this.cbManterDadosFatura.Location = new System.Drawing.Point(117, 161);
            this.cbManterDadosFatura.Name = "cbManterDadosFatura";
            this.cbManterDadosFatura.Properties.Caption = "Manter dados após a gravação";
            this.cbManterDadosFatura.Size = new System.Drawing.Size(175, 20);
            this.cbManterDadosFatura.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 112;
            this.label10.Text = "Custo da OS";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(374, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 65;
            this.label6.Text = "Num. Documento";
            // 
            // btHistoricoParceiro
            // 
            this.btHistoricoParceiro.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.btHistoricoParceiro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btHistoricoParceiro.ImageOptions.Image")));
            this.btHistoricoParceiro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btHistoricoParceiro.Location = new System.Drawing.Point(57, 39);
            this.btHistoricoParceiro.Name = "btHistoricoParceiro";
            this.btHistoricoParceiro.Size = new System.Drawing.Size(22, 18);
            this.btHistoricoParceiro.TabIndex = 105;
            this.btHistoricoParceiro.TabStop = false;
            this.btHistoricoParceiro.ToolTip = "Exibe as Faturas relacionadas ao Parceiro. <br><b>Atalho: F7</b>\r\n";
            this.btHistoricoParceiro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btHistoricoParceiro.ToolTipTitle = "Histórico";
            this.btHistoricoParceiro.Click += new System.EventHandler(this.btHistoricoParceiro_Click);
            // 
            // btnDocFatura
            // 
            this.btnDocFatura.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDocFatura.ImageOptions.Image")));
            this.btnDocFatura.Location = new System.Drawing.Point(429, 161);
            this.btnDocFatura.Name = "btnDocFatura";
            this.btnDocFatura.Size = new System.Drawing.Size(137, 27);
            this.btnDocFatura.TabIndex = 9;
            this.btnDocFatura.Text = "Anexar Documentos";
            this.btnDocFatura.Click += new System.EventHandler(this.btnDocFatura_Click);
            // 
            // deData
            // 
            this.deData.EditValue = null;
            this.deData.Location = new System.Drawing.Point(117, 14);
            this.deData.Name = "deData";
            this.deData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deData.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deData.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deData.Size = new System.Drawing.Size(100, 20);
            this.deData.TabIndex = 0;
            // 
            // nuValor
            // 
            this.nuValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuValor.Location = new System.Drawing.Point(263, 14);
            this.nuValor.Name = "nuValor";
            this.nuValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValor.Properties.DisplayFormat.FormatString = "N2";
            this.nuValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValor.Properties.EditFormat.FormatString = "N2";
            this.nuValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValor.Properties.Mask.EditMask = "N2";
            this.nuValor.Size = new System.Drawing.Size(105, 20);
            this.nuValor.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.SvgImage = Imagens.bo_order_item;
            this.simpleButton2.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.simpleButton2.Location = new System.Drawing.Point(303, 161);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(122, 27);
            this.simpleButton2.TabIndex = 111;
            this.simpleButton2.TabStop = false;
            this.simpleButton2.Text = "Relacionar Pedido";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // teNumeroDocumento
            // 
            this.teNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.teNumeroDocumento.Location = new System.Drawing.Point(465, 15);
            this.teNumeroDocumento.Name = "teNumeroDocumento";
            this.teNumeroDocumento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroDocumento.Size = new System.Drawing.Size(100, 20);
            this.teNumeroDocumento.TabIndex = 2;
            this.teNumeroDocumento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teNumeroDocumento_KeyPress);
            // 
            // tbOrdemServicoCusto
            // 
            this.tbOrdemServicoCusto.codigoProdutoPedido = 0;
            this.tbOrdemServicoCusto.CodigoSelecao = null;
            this.tbOrdemServicoCusto.CodigoSelecaoClassificacao = null;
            this.tbOrdemServicoCusto.executaDpsSelecaoAoLimpar = false;
            this.tbOrdemServicoCusto.ExibeBotaoIncluir = true;
            this.tbOrdemServicoCusto.FiltroSelecao = null;
            this.tbOrdemServicoCusto.ignorarEnterCodigoBarra = false;
            this.tbOrdemServicoCusto.Location = new System.Drawing.Point(117, 135);
            this.tbOrdemServicoCusto.Name = "tbOrdemServicoCusto";
            this.tbOrdemServicoCusto.NaoExecutarFocoNoProximoControle = false;
            this.tbOrdemServicoCusto.PermiteCampoChaveZero = false;
            this.tbOrdemServicoCusto.PermiteNulo = true;
            this.tbOrdemServicoCusto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOrdemServicoCusto.retornoComCodigo = true;
            this.tbOrdemServicoCusto.SelecionarAoSairDoCampo = false;
            this.tbOrdemServicoCusto.Size = new System.Drawing.Size(448, 20);
            this.tbOrdemServicoCusto.TabelaSelecao = "OrdemServico";
            this.tbOrdemServicoCusto.TabIndex = 7;
            this.tbOrdemServicoCusto.UtilizadoCodigoBarra = false;
            this.tbOrdemServicoCusto.Enter += new System.EventHandler(this.tbOrdemServicoCusto_Enter);
            // 
            // ucCadFaturaAVista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadFaturaAVista";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(596, 265);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadFaturaAVista_AntesGravar);
            this.DepoisGravar += new Cadastros.CadastroControl2.DepoisGravarHandler(this.ucCadFaturaAVista_DepoisGravar);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadFaturaAVista_DepoisNovo);
            this.Load += new System.EventHandler(this.ucCadFaturaAVista_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbManterDadosFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOrdemServicoCusto.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
