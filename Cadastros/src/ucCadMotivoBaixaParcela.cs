// Written from its caller (ucFaturaLiquidacao, cancelling parcels), which references it and finds it nowhere: the
// dialog where the operator gives the reason a parcel is cancelled; the caller writes it to Fatura.motivoBaixa.
using System;

namespace Cadastros
{
    public partial class ucCadMotivoBaixaParcela : Componentes.ucCadastro
    {
        public string motivoBaixa;

        public ucCadMotivoBaixaParcela()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            motivoBaixa = meMotivo.Text;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
