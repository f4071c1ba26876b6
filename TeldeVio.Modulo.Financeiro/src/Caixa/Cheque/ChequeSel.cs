/*
 * Finds a cheque held in the logged-in operator's cash desk by the number typed in tryNumChequeSel
 * and shows its data in the read-only fields of pnCampos, which the designer leaves disabled.
 * Pressing Enter runs seleciona. A single match is taken at once. Otherwise a consultation dialog
 * opens: it lists only the matches when there are several, or every cheque in the operator's cash
 * when there are none. Each assignment to Cheque refills the fields through preenche, and the
 * Adicionar button passes the current Cheque, which may be null, to DepoisAdicionar subscribers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TeldeVio.Repositorio;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Repositorio;
using System.ComponentModel;
using System.Reflection;
using TeldeVio.Componentes.Tela;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.Cheque
{
    public partial class ChequeSel : Componentes.Tela.TryUserControl, IMostravel
    {

        public ChequeSel()
        {
            InitializeComponent();
            // The designer already subscribes this handler on the composite control; this line
            // also subscribes it on its inner Controle.
            tryNumChequeSel.Controle.KeyPress += new KeyPressEventHandler(tryNumChequeSel_KeyPress);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Raises the event with whatever Cheque is currently shown, including null when
            // nothing was selected, and does nothing if there are no subscribers.
            if (DepoisAdicionar != null) DepoisAdicionar(Cheque);
        }

        public delegate void DepoisAdicionarHandler(TeldeVio.Repositorio.Cheque cheque);
        
        [Category("DraraZo")]
        public event DepoisAdicionarHandler DepoisAdicionar;

        #region Pesquisar o cheque desejado

        /// <summary>
        /// Backing field for Cheque; assign through the property so the display fields stay in
        /// sync.
        /// </summary>
        private TeldeVio.Repositorio.Cheque _cheque;

        public TeldeVio.Repositorio.Cheque Cheque {
            get { return _cheque; }
            set {
                _cheque = value;
                preenche();
            }
        }

        private void seleciona(string numCheque)
        {
            Type tipo = typeof(TeldeVio.Repositorio.Cheque);

            Func<object, bool> filtro = null;

            // Matches cheques still in cash whose current cash desk belongs to the logged-in
            // operator and whose number equals the typed text after trimming, e.g. " 000123 "
            // matches "000123".
            IEnumerable<TeldeVio.Repositorio.Cheque> cheques = TeldeVio.Repositorio.Repositorio.RepositorioFactory.getRepositorio<TeldeVio.Repositorio.Cheque>().get(c => c.emCaixa && c.caixaAtual.operador == TeldeVio.Repositorio.Config.AplicacaoConfig.Config.CaixaLogado.operador && c.numero.Equals(tryNumChequeSel.Value.Trim()));


            // With exactly one match the cheque is selected and the method returns before any
            // dialog is built.
            if (cheques.Count() == 1)
            {
                Cheque = cheques.FirstOrDefault();
                return;
            }
            else if (cheques.Count() > 1)
            {
                // Several cheques share the number, for example from different banks, so the
                // dialog is narrowed to those same cheques for the user to pick one.
                filtro = c => (c as TeldeVio.Repositorio.Cheque).emCaixa && (c as TeldeVio.Repositorio.Cheque).caixaAtual.operador == TeldeVio.Repositorio.Config.AplicacaoConfig.Config.CaixaLogado.operador && (c as TeldeVio.Repositorio.Cheque).numero.Equals(tryNumChequeSel.Value.Trim());
            }
            else
            {
                // With no match, including an empty search box, the dialog lists every cheque in
                // the operator's cash.
                filtro = c => (c as TeldeVio.Repositorio.Cheque).emCaixa && (c as TeldeVio.Repositorio.Cheque).caixaAtual.operador == TeldeVio.Repositorio.Config.AplicacaoConfig.Config.CaixaLogado.operador;
            }

            // Picks the consultation screen: the mapped TipoConsulta, built through its
            // (CadastroControl, CadastroPadrao) constructor with nulls, or otherwise a
            // ConsultaGenerica built for the Cheque type.
            TypeMapping mapeamento = TypeMapping.recuperaTipo(tipo);

            Type tipoProxTela = null;
            ConstructorInfo ctorProxTela = null;

            ConsultaControl entidadeSel = null;

            if (mapeamento != null && mapeamento.TipoConsulta != null)
            {
                tipoProxTela = mapeamento.TipoConsulta;

                ctorProxTela = tipoProxTela.GetConstructor(new Type[] { typeof(CadastroControl), typeof(CadastroPadrao) });

                entidadeSel = (ConsultaControl)ctorProxTela.Invoke(new object[2] { null, null });
            }
            else
            {
                tipoProxTela = typeof(ConsultaGenerica);

                ctorProxTela = tipoProxTela.GetConstructor(new Type[] { typeof(Type) });

                entidadeSel = (ConsultaControl)ctorProxTela.Invoke(new object[1] { tipo });
            }

            entidadeSel.PermiteExcluir = false;

            if (entidadeSel != null) ((IMostravel)entidadeSel).mostrar();
            if (filtro != null) entidadeSel.filtroExtra = filtro;

            TryDialog d = new TryDialog(entidadeSel);

            entidadeSel.Formulario = d;

            // ShowDialog blocks until the user closes the dialog; only after that is the selection
            // read.
            d.ShowDialog();

            // The assignment refills the display fields; it is null when the user picked nothing.
            // The selection is read before the dialog is disposed.
            Cheque = (TeldeVio.Repositorio.Cheque)entidadeSel.getObjetoSelecionado(false);

            d.Dispose();

            // Replaces the typed text with the chosen cheque's exact number, or clears it when
            // nothing was chosen.
            if (Cheque != null)
                tryNumChequeSel.Value = Cheque.numero;
            else
                tryNumChequeSel.Value = "";
        }

        #endregion 

        /// <summary>
        /// Copies the cheque's bank, account, issuer, due date and value into the display controls,
        /// or resets them to null, empty text, a cleared date and 0 when there is no cheque.
        /// </summary>
        private void preenche()
        {
            if (Cheque == null)
            {
                tryBanco.Value = null;
                tryAgencia.Value = "";
                tryNumeroConta.Value = "";
                tryNumCheque.Value = "";
                tryCpfCnpj.Value = "";
                tryNome.Value = "";
                tryVencimento.Clear();
                tryValor.Value = 0;
            }
            else
            {
                tryBanco.Value = Cheque.banco;
                tryAgencia.Value = Cheque.agencia;
                tryNumeroConta.Value = Cheque.numeroConta;
                tryNumCheque.Value = Cheque.numero;
                tryCpfCnpj.Value = Cheque.cpfCnpjEmissor;
                tryNome.Value = Cheque.nomeEmissor;
                tryVencimento.Value = Cheque.dataVencimento;
                tryValor.Value = Cheque.valor;
            }
        }

        #region IMostravel Members

        /// <summary>
        /// Clears only the search box; the previously selected Cheque and the fields it filled stay
        /// as they were.
        /// </summary>
        public void mostrar()
        {
            tryNumChequeSel.Value = "";
        }

        public void ocultar()
        {
        }

        #endregion

        /// <summary>
        /// Only Enter starts a search; every other key passes through untouched.
        /// </summary>
        private void tryNumChequeSel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter) seleciona(tryNumChequeSel.Value);
        }
    }
}
