/*
 * Immutable issuer record that mirrors the BancoDados.emitente entity column by column. It holds
 * registration, address, contact and tax-regime data, plus four nullable NFS-e behaviour flags.
 * LoadFromEntity and ToEfEntity copy the same 21 values in each direction with no conversion or
 * validation. Because of this, nulls and raw codes from the database reach callers unchanged. The
 * city is referenced only by IdCidade; no Cidade object is loaded or kept here.
 */
namespace Cadastros.Domain.Cadastrais
{
    public class Emitente
    {
        public int Id { get; }

        public string RazaoSocial { get; }

        public string Fantasia { get; }

        public string Cnpj { get; }

        public string InscricaoEstadual { get; }

        public string InscricaoEstadualTrib { get; }

        public string InscricaoMunicipal { get; }

        public string Logradouro { get; }

        /// <summary>
        /// Numero is an int, so an address number that is not purely numeric cannot be held by this
        /// record.
        /// </summary>
        public int Numero { get; }

        public string Complemento { get; }

        public string Bairro { get; }

        public string Cep { get; }

        /// <summary>
        /// Only the id is stored; resolving the city name or UF needs a separate lookup.
        /// </summary>
        public int IdCidade { get; }

        public string Telefone { get; }

        public string Email { get; }

        /// <summary>
        /// Regime tributário da empresa/filial. Null indica que o cadastro não informa o regime.
        /// </summary>
        public int? CodigoRegimeTributario { get; }

        /// <summary>
        /// Padrão da emissão da nota de serviço municipal para este emitente.
        /// </summary>
        public string PadraoNFSe { get; }

        /// <summary>
        /// Define se a emissão da NFS-e do emitente utiliza a ACBrLibNFSe.
        /// </summary>
        public bool? IdnUtilizarACBrLibNFSe { get; }

        /// <summary>
        /// Define se os valores de IBS e CBS são considerados no total da nota de serviço.
        /// </summary>
        public bool? IdnConsiderarIbsCbsTotalNota { get; }

        /// <summary>
        /// Define se o pedido deve permitir apenas um serviço por NFS-e.
        /// </summary>
        public bool? IdnPermitirApenasUmServicoNFSe { get; }

        /// <summary>
        /// Define se IBS e CBS são calculados sobre o valor do Imposto Seletivo.
        /// </summary>
        public bool? IdnCalcularIbsCbsIS { get; }

        /// <summary>
        /// The constructor is positional and long, with runs of adjacent parameters of the same
        /// type (strings, then bool? flags). Swapping two arguments still compiles and silently
        /// stores a value in the wrong property. Any new parameter must therefore be added in the
        /// same position in LoadFromEntity.
        /// </summary>
        public Emitente(int id, string razaoSocial, string fantasia, string cnpj, string inscricaoEstadual, string inscricaoEstadualTrib, string inscricaoMunicipal, string logradouro, int numero, string complemento,
            string bairro, string cep, int idCidade, string telefone, string email, int? codigoRegimeTributario, string padraoNFSe, bool? idnUtilizarACBrLibNFSe, bool? idnConsiderarIbsCbsTotalNota,
            bool? idnPermitirApenasUmServicoNFSe, bool? idnCalcularIbsCbsIS)
        {
            Id = id;
            RazaoSocial = razaoSocial;
            Fantasia = fantasia;
            Cnpj = cnpj;
            InscricaoEstadual = inscricaoEstadual;
            InscricaoEstadualTrib = inscricaoEstadualTrib;
            InscricaoMunicipal = inscricaoMunicipal;
            Logradouro = logradouro;
            Numero = numero;
            Complemento = complemento;
            Bairro = bairro;
            Cep = cep;
            IdCidade = idCidade;
            Telefone = telefone;
            Email = email;
            // A null regime is kept as null rather than defaulted, so code reading it must handle
            // the "not informed" case itself.
            CodigoRegimeTributario = codigoRegimeTributario;
            PadraoNFSe = padraoNFSe;
            // The four flags stay bool?: null is not turned into false here, so each consumer
            // decides what an unset flag means.
            IdnUtilizarACBrLibNFSe = idnUtilizarACBrLibNFSe;
            IdnConsiderarIbsCbsTotalNota = idnConsiderarIbsCbsTotalNota;
            IdnPermitirApenasUmServicoNFSe = idnPermitirApenasUmServicoNFSe;
            IdnCalcularIbsCbsIS = idnCalcularIbsCbsIS;
        }

        public static Emitente LoadFromEntity(BancoDados.emitente ef)
        {
            // Returns null for a null entity instead of throwing.
            if (ef == null)
                return null;
            // The arguments must follow the constructor's parameter order exactly. For example,
            // ef.inscricaoestadual and ef.inscricaoestadualtrib are both strings and would compile
            // if swapped.
            return new Emitente(ef.id, ef.razaosocial, ef.fantasia, ef.cnpj, ef.inscricaoestadual, ef.inscricaoestadualtrib, ef.inscricaomunicipal, ef.logradouro, ef.numero,
                ef.complemento, ef.bairro, ef.cep, ef.idCidade, ef.telefone, ef.email, ef.codigoregimetributario, ef.padraoNFSe, ef.idnUtilizarACBrLibNFSe, ef.idnConsiderarIbsCbsTotalNota,
            ef.idnPermitirApenasUmServicoNFSe, ef.idnCalcularIbsCbsIS);
        }

        /// <summary>
        /// Builds a new entity with every mapped column set from this instance, including nullable
        /// columns left as null. No column is given a default here.
        /// </summary>
        public BancoDados.emitente ToEfEntity()
        {
            return new BancoDados.emitente
            {
                id = this.Id,
                razaosocial = this.RazaoSocial,
                fantasia = this.Fantasia,
                cnpj = this.Cnpj,
                inscricaoestadual = this.InscricaoEstadual,
                inscricaoestadualtrib = this.InscricaoEstadualTrib,
                inscricaomunicipal = this.InscricaoMunicipal,
                logradouro = this.Logradouro,
                numero = this.Numero,
                complemento = this.Complemento,
                bairro = this.Bairro,
                cep = this.Cep,
                idCidade = this.IdCidade,
                telefone = this.Telefone,
                email = this.Email,
                codigoregimetributario = this.CodigoRegimeTributario,
                padraoNFSe = this.PadraoNFSe,
                idnUtilizarACBrLibNFSe = this.IdnUtilizarACBrLibNFSe,
                idnConsiderarIbsCbsTotalNota = this.IdnConsiderarIbsCbsTotalNota,
                idnPermitirApenasUmServicoNFSe = this.IdnPermitirApenasUmServicoNFSe,
                idnCalcularIbsCbsIS = this.IdnCalcularIbsCbsIS
            };
        }
    }
}
