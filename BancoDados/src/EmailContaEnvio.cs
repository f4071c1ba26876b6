/*
 * Entity Framework row type for EmailContaEnvio. Beside the key and idFilial it holds six Required
 * strings capped at 30 or 50 characters, an int porta, and eight optional idnEnvio strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("EmailContaEnvio", Schema = "ZalroLixEntities")]
    public partial class EmailContaEnvio
    {
        [Key]
        public int id { get; set; }

        public int idFilial { get; set; }

        [Required]
        [StringLength(30)]
        public string servidor { get; set; }

        public int porta { get; set; }

        /// <summary>
        /// Held as a string of up to 30 characters rather than a bool, so any check on it is a text
        /// comparison.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string utilizaSSL { get; set; }

        [Required]
        [StringLength(50)]
        public string usuario { get; set; }

        [Required]
        [StringLength(50)]
        public string senha { get; set; }

        [Required]
        [StringLength(30)]
        public string formaEnvio { get; set; }

        [Required]
        [StringLength(30)]
        public string versaoTLS { get; set; }

        /// <summary>
        /// These idnEnvio columns lack Required and StringLength, so they map to nullable,
        /// unbounded columns and may stay null.
        /// </summary>
        public string idnEnvioOS { get; set; }

        public string idnEnvioPedido { get; set; }

        public string idnEnvioMovimento { get; set; }

        public string idnEnvioBoleto { get; set; }

        public string idnEnvioArquivosContador { get; set; }

        public string idnEnvioCobranca { get; set; }

        public string idnEnvioDocumentosFiscais { get; set; }

        public string idnEnvioPedidoCompra { get; set; }
    }
