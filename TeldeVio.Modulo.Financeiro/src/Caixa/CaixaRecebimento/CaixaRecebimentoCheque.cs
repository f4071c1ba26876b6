/*
 * Lets the user attach cheques to an in-memory Pagamento: cheques are typed or picked in a
 * swappable top panel and listed in a grid below. The constructor fixes the cheque direction and
 * the troco and emission flags, and from them picks either the ChequeCad editor or the ChequeSel
 * picker. mostrar must run before any save or pick, because novo builds the working
 * composicaoCheques list from the payment. Each save or pick then adds or updates a
 * PagamentoComposicao in that list, and OK copies the list into the payment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio;
using TeldeVio.Modulo.Financeiro.Telas.Caixa.Cheque;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento
{
    using Cheque = TeldeVio.Repositorio.Cheque;
    using Numerario = TeldeVio.Repositorio.Numerario;
    using ReceitaDespesa = TeldeVio.Repositorio.ReceitaDespesa;

    public partial class CaixaRecebimentoCheque : ClearControl
    {
        /// <summary>
        /// Holds ChequeMovimento.ENTRADA or SAIDA; it sets the movement direction, the
        /// receita/despesa choice and the title.
        /// </summary>
        string tipoCheque;
        /// <summary>
        /// isTroco and isEmitido are set once in the constructor and never changed; they drive the
        /// list filters and the accounting choices below.
        /// </summary>
        bool isTroco;
        bool isEmitido;

        #region Propriedades

        /// <summary>
        /// Forwards to the ChequeCad editor, so the first get or set creates that editor even when
        /// the picker is the visible control.
        /// </summary>
        public bool PermiteChequesEmitidos
        {
            get
            {
                return chequePanel.ChequeCad.PermiteChequesEmitidos;
            }
            set
            {
                chequePanel.ChequeCad.PermiteChequesEmitidos = value;
            }
        }

        ChequePanel _chequePanel;

        ChequePanel chequePanel
        {
            get { return _chequePanel; }
            set { _chequePanel = value; }
        }

        /// <summary>
        /// The Numerario looked up in the constructor; every new composition points to it.
        /// </summary>
        IRepositorio<Numerario> repNumerario;
        Numerario numerarioCheque;

        Pagamento _pagamento;

        public Pagamento Pagamento
        {
            get { return _pagamento; }
            set { _pagamento = value; }
        }
        /// <summary>
        /// A separate list built by novo with ToList, so adding to it does not change
        /// Pagamento.pagamentoComposicoes until OK runs.
        /// </summary>
        IList<PagamentoComposicao> _composicaoCheques;

        IList<PagamentoComposicao> composicaoCheques
        {
            get { return _composicaoCheques; }
            set { _composicaoCheques = value; }
        }

        PagamentoComposicao _composicao;

        #endregion

        public PagamentoComposicao Composicao
        {
            get { return _composicao; }
            set { _composicao = value; }
        }

        private Cheque _chequeEditando;

        Cheque chequeEditando
        {
            get { return _chequeEditando; }
            set { _chequeEditando = value; }
        }

        /// <summary>
        /// Builds a new list of DadosGrid wrappers on every read. Only compositions whose cheque
        /// emitido flag matches isEmitido and whose troco flag matches isTroco are kept. For
        /// example, with three compositions of which one cheque is emitted and isEmitido false, the
        /// grid gets two rows.
        /// </summary>
        IList<DadosGrid> cheques
        {
            get
            {
                return composicaoCheques.Where(c => c.chequeMovimento.cheque.emitido == isEmitido && c.idnTroco == isTroco)
                                        .Select(c => new DadosGrid() { cheque = c.chequeMovimento.cheque }).ToList();
            }
        }

        /// <summary>
        /// Owns the host panel and switches it between two child controls. Each child is created on
        /// first use and reused after that.
        /// </summary>
        class ChequePanel
        {
            public enum TiposPanel
            {
                Lancamento,
                Consulta
            }

            public ChequePanel(CaixaRecebimentoCheque crc, Panel panel)
            {
                Crc = crc;
                Panel = panel;
            }

            CaixaRecebimentoCheque _crc;
            System.Windows.Forms.Panel _panel;

            public CaixaRecebimentoCheque Crc
            {
                get { return _crc; }
                set { _crc = value; }
            }

            public Panel Panel
            {
                get { return _panel; }
                set { _panel = value; }
            }

            private Control _controlAtual;

            public System.Windows.Forms.Control ControlAtual
            {
                get { return _controlAtual; }
                // Clearing the panel before adding keeps exactly one child in it. The child that
                // was removed stays in its field, so switching back shows the same instance.
                set
                {
                    _controlAtual = value;
                    Panel.Controls.Clear();
                    Panel.Controls.Add(value);
                }
            }

            TiposPanel _tipo;
            public TiposPanel Tipo
            {
                get
                {
                    return _tipo;
                }
                set
                {
                    _tipo = value;
                    // Lancamento shows the ChequeCad editor and Consulta shows the ChequeSel
                    // picker.
                    ControlAtual = (value == TiposPanel.Lancamento) ? ChequeCad : ChequeSel;

                }
            }

            ChequeCad _chequeCad;
            public ChequeCad ChequeCad
            {
                get
                {
                    // Needs Crc to be set first, because the editor's DepoisGravar and DepoisNovo
                    // events are wired to the host's handlers. With CommitAposSalvar and
                    // RollbackAposCancelar off, saving in the editor only changes objects in
                    // memory.
                    if (_chequeCad ==null){
                        _chequeCad = new TeldeVio.Modulo.Financeiro.Telas.Caixa.Cheque.ChequeCad();
                        this._chequeCad.CommitAposSalvar = false;
                        this._chequeCad.Dock = System.Windows.Forms.DockStyle.Fill;
                        this._chequeCad.Falso = true;
                        this._chequeCad.NovoAposSalvar = true;
                        this._chequeCad.PermiteAlterar = true;
                        this._chequeCad.PermiteChequesEmitidos = true;
                        this._chequeCad.RollbackAposCancelar = false;
                        this._chequeCad.TabIndex = 1;
                        this._chequeCad.TipoBotao = TeldeVio.Componentes.Padrao.CadastroControl.TiposBotao.Todos;
                        this._chequeCad.DepoisGravar += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisGravarHandler(Crc.chequeCad_DepoisGravar);
                        this._chequeCad.DepoisNovo += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisNovoHandler(Crc.chequeCad_DepoisNovo);
                    }
                    return _chequeCad;
                }
            }

            ChequeSel _chequeSel;
            public ChequeSel ChequeSel
            {
                get
                {
                    // The picker's DepoisAdicionar event goes to the host, which turns the chosen
                    // cheque into a composition.
                    if (_chequeSel == null)
                    {
                        _chequeSel = new ChequeSel();
                        this._chequeSel.Dock = System.Windows.Forms.DockStyle.Fill;
                        this._chequeSel.TabIndex = 1;
                        this._chequeSel.DepoisAdicionar += new Telas.Caixa.Cheque.ChequeSel.DepoisAdicionarHandler(Crc.chequeSel_DepoisAdicionar);
                    }
                    return _chequeSel;
                }
            }
            
        }

        public CaixaRecebimentoCheque()
            : this(null, "")
        {
        }

        public CaixaRecebimentoCheque(Pagamento pagamento, string tipoCheque, bool troco=false, bool emitido=false)
        {
            InitializeComponent();
            
            // The panel must exist before PermiteChequesEmitidos is set below, because that
            // property reads chequePanel.ChequeCad.
            this.chequePanel = new ChequePanel(this, pnCheque);

            // Emitted cheques always use the editor, even when the type is SAIDA. Any other SAIDA
            // uses the picker. A type that is neither ENTRADA nor SAIDA leaves Tipo unset.
            if (tipoCheque.Equals(ChequeMovimento.ENTRADA) || emitido) 
                chequePanel.Tipo = ChequePanel.TiposPanel.Lancamento;
            else if(tipoCheque.Equals(ChequeMovimento.SAIDA))
                chequePanel.Tipo = ChequePanel.TiposPanel.Consulta;

            this.tipoCheque = tipoCheque;

            this.Pagamento = pagamento;
            isTroco = troco;
            isEmitido = emitido;

            // This replaces the editor's initial true. It becomes true only for non-troco SAIDA
            // and false in every other case.
            if (isTroco)
                PermiteChequesEmitidos = false;
            else
                PermiteChequesEmitidos = tipoCheque.Equals(ChequeMovimento.SAIDA);

            // Takes the first Numerario whose upper-cased description equals Numerario.CHEQUE, or
            // null if none matches.
            repNumerario = RepositorioFactory.getRepositorio<Numerario>();

            // recupera o numerario de cheque
            this.numerarioCheque = repNumerario.get(n => n.descricao.ToUpper().Equals(Numerario.CHEQUE)).FirstOrDefault();
        } 

        /// <summary>
        /// Runs base.OK first, then appends every composition in the working list to the payment.
        /// </summary>
        public override void OK()
        {
            base.OK();
            // como o pagamento/receita ainda não foro commitados, criar a composição de cheques manualmente
            foreach (PagamentoComposicao pagamentoComposicao in composicaoCheques)
                this.Pagamento.pagamentoComposicoes.Add(pagamentoComposicao);
        }

        public override void Cancelar()
        {
            base.Cancelar();
        }

        /// <summary>
        /// Keeps cheque compositions whose troco flag matches isTroco. The grid applies the emitido
        /// filter later.
        /// </summary>
        public void novo()
        {  
            // Filtrar a listagem por meio de pagamentoComposicoes do Pagamento (que está em memória e pode ser alterado)
            composicaoCheques = Pagamento.pagamentoComposicoes
                                        .Where(c => c.numerario.descricao.Equals(Numerario.CHEQUE) 
                                                && c.idnTroco == isTroco).ToList();
            atualizaGrid();
        }

        private void chequeCad_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            chequeEditando = null;
        }

        private void chequeCad_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            // A null chequeEditando means a new cheque, which gets a new composition and movement.
            // When editing, the edited cheque's composition is taken and only its value is
            // refreshed below.
            if (chequeEditando == null)
            {
                Composicao = new PagamentoComposicao();
                Composicao.numerario = numerarioCheque;
                Composicao.pagamento = Pagamento;
                Composicao.chequeMovimento = chequePanel.ChequeCad.Cheque.movimentar(tipoCheque,DateTime.Now);
                Composicao.idnTroco = isTroco;
                // The troco flag swaps the accounting side. SAIDA gives DESPESA normally and
                // RECEITA for troco, while ENTRADA gives RECEITA normally and DESPESA for troco.
                if (isTroco)
                    Composicao.idnReceitaDespesa = tipoCheque.Equals(ChequeMovimento.SAIDA) ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA;
                else
                    Composicao.idnReceitaDespesa = tipoCheque.Equals(ChequeMovimento.SAIDA) ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;

                composicaoCheques.Add(Composicao);
            }
            else
                Composicao = composicaoCheques.First(c => c.chequeMovimento.cheque == chequeEditando);
            // Copying the cheque's value on both paths keeps the composition amount in step with
            // any amount change made in the editor.
            Composicao.valor = Composicao.chequeMovimento.cheque.valor;
            atualizaGrid();
        }

        /// <summary>
        /// Needs a current grid row. With an empty grid, CurrentRow is null and reading this
        /// property throws.
        /// </summary>
        public Cheque chequeGrid
        {
            get
            {
                return (gridCheques.CurrentRow.DataBoundItem as DadosGrid).cheque;
            }
        }

        /// <summary>
        /// Assigning a new list each time is what makes the BindingSource show additions. With
        /// AutoGenerateColumns off, only the designer columns appear, bound by DataPropertyName to
        /// DadosGrid properties.
        /// </summary>
        private void atualizaGrid()
        {
            gridCheques.AutoGenerateColumns = false;
            bsCheques.DataSource = cheques;
            gridCheques.DataSource = bsCheques;
        }

        /// <summary>
        /// chequeEditando is set in both modes, but only the editor mode loads the cheque for
        /// changes.
        /// </summary>
        private void gridCheques_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            chequeEditando = chequeGrid;

            if (chequePanel.Tipo == ChequePanel.TiposPanel.Lancamento)
                chequePanel.ChequeCad.editar(chequeEditando);
        }

        public override void mostrar()
        {

            base.mostrar();
            // With SAIDA, emitido and troco all true, the title is "Cheques - Saída (EMISSÃO) -
            // TROCO". The emission suffix sits inside the Saída branch, so ENTRADA titles never
            // get it.
            tryTitulo.Titulo = "Cheques - "+ (tipoCheque.Equals(ChequeMovimento.ENTRADA)?"Entrada":"Saída" + (isEmitido?" (EMISSÃO)":"")) + (isTroco? " - TROCO" : "");

            // Requires a non-null Pagamento, which the parameterless constructor does not supply.
            novo();

            if (chequePanel.Tipo == ChequePanel.TiposPanel.Lancamento)
                chequePanel.ChequeCad.mostrar();
            else
                chequePanel.ChequeSel.mostrar();

        }

        /// <summary>
        /// A read-only view of a Cheque for grid binding. The grid columns use banco, agencia,
        /// numeroConta, numero, dataVencimento and valor; the other properties are not shown by
        /// this grid.
        /// </summary>
        class DadosGrid
        {
            Cheque _cheque;
            public Cheque cheque
            {
                get { return _cheque; }
                set { _cheque = value; }
            }
            public string banco
            {
                get { return cheque.banco.descricao; }
            }
            public int idBanco
            {
                get { return cheque.banco.id; }
            }
            public string conta
            {
                get { return cheque.conta.descricao; }
            }
            public string agencia
            {
                get { return cheque.agencia; }
            }
            public string numeroConta
            {
                get { return cheque.numeroConta; }
            }
            public string numero
            {
                get { return cheque.numero; }
            }
            public string nomeEmissor
            {
                get { return cheque.nomeEmissor; }
            }
            public string cpfCnpjEmissor
            {
                get { return cheque.cpfCnpjEmissor; }
            }
            public DateTime dataVencimento
            {
                get { return cheque.dataVencimento; }
            }
            public decimal valor
            {
                get { return cheque.valor; }
            }
        }

        /// <summary>
        /// A cheque picked from ChequeSel always gets a new composition, since chequeEditando is
        /// cleared first. Here receita or despesa depends only on tipoCheque and is not swapped for
        /// troco as it is in chequeCad_DepoisGravar.
        /// </summary>
        public void chequeSel_DepoisAdicionar(Cheque cheque)
        {
            chequeEditando = null;
            if (chequeEditando == null)
            {
                Composicao = new PagamentoComposicao();
                Composicao.numerario = numerarioCheque;
                Composicao.pagamento = Pagamento;
                Composicao.chequeMovimento = cheque.movimentar(tipoCheque, DateTime.Now);
                Composicao.idnTroco = isTroco;
                Composicao.idnReceitaDespesa = tipoCheque.Equals(ChequeMovimento.SAIDA) ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;
                composicaoCheques.Add(Composicao);
            }
            Composicao.valor = Composicao.chequeMovimento.cheque.valor;
            atualizaGrid();
        }

    }
}
