/*
 * Holds one EstruturaVeiculoItens row, loaded through GetView859.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class EstruturaVeiculoItens
    {
        public int id { get; set; }
        public int idEstrutura { get; set; }
        /// <summary>
        /// andar is a plain int, so unlike the nullable position properties it starts at 0 on a new
        /// instance and never holds null.
        /// </summary>
        public int andar { get; set; }
        public string descricao { get; set; }
        public Nullable<int> tipoItem { get; set; }
        public Nullable<int> posicaoLinha { get; set; }
        public Nullable<int> posicaoColuna { get; set; }
        public string cor { get; set; }
        public Nullable<int> genero { get; set; }
        public int idnExibirTexto { get; set; }
    }
}
