/*
 * Holds one row of the EstruturaVeiculo store table, loaded through the GetView858 view with its
 * properties in the same order.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class EstruturaVeiculo
    {
        public int id { get; set; }
        public int idVeiculo { get; set; }
        public string descricao { get; set; }
        public Nullable<int> idnBaixa { get; set; }
        public Nullable<int> qtdeLugares { get; set; }
    }
}
