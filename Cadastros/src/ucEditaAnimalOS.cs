using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Edits, in place, the weight and notes of an animal on the pet shop order (the order's
    /// animals grid opens it on a double click); Confirmar writes them to the order's line.
    /// </summary>
    public partial class ucEditaAnimalOS : UserControl
    {
        private OrdemServicoPetShop animal;

        public ucEditaAnimalOS(OrdemServicoPetShop animalIn)
        {
            InitializeComponent();
            animal = animalIn;
            lblAnimal.Text = animal.nomeAnimal;
            nuPeso.Value = animal.peso ?? 0;
            tbObservacoes.Text = animal.observacoes;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            animal.peso = nuPeso.Value;
            animal.observacoes = tbObservacoes.Text;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
