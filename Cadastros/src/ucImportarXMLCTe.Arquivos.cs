/*
 * Lets the user pick an operation and then CT-e XML files, which are read, checked and listed in a
 * grid for import. The lookup's change handler caches the chosen operation in operacaoSel, which
 * must be set before files can be picked. carregarArquivos builds one ArquivosXMLCTeImportar for
 * each new path, passes the parsed cteProc to validarArquivo and adds the entry to the list bound
 * to the grid. Once any file is listed, the operation lookup and the competence-date checkbox are
 * locked. cadastrarParceiro turns one party group of the CT-e into a partner and returns its id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Imports authorised CT-e XML files (cteProc) as notes: the files chosen are read and checked against the chosen
    /// operation (own-issued CT-e or acquired freight) and listed; Importar saves the valid ones.
    /// </summary>
    public partial class ucImportarXMLCTe : UserControl
    {
        /// <summary>
        /// Backs the grid through bsArquivos and holds one entry for each distinct file path, in
        /// the order the files were picked.
        /// </summary>
        private List<ArquivosXMLCTeImportar> arquivosImportar = new List<ArquivosXMLCTeImportar>();
        /// <summary>
        /// Stays null until an operation is chosen, and the file picker refuses to open while it is
        /// null.
        /// </summary>
        private operacao operacaoSel;

        public ucImportarXMLCTe()
        {
            InitializeComponent();

            // The list is materialised with ToList before the short-lived context is disposed.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                lueOperacao.Properties.DataSource = modelo.operacao.OrderBy(c => c.descricao).ToList();
            lueOperacao.Properties.ValueMember = "id";
            lueOperacao.Properties.DisplayMember = "descricao";
            // Defaults to today. preencheObjeto reads this date only while the editor is enabled.
            deDataCompetencia.DateTime = DateTime.Today;
            bsArquivos.DataSource = arquivosImportar;
        }

        private void lueOperacao_EditValueChanged(object sender, EventArgs e)
        {
            operacaoSel = lueOperacao.GetSelectedDataRow() as operacao;
        }

        private void ceNaoUtilizarDataCompetencia_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the editor makes the importer leave dataCompetencia unset.
            deDataCompetencia.Enabled = !ceNaoUtilizarDataCompetencia.Checked;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (operacaoSel == null)
            {
                MessageBox.Show("Selecione a operação antes de selecionar os arquivos", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "XML do CT-e (*.xml)|*.xml", Multiselect = true })
            {
                if (dialogo.ShowDialog() == DialogResult.OK)
                    carregarArquivos(dialogo.FileNames);
            }
        }

        /// <summary>Reads each file not listed yet, checks it (validarArquivo) and lists it; the operation and competence stay fixed while files are pending.</summary>
        private void carregarArquivos(IEnumerable<string> arquivos)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // One context serves every file in this pick. Paths already listed are skipped, so
                // picking the same file twice adds it only once.
                foreach (string arquivo in arquivos.Where(a => !arquivosImportar.Any(c => c.caminhoArquivo == a)))
                {
                    // Each entry starts as valid, and validarArquivo can downgrade it through the
                    // ref parameter.
                    var importar = new ArquivosXMLCTeImportar
                    {
                        caminhoArquivo = arquivo,
                        conteudoArquivo = File.ReadAllText(arquivo),
                        arquivoValido = true,
                        statusArquivo = "Arquivo válido",
                    };
                    validarArquivo(new clCTe3.cteProc().carregar(arquivo), ref importar, modelo);
                    // An entry still marked valid but with no document attached is made invalid
                    // here, so every valid entry carries a document.
                    if (importar.arquivoValido && importar.CTe == null)
                    {
                        importar.arquivoValido = false;
                        importar.statusArquivo = "Tributação não localizada";
                    }
                    arquivosImportar.Add(importar);
                }
            }

            // The grid must be told to re-read the list, because a plain List raises no change
            // notifications.
            bsArquivos.ResetBindings(false);
            // Locking after the first file keeps every listed file checked against the same
            // operation.
            if (arquivosImportar.Count > 0)
            {
                lueOperacao.Enabled = false;
                ceNaoUtilizarDataCompetencia.Enabled = false;
            }
        }

        /// <summary>Registers a party of the CT-e (the one given) as a partner and returns its code.</summary>
        private int cadastrarParceiro(clCTe3.rem rem, clCTe3.dest dest, clCTe3.exped exped, clCTe3.receb receb, clCTe3.toma4 toma4, clCTe3.emit emit)
        {
            string xNome, xFant = null, cnpj, cpf, ie, fone;
            clCTe3.enderToma ender;
            // The first non-null party wins, in the order rem, dest, exped, receb, toma4. emit is
            // the fallback, and xFant stays null for dest, exped and receb.
            if (rem != null)
            {
                (xNome, xFant, cnpj, cpf, ie, fone, ender) = (rem.xNome, rem.xFant, rem.CNPJ, rem.CPF, rem.IE, rem.fone, rem.EnderReme);
            }
            else if (dest != null)
            {
                (xNome, cnpj, cpf, ie, fone, ender) = (dest.xNome, dest.CNPJ, dest.CPF, dest.IE, dest.fone, dest.EnderDest);
            }
            else if (exped != null)
            {
                (xNome, cnpj, cpf, ie, fone, ender) = (exped.xNome, exped.CNPJ, exped.CPF, exped.IE, exped.fone, exped.EnderExped);
            }
            else if (receb != null)
            {
                (xNome, cnpj, cpf, ie, fone, ender) = (receb.xNome, receb.CNPJ, receb.CPF, receb.IE, receb.fone, receb.EnderReceb);
            }
            else if (toma4 != null)
            {
                (xNome, xFant, cnpj, cpf, ie, fone, ender) = (toma4.xNome, toma4.xFant, toma4.CNPJ, toma4.CPF, toma4.IE, toma4.fone, toma4.EnderToma);
            }
            else
            {
                // The issuer has no CPF and its own address type, so its address fields are copied
                // into an enderToma and cPais is left unset.
                var e = emit.EnderEmit;
                (xNome, xFant, cnpj, cpf, ie, fone) = (emit.xNome, emit.xFant, emit.CNPJ, null, emit.IE, e.fone);
                ender = new clCTe3.enderToma { xLgr = e.xLgr, nro = e.nro, xCpl = e.xCpl, xBairro = e.xBairro, cMun = e.cMun, CEP = e.CEP };
            }

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // A CNPJ is preferred over a CPF as the key. A non-numeric cMun makes int.Parse
                // throw. This call uses its own context rather than the caller's.
                return Funcoes.cadastrarParceiro(modelo, xNome, xFant, !string.IsNullOrEmpty(cnpj) ? cnpj : cpf, ie, fone, ender.cPais,
                    int.Parse(ender.cMun), ender.xLgr, ender.nro, ender.xCpl, ender.xBairro, ender.CEP).id;
            }
        }
    }
}
