using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucImportarPlanilhaNCM
    {
        /// <summary>
        /// Active products whose NCM is not a code of the loaded table: their NCMs go to
        /// listaNCMsInexistentes (the products the adjustment screen lists) and the label counts them.
        /// </summary>
        private void verificaProdutosNCMInvalido(ZalroLixEntities ctx)
        {
            var ncmsTabela = new HashSet<string>(listaNCMPlanilha.Select(c => c.NCM));
            var invalidos = NcmsProdutosAtivos(ctx).Where(n => !ncmsTabela.Contains(n)).ToList();

            listaNCMsInexistentes.Clear();
            listaNCMsInexistentes.AddRange(invalidos.Distinct());
            lblItensNcmInvalido.Text = invalidos.Count + " itens com NCM inexistente na Tabela!";
            btnAjustarNCMsItens.Enabled = invalidos.Count > 0;
        }

        /// <summary>
        /// Active products whose NCM stands in the table without an annex (the table with annexes only).
        /// </summary>
        private void verificaProdutosNCMSemAnexo(ZalroLixEntities ctx)
        {
            var ncmsSemAnexo = new HashSet<string>(listaNCMPlanilha.Where(c => c.Anexos == null).Select(c => c.NCM));
            int qtd = NcmsProdutosAtivos(ctx).Count(n => ncmsSemAnexo.Contains(n));

            lblItensSemAnexo.Text = qtd + " itens com NCM sem anexo na Tabela!";
            lblItensSemAnexo.Visibility = ceJsonAnexos.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>The NCM of each active product, digits only as the table keeps them.</summary>
        private static List<string> NcmsProdutosAtivos(ZalroLixEntities ctx)
        {
            return ctx.produto.Where(c => (c.idnBaixa == null || c.idnBaixa == false) && c.ncm != null && c.ncm != "")
                .Select(c => c.ncm).ToList().Select(n => n.Replace(".", "").Trim()).ToList();
        }
    }
}
