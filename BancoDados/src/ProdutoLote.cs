/*
 * Entity Framework row type for ProdutoLote: a lot numero with a quantity, two dates, and the
 * idProduto, idProdutoClassificacao, idFilial and idFornecedorAvulso numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("ProdutoLote", Schema = "ZalroLixEntities")]
    public partial class ProdutoLote
    {
        [Key]
        public int id { get; set; }

        public int idProduto { get; set; }

        public int idProdutoClassificacao { get; set; }

        [Required]
        [StringLength(50)]
        public string numero { get; set; }

        public double quantidade { get; set; }

        /// <summary>
        /// No datetime2 type is set here, so EF6 maps both dates to SQL datetime, which cannot hold
        /// DateTime.MinValue; set both before saving.
        /// </summary>
        public DateTime dataFabricacao { get; set; }

        public DateTime dataValidade { get; set; }

        public int idFilial { get; set; }

        public int idFornecedorAvulso { get; set; }
    }
