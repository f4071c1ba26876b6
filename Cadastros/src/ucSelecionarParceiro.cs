using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Picks the sender (issuer) and/or the recipient of a CT-e among the parties of the imported NF-e: one grid per
    /// side that has a list; the choice is read from emit and dest after the window closes (null when that side had
    /// no list or nothing was picked).
    /// </summary>
    public partial class ucSelecionarParceiro : UserControl
    {
        private readonly List<clNFe3.infNFe.emit> emitentes;
        private readonly List<clNFe3.infNFe.dest> destinatarios;

        public clNFe3.infNFe.emit emit { get; private set; }
        public clNFe3.infNFe.dest dest { get; private set; }

        public ucSelecionarParceiro(List<clNFe3.infNFe.emit> listaEmitentes, List<clNFe3.infNFe.dest> listaDestinatarios)
        {
            InitializeComponent();
            emitentes = listaEmitentes;
            destinatarios = listaDestinatarios;

            gbRemetente.Enabled = emitentes != null;
            if (emitentes != null)
                foreach (var e in emitentes)
                    dgvRemetentes.Rows.Add(string.IsNullOrEmpty(e.CNPJ) ? e.CPF : e.CNPJ, e.xNome);

            gbDestinatario.Enabled = destinatarios != null;
            if (destinatarios != null)
                foreach (var d in destinatarios)
                    dgvDestinatarios.Rows.Add(string.IsNullOrEmpty(d.CNPJ) ? d.CPF : d.CNPJ, d.xNome);
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (emitentes != null && dgvRemetentes.CurrentRow != null)
                emit = emitentes[dgvRemetentes.CurrentRow.Index];
            if (destinatarios != null && dgvDestinatarios.CurrentRow != null)
                dest = destinatarios[dgvDestinatarios.CurrentRow.Index];
            ParentForm?.Close();
        }
    }
}
