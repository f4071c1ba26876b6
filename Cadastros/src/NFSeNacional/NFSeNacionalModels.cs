using Cadastros.Domain.Financeiro;
using System;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Resultado de uma validacao. Quando <see cref="IsSuccess"/> e false, a validacao falhou.
    /// Quando true e <see cref="Mensagem"/> vier preenchida, e um aviso que nao bloqueia.
    /// </summary>
    public class ResultadoValidacao
    {
        public bool IsSuccess { get; private set; }
        public string Mensagem { get; private set; }
        public string CampoFoco { get; private set; }

        private ResultadoValidacao() { }

        /// <summary>
        /// The private constructor forces use of these factories, so IsSuccess and Mensagem are
        /// always set together.
        /// </summary>
        public static ResultadoValidacao Ok()
        {
            return new ResultadoValidacao { IsSuccess = true };
        }

        /// <summary>
        /// A warning still reports IsSuccess = true, so callers that check only IsSuccess will go
        /// on and ignore it.
        /// </summary>
        public static ResultadoValidacao Aviso(string mensagem, string campoFoco = null)
        {
            return new ResultadoValidacao { IsSuccess = true, Mensagem = mensagem, CampoFoco = campoFoco };
        }

        public static ResultadoValidacao Erro(string mensagem, string campoFoco = null)
        {
            return new ResultadoValidacao { IsSuccess = false, Mensagem = mensagem, CampoFoco = campoFoco };
        }
    }

    /// <summary>
    /// Resultado da gravacao da NFS-e. Quando <see cref="IsSuccess"/> e true,
    /// <see cref="IdNotaFiscal"/> identifica a nota gravada.
    /// </summary>
    public class ResultadoGravacao
    {
        /// <summary>
        /// IdNotaFiscal and Fatura are set only by Ok; after Falha they stay 0 and null.
        /// </summary>
        public bool IsSuccess { get; private set; }
        public int IdNotaFiscal { get; private set; }
        public Fatura Fatura { get; private set; }
        public string Mensagem { get; private set; }
        public Exception Erro { get; private set; }

        /// <summary>
        /// Fatura may be null even on success, since it is passed through as given.
        /// </summary>
        public static ResultadoGravacao Ok(int idNotaFiscal, Fatura fatura, string mensagem = null)
        {
            return new ResultadoGravacao { IsSuccess = true, IdNotaFiscal = idNotaFiscal, Fatura = fatura, Mensagem = mensagem };
        }

        public static ResultadoGravacao Falha(string mensagem, Exception ex = null)
        {
            return new ResultadoGravacao { IsSuccess = false, Mensagem = mensagem, Erro = ex };
        }
    }

    /// <summary>
    /// Resultado da transmissao da NFS-e. Quando <see cref="IsSuccess"/> e true,
    /// <see cref="Transmitiu"/> indica se o envio foi efetivamente executado.
    /// </summary>
    public class ResultadoTransmissao
    {
        public bool IsSuccess { get; private set; }
        public int IdNotaFiscal { get; private set; }
        public string Mensagem { get; private set; }
        public bool Transmitiu { get; private set; }

        /// <summary>
        /// Success with transmitiu = false means nothing was sent; callers must check both flags.
        /// </summary>
        public static ResultadoTransmissao Ok(int idNotaFiscal, bool transmitiu, string mensagem = null)
        {
            return new ResultadoTransmissao { IsSuccess = true, IdNotaFiscal = idNotaFiscal, Transmitiu = transmitiu, Mensagem = mensagem };
        }

        public static ResultadoTransmissao Falha(string mensagem)
        {
            return new ResultadoTransmissao { IsSuccess = false, Mensagem = mensagem };
        }
    }

    /// <summary>
    /// Duplicata (parcela) da NFS-e.
    /// </summary>
    public class NFDuplicataDto
    {
        public string Numero { get; set; }
        /// <summary>
        /// No check ties the duplicate total to the invoice value.
        /// </summary>
        public decimal Valor { get; set; }
        public DateTime DataVencimento { get; set; }

        /// <summary>
        /// Indica se a duplicata deve ser quitada com adiantamento do cliente.
        /// </summary>
        public bool QuitarComAdiantamento { get; set; }
    }
}
