/*
 * Part of the CT-e import control. It holds the state shared by the control's parts: an entity
 * context, lists and binding sources for the NF-e, CT-e, Sellerio and batch grids, and the
 * per-version parse results. The constructor fills the lookups from fixed lists and the database,
 * and takes two checkbox defaults from configuration. The Disposed handler releases the context
 * and empties or disposes the binding sources and lists. The file-selection handler copies the
 * chosen XML files locally when running over remote desktop, then tests each as an NF-e by model
 * and layout version. It re-parses accepted files with the parser for their version, adds a
 * success or error row to notas for each new file, and rebinds gcNotas.
 */
using BancoDados;
using clCTe3;
using clNFe;
using clNFe3;
using clNFe4;
using clSerializacao;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cadastros.Sellerio;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Entity context used by the constructor's lookup queries. The Disposed handler disposes
        /// it first, so nothing may query it after the control is disposed.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private BindingSource bsNotas = new BindingSource();
        /// <summary>
        /// Rows shown in gcNotas through bsNotas. btnSelecionar_Click appends to it, and it also
        /// serves as the record of files already loaded, matched by nomeArquivo.
        /// </summary>
        private List<dadosGridXML> notas = new List<dadosGridXML>();


        private List<dadosGridEmitente> emitentes = new List<dadosGridEmitente>();
        private List<dadosGridDestinatario> destinatarios = new List<dadosGridDestinatario>();

        public List<clNFe.nfeProc> xmlSelecionados = new List<clNFe.nfeProc>();
        public List<clNFe3.nfeProc> xmlNFe3Selecionados = new List<clNFe3.nfeProc>();
        public List<clNFe4.nfeProc> xmlNFe4Selecionados = new List<clNFe4.nfeProc>();

        /// <summary>
        /// btnSelecionar_Click reuses and reassigns these for each file. Its version branches set
        /// some of them to null, so code that reads them later must allow for null.
        /// </summary>
        clNFe.nfeProc NFeCarregar = new clNFe.nfeProc();
        clNFe3.nfeProc NFe3Carregar = new clNFe3.nfeProc();
        clNFe4.nfeProc NFe4Carregar = new clNFe4.nfeProc();

        private BindingSource bsEmitentesInseridos = new BindingSource();
        private BindingSource bsDestinatariosInseridos = new BindingSource();

        public List<dadosGridXML> caminhoArquivosXML = new List<dadosGridXML>();
        public bool confirmou = false;

        public clCTe2.cteProc CTeCarregar = new clCTe2.cteProc();
        public clCTe3.cteProc CTe3Carregar = new clCTe3.cteProc();

        private BindingSource bsCTeEmitente = new BindingSource();
        private BindingSource bsCTeEmitenteEndereco = new BindingSource();

        private BindingSource bsCTeRemetente = new BindingSource();
        private BindingSource bsCTeRemetenteEndereco = new BindingSource();

        private BindingSource bsCTeDestinatario = new BindingSource();
        private BindingSource bsCTeDestinatarioEndereco = new BindingSource();

        private BindingSource bsCTeExpedidor = new BindingSource();
        private BindingSource bsCTeExpedidorEndereco = new BindingSource();

        private BindingSource bsCTeRecebedor = new BindingSource();
        private BindingSource bsCTeRecebedorEndereco = new BindingSource();

        private BindingSource bsCTeDadosGerais = new BindingSource();
        private BindingSource bsCTeDadosCarga = new BindingSource();

        public Sellerio.loteCarga ArquivoSellerioCarregar = new Sellerio.loteCarga();

        private BindingSource bsSellerioRemetente = new BindingSource();
        private BindingSource bsSellerioTransportador = new BindingSource();
        private BindingSource bsSellerioNotas = new BindingSource();

        private BindingSource bsDadosLoteCTes = new BindingSource();
        private List<dadosGridGeracaoCTeLote> loteCTes = new List<dadosGridGeracaoCTeLote>();

        public List<dadosCTeLote> dadosLoteCTe = new List<dadosCTeLote>();
        private List<dadosArquivoErro> arquivosComErro = new List<dadosArquivoErro>();

        public DadosCteEdiProceda dadosCteEdi = new DadosCteEdiProceda();

        // Evita aplicar defaults antes do form carregar completamente
        private bool _inicializandoConfigLote = true;
        private string _produtoPredominanteAplicado = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// idFilialInf defaults to 0 and idnOperacaoGeraFatura to false, so a caller passing no
        /// arguments gets a control with the payment panel left as the designer set it.
        /// </summary>
        public ucImportarDadosCTe(int idFilialInf = 0, bool idnOperacaoGeraFatura = false)
        {
            InitializeComponent();

            // Assina o Disposed para limpeza de recursos
            this.Disposed += UcImportarDadosCTe_Disposed;

            idFilial = idFilialInf;
            idnOpGeraFatura = idnOperacaoGeraFatura;

            // The payment panel is only made visible here. When the flag is false its visibility
            // is not touched.
            if (idnOperacaoGeraFatura)
                pnPagamento.Visible = true;

            // LookUps do loteCTe
            List<camposSelecao> titulosNFe = new List<camposSelecao>
            {
                new camposSelecao { descricao = "0 - Remetente", id = 0 },
                new camposSelecao { descricao = "3 - Destinatário", id = 3 }
            };
            // The same two-item list (ids 0 and 3) backs both repository lookups and
            // lueTomadorServico. The stored values are those ids, not list positions.
            repositoryItemLookUpEdit1.DataSource = titulosNFe;
            repositoryItemLookUpEdit2.DataSource = titulosNFe;

            List<camposSelecao> titulosTipoServico = new List<camposSelecao>
            {
                new camposSelecao { descricao = "0 - Normal", id = 0 },
                new camposSelecao { descricao = "1 - Subcontratação", id = 1 },
                new camposSelecao { descricao = "2 - Redespacho", id = 2 },
                new camposSelecao { descricao = "3 - Redespacho Intermediário", id = 3 }
            };
            lueTipoServico.Properties.DataSource = titulosTipoServico;
            // Selects "0 - Normal" as the initial service type.
            lueTipoServico.EditValue = 0;

            lueTomadorServico.Properties.DataSource = titulosNFe;
            // A driver is a parceiro flagged idnMotorista whose idnBaixado is null or false.
            // ToList runs each query once, so these lookups hold a snapshot from construction time
            // and later database changes do not show.
            lueMotorista.Properties.DataSource = modelo.parceiro.Where(c => c.idnMotorista == true && (!c.idnBaixado.HasValue || c.idnBaixado == false)).ToList();
            // Vehicles with tpVeic "0" fill lueVeiculo and those with "1" fill cbeReboque. Both
            // are ordered by descricao.
            lueVeiculo.Properties.DataSource = modelo.veiculo.Where(c => c.tpVeic == "0").OrderBy(c => c.descricao).ToList();
            cbeReboque.Properties.DataSource = modelo.veiculo.Where(c => c.tpVeic == "1").OrderBy(c => c.descricao).ToList();

            // Referenciar campos da tabela de Config
            ceGerarCTePorDestinatario.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnGerarUMCTePorDestinatarioEmLote") ?? false;
            // In both lines a missing or null parameter falls back to false. Setting Checked can
            // raise the checkbox change events, and the initialization flag is cleared only after
            // both assignments, so anything reading it during them still sees initialization in
            // progress.
            ceGerarCTePorRemetente.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnGerarUMCTePorRemetenteEmLote") ?? false;

            // Inicialização concluída
            _inicializandoConfigLote = false;
        }

        /// <summary>
        /// Runs once when the control is disposed. It releases the entity context, then clears and
        /// disposes the binding sources, then empties the plain lists.
        /// </summary>
        private void UcImportarDadosCTe_Disposed(object sender, EventArgs e)
        {
            // 1) Banco EF
            modelo.Dispose();

            // 2) BindingSources
            bsNotas.Clear();
            bsNotas.Dispose();
            // notas is emptied after its binding source is disposed, so the grid is no longer
            // bound when the list changes.
            notas.Clear();

            emitentes.Clear();
            destinatarios.Clear();

            if (bsIde != null) { bsIde.Clear(); bsIde.Dispose(); }
            if (bsIcmsTot != null) { bsIcmsTot.Clear(); bsIcmsTot.Dispose(); }
            if (bsEmitente != null) { bsEmitente.Clear(); bsEmitente.Dispose(); }
            if (bsEmitenteEndereco != null) { bsEmitenteEndereco.Clear(); bsEmitenteEndereco.Dispose(); }
            if (bsDestinatario != null) { bsDestinatario.Clear(); bsDestinatario.Dispose(); }
            if (bsDestinatarioEndereco != null) { bsDestinatarioEndereco.Clear(); bsDestinatarioEndereco.Dispose(); }

            bsEmitentesInseridos.Clear(); bsEmitentesInseridos.Dispose();
            bsDestinatariosInseridos.Clear();
            bsDestinatariosInseridos.Dispose();

            // caminhoArquivosXML is public and only cleared here, never disposed.
            caminhoArquivosXML.Clear();

            // CT-e (EImport / Sellerio / Lote)
            bsCTeEmitente.Clear(); bsCTeEmitente.Dispose();
            bsCTeEmitenteEndereco.Clear(); bsCTeEmitenteEndereco.Dispose();

            bsCTeRemetente.Clear(); bsCTeRemetente.Dispose();
            bsCTeRemetenteEndereco.Clear(); bsCTeRemetenteEndereco.Dispose();

            bsCTeDestinatario.Clear(); bsCTeDestinatario.Dispose();
            bsCTeDestinatarioEndereco.Clear(); bsCTeDestinatarioEndereco.Dispose();

            bsCTeExpedidor.Clear(); bsCTeExpedidor.Dispose();
            bsCTeExpedidorEndereco.Clear(); bsCTeExpedidorEndereco.Dispose();

            bsCTeRecebedor.Clear(); bsCTeRecebedor.Dispose();
            bsCTeRecebedorEndereco.Clear(); bsCTeRecebedorEndereco.Dispose();

            bsCTeDadosGerais.Clear(); bsCTeDadosGerais.Dispose();
            bsCTeDadosCarga.Clear(); bsCTeDadosCarga.Dispose();

            bsSellerioRemetente.Clear(); bsSellerioRemetente.Dispose();
            bsSellerioTransportador.Clear(); bsSellerioTransportador.Dispose();
            bsSellerioNotas.Clear(); bsSellerioNotas.Dispose();

            bsDadosLoteCTes.Clear(); bsDadosLoteCTes.Dispose();

            // 3) Listas genéricas
            loteCTes.Clear();
            dadosLoteCTe.Clear();
            arquivosComErro.Clear();
        }

        /// <summary>
        /// Creates no columns. It rebinds notas through bsNotas and calls ResetBindings(false),
        /// because a List&lt;T&gt; raises no change notifications. Without this the grid would not
        /// show rows added since the last call. The false argument signals that only values
        /// changed, not the schema.
        /// </summary>
        private void criaColunasGridNotas()
        {
            bsNotas.DataSource = notas;
            gcNotas.DataSource = bsNotas;
            bsNotas.ResetBindings(false);
        }

        /// <summary>
        /// Rebuilds the columns from scratch on every call. AutoGenerateColumns is off, so only the
        /// columns added here appear, and AllowUserToAddRows is off, so every row is bound to a
        /// dadosGridEmitente.
        /// </summary>
        private void criaColunasGridEmitentes()
        {
            dgvEmitentes.AllowUserToAddRows = false;
            dgvEmitentes.AutoGenerateColumns = false;
            dgvEmitentes.Columns.Clear();

            dgvEmitentes.Columns.Add(Funcoes.AdicionarColunaGrid("Emitente", true, 300, "razaoSocialEmitente"));
            dgvEmitentes.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ", true, 100, "cnpjEmitente"));

            // The button column is bound to selecionado. Because UseColumnTextForButtonValue is
            // true, each button shows "Selecionar" instead of the bound true or false value.
            DataGridViewButtonColumn coluna = new DataGridViewButtonColumn();

            coluna.ReadOnly = false;
            coluna.Name = "clSelecionar";
            coluna.Text = "Selecionar";
            coluna.HeaderText = "";
            coluna.DataPropertyName = "selecionado";
            coluna.Width = 65;
            coluna.UseColumnTextForButtonValue = true;
            
            // Inserted at index 0 after the text columns are added, so the button ends up as the
            // first column.
            dgvEmitentes.Columns.Insert(0, coluna);

            // Binding happens after the columns exist, so the columns set up above are used
            // instead of generated ones.
            bsEmitentesInseridos.DataSource = emitentes;
            dgvEmitentes.DataSource = bsEmitentesInseridos;
            bsEmitentesInseridos.ResetBindings(false);
        }

        /// <summary>
        /// Mirrors criaColunasGridEmitentes for the recipient list, with a CPF/CNPJ column because
        /// recipients may be individuals.
        /// </summary>
        private void criaColunasGridDestinatarios()
        {
            dgvDestinatarios.AllowUserToAddRows = false;
            dgvDestinatarios.AutoGenerateColumns = false;
            dgvDestinatarios.Columns.Clear();

            dgvDestinatarios.Columns.Add(Funcoes.AdicionarColunaGrid("Destinatário", true, 300, "razaoSocialDestinatario"));
            dgvDestinatarios.Columns.Add(Funcoes.AdicionarColunaGrid("CPF/CNPJ", true, 100, "cpfCnpjDestinatario"));

            DataGridViewButtonColumn coluna = new DataGridViewButtonColumn();

            coluna.ReadOnly = false;
            coluna.Name = "clSelecionar";
            coluna.Text = "Selecionar";
            coluna.HeaderText = "";
            coluna.DataPropertyName = "selecionado";
            coluna.Width = 65;
            coluna.UseColumnTextForButtonValue = true;

            dgvDestinatarios.Columns.Insert(0, coluna);

            bsDestinatariosInseridos.DataSource = destinatarios;
            dgvDestinatarios.DataSource = bsDestinatariosInseridos;
            bsDestinatariosInseridos.ResetBindings(false);
        }

        /// <summary>
        /// Colours each row light green when its item is selected and tomato otherwise. The direct
        /// cast relies on every row having a dadosGridEmitente as DataBoundItem, which holds
        /// because the grid allows no placeholder new row. The colours do not follow later changes
        /// to selecionado by themselves, so this must be called again after any selection change.
        /// </summary>
        private void defineCoresGridEmitentes()
        {
            foreach (DataGridViewRow linha in dgvEmitentes.Rows)
            {
                dadosGridEmitente ntaFis = (dadosGridEmitente)linha.DataBoundItem;
                if (ntaFis.selecionado)
                    linha.DefaultCellStyle.BackColor = Color.LightGreen;
                else
                    linha.DefaultCellStyle.BackColor = Color.Tomato;
            }
        }

        /// <summary>
        /// Same colouring as defineCoresGridEmitentes, applied to the recipient grid and its
        /// dadosGridDestinatario items.
        /// </summary>
        private void defineCoresGridDestinatarios()
        {
            foreach (DataGridViewRow linha in dgvDestinatarios.Rows)
            {
                dadosGridDestinatario ntaFis = (dadosGridDestinatario)linha.DataBoundItem;
                if (ntaFis.selecionado)
                    linha.DefaultCellStyle.BackColor = Color.LightGreen;
                else
                    linha.DefaultCellStyle.BackColor = Color.Tomato;
            }
        }

        /// <summary>
        /// Handles the select button. Cancelling either dialog returns before any state changes.
        /// Otherwise each chosen file yields at most one new row in notas, and gcNotas is rebound
        /// at the end.
        /// </summary>
        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            string[] arquivos;

            // The parameter chooses the DevExpress dialog or the standard WinForms one. Both allow
            // several XML files to be picked, and a missing parameter means the standard dialog.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false)
            {
                XtraOpenFileDialog openFileDialog = new XtraOpenFileDialog
                {
                    Filter = "Arquivo XML (*.xml)|*.xml",
                    FileName = "",
                    Multiselect = true
                };

                if (openFileDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                arquivos = openFileDialog.FileNames;
            }
            else
            {
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    Filter = "(*.xml)|*.xml",
                    Multiselect = true
                };

                if (openFileDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                arquivos = openFileDialog.FileNames;
            }

            Cursor.Current = Cursors.WaitCursor;

            // The wait form covers only the copy phase. It is closed before parsing begins.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Copiando Arquivos...", true, true);

            string dirTemp = string.Empty;
            // Remote desktop is assumed when SESSIONNAME starts with "RDP-" or the redirected
            // local drive \\tsclient\C exists, and the process is interactive. Both conditions
            // must hold.
            bool rodandoRDP = ((System.Environment.GetEnvironmentVariable("SESSIONNAME")?.StartsWith("RDP-") == true) ||
                            System.IO.Directory.Exists(@"\\tsclient\C"))   // redirecionamento do C:\ local
                            && System.Environment.UserInteractive;

            // The temporary folder is only needed when files must be copied, so dirTemp stays
            // empty otherwise.
            if (rodandoRDP)
                dirTemp = Funcoes.pathTempLocal(tipoArquivoSalvar.XML);

            var arquivosLocais = new List<string>();

            foreach (var src in arquivos)
            {
                // Files that no longer exist are dropped silently at this stage.
                if (!File.Exists(src)) continue;

                if (rodandoRDP)
                {
                    var dst = Path.Combine(dirTemp, Path.GetFileName(src));
                    // Overwrite is allowed, so picking a file again replaces its earlier copy. The
                    // path stored afterwards is the copy's path, and that is the path the
                    // duplicate check later compares.
                    File.Copy(src, dst, true);
                    arquivosLocais.Add(dst);
                }
                else
                    arquivosLocais.Add(src);

            }

            Cursor.Current = Cursors.Default;

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

            foreach (var arq in arquivosLocais)
            {
                if (File.Exists(arq))
                {
                    // carregar is called on an instance and its return value replaces that
                    // instance, so each file starts from a fresh object.
                    NFeCarregar = new clNFe.nfeProc();

                    dadosGridXML a = new dadosGridXML();

                    try
                    {
                        // A null result means the file could not be read as this NF-e type.
                        // Content without "<NFe " is reported as not an NF-e. Content with "<NFe "
                        // but no "<protNFe " is reported as lacking authorization data.
                        NFeCarregar = NFeCarregar.carregar(arq);
                        if (NFeCarregar == null)
                        {
                            string conteudo = File.ReadAllText(arq);
                            if (conteudo.Contains("<NFe "))
                            {
                                if (!conteudo.Contains("<protNFe "))
                                {
                                    a.status = "O XML não possui os dados de Autorização, não sendo um arquivo válido para distribuição";
                                    a.idnImportado = false;
                                    notas.Add(a);
                                    continue;
                                }
                            }
                            else
                            {
                                a.status = "O XML não é de uma NFe. Verifique o conteúdo do arquivo e selecione um XML válido";
                                a.idnImportado = false;
                                notas.Add(a);
                                continue;
                            }
                        }
                        else if (NFeCarregar.nfeInf.infNFE.Ide.mod == "65")
                        {
                            a.status = "O XML é de uma NFCe, o arquivo não é válido para esta operação";
                            a.idnImportado = false;
                            notas.Add(a);
                            continue;
                        }

                        //Atualmente suporta a importação de NFes com layout 2.0, 3.10 e 4.00
                        if (NFeCarregar.nfeInf.infNFE.versao != "2.00" && NFeCarregar.nfeInf.infNFE.versao != "3.10" && NFeCarregar.nfeInf.infNFE.versao != "4.00")
                        {
                            a.status = "O XML a ser importado deve ser de uma NFe na versão 2.0, 3.10 ou 4.00";
                            a.idnImportado = false;
                            notas.Add(a);
                            continue;
                        }

                        //Aqui verificamos se o XML já foi carregado anteriormente, para que o programa não faça a leitura novamente
                        dadosGridXML a1 = notas.Where(c => c.nomeArquivo == arq).FirstOrDefault();
                        if (a1 != null)
                        {
                            continue;
                        }

                        a.marcado = false;
                        a.idnImportado = true;
                        a.nomeArquivo = arq;

                        // The branch follows the root versao. For 3.10 and 4.00 the first parse
                        // only served to detect the version: the file is read again with the
                        // version-specific parser, and only that result is kept in the row.
                        if (NFeCarregar.versao == "2.00")
                        {
                            a.nf = NFeCarregar;
                            a.nf3 = null;
                            a.nf4 = null;
                            NFe3Carregar = null;
                            NFe4Carregar = null;
                        }
                        else if (NFeCarregar.versao == "3.10")
                        {
                            NFe3Carregar = new clNFe3.nfeProc();
                            NFe3Carregar = NFe3Carregar.carregar(arq);
                            a.nf3 = NFe3Carregar;
                            NFeCarregar = null;
                            a.nf = null;
                            a.nf4 = null;
                        }
                        else if (NFeCarregar.versao == "4.00")
                        {
                            NFe4Carregar = new clNFe4.nfeProc();
                            NFe4Carregar = NFe4Carregar.carregar(arq);
                            a.nf4 = NFe4Carregar;
                            NFeCarregar = null;
                            a.nf = null;
                            a.nf3 = null;
                        }

                        // Exactly one of nf, nf3 or nf4 is set by the branch above, and that one
                        // supplies the grid fields.
                        if (a.nf != null)
                        {
                            a.status = "XML da NFe importado com sucesso!";

                            a.cnpjEmitente = NFeCarregar.nfeInf.infNFE.Emit.CNPJ;
                            a.razaoSocialEmitente = NFeCarregar.nfeInf.infNFE.Emit.xNome;

                            // The recipient's CNPJ is used when present, otherwise the CPF.
                            a.cpfCnpjDestinatario = !string.IsNullOrEmpty(NFeCarregar.nfeInf.infNFE.Dest.CNPJ) ? NFeCarregar.nfeInf.infNFE.Dest.CNPJ : NFeCarregar.nfeInf.infNFE.Dest.CPF;
                            a.razaoSocialDestinatario = NFeCarregar.nfeInf.infNFE.Dest.xNome;
                            a.ieDestinatario = NFeCarregar.nfeInf.infNFE.Dest.IE;

                            // XML decimals use a dot. It is replaced with a comma before parsing,
                            // which assumes the current culture uses a comma as decimal separator:
                            // "1234.56" becomes "1234,56" and parses as 1234.56.
                            a.valorNF = Decimal.Parse(NFeCarregar.nfeInf.infNFE.Total.IcmsTot.vNF.Replace(".", ","));
                            notas.Add(a);
                        }
                        else if (a.nf3 != null)
                        {
                            a.status = "XML da NFe importado com sucesso!";

                            a.cnpjEmitente = a.nf3.nfeInf.InfNFe.Emit.CNPJ;
                            a.razaoSocialEmitente = a.nf3.nfeInf.InfNFe.Emit.xNome;

                            a.cpfCnpjDestinatario = !string.IsNullOrEmpty(a.nf3.nfeInf.InfNFe.Dest.CNPJ) ? a.nf3.nfeInf.InfNFe.Dest.CNPJ : a.nf3.nfeInf.InfNFe.Dest.CPF;
                            a.razaoSocialDestinatario = a.nf3.nfeInf.InfNFe.Dest.xNome;
                            a.ieDestinatario = a.nf3.nfeInf.InfNFe.Dest.IE;

                            a.valorNF = Decimal.Parse(a.nf3.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                            // Gross weight is read only when both Transp and Vol exist, otherwise
                            // pesoBruto keeps its default. The 2.00 branch never reads it.
                            if(a.nf3.nfeInf.InfNFe.Transp != null && a.nf3.nfeInf.InfNFe.Transp.Vol != null)
                                a.pesoBruto = Decimal.Parse(a.nf3.nfeInf.InfNFe.Transp.Vol.pesoB.Replace(".", ","));
                            notas.Add(a);
                        }
                        else if (a.nf4 != null)
                        {
                            a.status = "XML da NFe importado com sucesso!";

                            // In layout 4.00 the emitter may be identified by CPF, so CPF is the
                            // fallback when CNPJ is empty.
                            a.cnpjEmitente = !string.IsNullOrEmpty(a.nf4.nfeInf.InfNFe.Emit.CNPJ) ? a.nf4.nfeInf.InfNFe.Emit.CNPJ : a.nf4.nfeInf.InfNFe.Emit.CPF;
                            a.razaoSocialEmitente = a.nf4.nfeInf.InfNFe.Emit.xNome;

                            a.cpfCnpjDestinatario = !string.IsNullOrEmpty(a.nf4.nfeInf.InfNFe.Dest.CNPJ) ? a.nf4.nfeInf.InfNFe.Dest.CNPJ : a.nf4.nfeInf.InfNFe.Dest.CPF;
                            a.razaoSocialDestinatario = a.nf4.nfeInf.InfNFe.Dest.xNome;
                            a.ieDestinatario = a.nf4.nfeInf.InfNFe.Dest.IE;

                            a.valorNF = Decimal.Parse(a.nf4.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                            if (a.nf4.nfeInf.InfNFe.Transp != null && a.nf4.nfeInf.InfNFe.Transp.Vol != null)
                                a.pesoBruto = Decimal.Parse(a.nf4.nfeInf.InfNFe.Transp.Vol.pesoB.Replace(".", ","));
                            notas.Add(a);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception while reading or parsing becomes an error row carrying the
                        // exception message. nomeArquivo stays unset, so the same file can be
                        // tried again later.
                        a.status = ex.Message;
                        a.idnImportado = false;
                        notas.Add(a);
                    }
                }
                else
                    MessageBox.Show("O arquivo selecionado não existe");
            }

            // Rebinding is required because rows were appended to a plain list that the grid is
            // not notified about.
            criaColunasGridNotas();

            gcNotas.Focus();

        }
    }
}
