/*
 * Imports NFe and CTe XML chosen from received emails, and turns a Sellerio.loteCarga XML file
 * into the data for generating CTes. NFe picks become rows in notas, and a single CTe pick goes
 * into CTe3Carregar. A Sellerio file is loaded into ArquivoSellerioCarregar, merged by recipient
 * CNPJ and shown in a master-detail grid of recipients and their notes. Freight is either split by
 * weight or typed per recipient, or set once for a globalized CTe. btnGerarCTes_Click then
 * validates the data, registers missing partners through cadastrarParceiro (which saves at once)
 * and closes the host form with confirmou set.
 */
using BancoDados;
using clNFe;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        private void btnAnexoNFe_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so xmlNFeSelecionados is read only after the user has closed
            // the email list.
            ucConsEmailsRecebidos ucEmail = new ucConsEmailsRecebidos(true, false, idFilial);
            Funcoes.exibeUserControl(ucEmail, true, true, true, "Emails Recebidos").ShowDialog();

            // Each selected NFe adds at most one row to notas: an error row, a success row, or
            // nothing for a repeat. The grid is rebuilt once after the loop.
            foreach (clNFe4.nfeProc NFeCarregar in ucEmail.xmlNFeSelecionados)
            {
                dadosGridXML gridVenda = new dadosGridXML();

                try
                {
                    // The version is checked before the repeat check, so this error row is added
                    // without comparing access keys.
                    if (NFeCarregar.nfeInf.InfNFe.versao != "4.00")
                    {
                        gridVenda.status = "O XML a ser importado deve ser de uma NFe na versão 4.00";
                        gridVenda.idnImportado = false;
                        notas.Add(gridVenda);

                        continue;
                    }

                    // Rows are matched by nomeArquivo, which holds the NFe access key (chNFe) for
                    // loaded notes. Selecting a note already in notas is skipped with no message.
                    dadosGridXML registroRepetido = notas.Where(c => c.nomeArquivo == NFeCarregar.protNfe.InfProt.chNFe).FirstOrDefault();
                    if (registroRepetido != null)
                    {
                        //não carrega a mesma nota 2x
                        continue;
                    }

                    gridVenda.marcado = false;
                    gridVenda.idnImportado = true;
                    gridVenda.nomeArquivo = NFeCarregar.protNfe.InfProt.chNFe;
                    gridVenda.nf4 = NFeCarregar;
                    gridVenda.status = "XML da NFe importado com sucesso!";
                    gridVenda.cnpjEmitente = gridVenda.nf4.nfeInf.InfNFe.Emit.CNPJ;
                    gridVenda.razaoSocialEmitente = gridVenda.nf4.nfeInf.InfNFe.Emit.xNome;

                    if (!String.IsNullOrEmpty(gridVenda.nf4.nfeInf.InfNFe.Dest.CNPJ))
                        gridVenda.cpfCnpjDestinatario = gridVenda.nf4.nfeInf.InfNFe.Dest.CNPJ;
                    else
                        gridVenda.cpfCnpjDestinatario = gridVenda.nf4.nfeInf.InfNFe.Dest.CPF;

                    gridVenda.razaoSocialDestinatario = gridVenda.nf4.nfeInf.InfNFe.Dest.xNome;
                    gridVenda.ieDestinatario = gridVenda.nf4.nfeInf.InfNFe.Dest.IE;

                    // decimal.Parse uses the current culture, so the dot from the XML is swapped
                    // for a comma first. For example, "1500.75" becomes "1500,75".
                    gridVenda.valorNF = decimal.Parse(gridVenda.nf4.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                    // The gross weight is read only when both the transport group and its volume
                    // group exist. Otherwise pesoBruto keeps its default value.
                    if (gridVenda.nf4.nfeInf.InfNFe.Transp != null && gridVenda.nf4.nfeInf.InfNFe.Transp.Vol != null)
                        gridVenda.pesoBruto = decimal.Parse(gridVenda.nf4.nfeInf.InfNFe.Transp.Vol.pesoB.Replace(".", ","));

                    notas.Add(gridVenda);
                }
                catch (Exception ex)
                {
                    // Any failure while reading the note, such as a missing group or an unparsable
                    // value, becomes a failed row showing the exception text. The loop then goes
                    // on with the next NFe.
                    gridVenda.status = ex.Message;
                    gridVenda.idnImportado = false;
                    notas.Add(gridVenda);
                }
            }

            // Runs even when nothing was selected, so the notes grid is rebuilt after every use of
            // the dialog.
            criaColunasGridNotas();
        }

        private void btnAnexoCTe_Click(object sender, EventArgs e)
        {
            ucConsEmailsRecebidos ucEmail = new ucConsEmailsRecebidos(false, true, idFilial);
            // Only one CTe can be selected here. Below, just the first item of xmlCTeSelecionados
            // is used.
            ucEmail.idnPermiteSelecionarApenas1CTe = true;
            Funcoes.exibeUserControl(ucEmail, true, true, true, "Emails Recebidos").ShowDialog();

            try
            {
                if (ucEmail.xmlCTeSelecionados.Count > 0)
                {
                    // CTeCarregar is cleared so that defineBindingsCTe works from the newly
                    // selected CTe3Carregar and not from an earlier CTe.
                    CTeCarregar = null;
                    CTe3Carregar = ucEmail.xmlCTeSelecionados.FirstOrDefault();
                    defineBindingsCTe();

                    btnIncluirDadosCTe.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao Importar XML. Detalhes do erro: " + ex.Message);
            }
        }

        private void btnAnexoSellerio_Click(object sender, EventArgs e)
        {
            string arquivo;

            // A configuration flag chooses the DevExpress dialog or the standard one. In both, a
            // cancelled dialog leaves FileName empty, so File.Exists below fails and nothing is
            // loaded.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") == true)
            {
                DevExpress.XtraEditors.XtraOpenFileDialog ofdSelecionar = new DevExpress.XtraEditors.XtraOpenFileDialog();
                ofdSelecionar.Filter = "Arquivo XML (*.xml)|*.xml";
                ofdSelecionar.FileName = "";
                ofdSelecionar.Multiselect = false;
                ofdSelecionar.ShowDialog();

                arquivo = ofdSelecionar.FileName;
            }
            else
            {
                OpenFileDialog ofdSelecionar = new OpenFileDialog();
                ofdSelecionar.Filter = "(*.xml)|*.xml";
                ofdSelecionar.Multiselect = false;
                ofdSelecionar.ShowDialog();

                arquivo = ofdSelecionar.FileName;
            }

            // The wait form is opened and closed around the copy step, whether or not a file was
            // chosen.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Copiando Arquivos...", true, true);

            // Treated as a remote session when SESSIONNAME starts with "RDP-" or the \\tsclient\C
            // share exists, and the process is interactive. In that case the chosen file is copied
            // into the local XML temp folder, overwriting any file of the same name, and the
            // copy's path is used from then on.
            bool windowsTerminal = (System.Environment.GetEnvironmentVariable("SESSIONNAME")?.StartsWith("RDP-") == true || System.IO.Directory.Exists(@"\\tsclient\C")) && Environment.UserInteractive;
            if (windowsTerminal)
            {
                var localTempPath = Funcoes.pathTempLocal(tipoArquivoSalvar.XML);
                if (File.Exists(arquivo))
                {
                    String tempFile = Path.Combine(localTempPath, Path.GetFileName(arquivo));
                    File.Copy(arquivo, tempFile, true);
                    arquivo = tempFile;
                }
            }

            Cursor.Current = Cursors.Default;
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

            // The globalized CTe checkbox is hidden again before each load. It is shown only when
            // the new file meets the condition below.
            if (File.Exists(arquivo))
            {
                try
                {
                    ceCTeGlobalizado.Visible = false;

                    ArquivoSellerioCarregar = new Sellerio.loteCarga();
                    ArquivoSellerioCarregar = ArquivoSellerioCarregar.carregar(arquivo);

                    // The globalized option needs every delivery place to be in one UF, the same
                    // as the sender's UF. With no delivery places, the distinct count is 0, so the
                    // check fails before FirstOrDefault is reached.
                    if (ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Select(c => c.uf).Distinct().Count() == 1 && ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.FirstOrDefault().uf == ArquivoSellerioCarregar.DadosCarga.DadosEmitente.uf)
                    {
                        ceCTeGlobalizado.Visible = true;

                        // The filter is reset so that codes from an earlier file do not remain in
                        // the city lookup.
                        tbCidadeTermino.FiltroSelecao = "";
                        var codCidadesDistintas = ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Select(c => c.codigoMunicipio).Distinct().ToList();

                        // When all deliveries go to one municipality, the city is chosen and
                        // locked if it exists in the cidade table. If it does not exist, the
                        // lookup stays empty with no filter.
                        if (codCidadesDistintas.Count == 1)
                        {
                            int codCidade = codCidadesDistintas.FirstOrDefault();
                            var cidadeExiste = modelo.cidade.Where(c => c.codnacional == codCidade).FirstOrDefault();

                            if (cidadeExiste != null)
                            {
                                tbCidadeTermino.CodigoSelecao = cidadeExiste.id.ToString();
                                tbCidadeTermino.Enabled = false;
                            }
                        }
                        else
                        {
                            // With several municipalities, the lookup is limited to them. For
                            // example, codes 100 and 200 give "(codnacional = 100 ) or
                            // (codnacional = 200 )".
                            foreach (int cidade in codCidadesDistintas)
                            {
                                if (!String.IsNullOrEmpty(tbCidadeTermino.FiltroSelecao))
                                    tbCidadeTermino.FiltroSelecao += " or ";

                                tbCidadeTermino.FiltroSelecao += "(codnacional = " + cidade + " )";
                            }
                        }
                    }

                    //Agrupa as notas dos mesmos destinatários
                    var grupos = ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega;
                    // Rebuilds the delivery list with one entry per recipient CNPJ. The first
                    // entry for each CNPJ is kept, in order of first appearance. For example,
                    // places A, B, A give A and B, with the notes of the second A appended to the
                    // first A's DadosNFe. The entry count later sets how many CTes are generated.
                    ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega = new List<Sellerio.dadosLocalEntrega>();
                    foreach (var local in grupos)
                    {
                        // The match is made against the list as it is being rebuilt, so later
                        // duplicates add their notes to the entry kept first.
                        var itemLocal = ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Where(c => c.cnpj == local.cnpj).FirstOrDefault();
                        if (itemLocal != null)
                            itemLocal.DadosDestinatario.DadosNFe.AddRange(local.DadosDestinatario.DadosNFe);
                        else
                            ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Add(local);
                    }

                    // Runs after the merge, so the recipient grid shows one row per CNPJ.
                    defineBindingsSellerio();

                    tbMotorista.Focus();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Erro ao Importar XML. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void gvDestinatarios_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            // Reporting every row as non-empty gives each recipient an expand button without
            // checking its note list.
            e.IsEmpty = false;
        }

        private void gvDestinatarios_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // The single relation (index 0) lists the recipient's notes. ToList hands the grid a
            // new list built from DadosNFe when the row is expanded.
            Sellerio.dadosDestinatario item = gvDestinatarios.GetRow(e.RowHandle) as Sellerio.dadosDestinatario;
            if (item != null)
                if (e.RelationIndex == 0) e.ChildList = item.DadosNFe.ToList();
        }

        private void gvDestinatarios_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Notes under a recipient are shown with the gvNotasSellerio layout.
            if (e.RelationIndex == 0) e.DefaultView = gvNotasSellerio;
        }

        private void gvDestinatarios_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Each recipient row has exactly one detail relation, and the index 0 handlers above
            // and below serve it.
            e.RelationCount = 1;
        }

        private void gvDestinatarios_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Supplies the name text for relation index 0. The handler below supplies the other
            // text for the same relation.
            if (e.RelationIndex == 0) e.RelationName = "DadosNFe";
        }

        private void gvDestinatarios_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "Dados NFe";
        }

        private void gvDestinatarios_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the next row of whichever view has focus, master or detail. Marking
            // the key handled stops the grid from acting on it further.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                ((DevExpress.XtraGrid.Views.Grid.GridView)gcDestinatarios.FocusedView).FocusedRowHandle++;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks run in order, and the first failure shows a message and returns. Partners created
        /// before that point stay saved, because cadastrarParceiro saves at once. On success, the
        /// data for generation is left in ArquivoSellerioCarregar.DadosCarga.
        /// </summary>
        private void btnGerarCTes_Click(object sender, EventArgs e)
        {
            if (ArquivoSellerioCarregar == null || ArquivoSellerioCarregar.DadosCarga == null)
            {
                MessageBox.Show("Nenhum arquivo carregado. Selecione um Arquivo no formato da Sellerio, para incluir as informações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnAnexoSellerio.Focus();
                return;
            }

            // The carrier in the file must already exist as an emitente with the same CNPJ. Its id
            // is stored in codigoEmitente.
            emitente empTransportadora = modelo.emitente.Where(c => c.cnpj == ArquivoSellerioCarregar.DadosCarga.DadosTransportador.cnpj).FirstOrDefault();
            if (empTransportadora == null)
            {
                MessageBox.Show("O Transportador não está cadastrado. Faça o cadastro do Emitente, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
                ArquivoSellerioCarregar.DadosCarga.DadosTransportador.codigoEmitente = empTransportadora.id;

            // Payment data is checked and stored only when the payment panel is visible. Otherwise
            // idFormaPagamento and idCondicaoPagamento are left unchanged.
            if (pnPagamento.Visible)
            {
                if (tbFormaPagamento.Vazio())
                {
                    MessageBox.Show("Selecione a Forma de Pagamento dos CTe's que serão gerados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbFormaPagamento.Focus();
                    return;
                }

                if (tbCondicaoPagamento.Vazio())
                {
                    MessageBox.Show("Selecione a Condição de Pagamento dos CTe's que serão gerados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbCondicaoPagamento.Focus();
                    return;
                }

                int idCondicaoSel = Int32.Parse(tbCondicaoPagamento.CodigoSelecao);
                var condicao = modelo.CondicaoPagamento.Where(c => c.id == idCondicaoSel).FirstOrDefault();
                // Payment conditions that include an up-front entry are refused for the generated
                // CTes.
                if (condicao.idnEntrada == true)
                {
                    MessageBox.Show("Não é possível utilizar uma Condição de Pagamento que possui entrada. Por favor, selecione outra e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCondicaoPagamento.Focus();
                    return;
                }

                ArquivoSellerioCarregar.DadosCarga.idFormaPagamento = Int32.Parse(tbFormaPagamento.CodigoSelecao);
                ArquivoSellerioCarregar.DadosCarga.idCondicaoPagamento = idCondicaoSel;
            }

            // The driver is optional. codigoMotorista is set only when one is selected.
            if (!tbMotorista.Vazio())
                ArquivoSellerioCarregar.DadosCarga.codigoMotorista = Int32.Parse(tbMotorista.CodigoSelecao);

            //Emitente
            Sellerio.dadosEmitente empRemetente = ArquivoSellerioCarregar.DadosCarga.DadosEmitente;
            // The sender is matched to a partner by CPF/CNPJ. If none exists, one is created from
            // the file's sender data, with the legal name also used as trade name.
            parceiro par = modelo.parceiro.Where(c => c.cpfcnpj == empRemetente.cnpj).FirstOrDefault();

            if (par == null)
            {
                empRemetente.codigoParceiro = cadastrarParceiro(
                    empRemetente.razaoSocial,
                    empRemetente.razaoSocial,
                    empRemetente.cnpj,
                    empRemetente.inscricaoEstadual,
                    empRemetente.fone,
                    empRemetente.codigoPais,
                    empRemetente.codigoMunicipio,
                    empRemetente.logradouro,
                    empRemetente.numero,
                    empRemetente.complemento,
                    empRemetente.bairro,
                    empRemetente.cep);
            }
            else
                empRemetente.codigoParceiro = par.id;

            // Globalized mode issues one CTe using the freight total in seValorFrete and the
            // chosen end city. The carrier's own partner record is the recipient, so it must
            // already exist and is never created here.
            if (ceCTeGlobalizado.Checked)
            {
                if (seValorFrete.Value <= 0)
                {
                    MessageBox.Show("O Valor do Frete não foi inserido.\r\nInforme o Valor cobrado, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    seValorFrete.Focus();
                    return;
                }

                if (tbCidadeTermino.Vazio())
                {
                    MessageBox.Show("Selecione a Cidade do Término da Prestação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCidadeTermino.Focus();
                    return;
                }

                //Destinatário
                Sellerio.dadosTransportador empDestinatario = ArquivoSellerioCarregar.DadosCarga.DadosTransportador;
                parceiro parDestinatario = modelo.parceiro.Where(c => c.cpfcnpj == empDestinatario.cnpj).FirstOrDefault();

                if (parDestinatario == null)
                {
                    MessageBox.Show("No CTe Globalizado, o Destinatário deve possuir os mesmos dados do Emitente do CTe. Faça o cadastro de um novo Parceiro com o CNPJ '" + empDestinatario.cnpj + "', e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                    empDestinatario.codigoParceiro = parDestinatario.id;

                // Nothing is stored in DadosCarga for the globalized case until the user confirms.
                if (MessageBox.Show("O CTe Globalizado está pronto para ser carregado, deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                // idCidadeTermino keeps the lookup's selection code as text, and indGlobalizado
                // marks the load for single-CTe generation.
                ArquivoSellerioCarregar.DadosCarga.valorServico = seValorFrete.Value;
                ArquivoSellerioCarregar.DadosCarga.idCidadeTermino = tbCidadeTermino.CodigoSelecao;
                ArquivoSellerioCarregar.DadosCarga.indGlobalizado = true;

                confirmou = true;
                if (this.ParentForm != null)
                    this.ParentForm.Close();
            }
            else
            {
                bool enviarValidacao = false;
                // The loop stops at the first recipient missing freight or a service payer
                // (tomador). Recipients checked before it already have partners resolved, and any
                // created are saved.
                foreach (Sellerio.dadosLocalEntrega local in ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega)
                {
                    Sellerio.dadosDestinatario empDestinatario = local.DadosDestinatario;

                    if (empDestinatario.valorFrete <= 0)
                    {
                        MessageBox.Show("Valor do Frete não informado para o Destinatário:\r\n'" + empDestinatario.razaoSocial + "'\r\nInforme o Valor cobrado, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enviarValidacao = true;
                        break;
                    }

                    if (empDestinatario.tomadorServico == null)
                    {
                        MessageBox.Show("Tomador do Serviço não informado para o Destinatário:\r\n'" + empDestinatario.razaoSocial + "'\r\nSelecione o Tomador, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enviarValidacao = true;
                        break;
                    }

                    //Destinatário
                    parceiro parDestinatario = modelo.parceiro.Where(c => c.cpfcnpj == empDestinatario.cnpj).FirstOrDefault();

                    if (parDestinatario == null)
                    {
                        // Recipients are registered without an address complement, because null is
                        // passed for it.
                        empDestinatario.codigoParceiro = cadastrarParceiro(
                            empDestinatario.razaoSocial,
                            empDestinatario.razaoSocial,
                            empDestinatario.cnpj,
                            empDestinatario.inscricaoEstadual,
                            empDestinatario.fone,
                            empDestinatario.codigoPais,
                            empDestinatario.codigoMunicipio,
                            empDestinatario.logradouro,
                            empDestinatario.numero,
                            null,
                            empDestinatario.bairro,
                            empDestinatario.cep);
                    }
                    else
                        empDestinatario.codigoParceiro = parDestinatario.id;
                }

                // A recipient that failed validation stops the run before the confirmation
                // question.
                if (enviarValidacao)
                    return;

                // Generates one CTe per merged delivery place. For example, three places left
                // after the CNPJ merge give "'3' CTe's".
                int qntCTes = ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Count;

                if (MessageBox.Show("Serão geradas Automaticamente '" + qntCTes.ToString() + "' CTe's.\r\nTem certeza que deseja continuar?",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            // confirmou is set only after all checks pass and the user confirms. The host form is
            // closed when there is one.
            confirmou = true;
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Creates, saves and returns the id of a new partner, marked only as a customer. If the
        /// inscrição estadual is empty, a legal entity gets "ISENTO" when indIEDestinatarioNFe is
        /// null or 2. The callers here never pass indIEDestinatarioNFe, so it stays null for them.
        /// </summary>
        private int cadastrarParceiro(string razaoSocial, string fantasia, string cpfCnpj, string inscricaoEstadual, string telefone, string codigoPais, int codigoMunicipio, string logradouro, string numero, string complemento, string bairro, string cep, int? indIEDestinatarioNFe = null)
        {
            parceiro parceiroCadastra = new parceiro();
            // The new id comes from Funcoes.obterCodigoParceiro and is not generated by the
            // database.
            parceiroCadastra.id = Funcoes.obterCodigoParceiro(true);
            parceiroCadastra.razaosocial = razaoSocial.ToUpper();

            if (!String.IsNullOrEmpty(fantasia))
                parceiroCadastra.fantasia = fantasia.ToUpper();
            else
                parceiroCadastra.fantasia = parceiroCadastra.razaosocial;

            // Documents longer than 11 characters are taken as a CNPJ. For example, a 14-digit
            // value gives "J", while an 11-digit, empty or null value gives "F".
            if (!String.IsNullOrEmpty(cpfCnpj) && cpfCnpj.Length > 11)
                parceiroCadastra.tipopessoa = "J";
            else
                parceiroCadastra.tipopessoa = "F";

            parceiroCadastra.cpfcnpj = cpfCnpj;

            // Example: an empty IE on a "J" partner with no indicator gives "ISENTO". On an "F"
            // partner, the empty IE is kept as given.
            parceiroCadastra.inscricaoestadual = String.IsNullOrEmpty(inscricaoEstadual) && parceiroCadastra.tipopessoa == "J" && (indIEDestinatarioNFe == null || indIEDestinatarioNFe == 2) ? "ISENTO" : inscricaoEstadual;

            if (!string.IsNullOrWhiteSpace(telefone))
            {
                // One leading zero is removed, and the result is stored only if it is 10 or 11
                // digits. For example, "01133334444" becomes "1133334444" and is kept, while
                // "3333-4444" fails the pattern and no phone is saved.
                if (telefone.StartsWith("0"))
                    telefone = telefone.Substring(1, telefone.Length - 1);

                if (Regex.IsMatch(telefone, @"^[0-9]{10,11}$"))
                    parceiroCadastra.telefone = telefone;
            }

            // An empty country code searches for code 0. If no country matches, the fallback below
            // is used.
            int codPais = 0;
            if (!String.IsNullOrEmpty(codigoPais))
                codPais = Int32.Parse(codigoPais);

            var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
            if (pais != null)
                parceiroCadastra.idPais = pais.codnacional;
            else
                parceiroCadastra.idPais = 1058; //Brasil

            // The city is looked up by its national code. If it is not found, idCidade is left
            // unset.
            var cidade = modelo.cidade.Where(c => c.codnacional == codigoMunicipio).FirstOrDefault();
            if (cidade != null)
                parceiroCadastra.idCidade = cidade.id;

            parceiroCadastra.logradouro = logradouro;
            parceiroCadastra.numero = numero;
            parceiroCadastra.complemento = complemento;
            parceiroCadastra.bairro = bairro;
            parceiroCadastra.cep = cep;

            parceiroCadastra.idnCliente = true;
            parceiroCadastra.idnFornecedor = false;
            parceiroCadastra.idnMotorista = false;
            parceiroCadastra.idnTransportadora = false;
            parceiroCadastra.idnTecnico = false;
            parceiroCadastra.idnRepresentante = false;
            parceiroCadastra.idnVendedor = false;
            parceiroCadastra.dataCadastro = DateTime.Today;

            if (indIEDestinatarioNFe != null)
                parceiroCadastra.indIEDestinatarioNFe = indIEDestinatarioNFe;

            // Saved immediately, so the partner exists even if the caller later returns without
            // generating CTes.
            modelo.AddToparceiro(parceiroCadastra);
            modelo.SaveChanges();

            return parceiroCadastra.id;
        }

        private void btnRatearFrete_Click(object sender, EventArgs e)
        {
            if (ArquivoSellerioCarregar == null || ArquivoSellerioCarregar.DadosCarga == null)
            {
                MessageBox.Show("Nenhum arquivo carregado. Selecione um Arquivo no formato da Sellerio, para incluir as informações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnAnexoSellerio.Focus();
                return;
            }

            if (seValorFrete.Value <= 0m)
            {
                MessageBox.Show("Informe o Valor do Frete a ser recebido pela Prestação do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValorFrete.Focus();
                return;
            }

            // The freight in seValorFrete is split across recipients in proportion to each one's
            // total weight.
            decimal valorTotalPeso = ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Sum(c => c.DadosDestinatario.totalPeso);
            // This is the freight per kilogram. For example, 100 spread over 30 kg and 70 kg gives
            // 1 per kg.
            decimal valorKg = seValorFrete.Value / valorTotalPeso;

            foreach (Sellerio.dadosLocalEntrega local in ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega)
            {
                Sellerio.dadosDestinatario destinatario = local.DadosDestinatario;
                // Each share is rounded to cents with Decimal.Round, which by default rounds a
                // midpoint to the even value. The rounded shares may not add up to the total: 100
                // over three recipients of equal weight gives 33.33 each, which is 99.99 in all.
                destinatario.valorFrete = Decimal.Round(destinatario.totalPeso * valorKg, 2);
            }

            // Makes the controls bound to bsSellerioNotas re-read the values, so the new freight
            // amounts appear.
            bsSellerioNotas.ResetBindings(false);
        }

        private void ceCTeGlobalizado_CheckedChanged(object sender, EventArgs e)
        {
            // Globalized mode shows the end-city field, turns off the weight split and makes the
            // recipient grid read-only. Unchecking the box reverses only these settings.
            labelControl63.Visible = ceCTeGlobalizado.Checked;
            tbCidadeTermino.Visible = ceCTeGlobalizado.Checked;
            btnRatearFrete.Enabled = !ceCTeGlobalizado.Checked;
            gvDestinatarios.OptionsBehavior.Editable = !ceCTeGlobalizado.Checked;

            if (ceCTeGlobalizado.Checked)
            {
                // Checking the box sets the service payer (tomador) to 0 for every recipient.
                // These values are not restored when the box is unchecked.
                foreach (Sellerio.dadosLocalEntrega local in ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega)
                    local.DadosDestinatario.tomadorServico = 0;

                bsSellerioNotas.ResetBindings(false);
            }
        }

        /// <summary>Shows the loaded Sellerio file: its sender, its carrier, and the recipients with their notes.</summary>
        private void defineBindingsSellerio()
        {
            var emitente = ArquivoSellerioCarregar.DadosCarga.DadosEmitente;
            teSellerioRemNome.Text = emitente.razaoSocial;
            teSellerioRemCNPJ.Text = emitente.cnpj;
            teSellerioRemIE.Text = emitente.inscricaoEstadual;
            teSellerioRemEndereco.Text = emitente.logradouro + ", " + emitente.numero;
            teSellerioRemMunicipio.Text = emitente.municipio;
            teSellerioRemUF.Text = emitente.uf;

            var transportador = ArquivoSellerioCarregar.DadosCarga.DadosTransportador;
            teSellerioTransNome.Text = transportador.razaoSocial;
            teSellerioTransCNPJ.Text = transportador.cnpj;
            teSellerioTransIE.Text = transportador.inscricaoEstadual;
            teSellerioTransEndereco.Text = transportador.endereco;
            teSellerioTransMunicipio.Text = transportador.municipio;
            teSellerioTransUF.Text = transportador.uf;

            // The grid gets a new list of the merged recipients, one row per delivery place. Their
            // notes come through the MasterRow handlers above.
            gcDestinatarios.DataSource = ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Select(c => c.DadosDestinatario).ToList();
        }
    }
}
