/*
 * Collects a production record's figures in a form. On Gravar it inserts one record for the order
 * given at construction, then, depending on the order's setting, books its production through
 * Funcoes. The entity context exists only inside the click handler, so the form holds no tracked
 * data while it is open. A zero produced quantity stops the save with a message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A production record (apontamento) of a production order: quantity produced, quantity lost and the times;
    /// "Gravar" stores it for the operator logged in (and books its production when the order registers production
    /// at each record) and closes.
    /// </summary>
    public class ucOrdemProducaoApontamento : Form
    {
        private readonly long idOrdemProducao;
        /// <summary>
        /// The control has four decimal places and a ceiling of 999999999. The lower bound stays at
        /// the control's default of zero, so a negative quantity cannot be entered.
        /// </summary>
        private readonly NumericUpDown seQtdProduzida = new NumericUpDown { Name = "seQtdProduzida", DecimalPlaces = 4, Maximum = 999999999 };
        private readonly NumericUpDown seQtdPerda = new NumericUpDown { Name = "seQtdPerda", DecimalPlaces = 4, Maximum = 999999999 };
        /// <summary>
        /// The custom format shows the date and the time to the minute, so the start and end times
        /// can both be entered.
        /// </summary>
        private readonly DateTimePicker dtInicio = new DateTimePicker { Name = "dtInicio", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };
        private readonly DateTimePicker dtTermino = new DateTimePicker { Name = "dtTermino", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };
        private readonly Button btnGravar = new Button { Name = "btnGravar", Text = "Gravar" };

        public ucOrdemProducaoApontamento(long idOP)
        {
            idOrdemProducao = idOP;
            Name = "ucOrdemProducaoApontamento";
            Text = "Apontamento da Produção";
            Size = new System.Drawing.Size(420, 240);
            var tabela = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            tabela.Controls.Add(new Label { Text = "Quantidade Produzida", AutoSize = true }, 0, 0);
            tabela.Controls.Add(seQtdProduzida, 1, 0);
            tabela.Controls.Add(new Label { Text = "Perda", AutoSize = true }, 0, 1);
            tabela.Controls.Add(seQtdPerda, 1, 1);
            tabela.Controls.Add(new Label { Text = "Início", AutoSize = true }, 0, 2);
            tabela.Controls.Add(dtInicio, 1, 2);
            tabela.Controls.Add(new Label { Text = "Término", AutoSize = true }, 0, 3);
            tabela.Controls.Add(dtTermino, 1, 3);
            tabela.Controls.Add(btnGravar, 1, 4);
            Controls.Add(tabela);
            btnGravar.Click += btnGravar_Click;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Zero is the only value the control allows that this check rejects. A zero loss is
            // accepted.
            if (seQtdProduzida.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade Produzida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The record is created with id 0 and stamped with the logged-in operator and the
                // current time. The loss and the times are set on the object afterwards.
                OrdemProducaoApontamento apontamento = OrdemProducaoApontamento.CreateOrdemProducaoApontamento(0, idOrdemProducao, seQtdProduzida.Value, ConfiguracaoOperador.OperadorLogado.id, DateTime.Now);
                apontamento.qtdPerda = seQtdPerda.Value;
                apontamento.dataHoraInicio = dtInicio.Value;
                apontamento.dataHoraTermino = dtTermino.Value;
                modelo.OrdemProducaoApontamento.AddObject(apontamento);
                modelo.SaveChanges();
                // The order is read after the record is saved. The booking call gets the record's
                // id as it stands after that save, not the 0 it was created with. When
                // registroProducao does not match NoApontamento, the record is stored without
                // booking.
                if (modelo.OrdemProducao.Single(c => c.id == idOrdemProducao).registroProducao.Is(RegistroProducaoOP.NoApontamento))
                    Funcoes.OrdemProducaoSalvarProducaoApontamentoEnvase(idOrdemProducao, apontamento.id);
            }
            // The form closes only when the save and the booking finish without an exception.
            Close();
        }
    }
}
