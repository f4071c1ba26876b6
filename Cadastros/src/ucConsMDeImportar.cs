using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Picks downloaded NF-e (MDe notes whose XML is stored) to import into another document, e.g. the CT-e: the grid
    /// lists them newest first with a check column; the checked ones are in listaXML after the window closes (empty
    /// when nothing was confirmed). With apenasSemManifestacao only notes without a recipient manifestation are listed.
    /// </summary>
    public partial class ucConsMDeImportar : UserControl
    {
        private readonly List<MDeNotasXML> notas;

        public List<MDeNotasXML> listaXML { get; } = new List<MDeNotasXML>();

        public ucConsMDeImportar(bool apenasSemManifestacao = false)
        {
            InitializeComponent();

            using (var modelo = new ZalroLixEntities())
            {
                notas = modelo.MDeNotasXML
                    .Where(x => x.xmlNFe != null && x.xmlNFe != "")
                    .Where(x => !apenasSemManifestacao || x.MDeNotas.situacaoManifestacao == null)
                    .OrderByDescending(x => x.id)
                    .ToList();

                foreach (var n in notas)
                {
                    var mde = modelo.MDeNotas.FirstOrDefault(m => m.id == n.idMDeNotas);
                    dgvNotas.Rows.Add(false, mde?.numeroNFe, mde?.serieNFe, mde?.dataEmissao, mde?.razaoSocialEmitente, mde?.valorTotalNFe, n.chaveNFe);
                }
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            dgvNotas.EndEdit();
            listaXML.Clear();
            foreach (DataGridViewRow row in dgvNotas.Rows)
                if (Convert.ToBoolean(row.Cells[colSelecionado.Index].Value))
                    listaXML.Add(notas[row.Index]);
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            listaXML.Clear();
            ParentForm?.Close();
        }
    }
}
