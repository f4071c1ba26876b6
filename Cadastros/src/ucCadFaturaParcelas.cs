// Written from its caller (ucFaturaLiquidacao, "Renegociar Parcela"), which references it and finds it nowhere: renegotiates
// an open parcel of an invoice into new parcels. The parcel is closed as renegotiated (idnRenegociada) and its balance is
// split over the new parcels, which keep the number of the parcel they came from (parcelaOrigemRenegociacao).
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadFaturaParcelas : Componentes.ucCadastro
    {
        public bool gravou = false;
        private FaturaParcela registro;

        public ucCadFaturaParcelas(FaturaParcela parcela)
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            registro = modelo.FaturaParcela.First(c => c.id == parcela.id);
            lblParcela.Text = "Parcela " + registro.parcela + " - Saldo " + registro.saldo.ToString("N2");
            seQuantidade.Value = 1;
            dePrimeiroVencimento.DateTime = registro.dataVencimento;
            seIntervaloDias.Value = 30;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int quantidade = (int)seQuantidade.Value;
            if (quantidade < 1)
            {
                MessageBox.Show("Informe a quantidade de parcelas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            decimal saldo = registro.saldo;
            int proximaParcela = modelo.FaturaParcela.Where(c => c.idFatura == registro.idFatura).Max(c => c.parcela) + 1;
            // Each new parcel takes an equal share; the rounding rest goes to the last one.
            decimal valorParcela = Math.Round(saldo / quantidade, 2);
            for (int i = 0; i < quantidade; i++)
            {
                FaturaParcela nova = new FaturaParcela();
                nova.idFatura = registro.idFatura;
                nova.parcela = proximaParcela + i;
                nova.dataVencimento = dePrimeiroVencimento.DateTime.Date.AddDays((double)seIntervaloDias.Value * i);
                nova.valor = i == quantidade - 1 ? saldo - valorParcela * (quantidade - 1) : valorParcela;
                nova.saldo = nova.valor;
                nova.saldoJuro = 0;
                nova.valorMulta = 0;
                nova.percentualJuro = registro.percentualJuro;
                nova.idnQuitada = false;
                nova.dataCalculoJuro = DateTime.Now.Date;
                nova.parcelaOrigemRenegociacao = registro.parcela;
                modelo.FaturaParcela.AddObject(nova);
            }

            registro.idnRenegociada = true;
            registro.idnQuitada = true;
            registro.saldo = 0;
            modelo.SaveChanges();

            Funcoes.registrarAtividade(registro.Fatura.idEmitente, "Alteração de Fatura", "Alteração da Fatura - Código " + registro.idFatura + " renegociada a Parcela " + registro.parcela + " em " + quantidade + " parcela(s).", TipoRegistroAtividade.Fatura, registro.idFatura, 0);

            gravou = true;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
