/*
 * Entity Framework row type for mdfeCIOTNotaFiscal, keyed by a long. It ties a document numero and
 * serie to an idCIOTViagem, with an issue date, value, cargo weight and tolerance settings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("mdfeCIOTNotaFiscal", Schema = "ZalroLixEntities")]
    public partial class mdfeCIOTNotaFiscal
    {
        [Key]
        public long id { get; set; }

        public long idCIOTViagem { get; set; }

        public long numero { get; set; }

        public long serie { get; set; }

        /// <summary>
        /// With no column type given, EF6 maps this to SQL datetime, so DateTime.MinValue cannot be
        /// saved.
        /// </summary>
        public DateTime dataEmissao { get; set; }

        public double valor { get; set; }

        /// <summary>
        /// Unlike most numbers here this is nullable, so NULL is stored when no value is given.
        /// </summary>
        public long? ncmMercadoria { get; set; }

        [StringLength(100)]
        public string descricaoMercadoria { get; set; }

        public double pesoCarga { get; set; }

        public int? tipoToleranciaPerdaMercadoria { get; set; }

        public double valorToleranciaPerdaMercadoria { get; set; }

        public int? tipoDiferencaFrete { get; set; }

        public double valorToleranciaDiferencaFrete { get; set; }

        public int tipoDocumento { get; set; }

        public long idViagemDocumento { get; set; }
    }
