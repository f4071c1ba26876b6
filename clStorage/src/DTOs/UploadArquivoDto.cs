using System;
using System.IO;

namespace clStorage.DTOs
{
    /// <summary>
    /// DTO para upload de arquivo
    /// </summary>
    public class UploadArquivoDto
    {
        /// <summary>
        /// Arquivo a ser enviado
        /// </summary>
        public Stream Arquivo { get; set; }

        /// <summary>
        /// Nome original do arquivo
        /// </summary>
        public string NomeOriginal { get; set; }

        /// <summary>
        /// Descrição opcional
        /// </summary>
        public string Descricao { get; set; }
    }

    /// <summary>
    /// DTO para resposta de download
    /// </summary>
    public class DownloadArquivoDto
    {
        /// <summary>
        /// Stream do arquivo
        /// </summary>
        public Stream Conteudo { get; set; }

        /// <summary>
        /// Nome do arquivo
        /// </summary>
        public string NomeArquivo { get; set; }

        /// <summary>
        /// Content-Type
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// Tamanho em bytes
        /// </summary>
        public long TamanhoBytes { get; set; }
    }

    /// <summary>
    /// DTO para telemetria de storage
    /// </summary>
    public class TelemetriaStorageDto
    {
        /// <summary>
        /// Chave do cliente (operador)
        /// </summary>
        public string ClienteKey { get; set; }

        /// <summary>
        /// Data da coleta
        /// </summary>
        public DateTime DataColeta { get; set; }

        /// <summary>
        /// Total de arquivos
        /// </summary>
        public int TotalArquivos { get; set; }

        /// <summary>
        /// Total em bytes
        /// </summary>
        public long TotalBytes { get; set; }

        /// <summary>
        /// Total em MB
        /// </summary>
        public double TotalMB { get; set; }

        /// <summary>
        /// Total em GB
        /// </summary>
        public double TotalGB { get; set; }

        /// <summary>
        /// Quantidade de PDFs
        /// </summary>
        public int ArquivosPDF { get; set; }

        /// <summary>
        /// Quantidade de imagens
        /// </summary>
        public int ArquivosImagem { get; set; }

        /// <summary>
        /// Quantidade de XMLs
        /// </summary>
        public int ArquivosXML { get; set; }

        /// <summary>
        /// Bytes de PDFs
        /// </summary>
        public long BytesPDF { get; set; }

        /// <summary>
        /// Bytes de imagens
        /// </summary>
        public long BytesImagem { get; set; }

        /// <summary>
        /// Bytes de XMLs
        /// </summary>
        public long BytesXML { get; set; }

        /// <summary>
        /// Uploads nos últimos 30 dias
        /// </summary>
        public int UploadsUltimos30Dias { get; set; }

        /// <summary>
        /// Arquivos expirando em 30 dias
        /// </summary>
        public int ExpiramProximos30Dias { get; set; }

        /// <summary>
        /// Bytes expirando em 30 dias
        /// </summary>
        public long BytesExpiramProximos30Dias { get; set; }

        /// <summary>
        /// Retenção configurada (em meses)
        /// </summary>
        public int RetencaoConfiguradaMeses { get; set; }
    }

    /// <summary>
    /// DTO para resumo de uso de storage
    /// </summary>
    public class ResumoStorageDto
    {
        /// <summary>
        /// Total de arquivos
        /// </summary>
        public int TotalArquivos { get; set; }

        /// <summary>
        /// Total em bytes
        /// </summary>
        public long TotalBytes { get; set; }

        /// <summary>
        /// Total formatado (ex: "1.5 GB")
        /// </summary>
        public string TotalFormatado { get; set; }

        /// <summary>
        /// Total de PDFs
        /// </summary>
        public int TotalPDFs { get; set; }

        /// <summary>
        /// Total de imagens
        /// </summary>
        public int TotalImagens { get; set; }

        /// <summary>
        /// Total de XMLs
        /// </summary>
        public int TotalXMLs { get; set; }

        /// <summary>
        /// Total de outros arquivos
        /// </summary>
        public int TotalOutros { get; set; }

        /// <summary>
        /// Data do primeiro upload
        /// </summary>
        public DateTime? PrimeiroUpload { get; set; }

        /// <summary>
        /// Data do último upload
        /// </summary>
        public DateTime? UltimoUpload { get; set; }

        /// <summary>
        /// Arquivos expirando em 30 dias
        /// </summary>
        public int ExpiramEm30Dias { get; set; }

        /// <summary>
        /// Retenção configurada (meses)
        /// </summary>
        public int RetencaoMeses { get; set; }
    }
}
