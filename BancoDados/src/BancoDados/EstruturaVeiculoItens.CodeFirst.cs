/*
 * Entity Framework code-first mapping for EstruturaVeiculoItens, each row one item of a structure
 * (idEstrutura), placed by andar, posicaoLinha and posicaoColuna.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace BancoDados
{
    [Table("EstruturaVeiculoItens")]
    public partial class EstruturaVeiculoItens
    {
        [Key]
        public int id { get; set; }

        public int idEstrutura { get; set; }

        public int andar { get; set; }

        public string descricao { get; set; }

        public int tipoItem { get; set; }

        /// <summary>
        /// The position ints are non-nullable, so an item saved without them gets 0.
        /// </summary>
        public int posicaoLinha { get; set; }

        public int posicaoColuna { get; set; }

        public string cor { get; set; }

        public int genero { get; set; }

        /// <summary>
        /// Non-nullable bool, so it defaults to false when unset.
        /// </summary>
        public bool idnExibirTexto { get; set; }
    }
}
