/*
 * Screen for opening or picking a cash register session for the logged operator. When shown, it
 * registers for config changes, fills operator and today's date and calls carrega, which lists
 * that operator's caixas with no closing date and suggests the next sequence for the chosen date.
 * OK creates a caixa with Caixa.abrir, saves it in a transaction and then logs it, while the
 * grid's "Logar" button logs an existing one. Both paths end in logar, which shows the result and
 * closes the screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Excecoes;
using Itboy.Components;
using TeldeVio.Repositorio.Config;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    public partial class CaixaAbertura : ClearControl, AplicacaoConfigListener
    {
        private BindingSource bs = new BindingSource();

        /// <summary>
        /// Read straight from the application-wide config each time it is used, so it is null
        /// whenever no caixa is logged.
        /// </summary>
        public Repositorio.Caixa caixaLogado { get { return Repositorio.Config.AplicacaoConfig.Config.CaixaLogado; } }

        private List<DadosGrid> lista;
        /// <summary>
        /// Assigned only in carrega; preenche uses it, so preenche must not run before carrega.
        /// </summary>
        private IRepositorio<Repositorio.Caixa> rep;

        public CaixaAbertura()
        {
            InitializeComponent();
        }

        private void carrega(Operador operador)
        {
            rep = RepositorioFactory.getRepositorio<Repositorio.Caixa>();

            // Only this operator's caixas with no closing date, ordered by date and then sequence,
            // each wrapped in DadosGrid so the designer columns can bind to data and sequencia.
            lista = rep.get(c => c.operador.id == operador.id && !c.dataFechamento.HasValue)
                .OrderBy(c => c.data).ThenBy(c => c.sequencia).Select(c => new DadosGrid { caixa = c }).ToList();

            // The columns are declared in the designer, so auto-generation is turned off to keep
            // extra columns such as caixa out of the grid.
            gCaixas.AutoGenerateColumns = false;
            bs.DataSource = lista;
            gCaixas.DataSource = bs;

            preenche(operador, tryData.Value);
        }

        /// <summary>
        /// Backing field for iniciando, which mostrar sets so date changes it makes itself do not
        /// reload the grid.
        /// </summary>
        private bool db;
        public bool iniciando
        {
            get { return db; }
            set { db = value; }
        }

        private void preenche(Operador operador, DateTime data)
        {
            // The suggested sequence is the highest one this operator already has on that calendar
            // day, plus one, counting closed caixas as well; with 1 and 2 on that date it suggests
            // 3, and with none it suggests 1.
            IEnumerable<int> seqs = rep.get(c => c.operador.id == operador.id && c.data.Date == data.Date).Select(c => c.sequencia);
            int max;
            if (seqs == null || seqs.Count() == 0)
                max = 1;
            else
                max = seqs.Max() + 1;
            trySequencia.Value = max;
        }

        private void tryData_ValueChanged(object valor)
        {
            // While mostrar is filling the controls it calls carrega itself, so reloading here
            // would only repeat the query.
            if (!iniciando)
                carrega((Operador)tryOperador.Value);
        }

        public override void ocultar()
        {
            base.ocultar();
            // Stops config notifications while the screen is hidden; mostrar registers again.
            AplicacaoConfig.Config.removeListener(this);
        }

        public override void mostrar()
        {
            base.mostrar();
            AplicacaoConfig.Config.addListener(this);

            lCaixaLogado.Visible = caixaLogado != null;
            lCaixaLogadoTit.Visible = caixaLogado != null;

            if (caixaLogado != null)
            {
                string dataStr = string.Format("{0:dd/MM/yyyy}", caixaLogado.data.Date);
                // Built the same way as the success message in logar: operator name, date as
                // dd/MM/yyyy and sequence.
                lCaixaLogado.Text = "Operador: " + caixaLogado.operador.nome + " Data: " + dataStr + " Seq: " + Repositorio.Config.AplicacaoConfig.Config.CaixaLogado.sequencia;
            }
            else
                lCaixaLogado.Text = "";

            // Must be set before tryData.Value changes below, otherwise tryData_ValueChanged would
            // run carrega a second time.
            iniciando = true;

            tryOperador.Value = AplicacaoConfig.Config.OperadorLogado;
            tryData.Value = DateTime.Now;

            carrega(((Operador)tryOperador.Value));

            iniciando = false;

        }

        public override void OK()
        {
            base.OK();
            Repositorio.Caixa caixa=null;
            try
            {
                // When abrir throws CaixaExistenteException, the message is shown, cancelaOK is
                // set and nothing is saved.
                caixa = Repositorio.Caixa.abrir((Operador)tryOperador.Value, tryData.Value,(int)trySequencia.Value);
            }
            catch (CaixaExistenteException e)
            {
                MessageBox.Show(e.Message);
                cancelaOK = true;
                return;
            }

            // Saved in its own transaction; on any error it is rolled back, the error is shown,
            // cancelaOK is set and the caixa is not logged.
            ITransacao t = TransacaoFactory.getTransacao();
            try
            {
                t.Incluir(caixa);
                t.Commit();
            }
            catch (Exception e)
            {
                t.Rollback();
                MessageBox.Show("Erro inesperado ao abrir o caixa.\n"+e.Message);
                cancelaOK = true;
                return;
            }

            // Reached only after the commit succeeds.
            logar(caixa);
        }

        private void tryDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (RowIndex -1) or outside the "Logar" button column are
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex != gCaixas.Columns["cLogar"].Index)
                return;

            DadosGrid dg = gCaixas.CurrentRow.DataBoundItem as DadosGrid;
            logar(dg.caixa);
        }

        private void logar(Repositorio.Caixa caixa)
        {
            caixa.logar();
            // The message reads the caixa back through caixaLogado, so it shows what the config
            // holds after logar.
            string dataStr = string.Format("{0:dd/MM/yyyy}", caixaLogado.data.Date);
            MessageBox.Show("Caixa logado com sucesso.\nOperador: " + caixaLogado.operador.nome + " Data: " + dataStr + " Seq: " + Repositorio.Config.AplicacaoConfig.Config.CaixaLogado.sequencia);
            fechar(true);
        }

        public void propriedadeAlterada(string propriedade)
        {
            // Only a change of the logged caixa redraws the screen with mostrar.
            if (propriedade.Equals(AplicacaoConfig.CaixaLogadoProp))
                this.mostrar();
        }

        /// <summary>
        /// Flattens a caixa into data and sequencia properties for the grid while keeping the caixa
        /// itself for logar.
        /// </summary>
        private class DadosGrid
        {
            private Repositorio.Caixa _caixa;

            public DadosGrid(Repositorio.Caixa caixa)
            {
                this.caixa = caixa;
            }

            public DadosGrid()
            {
            }

            public Repositorio.Caixa caixa
            {
                get { return _caixa; }
                set { _caixa = value; }
            }

            public DateTime data
            {
                get { return caixa.data; }
            }

            public int sequencia
            {
                get { return caixa.sequencia; }
            }
        }
    }
}
