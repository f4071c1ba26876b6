/*
 * Holds one row of the ZalroLixModel entity PedidoProdutoProducaoMaquinas as an Entity Framework
 * EntityObject. It stores quantities, a start and end timestamp and a set of nullable readings,
 * and it links to related entities. Each mapped scalar property writes its private field between
 * ReportPropertyChanging and ReportPropertyChanged so the object context can track the edit.
 * Relationships are not stored in fields. They are read and written through the
 * RelationshipManager by relationship name and role. The unmapped helper properties derive their
 * values on each read from the stored timestamps, readings and the related PedidoProdutoProducao,
 * and keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Binary serialization and DataContract serialization are both enabled. IsReference = true
    /// means a graph that reaches this entity more than once, or loops back to it through a
    /// relationship, writes it once and refers to it after that. The EdmEntityType attribute is
    /// what binds the class to the model entity of the same name.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoProdutoProducaoMaquinas")]
    [DataContractAttribute(IsReference = true)]
    public class PedidoProdutoProducaoMaquinas : EntityObject
    {
        /// <summary>
        /// These are the backing fields for the mapped scalar properties. Each field's nullability
        /// matches the IsNullable flag on its property. Assign through the properties rather than
        /// the fields, because a direct field write raises no change notification and the context
        /// will not see the edit.
        /// </summary>
        private int _id;
        private int _idPedidoProdutoProducao;
        private int? _idMaquinaProducao;
        private string _descricaoMaquina;
        private int? _idParceiroOperador;
        private decimal _qtdProduzida;
        private decimal _qtdVolumes;
        private DateTime? _dataHoraInicio;
        private DateTime? _dataHoraTermino;
        private bool _idnProcessoFinal;
        private int? _diametro;
        private int? _idParceiroLaboratorista;
        private int? _gramatura1;
        private int? _gramatura2;
        private int? _gramatura3;
        private int? _gramatura4;
        private decimal? _espessura1;
        private decimal? _espessura2;
        private decimal? _espessura3;
        private decimal? _espessura4;
        private int? _cobb;
        private decimal? _umidade1;
        private decimal? _umidade2;
        private decimal? _umidade3;
        private int? _velocidadeMaquina;
        private decimal? _refinacaoCsRefino;
        private decimal? _refinacaoFalso;
        private decimal? _refinacaoVerdadeiro;
        private string _turno;
        private string _numeroBobina;
        private int? _sequencialBobina;
        private string _numeroPalete;
        private decimal? _delaminacao;
        private decimal? _consistenciaControl;
        private decimal? _consistenciaLabBM;
        private decimal? _consistenciaEntForm;
        private decimal? _consistenciaForm1;
        private decimal? _consistenciaForm2;
        private decimal? _consistenciaForm3;
        private decimal? _consistenciaForm4;
        private decimal? _retencaoF1;
        private decimal? _retencaoF2;
        private decimal? _retencaoF3;
        private decimal? _pH;
        private bool? _idnProducaoConjunta;
        private int? _idProducaoConjunta;

        /// <summary>
        /// This list has no Edm or DataMember attribute, so it is not one of the mapped scalar
        /// properties and is not part of the DataContract. It has no initializer and starts as null
        /// until a caller assigns a list.
        /// </summary>
        public List<decimal> pesosEtiquetas { get; set; }

        /// <summary>
        /// This reads through PedidoProdutoProducao, pedidoProduto and pedido with plain member
        /// access, so all three must be loaded before reading. A null numeroPedido on the order
        /// comes back as 0.
        /// </summary>
        public int numeroPedido => PedidoProdutoProducao.pedidoProduto.pedido.numeroPedido ?? 0;

        /// <summary>
        /// Only the parceiro step uses the null-conditional operator. A missing partner therefore
        /// gives null, but the chain before it must still be loaded.
        /// </summary>
        public string razaoSocialParceiro => PedidoProdutoProducao.pedidoProduto.pedido.parceiro?.razaosocial;
        /// <summary>
        /// This uses the same loaded chain as numeroPedido and returns the product line's descricao
        /// unchanged, null included.
        /// </summary>
        public string descricaoProduto => PedidoProdutoProducao.pedidoProduto.descricao;
        /// <summary>
        /// The value is picked in this order. First, if ProdutoClassificacao is present, its
        /// dscEstruturaPapelProduto is used. Otherwise, if produto is present, the description of
        /// its TipoEstruturaPapel is used, which is null when that type is missing. When neither
        /// classification nor produto exists, the result is an empty string.
        /// </summary>
        public string descricaoEstrutura => PedidoProdutoProducao.pedidoProduto.ProdutoClassificacao != null ? PedidoProdutoProducao.pedidoProduto.ProdutoClassificacao.dscEstruturaPapelProduto : PedidoProdutoProducao.pedidoProduto.produto != null ? PedidoProdutoProducao.pedidoProduto.produto.TipoEstruturaPapel?.descricao : string.Empty;

        /// <summary>
        /// A null larguraMM or gramatura on the product line reads as 0, so a displayed 0 may mean
        /// the value was never filled in.
        /// </summary>
        public int larguraProduto => PedidoProdutoProducao.pedidoProduto.larguraMM ?? 0;
        public int gramaturaProduto => PedidoProdutoProducao.pedidoProduto.gramatura ?? 0;

        /// <summary>
        /// This exposes only the time of day of dataHoraInicio and has no backing field. Reads and
        /// writes go straight to dataHoraInicio, so they raise its change notifications.
        /// </summary>
        public TimeSpan? horaInicio
        {
            get
            {
                // Formatting to "HH:mm" and parsing back drops seconds and fractions. For example,
                // a stored 14:07:42 reads as 14:07. Writing the value read here back into the
                // setter would store 14:07:00.
                return dataHoraInicio == null ? null : (TimeSpan?)TimeSpan.Parse(dataHoraInicio.Value.ToString("HH:mm"));
            }
            set
            {
                // Null clears the whole timestamp, date included. Any other value keeps the date
                // already stored, or today's date if none is stored, and replaces the time. For
                // example, a stored 3 March 22:10 set to 06:30 becomes 3 March 06:30. A value of
                // one day or more would move the date forward.
                dataHoraInicio =
                    value == null ? null : (dataHoraInicio ?? DateTime.Today).Date + value;
            }
        }
        /// <summary>
        /// This mirrors horaInicio for dataHoraTermino. Because the setter keeps the stored date, a
        /// run that crosses midnight only gets the later date if dataHoraTermino already holds it.
        /// If both ends are set through these time properties from null, both fall on today.
        /// </summary>
        public TimeSpan? horaTermino
        {
            get
            {
                return dataHoraTermino == null ? null : (TimeSpan?)TimeSpan.Parse(dataHoraTermino.Value.ToString("HH:mm"));
            }
            set
            {
                dataHoraTermino =
                    value == null ? null : (dataHoraTermino ?? DateTime.Today).Date + value;
            }
        }

        public TimeSpan tempo
        {
            get
            {
                // The full stored timestamps are subtracted, so runs past midnight or longer than
                // a day count correctly. A start at 08:15 and an end at 10:45 give 02:30. If either
                // time is missing, the result is zero rather than null.
                return dataHoraInicio != null && dataHoraTermino != null ? dataHoraTermino.Value - dataHoraInicio.Value : TimeSpan.Zero;
            }
        }

        /// <summary>
        /// This is the average of the four gramatura readings, computed on every read and not
        /// stored.
        /// </summary>
        public double? gramaturaMedia
        {
            get
            {
                // The readings are copied into a nullable array so that the nullable overload of
                // Enumerable.Average is used.
                int?[] gr =
                {
                    gramatura1,
                    gramatura2,
                    gramatura3,
                    gramatura4
                };

                // The nullable Average skips null entries and returns null only when all four are
                // null. For example, 120, null, 130, null averages to 125.0, and the ints are
                // averaged as double.
                return  gr.Average();
            }
        }
        /// <summary>
        /// This is the average of the three umidade readings. It follows the same rules as
        /// gramaturaMedia, but in decimal. For example, 7.5, 8.0 and null give 7.75, and three
        /// nulls give null.
        /// </summary>
        public decimal? umidadeMedia
        {
            get
            {
                decimal?[] um =
                {
                    umidade1,
                    umidade2,
                    umidade3
                };

                return um.Average();
            }
        }

        /// <summary>
        /// This is the quantity of the product line still to produce, taken from the related
        /// PedidoProdutoProducao. It returns 0 when that relationship or its pedidoProduto is not
        /// loaded, instead of throwing like the other derived properties.
        /// </summary>
        public decimal saldoProduzir
        {
            get
            {
                if (PedidoProdutoProducao != null && PedidoProdutoProducao.pedidoProduto != null)
                {
                    // The lifted comparison is false when either side is null, and then the
                    // subtraction runs with each null read as 0. For example, qcom 1000 and
                    // qtdProduzida 400 give 600. Production of 1200 against 1000 gives 0 instead
                    // of a negative value.
                    return PedidoProdutoProducao.pedidoProduto.qtdProduzida > PedidoProdutoProducao.pedidoProduto.qcom ? 0 : (PedidoProdutoProducao.pedidoProduto.qcom ?? 0) - (PedidoProdutoProducao.pedidoProduto.qtdProduzida ?? 0);
                }

                return 0;
            }
        }

        /// <summary>
        /// Create a new PedidoProdutoProducaoMaquinas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoProdutoProducao">Initial value of the idPedidoProdutoProducao property.</param>
        /// <param name="qtdProduzida">Initial value of the qtdProduzida property.</param>
        /// <param name="qtdVolumes">Initial value of the qtdVolumes property.</param>
        /// <param name="idnProcessoFinal">Initial value of the idnProcessoFinal property.</param>
        public static PedidoProdutoProducaoMaquinas CreatePedidoProdutoProducaoMaquinas(int id, int idPedidoProdutoProducao, decimal qtdProduzida, decimal qtdVolumes, bool idnProcessoFinal)
        {
            // Only the non-nullable scalars are set here. Every nullable field stays null, and no
            // relationship or pesosEtiquetas list is attached. Each assignment goes through its
            // property and raises change notifications, except id when it is 0, because that
            // equals the field's default.
            PedidoProdutoProducaoMaquinas pedidoProdutoProducaoMaquinas = new PedidoProdutoProducaoMaquinas();
            pedidoProdutoProducaoMaquinas.id = id;
            pedidoProdutoProducaoMaquinas.idPedidoProdutoProducao = idPedidoProdutoProducao;
            pedidoProdutoProducaoMaquinas.qtdProduzida = qtdProduzida;
            pedidoProdutoProducaoMaquinas.qtdVolumes = qtdVolumes;
            pedidoProdutoProducaoMaquinas.idnProcessoFinal = idnProcessoFinal;
            return pedidoProdutoProducaoMaquinas;
        }

        /// <summary>
        /// id is the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                // Unlike every other setter in this class, this one checks equality first.
                // Assigning the current key again raises no change notification.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Like the other scalar setters below, this one reports a change even when the new value
        /// equals the stored one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idPedidoProdutoProducao
        {
            get { return _idPedidoProdutoProducao; }
            set
            {
                ReportPropertyChanging("idPedidoProdutoProducao");
                _idPedidoProdutoProducao = SetValidValue(value, "idPedidoProdutoProducao");
                ReportPropertyChanged("idPedidoProdutoProducao");
            }
        }

        /// <summary>
        /// This is a nullable int, so null passes SetValidValue, and the EDM attribute marks the
        /// column as nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idMaquinaProducao
        {
            get { return _idMaquinaProducao; }
            set
            {
                ReportPropertyChanging("idMaquinaProducao");
                _idMaquinaProducao = SetValidValue(value, "idMaquinaProducao");
                ReportPropertyChanged("idMaquinaProducao");
            }
        }

        /// <summary>
        /// The true argument is SetValidValue's isNullable flag, so a null string is accepted
        /// instead of rejected. The other string properties pass the same flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricaoMaquina
        {
            get { return _descricaoMaquina; }
            set
            {
                ReportPropertyChanging("descricaoMaquina");
                _descricaoMaquina = SetValidValue(value, true, "descricaoMaquina");
                ReportPropertyChanged("descricaoMaquina");
            }
        }

        /// <summary>
        /// This is a nullable partner id stored as a plain scalar. The class never uses it
        /// directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idParceiroOperador
        {
            get { return _idParceiroOperador; }
            set
            {
                ReportPropertyChanging("idParceiroOperador");
                _idParceiroOperador = SetValidValue(value, "idParceiroOperador");
                ReportPropertyChanged("idParceiroOperador");
            }
        }

        /// <summary>
        /// qtdProduzida is non-nullable, defaults to 0 on a new object, and is set by the factory
        /// method. It is separate from the pedidoProduto qtdProduzida that saldoProduzir reads.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal qtdProduzida
        {
            get { return _qtdProduzida; }
            set
            {
                ReportPropertyChanging("qtdProduzida");
                _qtdProduzida = SetValidValue(value, "qtdProduzida");
                ReportPropertyChanged("qtdProduzida");
            }
        }

        /// <summary>
        /// qtdVolumes is non-nullable, defaults to 0, and is set by the factory method.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal qtdVolumes
        {
            get { return _qtdVolumes; }
            set
            {
                ReportPropertyChanging("qtdVolumes");
                _qtdVolumes = SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
            }
        }

        /// <summary>
        /// This full date and time is the value that horaInicio and tempo read. Setting it directly
        /// is the only way to choose a date other than the stored one or today.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? dataHoraInicio
        {
            get { return _dataHoraInicio; }
            set
            {
                ReportPropertyChanging("dataHoraInicio");
                _dataHoraInicio = SetValidValue(value, "dataHoraInicio");
                ReportPropertyChanged("dataHoraInicio");
            }
        }

        /// <summary>
        /// This pairs with dataHoraInicio. tempo subtracts the two full values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? dataHoraTermino
        {
            get { return _dataHoraTermino; }
            set
            {
                ReportPropertyChanging("dataHoraTermino");
                _dataHoraTermino = SetValidValue(value, "dataHoraTermino");
                ReportPropertyChanged("dataHoraTermino");
            }
        }

        /// <summary>
        /// This flag is non-nullable. It defaults to false on a new object and is required by the
        /// factory method.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool idnProcessoFinal
        {
            get { return _idnProcessoFinal; }
            set
            {
                ReportPropertyChanging("idnProcessoFinal");
                _idnProcessoFinal = SetValidValue(value, "idnProcessoFinal");
                ReportPropertyChanged("idnProcessoFinal");
            }
        }

        /// <summary>
        /// Like the readings that follow, this is an optional int. It is stored unchanged, with no
        /// range check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? diametro
        {
            get { return _diametro; }
            set
            {
                ReportPropertyChanging("diametro");
                _diametro = SetValidValue(value, "diametro");
                ReportPropertyChanged("diametro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idParceiroLaboratorista
        {
            get { return _idParceiroLaboratorista; }
            set
            {
                ReportPropertyChanging("idParceiroLaboratorista");
                _idParceiroLaboratorista = SetValidValue(value, "idParceiroLaboratorista");
                ReportPropertyChanged("idParceiroLaboratorista");
            }
        }

        /// <summary>
        /// This is the first of the four values averaged by gramaturaMedia. Leaving it null removes
        /// it from the average instead of counting it as zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? gramatura1
        {
            get { return _gramatura1; }
            set
            {
                ReportPropertyChanging("gramatura1");
                _gramatura1 = SetValidValue(value, "gramatura1");
                ReportPropertyChanged("gramatura1");
            }
        }

        /// <summary>
        /// This is averaged with the other gramatura values. A null here is skipped by
        /// gramaturaMedia.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? gramatura2
        {
            get { return _gramatura2; }
            set
            {
                ReportPropertyChanging("gramatura2");
                _gramatura2 = SetValidValue(value, "gramatura2");
                ReportPropertyChanged("gramatura2");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? gramatura3
        {
            get { return _gramatura3; }
            set
            {
                ReportPropertyChanging("gramatura3");
                _gramatura3 = SetValidValue(value, "gramatura3");
                ReportPropertyChanged("gramatura3");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? gramatura4
        {
            get { return _gramatura4; }
            set
            {
                ReportPropertyChanging("gramatura4");
                _gramatura4 = SetValidValue(value, "gramatura4");
                ReportPropertyChanged("gramatura4");
            }
        }

        /// <summary>
        /// Unlike gramatura and umidade, the four espessura readings have no average property in
        /// this class. Each one is stored on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? espessura1
        {
            get { return _espessura1; }
            set
            {
                ReportPropertyChanging("espessura1");
                _espessura1 = SetValidValue(value, "espessura1");
                ReportPropertyChanged("espessura1");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? espessura2
        {
            get { return _espessura2; }
            set
            {
                ReportPropertyChanging("espessura2");
                _espessura2 = SetValidValue(value, "espessura2");
                ReportPropertyChanged("espessura2");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? espessura3
        {
            get { return _espessura3; }
            set
            {
                ReportPropertyChanging("espessura3");
                _espessura3 = SetValidValue(value, "espessura3");
                ReportPropertyChanged("espessura3");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? espessura4
        {
            get { return _espessura4; }
            set
            {
                ReportPropertyChanging("espessura4");
                _espessura4 = SetValidValue(value, "espessura4");
                ReportPropertyChanged("espessura4");
            }
        }

        /// <summary>
        /// This optional int reading is not used by any derived property here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? cobb
        {
            get { return _cobb; }
            set
            {
                ReportPropertyChanging("cobb");
                _cobb = SetValidValue(value, "cobb");
                ReportPropertyChanged("cobb");
            }
        }

        /// <summary>
        /// This is the first of the three values averaged by umidadeMedia. A null here is skipped
        /// rather than counted as zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? umidade1
        {
            get { return _umidade1; }
            set
            {
                ReportPropertyChanging("umidade1");
                _umidade1 = SetValidValue(value, "umidade1");
                ReportPropertyChanged("umidade1");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? umidade2
        {
            get { return _umidade2; }
            set
            {
                ReportPropertyChanging("umidade2");
                _umidade2 = SetValidValue(value, "umidade2");
                ReportPropertyChanged("umidade2");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? umidade3
        {
            get { return _umidade3; }
            set
            {
                ReportPropertyChanging("umidade3");
                _umidade3 = SetValidValue(value, "umidade3");
                ReportPropertyChanged("umidade3");
            }
        }

        /// <summary>
        /// This is an optional int, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? velocidadeMaquina
        {
            get { return _velocidadeMaquina; }
            set
            {
                ReportPropertyChanging("velocidadeMaquina");
                _velocidadeMaquina = SetValidValue(value, "velocidadeMaquina");
                ReportPropertyChanged("velocidadeMaquina");
            }
        }

        /// <summary>
        /// The three refinacao values are independent nullable decimals. Nothing in this class
        /// combines them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? refinacaoCsRefino
        {
            get { return _refinacaoCsRefino; }
            set
            {
                ReportPropertyChanging("refinacaoCsRefino");
                _refinacaoCsRefino = SetValidValue(value, "refinacaoCsRefino");
                ReportPropertyChanged("refinacaoCsRefino");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? refinacaoFalso
        {
            get { return _refinacaoFalso; }
            set
            {
                ReportPropertyChanging("refinacaoFalso");
                _refinacaoFalso = SetValidValue(value, "refinacaoFalso");
                ReportPropertyChanged("refinacaoFalso");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? refinacaoVerdadeiro
        {
            get { return _refinacaoVerdadeiro; }
            set
            {
                ReportPropertyChanging("refinacaoVerdadeiro");
                _refinacaoVerdadeiro = SetValidValue(value, "refinacaoVerdadeiro");
                ReportPropertyChanged("refinacaoVerdadeiro");
            }
        }

        /// <summary>
        /// This is a nullable string that accepts null through the isNullable flag. No format or
        /// length is enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string turno
        {
            get { return _turno; }
            set
            {
                ReportPropertyChanging("turno");
                _turno = SetValidValue(value, true, "turno");
                ReportPropertyChanged("turno");
            }
        }

        /// <summary>
        /// This is stored as a string, next to the separate int sequencialBobina. Nothing in this
        /// class keeps the two consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numeroBobina
        {
            get { return _numeroBobina; }
            set
            {
                ReportPropertyChanging("numeroBobina");
                _numeroBobina = SetValidValue(value, true, "numeroBobina");
                ReportPropertyChanged("numeroBobina");
            }
        }

        /// <summary>
        /// This is an optional int. The class does not generate or check it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? sequencialBobina
        {
            get { return _sequencialBobina; }
            set
            {
                ReportPropertyChanging("sequencialBobina");
                _sequencialBobina = SetValidValue(value, "sequencialBobina");
                ReportPropertyChanged("sequencialBobina");
            }
        }

        /// <summary>
        /// This is a nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numeroPalete
        {
            get { return _numeroPalete; }
            set
            {
                ReportPropertyChanging("numeroPalete");
                _numeroPalete = SetValidValue(value, true, "numeroPalete");
                ReportPropertyChanged("numeroPalete");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? delaminacao
        {
            get { return _delaminacao; }
            set
            {
                ReportPropertyChanging("delaminacao");
                _delaminacao = SetValidValue(value, "delaminacao");
                ReportPropertyChanged("delaminacao");
            }
        }

        /// <summary>
        /// The consistencia values are separate nullable decimals. No derived property reads them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaControl
        {
            get { return _consistenciaControl; }
            set
            {
                ReportPropertyChanging("consistenciaControl");
                _consistenciaControl = SetValidValue(value, "consistenciaControl");
                ReportPropertyChanged("consistenciaControl");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaLabBM
        {
            get { return _consistenciaLabBM; }
            set
            {
                ReportPropertyChanging("consistenciaLabBM");
                _consistenciaLabBM = SetValidValue(value, "consistenciaLabBM");
                ReportPropertyChanged("consistenciaLabBM");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaEntForm
        {
            get { return _consistenciaEntForm; }
            set
            {
                ReportPropertyChanging("consistenciaEntForm");
                _consistenciaEntForm = SetValidValue(value, "consistenciaEntForm");
                ReportPropertyChanged("consistenciaEntForm");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaForm1
        {
            get { return _consistenciaForm1; }
            set
            {
                ReportPropertyChanging("consistenciaForm1");
                _consistenciaForm1 = SetValidValue(value, "consistenciaForm1");
                ReportPropertyChanged("consistenciaForm1");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaForm2
        {
            get { return _consistenciaForm2; }
            set
            {
                ReportPropertyChanging("consistenciaForm2");
                _consistenciaForm2 = SetValidValue(value, "consistenciaForm2");
                ReportPropertyChanged("consistenciaForm2");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaForm3
        {
            get { return _consistenciaForm3; }
            set
            {
                ReportPropertyChanging("consistenciaForm3");
                _consistenciaForm3 = SetValidValue(value, "consistenciaForm3");
                ReportPropertyChanged("consistenciaForm3");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? consistenciaForm4
        {
            get { return _consistenciaForm4; }
            set
            {
                ReportPropertyChanging("consistenciaForm4");
                _consistenciaForm4 = SetValidValue(value, "consistenciaForm4");
                ReportPropertyChanged("consistenciaForm4");
            }
        }

        /// <summary>
        /// The retencao values are stored as given. No average or check is applied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? retencaoF1
        {
            get { return _retencaoF1; }
            set
            {
                ReportPropertyChanging("retencaoF1");
                _retencaoF1 = SetValidValue(value, "retencaoF1");
                ReportPropertyChanged("retencaoF1");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? retencaoF2
        {
            get { return _retencaoF2; }
            set
            {
                ReportPropertyChanging("retencaoF2");
                _retencaoF2 = SetValidValue(value, "retencaoF2");
                ReportPropertyChanged("retencaoF2");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? retencaoF3
        {
            get { return _retencaoF3; }
            set
            {
                ReportPropertyChanging("retencaoF3");
                _retencaoF3 = SetValidValue(value, "retencaoF3");
                ReportPropertyChanged("retencaoF3");
            }
        }

        /// <summary>
        /// This is an optional decimal, stored without range checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? pH
        {
            get { return _pH; }
            set
            {
                ReportPropertyChanging("pH");
                _pH = SetValidValue(value, "pH");
                ReportPropertyChanged("pH");
            }
        }

        /// <summary>
        /// This is a nullable bool, so it has three states: true, false and not set (null). A
        /// reader must decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? idnProducaoConjunta
        {
            get { return _idnProducaoConjunta; }
            set
            {
                ReportPropertyChanging("idnProducaoConjunta");
                _idnProducaoConjunta = SetValidValue(value, "idnProducaoConjunta");
                ReportPropertyChanged("idnProducaoConjunta");
            }
        }

        /// <summary>
        /// This is an optional id, stored as a plain scalar. It is not tied to any relationship
        /// declared in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idProducaoConjunta
        {
            get { return _idProducaoConjunta; }
            set
            {
                ReportPropertyChanging("idProducaoConjunta");
                _idProducaoConjunta = SetValidValue(value, "idProducaoConjunta");
                ReportPropertyChanged("idProducaoConjunta");
            }
        }

        /// <summary>
        /// The getter returns the collection that the relationship manager tracks for this role, so
        /// adding to it or removing from it changes the relationship. XmlIgnore and SoapIgnore keep
        /// it out of XML and SOAP output, while DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "estoqueAjustes");
            }
            set
            {
                // A null assignment is ignored, so the current collection is kept. A non-null
                // collection is attached through InitializeRelatedCollection instead of being
                // copied item by item.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// This is a single related entity reached through the reference's Value. Assigning null to
        /// Value removes the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "MaquinaProducaoProduto")]
        public MaquinaProducaoProduto MaquinaProducaoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value = value;
            }
        }

        /// <summary>
        /// This returns the EntityReference itself, which exposes loading and the relationship's
        /// state beyond the plain Value. Browsable(false) hides it from property grids and
        /// designers.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<MaquinaProducaoProduto> MaquinaProducaoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "MaquinaProducaoProduto");
            }
            set
            {
                // A null reference is ignored. A non-null one is attached with
                // InitializeRelatedReference instead of replacing Value.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_MaquinaProducaoProduto", "MaquinaProducaoProduto", value);
                }
            }
        }

        /// <summary>
        /// Both parceiro and parceiro1 return a parceiro, but through different relationships. This
        /// one uses FK_PedidoProdutoProducao_parceiro. The class does not show which partner id
        /// either relationship follows.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducao_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducao_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducao_parceiro", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// This works like MaquinaProducaoProducaoReference for the
        /// FK_PedidoProdutoProducao_parceiro relationship. A null assignment is ignored.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducao_parceiro", "parceiro");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducao_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// This is the second partner reference, using FK_PedidoProdutoProducaoMaquinas_parceiro.
        /// It is separate from parceiro even though the role name is the same.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinas_parceiro", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_parceiro", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// This is the EntityReference for parceiro1. It is hidden from designers, and a null
        /// assignment leaves the relationship unchanged.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_parceiro", "parceiro");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// numeroPedido, razaoSocialParceiro, descricaoProduto, descricaoEstrutura, larguraProduto,
        /// gramaturaProduto and saldoProduzir all read through this reference. Of these, only
        /// saldoProduzir tolerates it being unloaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducao")]
        public PedidoProdutoProducao PedidoProdutoProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducao").Value = value;
            }
        }

        /// <summary>
        /// This returns the EntityReference for PedidoProdutoProducao. A null assignment is
        /// ignored, and a non-null one is attached through InitializeRelatedReference.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoProdutoProducao> PedidoProdutoProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_PedidoProdutoProducao", "PedidoProdutoProducao", value);
                }
            }
        }

        /// <summary>
        /// This is the tracked collection of PedidoProdutoProducaoMaquinasPesos rows for this
        /// entity. It is separate from the unmapped pesosEtiquetas list, and nothing in this class
        /// copies between them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinasPesos")]
        public EntityCollection<PedidoProdutoProducaoMaquinasPesos> PedidoProdutoProducaoMaquinasPesos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoProducaoMaquinasPesos>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinasPesos");
            }
            set
            {
                // A null assignment keeps the existing collection. A non-null one is attached
                // through InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoProducaoMaquinasPesos>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinasPesos", value);
                }
            }
        }
    }
}
