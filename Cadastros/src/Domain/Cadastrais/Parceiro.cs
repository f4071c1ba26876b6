/*
 * Holds one business partner as an immutable domain object and converts it to and from the
 * BancoDados parceiro entity. Data comes in through LoadFromEntity, which passes each entity field
 * to the constructor. It goes back out through ToEfEntity, which builds a new entity from the
 * properties. Every property is get-only and set once by the constructor, so changing a partner
 * means creating a new instance. Estrangeiro is computed from IdPais on each read rather than
 * stored.
 */
using BancoDados;

namespace Cadastros.Domain.Cadastrais
{
    /// <summary>
    /// Entidade pura do dominio representando um parceiro de negocios completo.
    /// Carrega todos os campos do parceiro (cadastral, fiscal, endereco, contato).
    /// </summary>
    public class Parceiro
    {
        /// <summary>Codigo BACEN do Brasil na tabela <c>nf_paises</c>.</summary>
        public const int CodigoPaisBrasil = 1058;

        public int Id { get; }
        public string RazaoSocial { get; }
        public string Fantasia { get; }
        public string CpfCnpj { get; }
        public string NumeroIdentidadeEstrangeiro { get; }
        public string InscricaoEstadual { get; }
        public string InscricaoMunicipal { get; }
        public string InscricaoSuframa { get; }
        public bool? IsentoIcms { get; }
        public string Logradouro { get; }
        public string Numero { get; }
        public string Complemento { get; }
        public string Bairro { get; }
        public string Cep { get; }
        public int? IdCidade { get; }
        /// <summary>
        /// Null means no country is set; Estrangeiro then reports false, the same result as a
        /// stored 1058.
        /// </summary>
        public int? IdPais { get; }
        public string Telefone { get; }
        public string Email { get; }
        /// <summary>
        /// Kept as int? in the domain; LoadFromEntity converts the entity value with an explicit
        /// nullable cast that keeps null as null instead of turning it into 0.
        /// </summary>
        public int? IndNIF { get; }
        /// <summary>
        /// These two and IndNIF are optional constructor parameters, so callers that omit them get
        /// null.
        /// </summary>
        public string NomeCidadeExterior { get; }
        public string NomeEstadoExterior { get; }

        /// <summary>True quando o parceiro tem IdPais preenchido e diferente de Brasil.</summary>
        public bool Estrangeiro => IdPais.HasValue && IdPais.Value != CodigoPaisBrasil;

        /// <summary>
        /// Assigns each argument unchanged, with no trimming, null checks or format validation, so
        /// null or empty strings and any CpfCnpj or Cep text go straight into the properties.
        /// </summary>
        public Parceiro(
            int id,
            string razaoSocial,
            string fantasia,
            string cpfCnpj,
            string numeroIdentidadeEstrangeiro,
            string inscricaoEstadual,
            string inscricaoMunicipal,
            string inscricaoSuframa,
            bool? isentoIcms,
            string logradouro,
            string numero,
            string complemento,
            string bairro,
            string cep,
            int? idCidade,
            int? idPais,
            string telefone,
            string email,
            int? indNIF = null,
            string nomeCidadeExterior = null,
            string nomeEstadoExterior = null)
        {
            // Plain assignment in parameter order; when adding a field, keep this list, the
            // parameter list, LoadFromEntity and ToEfEntity in step.
            Id = id;
            RazaoSocial = razaoSocial;
            Fantasia = fantasia;
            CpfCnpj = cpfCnpj;
            NumeroIdentidadeEstrangeiro = numeroIdentidadeEstrangeiro;
            InscricaoEstadual = inscricaoEstadual;
            InscricaoMunicipal = inscricaoMunicipal;
            InscricaoSuframa = inscricaoSuframa;
            IsentoIcms = isentoIcms;
            Logradouro = logradouro;
            Numero = numero;
            Complemento = complemento;
            Bairro = bairro;
            Cep = cep;
            IdCidade = idCidade;
            IdPais = idPais;
            Telefone = telefone;
            Email = email;
            IndNIF = indNIF;
            NomeCidadeExterior = nomeCidadeExterior;
            NomeEstadoExterior = nomeEstadoExterior;
        }

        /// <summary>
        /// Returns null for a null entity, so callers must check the result. Otherwise it copies
        /// fields one to one by named argument. Entity fields not listed here, such as tipopessoa,
        /// are not read, and ToEfEntity writes its own value for them instead.
        /// </summary>
        public static Parceiro LoadFromEntity(parceiro ef)
        {
            if (ef == null) return null;
            return new Parceiro(
                id: ef.id,
                razaoSocial: ef.razaosocial,
                fantasia: ef.fantasia,
                cpfCnpj: ef.cpfcnpj,
                numeroIdentidadeEstrangeiro: ef.numeroIdentidadeEstrangeiro,
                inscricaoEstadual: ef.inscricaoestadual,
                inscricaoMunicipal: ef.inscricaoMunicipal,
                inscricaoSuframa: ef.inscricaosuframa,
                isentoIcms: ef.isentoicms,
                logradouro: ef.logradouro,
                numero: ef.numero,
                complemento: ef.complemento,
                bairro: ef.bairro,
                cep: ef.cep,
                idCidade: ef.idCidade,
                idPais: ef.idPais,
                telefone: ef.telefone,
                email: ef.email,
                indNIF: ef.indNIF.HasValue ? (int?)ef.indNIF.Value : null,
                nomeCidadeExterior: ef.nomeCidadeExterior,
                nomeEstadoExterior: ef.nomeEstadoExterior);
        }

        /// <summary>
        /// Not a mirror of LoadFromEntity: a null IdPais becomes Brasil, tipopessoa is
        /// always "J", and IndNIF is narrowed back to byte, so values above 255 throw in a checked
        /// context or wrap otherwise.
        /// </summary>
        public parceiro ToEfEntity()
        {
            // Builds a new entity on each call, and entity members not set here keep their type
            // defaults. Example: IdPais null and IndNIF 3 give idPais 1058 and indNIF 3.
            return new parceiro
            {
                id = Id,
                razaosocial = RazaoSocial,
                fantasia = Fantasia,
                cpfcnpj = CpfCnpj,
                numeroIdentidadeEstrangeiro = NumeroIdentidadeEstrangeiro,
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
                idPais = IdPais.GetValueOrDefault(CodigoPaisBrasil),
                telefone = Telefone,
                email = Email,
                indNIF = IndNIF.HasValue ? (byte?)IndNIF.Value : null,
                nomeCidadeExterior = NomeCidadeExterior,
                nomeEstadoExterior = NomeEstadoExterior,
                tipopessoa = "J"
            };
        }
    }
}
