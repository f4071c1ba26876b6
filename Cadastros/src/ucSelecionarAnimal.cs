using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Picks which of the order's animals a service line belongs to (ucOrdemServicoPetShopServico
    /// opens it when the order holds more than one animal); idAnimalSel stays 0 when none is picked.
    /// </summary>
    public partial class ucSelecionarAnimal : UserControl
    {
        public int idAnimalSel = 0;

        public ucSelecionarAnimal(List<OrdemServicoPetShop> animais)
        {
            InitializeComponent();
            lbAnimais.DisplayMember = "nomeAnimal";
            lbAnimais.DataSource = animais;
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            if (lbAnimais.SelectedItem is OrdemServicoPetShop animal)
                idAnimalSel = animal.idAnimal;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
