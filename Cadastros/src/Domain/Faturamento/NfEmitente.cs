/*
 * Models the issuer copied onto a fiscal note and maps it to and from the nfEmitente entity. Criar
 * validates the issuer id and leaves IdNotaFiscal at 0 until VincularNotaFiscal sets it.
 * LoadFromEntity rebuilds a stored row through ReconstruirDePersistencia with no checks, and
 * ToEfEntity produces a new entity from the current values. Unlike the recipient, the street
 * number here is a nullable int.
 */
using BancoDados;

namespace Cadastros.Domain.Faturamento
{
    public class NfEmitente
    {
        public int IdNotaFiscal { get; private set; }
        public int IdEmitente { get; private set; }
        public string Cnpj { get; private set; }
        public string RazaoSocial { get; private set; }
        public string Fantasia { get; private set; }
        public string InscricaoEstadual { get; private set; }
        public string InscricaoEstadualTrib { get; private set; }
        public string InscricaoMunicipal { get; private set; }
        public string Logradouro { get; private set; }
        /// <summary>
        /// Nullable int, unlike the recipient's text number; a null passes through load and save
        /// unchanged.
        /// </summary>
        public int? Numero { get; private set; }
        public string Complemento { get; private set; }
        public string Bairro { get; private set; }
        public string Cep { get; private set; }
        public int? IdCidade { get; private set; }
        public string Fone { get; private set; }
        /// <summary>
        /// Copied to and from codigoregimetributario without any range check, so any stored integer
        /// is accepted.
        /// </summary>
        public int? CodigoRegimeTributario { get; private set; }
        public string Email { get; private set; }

        /// <summary>
        /// Private constructor forces creation through Criar or ReconstruirDePersistencia, and the
        /// setters stay private to the class.
        /// </summary>
        private NfEmitente() { }

        public static NfEmitente Criar(
            int idEmitente, string cnpj,
            string razaoSocial, string fantasia,
            string inscricaoEstadual, string inscricaoEstadualTrib, string inscricaoMunicipal,
            string logradouro, int? numero, string complemento, string bairro, string cep,
            int? idCidade, string fone, int? codigoRegimeTributario, string email)
        {
            // Only the issuer id is validated: 0 throws DomainException, while an empty or
            // malformed CNPJ is stored as given.
            if (idEmitente <= 0) throw new DomainException("IdEmitente deve ser positivo.");
            return new NfEmitente
            {
                IdEmitente = idEmitente,
                Cnpj = cnpj,
                RazaoSocial = razaoSocial,
                Fantasia = fantasia,
                InscricaoEstadual = inscricaoEstadual,
                InscricaoEstadualTrib = inscricaoEstadualTrib,
                InscricaoMunicipal = inscricaoMunicipal,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro,
                Cep = cep,
                IdCidade = idCidade,
                Fone = fone,
                CodigoRegimeTributario = codigoRegimeTributario,
                Email = email,
            };
        }

        /// <summary>
        /// Any value is accepted and replaces the previous one, so calling it again relinks the
        /// issuer to another note.
        /// </summary>
        public void VincularNotaFiscal(int idNotaFiscal) => IdNotaFiscal = idNotaFiscal;

        /// <summary>
        /// Returns null for a null entity; otherwise passes the stored values unchecked, so a row
        /// with idEmitente 0 still loads.
        /// </summary>
        public static NfEmitente LoadFromEntity(nfEmitente ef)
        {
            if (ef == null) return null;
            return ReconstruirDePersistencia(
                ef.idNotaFiscal, ef.idEmitente, ef.cnpj, ef.razaosocial, ef.fantasia,
                ef.inscricaoestadual, ef.inscricaoestadualtrib, ef.inscricaomunicipal,
                ef.logradouro, ef.numero, ef.complemento, ef.bairro, ef.cep, ef.idCidade,
                ef.fone, ef.codigoregimetributario, email: null);
        }

        /// <summary>
        /// Returns a new entity object on each call, built from the current property values.
        /// </summary>
        public nfEmitente ToEfEntity()
        {
            return new nfEmitente
            {
                idEmitente = IdEmitente,
                cnpj = Cnpj,
                razaosocial = RazaoSocial,
                fantasia = Fantasia,
                inscricaoestadual = InscricaoEstadual,
                inscricaoestadualtrib = InscricaoEstadualTrib,
                inscricaomunicipal = InscricaoMunicipal,
                logradouro = Logradouro,
                numero = Numero,
                complemento = Complemento,
                bairro = Bairro,
                cep = Cep,
                idCidade = IdCidade,
                fone = Fone,
                codigoregimetributario = CodigoRegimeTributario,
            };
        }

        /// <summary>
        /// Internal and unchecked, so code in this assembly can rebuild an issuer with any ids,
        /// while outside code has to go through Criar and its id check.
        /// </summary>
        internal static NfEmitente ReconstruirDePersistencia(
            int idNotaFiscal, int idEmitente, string cnpj,
            string razaoSocial, string fantasia,
            string inscricaoEstadual, string inscricaoEstadualTrib, string inscricaoMunicipal,
            string logradouro, int? numero, string complemento, string bairro, string cep,
            int? idCidade, string fone, int? codigoRegimeTributario, string email)
        {
            return new NfEmitente
            {
                IdNotaFiscal = idNotaFiscal,
                IdEmitente = idEmitente,
                Cnpj = cnpj,
                RazaoSocial = razaoSocial,
                Fantasia = fantasia,
                InscricaoEstadual = inscricaoEstadual,
                InscricaoEstadualTrib = inscricaoEstadualTrib,
                InscricaoMunicipal = inscricaoMunicipal,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro,
                Cep = cep,
                IdCidade = idCidade,
                Fone = fone,
                CodigoRegimeTributario = codigoRegimeTributario,
                Email = email,
            };
        }
    }
}
