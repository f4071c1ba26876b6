/*
 * Declares pedido, an Entity Framework EntityObject bound to the pedido entity type of the
 * LanriLinModel model, with an Int32 key, a long list of nullable scalar members and links to
 * related entities. Each scalar setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracker and any PropertyChanging/PropertyChanged
 * listeners see every edit. Only the key setter skips that pair when the value is unchanged.
 * Navigation properties hold no state of their own and send each read and write through the
 * RelationshipManager, addressed by a relationship name and a target role. Createpedido builds an
 * instance with just the key set. The class is marked for binary and data-contract serialization,
 * and navigation members are left out of XmlSerializer and SOAP output.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="pedido")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pedido : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pedido object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static pedido Createpedido(global::System.Int32 id)
        {
            // The new object starts detached, with every scalar except the key at its default:
            // null for each Nullable and string member. Callers fill the rest through the setters
            // below, before or after adding the object to a context.
            pedido pedido = new pedido();
            // Assigning through the property rather than _id means the key guard applies.
            // Createpedido(0) leaves the field at its default 0 with no change reports, while
            // Createpedido(42) stores 42 and raises one changing/changed pair.
            pedido.id = id;
            // Nothing here attaches the object; it is inserted only after a caller adds it to an
            // object context and saves.
            return pedido;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Reads the field directly; neither this getter nor any other scalar getter in the
            // class touches the store or the tracker.
            get
            {
                return _id;
            }
            // Only this scalar setter compares before reporting; every other scalar setter raises
            // both change reports on each assignment, even of the current value.
            set
            {
                // A context that already tracks this entity can refuse a reported key change, so
                // this check lets code re-assign the key it already has without reaching
                // ReportPropertyChanging. With _id at 7, setting 7 does nothing, while setting 8
                // goes through the report pair.
                if (_id != value)
                {
                    // Has to run before the field is written: the tracker records the original
                    // value here, and calling ReportPropertyChanged for a member without this
                    // preceding call throws.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue hands the value back unchanged, so
                    // any int, including 0 and negatives, becomes the key.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Closes the pair after the write; on a tracked entity this marks the member
                    // modified, and PropertyChanged handlers then read the new value.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key (EntityKeyProperty=true, IsNullable=false); an int
        /// cannot be null, so an unassigned key reads as 0.
        /// </summary>
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroPedido
        {
            // Getters for the nullable members return the stored value, null included, with no
            // default substituted.
            get
            {
                return _numeroPedido;
            }
            // No equality check here: assigning the value already held still raises
            // PropertyChanging and PropertyChanged and reports the member to the tracker.
            set
            {
                ReportPropertyChanging("numeroPedido");
                // SetValidValue passes a Nullable Int32 through as is, null included; this setter
                // does no range or null check.
                _numeroPedido = StructuralObject.SetValidValue(value, "numeroPedido");
                ReportPropertyChanged("numeroPedido");
            }
        }
        /// <summary>
        /// Starts null. A plain cast such as (int)numeroPedido throws InvalidOperationException
        /// while null, so readers use HasValue or GetValueOrDefault(), which gives 0.
        /// </summary>
        private Nullable<global::System.Int32> _numeroPedido;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            // This setter writes only _idEmitente; it makes no call on the relationship manager
            // that backs the emitente navigation property further down.
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        /// <summary>
        /// Null means no value was stored. Lifted equality makes idEmitente == 0 false and
        /// idEmitente != 0 true in that case, so null and 0 are not interchangeable.
        /// </summary>
        private Nullable<global::System.Int32> _idEmitente;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // PropertyChanging fires inside this call, before the write, so a handler that
                // reads idParceiro at that point still sees the old value.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// Default null. [Serializable] binary serialization captures this private field directly,
        /// while data-contract serialization goes through the public property marked DataMember.
        /// </summary>
        private Nullable<global::System.Int32> _idParceiro;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroVendedor
        {
            get
            {
                return _idParceiroVendedor;
            }
            set
            {
                ReportPropertyChanging("idParceiroVendedor");
                // Stored as given; nothing here checks it against idParceiro or any other member,
                // so both may hold the same number.
                _idParceiroVendedor = StructuralObject.SetValidValue(value, "idParceiroVendedor");
                ReportPropertyChanged("idParceiroVendedor");
            }
        }
        private Nullable<global::System.Int32> _idParceiroVendedor;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPedido
        {
            get
            {
                return _dataPedido;
            }
            // Accepts any DateTime, DateTime.MinValue included, and stores it with its Kind
            // untouched; no time-zone conversion is done in this setter.
            set
            {
                ReportPropertyChanging("dataPedido");
                _dataPedido = StructuralObject.SetValidValue(value, "dataPedido");
                ReportPropertyChanged("dataPedido");
            }
        }
        /// <summary>
        /// Lifted comparisons against null are false both ways: dataPedido &lt; x and dataPedido
        /// &gt;= x are each false while dataPedido is null.
        /// </summary>
        private Nullable<global::System.DateTime> _dataPedido;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEntrega
        {
            get
            {
                return _dataEntrega;
            }
            set
            {
                ReportPropertyChanging("dataEntrega");
                // No ordering rule is applied; a value earlier than dataPedido is stored as
                // readily as a later one.
                _dataEntrega = StructuralObject.SetValidValue(value, "dataEntrega");
                ReportPropertyChanged("dataEntrega");
            }
        }
        /// <summary>
        /// dataEntrega - dataPedido yields a TimeSpan?. When one value is two days after the other
        /// the result is 2 days, and it is null if either member is null.
        /// </summary>
        private Nullable<global::System.DateTime> _dataEntrega;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicao
        {
            get
            {
                return _idCondicao;
            }
            // The change reports fire on every assignment, so a loop that re-assigns the same
            // value on each pass still raises PropertyChanged each time.
            set
            {
                ReportPropertyChanging("idCondicao");
                _idCondicao = StructuralObject.SetValidValue(value, "idCondicao");
                ReportPropertyChanged("idCondicao");
            }
        }
        /// <summary>
        /// Null and 0 are different states here; GetValueOrDefault() folds them together, which
        /// hides an unset value.
        /// </summary>
        private Nullable<global::System.Int32> _idCondicao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idForma
        {
            get
            {
                return _idForma;
            }
            set
            {
                // ReportPropertyChanging, SetValidValue and ReportPropertyChanged each take the
                // member name as a string. It must match the mapped property name, because the
                // tracker resolves it against the model and PropertyChanged listeners compare on
                // it. A rename must therefore update all three strings.
                ReportPropertyChanging("idForma");
                _idForma = StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
            }
        }
        private Nullable<global::System.Int32> _idForma;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            // Writes only the scalar; the operacao navigation property near the end of the class
            // goes through the FK_pedido_operacao relationship instead, and this setter does not
            // touch it.
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        private Nullable<global::System.Int32> _idOperacao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoPedido
        {
            get
            {
                return _tipoPedido;
            }
            set
            {
                ReportPropertyChanging("tipoPedido");
                _tipoPedido = StructuralObject.SetValidValue(value, "tipoPedido");
                ReportPropertyChanged("tipoPedido");
            }
        }
        /// <summary>
        /// Lifted equality: tipoPedido == 2 is false and tipoPedido != 2 is true while the field is
        /// null, so a test written with != treats an unset value as a match.
        /// </summary>
        private Nullable<global::System.Int32> _tipoPedido;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prazoMedioDias
        {
            get
            {
                return _prazoMedioDias;
            }
            set
            {
                ReportPropertyChanging("prazoMedioDias");
                // No range check: negative numbers such as -5 are stored as given.
                _prazoMedioDias = StructuralObject.SetValidValue(value, "prazoMedioDias");
                ReportPropertyChanged("prazoMedioDias");
            }
        }
        /// <summary>
        /// Arithmetic on it stays nullable: prazoMedioDias * 2 is 60 when it holds 30 and null when
        /// it is unset, and prazoMedioDias &gt; 0 is then false.
        /// </summary>
        private Nullable<global::System.Int32> _prazoMedioDias;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                // The string overload of SetValidValue takes isNullable as its second argument.
                // Passing true lets null through, whereas false would make a null assignment
                // throw. No length or content check is made.
                _numeroDocumento = StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
        /// <summary>
        /// Null and the empty string are distinct stored values; string.IsNullOrEmpty treats both
        /// as missing.
        /// </summary>
        private string _numeroDocumento;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFaturado
        {
            get
            {
                return _idnFaturado;
            }
            set
            {
                ReportPropertyChanging("idnFaturado");
                // A Nullable Boolean holds three states, true, false and null, and all three are
                // stored as given.
                _idnFaturado = StructuralObject.SetValidValue(value, "idnFaturado");
                ReportPropertyChanged("idnFaturado");
            }
        }
        /// <summary>
        /// Readers that need a yes/no answer use idnFaturado == true or idnFaturado ?? false;
        /// reading .Value throws InvalidOperationException while the field is null.
        /// </summary>
        private Nullable<global::System.Boolean> _idnFaturado;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        /// <summary>
        /// Lifted logic keeps three values: idnCancelado &amp; false is false and idnCancelado |
        /// true is true, but !idnCancelado is null when the field is null.
        /// </summary>
        private Nullable<global::System.Boolean> _idnCancelado;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                // Same nullable string path as numeroDocumento: null is accepted, and the text is
                // kept as given, with no trimming or length limit in this code.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroMesa
        {
            get
            {
                return _numeroMesa;
            }
            set
            {
                ReportPropertyChanging("numeroMesa");
                _numeroMesa = StructuralObject.SetValidValue(value, true, "numeroMesa");
                ReportPropertyChanged("numeroMesa");
            }
        }
        /// <summary>
        /// Held as text, so string comparison applies: "10" == "010" is false, and == is
        /// case-sensitive, unlike a numeric compare.
        /// </summary>
        private string _numeroMesa;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProducao
        {
            get
            {
                return _idnProducao;
            }
            // Each write fires PropertyChanging and then PropertyChanged around the field update;
            // handlers subscribed to both see the old value first and the new one second.
            set
            {
                ReportPropertyChanging("idnProducao");
                _idnProducao = StructuralObject.SetValidValue(value, "idnProducao");
                ReportPropertyChanged("idnProducao");
            }
        }
        private Nullable<global::System.Boolean> _idnProducao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPreVendaComanda
        {
            get
            {
                return _idnPreVendaComanda;
            }
            set
            {
                ReportPropertyChanging("idnPreVendaComanda");
                _idnPreVendaComanda = StructuralObject.SetValidValue(value, "idnPreVendaComanda");
                ReportPropertyChanged("idnPreVendaComanda");
            }
        }
        /// <summary>
        /// if (idnPreVendaComanda) does not compile for a bool?, so calling code has to decide how
        /// null counts; == true, for example, treats null as not true.
        /// </summary>
        private Nullable<global::System.Boolean> _idnPreVendaComanda;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string referencia
        {
            get
            {
                return _referencia;
            }
            set
            {
                ReportPropertyChanging("referencia");
                // Null is allowed here because of the true argument; an empty string is stored as
                // an empty string and is not converted to null.
                _referencia = StructuralObject.SetValidValue(value, true, "referencia");
                ReportPropertyChanged("referencia");
            }
        }
        private string _referencia;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vFrete
        {
            get
            {
                return _vFrete;
            }
            set
            {
                ReportPropertyChanging("vFrete");
                // Decimal values pass through with their scale intact; this setter does no
                // rounding to the column's precision.
                _vFrete = StructuralObject.SetValidValue(value, "vFrete");
                ReportPropertyChanged("vFrete");
            }
        }
        /// <summary>
        /// Sums stay nullable: with valorPedido at 100.00 and vFrete null, valorPedido + vFrete is
        /// null, not 100.00, so a total needs GetValueOrDefault() on each operand.
        /// </summary>
        private Nullable<global::System.Decimal> _vFrete;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            // Nothing in this class updates this value when other members change; it changes only
            // when assigned here.
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            // The report pair is raised even for a null-to-null assignment, so clearing an
            // idOperador that is already null still notifies listeners.
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idOperador;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSincronizadoApp
        {
            get
            {
                return _idnSincronizadoApp;
            }
            set
            {
                ReportPropertyChanging("idnSincronizadoApp");
                _idnSincronizadoApp = StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
            }
        }
        /// <summary>
        /// idnSincronizadoApp == false is false when the field is null, so a filter on == false
        /// skips unset values, while != true includes them.
        /// </summary>
        private Nullable<global::System.Boolean> _idnSincronizadoApp;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> taraBalanca
        {
            get
            {
                return _taraBalanca;
            }
            set
            {
                ReportPropertyChanging("taraBalanca");
                // Zero and negative decimals are accepted; no sign or range check is made.
                _taraBalanca = StructuralObject.SetValidValue(value, "taraBalanca");
                ReportPropertyChanged("taraBalanca");
            }
        }
        private Nullable<global::System.Decimal> _taraBalanca;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPedidoDelivery
        {
            get
            {
                return _idnPedidoDelivery;
            }
            set
            {
                ReportPropertyChanging("idnPedidoDelivery");
                _idnPedidoDelivery = StructuralObject.SetValidValue(value, "idnPedidoDelivery");
                ReportPropertyChanged("idnPedidoDelivery");
            }
        }
        /// <summary>
        /// Stored independently of idEnderecoEntrega and the other members; no setter in the class
        /// keeps them consistent with each other.
        /// </summary>
        private Nullable<global::System.Boolean> _idnPedidoDelivery;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEnderecoEntrega
        {
            get
            {
                return _idEnderecoEntrega;
            }
            set
            {
                ReportPropertyChanging("idEnderecoEntrega");
                _idEnderecoEntrega = StructuralObject.SetValidValue(value, "idEnderecoEntrega");
                ReportPropertyChanged("idEnderecoEntrega");
            }
        }
        /// <summary>
        /// HasValue is false for null; GetValueOrDefault(-1) gives an explicit sentinel where 0
        /// might be a real stored number.
        /// </summary>
        private Nullable<global::System.Int32> _idEnderecoEntrega;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idRepresentante
        {
            get
            {
                return _idRepresentante;
            }
            // This scalar and the parceiro2 navigation property, which uses
            // FK_pedido_representante, are separate members; this setter updates only the scalar.
            set
            {
                ReportPropertyChanging("idRepresentante");
                _idRepresentante = StructuralObject.SetValidValue(value, "idRepresentante");
                ReportPropertyChanged("idRepresentante");
            }
        }
        private Nullable<global::System.Int32> _idRepresentante;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> comandaEmFechamento
        {
            get
            {
                return _comandaEmFechamento;
            }
            set
            {
                ReportPropertyChanging("comandaEmFechamento");
                _comandaEmFechamento = StructuralObject.SetValidValue(value, "comandaEmFechamento");
                ReportPropertyChanged("comandaEmFechamento");
            }
        }
        /// <summary>
        /// Three-state like the other Boolean members: (bool)comandaEmFechamento throws while null,
        /// and comandaEmFechamento.GetValueOrDefault() gives false.
        /// </summary>
        private Nullable<global::System.Boolean> _comandaEmFechamento;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExpedicao
        {
            get
            {
                return _idnExpedicao;
            }
            set
            {
                ReportPropertyChanging("idnExpedicao");
                _idnExpedicao = StructuralObject.SetValidValue(value, "idnExpedicao");
                ReportPropertyChanged("idnExpedicao");
            }
        }
        private Nullable<global::System.Boolean> _idnExpedicao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string plataforma
        {
            get
            {
                return _plataforma;
            }
            set
            {
                ReportPropertyChanging("plataforma");
                // Any text or null is kept; no list of allowed values is checked in this class.
                _plataforma = StructuralObject.SetValidValue(value, true, "plataforma");
                ReportPropertyChanged("plataforma");
            }
        }
        private string _plataforma;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string shipment_Id
        {
            get
            {
                return _shipment_Id;
            }
            set
            {
                ReportPropertyChanging("shipment_Id");
                _shipment_Id = StructuralObject.SetValidValue(value, true, "shipment_Id");
                ReportPropertyChanged("shipment_Id");
            }
        }
        /// <summary>
        /// The underscore is part of the mapped member name, so the strings passed to SetValidValue
        /// and to the reports carry it too.
        /// </summary>
        private string _shipment_Id;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroPedidoEcommerce
        {
            get
            {
                return _numeroPedidoEcommerce;
            }
            set
            {
                ReportPropertyChanging("numeroPedidoEcommerce");
                _numeroPedidoEcommerce = StructuralObject.SetValidValue(value, true, "numeroPedidoEcommerce");
                ReportPropertyChanged("numeroPedidoEcommerce");
            }
        }
        /// <summary>
        /// Kept as a string, separate from the Int32 numeroPedido; nothing converts between them,
        /// so "0042" stays "0042".
        /// </summary>
        private string _numeroPedidoEcommerce;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAvisoExibido
        {
            get
            {
                return _idnAvisoExibido;
            }
            set
            {
                ReportPropertyChanging("idnAvisoExibido");
                _idnAvisoExibido = StructuralObject.SetValidValue(value, "idnAvisoExibido");
                ReportPropertyChanged("idnAvisoExibido");
            }
        }
        private Nullable<global::System.Boolean> _idnAvisoExibido;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            set
            {
                ReportPropertyChanging("idTransportadora");
                // Writes only this number; the parceiro3 navigation property, bound to
                // FK_pedido_transportadora, is changed through its own setter.
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
            }
        }
        private Nullable<global::System.Int32> _idTransportadora;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoFrete
        {
            get
            {
                return _tipoFrete;
            }
            set
            {
                ReportPropertyChanging("tipoFrete");
                _tipoFrete = StructuralObject.SetValidValue(value, "tipoFrete");
                ReportPropertyChanged("tipoFrete");
            }
        }
        /// <summary>
        /// A switch on tipoFrete with case 0 does not match null; null falls to default or to a
        /// case null label.
        /// </summary>
        private Nullable<global::System.Int32> _tipoFrete;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroRegiao
        {
            get
            {
                return _idParceiroRegiao;
            }
            set
            {
                ReportPropertyChanging("idParceiroRegiao");
                _idParceiroRegiao = StructuralObject.SetValidValue(value, "idParceiroRegiao");
                ReportPropertyChanged("idParceiroRegiao");
            }
        }
        private Nullable<global::System.Int32> _idParceiroRegiao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacaoPedido
        {
            get
            {
                return _observacaoPedido;
            }
            set
            {
                ReportPropertyChanging("observacaoPedido");
                // Separate from observacao: the two strings are stored and reported independently,
                // and assigning one leaves the other untouched.
                _observacaoPedido = StructuralObject.SetValidValue(value, true, "observacaoPedido");
                ReportPropertyChanged("observacaoPedido");
            }
        }
        private string _observacaoPedido;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                ReportPropertyChanging("codigoApp");
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
            }
        }
        private Nullable<global::System.Int32> _codigoApp;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPedido
        {
            get
            {
                return _valorPedido;
            }
            set
            {
                ReportPropertyChanging("valorPedido");
                _valorPedido = StructuralObject.SetValidValue(value, "valorPedido");
                ReportPropertyChanged("valorPedido");
            }
        }
        /// <summary>
        /// Nothing here derives it from pedidoProduto or any other member; it holds exactly what
        /// was last assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _valorPedido;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }
        /// <summary>
        /// Subtraction is lifted: with valorPedido at 150.00 and valorDesconto at 20.00,
        /// valorPedido - valorDesconto is 130.00; if either is null the result is null, not 150.00.
        /// </summary>
        private Nullable<global::System.Decimal> _valorDesconto;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorComissao
        {
            get
            {
                return _valorComissao;
            }
            set
            {
                ReportPropertyChanging("valorComissao");
                // No check ties it to valorPedido; a value larger than valorPedido, or a negative
                // one, is stored as given.
                _valorComissao = StructuralObject.SetValidValue(value, "valorComissao");
                ReportPropertyChanged("valorComissao");
            }
        }
        private Nullable<global::System.Decimal> _valorComissao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoProdutos
        {
            get
            {
                return _pesoProdutos;
            }
            set
            {
                ReportPropertyChanging("pesoProdutos");
                _pesoProdutos = StructuralObject.SetValidValue(value, "pesoProdutos");
                ReportPropertyChanged("pesoProdutos");
            }
        }
        private Nullable<global::System.Decimal> _pesoProdutos;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroGarcom
        {
            get
            {
                return _idParceiroGarcom;
            }
            set
            {
                ReportPropertyChanging("idParceiroGarcom");
                // Updates only this scalar; the parceiro21 navigation property, bound to
                // FK_pedido_parceiroGarcom, goes through its own setter.
                _idParceiroGarcom = StructuralObject.SetValidValue(value, "idParceiroGarcom");
                ReportPropertyChanged("idParceiroGarcom");
            }
        }
        private Nullable<global::System.Int32> _idParceiroGarcom;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTriangulacao
        {
            get
            {
                return _idnTriangulacao;
            }
            set
            {
                ReportPropertyChanging("idnTriangulacao");
                _idnTriangulacao = StructuralObject.SetValidValue(value, "idnTriangulacao");
                ReportPropertyChanged("idnTriangulacao");
            }
        }
        private Nullable<global::System.Boolean> _idnTriangulacao;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoPedidoEntrega
        {
            get
            {
                return _tipoPedidoEntrega;
            }
            set
            {
                ReportPropertyChanging("tipoPedidoEntrega");
                _tipoPedidoEntrega = StructuralObject.SetValidValue(value, true, "tipoPedidoEntrega");
                ReportPropertyChanged("tipoPedidoEntrega");
            }
        }
        /// <summary>
        /// A string, whereas tipoPedido is an Int32; the two are stored separately and nothing here
        /// keeps them in step.
        /// </summary>
        private string _tipoPedidoEntrega;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevisaoEntrega
        {
            get
            {
                return _dataPrevisaoEntrega;
            }
            set
            {
                ReportPropertyChanging("dataPrevisaoEntrega");
                _dataPrevisaoEntrega = StructuralObject.SetValidValue(value, "dataPrevisaoEntrega");
                ReportPropertyChanged("dataPrevisaoEntrega");
            }
        }
        /// <summary>
        /// dataEntrega &gt; dataPrevisaoEntrega is false when either is null, so a false result
        /// does not show that both were set.
        /// </summary>
        private Nullable<global::System.DateTime> _dataPrevisaoEntrega;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoFatura
        {
            get
            {
                return _dataVencimentoFatura;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoFatura");
                _dataVencimentoFatura = StructuralObject.SetValidValue(value, "dataVencimentoFatura");
                ReportPropertyChanged("dataVencimentoFatura");
            }
        }
        /// <summary>
        /// DateTime.Now &gt; dataVencimentoFatura is false while the field is null, so a check for
        /// past values never selects unset ones.
        /// </summary>
        private Nullable<global::System.DateTime> _dataVencimentoFatura;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataChegada
        {
            get
            {
                return _dataChegada;
            }
            set
            {
                ReportPropertyChanging("dataChegada");
                // Stored with the DateTime's Kind unchanged; mixing Local and Utc values across
                // the date members is not corrected here.
                _dataChegada = StructuralObject.SetValidValue(value, "dataChegada");
                ReportPropertyChanged("dataChegada");
            }
        }
        private Nullable<global::System.DateTime> _dataChegada;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdPalletsInteiro
        {
            get
            {
                return _qtdPalletsInteiro;
            }
            set
            {
                ReportPropertyChanging("qtdPalletsInteiro");
                _qtdPalletsInteiro = StructuralObject.SetValidValue(value, "qtdPalletsInteiro");
                ReportPropertyChanged("qtdPalletsInteiro");
            }
        }
        /// <summary>
        /// Counts stay nullable in sums: qtdPalletsInteiro + qtdPalletsMeios60 +
        /// qtdPalletsCortado80 with 3, 2 and null gives null, and with 3, 2 and 0 gives 5.
        /// </summary>
        private Nullable<global::System.Int32> _qtdPalletsInteiro;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdPalletsMeios60
        {
            get
            {
                return _qtdPalletsMeios60;
            }
            set
            {
                ReportPropertyChanging("qtdPalletsMeios60");
                _qtdPalletsMeios60 = StructuralObject.SetValidValue(value, "qtdPalletsMeios60");
                ReportPropertyChanged("qtdPalletsMeios60");
            }
        }
        private Nullable<global::System.Int32> _qtdPalletsMeios60;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdPalletsCortado80
        {
            get
            {
                return _qtdPalletsCortado80;
            }
            // Like the other pallet counts, this setter does not reject negative values.
            set
            {
                ReportPropertyChanging("qtdPalletsCortado80");
                _qtdPalletsCortado80 = StructuralObject.SetValidValue(value, "qtdPalletsCortado80");
                ReportPropertyChanged("qtdPalletsCortado80");
            }
        }
        private Nullable<global::System.Int32> _qtdPalletsCortado80;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerieGerador
        {
            get
            {
                return _numeroSerieGerador;
            }
            set
            {
                ReportPropertyChanging("numeroSerieGerador");
                _numeroSerieGerador = StructuralObject.SetValidValue(value, true, "numeroSerieGerador");
                ReportPropertyChanged("numeroSerieGerador");
            }
        }
        private string _numeroSerieGerador;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnComandaBloqueada
        {
            get
            {
                return _idnComandaBloqueada;
            }
            set
            {
                ReportPropertyChanging("idnComandaBloqueada");
                _idnComandaBloqueada = StructuralObject.SetValidValue(value, "idnComandaBloqueada");
                ReportPropertyChanged("idnComandaBloqueada");
            }
        }
        /// <summary>
        /// Setting it only records the flag; no other member or call in this class reacts to it.
        /// </summary>
        private Nullable<global::System.Boolean> _idnComandaBloqueada;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AreaPallets
        {
            get
            {
                return _AreaPallets;
            }
            set
            {
                ReportPropertyChanging("AreaPallets");
                // Nothing recalculates this from the pallet counts above; it changes only when
                // assigned, and its capitalised name is the exact string the reports use.
                _AreaPallets = StructuralObject.SetValidValue(value, "AreaPallets");
                ReportPropertyChanged("AreaPallets");
            }
        }
        private Nullable<global::System.Decimal> _AreaPallets;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoOrigemDuplicado
        {
            get
            {
                return _idPedidoOrigemDuplicado;
            }
            set
            {
                ReportPropertyChanging("idPedidoOrigemDuplicado");
                // Plain Int32 storage: this class has no navigation property for it, and nothing
                // checks that the number names an existing row or differs from id.
                _idPedidoOrigemDuplicado = StructuralObject.SetValidValue(value, "idPedidoOrigemDuplicado");
                ReportPropertyChanged("idPedidoOrigemDuplicado");
            }
        }
        private Nullable<global::System.Int32> _idPedidoOrigemDuplicado;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaPedidoDuplicado
        {
            get
            {
                return _sequenciaPedidoDuplicado;
            }
            set
            {
                ReportPropertyChanging("sequenciaPedidoDuplicado");
                _sequenciaPedidoDuplicado = StructuralObject.SetValidValue(value, "sequenciaPedidoDuplicado");
                ReportPropertyChanged("sequenciaPedidoDuplicado");
            }
        }
        /// <summary>
        /// Not generated or incremented here; nothing in this class keeps the number unique or
        /// sequential.
        /// </summary>
        private Nullable<global::System.Int32> _sequenciaPedidoDuplicado;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdVolumes
        {
            get
            {
                return _qtdVolumes;
            }
            set
            {
                ReportPropertyChanging("qtdVolumes");
                // Decimal rather than Int32, so fractional values such as 2.5 are kept.
                _qtdVolumes = StructuralObject.SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumes;
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIgnorarEstoque
        {
            get
            {
                return _idnIgnorarEstoque;
            }
            set
            {
                ReportPropertyChanging("idnIgnorarEstoque");
                _idnIgnorarEstoque = StructuralObject.SetValidValue(value, "idnIgnorarEstoque");
                ReportPropertyChanged("idnIgnorarEstoque");
            }
        }
        /// <summary>
        /// Only stored and reported here; no member of this class reads it, the estoqueAjustes
        /// collection included.
        /// </summary>
        private Nullable<global::System.Boolean> _idnIgnorarEstoque;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Reads Value from the reference for role emitente of FK_pedido_emitente. It is
                // null when nothing is related or the related row is not loaded, unless the
                // context loads it lazily on this access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_pedido_emitente", "emitente").Value;
            }
            // Assigning Value relinks this object through FK_pedido_emitente and replaces any
            // earlier target; null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_pedido_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference itself, whose Load(), IsLoaded and EntityKey work
                // even when the related emitente is not in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_pedido_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored, leaving the reference the manager already holds; a
                // non-null one is passed to InitializeRelatedReference for the same relationship
                // and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_pedido_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_pedido", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                // Returns the live collection for FK_estoqueAjustes_pedido: Add and Remove on it
                // change the relationship itself, and Load() fills it from the store.
                // IsReference=true on the class lets data-contract serialization write graphs with
                // cycles without looping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_pedido", "estoqueAjustes");
            }
            set
            {
                // Null is ignored and a non-null collection goes to InitializeRelatedCollection,
                // so membership changes go through Add and Remove on the getter's result rather
                // than through assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_pedido", "estoqueAjustes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // Same pattern as emitente, on FK_pedido_operacao with role operacao. The
                // relationship and role strings are resolved at run time, so a misspelling
                // compiles and fails on first use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_pedido_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_pedido_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                // operacaoReference.Load() fetches the related operacao explicitly when the
                // context does not load it lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_pedido_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_pedido_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_pedido", "OrdemServico")]
        public EntityCollection<OrdemServico> OrdemServico
        {
            get
            {
                // Collection side of FK_OrdemServico_pedido; IsLoaded tells whether Load() has
                // run, because an empty collection does not by itself mean there are no related
                // rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("LanriLinModel.FK_OrdemServico_pedido", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("LanriLinModel.FK_OrdemServico_pedido", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // First of five navigation properties of type parceiro. Each uses the role name
                // parceiro, so only the relationship name tells them apart: parceiro uses
                // FK_pedido_parceiro, parceiro1 FK_pedido_parceiro1, parceiro2
                // FK_pedido_representante, parceiro3 FK_pedido_transportadora and parceiro21
                // FK_pedido_parceiroGarcom.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro", "parceiro").Value;
            }
            // Setting one of these five links leaves the other four as they are, even if they
            // point at the same parceiro object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // Reads through FK_pedido_parceiro1, which is distinct from FK_pedido_parceiro
                // above even though both target the role parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiro1", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_representante", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                // Although named parceiro2, this property follows FK_pedido_representante, so code
                // working with that relationship must use this member or parceiro2Reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_representante", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_representante", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_representante", "parceiro");
            }
            set
            {
                // As with the other reference wrappers, a null assignment is ignored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_pedido_representante", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_transportadora", "parceiro")]
        public parceiro parceiro3
        {
            get
            {
                // Named parceiro3 but bound to FK_pedido_transportadora.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_transportadora", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_transportadora", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_transportadora", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_pedido_transportadora", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoFaturado_pedido", "pedidoFaturado")]
        public EntityCollection<pedidoFaturado> pedidoFaturado
        {
            get
            {
                // Collection for FK_pedidoFaturado_pedido; Remove on it removes the relationship,
                // and what then happens to the removed row on save is governed by the model, not
                // by this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoFaturado>("LanriLinModel.FK_pedidoFaturado_pedido", "pedidoFaturado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoFaturado>("LanriLinModel.FK_pedidoFaturado_pedido", "pedidoFaturado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoProduto_pedido", "pedidoProduto")]
        public EntityCollection<pedidoProduto> pedidoProduto
        {
            get
            {
                // Collection for FK_pedidoProduto_pedido; nothing here sums its items into
                // valorPedido or pesoProdutos, so those scalars change only when assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("LanriLinModel.FK_pedidoProduto_pedido", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("LanriLinModel.FK_pedidoProduto_pedido", "pedidoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoStatus_pedido", "pedidoStatus")]
        public EntityCollection<pedidoStatus> pedidoStatus
        {
            get
            {
                // Collection for FK_pedidoStatus_pedido; this class defines no order for its
                // items, so readers that need a sequence sort the items themselves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoStatus>("LanriLinModel.FK_pedidoStatus_pedido", "pedidoStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoStatus>("LanriLinModel.FK_pedidoStatus_pedido", "pedidoStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_pedido", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                // Collection for FK_Fatura_pedido; it is separate from the dataVencimentoFatura
                // scalar, which nothing here fills from these items.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_pedido", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_pedido", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_parceiroGarcom", "parceiro")]
        public parceiro parceiro21
        {
            get
            {
                // Named parceiro21 but bound to FK_pedido_parceiroGarcom; the idParceiroGarcom
                // scalar is set separately through its own setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiroGarcom", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiroGarcom", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro21Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiroGarcom", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_pedido_parceiroGarcom", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_pedido", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                // Collection for FK_OrdemCargaPedidos_pedido; adding the same object twice keeps a
                // single entry, because EntityCollection does not hold duplicates.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_pedido", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_pedido", "OrdemCargaPedidos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_pedido", "ProgramaFidelidade")]
        public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                // Collection for FK_ProgramaFidelidade_pedido; Count reflects only the items
                // loaded or added in memory, not rows still in the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_pedido", "ProgramaFidelidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_pedido", "ProgramaFidelidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_AgendaCompromissos_pedido", "AgendaCompromissos")]
        public EntityCollection<AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                // Collection for FK_AgendaCompromissos_pedido. XmlIgnore and SoapIgnore on
                // navigation members keep XmlSerializer and SOAP output from walking these graphs,
                // while DataMember still lets the data-contract serializer include them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissos>("LanriLinModel.FK_AgendaCompromissos_pedido", "AgendaCompromissos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissos>("LanriLinModel.FK_AgendaCompromissos_pedido", "AgendaCompromissos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlex_pedido", "MovimentoContaFlex")]
        public EntityCollection<MovimentoContaFlex> MovimentoContaFlex
        {
            get
            {
                // Last navigation member, on FK_MovimentoContaFlex_pedido; it follows the same
                // getter and null-ignoring setter pattern as the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlex_pedido", "MovimentoContaFlex");
            }
            set
            {
                // This setter is also the path the data-contract serializer takes when it assigns
                // the DataMember during deserialization, so a null there leaves the existing
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlex_pedido", "MovimentoContaFlex", value);
                }
            }
        }

        #endregion
    }
}
