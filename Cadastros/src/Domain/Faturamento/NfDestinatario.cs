/*
 * Models the recipient copied onto a fiscal note and maps it to and from the nfDestinatario
 * entity. New recipients come from Criar, which checks only the partner id, and later get their
 * note id through VincularNotaFiscal. Stored rows come back through LoadFromEntity, which goes
 * through ReconstruirDePersistencia without any check. ToEfEntity turns the current values into a
 * new entity object.
 */
using BancoDados;

namespace Cadastros.Domain.Faturamento
{
    public class NfDestinatario
    {
        /// <summary>
        /// Stays 0 after Criar until VincularNotaFiscal sets it.
        /// </summary>
        public int IdNotaFiscal { get; private set; }
        public int IdParceiro { get; private set; }
        public string RazaoSocial { get; private set; }
        public string Fantasia { get; private set; }
        public string InscricaoEstadual { get; private set; }
        public string InscricaoMunicipal { get; private set; }
        public string InscricaoSuframa { get; private set; }
        /// <summary>
        /// Nullable end to end, so a null read from the entity stays null instead of becoming
        /// false.
        /// </summary>
        public bool? IsentoIcms { get; private set; }
        public string Logradouro { get; private set; }
        public string Numero { get; private set; }
        public string Complemento { get; private set; }
        public string Bairro { get; private set; }
        public string Cep { get; private set; }
        public int? IdCidade { get; private set; }
        public int? IdPais { get; private set; }
        public string Fone { get; private set; }
        public string Email { get; private set; }

        /// <summary>
        /// Private, so instances come only from Criar or ReconstruirDePersistencia, and the private
        /// setters mean properties change only through this class's own methods.
        /// </summary>
        private NfDestinatario() { }

        public static NfDestinatario Criar(
            int idParceiro,
            string razaoSocial, string fantasia,
            string inscricaoEstadual, string inscricaoMunicipal, string inscricaoSuframa,
            bool? isentoIcms,
            string logradouro, string numero, string complemento, string bairro, string cep,
            int? idCidade, int? idPais, string fone, string email)
        {
            // Only the partner id is checked: 0 or -5 throws DomainException, while null or empty
            // names, registrations and address fields are kept as given.
            if (idParceiro <= 0) throw new DomainException("IdParceiro deve ser positivo.");
            return new NfDestinatario
            {
                IdParceiro = idParceiro,
                RazaoSocial = razaoSocial,
                Fantasia = fantasia,
                InscricaoEstadual = inscricaoEstadual,
                InscricaoMunicipal = inscricaoMunicipal,
                InscricaoSuframa = inscricaoSuframa,
                IsentoIcms = isentoIcms,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro,
                Cep = cep,
                IdCidade = idCidade,
                IdPais = idPais,
                Fone = fone,
                Email = email,
            };
        }

        /// <summary>
        /// Accepts any value, including 0 or a negative number, and overwrites an earlier link.
        /// </summary>
        public void VincularNotaFiscal(int idNotaFiscal) => IdNotaFiscal = idNotaFiscal;

        /// <summary>
        /// A null entity gives null; every other field passes straight through with no check on
        /// idParceiro, so a stored row with 0 there still loads.
        /// </summary>
        public static NfDestinatario LoadFromEntity(nfDestinatario ef)
        {
            if (ef == null) return null;
            return ReconstruirDePersistencia(
                ef.idNotaFiscal, ef.idParceiro, ef.razaosocial, ef.fantasia,
                ef.inscricaoestadual, ef.inscricaoMunicipal, ef.inscricaosuframa, ef.isentoicms,
                ef.logradouro, ef.numero, ef.complemento, ef.bairro, ef.cep,
                ef.idCidade, ef.idPais, ef.fone, email: null);
        }

        /// <summary>
        /// Builds a new entity object from the current property values each time it is called.
        /// </summary>
        public nfDestinatario ToEfEntity()
        {
            return new nfDestinatario
            {
                idParceiro = IdParceiro,
                razaosocial = RazaoSocial,
                fantasia = Fantasia,
                inscricaoestadual = InscricaoEstadual,
                inscricaoMunicipal = InscricaoMunicipal,
                inscricaosuframa = InscricaoSuframa,
                isentoicms = IsentoIcms,
                logradouro = Logradouro,
                numero = Numero,
                complemento = Complemento,
                bairro = Bairro,
                cep = Cep,
                idCidade = IdCidade,
                idPais = IdPais,
                fone = Fone,
            };
        }

        /// <summary>
        /// Skips the Criar check so data read from storage is reproduced as stored; being internal,
        /// only code in this assembly can build a recipient this way.
        /// </summary>
        internal static NfDestinatario ReconstruirDePersistencia(
            int idNotaFiscal, int idParceiro,
            string razaoSocial, string fantasia,
            string inscricaoEstadual, string inscricaoMunicipal, string inscricaoSuframa,
            bool? isentoIcms,
            string logradouro, string numero, string complemento, string bairro, string cep,
            int? idCidade, int? idPais, string fone, string email)
        {
            return new NfDestinatario
            {
                IdNotaFiscal = idNotaFiscal,
                IdParceiro = idParceiro,
                RazaoSocial = razaoSocial,
                Fantasia = fantasia,
                InscricaoEstadual = inscricaoEstadual,
                InscricaoMunicipal = inscricaoMunicipal,
                InscricaoSuframa = inscricaoSuframa,
                IsentoIcms = isentoIcms,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro,
                Cep = cep,
                IdCidade = idCidade,
                IdPais = idPais,
                Fone = fone,
                Email = email,
            };
        }
    }
}
