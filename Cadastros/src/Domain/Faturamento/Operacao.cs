/*
 * Read-only view of an operation row that answers whether it generates an invoice and whether it
 * allows manual editing of taxes.
 */
using BancoDados;

namespace Cadastros.Domain.Faturamento
{
    public class Operacao
    {
        public int Id { get; }
        public bool IdnGeraFatura { get; }
        public int? IdReceitaDespesaPadrao { get; }
        public bool? IdnNotaEntrada { get; }

        public Operacao(int id, bool idnGeraFatura, int? idReceitaDespesaPadrao, bool? idnNotaEntrada = null)
        {
            Id = id;
            IdnGeraFatura = idnGeraFatura;
            IdReceitaDespesaPadrao = idReceitaDespesaPadrao;
            IdnNotaEntrada = idnNotaEntrada;
        }

        /// <summary>
        /// Only returns the flag; LoadFromEntity has already turned a null idnGeraFatura into
        /// false.
        /// </summary>
        public bool DeveGerarFatura() => IdnGeraFatura;

        /// <summary>Nota de entrada permite edição manual dos impostos.</summary>
        public bool PermiteEdicaoManualImpostos() => IdnNotaEntrada ?? false;

        /// <summary>
        /// A null entity gives null; a missing idnGeraFatura becomes false, while idnNotaEntrada
        /// stays nullable and is only defaulted to false when PermiteEdicaoManualImpostos asks.
        /// </summary>
        public static Operacao LoadFromEntity(operacao ef)
        {
            if (ef == null) return null;
            return new Operacao(
                ef.id,
                idnGeraFatura: ef.idnGeraFatura ?? false,
                idReceitaDespesaPadrao: ef.idReceitaDespesaPadrao,
                idnNotaEntrada: ef.idnNotaEntrada);
        }

        /// <summary>
        /// Writes the id as well, unlike NotaFiscal, and puts IdnGeraFatura back as a definite
        /// bool.
        /// </summary>
        public operacao ToEfEntity()
        {
            return new operacao
            {
                id = Id,
                idnGeraFatura = IdnGeraFatura,
                idReceitaDespesaPadrao = IdReceitaDespesaPadrao,
                idnNotaEntrada = IdnNotaEntrada,
            };
        }
    }
}
