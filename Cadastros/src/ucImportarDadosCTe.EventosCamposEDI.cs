/*
 * Handles edits to a batch grid of CTe rows and the loading of a NOTFI31 EDI text file.
 * Header-field handlers copy one value into every row of loteCTes and refresh bsDadosLoteCTes, and
 * btnRatearValorPeso_Click splits a total across rows by gross weight.
 * beCarregaArquivo_ButtonClick parses the chosen file into regNOTIFI31 and shows it as a nested
 * tree grid. sbCarregarEDI_Click requires that parse, then calls gerarObjetoEDI. That method walks
 * the records into dadosCteEdi and finds or registers partners through CadastrarParceiroEDI.
 * Finally sbCarregarEDI_Click sets confirmou and closes the parent form.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Compares the trimmed text with _produtoPredominanteAplicado, so leaving the field again
        /// with the same value does not ask twice. Blank text never clears the rows.
        /// </summary>
        void teProdutoPredominante_Leave(object sender, EventArgs e)
        {
            string _produtoPredominanteAtual = teProdutoPredominante.Text.Trim();
            // Só aplica na prévia se mudou E a prévia existe E há pelo menos 1 registro
            if (!string.IsNullOrEmpty(_produtoPredominanteAtual) && _produtoPredominanteAtual != _produtoPredominanteAplicado && loteCTes.Count > 0)
            {
                DialogResult resultado = System.Windows.Forms.MessageBox.Show(
                    "Como deseja aplicar o Produto Predominante informado?\r\n\r\n" +
                    "• SIM = Sobrescrever TODAS as notas\r\n" +
                    "• NÃO = Aplicar apenas nas notas SEM produto definido\r\n" +
                    "• CANCELAR = Não aplicar",
                    "Produto Predominante",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);
                // Cancel returns before _produtoPredominanteAplicado is updated, so the same value
                // triggers the question again on the next Leave.
                if (resultado == DialogResult.Cancel)
                {
                    return; 
                }

                foreach (dadosGridGeracaoCTeLote item in loteCTes)
                {
                    // Yes overwrites every row; No fills only rows whose value is null or
                    // whitespace. Example: rows "A", "" and "  " with text "B" and No become "A",
                    // "B", "B".
                    if (resultado == DialogResult.Yes ||
                        string.IsNullOrWhiteSpace(item.produtoPredominante))
                    {
                        item.produtoPredominante = _produtoPredominanteAtual;
                    }
                }
                // Recorded only after the loop, so the value counts as applied only once the rows
                // were actually changed.
                _produtoPredominanteAplicado = _produtoPredominanteAtual;
                // ResetBindings(false) tells bound controls that values changed but the list's
                // schema did not, so the grid redraws the new row values.
                bsDadosLoteCTes.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies the raw text, untrimmed and even when empty, into every row, so leaving the field
        /// blank clears the characteristic on all rows.
        /// </summary>
        void teCaractAdicServico_Leave(object sender, EventArgs e)
        {
            foreach (dadosGridGeracaoCTeLote item in loteCTes)
                item.caracteristicaServico = teCaractAdicServico.Text;

            bsDadosLoteCTes.ResetBindings(false);
        }

        /// <summary>
        /// Does nothing while the lookup has no value or the batch is empty. Otherwise every row
        /// gets the same tomador code converted from EditValue.
        /// </summary>
        void lueTomadorServico_EditValueChanged(object sender, EventArgs e)
        {
            if (lueTomadorServico.EditValue != null && loteCTes.Count > 0)
            {
                int tomador = Convert.ToInt32(lueTomadorServico.EditValue);

                foreach (dadosGridGeracaoCTeLote item in loteCTes)
                    item.tomadorServico = tomador;

                bsDadosLoteCTes.ResetBindings(false);
            }
        }

        /// <summary>
        /// Overwrites valorPrestacao on every row, including amounts produced earlier by
        /// btnRatearValorPeso_Click.
        /// </summary>
        void seValorPrestacao_Leave(object sender, EventArgs e)
        {
            foreach (dadosGridGeracaoCTeLote item in loteCTes)
                item.valorPrestacao = seValorPrestacao.Value;

            bsDadosLoteCTes.ResetBindings(false);
        }

        /// <summary>
        /// Same pattern as seValorPrestacao_Leave, but for valorReceber, which the weight split
        /// sets equal to valorPrestacao.
        /// </summary>
        void seValorReceber_Leave(object sender, EventArgs e)
        {
            foreach (dadosGridGeracaoCTeLote item in loteCTes)
                item.valorReceber = seValorReceber.Value;

            bsDadosLoteCTes.ResetBindings(false);
        }

        void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The as-cast yields null when no focused row maps to a dadosGridGeracaoCTeLote, and
            // then nothing is asked or removed.
            dadosGridGeracaoCTeLote item = gvCTeLote.GetRow(gvCTeLote.FocusedRowHandle) as dadosGridGeracaoCTeLote;
            if (item != null)
            {
                DialogResult result = MessageBox.Show("Deseja realmente remover o arquivo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Removal from loteCTes only takes effect in the grid after the ResetBindings
                    // call below.
                    loteCTes.Remove(item);
                    bsDadosLoteCTes.ResetBindings(false);
                }
            }
        }

        void gvCTeLote_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with Keys.KeyCode drops modifier bits, so Shift+Enter or Ctrl+Enter also
            // move to the next row.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                (gcCTeLote.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle++;
                // Marking the key handled keeps the grid from also running its own Enter
                // behaviour.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Validates the list first, then the total, then the weight sum, and stops with a message
        /// at the first failure.
        /// </summary>
        void btnRatearValorPeso_Click(object sender, EventArgs e)
        {
            if (loteCTes.Count == 0)
            {
                MessageBox.Show("Nenhum arquivo na lista!\r\nSelecione as notas que deseja importar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                btnSelecionarNFeLote.Focus();
                return;
            }
            else if (seTotalPrestacao.Value <= 0)
            {
                MessageBox.Show("Insira o Valor Total da Prestação de Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seTotalPrestacao.Focus();
                return;
            }

            // pesoTotal is the sum of pesoBruto over every row; a zero sum is rejected before the
            // division below.
            decimal pesoTotal = loteCTes.Sum(c => c.pesoBruto);
            if (pesoTotal == 0)
            {
                MessageBox.Show("O peso bruto total das notas é zero!\r\nInforme o peso bruto para ratear o valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Value per weight unit. Example: total 100 with weights 10, 20 and 30 gives 100 / 60
            // ≈ 1.6667.
            decimal valorPeso = seTotalPrestacao.Value / pesoTotal;

            foreach (dadosGridGeracaoCTeLote item in loteCTes)
            {
                // Continuing the example: 16.67, 33.33 and 50.00. decimal.Round uses banker's
                // rounding by default, and remainders are not redistributed: three equal weights
                // on 100 give 33.33 each, totalling 99.99.
                item.valorPrestacao = decimal.Round(valorPeso * item.pesoBruto, 2);
                // The amount to receive is reset to equal the apportioned amount on every row.
                item.valorReceber = item.valorPrestacao;
            }

            bsDadosLoteCTes.ResetBindings(false);
        }

        void ucImportarDadosCTe_Load(object sender, EventArgs e)
        {
            // Only an administrator may customize the layout, and a null idnAdministrador counts
            // as false. With no logged operator the designer setting is kept.
            if (ConfiguracaoOperador.OperadorLogado != null)
                tryLayoutControl1.AllowCustomization = (ConfiguracaoOperador.OperadorLogado.idnAdministrador ?? false);

            // The saved layout is restored before the payment group's visibility is set, so
            // visibility below reflects idnOpGeraFatura.
            carregarLayoutTela();

            if (idnOpGeraFatura)
            {
                lcgPagamentoCTeLote.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lcgPagamentoCTeLote.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void carregarLayoutTela()
        {
            try
            {
                // The key joins this control's name and the layout control's name with "_". A null
                // stream leaves the designer layout in place.
                MemoryStream layout = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);

                if (layout != null)
                    tryLayoutControl1.RestoreLayoutFromStream(layout);
            }
            catch (Exception ex)
            {
                // Errors are only logged, not shown, so the screen still opens with its default
                // layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico, 0, 0);
            }
        }

        private void beCarregaArquivo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string caminho;
            // A missing or null parameter reads as false and selects the standard Windows dialog.
            // Both branches use the same filter and single-file selection.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress").GetValueOrDefault())
            {
                DevExpress.XtraEditors.XtraOpenFileDialog fd = new XtraOpenFileDialog();
                fd.Filter = "Arquivo TXT (*.txt)|*.txt";
                fd.FileName = "";
                fd.Multiselect = false;
                if (fd.ShowDialog() == DialogResult.Cancel)
                    return;
                caminho = fd.FileName;
            }
            else
            {
                OpenFileDialog fd = new OpenFileDialog();
                fd.Filter = "Arquivo TXT (*.txt)|*.txt";
                fd.FileName = "";
                fd.Multiselect = false;
                if (fd.ShowDialog() == DialogResult.Cancel)
                    return;
                caminho = fd.FileName;
            }
                  
            // The path is shown in the edit before it is validated, so a nonexistent path stays
            // visible after the error message.
            beCarregaArquivo.EditValue = caminho;

            if (string.IsNullOrWhiteSpace(caminho))
                return;

            if (!File.Exists(caminho))
            {
                System.Windows.Forms.MessageBox.Show("Erro ao localizar o arquivo", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            try
            {
                // A fresh parse object replaces the previous one; on a parse failure regNOTIFI31
                // is cleared, so sbCarregarEDI asks for a file again.
                regNOTIFI31 = new Proceda___NOTFI31.RegNOTFI31();
                // deserialize reads the whole file into the new object. Any exception lands in the
                // catch below.
                regNOTIFI31.deserialize(caminho);
            }
            catch (Exception ex)
            {
                // Clearing regNOTIFI31 makes sbCarregarEDI_Click refuse to continue until a file
                // parses without error.
                regNOTIFI31 = null;
                if (ex.InnerException != null)
                    MessageBox.Show(string.Concat("Erro ao ler o arquivo. Motivo: ", ex.Message, " - Inner : ", ex.InnerException.Message), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else
                    MessageBox.Show("Erro ao ler o arquivo. Motivo:\r\n " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // The tree grid needs a list as data source, so the single root record is wrapped in a
            // one-element list.
            List<Proceda___NOTFI31.RegUNB000> regUNB000 = new List<Proceda___NOTFI31.RegUNB000>();
            regUNB000.Add(regNOTIFI31.regUNB000);
            tgcEDIProceda.DataSource = regUNB000;

            GridView gvRegUNH310 = new GridView();
            GridView gvRegDEM311 = new GridView();
            GridView gvRegTOT318 = new GridView();
            GridView gvRegDES312 = new GridView();
            GridView gvRegDNF313 = new GridView();
            GridView gvRegMNF314 = new GridView();
            GridView gvRegDCN333 = new GridView();
            GridView gvRegCON315 = new GridView();
            GridView gvRegRED316 = new GridView();
            GridView gvRegRPF317 = new GridView();
            GridView gvMercadoriasNFs = new GridView();
            GridView gvEntregasCasadas = new GridView();

            // Clearing the level tree drops views from an earlier load before the fresh views
            // above are attached.
            tgcEDIProceda.LevelTree.Nodes.Clear();
            // Level names are matched against property names of the parent records to find child
            // rows. Nesting: UNH310 holds DEM311 and TOT318, DEM311 holds DES312, DES312 holds
            // DNF313, and DNF313 holds MNF314, DCN333, CON315, RED316 and RPF317.
            tgcEDIProceda.LevelTree.Nodes.Add("regUNH310s", gvRegUNH310);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes.Add("regDEM311s", gvRegDEM311);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes.Add("regTOT318", gvRegTOT318);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes.Add("regDES312s", gvRegDES312);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes.Add("regDNF313s", gvRegDNF313);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes.Add("regMNF314s", gvRegMNF314);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes.Add("regDCN333", gvRegDCN333);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes.Add("regCON315", gvRegCON315);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes.Add("regRED316", gvRegRED316);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes.Add("regRPF317", gvRegRPF317);
            // Nodes[0] and Nodes[1] under the DNF313 level are the MNF314 and DCN333 levels, the
            // first two added there.
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes.Add("mercadoriasNFs", gvMercadoriasNFs);
            tgcEDIProceda.LevelTree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Nodes[1].Nodes.Add("EntregasCasadas", gvEntregasCasadas);

            // Each detail view is made read-only and keeps its columns at their own widths instead
            // of fitting them to the grid.
            gvRegUNH310.RowHeight = 0;
            gvRegUNH310.OptionsView.ColumnAutoWidth = false;
            gvRegUNH310.OptionsBehavior.Editable = false;
            gvRegUNH310.OptionsBehavior.ReadOnly = true;

            gvRegDEM311.RowHeight = 0;
            gvRegDEM311.OptionsView.ColumnAutoWidth = false;
            gvRegDEM311.OptionsBehavior.Editable = false;
            gvRegDEM311.OptionsBehavior.ReadOnly = true;

            gvRegTOT318.RowHeight = 0;
            gvRegTOT318.OptionsView.ColumnAutoWidth = false;
            gvRegTOT318.OptionsBehavior.Editable = false;
            gvRegTOT318.OptionsBehavior.ReadOnly = true;

            gvRegDES312.RowHeight = 0;
            gvRegDES312.OptionsView.ColumnAutoWidth = false;
            gvRegDES312.OptionsBehavior.Editable = false;
            gvRegDES312.OptionsBehavior.ReadOnly = true;

            gvRegDNF313.RowHeight = 0;
            gvRegDNF313.OptionsView.ColumnAutoWidth = false;
            gvRegDNF313.OptionsBehavior.Editable = false;
            gvRegDNF313.OptionsBehavior.ReadOnly = true;

            gvRegMNF314.RowHeight = 0;
            gvRegMNF314.OptionsView.ColumnAutoWidth = false;
            gvRegMNF314.OptionsBehavior.Editable = false;
            gvRegMNF314.OptionsBehavior.ReadOnly = true;

            gvRegDCN333.RowHeight = 0;
            gvRegDCN333.OptionsView.ColumnAutoWidth = false;
            gvRegDCN333.OptionsBehavior.Editable = false;
            gvRegDCN333.OptionsBehavior.ReadOnly = true;

            gvRegCON315.RowHeight = 0;
            gvRegCON315.OptionsView.ColumnAutoWidth = false;
            gvRegCON315.OptionsBehavior.Editable = false;
            gvRegCON315.OptionsBehavior.ReadOnly = true;

            gvRegRED316.RowHeight = 0;
            gvRegRED316.OptionsView.ColumnAutoWidth = false;
            gvRegRED316.OptionsBehavior.Editable = false;
            gvRegRED316.OptionsBehavior.ReadOnly = true;

            gvRegRPF317.RowHeight = 0;
            gvRegRPF317.OptionsView.ColumnAutoWidth = false;
            gvRegRPF317.OptionsBehavior.Editable = false;
            gvRegRPF317.OptionsBehavior.ReadOnly = true;

            gvMercadoriasNFs.RowHeight = 0;
            gvMercadoriasNFs.OptionsView.ColumnAutoWidth = false;
            gvMercadoriasNFs.OptionsBehavior.Editable = false;
            gvMercadoriasNFs.OptionsBehavior.ReadOnly = true;

            gvRegUNH310.PopulateColumns();
            gvRegDEM311.PopulateColumns();
            gvRegTOT318.PopulateColumns();
            gvRegDES312.PopulateColumns();
            gvRegDNF313.PopulateColumns();
            gvRegMNF314.PopulateColumns();
            gvRegDCN333.PopulateColumns();
            gvRegCON315.PopulateColumns();
            gvRegRED316.PopulateColumns();
            gvRegRPF317.PopulateColumns();
            gvMercadoriasNFs.PopulateColumns();
            gvEntregasCasadas.PopulateColumns();
        }

        void sbCarregarEDI_Click(object sender, EventArgs e)
        {
            // gerarObjetoEDI reads regNOTIFI31 directly, so it must hold a successful parse first.
            if (regNOTIFI31 == null)
            {
                MessageBox.Show("Carregue o arquivo EDI antes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            gerarObjetoEDI();

            // Set only after gerarObjetoEDI returns, so the caller can read dadosCteEdi once
            // confirmou is true. If that method throws, the form stays open.
            confirmou = true;
            ParentForm.Close();
        }

        /// <summary>
        /// Returns the id of a newly registered partner for an EDI party that had no match in
        /// modelo.parceiro.
        /// </summary>
        private int CadastrarParceiroEDI(string razaoSocial, string cgc, string IE, string telefone, string cep, string cidadeDescricao)
        {
            // Matches a city either by a description equal to the given non-blank text or by an
            // exact cep; the first match is taken.
            bool temDescricao = !string.IsNullOrWhiteSpace(cidadeDescricao);
            // Example: an empty description with cep "X" matches only cities whose cep is "X".
            BancoDados.cidade cidade = modelo.cidade.FirstOrDefault(c => (temDescricao && c.descricao == cidadeDescricao) || c.cep == cep);

            string endereco = string.Empty;
            string bairro = string.Empty;

            // The CEP service is queried only when no city matched, so address and neighborhood
            // stay empty whenever a city was found in the database.
            if (cidade == null)
            {
                object cepObjeto = Funcoes.obterObjetoCEPAbertoOuViaCEP(cep);
                if (cepObjeto != null)
                {
                    // Both response types provide logradouro and bairro. Any other returned type
                    // leaves both fields empty.
                    if (cepObjeto is ViaCEPResponse)
                    {
                        ViaCEPResponse localizaCEP = cepObjeto as ViaCEPResponse;
                        endereco = localizaCEP.logradouro;
                        bairro = localizaCEP.bairro;
                    }
                    else if (cepObjeto is CEPAbertoResponseV3)
                    {
                        CEPAbertoResponseV3 localizaCEP = cepObjeto as CEPAbertoResponseV3;
                        endereco = localizaCEP.logradouro;
                        bairro = localizaCEP.bairro;
                    }
                }
            }

            if (cidade == null)
            {
                int idcidade;
                System.Windows.Forms.MessageBox.Show("Não foi possível localizar a cidade automaticamente. Por favor, informe a cidade da embarcadora na próxima tela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FSelecao selecionaCidade = new FSelecao();
                selecionaCidade.Filtro = "";
                // The user's choice comes back in Item1. Text that is not a positive integer
                // leaves cidade null, and the partner is registered with city code 0.
                Tuple<string, string> sel = selecionaCidade.Selecao("cidade", "", false, false, false, false);
                if (Int32.TryParse(sel.Item1, out idcidade) && idcidade > 0)
                {
                    cidade = modelo.cidade.FirstOrDefault(c => c.id == idcidade);
                }
            }

            // "1058" is passed as is; the trade name repeats the corporate name; the city goes by its national code.
            int idParceiro = cadastrarParceiro(razaoSocial, razaoSocial, cgc, IE, telefone, "1058", cidade?.codnacional ?? 0, endereco, "", "", bairro, cep, null);

            //Registra no log a atividade
            Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Parceiro", "Cadastrado parceiro que não estava cadastrada " + razaoSocial + " ao importar arquivo EDI", TipoRegistroAtividade.Parceiro, idParceiro, 0);

            // The returned id is read back by gerarObjetoEDI to fetch the new partner entity.
            return idParceiro;
        }

        /// <summary>
        /// Builds one DadosCteEdiProceda for the whole file. Every note under every shipper goes
        /// into listaNFe. A party is matched by IE and CNPJ when an IE is given, or else by CNPJ
        /// alone. Only a single match sets the field; any other count leaves it null.
        /// </summary>
        private void gerarObjetoEDI()
        {
            // A new object replaces any earlier result, so each run starts from an empty note
            // list.
            dadosCteEdi = new DadosCteEdiProceda();
            bool limparDestinatario = false;
            bool limparTomadorServico = false;
            bool limparRemetente = false;
            BancoDados.parceiro destinatario = null;
            BancoDados.parceiro remetente = null;
            BancoDados.parceiro tomadorServico = null;
            List<BancoDados.parceiro> val;
            List<BancoDados.parceiro> val2;
            List<BancoDados.parceiro> val3;

            
            foreach (Proceda___NOTFI31.RegUNH310 RegUNH310 in regNOTIFI31.regUNB000.regUNH310s)
            {
                foreach (Proceda___NOTFI31.RegDEM311 RegDEM311 in RegUNH310.regDEM311s)
                {
                    val = new List<parceiro>();
                    if (!string.IsNullOrEmpty(RegDEM311.ieEmbarcadora))
                    {
                        // FirstOrDefault may return null; only a found partner is added, so an
                        // unmatched IE leads to the registration branch below.
                        BancoDados.parceiro p = modelo.parceiro.FirstOrDefault(c => c.inscricaoestadual == RegDEM311.ieEmbarcadora && c.cpfcnpj == RegDEM311.cgc);
                        if (p != null) val.Add(p);
                    }
                    else
                        val = modelo.parceiro.Where(c => c.cpfcnpj == RegDEM311.cgc).ToList();


                    // With no match, the shipper is registered and re-read by id, so the count
                    // normally becomes 1.
                    if (val.Count() < 1)
                    {
                        int idParceiro = CadastrarParceiroEDI(RegDEM311.razaoSocialEmbarcadora, RegDEM311.cgc, RegDEM311.ieEmbarcadora, "", RegDEM311.cep, RegDEM311.cidade);
                        BancoDados.parceiro p = modelo.parceiro.Where(c=> c.id == idParceiro).FirstOrDefault();
                        if (p != null) val.Add(p);
                    }

                    if (remetente != null && !val.Contains(remetente))
                        limparRemetente = true;

                    // The most recent group decides the sender. A later shipper without a unique
                    // match resets it to null.
                    if (val.Count() != 1)
                        dadosCteEdi.rementente = null;
                    else if (val.Count() == 1)
                    {
                        dadosCteEdi.rementente = val[0];
                        remetente = val[0];
                    }

                    foreach (Proceda___NOTFI31.RegDES312 RegDES312 in RegDEM311.regDES312s)
                    {
                        val2 = new List<parceiro>();
                        if (!string.IsNullOrWhiteSpace(RegDES312.IE))
                        {
                            BancoDados.parceiro p = modelo.parceiro.FirstOrDefault(c => c.inscricaoestadual == RegDES312.IE && c.cpfcnpj == RegDES312.cgc);
                            if (p != null) val2.Add(p);
                        }
                        else
                            val2 = modelo.parceiro.Where(c => c.cpfcnpj == RegDES312.cgc).ToList();

                        if (val2.Count() < 1)
                        {
                            // The recipient's cep is passed both as cep and as city description.
                            int idparceiro = CadastrarParceiroEDI(RegDES312.razaoSocial, RegDES312.cgc, RegDES312.IE, RegDES312.telefone, RegDES312.cep, RegDES312.cep);
                            // The read-back entity is added even if it is null, so the count
                            // becomes 1 and the recipient may be set to null through the else
                            // branch.
                            val2.Add(modelo.parceiro.Where(c => c.id == idparceiro).FirstOrDefault());
                        }

                        // Example: the first recipient resolves to partner X and a later one to Y.
                        // Since X is not in the new list, the flag is set and the recipient is
                        // cleared after this shipper.
                        if (destinatario != null && !val2.Contains(destinatario))
                            limparDestinatario = true;

                        if (val2.Count() != 1)
                        {
                            dadosCteEdi.destinatario = null;
                        }
                        else
                        {
                            dadosCteEdi.destinatario = val2[0];
                            destinatario = val2[0];
                        }

                        foreach (Proceda___NOTFI31.RegDNF313 RegDNF313 in RegDES312.regDNF313s)
                        {
                            DadosNFeEDI nota = new DadosNFeEDI();
                            nota.chaveAcesso = RegDNF313.chaveCTE;
                            nota.numeroNF = RegDNF313.numeroNF;
                            nota.serie = RegDNF313.serieNF;
                            nota.valorNF = RegDNF313.valorTotalNF;
                            // Takes 14 characters starting at index 6. In the 44-digit access key
                            // layout this is the issuer's CNPJ. A shorter key throws here.
                            nota.cnpjEmitente = RegDNF313.chaveCTE.Substring(6, 14);
                            nota.valorSerCobrado = RegDNF313.valorCobranca;
                            nota.dscProdutoPadrao = RegDNF313.tipoMercadoria;
                            nota.volume = RegDNF313.qtdeVolumes;

                            // Notes accumulate across all recipients and shippers in the file.
                            dadosCteEdi.listaNFe.Add(nota);

                            val3 = new List<parceiro>();
                            // When the note has no RPF317 record val3 stays empty and the
                            // registration branch below is skipped.
                            if (RegDNF313.regRPF317.Any())
                            {
                                // Only the first RPF317 record of a note is considered for the
                                // payer.
                                if (!string.IsNullOrWhiteSpace(RegDNF313.regRPF317[0].IE))
                                {
                                    // This payer lookup filters on the RPF317 record's IE and cgc.
                                    string iePagador = RegDNF313.regRPF317[0].IE;
                                    string cgcPagador = RegDNF313.regRPF317[0].cgc;
                                    BancoDados.parceiro p = modelo.parceiro.FirstOrDefault(c => c.inscricaoestadual == iePagador && c.cpfcnpj == cgcPagador);
                                    if (p != null) val3.Add(p);
                                }
                                else
                                {
                                    string cgcPagador = RegDNF313.regRPF317[0].cgc;
                                    val3 = modelo.parceiro.Where(c => c.cpfcnpj == cgcPagador).ToList();
                                }
                            }

                            // Registers the payer only when the note has a payer record and no
                            // match was found; the new record is read back by id, and a null read
                            // is still added, so the count becomes 1.
                            if (val3.Count() < 1 && RegDNF313.regRPF317.Any())
                            {
                                int idparceiro = CadastrarParceiroEDI(RegDNF313.regRPF317[0].razaoSocial, RegDNF313.regRPF317[0].cgc, RegDNF313.regRPF317[0].IE, RegDNF313.regRPF317[0].telefone, RegDNF313.regRPF317[0].cep, RegDNF313.regRPF317[0].cep);
                                val3.Add(modelo.parceiro.Where(c => c.id == idparceiro).FirstOrDefault());
                            }

                            // Same rule as for the recipient: a payer differing from an earlier
                            // unique payer marks the payer for clearing.
                            if (tomadorServico != null && !val3.Contains(tomadorServico))
                                limparTomadorServico = true;

                            if (val3.Count() != 1)
                                dadosCteEdi.tomador = null;
                            else
                            {
                                dadosCteEdi.tomador = val3[0];
                                tomadorServico = val3[0];
                            }
                        }
                    }

                    // Totals are recomputed after each shipper over the whole accumulated list, so
                    // the last pass covers every note in the file.
                    dadosCteEdi.valorCarga = dadosCteEdi.listaNFe.Sum(c => c.valorNF);
                    // The predominant product is taken from the first note in the list, not from
                    // the current shipper's notes.
                    dadosCteEdi.produtoPredominante = dadosCteEdi.listaNFe[0].dscProdutoPadrao;
                    dadosCteEdi.volumes = dadosCteEdi.listaNFe.Sum(c => c.volume);

                    // The flags are not reset between shippers, so once set they clear the
                    // recipient or payer after every later shipper as well.
                    if (limparDestinatario)
                        dadosCteEdi.destinatario = null;
                    if (limparTomadorServico)
                        dadosCteEdi.tomador = null;
                }

            }
           
        }

        private void beCarregaArquivo_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the path edit opens the same file dialog as the button. That handler does
            // not read its sender or arguments, so nulls are accepted.
            if (e.KeyCode == Keys.Return)
                beCarregaArquivo_ButtonClick(null, null);
        }

        private void gvNotas_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            depoisSelecionar();
        }

    }
}
