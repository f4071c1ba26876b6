using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Starts the manifest of a load order for one destination state: each NF-e of the load order's orders
        /// bound to that state that has no MDF-e yet is referenced, as the add-NF-e button does with its key; the save
        /// links the load order's lines to the MDF-e.
        /// </summary>
        public void gerarMDFeOrdemCarga(int idOrdemCarga, string uf)
        {
            idOrdemCargaInf = idOrdemCarga;
            UFOrdemCargaInf = uf;
            using (ZalroLixEntities m = new ZalroLixEntities())
            {
                foreach (OrdemCargaPedidos ocp in m.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga && c.idNotaFiscal.HasValue && !c.idNotaFiscalMDFe.HasValue).ToList().Where(c => c.ufNotaFiscal == uf))
                {
                    tbNFeRef.Text = ocp.notafiscal.nfeChave;
                    btnAdicionarNFeRef_Click(simpleButton21, null);
                }
            }
        }
    }
}
