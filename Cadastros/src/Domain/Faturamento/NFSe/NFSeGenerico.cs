/*
 * Holds the "Generico" title and description of an NFS-e and maps them to and from the
 * `NFseGenericos` persistence entity. `Criar` requires a title or a description but sets no `Id`
 * or `IdNotaFiscal`. Only reconstruction from persistence fills those fields.
 */
using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    // Grupo "Generico". Um por NFSe (IdNotaFiscal é a chave de ligação).
    public class NFSeGenerico
    {
        public int? Id { get; private set; }
        public int? IdNotaFiscal { get; private set; }
        public string Titulo { get; private set; }
        public string Descricao { get; private set; }

        private NFSeGenerico() { }

        public static NFSeGenerico Criar(string titulo, string descricao)
        {
            // Whitespace-only counts as empty, so a title of "" with a null description throws,
            // while a title of "x" alone passes.
            if (string.IsNullOrWhiteSpace(titulo) &&
                string.IsNullOrWhiteSpace(descricao))
            {
                throw new DomainException("Genérico precisa de pelo menos título ou descrição.");
            }

            return new NFSeGenerico
            {
                Titulo = titulo,
                Descricao = descricao
            };
        }

        internal static NFSeGenerico ReconstruirDePersistencia(
            int? id,
            int? idNotaFiscal,
            string titulo,
            string descricao)
        {
            return new NFSeGenerico
            {
                Id = id,
                IdNotaFiscal = idNotaFiscal,
                Titulo = titulo,
                Descricao = descricao
            };
        }

        public static NFSeGenerico LoadFromEntity(NFseGenericos ef)
        {
            if (ef == null) return null;
            // A stored id of 0 becomes null, as for an unsaved object.
            return ReconstruirDePersistencia(
                id: ef.id != 0 ? (int?)ef.id : null,
                idNotaFiscal: ef.idNotaFiscal,
                titulo: ef.titulo,
                descricao: ef.descricao);
        }

        /// <summary>
        /// `Id` is not copied. `idNotaFiscal` is copied even when null, which it always is for
        /// objects made by `Criar`.
        /// </summary>
        public NFseGenericos ToEfEntity() => new NFseGenericos
        {
            idNotaFiscal = IdNotaFiscal,
            titulo = Titulo,
            descricao = Descricao
        };
    }
}
