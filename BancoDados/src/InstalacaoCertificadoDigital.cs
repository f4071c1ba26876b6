/*
 * Entity Framework row type for InstalacaoCertificadoDigital. For an idEmitente it records a
 * certificate file name and password, two bool status columns, a free-text message and two
 * datetime2 dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("InstalacaoCertificadoDigital", Schema = "ZalroLixEntities")]
    public partial class InstalacaoCertificadoDigital
    {
        [Key]
        public int id { get; set; }

        public int idEmitente { get; set; }

        /// <summary>
        /// datetime2 accepts DateTime.MinValue, so an unset date still saves; a SQL datetime column
        /// would overflow on it.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime dataPedidoInstalacao { get; set; }

        [Required]
        [StringLength(150)]
        public string senhaCertificado { get; set; }

        [Required]
        [StringLength(50)]
        public string arquivoCertificado { get; set; }

        public bool idnInstalado { get; set; }

        public bool idnErroNaInstalacao { get; set; }

        public string mensagemStatusInstalacao { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime dataVencimentoCertificado { get; set; }
    }
