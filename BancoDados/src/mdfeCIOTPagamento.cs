/*
 * Entity Framework row type for mdfeCIOTPagamento: one payment under an idCIOT, with bank account
 * fields, optional Pix fields, an amount, several int type codes and an optional parcel number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

    [Table("mdfeCIOTPagamento", Schema = "ZalroLixEntities")]
    public partial class mdfeCIOTPagamento
    {
        [Key]
        public long id { get; set; }

        public long idCIOT { get; set; }

        public long idBanco { get; set; }

        /// <summary>
        /// agencia has no StringLength, so unlike contaCorrente it maps to an unbounded, nullable
        /// column.
        /// </summary>
        public string agencia { get; set; }

        [StringLength(12)]
        public string contaCorrente { get; set; }

        /// <summary>
        /// Mapped to SQL date, so any time of day is dropped when saved; the value is NULL when
        /// unset.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? dataDeposito { get; set; }

        public double valor { get; set; }

        public int tipoPagamento { get; set; }

        public int categoria { get; set; }

        public int? tipoConta { get; set; }

        public int? tipoChavePix { get; set; }

        [StringLength(90)]
        public string chavePix { get; set; }

        [StringLength(25)]
        public string identificadorPix { get; set; }

        public int indicadorPagamento { get; set; }

        [StringLength(14)]
        public string cpfCnpjCreditado { get; set; }

        [StringLength(6)]
        public string numeroParcela { get; set; }
    }
