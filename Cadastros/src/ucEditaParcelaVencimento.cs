// Written from its callers (ucFaturaLiquidacao, ucConsFaturas: "Alteração de Parcela"), which reference it and find it
// nowhere: the dialog that changes the due date of one invoice parcel; editou tells the caller to search again.
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucEditaParcelaVencimento : Componentes.ucCadastro
    {
        public bool editou = false;
        private FaturaParcela registro;

        public ucEditaParcelaVencimento(FaturaParcela parcela)
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            registro = modelo.FaturaParcela.First(c => c.id == parcela.id);
            lblParcela.Text = "Parcela " + registro.parcela + " - Valor " + registro.valor.ToString("N2") + " - Saldo " + registro.saldo.ToString("N2");
            deVencimento.DateTime = registro.dataVencimento;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            registro.dataVencimento = deVencimento.DateTime.Date;
            modelo.SaveChanges();
            editou = true;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
