/*
 * Loads an NF-e XML file, links its items to system products and saves it as an entry note.
 * Loading reads the file, refuses a key already stored or an issuer not registered as a partner,
 * and marks each item that has a supplier-code link. Only a load that passes every check sets the
 * three fields. Importing first opens a dialog for each unlinked item and stops if any item is
 * still unlinked. It then saves the note, attaches the operation's stock accounts and triggers the
 * cost calculation.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Imports a supplier's NF-e XML as a purchase (the menu's "Importar XML", ucImportarXML2, opens this screen): the items
    /// are related to the products through the supplier's codes (ProdutoFornecedor), an item without a product is registered
    /// through ucCadProdutoImportacaoXML, and the note is saved as an entry of the logged branch under the chosen operation,
    /// with the stock accounts of the operation enabled and the items' costs recorded. A note already in the system is refused.
    /// </summary>
    public partial class ucImportarXML3 : UserControl
    {
        /// <summary>
        /// Set together only at the end of a successful load and cleared after an import; a null
        /// value is what makes importing refuse with "Nenhum Arquivo carregado".
        /// </summary>
        private clNFe3.NFe nfe;
        private string chave;
        private int idFornecedor;

        public ucImportarXML3()
        {
            InitializeComponent();

            // ToList runs the query while the context is still open, so the lookup binds to a
            // plain list. Only operations with idnES equal to 0 are offered.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                lueOperacao.Properties.DataSource = modelo.operacao.Where(c => c.idnES == 0).OrderBy(c => c.descricao).ToList();
            lueOperacao.Properties.ValueMember = "id";
            lueOperacao.Properties.DisplayMember = "descricao";
        }

        private void beArquivo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "XML da NF-e (*.xml)|*.xml" })
            {
                if (dialogo.ShowDialog() == DialogResult.OK)
                {
                    // Choosing a file loads it right away; the Carregar button repeats the load
                    // for a path typed into the field.
                    beArquivo.Text = dialogo.FileName;
                    carregarArquivo();
                }
            }
        }

        private void btnCarregar_Click(object sender, EventArgs e)
        {
            carregarArquivo();
        }

        /// <summary>Reads the file (nfeProc, else the bare NFe), refuses a note already imported, finds the supplier and relates the items.</summary>
        private void carregarArquivo()
        {
            // Clearing first means a load that fails any check leaves nothing from an earlier file
            // that could still be imported.
            nfe = null;
            dgvItens.DataSource = null;
            lbDadosNota.Text = "";

            clNFe3.nfeProc proc = new clNFe3.nfeProc().carregar(beArquivo.Text);
            // When the read as nfeProc yields null, the same path is read again as a bare NFe.
            clNFe3.NFe lida = proc != null ? proc.nfeInf : new clNFe3.NFe().carregar(beArquivo.Text);
            if (lida == null || lida.InfNFe == null)
            {
                MessageBox.Show("O Arquivo não é o XML de uma NF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Replace removes the "NFe" text from the Id, so the same string goes into both
                // key columns that are checked here and written on import.
                string chaveLida = lida.InfNFe.Id.Replace("NFe", "");
                if (modelo.notafiscal.Any(c => c.nfeChave == chaveLida || c.chaveAcessoArquivo == chaveLida))
                {
                    MessageBox.Show("O Arquivo já foi Importado no sistema", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // CNPJ takes precedence; CPF is used only when CNPJ is null or empty.
                string cpfcnpj = !String.IsNullOrEmpty(lida.InfNFe.Emit.CNPJ) ? lida.InfNFe.Emit.CNPJ : lida.InfNFe.Emit.CPF;
                parceiro fornecedor = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cpfcnpj);
                if (fornecedor == null)
                {
                    MessageBox.Show("O Emitente não está cadastrado no sistema. Faça o cadastro e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Links are written straight onto the item objects of the parsed note, so the grid
                // and preencheObjeto see them later.
                foreach (clNFe3.infNFe.det det in lida.InfNFe.Det)
                    relacionarProduto(modelo, fornecedor.id, det.Prod);

                nfe = lida;
                chave = chaveLida;
                idFornecedor = fornecedor.id;
            }

            lbDadosNota.Text = "NF-e " + nfe.InfNFe.Ide.nNF + " série " + nfe.InfNFe.Ide.serie + " - " + nfe.InfNFe.Emit.xNome;
            // The grid columns bind by name to cProd, xProd, qCom, vUnCom and dscProdutoSistema;
            // unlinked items show no system product.
            dgvItens.DataSource = nfe.InfNFe.Det.Select(c => c.Prod).ToList();
        }

        /// <summary>The product the supplier's code is linked to, if any.</summary>
        private static void relacionarProduto(ZalroLixEntities modelo, int idFornecedor, clNFe3.infNFe.det.prod prod)
        {
            // Matches on supplier and the item's cProd; without a match the item's flags are left
            // as they were.
            ProdutoFornecedor ligacao = modelo.ProdutoFornecedor.FirstOrDefault(c => c.idParceiro == idFornecedor && c.idProdutoFornecedor == prod.cProd);
            if (ligacao == null)
                return;
            prod.idnRelacionado = true;
            prod.idProdutoSistema = ligacao.idProduto;
            // A null classification becomes 0, which preencheObjeto treats as having no
            // classification.
            prod.idProdutoClassificacaoSistema = ligacao.idProdutoClassificacao.GetValueOrDefault(0);
            prod.dscProdutoSistema = modelo.produto.Where(c => c.id == ligacao.idProduto).Select(c => c.descricao).FirstOrDefault();
        }

        private void btnImportar_Click(object sender, EventArgs e)
        {
            if (nfe == null)
            {
                MessageBox.Show("Nenhum Arquivo carregado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (lueOperacao.EditValue == null)
            {
                MessageBox.Show("Selecione a operação da NF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Items without a product are registered (or linked to one) through the product import wizard.
            foreach (clNFe3.infNFe.det.prod prod in nfe.InfNFe.Det.Select(c => c.Prod).Where(c => !c.idnRelacionado))
            {
                // Prefills the product dialog with the note's own description and unit.
                prod.dscProdutoSistema = prod.xProd;
                prod.uComSistema = prod.uCom;
                ucCadProdutoImportacaoXML cadastro = new ucCadProdutoImportacaoXML { idFornecedor = idFornecedor, Prod = prod };
                // Each dialog is modal, so items are handled one at a time. An item still unlinked
                // afterwards is caught by the check below.
                Funcoes.exibeUserControl(cadastro, true, true, false, "Cadastro de Produto").ShowDialog();
            }
            if (nfe.InfNFe.Det.Any(c => !c.Prod.idnRelacionado))
            {
                MessageBox.Show("Relacione os Produtos com o código no seu sistema", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Redraws the grid so values changed on the items during the dialogs are shown.
                dgvItens.Refresh();
                return;
            }

            int idNotaFiscal;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                notafiscal nota = preencheObjeto((int)lueOperacao.EditValue);
                modelo.notafiscal.AddObject(nota);
                // The first save is needed to get the note's generated id before the account rows
                // that reference it are created.
                modelo.SaveChanges();
                idNotaFiscal = nota.id;

                // Distinct keeps each account of the operation to one row, even if the operation
                // lists it more than once.
                foreach (int idConta in modelo.EstoqueContaOperacao.Where(c => c.idOperacao == nota.idOperacao).Select(c => c.idConta).Distinct().ToList())
                    modelo.NFEstoqueContas.AddObject(NFEstoqueContas.CreateNFEstoqueContas(0, idNotaFiscal, idConta, true));
                modelo.SaveChanges();
            }
            // Runs after both saves and outside the context, working only from the saved note's
            // id.
            ProdutoCusto.calcularCustoMedioProduto(idNotaFiscal);

            MessageBox.Show("NF-e importada com sucesso! Código: " + idNotaFiscal, "Importação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Resetting makes a second click refuse to import until a file is loaded again.
            nfe = null;
            dgvItens.DataSource = null;
            lbDadosNota.Text = "";
            beArquivo.Text = "";
        }

        /// <summary>The supplier's NF-e as an entry note of the logged branch: identification, supplier, items and totals.</summary>
        private notafiscal preencheObjeto(int idOperacao)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            // NF-e values use a dot as the decimal separator, so InvariantCulture parses "12.50"
            // as 12.50. An absent value becomes null rather than 0, and malformed text throws.
            Func<string, decimal?> valor = v => String.IsNullOrEmpty(v) ? (decimal?)null : decimal.Parse(v, c);

            clNFe3.infNFe inf = nfe.InfNFe;
            notafiscal nota = new notafiscal();
            nota.tipodocumento = 0;
            nota.idOperacao = idOperacao;
            nota.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
            nota.idnArquivoXMLImportado = true;
            nota.idnDocumentoEmitido = true;
            nota.nfeChave = chave;
            nota.chaveAcessoArquivo = chave;
            nota.modelo = inf.Ide.mod;
            nota.serie = inf.Ide.serie;
            // int.Parse throws if nNF is not a plain integer, before anything is saved.
            nota.numero = int.Parse(inf.Ide.nNF);
            nota.naturezaOperacao = inf.Ide.natOp;
            nota.dataEmissao = DateTime.Parse(inf.Ide.dhEmi, c);
            // When dhSaiEnt is absent, the entry date falls back to the issue date.
            nota.dataSaidaEnt = String.IsNullOrEmpty(inf.Ide.dhSaiEnt) ? nota.dataEmissao : DateTime.Parse(inf.Ide.dhSaiEnt, c);
            // When tpEmis is absent, it defaults to 1.
            nota.tpEmis = String.IsNullOrEmpty(inf.Ide.tpEmis) ? 1 : int.Parse(inf.Ide.tpEmis);

            // For this entry, the emitter row points at the logged branch and the recipient row
            // points at the supplier. The recipient's name is copied from the XML issuer.
            nota.nfEmitente = nfEmitente.CreatenfEmitente(0, ConfiguracaoOperador.EmitenteLogado.id);
            nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, idFornecedor);
            nota.nfDestinatario.razaosocial = inf.Emit.xNome;

            foreach (clNFe3.infNFe.det det in inf.Det)
            {
                clNFe3.infNFe.det.prod p = det.Prod;
                NFProduto item = NFProduto.CreateNFProduto(0, 0, p.idProdutoSistema, p.xProd);
                // The classification is set only for a positive id, so 0 leaves it unset.
                if (p.idProdutoClassificacaoSistema > 0)
                    item.idProdutoClassificacao = p.idProdutoClassificacaoSistema;
                item.codigoProdutoNotaFiscal = p.cProd;
                item.ncm = p.NCM;
                item.cfop = p.CFOP;
                item.ucom = p.uCom;
                item.qcom = valor(p.qCom);
                item.vuncom = valor(p.vUnCom);
                item.vprod = valor(p.vProd);
                item.utrib = p.uTrib;
                item.qtrib = valor(p.qTrib);
                item.vuntrib = valor(p.vUnTrib);
                item.vfrete = valor(p.vFrete);
                item.vseg = valor(p.vSeg);
                item.vdesc = valor(p.vDesc);
                item.voutro = valor(p.vOutro);
                nota.NFProduto.Add(item);
            }

            // A totals row is always attached, but its values are filled only when the XML carries
            // ICMSTot.
            nota.NFTotal = NFTotal.CreateNFTotal(0);
            if (inf.Total != null && inf.Total.IcmsTot != null)
            {
                nota.NFTotal.icmsprodutosservicos = valor(inf.Total.IcmsTot.vProd);
                nota.NFTotal.icmstotalnota = valor(inf.Total.IcmsTot.vNF);
            }
            return nota;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closes the hosting form when there is one; a control not placed on a form does
            // nothing.
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }
    }
}
