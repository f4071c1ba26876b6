/*
 * Models the event tied to one NFS-e item and converts it to and from the BancoDados entity
 * NfseAtividadeEvento. New instances come only from Criar, which validates name, dates and
 * location. ReconstruirDePersistencia and LoadFromEntity rebuild stored rows without any
 * validation. The item key is not a Criar argument, so callers set it through VincularItem before
 * ToEfEntity, which copies every field except Id.
 */
using System;
using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    /// <summary>
    /// Dados do evento vinculado a um item de NFS-e (tabela NfseAtividadeEvento),
    /// relacionado 1:1 com NFSeItens via IdNFSeItens.
    /// </summary>
    public class NFSeAtividadeEvento
    {
        /// <summary>
        /// Null until the object is loaded from a stored row with a nonzero id; Criar never sets
        /// it.
        /// </summary>
        public int? Id { get; private set; }
        public int? IdNFSeItens { get; private set; }
        public string NomeEvento { get; private set; }
        public DateTime? DataInicio { get; private set; }
        public DateTime? DataFim { get; private set; }
        public string CodigoEvento { get; private set; }
        public string Cep { get; private set; }
        public string Logradouro { get; private set; }
        public string Numero { get; private set; }
        public string Complemento { get; private set; }
        public string Bairro { get; private set; }

        /// <summary>
        /// Private so that outside code must go through Criar or the persistence rebuild paths.
        /// </summary>
        private NFSeAtividadeEvento() { }

        public static NFSeAtividadeEvento Criar(string nomeEvento, DateTime? dataInicio, DateTime? dataFim,
            string codigoEvento, string cep, string logradouro, string numero, string complemento, string bairro)
        {
            if (string.IsNullOrWhiteSpace(nomeEvento))
                throw new DomainException("Informe o nome do evento.");
            if (!dataInicio.HasValue)
                throw new DomainException("Informe a data de início do evento.");
            if (!dataFim.HasValue)
                throw new DomainException("Informe a data de fim do evento.");
            // Only the calendar parts are compared, so an end time earlier than the start time on
            // the same day still passes.
            if (dataFim.Value.Date < dataInicio.Value.Date)
                throw new DomainException("A data de fim do evento não pode ser anterior à data de início.");

            // Location rule: a nonblank event code alone is enough; otherwise CEP, logradouro and
            // bairro must all be nonblank, while Numero and Complemento stay optional. For
            // instance, CEP and logradouro without bairro and without a code is rejected.
            bool temCodigo = !string.IsNullOrWhiteSpace(codigoEvento);
            bool temEndereco = !string.IsNullOrWhiteSpace(cep)
                && !string.IsNullOrWhiteSpace(logradouro)
                && !string.IsNullOrWhiteSpace(bairro);
            if (!temCodigo && !temEndereco)
                throw new DomainException("Informe o código do evento (administração municipal) ou o endereço do evento (CEP, logradouro e bairro).");

            return new NFSeAtividadeEvento
            {
                NomeEvento = nomeEvento,
                DataInicio = dataInicio,
                DataFim = dataFim,
                CodigoEvento = codigoEvento,
                Cep = cep,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro
            };
        }

        /// <summary>
        /// Sets the owning item key without checking the value; calling it again overwrites the
        /// earlier one.
        /// </summary>
        public void VincularItem(int idNFSeItens) { IdNFSeItens = idNFSeItens; }

        internal static NFSeAtividadeEvento ReconstruirDePersistencia(int? id, int? idNFSeItens, string nomeEvento,
            DateTime? dataInicio, DateTime? dataFim, string codigoEvento, string cep, string logradouro,
            string numero, string complemento, string bairro)
        {
            return new NFSeAtividadeEvento
            {
                Id = id,
                IdNFSeItens = idNFSeItens,
                NomeEvento = nomeEvento,
                DataInicio = dataInicio,
                DataFim = dataFim,
                CodigoEvento = codigoEvento,
                Cep = cep,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro
            };
        }

        public static NFSeAtividadeEvento LoadFromEntity(NfseAtividadeEvento ef)
        {
            if (ef == null) return null;
            // An entity id of 0 is read as not yet persisted and becomes a null Id.
            return ReconstruirDePersistencia(ef.id != 0 ? ef.id : (int?)null, ef.idNFSeItens, ef.nomeEvento,
                ef.dataInicio, ef.dataFim, ef.codigoEvento, ef.cep, ef.logradouro, ef.numero, ef.complemento, ef.bairro);
        }

        public NfseAtividadeEvento ToEfEntity()
        {
            // Id is not copied, so the entity's id is left unassigned here.
            return new NfseAtividadeEvento
            {
                idNFSeItens = IdNFSeItens,
                nomeEvento = NomeEvento,
                dataInicio = DataInicio,
                dataFim = DataFim,
                codigoEvento = CodigoEvento,
                cep = Cep,
                logradouro = Logradouro,
                numero = Numero,
                complemento = Complemento,
                bairro = Bairro
            };
        }
    }
}
