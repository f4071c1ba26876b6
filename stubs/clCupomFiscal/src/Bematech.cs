// Stand-in for the fiscal printer library clCupomFiscal (its Bematech class drives a Bematech ECF, the fiscal
// printer, through the maker's driver). The device can't be had here: this stand-in is a printer that is not
// connected. Every call answers 0, the driver's "no communication with the printer", and fills in nothing.
namespace clCupomFiscal
{
    public static partial class Bematech
    {
        private const int SemComunicacao = 0;

        public static int Bematech_FI_AbreCupom(string cpfCnpj)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_AbreCupomMFD(string cpfCnpj, string nome, string endereco)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_AbreRelatorioGerencialMFD(string indice)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_AvancaPapelAcionaGuilhotinaMFD(int linhas, int acionaGuilhotina)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_CancelaCupom()
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_DataHoraImpressora(ref string data, ref string hora)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_DataHoraReducao(ref string data, ref string hora)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_DataMovimento(ref string data)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_DataMovimentoUltimaReducaoMFD(ref string data)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_DownloadMF(string arquivo)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_DownloadMFD(string arquivo, string tipoDownload, string dadoInicial, string dadoFinal, string usuario)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_FechaComprovanteNaoFiscalVinculado()
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_FechaRelatorioGerencial()
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_FormatoDadosMF(string arquivoOrigem, string arquivoDestino, string formato, string tipoLeitura, string tipoPeriodo, string dadoInicial, string dadoFinal)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_FormatoDadosMFD(string arquivoOrigem, string arquivoDestino, string formato, string tipoDownload, string dadoInicial, string dadoFinal, string usuario)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_LeituraMemoriaFiscalDataMFD(string dataInicial, string dataFinal, string tipoLeitura)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_LeituraMemoriaFiscalReducaoMFD(string reducaoInicial, string reducaoFinal, string tipoLeitura)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(string dataInicial, string dataFinal, string tipoLeitura)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(string reducaoInicial, string reducaoFinal, string tipoLeitura)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_LeituraX()
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_LeituraXSerial()
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_NomeiaRelatorioGerencialMFD(string indice, string descricao)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_NumeroSerieMFD(ref string numeroSerie)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_RelatorioGerencial(string texto)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_RetornoImpressoraMFD(ref int ack, ref int st1, ref int st2, ref int st3)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_StatusEstendidoMFD(ref int flags)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_TerminaFechamentoCupom(string mensagem)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_VendeItem(string codigo, string descricao, string aliquota, string tipoQuantidade, string quantidade, int casasDecimais, string valorUnitario, string tipoDesconto, string desconto)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_VerificaEstadoImpressora(ref int ack, ref int st1, ref int st2)
        {
            return SemComunicacao;
        }

        public static int Bematech_FI_VerificaImpressoraLigada()
        {
            return SemComunicacao;
        }
    }
}
