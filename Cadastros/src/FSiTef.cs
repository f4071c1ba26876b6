using System;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using clSitef;

namespace Cadastros
{
    /// <summary>
    /// Runs one interactive SiTef function (FuncaoPagto) through CliSitef and records the
    /// outcome as a CFTEF row (TransacaoTef) with the fields the client hands back. status holds
    /// the function's return code ("0" is approval).
    /// </summary>
    public partial class FSiTef : Form
    {
        private readonly string enderecoIP;
        private readonly string numeroLoja;
        private readonly string codigoTerminal;
        private readonly string parametrosConfigura;
        private readonly string parametrosIniciaFuncao;
        private bool aguardandoEntrada;
        private bool cancelado;

        public int IdEmitente { get; set; }
        public int FuncaoPagto { get; set; }
        public decimal Valor { get; set; }
        public notafiscal NotaFiscal { get; set; }
        public CFTEF TransacaoTef { get; private set; }

        public FSiTef(string enderecoIP, string numeroLoja, string codigoTerminal, string parametrosConfigura, string parametrosIniciaFuncao)
        {
            InitializeComponent();
            this.enderecoIP = enderecoIP;
            this.numeroLoja = numeroLoja;
            this.codigoTerminal = codigoTerminal;
            this.parametrosConfigura = parametrosConfigura;
            this.parametrosIniciaFuncao = parametrosIniciaFuncao;
        }

        public int ConfiguraSitef()
        {
            return CliSitef.ConfiguraIntSiTefInterativoEx(enderecoIP, numeroLoja, codigoTerminal, "0", parametrosConfigura);
        }

        public string ObtemMsgConfiguraSitef(int retorno)
        {
            switch (retorno)
            {
                case 0: return "Configuração realizada com sucesso.";
                case 1: return "Endereço IP inválido ou não resolvido.";
                case 2: return "Código da loja inválido.";
                case 3: return "Código do terminal inválido.";
                case 6: return "Erro na inicialização do TCP/IP.";
                case 7: return "Falta de memória.";
                case 8: return "Não encontrou a CliSiTef ou ela está com problemas.";
                case 9: return "Configuração de servidores SiTef foi excedida.";
                case 10: return "Erro de acesso na pasta CliSiTef (possível falta de permissão para escrita).";
                case 11: return "Dados inválidos passados pela automação.";
                case 12: return "Modo seguro não ativo.";
                case 13: return "Caminho DLL inválido.";
                default: return string.Format("Erro ao configurar o SiTef (retorno {0}).", retorno);
            }
        }

        private void FSiTef_Shown(object sender, EventArgs e)
        {
            DateTime agora = DateTime.Now;
            string cupom = NotaFiscal != null ? NotaFiscal.id.ToString() : agora.ToString("HHmmss");
            string data = agora.ToString("yyyyMMdd");
            string hora = agora.ToString("HHmmss");
            int retorno = CliSitef.IniciaFuncaoSiTefInterativo(FuncaoPagto, Valor.ToString("0.00").Replace('.', ','), cupom, data, hora, string.Empty, parametrosIniciaFuncao);

            CFTEF transacao = new CFTEF();
            StringBuilder buffer = new StringBuilder(20000);
            int comando = 0;
            long tipoCampo = 0;
            short tamMinimo = 0, tamMaximo = 0;
            int continua = 0;
            while (retorno == 10000)
            {
                // The buffer carries the operator's entry of the previous step in, and the client's text out.
                retorno = CliSitef.ContinuaFuncaoSiTefInterativo(ref comando, ref tipoCampo, ref tamMinimo, ref tamMaximo, buffer, buffer.Capacity, continua);
                continua = 0;
                if (retorno != 10000)
                    break;
                string texto = buffer.ToString();
                buffer.Length = 0;
                if (comando == 0)
                    GuardaCampo(transacao, tipoCampo, texto);
                else if (comando >= 1 && comando <= 4 || comando == 22)
                {
                    lblMensagem.Text = texto;
                    Application.DoEvents();
                }
                else if (comando == 20 || comando == 21 || comando >= 30 && comando <= 35)
                {
                    lblMensagem.Text = texto;
                    string entrada = LerEntrada();
                    if (entrada == null)
                    {
                        continua = -1;
                        continue;
                    }
                    buffer.Length = 0;
                    buffer.Append(entrada);
                }
            }

            DateTime dataTransacao = DateTime.Now;
            TransacaoTef = transacao;
            transacao.comando = FuncaoPagto.ToString();
            transacao.numeroCF = cupom;
            transacao.valorTotal = Valor;
            transacao.status = retorno.ToString();
            transacao.dataTransacao = dataTransacao;
            transacao.dataHoraFiscal = agora;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                db.AddToCFTEF(TransacaoTef);
                db.SaveChanges();
            }
            DialogResult = retorno == 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Keeps a field the client hands back with Comando 0, by its TipoCampo as the CliSiTef
        /// manual numbers them; the other fields are not kept.
        /// </summary>
        private static void GuardaCampo(CFTEF transacao, long tipoCampo, string valor)
        {
            switch (tipoCampo)
            {
                case 100: transacao.modalidadePagamento = valor; break;
                case 106: transacao.codigoCarteiraDigital = valor; break;
                case 107: transacao.nomeCarteiraDigital = valor; break;
                case 121: transacao.viaCliente = valor; break;
                case 122: transacao.viaEstabelecimento = valor; break;
                case 131: transacao.indiceRedeAdquirente = valor; break;
                case 132: transacao.nomeCartaoAdministradora = valor; break;
                case 133: transacao.NSU = valor; break;
                case 134: transacao.NSUOriginal = valor; break;
                case 135: transacao.codigoAutorizacao = valor; break;
                case 158: transacao.redeAdquirente = valor; break;
                case 951: transacao.bandeiraNFCe = valor; break;
                case 952: transacao.numeroAutorizacaoNFCe = valor; break;
            }
        }

        private string LerEntrada()
        {
            txtEntrada.Text = string.Empty;
            txtEntrada.Enabled = btnOk.Enabled = true;
            txtEntrada.Focus();
            aguardandoEntrada = true;
            cancelado = false;
            while (aguardandoEntrada && !IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            txtEntrada.Enabled = btnOk.Enabled = false;
            return cancelado ? null : txtEntrada.Text;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            aguardandoEntrada = false;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cancelado = true;
            aguardandoEntrada = false;
        }
    }
}
