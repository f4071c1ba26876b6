using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsNotas
    {
        /// <summary>
        /// Lists the CT-e and CT-e OS with the number and environment of one document (the origin of an invoice), newest
        /// first, to look at; nothing is selected from here.
        /// </summary>
        public ucConsNotas(notafiscal nf)
        {
            InitializeComponent();
            btnSelecionar.Visible = false;

            int? numero = nf.numero, tpAmb = nf.nfeTpAmb;
            using (var modelo = new ZalroLixEntities())
            {
                var notas = (from n in modelo.notafiscal
                             where (n.idnEmiteCte || n.idnEmiteCTeOS == true) && n.numero == numero && n.nfeTpAmb == tpAmb
                             orderby n.id descending
                             select new { n.id, n.numero, n.serie, n.dataEmissao, n.nfeChave, n.nfeMotivo }).ToList();

                foreach (var n in notas)
                    dgvNotas.Rows.Add(n.id, n.numero, n.serie, n.dataEmissao, n.nfeChave, n.nfeMotivo);
            }
        }
    }
}
