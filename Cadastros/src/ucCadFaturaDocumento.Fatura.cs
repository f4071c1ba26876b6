using System.Collections.Generic;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadFaturaDocumento
    {
        /// <summary>False once the operator confirms with Gravar.</summary>
        public bool cancelou = true;

        /// <summary>
        /// The documents of an invoice not saved yet (ucCadFaturaAVista): they are kept in this list, which the caller
        /// reads back after the dialog and saves with the invoice; nothing is written to the database here.
        /// </summary>
        public List<FaturaDocumento> listaArquivos;

        public ucCadFaturaDocumento(List<FaturaDocumento> lista, ZalroLixEntities modelo)
        {
            InitializeComponent();
            this.modelo = modelo;
            cbTipoDocto.Properties.Items.AddRange(new object[] { "Documento Fiscal", "Documento Comprovante" });
            cbTipoDocto.SelectedIndex = 0;
            listaArquivos = new List<FaturaDocumento>(lista);
            documentos = listaArquivos;
            bs.DataSource = documentos;
            dgvDocumentos.DataSource = bs;
        }
    }
}
