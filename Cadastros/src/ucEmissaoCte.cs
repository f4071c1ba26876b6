using BancoDados;
using static BancoDados.Enumeradores;
using CTe.EmissaoCTe.Nacional.Enderecos;
using CTe.EmissaoCTe.Nacional.Validacao;
using clBoletoACBr;
using clBoletosOnline;
using clExtratta;
using clGNRE;
using clIntegracaoFrete;
using clIntegracaoML;
using clLinkPagamento;
using clNFe;
using clNotificacoes;
using clSeguroCarga;
using clServicosDFe;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using Estoque;
using Shared.Forms;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Mail;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Generic;
using CTe.EmissaoCTe.Nacional.Definicoes.SelecionarInformacoesFormulario;
using CTe.EmissaoCTe.Nacional.Regras;
using CTe.EmissaoCTe.Nacional.RegrasCTeSimplificado;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        #region Variváveis

        //conexão ao banco de dados
        BancoDados.cBanco Banco = null;

        private CTeCompletoEnvio CTes = null;

        //Tipo do CTe a ser gerado
        //0 - CTe
        //1 - Complementar
        //2 - Anulação
        private int tipo = 0;

        //Módulo que está sendo utilizado no sistema
        //0 - Notas Fiscais Textuais
        //1 - Transportes
        private int modulo = 0;

        //CST's que não devem ser exibidos pelo usuário
        // 03 - Isento
        // 30 - ICMS 30
        // 40 - Não tributado
        // 41 - Não tributado
        private string[] cstNaoExibir = new string[] { "03", "30", "40", "41" };

        //Último código do aplicativo digitado no campo
        private int? ultCodAplicativo = null;

        //Indica se o XML deve ser assinado
        private bool nfeAssinar = false;

        //Indica se deve ser salvo o xml assinado na pasta de logs
        private bool nfeSalvarXml = false;

        //Indica se deve ser validado o xml com os schemas da sefaz
        private bool nfeValidarXml = false;

        //Indica se deve ser exibido ao usuário a DANFE da NFe em formato de visualização
        private bool exibirDanfe = false;

        //Indica se foram validados os dados do CTe
        private bool ctValidados = false;

        // Armazenas os ICMS´s de referência obtidos para alíquotas internas
        // Estado, Cst, icms utilizadas na consulta
        public DataTable[] dtIcmsRef = new DataTable[27];

        // Índice do ICMS da Bahia no vetor dos ICMS´s de referência
        private const int indiceIcmsBahia = 4, indiceIcmsSaoPaulo = 25, indiceIcmsRioDeJaneiro = 17, indiceIcmsSantaCatarina = 24, indiceIcmsEspiritoSanto = 7, indiceIcmsOutros = 99, indiceIcmsDistritoFederal = 08;

        // Separa os componentes em vetores específicos por CTe
        private DataTable[] vComponente;

        // Dados das Unidades de carga em vetores específicos por NFe
        private DataTable[] vUnidTransNFe;
        private DataTable[] vUnidCargaNFe;

        // Dados das Unidades de carga em vetores específicos por NF
        private DataTable[] vUnidTransNf;
        private DataTable[] vUnidCargaNf;

        // Dados das Unidades de carga em vetores específicos por Outros
        private DataTable[] vUnidTransOutros;
        private DataTable[] vUnidCargaOutros;

        //Ano de emissão da NFe refenciada para um CTe de substituição
        private int nrAnoNfRef = 0;

        //Mês de emissão da NFe refenciada para um CTe de substituição
        private int nrMesNfRef = 0;

        //Indica se o mes e ano da NFe referenciada para um CTe de substituição é válida
        private int nrMesAnoNfRefValido = 0;

        // DataTable local com os componentes de frete
        private DataTable dtComponentesFrete;

        /// <summary>
        /// DataTable que contém os dados dos veículos do ucEmissaoCTe
        /// </summary>
        public DataTable dtVeiculos;

        /// <summary>
        /// DataTable que contém os dados das ordens de coleta do ucEmissaoCTe
        /// </summary>
        public DataTable dtOrdensColeta = new DataTable();
        private int idOrdemColetaAtual = 0;
        private int idColetaVinculada1 = 0;
        private int idColetaVinculada2 = 0;
        private int idColetaVinculada3 = 0;

        /// <summary>
        /// DataTable que contém os dados dos motoristas do ucEmissaoCTe
        /// </summary>
        public DataTable dtMotoristas;

        /// <summary>
        /// Property que sinaliza se a tela está sendo chamada da tela de frota (true) ou do contas a pagar (false)
        /// </summary>
        public bool fromFrota = false;

        //Indica se o 'Tipo do Documento Original' é NFe
        private bool isNFe = true;

        // Dados das NFe Referenciadas
        private DataTable[] vNFeReferencia;

        // Dados das NF Referenciadas
        private DataTable[] vNfReferencia;

        // Dados dos Outros documentos Referenciados
        private DataTable[] vOutrosReferencia;

        // Separa o obsContribuinte em vetores específicos por CTe
        private DataTable[] vObsContribuinte;

        // Separa o obsFisco em vetores específicos por CTe
        private DataTable[] vObsFisco;

        // Separa as cartas de correção em vetores específicos por CTe
        private DataTable[] vCartaCorrecoes;

        // Dados dos veiculos em vetores específicos por CTe
        private DataTable[] vVeiculos;

        // Separa os duplicatas em vetores específicos por CTe
        private DataTable[] vDuplicatas;

        //Separa os veículos em vetores específicos por CTe
        private DataTable[] vVeiculosNovos;

        //OBS Conhecimento Globalizado
        private DataTable[] vDocumentosAnteriores;

        //Separa os autorizados ao download do XML em vetores específicos por CTe
        private DataTable[] vAutorizaDFe;      

        //Vetor que representa a quantidade de CTes que estão na área de transferência
        private int qtdCopiados = 0;

        //Vetor que representa o vetor na informação individual dos CTes
        private int vetorAtual = 0;

        //Indica se o último Tipo Documento foi NFe ou Outros
        private bool naoEmissaoNFe = false;

        //Indica se o sefaz está funcionando
        //True - funcionando / False - fora do ar, sem resposta
        private bool statusSefaz = true;
        private bool statusSefazCTeAnterior = true;

        //Indica se o CTe originário que esta sendo anulado, recebe os valores do CTe normal
        //True - CTe Anulado recebe os valores do CTe Normal
        //False - CTe Anulado Zerado
        private bool recebeValoresCteNormal = true;

        /// <summary>
        /// Variável que armazena a última nota fiscal que está sendo importada -- Automatizar NF
        /// </summary>
        private NotaFiscalEntrada notaFiscalEntrada;

        public bool bCarregado = false;

        //Indica qual o formulário será modificado para alteração das informações de um CTe está emissão
        //<FormAberto>
        //<codEmpresa></codEmpresa>
        //<nomeEmpresa></nomeEmpresa>
        //<nroLocal></nroLocal>
        //<formulario></formulario>
        //<nroSerieCTe></nroSerieCTe>
        //<nroITONota></nroITONota>
        //<versao></versao> ** Não gravada na tabela  
        //<caminho></caminho> ** Não gravada na tabela
        //<statusDanfe></statusDanfe> ** Não gravada na tabela                
        //<acao></acao> ** Não gravada na tabela
        //<ambiente>1</ambiente>
        //</FormAberto>
        public string[] informacoesCte;

        //Indica quais bancos já foram carregados
        private int carregamento = 0;

        //Armazena o id_local da tabela notas fiscal
        public int id_local = 0;

        //Indica se deve ser exibido ao usuário a DACTE em modo de rascunho do CTe que ainda não possui chave de autorização
        private bool exibirDacteRascunho = false;
        //Usado para configurar schemaversão dentro do cte completo
        private String schemaVersao = "3.00";

        //Indica a permissão para utilizar opções do sistema
        private bool mantemOpcoes = true;

        //Caminho das pastas das NFes
        private String ExportarXML;
        /// <summary>
        /// Set by Diretorios to the station tmp folder and its APROVADOS subfolder, both ending in
        /// a backslash.
        /// </summary>
        private String XMLPendente;
        private String XMLAprovado;

        /// <summary>
        /// Indica que a emissão foi feita através da tela de remessas
        /// </summary>
        public bool viaFrota = false;

        /// <summary>
        /// Indica que a emissão foi feita através da tela de consulta de externos da Remessas
        /// </summary>
        public bool viaExterno = false;

        public int? inicioPrevisto = null;
        public int? terminoPrevisto = null;

        // Contrução das chaves
        private int codAgrupador = 0, ctrlAbas = 0, printerManager = 0, indPrinterCTe = 0;

        //Carrega todos os responsáveis pelo seguro cadastrados no banco de dados
        //Cadastos 13 - Responsáveis pagamento do seguro - CT-e
        private DataTable dtResponsaveisPagamentoSeguro = null;

        //Corrige o clique no botão Voltar
        private bool primeiroClick = false;
        // Responsável por indicar se um PDF está sendo gerado para envio por e-mail
        private bool statusEnvioEmail = true;
        private bool cancelarEnvioEmail = false;
        private bool abortarEnvioEmailAtivo = false;
        // Utilizado pelo envio do e-mail automático à fabricante
        // Se estiver true, o sistema gerou o pdf e possui anexos que devem ser adicionados à mensagem
        private bool enviarEmailFabricante = false;
        /// <summary>
        /// Write-only: setting it only checks or unchecks cbMostrarMsgEnvio, so the current state
        /// has to be read from that checkbox.
        /// </summary>
        public bool MostrarMensagemEnvio
        {
            set
            {
                cbMostrarMsgEnvio.Checked = value;
            }
        }

        /// <summary>
        /// Caso este campo seja preenchido e 'lbInfAdicionais' esteja false, a função
        /// 'preencherInfCte' não preenche os campos de informações adicionais
        /// </summary>
        public string InfAdicionaisCTe = string.Empty;

        /// <summary>
        /// Método utilizado pela verificação de nota mestra para buscar os dados do grid de 
        /// notas e inserir somente as informações selecionadas
        /// </summary>
        public DataTable dtNotasNFeSelecionadas = new DataTable();

        public string idTag = null;
        #region Propriedades da operacao

        //Armazena o id do usuário para as opeações do sistema
        //0 é negado o acesso aos recursos do sistema
        private int idUsuario = 0;

        //Nome do formulário do registro que está sendo editado
        //1 - ucEmissaoCteIntegracaoCTe
        private int idForm = 1;

        //Número da instância do usuário no programa
        private int estacao = 0;

        //Indica se a operação está ocorrendo através de integração
        private bool integracao = true;

        //Indica se a operação está ocorrendo através de integração
        public bool Integracao
        {
            get { return integracao; }
            set { integracao = value; }
        }

        /// <summary>
        /// Property que indica se o CTe será uma reentrega ou não.
        /// Atualmente está sendo utilizado no método btnValidarDados_Click e ValidarAquaviario
        /// </summary>
        public bool IsReentrega { get; set; } = false;

        /// <summary>
        /// Propriedade somente leitura. Retorna o ID da entidade da FATURA
        /// </summary>
        public int? IdEntidadeFaturaCalculada => (this.pnIntegracaoLabore.Visible && this.tbResponsavelFatura.TextKey != null) ? Convert.ToInt32(this.tbResponsavelFatura.TextKey) : (int?)null;

        //Indica se o CTe está sendo cancelado
        private bool cancelando = false;

        /// <summary>
        /// Retorna se certa alteração (ex: Textos de remetente, destinatário, etc.) está pendente para que seja aplicada novamente para os conhecimentos da empresa
        /// </summary>
        private bool alteracaoCTePendente = false;

        // Atributo que controle quando o usuário confirmar o download de XMLs adicionais
        private bool inserindoXMLCteMultimodal = false;

        //Indica se a aplicação abriu no computador
        //False - Aplicação Aberta e permanece bloqueada
        //True - Aplicação Liberada
        private bool controleIniFim = false;

        /// <summary>
        /// Propriedade que Retorna a Forma de Pagamento selecionada pelo usuário na tela 'Calculo de Frete'
        /// Caso nenhuma forma tenha sido selecionada retorna '0'
        /// </summary>
        public int FormaPagamentoFrete { get; set; } = 0;

        #endregion

        // Preenche automaticamente a Operação do CTe de Integração
        string OperacaoFrete = "VT-CTe EMPRESA";

        // Preenche automaticamente a Operação do CTe Global Integração
        string OperacaoGlobalizadoFrete = "VT-CTe-B2B-DEV";

        private bool emitindoUmUnico = false;

        public byte[] CertificadoPFX;
        public string SenhaCertificado;

        // Variável para controlar se a quantidade de controles deve aumentar
        // Está sendo utilizado na impressão do DACTE 
        // Quando for 0 o DACTE será o 100% preenchido e quando for 1 será para colar o logo no topo
        int printType = 0;
        #endregion

        //Dados das notas fiscais ao serem anuladas
        #region Chaves CTe Anulacao

        //Relação de todos os CTe´s que estão sendo cancelados
        private DataTable[] dtChavesAnuladas;
        /// <summary>
        /// Like dtChavesAnuladas, each of these arrays has one slot, filled in the constructor with
        /// the layout from retornarNovaDtChavesAnulacao.
        /// </summary>
        private DataTable[] dtChavesNaoAnuladas;
        private DataTable[] dtChavesErroAnuladas;

        #endregion

        private int autoAvancarNumerico = 0;

        // Nome do banco do servidor
        private string nomeBanco;

        // Utilizada para registrar se o usuário confirmou qual forma de pagamento deseja utilizar
        //  True = Nos 3 boletos
        //  False = Baixa na empresa
        bool confirmouFormaPagamento = false;

        string inf_nItem = "";
        string inf_nAddItem = "";

        /// <summary>
        /// Variáveis utilizadas para criação do CT-e automático quando um pedido(conhecimento) de integração de Frete é feito
        /// </summary>
        #region Integração de Frete

        private string operacaoCtsIntegracao;

        #endregion

        /// <summary>
        /// Atributo que armazena um valor. 
        /// False: exibe os números sem formatação (XXXXXXXXX)
        /// True: exibe os números formatados com pontos
        /// </summary>
        private bool formatarNumeros;

        /// <summary>
        /// Armazena DataTable do filtro incluir NFe Notificadas
        /// </summary>
        public DataTable dtNotificadasIncluir = new DataTable();

        #region Arquivos de texto com os campos no caminho frontend/bin arquivos para preencher focus
        private string pasprpnt;
        private string pasprpnt_destinatario;
        private string pasprpnt_destinatario_cpf;
        private string pasprpnt_destinatario_inscricaoestadual;
        private string pasprpnt_destinatario_telefone;
        private string pasprpnt_destinatario_endereco;
        private string pasprpnt_destinatario_cep;
        private string pasprpnt_destinatario_cidade;
        private string cam;
        private string cam_destinatario;
        private string cam_destinatario_cpf;
        private string cam_destinatario_inscricaoestadual;
        private string cam_destinatario_telefone;
        private string cam_destinatario_endereco;
        private string cam_destinatario_cep;
        private string cam_destinatario_cidade;
        private int parada;
        private string[] vetor;
        #endregion

        private int mini = 0;
        /// <summary>
        /// Armazena linha atual do grid
        /// </summary>
        private int linhaGrid = 0;

        /// <summary>
        /// Armazena o valor do imposto(ICMS ST) de veículos
        /// </summary>
        private decimal valorVeiculos = 0;

        /// <summary>
        /// Armazena o valor total dos veículos
        /// </summary>
        private decimal valorTVeiculos = 0;

        /// <summary>
        /// Armazena a frete valor unitário dos veículos
        /// </summary>
        private decimal freteValorNovos = 0;

        private int somavalor = 0;
        private string sit_idf = "";
        private string sit_ass = "";
        private string sit_asc = "";
        private string sit_ida = "";
        private string sit_sdr = "";
        private string sit_fpg = "";
        private string sit_ftr = "";
        private string sit_min = "";
        private string sit_cnt = "";

        #region Trabalho com DataTable temporária dados CT-e Subs
        /// <summary>
        /// Created in the constructor and handed out as is by MontaMemtableCTeSubs;
        /// gravaDataTableCTeSubs and gravarIDSubstitutoCTeSubs add its columns on demand.
        /// </summary>
        DBMemDados dbCTeSubs;
        /// <summary>
        /// The row the substitute-document methods write to and read from when it is passed to
        /// them; created detached in the constructor.
        /// </summary>
        DataRow drCTeSubs;
        #endregion Trabalho com DataTable temporária dados CT-e Subs

        /// <summary>
        /// Construtor
        /// </summary>
        public ucEmissaoCte(bool viaFrota)
        {
            // Must run first: every line below uses grids, tab pages and selection boxes that the
            // designer code creates.
            InitializeComponent();

            this.viaFrota = viaFrota;

            //Define a conexão a ser utilizado no sistema
            Banco = cBanco.ObterInstancia();
            // Opened before the table-building and listing calls below run.
            Banco.AbrirConexao();

            #region Variáveis usadas no layout ao anular

            // Placeholder only: this slot is replaced further down by
            // retornarNovaDtChavesAnulacao, which gives the three key arrays the same layout.
            this.dtChavesAnuladas = new DataTable[1]
            {
                new DataTable()
            };

            this.dtChavesNaoAnuladas = new DataTable[1]
            {
                new DataTable()
            };

            this.dtChavesErroAnuladas = new DataTable[1]
            {
                new DataTable()
            };

            #endregion

            // Runs while estacao still holds its initial 0, so the tmp folders are built from the
            // string "0".
            Diretorios();

            this.viaFrota = viaFrota;

            #region DataTables usadas na tela de parâmetros do frete

            // Every array here has one slot, index 0. The constructor replaces each empty table
            // below with the layout from cNFeElementos and binds only that slot.
            this.vComponente = new DataTable[1] { new DataTable() };
            this.vObsContribuinte = new DataTable[1] { new DataTable() };
            this.nfeCabecTabs = new DataTable[1] { new DataTable() };
            this.vDocAnterior = new DataTable[1] { new DataTable() };
            this.vOutrosDocAnterior = new DataTable[1] { new DataTable() };

            this.vNFeReferencia = new DataTable[1] { new DataTable() };
            this.vNfReferencia = new DataTable[1] { new DataTable() };
            this.vOutrosReferencia = new DataTable[1] { new DataTable() };

            this.vObsContribuinte = new DataTable[1] { new DataTable() };

            this.vObsFisco = new DataTable[1] { new DataTable() };

            this.vCartaCorrecoes = new DataTable[1] { new DataTable() };

            this.vVeiculos = new DataTable[1] { new DataTable() };

            this.vDuplicatas = new DataTable[1] { new DataTable() };

            this.vVeiculosNovos = new DataTable[1] { new DataTable() };

            this.vAutorizaDFe = new DataTable[1] { new DataTable() };

            this.vUnidTransNFe = new DataTable[1] { new DataTable() };
            this.vUnidCargaNFe = new DataTable[1] { new DataTable() };

            this.vUnidTransNf = new DataTable[1] { new DataTable() };
            this.vUnidCargaNf = new DataTable[1] { new DataTable() };

            this.vUnidTransOutros = new DataTable[1] { new DataTable() };
            this.vUnidCargaOutros = new DataTable[1] { new DataTable() };

            this.vDocumentosAnteriores = new DataTable[1] { new DataTable() };

            #endregion

            #region Prepara DataTable de DataTables

            //Trés é a quantidade de grids
            dtChavesAnuladas[0] = cNFeElementos.retornarNovaDtChavesAnulacao();
            dtChavesNaoAnuladas[0] = cNFeElementos.retornarNovaDtChavesAnulacao();
            dtChavesErroAnuladas[0] = cNFeElementos.retornarNovaDtChavesAnulacao();

            // Only slot 0 exists; it receives its TableName inside the binding loop below.
            logs = new DataTable[1] { new DataTable() };            

            vNFeReferencia[0] = cNFeElementos.retornarNovaDtNFeReferencia();
            vNfReferencia[0] = cNFeElementos.retornarNovaDtNfReferencia();
            vOutrosReferencia[0] = cNFeElementos.retornarNovaDtOutrosReferencia();

            vComponente[0] = cNFeElementos.retornarNovaDtVComponente();

            vObsContribuinte[0] = cNFeElementos.retornarNovaDtObservacoes();

            nfeCabecTabs[0] = cNFeElementos.retornarNovaDtNfeCabecTabs();

            vUnidTransNFe[0] = cNFeElementos.retornarNovaDtVUnidTransNFe();
            vUnidCargaNFe[0] = cNFeElementos.retornarNovaDtVUnidCargaNFe();

            vUnidTransNf[0] = cNFeElementos.retornarNovaDtVUnidTransNf();
            vUnidCargaNf[0] = cNFeElementos.retornarNovaDtVUnidCargaNf();

            vUnidTransOutros[0] = cNFeElementos.retornarNovaDtVUnidTransOutros();
            vUnidCargaOutros[0] = cNFeElementos.retornarNovaDtVUnidCargaOutros();

            vObsContribuinte[0] = cNFeElementos.retornarNovaDtObservacoes();

            vObsFisco[0] = cNFeElementos.retornarNovaDtObservacoes();

            vCartaCorrecoes[0] = cNFeElementos.retornarNovaDtCartaCorrecoes();

            vVeiculos[0] = cNFeElementos.retornarNovaDtVeiculos();

            vDuplicatas[0] = cNFeElementos.retornarNovaDtDuplicatas();

            vVeiculosNovos[0] = cNFeElementos.retornarNovaDtVeiculosNovos();

            vDocumentosAnteriores[0] = cNFeElementos.retornarNovaDtDocumentosAnteriores();

            vAutorizaDFe[0] = cNFeElementos.retornarNovaDtAutorizaDFe();

            vDocAnterior[0] = cNFeElementos.retornarNovaDtDocAnterior();

            vOutrosDocAnterior[0] = cNFeElementos.retornarNovaDtOutrosDocAnterior();

            vCteMultiModal[0] = cNFeElementos.retornarNovaDtCteMultiModal();

            #endregion            

            #region DataTables seleção ICMS partilha

            // Armazena os ICMS´s de referência obtidos para alíquotas internas
            for (int i = 0; i < this.dtIcmsRef.Length; i++)
            {
                this.dtIcmsRef[i] = new DataTable();
                // Each of the 27 slots gets its own listarTabela call with cod_per -1. Valid slots
                // are 0 to 26; the state constants such as indiceIcmsBahia = 4 and
                // indiceIcmsSaoPaulo = 25 fall in that range, and indiceIcmsDistritoFederal,
                // written 08, is plain decimal 8 since C# has no octal literals.
                this.dtIcmsRef[i] = cTabelaAuxiliar.listarTabela("icms", "cod_per", -1); ;
            }

            #endregion

            #region Preenche os grids com DataTables vetorizados

            // Runs exactly once with t = 0 and binds every grid to slot 0 of its array. A grid
            // keeps the table object it was given, so if a slot is later replaced by a new
            // DataTable the grid must be given the new DataSource.
            for (int t = 0; t < 1; t++)
            {
                this.gcNFeReferencia.DataSource = vNFeReferencia[t];
                this.gcNfReferencia.DataSource = vNfReferencia[t];
                this.gcOutrosReferencia.DataSource = vOutrosReferencia[t];
                this.gcComponentes.DataSource = vComponente[t];
                this.gcVeiculos.DataSource = vVeiculos[t];
                this.gcDuplicatas.DataSource = vDuplicatas[t];
                this.gcVeiculosNovos.DataSource = vVeiculosNovos[t];
                this.gcDocAnteriorPapel.DataSource = vDocAnterior[t];
                this.gcDocAnteriorEletronico.DataSource = vOutrosDocAnterior[t];
                this.gcAutorizDownload.DataSource = vAutorizaDFe[t];
                this.gcUnidTransporteNFe.DataSource = vUnidTransNFe[t];
                this.gcUnidCargaNFe.DataSource = vUnidCargaNFe[t];
                this.gcUnidTransporteNf.DataSource = vUnidTransNf[t];
                this.gcUnidCargaNf.DataSource = vUnidCargaNf[t];
                this.gcUnidTransporteOutros.DataSource = vUnidTransOutros[t];
                this.gcUnidCargaOutros.DataSource = vUnidCargaOutros[t];
                this.gcCteMultiModalRelacionado.DataSource = vCteMultiModal[t];

                // Refresh only after all DataSource assignments, so each grid rebuilds its rows
                // from the table it is now bound to.
                this.gcVeiculosNovos.RefreshDataSource();
                this.gcVeiculos.RefreshDataSource();

                this.logs[0].TableName = "Tabela_Logs";

                this.gcDuplicatas.RefreshDataSource();

                this.gcNFeReferencia.RefreshDataSource();
                this.gcNfReferencia.RefreshDataSource();
                this.gcOutrosReferencia.RefreshDataSource();

                this.gcUnidTransporteNFe.RefreshDataSource();
                this.gcUnidCargaNFe.RefreshDataSource();
                this.gcUnidTransporteNf.RefreshDataSource();
                this.gcUnidCargaNf.RefreshDataSource();
                this.gcUnidTransporteOutros.RefreshDataSource();
                this.gcUnidCargaOutros.RefreshDataSource();
                this.gcDocAnteriorPapel.RefreshDataSource();
                this.gcDocAnteriorEletronico.RefreshDataSource();
                this.gcComponentes.RefreshDataSource();
                this.gcAutorizDownload.RefreshDataSource();
                this.gcCteMultiModalRelacionado.RefreshDataSource();
            }

            //Remessas de containers
            gridColumn34.Visible = cParametros.ParametroPodeExibir(ParametrosForm.ConhecimentosEmissão_Manutencao_RemessasDeContainers, false) == true ? true : false;

            #endregion

            // Verifica qual ambiente a sefaz está procesando
            verificarAmbienteSefazRemessaNfe();
            verificarAmbienteSefazManifDestRemessaNfe();
            verificarAmbienteSefazCTe();
            verificarAmbienteSefazDownloadNFe();
            verificarAmbienteSefazDownloadCTe();
            verificarVersaoSefazCtes();
            verificarVersaoSefazRemessaNfe();

            // Obtém o ID do usuário logado
            if (cUsuarios.idLogado != -1)
            {
                // A cUsuarios.idLogado of -1 leaves idUsuario at 0, which the field comment treats
                // as no access to system features.
                idUsuario = cUsuarios.idLogado;
            }

            #region Ocultando abas da tela

            // Removing a page only takes it out of the tab strip; the page objects remain fields
            // of this control.
            xtraTabControl4.TabPages.Remove(xtraTabPageTpEmitenteNFe);
            xtraTabControl4.TabPages.Remove(xtraTabPageRegistrarCtrcWeb);                        
            xtraTabControl4.TabPages.Remove(xtraTabPageColetaTarefaProda);
            xtraTabControl4.TabPages.Remove(xtraTabPageOCC);
            xtraTabControl4.TabPages.Remove(xtraTabPageObservacoesGerais);
            xtraTabControl4.TabPages.Remove(xtraTabPageInformacoesQtdCarga);
            xtraTabControl4.TabPages.Remove(xtraTabPageCronologia);
            xtraTabControl4.TabPages.Remove(xtraTabPageHistorico);
            xtraTabControl4.TabPages.Remove(xtraTabPageIntegracao);
            xtraTabControl4.TabPages.Remove(xtraTabPageContaPagarAdicional);            
            xtraTabControl4.TabPages.Remove(xtraTabPageCTeGlobalizado);            
            xtraTabControl4.TabPages.Remove(xtraTabPageCTeEspeciais);
            xtraTabControl4.TabPages.Remove(xtraTabPageRateio);
            xtraTabControl4.TabPages.Remove(xtraTabPageFaturamento);
            xtraTabControl4.TabPages.Remove(xtraTabPageTransporteMDFe);
            xtraTabControl4.TabPages.Remove(xtraTabPageTransporteCIOT);                        
            xtraTabControl4.TabPages.Remove(xtraTabPageDadosPagamento);
            xtraTabControl4.TabPages.Remove(xtraTabPageFaturaRodoviario);
            xtraTabControl4.TabPages.Remove(xtraTabPageLaudoTransporte);
            xtraTabControl4.TabPages.Remove(xtraTabPageOcorrencias);
            xtraTabControl4.TabPages.Remove(xtraTabPageRoteiroEntrega);
            xtraTabControl4.TabPages.Remove(xtraTabPageInclusao);
            xtraTabControl4.TabPages.Remove(xtraTabPageCargaPallet);

            xtraTabControl1.TabPages.Remove(xtraTabPageCTeGlobalizado);
            xtraTabControl1.TabPages.Remove(xtraTabPageCronologia);
            xtraTabControl1.TabPages.Remove(xtraTabPageDadosPagamento);
            xtraTabControl1.TabPages.Remove(xtraTabPageLaudoTransporte);
            xtraTabControl1.TabPages.Remove(xtraTabPageTransporteCIOT);
            xtraTabControl1.TabPages.Remove(xtraTabPageTransporteMDFe);
            xtraTabControl1.TabPages.Remove(xtraTabPageRodoviario);
            xtraTabControl1.TabPages.Remove(tpAereo);
            xtraTabControl1.TabPages.Remove(tpCteMultiModal);
            xtraTabControl1.TabPages.Remove(xtraTabPageCTeEspeciais);
            xtraTabControl1.TabPages.Remove(xtraTabPageRodoviario);
            xtraTabControl1.TabPages.Remove(xtraTabPageAutorizados);
            xtraTabControl1.TabPages.Remove(xtraTabPageProdutosPerigosos);
            xtraTabControl1.TabPages.Remove(xtraTabPageUnidadeTransporte);
            xtraTabControl1.TabPages.Remove(xtraTabPageUnidadeCarga);
            xtraTabControl1.TabPages.Remove(xtraTabPageDadosVeiculoNovo);
            xtraTabControl1.TabPages.Remove(xtraTabPageDocumentosAnteriores);
            xtraTabControl1.TabPages.Remove(xtraTabPageComponentes);
            xtraTabControl1.TabPages.Remove(xtraTabPageFaturamento);
            xtraTabControl1.TabPages.Remove(xtraTabPageComplementacao);
            xtraTabControl1.TabPages.Remove(xtraTabPageCchave);
            
            pnInfAll.Visible = false;

            // Hides whatever column is currently last in each view, so this depends on column
            // order: a column added after it would be hidden instead. Each view needs at least one
            // column, or Count - 1 is -1 and the indexer fails.
            gvNFeReferencia.Columns[gvNFeReferencia.Columns.Count - 1].Visible = false;
            gvNfReferencia.Columns[gvNfReferencia.Columns.Count - 1].Visible = false;
            gvOutrosReferencia.Columns[gvOutrosReferencia.Columns.Count - 1].Visible = false;
            gvUnidTransporteNFe.Columns[gvUnidTransporteNFe.Columns.Count - 1].Visible = false;
            gvUnidCargaNFe.Columns[gvUnidCargaNFe.Columns.Count - 1].Visible = false;

            #endregion

            // Bound after the last reassignment of vObsContribuinte[0] above, so the grid shows
            // the table that stays in the array.
            gcObsContribuinte.DataSource = vObsContribuinte[0];

            #region CT-e Subs - Trabalho Com DataTable de Texto

            // The table starts here and gains columns on demand as ids and options are stored
            // through AddNewColumn.
            dbCTeSubs = new DBMemDados();
            // NewRow gives a row with the table's current schema but does not add it to
            // DtDados.Rows; this constructor leaves it detached.
            drCTeSubs = dbCTeSubs.DtDados.NewRow();
            #endregion CT-e Subs - Trabalho Com DataTable de Texto

            #region CT-e Com Preenchimento Automático

            // Remetente
            definirLayoutTextBoxSelecao(tbRemetente, clNotaFiscal.pro_ras).CarregarRegistroPreCadastradoConformeParametro(clNotaFiscal.forn_ras);

            tbRemetente.CampoTextoAutomatico = clNotaFiscal.origem_rne;

            // Destinatario
            definirLayoutTextBoxSelecao(tbDestinatario, clNotaFiscal.pd_rne).CarregarRegistroPreCadastradoConformeParametro(clNotaFiscal.destin_rne);

            // Recebedor
            definirLayoutTextBoxSelecao(tbRecebedor, clNotaFiscal.pv_rne).CarregarRegistroPreCadastradoConformeParametro(clNotaFiscal.cob_rne);

            #endregion CT-e Com Preenchimento Automático

            // With AutoValidate disabled, Validating events do not fire when focus moves between
            // child controls; they run only when Validate or ValidateChildren is called.
            this.AutoValidate = AutoValidate.Disable;

            // Replaces the empty table created by the field initializer; the grid is bound to the
            // new instance right after.
            this.dtOrdensColeta = CriaTabelaOrdemColeta();
            this.gcOrdensColeta.DataSource = this.dtOrdensColeta;
            this.gcOrdensColeta.RefreshDataSource();

            dtMotoristas = CriaTabelaMotociclistas();
            this.gcMotoristas.DataSource = this.dtMotoristas;
            this.gcMotoristas.RefreshDataSource();

            // gcVeiculos was bound to vVeiculos[0] in the loop above. This later assignment wins,
            // so the grid shows dtVeiculos, and rows kept in vVeiculos[0] do not appear in it.
            dtVeiculos = CriaTabelaVeiculos();
            this.gcVeiculos.DataSource = this.dtVeiculos;
            this.gcVeiculos.RefreshDataSource();

            #region Campos via configuração

            cDadosCorrigir.verificarSistemaRodaCompletoLimpo();

            #endregion Campos via configuração

            #region Usar o compartilhamento

            // Usar o compartilhamento para baixar informações de CNPJ e CPF caso não aconteça 
            // de achar no banco de dados local
            cParametrosGerais.verificarUsaCompartilhamento();

            #endregion Usar o compartilhamento
        }

        /// <summary>
        /// Builds the station tmp folders and the XML export folder, creating any that do not
        /// exist. The tmp paths use whatever value estacao holds when this runs.
        /// </summary>
        private void Diretorios()
        {
            #region Retorna caminho da pasta do aplicativo para criação das pastas de log           

            // Both paths end in a backslash so a file name can be appended directly; for a base
            // folder X they are X\tmp\ and X\tmp\APROVADOS\.
            XMLPendente = cNFeElementos.escolherCaminho("", estacao.ToString()) + "\\tmp\\";
            XMLAprovado = cNFeElementos.escolherCaminho("", estacao.ToString()) + "\\tmp\\APROVADOS\\";

            #endregion
            
            #region Verifica se as pastas backup e Dacte existem, caso não existam, cria as pastas

            // Directory.CreateDirectory creates every missing level of the path and does nothing
            // when the folder already exists.
            if (!Directory.Exists(XMLPendente))
            {
                Directory.CreateDirectory(XMLPendente);
            }
            if (!Directory.Exists(XMLAprovado))
            {
                Directory.CreateDirectory(XMLAprovado);
            }

            #endregion
            
            #region Alimenta variáveis com os caminhos das pastas

            // Option 1 names the export subfolder after the company CNPJ, any other value after
            // the machine name. With option 1 and a blank CNPJ, this method leaves ExportarXML
            // unassigned.
            if (Variaveis.iTipoNFeExportarXML == 1) // Salva com cnpj
            {
                // Uses the first 12 characters of the trimmed CNPJ as the folder name:
                // 12345678000190 gives the folder 123456780001. A trimmed value shorter than 12
                // characters makes Substring throw.
                if (Variaveis.cnpj.Trim() != string.Empty)
                    ExportarXML = Variaveis.caminhoExportarXML + Variaveis.cnpj.Trim().Substring(0, 12) + "\\";
            }
            else
            {
                // caminhoExportarXML is concatenated as it is, so it must end with a path
                // separator for the machine name to become a subfolder.
                ExportarXML = Variaveis.caminhoExportarXML + Environment.MachineName + "\\"; // Salva pelo nome da máquina
            }

            // Cria as pastas caso não existam
            if (!Directory.Exists(Variaveis.caminhoExportarXML))
                Directory.CreateDirectory(Variaveis.caminhoExportarXML);

            if (ExportarXML != null && !Directory.Exists(ExportarXML))
                Directory.CreateDirectory(ExportarXML);
                       
            #endregion
        }

        #region Métodos

        public void AtribuirNFSeNota(XmlDocument xmlNfse)
        {
        }

        #region Métodos criados para utilização da gestão de CT-e Substituição

        public DBMemDados MontaMemtableCTeSubs()
        {
            // Returns the instance held by this control, not a copy; changes made through the
            // returned object are seen here and the reverse.
            return dbCTeSubs;
        }

        // Pega dados da tabela do banco e grava na datatable da gestão, retorna id do campo gravado
        private int gravaDataTableCTeSubs(DataRow drCTeSubs, DataTable dtConteudo, string nomeCampo)
        {
            // The column is added before the write so the assignment below has a target; the same
            // name is passed on every call.
            dbCTeSubs.AddNewColumn(nomeCampo, typeof(int), 0);
            // Only the first row of dtConteudo is read. An empty table makes Rows[0] throw, and a
            // DBNull id_nfe_subst makes the Convert.ToInt32 below throw InvalidCastException. The
            // parameter hides the field of the same name, so the row written is the one the caller
            // passes.
            drCTeSubs[nomeCampo] = dtConteudo.Rows[0]["id_nfe_subst"];
            // Returns the value read back from the row, that is, the id just copied from
            // dtConteudo.
            return Convert.ToInt32(drCTeSubs[nomeCampo]);
        }

        // Grava o id interno do Cte de substituição
        private void gravarIDSubstitutoCTeSubs(DataRow drCTeSubs, int idCTe)
        {
            string nomeCampo = "id_cte_subs";

            // id_cte_subs has to be written through this method before operacaoCteSubstAbas runs
            // with the same row, since that method reads drCTeSubs["id_cte_subs"] for every
            // checkbox.
            dbCTeSubs.AddNewColumn(nomeCampo, typeof(int), 0);
            drCTeSubs[nomeCampo] = idCTe;
        }

        // Operação dos CE-Tes de substituição
        // 1 - Insere, 2 - Altera
        private void operacaoCteSubstAbas(DataRow drCTeSubs)
        {
            // Conhecimento de substituição
            for (int i = 0; i < tcCTeSubstituicao.TabPages.Count; i++)
            {
                // Only the direct children of each page's first control are scanned. Each page
                // must keep its checkboxes inside one container at Controls[0]; boxes nested
                // deeper are not visited.
                for (int j = 0; j < tcCTeSubstituicao.TabPages[i].Controls[0].Controls.Count; j++)
                {
                    // Apenas para os check boxes
                    if (tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j] is CheckBox)
                    {
                        // The column name is the control name without its first 6 characters, an
                        // underscore, then the page name without its first 8 characters: a control
                        // "abcdefNome" on a page "abcdefghAba" gives "Nome_Aba". A control name
                        // shorter than 6 or a page name shorter than 8 characters makes Substring
                        // throw.
                        string nome = string.Concat(tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j].Name.Substring(6), "_", tcCTeSubstituicao.TabPages[i].Name.Substring(8));

                        // The row must already have a column with the built name and one called
                        // id_cte_subs, or the indexer throws. The last argument to IncluirAlterar
                        // is true only when the cell is DBNull, and false for any stored value, 0
                        // included.
                        if (drCTeSubs[nome] == DBNull.Value)
                            cn.IncluirAlterar(tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j].Name.Substring(6), tcCTeSubstituicao.TabPages[i].Name.Substring(8), tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j] is CheckBox ? Convert.ToBoolean(((CheckBox)tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j]).Checked) : Convert.ToBoolean(((RadioButton)tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j]).Checked), drCTeSubs["id_cte_subs"].ToString(), true);
                        else
                            cn.IncluirAlterar(tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j].Name.Substring(6), tcCTeSubstituicao.TabPages[i].Name.Substring(8), tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j] is CheckBox ? Convert.ToBoolean(((CheckBox)tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j]).Checked) : Convert.ToBoolean(((RadioButton)tcCTeSubstituicao.TabPages[i].Controls[0].Controls[j]).Checked), drCTeSubs["id_cte_subs"].ToString(), false);
                    }
                }
            }
        }

        #endregion CT-e de substituição

        #endregion

        /// <summary>
        /// Only stores the values, with no range check. tipo takes the codes listed at its field, 0
        /// to 2, and modulo 0 or 1.
        /// </summary>
        public void dependenciaMenu(int tipou, int modulou, bool sq, bool apagou)
        {
            tipo = tipou;
            modulo = modulou;
            somenteQuitacao = sq;
            ctes_apagados = apagou;
        }

        /// <summary>
        /// 0 = Remetente
        /// 1 = Destinatario
        /// 2 = Recebedor
        /// 3 = Expedidor        
        /// </summary>
        private void definirDadosAleatorios(int opcao)
        {
            // All values start empty. If a MethodsUteis call inside a try throws, the remaining
            // assignments of that case are skipped and those values stay empty, the cnpj used for
            // the search included.
            string nome = string.Empty;
            string municipio = string.Empty;
            string cnpj = string.Empty;
            string ie = string.Empty;
            string cep = string.Empty;
            string telefone = string.Empty;
            string endereco = string.Empty;
            int numeroEndereco = 0;
            string bairro = string.Empty;
            string codmunicipio = string.Empty;

            #region Seleciona dados

            switch (opcao)
            {
                case 0: //Remetente

                    try
                    {
                        nome = "TRANSPORTADORA EXEMPLO S/A";

                        municipio = "Guarulhos";

                        cnpj = MethodsUteis.GetOnlyNumbers("00000000000191");

                        ie = "000000-00";

                        cep = MethodsUteis.GetOnlyNumbers("00000000");

                        telefone = MethodsUteis.GetOnlyNumbers("01100000000");

                        endereco = "Avenida Exemplo";

                        numeroEndereco = 100;

                        bairro = "Centro";

                        codmunicipio = "7471";
                    }
                    catch { }

                    break;

                case 1: //Destinatario
                    try
                    {
                        nome = "CLIENTE EXEMPLO UM";

                        municipio = "Sao Bento do Sul";

                        cnpj = "00000000001";

                        ie = "000.00000-1";

                        cep = MethodsUteis.GetOnlyNumbers("00000001");

                        telefone = MethodsUteis.GetOnlyNumbers("04700000001");

                        endereco = "Rua Exemplo Um";

                        numeroEndereco = 101;

                        bairro = "Bairro Exemplo";

                        codmunicipio = "7275";
                    }
                    catch { }

                    break;

                case 2: // Recebedor
                    try
                    {
                        nome = "CLIENTE EXEMPLO DOIS";

                        municipio = "Araquari";

                        cnpj = MethodsUteis.GetOnlyNumbers("00000000002");

                        ie = "000000000-02";

                        cep = MethodsUteis.GetOnlyNumbers("00000002");

                        telefone = MethodsUteis.GetOnlyNumbers("04700000002");

                        endereco = "Rua Exemplo Dois";

                        numeroEndereco = 102;

                        bairro = "Bairro Exemplo";

                        codmunicipio = "1407";
                    }
                    catch { }

                    break;

                case 3: //Expedidor
                    try
                    {
                        nome = "CLIENTE EXEMPLO TRES";

                        municipio = "Betim";

                        cnpj = MethodsUteis.GetOnlyNumbers("00000000003");

                        ie = "000000000-03";

                        cep = MethodsUteis.GetOnlyNumbers("00000003");

                        telefone = MethodsUteis.GetOnlyNumbers("03100000003");

                        endereco = "Rua Exemplo Tres";

                        numeroEndereco = 103;

                        bairro = "Bairro Exemplo";

                        codmunicipio = "1429";
                    }
                    catch { }

                    break;
                
            }
            
            #endregion

            // The selection box for the chosen role is searched by rne_cpf with the cnpj set
            // above. An opcao outside 0 to 3 matches no case and searches nothing.
            switch (opcao)
            {
                case 0:
                    tbRemetente.AdicionarParametroEPesquisar("rne_cpf", cnpj);
                    break;

                case 1:
                    tbDestinatario.AdicionarParametroEPesquisar("rne_cpf", cnpj);
                    break;

                case 2:
                    tbRecebedor.AdicionarParametroEPesquisar("rne_cpf", cnpj);
                    break;

                case 3:
                    tbExpedidor.AdicionarParametroEPesquisar("rne_cpf", cnpj);
                    break;

            }
        }

        /// <summary>
        /// Fills the withheld ICMS rate as value / base * 100, rounded to 2 places, only when the
        /// first rate option is selected; with any other option tbAliqICMSRetidoTexto is left as it
        /// is. Every path that cannot divide sets "0,00".
        /// </summary>
        private void calcularAliqIcmsRetidoNovo()
        {
            if (cbAliquotaICMS.SelectedIndex == 0)
            {
                // A field counts as filled if its text is not blank or its numeric control is
                // nonzero. A blank text with a nonzero numeric value still reaches
                // Convert.ToDecimal below, which fails on the blank text; the catch then shows the
                // error and sets 0,00.
                if (tbBCIcmsRetidoTexto.Text.Trim() != string.Empty || nuBaseCalcStRetido.Value != 0)
                {
                    if (tbValorRetido.Text.Trim() != string.Empty || nuValIcmsStRetido.Value != 0)
                    {
                        // The "0,00" comparisons match only that exact text, and Convert.ToDecimal
                        // parses with the current culture, so both assume the comma as decimal
                        // separator. A base typed as "0" passes this check, reaches the division
                        // and ends in the catch the same way.
                        if (tbBCIcmsRetidoTexto.Text.Trim() != "0,00")
                        {
                            if (tbValorRetido.Text.Trim() != "0,00")
                            {
                                try
                                {
                                    // Example: value 18,00 over base 100,00 gives 18; value 12,34
                                    // over base 150,00 gives 8,2266..., shown as 8,23.
                                    decimal aliq = ((Convert.ToDecimal(tbValorRetido.Text.Trim()) / Convert.ToDecimal(tbBCIcmsRetidoTexto.Text.Trim())) * 100);

                                    // Math.Round without a MidpointRounding argument rounds halves
                                    // to even: 2,345 becomes 2,34 and 2,355 becomes 2,36.
                                    tbAliqICMSRetidoTexto.Text = Convert.ToString(Math.Round(aliq, 2));
                                }
                                catch (Exception erro)
                                {
                                    MessageBox.Show("Erro ao calcular o ICMS Retido" + "\r\n" + erro.Message, Variaveis.Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    tbAliqICMSRetidoTexto.Text = "0,00";
                                }
                            }
                            else
                            {
                                tbAliqICMSRetidoTexto.Text = "0,00";
                            }
                        }
                        else
                        {
                            tbAliqICMSRetidoTexto.Text = "0,00";
                        }
                    }
                    else
                    {
                        tbAliqICMSRetidoTexto.Text = "0,00";
                    }
                }
                else
                {
                    tbAliqICMSRetidoTexto.Text = "0,00";
                }
            }
        }

        /// <summary>
        /// Writes to cPadroes and clNotaFiscal members rather than to fields of this control, so
        /// the values outlast this call and are seen by any code that reads those members
        /// afterwards.
        /// </summary>
        private void defineValoresPadraoInstaleLocais()
        {
            // Seta os valores em memória indicando a substituição total do conhecimento
            cPadroes.cteSubstitui = 1;
            cPadroes.cteSubstituicaoParcial = false;
            
            // Atualiza as configurações de datagrids, pesos unitarios, etc                                                
            clNotaFiscal.campoUsarPesoNotaCarga = false;
            clNotaFiscal.pesoEmbalagemAdicional = false;
            clNotaFiscal.pesoDiferente = false;
            // The value is four characters wide, two trailing spaces included; keep the padding as
            // written.
            clNotaFiscal.grKG = "05  ";
        }
       
        #region Modélo de configurações

        /// <summary>
        /// Returns 12 when the trimmed last two characters of nroPedido are "12", and 10 in every
        /// other case: "4510" gives 10, "4512" gives 12, "4599" gives 10, and "12", having only two
        /// characters, gives 10. nroPedido must not be null, since Length is read first.
        /// </summary>
        private int retornaModeloConfiguracao(string nroPedido)
        {
            if (nroPedido.Length > 2)
            {
                if (nroPedido.Substring(nroPedido.Length - 2).Trim().ToString() == "10" || nroPedido.Substring(nroPedido.Length - 2).Trim().ToString() == "12")
                {
                    if (Convert.ToInt32(nroPedido.Substring(nroPedido.Length - 2).Trim().ToString()) > 9)
                        return Convert.ToInt32(nroPedido.Substring(nroPedido.Length - 2).Trim().ToString());
                    else
                        return 7;
                }
                else
                {
                    return 10;
                }
            }
            else
            {
                return 10;
            }
        }

        #endregion Modélo de configurações
       
        #region Método de Validaçao dos CTes

        DataTable dt = null;
        DataTable dtBloqueadoValidar = null;
        private DataTable dtRepetida;
        private bool validarDados1 = true;
        string producao_debug = null;
        string debugar_1_chaves = null;
        private string msgInvalFrete = null;

        #endregion

        #region Método para cadastro automático de cliente do remetente e destinatário

        // Classe que cadastra clientes e fornecedores automaticamente
        // Os parâmtetros representam o fantasia, nome que será exibido
        // ncad, número do cadastro, ie, ie do cliente/razão social, cpf/cnpj etc.
        //
        // A variável gravar em ordem é responsável por identificar se a informação é 
        // referente a razão social ou nome fantasia do cliente
        private void cadastroAutomaticoClienteFornecedor(
            string nomeFantasia,
            string nomeCliente,
            string numeroCadastro,
            string numInscricaoEstadual,
            string cpfCnpjCliente,
            int statusCliente,
            int gravarEmOrdem,
            DataTable dtMunicipios,
            string complementoEndereco,
            string bairro,
            string telefoneComercial,
            string telefoneCelular,
            string fax,
            string numeroEndereco,
            string cep,
            string cp_lograd,
            string cp_cidade,
            string cp_email)
        {
            // statusCliente 1 adds a client, 2 a supplier, 3 both, client first; any other value
            // adds nothing. In case 3 an exception from the client insert means the supplier
            // insert is never reached.
            switch (statusCliente)
            {
                //Cadastrado somente como cliente
                case 1:
                    // gravarEmOrdem 1 passes nomeFantasia as the second argument and nomeCliente
                    // in the later name slot; any other value swaps the two.
                    if (gravarEmOrdem == 1)
                    {
                        cCliente.AdicionarNovoClienteTodos(numeroCadastro, nomeFantasia, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, numeroEndereco, nomeCliente, cep, cp_lograd, cp_cidade, "V", dtMunicipios, cp_email);
                    }
                    else
                    {
                        cCliente.AdicionarNovoClienteTodos(numeroCadastro, nomeCliente, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, numeroEndereco, nomeFantasia, cep, cp_lograd, cp_cidade, "V", dtMunicipios, cp_email);
                    }
                    break;
                //Cadastrado somente como fornecedor
                case 2:
                    if (gravarEmOrdem == 1)
                    {
                        // The supplier method takes cp_cidade right after fax and an extra empty
                        // string before cp_email, while the client method takes cp_cidade after
                        // cp_lograd. Keep the argument order of each call when editing either one.
                        cFornecedor.AdicionarNovoFornecedorTodos(numeroCadastro, nomeFantasia, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, cp_cidade, numeroEndereco, nomeCliente, cep, cp_lograd, "V", dtMunicipios, "", cp_email);
                    }
                    else
                    {
                        cFornecedor.AdicionarNovoFornecedorTodos(numeroCadastro, nomeCliente, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, cp_cidade, numeroEndereco, nomeFantasia, cep, cp_lograd, "V", dtMunicipios, "", cp_email);
                    }
                    break;
                //Cadastrado como cliente e fornecedor
                case 3:
                    if (gravarEmOrdem == 1)
                    {
                        cCliente.AdicionarNovoClienteTodos(numeroCadastro, nomeFantasia, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, numeroEndereco, nomeCliente, cep, cp_lograd, cp_cidade, "V", dtMunicipios, cp_email);
                        cFornecedor.AdicionarNovoFornecedorTodos(numeroCadastro, nomeFantasia, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, cp_cidade, numeroEndereco, nomeCliente, cep, cp_lograd, "V", dtMunicipios, "", cp_email);
                    }
                    else
                    {
                        cCliente.AdicionarNovoClienteTodos(numeroCadastro, nomeCliente, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, numeroEndereco, nomeFantasia, cep, cp_lograd, cp_cidade, "V", dtMunicipios, cp_email);
                        cFornecedor.AdicionarNovoFornecedorTodos(numeroCadastro, nomeCliente, numInscricaoEstadual, cpfCnpjCliente, complementoEndereco, bairro, telefoneComercial, telefoneCelular, fax, cp_cidade, numeroEndereco, nomeFantasia, cep, cp_lograd, "V", dtMunicipios, "", cp_email);
                    }
                    break;
            }
        }

        #endregion Método para cadastro automático de cliente do remetente e destinatário        

        #region Componentes da tela

        private System.Windows.Forms.Timer tmStatusCTe;

        #endregion
    }
}
