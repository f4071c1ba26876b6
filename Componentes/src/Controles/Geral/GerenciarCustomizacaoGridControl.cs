/*
 * Builds a dialog that lists saved grid layouts, one line per DadosGrid, and reports the user's
 * choice through its public properties. Confirmar runs on OK and fills either dadosGrid or
 * listaDadosRemover before closing, so the caller reads them only after the dialog is done.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Lists the saved layouts of a grid. To load (selecao = true) the chosen one is returned in dadosGrid;
    /// otherwise the ids of the checked ones are returned in listaDadosRemover.
    /// </summary>
    public class GerenciarCustomizacaoGridControl : Form
    {
        private readonly CheckedListBox lista = new CheckedListBox();
        private readonly List<DadosGrid> layouts;
        private readonly bool selecao;

        public byte[] dadosGrid { get; private set; }
        public List<int> listaDadosRemover { get; } = new List<int>();

        public GerenciarCustomizacaoGridControl(List<DadosGrid> layouts, bool selecao)
        {
            this.layouts = layouts;
            this.selecao = selecao;
            Text = selecao ? "Carregar layout" : "Remover layouts";
            StartPosition = FormStartPosition.CenterScreen;
            lista.Dock = DockStyle.Fill;
            lista.CheckOnClick = true;
            // Items are added in the order of layouts, so a list index maps straight back to
            // layouts in Confirmar. A row with no last-change date shows its creation date
            // instead.
            foreach (DadosGrid item in layouts)
                lista.Items.Add(string.Format("{0} - {1:dd/MM/yyyy HH:mm}", item.id, item.dataUltimaAlteracao ?? item.dataCadastro));
            Button btOk = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            btOk.Click += (s, e) => Confirmar();
            Controls.Add(lista);
            Controls.Add(btOk);
            AcceptButton = btOk;
        }

        private void Confirmar()
        {
            if (selecao)
            {
                // The first checked row wins over the highlighted row. CheckedIndices are in
                // ascending order, so checking rows 3 and 1 loads row 1. With nothing checked and
                // nothing selected the index is -1 and dadosGrid stays null.
                int indice = lista.CheckedIndices.Count > 0 ? lista.CheckedIndices[0] : lista.SelectedIndex;
                if (indice >= 0)
                    dadosGrid = layouts[indice].dadosGrid1;
            }
            else
                foreach (int indice in lista.CheckedIndices)
                    listaDadosRemover.Add(layouts[indice].id);
            Close();
        }
    }
}
