/*
 * Builds and validates the construction-work data attached to an NFS-e item, and maps it to and
 * from the `NfseConstrucaoCivil` persistence entity. New instances come from `Criar`, which
 * enforces that at least one field is filled, and they carry no `Id` or item link. `VincularItem`
 * sets the item link afterwards. Stored rows come back through `LoadFromEntity`, which uses
 * `ReconstruirDePersistencia` and skips validation. `ToEfEntity` writes everything except `Id`.
 */
using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    // Grupo ConstrucaoCivil. Exige que pelo menos um campo esteja preenchido,
    // por isso a invariante no Criar().
    public class NFSeConstrucaoCivil
    {
        /// <summary>
        /// Stays null for objects made by `Criar`; only reconstruction sets it, and
        /// `LoadFromEntity` turns a stored 0 into null.
        /// </summary>
        public int? Id { get; private set; }
        public int? IdNFSeItens { get; private set; }
        public string CodigoObra { get; private set; }
        public string CadastroImobiliarioBrasileiro { get; private set; }
        public string InscricaoImobiliariaFiscal { get; private set; }
        public string Cep { get; private set; }
        public int? IdCidade { get; private set; }
        public string Logradouro { get; private set; }
        public string Numero { get; private set; }
        public string Complemento { get; private set; }
        public string Bairro { get; private set; }

        /// <summary>
        /// Private so every instance goes through `Criar` or `ReconstruirDePersistencia`.
        /// </summary>
        private NFSeConstrucaoCivil() { }

        public static NFSeConstrucaoCivil Criar(
            string codigoObra,
            string cadastroImobiliarioBrasileiro,
            string inscricaoImobiliariaFiscal,
            string cep,
            int? idCidade,
            string logradouro,
            string numero,
            string complemento,
            string bairro)
        {
            // Strings that are only whitespace count as empty, but any `idCidade` value, including
            // 0, counts as filled. For example, cep "  " with everything else null gives true and
            // throws.
            bool nenhumPreenchido =
                string.IsNullOrWhiteSpace(codigoObra) &&
                string.IsNullOrWhiteSpace(cadastroImobiliarioBrasileiro) &&
                string.IsNullOrWhiteSpace(inscricaoImobiliariaFiscal) &&
                string.IsNullOrWhiteSpace(cep) &&
                !idCidade.HasValue &&
                string.IsNullOrWhiteSpace(logradouro) &&
                string.IsNullOrWhiteSpace(numero) &&
                string.IsNullOrWhiteSpace(complemento) &&
                string.IsNullOrWhiteSpace(bairro);

            if (nenhumPreenchido)
                throw new DomainException("Construção Civil precisa de ao menos um campo preenchido.");

            // Values are stored exactly as passed, with no trimming. `IdNFSeItens` stays null
            // until `VincularItem` is called.
            return new NFSeConstrucaoCivil
            {
                CodigoObra = codigoObra,
                CadastroImobiliarioBrasileiro = cadastroImobiliarioBrasileiro,
                InscricaoImobiliariaFiscal = inscricaoImobiliariaFiscal,
                Cep = cep,
                IdCidade = idCidade,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro
            };
        }

        /// <summary>
        /// Overwrites any earlier link without checking it.
        /// </summary>
        public void VincularItem(int idNFSeItens) => IdNFSeItens = idNFSeItens;

        internal static NFSeConstrucaoCivil ReconstruirDePersistencia(
            int? id,
            int? idNFSeItens,
            string codigoObra,
            string cadastroImobiliarioBrasileiro,
            string inscricaoImobiliariaFiscal,
            string cep,
            int? idCidade,
            string logradouro,
            string numero,
            string complemento,
            string bairro)
        {
            // Skips the at-least-one-field check in `Criar`, so rows whose fields are all empty
            // still load.
            return new NFSeConstrucaoCivil
            {
                Id = id,
                IdNFSeItens = idNFSeItens,
                CodigoObra = codigoObra,
                CadastroImobiliarioBrasileiro = cadastroImobiliarioBrasileiro,
                InscricaoImobiliariaFiscal = inscricaoImobiliariaFiscal,
                Cep = cep,
                IdCidade = idCidade,
                Logradouro = logradouro,
                Numero = numero,
                Complemento = complemento,
                Bairro = bairro
            };
        }

        public static NFSeConstrucaoCivil LoadFromEntity(NfseConstrucaoCivil ef)
        {
            // A missing entity yields null instead of an exception.
            if (ef == null) return null;
            // Id 0 is read as "not yet saved" and becomes null, matching objects made by `Criar`.
            return ReconstruirDePersistencia(
                id: ef.id != 0 ? (int?)ef.id : null,
                idNFSeItens: ef.idNFSeItens,
                codigoObra: ef.codigoObra,
                cadastroImobiliarioBrasileiro: ef.cadastroImobiliarioBrasileiro,
                inscricaoImobiliariaFiscal: ef.inscricaoImobiliariaFiscal,
                cep: ef.cep,
                idCidade: ef.idCidade,
                logradouro: ef.logradouro,
                numero: ef.numero,
                complemento: ef.complemento,
                bairro: ef.bairro);
        }

        /// <summary>
        /// `Id` is left out, so the entity's id is whatever the entity type sets by itself.
        /// `idNFSeItens` is copied even when null.
        /// </summary>
        public NfseConstrucaoCivil ToEfEntity() => new NfseConstrucaoCivil
        {
            idNFSeItens = IdNFSeItens,
            codigoObra = CodigoObra,
            cadastroImobiliarioBrasileiro = CadastroImobiliarioBrasileiro,
            inscricaoImobiliariaFiscal = InscricaoImobiliariaFiscal,
            cep = Cep,
            idCidade = IdCidade,
            logradouro = Logradouro,
            numero = Numero,
            complemento = Complemento,
            bairro = Bairro
        };
    }
}
