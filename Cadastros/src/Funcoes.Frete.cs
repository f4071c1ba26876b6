using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The cargo types of the MDF-e/CIOT layout (code and description), for the cargo type lookups.
        /// </summary>
        public static List<camposSelecao> GetTiposCargaCIOT()
        {
            return new List<camposSelecao>()
            {
                new camposSelecao(){ idStr = "01", descricao = "01 - Granel sólido" },
                new camposSelecao(){ idStr = "02", descricao = "02 - Granel líquido" },
                new camposSelecao(){ idStr = "03", descricao = "03 - Frigorificada" },
                new camposSelecao(){ idStr = "04", descricao = "04 - Conteinerizada" },
                new camposSelecao(){ idStr = "05", descricao = "05 - Carga geral" },
                new camposSelecao(){ idStr = "06", descricao = "06 - Neogranel" },
                new camposSelecao(){ idStr = "07", descricao = "07 - Perigosa (granel sólido)" },
                new camposSelecao(){ idStr = "08", descricao = "08 - Perigosa (granel líquido)" },
                new camposSelecao(){ idStr = "09", descricao = "09 - Perigosa (carga frigorificada)" },
                new camposSelecao(){ idStr = "10", descricao = "10 - Perigosa (conteinerizada)" },
                new camposSelecao(){ idStr = "11", descricao = "11 - Perigosa (carga geral)" },
            };
        }

        /// <summary>
        /// A text column without a display format (the CT-e screens' grids call it in this form).
        /// </summary>
        public static DataGridViewTextBoxColumn AdicionarColunaGrid(string HeaderText, bool readOnly, int largura, string nomePropriedade)
        {
            return AdicionarColunaGrid(HeaderText, readOnly, largura, nomePropriedade, "");
        }
    }
}
