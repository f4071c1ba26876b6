/*
 * Holds one ViagemTransporte row from GetView862, with virtual CondicaoPagamento and
 * FormaPagamento navigations alongside the nullable idCondicao and idForma values.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class ViagemTransporte
    {
        public int id { get; set; }
        public int idCidadeInicio { get; set; }
        public Nullable<int> idCidadeDestino { get; set; }
        public int status { get; set; }
        public System.DateTime dataViagem { get; set; }
        public int idEmitente { get; set; }
        public System.DateTime dataAlteracao { get; set; }
        public Nullable<int> idForma { get; set; }
        public Nullable<int> idCondicao { get; set; }
        public System.DateTime dataAberturaViagem { get; set; }
        /// <summary>
        /// dataEncerramentoViagem is the only nullable date; dataViagem, dataAlteracao and
        /// dataAberturaViagem always carry a value.
        /// </summary>
        public Nullable<System.DateTime> dataEncerramentoViagem { get; set; }
        public string descricao { get; set; }
        public string observacao { get; set; }
        public string categoria { get; set; }
        /// <summary>
        /// Both idn properties are plain ints that start at 0 on a new instance.
        /// </summary>
        public int idnBloquearMultiplaReservaParceiro { get; set; }
        public int idnUsaValorFixoPorTipoAssento { get; set; }
        public string cidadeDestinoExterior { get; set; }
    
        public virtual CondicaoPagamento CondicaoPagamento { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
    }
}
