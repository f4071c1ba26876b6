using System;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Input do grupo de atividade de evento da NFS-e: nome, datas, codigo e
    /// endereco do evento. <see cref="EstaVazio"/> indica que nada foi informado.
    /// </summary>
    public class AtividadeEventoNFSeInput
    {
        public string NomeEvento { get; set; }
        /// <summary>
        /// DataInicio after DataFim is not rejected here.
        /// </summary>
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public string CodigoEvento { get; set; }
        public string Cep { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }

        /// <summary>
        /// Only dates with a value make the group non-empty; blank strings do not.
        /// </summary>
        public bool EstaVazio()
        {
            return string.IsNullOrWhiteSpace(NomeEvento)
                && !DataInicio.HasValue
                && !DataFim.HasValue
                && string.IsNullOrWhiteSpace(CodigoEvento)
                && string.IsNullOrWhiteSpace(Cep)
                && string.IsNullOrWhiteSpace(Logradouro)
                && string.IsNullOrWhiteSpace(Numero)
                && string.IsNullOrWhiteSpace(Complemento)
                && string.IsNullOrWhiteSpace(Bairro);
        }
    }
}
