/*
 * A user control that reads a bank's boleto return file for the account chosen in tbConta and
 * shows its detail records in gcRetorno. The click handler checks that an account is selected,
 * opens the file dialog and reloads that account and its bank from modelo. It then picks a parser
 * from the bank's compensation code and the account's cnab value, or always uses the ACBr reader
 * when a configuration parameter says so. Every parser leaves its rows in the shared
 * listaDadosDetalhe field. The handler then checks the file's account number against the selected
 * account, switching the selection when another registered account matches, and rebinds the list
 * through bsRetorno.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Retornos;
using clBoletoACBr;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Componentes.Controles.Geral;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        private Panel panel2;
        private Panel panel3;
        private OpenFileDialog openFileDialog1;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton1;
        private TryLayoutControl tryLayoutControl1;
        private SimpleButton btSelecionarArquivo;
        private TextEdit tbCaminhoArquivo;
        private TryGridControl gcRetorno;
        private GridView gvRetorno;
        private GridColumn gridColumn7;
        private GridColumn gridColumn22;
        private GridColumn gridColumn24;
        private GridColumn gridColumn1;
        private GridColumn gridColumn6;
        private GridColumn gridColumn5;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn23;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn15;
        private GridColumn gridColumn2;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        /// <summary>
        /// Account selector: it is filtered in the constructor, checked with Vazio before a file is
        /// read, and set from code through CodigoSelecao when the file belongs to another account.
        /// </summary>
        private tbSelecao tbConta;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private TryGridView tryGridView1;
        private LayoutControlGroup layoutControlGroup2;
        private SimpleButton sbConsultarBoletosAPI;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private ComboBoxEdit cbPeriodo;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem2;
        private TryDateEdit deFinalApi;
        private TryDateEdit deInicialApi;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem4;
        private TrySearchLookUpEdit searchlueRetornosSicoob;
        private GridView trySearchLookUpEdit1View;
        private LayoutControlItem layoutControlItem10;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn32;
        private GridColumn gridColumn31;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;

        /// <summary>
        /// A single context for the whole life of the control, which is why the click handler
        /// refreshes the account before reading it.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// The rows of the last file read; parsers may replace this instance with a new list, so
        /// the grid must be rebound to whatever the field holds after parsing.
        /// </summary>
        List<dadosRegistroDetalhe> listaDadosDetalhe = new List<dadosRegistroDetalhe>();
        BindingSource bsRetorno = new BindingSource();
        /// <summary>
        /// Id used to load the selected account from modelo when a file is chosen.
        /// </summary>
        int idConta = 0;
        /// <summary>
        /// Set to the chosen file's name without its folder.
        /// </summary>
        string nomeArquivo = "";
        bool avisoRetornoInvalidoExibido = false;
        private System.ComponentModel.IContainer components = null;
        private readonly IBoletoACBrFactory _factory = new BoletoACBrFactory();
        private readonly IBoletoACBrMapper _mapper = new BoletoACBrMapper();
        private readonly BoletoWSService _wsService = new BoletoWSService();
        /// <summary>
        /// Decides whether an account matches the account number in the file, by its current number
        /// or by an old incorporation number.
        /// </summary>
        private readonly BoletoLocalizacaoService _localizacaoService = new BoletoLocalizacaoService();
        
        public ucBoletoRetorno()
        {
            InitializeComponent();

            // bsRetorno wraps the empty list so the grid shows its columns with no rows before any
            // file is loaded.
            bsRetorno.DataSource = listaDadosDetalhe;
            gcRetorno.DataSource = bsRetorno;
            bsRetorno.ResetBindings(false);

            cbPeriodo.SelectedIndex = 0;
            if (ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0)
            {
                // Limits the selector to accounts whose cedente document is the logged emitter's
                // CNPJ and that have no online boleto administrator. A null CNPJ becomes an empty
                // string, and each quote is doubled so the value stays inside the SQL-style
                // literal; for example, a CNPJ of 12'3 gives "(cpfCnpjCedente = '12''3') and
                // (AdministradoraBoletoOnline is null)". The filter is set only when the operator
                // has a working branch id above zero.
                tbConta.FiltroSelecao = "(cpfCnpjCedente = '" + (ConfiguracaoOperador.EmitenteLogado.cnpj ?? "").Replace("'", "''") + "') and (AdministradoraBoletoOnline is null)";
            }

            tabbedControlGroup1.SelectedTabPageIndex = 0;
        }

        private void btnSelecionarArquivo_Click(object sender, EventArgs e)
        {
            // Without an account there is no bank or layout to choose a parser from, so nothing is
            // read.
            if (tbConta.Vazio())
            {
                MessageBox.Show("Selecione a Conta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbConta.Focus();
            }
            else
            {
                // When FileName differs from the literal "openFileDialog1", an earlier pick is
                // assumed, and its rows and path are cleared before the dialog opens. If the
                // dialog is then cancelled, the grid stays empty.
                if (openFileDialog1.FileName != "openFileDialog1")
                {
                    listaDadosDetalhe.Clear();
                    // Binds the grid straight to the cleared list; the binding through bsRetorno
                    // is restored after a file has been read.
                    gcRetorno.DataSource = listaDadosDetalhe;
                    bsRetorno.ResetBindings(false);
                    tbCaminhoArquivo.Text = "";
                }
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    return;
                tbCaminhoArquivo.Text = openFileDialog1.FileName;
                // Checked again after the dialog because the path text is used by the parsers
                // below; a missing file clears the path box and stops here.
                if (!System.IO.File.Exists(tbCaminhoArquivo.Text))
                {
                    MessageBox.Show("O arquivo selecionado não existe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCaminhoArquivo.ResetText();
                }
                else
                {
                    nomeArquivo = openFileDialog1.SafeFileName;

                    // Loads the selected account by idConta.
                    var registroConta = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();
                    // modelo lives as long as the control, so the account it already tracked could
                    // be stale; StoreWins reloads it from the database before its bank, CNPJ/CPF
                    // and layout are read.
                    modelo.Refresh(RefreshMode.StoreWins, registroConta);
                    // The bank gives the compensation code that chooses the parser in the switch
                    // below.
                    var banco = modelo.Banco.Where(c => c.id == registroConta.idBanco).FirstOrDefault();

                    // Runs before the wait form is shown, so this early return has no splash
                    // screen to close.
                    if (string.IsNullOrWhiteSpace(registroConta.cpfCnpjCedente))
                    {
                        XtraMessageBox.Show("Necessário informar CNPJ/CPF no cadastro da Conta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // From here on, each exit closes the splash screen and restores the cursor:
                    // the mismatch return, the normal end and the catch block.
                    Cursor.Current = Cursors.WaitCursor;
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                  

                    try
                    {                        
                        // When this parameter is true, every bank goes to the ACBr reader; a
                        // missing or null value counts as false.
                        if ((ConfiguracoesNovo.ValorParametro<bool?>("idnRegistrarDetalhesArquivosRetornosBoletos") ?? false))
                        {
                            lerRetornoACBr();
                        }
                        else
                        {
                            // The compensation code is compared as a string, so "001" would not
                            // match the Banco do Brasil case "1" and would go to the default ACBr
                            // reader.
                            switch (banco.codigoCompensacao)
                            {                                
                                // Sicredi goes to the ACBr reader whatever cnab holds.
                                case "748": //Sicredi
                                    {
                                        if (registroConta.cnab == 0)
                                        {
                                            lerRetornoACBr();
                                        }
                                        else
                                        {
                                            lerRetornoACBr();
                                        }
                                    }
                                    break;
                                // Sicoob also goes to the ACBr reader whatever cnab holds.
                                case "756": //Sicoob
                                    {
                                        if (registroConta.cnab == 0)
                                        {
                                            lerRetornoACBr();
                                        }
                                        else
                                        {
                                            lerRetornoACBr();
                                        }
                                    }            
                                    break;
                                // A Banco do Brasil account flagged as a Sicoob correspondent uses
                                // the correspondent 240 reader when cnab is null or 0, and ACBr
                                // otherwise. Other Banco do Brasil accounts use the 400 reader
                                // when cnab is 1 and the 240 reader for any other value, null
                                // included.
                                case "1": //Banco do Brasil
                                    {
                                        if (registroConta.idnCorrespondenteSicoob ?? false)
                                        {
                                            if ((registroConta.cnab ?? 0) == 0)
                                                listaDadosDetalhe = Retornos.Sicoob.lerRetorno240CorrespondenteSicoob(tbCaminhoArquivo.Text);
                                            else
                                                lerRetornoACBr();
                                            
                                        }
                                        else
                                        {
                                            if (registroConta.cnab == 1)
                                                listaDadosDetalhe = Retornos.BancoBrasil.lerRetorno400(tbCaminhoArquivo.Text);
                                            else
                                                listaDadosDetalhe = Retornos.BancoBrasil.lerRetorno240(tbCaminhoArquivo.Text);
                                        }
                                    }            
                                    break;
                                // Here a null or 0 cnab goes to ACBr, and any other value goes to
                                // the Bradesco 400 reader.
                                case "237": //Bradesco
                                    {
                                        if ((registroConta.cnab ?? 0) == 0)
                                            lerRetornoACBr();                                        
                                        else
                                            listaDadosDetalhe = Retornos.Bradesco.lerRetorno400(tbCaminhoArquivo.Text);                                            
                                    }            
                                    break;
                                // A nullable cnab compared with 1 is false when null, so a null
                                // value takes the 240 (ACBr) branch here, as it does for Safra and
                                // UniPrime.
                                case "341": //Itau
                                    {
                                        if (registroConta.cnab == 1) //400
                                            listaDadosDetalhe = Retornos.Itau.lerRetorno400(tbCaminhoArquivo.Text);                                            
                                        else //240
                                            lerRetornoACBr();                                            
                                    }            
                                    break;
                                case "422": //Safra
                                    {
                                        if (registroConta.cnab == 1) //400
                                            listaDadosDetalhe = Safra.lerRetorno400(tbCaminhoArquivo.Text);
                                        else //240
                                            lerRetornoACBr();
                                    }            
                                    break;
                                case "099": //UNIPRIME CENTRAL
                                    {
                                        if (registroConta.cnab == 1) //400
                                            listaDadosDetalhe = UniPrime.lerRetorno400(tbCaminhoArquivo.Text);
                                        else //240
                                            lerRetornoACBr();
                                    }            
                                    break;
                                // Cresol reverses the usual pattern: a null or 0 cnab uses its own
                                // 240 reader, and other values use ACBr.
                                case "133": //CRESOL CONFEDERAÇÃO
                                    {
                                        if ((registroConta.cnab ?? 0) == 0)
                                            listaDadosDetalhe = Cresol.lerRetorno240(tbCaminhoArquivo.Text);
                                        else
                                            lerRetornoACBr();
                                    }                                        
                                    break;
                                // Unlisted banks are tried with ACBr; if that reader yields no
                                // rows, the warning about the account not matching the bank is
                                // shown.
                                default://tenta usar o acbr caso não esteja na lista
                                    lerRetornoACBr();
                                    break;
                            }
                        }

                        // lerRetornoACBr is called without assigning the field, while the other
                        // readers assign their returned list, so this test sees the rows from
                        // whichever reader ran.
                        if (listaDadosDetalhe.Any())
                        {
                            var dadosPrimeiroRegistro = listaDadosDetalhe.First();
                            // The first record's account number stands for the whole file.
                            var numeroConta = dadosPrimeiroRegistro.contaCorrente;
                            if (!_localizacaoService.ContaCorrespondeAoNumero(registroConta, numeroConta))
                            {
                                Conta conta = null;
                                if (!String.IsNullOrEmpty(numeroConta))
                                {
                                    // The account is searched for by exact number first.
                                    conta = modelo.Conta.Where(c => c.numeroConta == numeroConta).FirstOrDefault();
                                    // Then the number is tried without its leading zeros; for
                                    // example, "0001234" is retried as "1234".
                                    if (conta == null && numeroConta.StartsWith("0"))
                                    {
                                        var contaString = numeroConta.TrimStart('0');
                                        conta = modelo.Conta.Where(c => c.numeroConta == contaString).FirstOrDefault();
                                    }
                                    // Last, the number is compared with old incorporation numbers.
                                    // The candidates are loaded with ToList first because
                                    // ContaCorrespondeAContaAntiga is a C# method, which LINQ to
                                    // Entities cannot translate to SQL.
                                    if (conta == null)
                                        conta = modelo.Conta.Where(c => c.numeroContaAntigaIncorporacao != null && c.numeroContaAntigaIncorporacao != "")
                                            .ToList()
                                            .FirstOrDefault(c => _localizacaoService.ContaCorrespondeAContaAntiga(c, numeroConta));
                                }
                                if (conta != null)
                                {
                                    // Points the selector at the matching account and applies the
                                    // selection, then tells the user the account was switched.
                                    tbConta.CodigoSelecao = conta.id.ToString();
                                    tbConta.retornarSelecao(true);
                                    MessageBox.Show("A Conta selecionada foi atualizada, pois não era a correta para o arquivo de retorno carregado!", "Conta atualizada", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    // A file whose account number matches no registered account
                                    // stops here, before the rebinding at the end, so the grid is
                                    // not refreshed with the rows just read.
                                    if (!String.IsNullOrEmpty(numeroConta))
                                    {
                                        Cursor.Current = Cursors.Default;
                                        SplashScreenManager.CloseForm(false);
                                        MessageBox.Show("O arquivo de retorno carregado, não corresponde a nenhuma das Contas cadastradas! Verifique e tente novamente.", "Atenção",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }
                                    // With no account number in the file there is nothing to
                                    // match, so the user is only warned and loading goes on.
                                    MessageBox.Show("Verifique se a Conta selecionada, é a correta para o arquivo de retorno!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                            // Runs only when the file produced rows, after any account switch
                            // above.
                            carregarDadosFatura();
                        }
                        else
                            MessageBox.Show("Verifique se a Conta selecionada, é a correta para o Banco do arquivo de retorno!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Reassigned because a parser may have replaced listaDadosDetalhe with a
                        // new list instance, which bsRetorno would not otherwise see.
                        bsRetorno.DataSource = listaDadosDetalhe;
                        gcRetorno.DataSource = bsRetorno;
                        bsRetorno.ResetBindings(false);
                        Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Erro: " + ex.Message, "Erro de Leitura", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // Reached after a normal load and after a caught error, but not after the
                    // early returns above.
                    gcRetorno.Focus();
                }
            }
        }
    }
}
