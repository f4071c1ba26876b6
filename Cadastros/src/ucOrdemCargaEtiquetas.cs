/*
 * Lists the card tags that are not written off, ticks the ones already linked to the order, and on
 * save reconciles the link rows with the ticks. A constructor flag picks which link table is read
 * and written, production-order or load-order, and both branches follow the same steps. The
 * constructor and the save handler each open their own short-lived entity context, so nothing
 * stays tracked between loading and saving.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The card tags (EtiquetasCard) of a load order or, with origem "OrdemProducao", of a production order: the
    /// tags in use are ticked; "Gravar" stores the ticked ones as the order's tags and closes.
    /// </summary>
    public class ucOrdemCargaEtiquetas : UserControl
    {
        private readonly int idOrdem;
        private readonly bool ordemProducao;
        private readonly CheckedListBox clbEtiquetas = new CheckedListBox { Name = "clbEtiquetas", Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly Button btnGravar = new Button { Name = "btnGravar", Text = "Gravar", Dock = DockStyle.Bottom };

        public ucOrdemCargaEtiquetas(int idOrdem, string origem)
        {
            this.idOrdem = idOrdem;
            // Any origem other than exactly "OrdemProducao" is treated as a load order.
            ordemProducao = origem == "OrdemProducao";
            Name = "ucOrdemCargaEtiquetas";
            Size = new System.Drawing.Size(360, 300);
            Controls.Add(clbEtiquetas);
            Controls.Add(btnGravar);
            btnGravar.Click += btnGravar_Click;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var emUso = ordemProducao
                    ? modelo.OrdemProducaoEtiqueta.Where(c => c.idOrdemProducao == idOrdem).Select(c => c.idEtiquetaCard).ToList()
                    : modelo.OrdemCargaEtiquetas.Where(c => c.idOrdemCarga == idOrdem).Select(c => c.idEtiquetaCard).ToList();
                // The filter keeps tags whose idnBaixado is null as well as false. A linked tag
                // that is written off is not listed, so it is never among the ticked ids, and
                // saving deletes its link row.
                foreach (EtiquetasCard etiqueta in modelo.EtiquetasCard.Where(c => c.idnBaixado != true).OrderBy(c => c.descricao).ToList())
                    clbEtiquetas.Items.Add(new Etiqueta { id = etiqueta.id, descricao = etiqueta.descricao }, emUso.Contains(etiqueta.id));
            }
        }

        private class Etiqueta
        {
            public int id;
            public string descricao;
            /// <summary>
            /// The CheckedListBox shows each item through ToString, so this supplies the visible
            /// text.
            /// </summary>
            public override string ToString() => descricao;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The ids are cast to int? so that Remove below can compare them with the nullable
            // idEtiquetaCard.
            var marcadas = clbEtiquetas.CheckedItems.Cast<Etiqueta>().Select(c => (int?)c.id).ToList();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                if (ordemProducao)
                {
                    foreach (var item in modelo.OrdemProducaoEtiqueta.Where(c => c.idOrdemProducao == idOrdem).ToList())
                    {
                        // Remove both tests for a match and consumes it. A ticked tag keeps its
                        // row and leaves the list, so it is not added again; an unticked tag's row
                        // is deleted. With stored {1, 2} and ticked {2, 3}, tag 1 is deleted, 2 is
                        // kept and 3 is added. If a tag has two stored rows, only the first is
                        // kept.
                        if (!marcadas.Remove(item.idEtiquetaCard))
                            modelo.OrdemProducaoEtiqueta.DeleteObject(item);
                    }
                    // The ids left in the list are the ticked tags that had no row yet.
                    foreach (int? id in marcadas)
                        modelo.OrdemProducaoEtiqueta.AddObject(new OrdemProducaoEtiqueta { idOrdemProducao = idOrdem, idEtiquetaCard = id });
                }
                else
                {
                    foreach (var item in modelo.OrdemCargaEtiquetas.Where(c => c.idOrdemCarga == idOrdem).ToList())
                    {
                        if (!marcadas.Remove(item.idEtiquetaCard))
                            modelo.OrdemCargaEtiquetas.DeleteObject(item);
                    }
                    foreach (int? id in marcadas)
                        modelo.OrdemCargaEtiquetas.AddObject(new OrdemCargaEtiquetas { idOrdemCarga = idOrdem, idEtiquetaCard = id });
                }
                modelo.SaveChanges();
            }
            ParentForm?.Close();
        }
    }
}
