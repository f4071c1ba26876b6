using System;
using System.ComponentModel;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.Cheque
{
    /// <summary>
    /// Record screen of a cheque taken in or paid out by the cash (CaixaRecebimentoCheque). A cheque issued by the
    /// company is drawn on one of its accounts (Conta Emitente, shown only when PermiteChequesEmitidos): choosing the
    /// account fills in its bank, branch and account number.
    /// </summary>
    public partial class ChequeCad : CadastroControl, IMostravel
    {
        public ChequeCad()
            : base(typeof(Repositorio.Cheque))
        {
            InitializeComponent();
        }

        public Repositorio.Cheque Cheque
        {
            get { return Objeto as Repositorio.Cheque; }
        }

        [Category("DraraZo")]
        public bool PermiteChequesEmitidos
        {
            get { return tryConta.Visible; }
            set { tryConta.Visible = value; }
        }

        protected override void defineBindings()
        {
            bind(tryConta, "conta", "Text");
            bind(tryBanco, "banco", "Text");
            bind(tryAgencia, "agencia", "Text");
            bind(tryNumeroConta, "numeroConta", "Text");
            bind(tryNumCheque, "numero", "Text");
            bind(tryCpfCnpj, "cpfCnpjEmissor", "Text");
            bind(tryNome, "nomeEmissor", "Text");
            bind(tryVencimento, "dataVencimento", "Text");
            bind(tryValor, "valor", "Text");
        }

        private void tryConta_DepoisSelecao(object sender, EventArgs e)
        {
            var conta = tryConta.Value as Repositorio.Conta;
            if (conta == null)
                return;
            tryBanco.Value = conta.banco;
            tryAgencia.Value = conta.agencia;
            tryNumeroConta.Value = conta.numeroConta;
        }

        /// <summary>
        /// Each showing starts a new cheque due today.
        /// </summary>
        public override void mostrar()
        {
            novo();
            Cheque.dataVencimento = DateTime.Today;
            tryVencimento.Value = DateTime.Today;
        }
    }
}
