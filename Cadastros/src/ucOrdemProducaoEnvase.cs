/*
 * Collects the filled and lost quantities. On Gravar it inserts one filling record that copies the
 * product, classification, lot and lot validity from the production order, then, depending on the
 * order's setting, books production. The order is read once and used both for the copied fields
 * and for the booking decision after the save. A zero filled quantity stops the save with a
 * message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A filling record (envasamento) of a production order's product: quantity filled and lost; "Gravar" stores it
    /// for the operator logged in (and books its production when the order registers production at filling) and
    /// closes.
    /// </summary>
    public class ucOrdemProducaoEnvase : Form
    {
        private readonly long idOrdemProducao;
        private readonly NumericUpDown seQtdEnvasada = new NumericUpDown { Name = "seQtdEnvasada", DecimalPlaces = 4, Maximum = 999999999 };
        private readonly NumericUpDown seQtdPerda = new NumericUpDown { Name = "seQtdPerda", DecimalPlaces = 4, Maximum = 999999999 };
        private readonly Button btnGravar = new Button { Name = "btnGravar", Text = "Gravar" };

        public ucOrdemProducaoEnvase(long idOP)
        {
            idOrdemProducao = idOP;
            Name = "ucOrdemProducaoEnvase";
            Text = "Envasamento";
            Size = new System.Drawing.Size(420, 180);
            var tabela = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            tabela.Controls.Add(new Label { Text = "Quantidade Envasada", AutoSize = true }, 0, 0);
            tabela.Controls.Add(seQtdEnvasada, 1, 0);
            tabela.Controls.Add(new Label { Text = "Perda", AutoSize = true }, 0, 1);
            tabela.Controls.Add(seQtdPerda, 1, 1);
            tabela.Controls.Add(btnGravar, 1, 2);
            Controls.Add(tabela);
            btnGravar.Click += btnGravar_Click;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The control cannot go below zero, so this blocks only a filled quantity of zero. A
            // zero loss is allowed.
            if (seQtdEnvasada.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade Envasada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                OrdemProducao op = modelo.OrdemProducao.Single(c => c.id == idOrdemProducao);
                // The total is the filled quantity plus the loss: 100 filled and 2.5 lost give
                // 102.5.
                OrdemProducaoEnvasamento envase = new OrdemProducaoEnvasamento
                {
                    idOrdemProducao = idOrdemProducao,
                    idProduto = op.idProduto,
                    idProdutoClassificacao = op.idProdutoClassificacao,
                    qtdEnvasada = seQtdEnvasada.Value,
                    qtdPerda = seQtdPerda.Value,
                    qtdTotal = seQtdEnvasada.Value + seQtdPerda.Value,
                    numeroLote = op.numeroLote,
                    dataValidadeLote = op.dataValidadeLote,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    dataHoraRegistro = DateTime.Now
                };
                modelo.OrdemProducaoEnvasamento.AddObject(envase);
                modelo.SaveChanges();
                // Booking happens only when registroProducao matches NoEnvasamento. The call
                // passes 0 as the record argument and, as the third argument, the filling's id
                // read after the save.
                if (op.registroProducao.Is(RegistroProducaoOP.NoEnvasamento))
                    Funcoes.OrdemProducaoSalvarProducaoApontamentoEnvase(idOrdemProducao, 0, envase.id);
            }
            // The form closes only when the save and the booking finish without an exception.
            Close();
        }
    }
}
