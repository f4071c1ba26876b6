/*
 * Represents one OrdemCarga row of the LanriLinModel as an Entity Framework EntityObject: an int
 * key, two required int columns, and a set of optional ints, decimals, dates and strings. Every
 * scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, storing the value in its field, ReportPropertyChanged, and a
 * partial Changed hook. This lets the object context's change tracker and any property-change
 * listeners see each assignment. Related entities are not kept in fields. The three single
 * references and three collections are looked up in the RelationshipManager by association name
 * and role on every access. CreateOrdemCarga builds a new instance and fills only the non-nullable
 * columns.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace DravaNor
{
    /// <summary>
    /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "LanriLinModel", Name = "OrdemCarga")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class OrdemCarga : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static OrdemCarga CreateOrdemCarga(global::System.Int32 id, global::System.Int32 idEmitente, global::System.Int32 idOperador)
        {
            // A bare constructor leaves every backing field at its default: zero for the three int
            // columns and null for every nullable and string column.
            OrdemCarga ordemCarga = new OrdemCarga();
            // Because _id already holds zero, CreateOrdemCarga(0, 5, 7) skips the body of the key
            // setter entirely. idEmitente and idOperador still run their full notification
            // sequence, because their setters have no equality check.
            ordemCarga.id = id;
            ordemCarga.idEmitente = idEmitente;
            // The nullable columns are not parameters, so they stay null until a caller sets them
            // afterwards; the model marks each of them IsNullable = true, so null is a legal
            // stored value.
            ordemCarga.idOperador = idOperador;
            // The instance is returned detached. The change notifications raised while filling it
            // reach no context; it is tracked only once a caller adds or attaches it to an object
            // context.
            return ordemCarga;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Reads the backing field directly, so reading the key never involves the change
            // tracker or the relationship manager.
            get
            {
                return _id;
            }
            set
            {
                // Assigning the value the key already holds does nothing, not even notifications.
                // Entity Framework refuses a key change on an entity it already tracks when
                // ReportPropertyChanging runs. This check therefore lets code assign the current
                // key again without that error.
                if (_id != value)
                {
                    // The hook runs before anything else and receives the incoming value while _id
                    // still holds the old one. If no other part of the partial class implements
                    // it, the call has no effect.
                    OnidChanging(value);
                    // Tells the state manager and PropertyChanging listeners that id is about to
                    // change. The string must match the property name in the model, because the
                    // tracker finds the member by that name.
                    ReportPropertyChanging("id");
                    // For an Int32 there is no null to reject, so the value is stored as given;
                    // the full Int32 range, including zero and negatives, is accepted here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // The changed notification is raised only after the field is written, so
                    // listeners that read the property in response see the new key.
                    ReportPropertyChanged("id");
                    // The after-hook fires last, after both notifications, so an implementation
                    // sees the entity in its final state for this assignment.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; the equality test in the setter compares against it,
        /// and it is zero on a fresh instance.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These hooks are declared but have no body here, so they work as optional extension
        /// points; another part of OrdemCarga may implement either one, and neither can return a
        /// value.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idEmitente.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                // Like every scalar getter in this class, it only returns the field, so its cost
                // does not depend on whether the entity is tracked.
                return _idEmitente;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the current value
                // still raises both notifications and goes through the tracker as a change.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // idEmitente is a non-nullable Int32, so SetValidValue has nothing to refuse; any
                // int, including zero, is stored.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        /// <summary>
        /// Holds zero on a bare instance; CreateOrdemCarga always sets it, so entities built
        /// through the factory carry the caller's value.
        /// </summary>
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idOperador.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // An exception thrown from this hook propagates before ReportPropertyChanging. No
                // notification is raised, and _idOperador keeps its old value.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // Same pass-through validation as the other required ints; the stored value equals
                // the assigned one.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        /// <summary>
        /// Non-nullable like idEmitente, and the third and last column the factory fills.
        /// </summary>
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idVeiculo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                // The property is Nullable<int>, so null is an ordinary assignment here, and the
                // hooks receive it as a Nullable with no value.
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                // The Nullable overload of SetValidValue passes both null and numbers straight
                // through, so no ConstraintException can arise from this column.
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        /// <summary>
        /// Null on every new instance, because neither the constructor nor the factory assigns it.
        /// </summary>
        private Nullable<global::System.Int32> _idVeiculo;
        partial void OnidVeiculoChanging(Nullable<global::System.Int32> value);
        partial void OnidVeiculoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idParceiroMotorista.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroMotorista
        {
            get
            {
                // While PropertyChanging handlers run, this getter still returns the previous
                // value, because the field is written only after ReportPropertyChanging returns.
                return _idParceiroMotorista;
            }
            set
            {
                OnidParceiroMotoristaChanging(value);
                ReportPropertyChanging("idParceiroMotorista");
                // Setting null stores an empty Nullable; setting 0 stores zero. The two stay
                // distinct values in the entity.
                _idParceiroMotorista = StructuralObject.SetValidValue(value, "idParceiroMotorista");
                ReportPropertyChanged("idParceiroMotorista");
                OnidParceiroMotoristaChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroMotorista;
        partial void OnidParceiroMotoristaChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroMotoristaChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.pesoTotal.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoTotal
        {
            get
            {
                // Returns the Nullable<decimal> as stored; callers must check HasValue before
                // using Value, since a new instance holds null.
                return _pesoTotal;
            }
            set
            {
                OnpesoTotalChanging(value);
                ReportPropertyChanging("pesoTotal");
                // The decimal is stored exactly as given. The precision and scale of the mapped
                // column are not checked in this setter and only apply when the context writes the
                // row.
                _pesoTotal = StructuralObject.SetValidValue(value, "pesoTotal");
                ReportPropertyChanged("pesoTotal");
                OnpesoTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _pesoTotal;
        partial void OnpesoTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoTotalChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idOperacaoFaturamento.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoFaturamento
        {
            get
            {
                // Returns null until the column is assigned or loaded from the store.
                return _idOperacaoFaturamento;
            }
            set
            {
                OnidOperacaoFaturamentoChanging(value);
                ReportPropertyChanging("idOperacaoFaturamento");
                // Like the other optional ints, any Int32 or null is accepted; no lookup checks
                // that a matching row exists.
                _idOperacaoFaturamento = StructuralObject.SetValidValue(value, "idOperacaoFaturamento");
                ReportPropertyChanged("idOperacaoFaturamento");
                OnidOperacaoFaturamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoFaturamento;
        partial void OnidOperacaoFaturamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoFaturamentoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.dataPrevisaoSaida.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevisaoSaida
        {
            get
            {
                // The DateTime comes back with the same Kind it was stored with; this class does
                // not convert it.
                return _dataPrevisaoSaida;
            }
            set
            {
                OndataPrevisaoSaidaChanging(value);
                ReportPropertyChanging("dataPrevisaoSaida");
                // The value, including its DateTimeKind, is kept as given; no time zone conversion
                // or rounding happens in this setter.
                _dataPrevisaoSaida = StructuralObject.SetValidValue(value, "dataPrevisaoSaida");
                ReportPropertyChanged("dataPrevisaoSaida");
                OndataPrevisaoSaidaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrevisaoSaida;
        partial void OndataPrevisaoSaidaChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrevisaoSaidaChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.valorFreteTotal.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorFreteTotal
        {
            get
            {
                return _valorFreteTotal;
            }
            set
            {
                OnvalorFreteTotalChanging(value);
                ReportPropertyChanging("valorFreteTotal");
                // Stored as given, with no sign check, so a negative amount passes through
                // unchanged.
                _valorFreteTotal = StructuralObject.SetValidValue(value, "valorFreteTotal");
                ReportPropertyChanged("valorFreteTotal");
                OnvalorFreteTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorFreteTotal;
        partial void OnvalorFreteTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorFreteTotalChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.sequencia.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sequencia
        {
            get
            {
                // Returns null or the stored string reference; an empty string and null remain
                // different values.
                return _sequencia;
            }
            set
            {
                OnsequenciaChanging(value);
                ReportPropertyChanging("sequencia");
                // The true argument marks the string as nullable, so SetValidValue accepts null.
                // With false, as on OrdemCargaErrosProducao.descricao, a null assignment raises a
                // ConstraintException. String length is not checked here.
                _sequencia = StructuralObject.SetValidValue(value, true, "sequencia");
                ReportPropertyChanged("sequencia");
                OnsequenciaChanged();
            }
        }
        private global::System.String _sequencia;
        partial void OnsequenciaChanging(global::System.String value);
        partial void OnsequenciaChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.kmTotal.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> kmTotal
        {
            get
            {
                return _kmTotal;
            }
            set
            {
                OnkmTotalChanging(value);
                ReportPropertyChanging("kmTotal");
                // Another optional decimal with no range check; zero and null are stored as
                // different values.
                _kmTotal = StructuralObject.SetValidValue(value, "kmTotal");
                ReportPropertyChanged("kmTotal");
                OnkmTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _kmTotal;
        partial void OnkmTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnkmTotalChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idTransportadora.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            set
            {
                OnidTransportadoraChanging(value);
                ReportPropertyChanging("idTransportadora");
                // Accepts any Int32 or null; nothing in this setter ties it to the related
                // entities exposed further down.
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
                OnidTransportadoraChanged();
            }
        }
        private Nullable<global::System.Int32> _idTransportadora;
        partial void OnidTransportadoraChanging(Nullable<global::System.Int32> value);
        partial void OnidTransportadoraChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idnTipoTransporte.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idnTipoTransporte
        {
            get
            {
                return _idnTipoTransporte;
            }
            set
            {
                OnidnTipoTransporteChanging(value);
                ReportPropertyChanging("idnTipoTransporte");
                // Stored unchanged; this class defines no set of allowed values for this int.
                _idnTipoTransporte = StructuralObject.SetValidValue(value, "idnTipoTransporte");
                ReportPropertyChanged("idnTipoTransporte");
                OnidnTipoTransporteChanged();
            }
        }
        private Nullable<global::System.Int32> _idnTipoTransporte;
        partial void OnidnTipoTransporteChanging(Nullable<global::System.Int32> value);
        partial void OnidnTipoTransporteChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.indiceOcupacao.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> indiceOcupacao
        {
            get
            {
                return _indiceOcupacao;
            }
            set
            {
                OnindiceOcupacaoChanging(value);
                ReportPropertyChanging("indiceOcupacao");
                // Any decimal passes, so values outside a particular range are not clamped or
                // rejected by this setter.
                _indiceOcupacao = StructuralObject.SetValidValue(value, "indiceOcupacao");
                ReportPropertyChanged("indiceOcupacao");
                OnindiceOcupacaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _indiceOcupacao;
        partial void OnindiceOcupacaoChanging(Nullable<global::System.Decimal> value);
        partial void OnindiceOcupacaoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.status.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // status is a plain nullable string with no check against a fixed list of values;
                // whatever text is assigned is stored and reported.
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.sequenciaCard.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaCard
        {
            get
            {
                return _sequenciaCard;
            }
            set
            {
                OnsequenciaCardChanging(value);
                ReportPropertyChanging("sequenciaCard");
                // Separate from the string column sequencia; this one is a nullable int and goes
                // through the numeric overload of SetValidValue.
                _sequenciaCard = StructuralObject.SetValidValue(value, "sequenciaCard");
                ReportPropertyChanged("sequenciaCard");
                OnsequenciaCardChanged();
            }
        }
        private Nullable<global::System.Int32> _sequenciaCard;
        partial void OnsequenciaCardChanging(Nullable<global::System.Int32> value);
        partial void OnsequenciaCardChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.motivoCancelamento.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                OnmotivoCancelamentoChanging(value);
                ReportPropertyChanging("motivoCancelamento");
                // Nullable string, so clearing it with null is allowed and still raises both
                // notifications.
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
                OnmotivoCancelamentoChanged();
            }
        }
        private global::System.String _motivoCancelamento;
        partial void OnmotivoCancelamentoChanging(global::System.String value);
        partial void OnmotivoCancelamentoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idSeguradora.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idSeguradora
        {
            get
            {
                return _idSeguradora;
            }
            set
            {
                OnidSeguradoraChanging(value);
                ReportPropertyChanging("idSeguradora");
                // Optional int like the other id columns; null means the column holds no value.
                _idSeguradora = StructuralObject.SetValidValue(value, "idSeguradora");
                ReportPropertyChanged("idSeguradora");
                OnidSeguradoraChanged();
            }
        }
        private Nullable<global::System.Int32> _idSeguradora;
        partial void OnidSeguradoraChanging(Nullable<global::System.Int32> value);
        partial void OnidSeguradoraChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.codigoRota.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoRota
        {
            get
            {
                return _codigoRota;
            }
            set
            {
                OncodigoRotaChanging(value);
                ReportPropertyChanging("codigoRota");
                // Passed through unchanged, including negative numbers.
                _codigoRota = StructuralObject.SetValidValue(value, "codigoRota");
                ReportPropertyChanged("codigoRota");
                OncodigoRotaChanged();
            }
        }
        private Nullable<global::System.Int32> _codigoRota;
        partial void OncodigoRotaChanging(Nullable<global::System.Int32> value);
        partial void OncodigoRotaChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idOperadorFaturamento.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorFaturamento
        {
            get
            {
                return _idOperadorFaturamento;
            }
            set
            {
                OnidOperadorFaturamentoChanging(value);
                ReportPropertyChanging("idOperadorFaturamento");
                // Independent of idOperador; assigning one leaves the other untouched.
                _idOperadorFaturamento = StructuralObject.SetValidValue(value, "idOperadorFaturamento");
                ReportPropertyChanged("idOperadorFaturamento");
                OnidOperadorFaturamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorFaturamento;
        partial void OnidOperadorFaturamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorFaturamentoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.dataHoraInicioProducao.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraInicioProducao
        {
            get
            {
                return _dataHoraInicioProducao;
            }
            set
            {
                OndataHoraInicioProducaoChanging(value);
                ReportPropertyChanging("dataHoraInicioProducao");
                // Stored exactly as given, with the same hook and notification order as every
                // other scalar here.
                _dataHoraInicioProducao = StructuralObject.SetValidValue(value, "dataHoraInicioProducao");
                ReportPropertyChanged("dataHoraInicioProducao");
                OndataHoraInicioProducaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraInicioProducao;
        partial void OndataHoraInicioProducaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraInicioProducaoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.dataHoraFimProducao.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraFimProducao
        {
            get
            {
                return _dataHoraFimProducao;
            }
            set
            {
                OndataHoraFimProducaoChanging(value);
                ReportPropertyChanging("dataHoraFimProducao");
                // No check ties this value to dataHoraInicioProducao, so an end earlier than the
                // start, or an end with no start, is stored as given.
                _dataHoraFimProducao = StructuralObject.SetValidValue(value, "dataHoraFimProducao");
                ReportPropertyChanged("dataHoraFimProducao");
                OndataHoraFimProducaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraFimProducao;
        partial void OndataHoraFimProducaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraFimProducaoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.valorDebitoRPA.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDebitoRPA
        {
            get
            {
                return _valorDebitoRPA;
            }
            set
            {
                OnvalorDebitoRPAChanging(value);
                ReportPropertyChanging("valorDebitoRPA");
                // Decimal with no sign or precision check in this setter, like the other amount
                // columns.
                _valorDebitoRPA = StructuralObject.SetValidValue(value, "valorDebitoRPA");
                ReportPropertyChanged("valorDebitoRPA");
                OnvalorDebitoRPAChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDebitoRPA;
        partial void OnvalorDebitoRPAChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDebitoRPAChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.valorDebitoGuiasEstado.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDebitoGuiasEstado
        {
            get
            {
                return _valorDebitoGuiasEstado;
            }
            set
            {
                OnvalorDebitoGuiasEstadoChanging(value);
                ReportPropertyChanging("valorDebitoGuiasEstado");
                // Assigning the current value still produces a full notification round, since
                // there is no equality test.
                _valorDebitoGuiasEstado = StructuralObject.SetValidValue(value, "valorDebitoGuiasEstado");
                ReportPropertyChanged("valorDebitoGuiasEstado");
                OnvalorDebitoGuiasEstadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDebitoGuiasEstado;
        partial void OnvalorDebitoGuiasEstadoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDebitoGuiasEstadoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.protocoloGerenciadorRisco.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String protocoloGerenciadorRisco
        {
            get
            {
                return _protocoloGerenciadorRisco;
            }
            set
            {
                OnprotocoloGerenciadorRiscoChanging(value);
                ReportPropertyChanging("protocoloGerenciadorRisco");
                // Nullable string validated with the true flag, so null and any length of text are
                // accepted here.
                _protocoloGerenciadorRisco = StructuralObject.SetValidValue(value, true, "protocoloGerenciadorRisco");
                ReportPropertyChanged("protocoloGerenciadorRisco");
                OnprotocoloGerenciadorRiscoChanged();
            }
        }
        private global::System.String _protocoloGerenciadorRisco;
        partial void OnprotocoloGerenciadorRiscoChanging(global::System.String value);
        partial void OnprotocoloGerenciadorRiscoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idTipoVeiculoCapacidade.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idTipoVeiculoCapacidade
        {
            get
            {
                return _idTipoVeiculoCapacidade;
            }
            set
            {
                OnidTipoVeiculoCapacidadeChanging(value);
                ReportPropertyChanging("idTipoVeiculoCapacidade");
                // Optional int; it has no link to idVeiculo in this code, so setting one leaves
                // the other unchanged.
                _idTipoVeiculoCapacidade = StructuralObject.SetValidValue(value, "idTipoVeiculoCapacidade");
                ReportPropertyChanged("idTipoVeiculoCapacidade");
                OnidTipoVeiculoCapacidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _idTipoVeiculoCapacidade;
        partial void OnidTipoVeiculoCapacidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidTipoVeiculoCapacidadeChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.modalidadeFrete.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> modalidadeFrete
        {
            get
            {
                return _modalidadeFrete;
            }
            set
            {
                OnmodalidadeFreteChanging(value);
                ReportPropertyChanging("modalidadeFrete");
                // An int column rather than an enum, so any Int32 is accepted and no named set of
                // modes is enforced here.
                _modalidadeFrete = StructuralObject.SetValidValue(value, "modalidadeFrete");
                ReportPropertyChanged("modalidadeFrete");
                OnmodalidadeFreteChanged();
            }
        }
        private Nullable<global::System.Int32> _modalidadeFrete;
        partial void OnmodalidadeFreteChanging(Nullable<global::System.Int32> value);
        partial void OnmodalidadeFreteChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.idOperadorApontamento.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorApontamento
        {
            get
            {
                return _idOperadorApontamento;
            }
            set
            {
                OnidOperadorApontamentoChanging(value);
                ReportPropertyChanging("idOperadorApontamento");
                // Optional int, stored through the same pass-through validation as the other
                // nullable ints.
                _idOperadorApontamento = StructuralObject.SetValidValue(value, "idOperadorApontamento");
                ReportPropertyChanged("idOperadorApontamento");
                OnidOperadorApontamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorApontamento;
        partial void OnidOperadorApontamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorApontamentoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.dataUltimoInicioApontamento.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimoInicioApontamento
        {
            get
            {
                return _dataUltimoInicioApontamento;
            }
            set
            {
                OndataUltimoInicioApontamentoChanging(value);
                ReportPropertyChanging("dataUltimoInicioApontamento");
                // Stored as given; the Changing hook is the only place another part of the class
                // could refuse a value.
                _dataUltimoInicioApontamento = StructuralObject.SetValidValue(value, "dataUltimoInicioApontamento");
                ReportPropertyChanged("dataUltimoInicioApontamento");
                OndataUltimoInicioApontamentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimoInicioApontamento;
        partial void OndataUltimoInicioApontamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimoInicioApontamentoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.emitente.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCarga_emitente", "emitente")]
        public emitente emitente
        {
            // XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following this
            // link, while DataMember keeps it for DataContract serialization. IsReference = true
            // on the class lets such graphs with shared or circular references serialize. The
            // getter fetches the EntityReference for role emitente of FK_OrdemCarga_emitente on
            // each read and returns its Value, which is null when the reference holds no related
            // entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_OrdemCarga_emitente", "emitente").Value;
            }
            // Assigning Value sets or replaces the related emitente through the relationship
            // manager; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_OrdemCarga_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.emitente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            // Exposes the EntityReference itself, whose Load and IsLoaded members let callers
            // fetch the related emitente explicitly. Browsable(false) hides it from designers and
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_OrdemCarga_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object stays in place. A
                // non-null reference is wired into this entity's relationship manager by
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.emitente>("LanriLinModel.FK_OrdemCarga_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.Fatura.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_OrdemCarga", "Fatura")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Fatura> Fatura
        {
            get
            {
                // Returns the EntityCollection for the Fatura end of FK_Fatura_OrdemCarga. Adding
                // or removing items on it changes the relationship in the context, not only a
                // local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Fatura>("LanriLinModel.FK_Fatura_OrdemCarga", "Fatura");
            }
            set
            {
                // Only a non-null collection is taken. InitializeRelatedCollection attaches it to
                // this entity's relationship manager, so DataContract deserialization, which sees
                // this property as a DataMember, can restore the items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Fatura>("LanriLinModel.FK_Fatura_OrdemCarga", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.operacao.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCarga_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // Single reference through FK_OrdemCarga_operacao; the association name and role
                // strings must match the model exactly, or the lookup fails when the property is
                // accessed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_OrdemCarga_operacao", "operacao").Value;
            }
            // Replaces or clears the related operacao through its EntityReference, just as the
            // emitente setter does.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_OrdemCarga_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.operacao.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                // Returns the EntityReference for operacao, whose Load and IsLoaded members let
                // callers load the related entity on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_OrdemCarga_operacao", "operacao");
            }
            set
            {
                // Null is ignored here as well; only a real reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.operacao>("LanriLinModel.FK_OrdemCarga_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.parceiro.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCarga_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Returns the related parceiro through FK_OrdemCarga_parceiro, or null when that
                // reference is empty.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_OrdemCarga_parceiro", "parceiro").Value;
            }
            // Setting Value links this OrdemCarga to the given parceiro; null drops the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_OrdemCarga_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.parceiro.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Exposes the parceiro EntityReference for explicit loading and inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_OrdemCarga_parceiro", "parceiro");
            }
            set
            {
                // A non-null reference is initialized into the relationship manager; a null
                // assignment leaves the current one unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_OrdemCarga_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.OrdemCargaPedidos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_OrdemCarga", "OrdemCargaPedidos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                // Collection end of FK_OrdemCargaPedidos_OrdemCarga. Each OrdemCargaPedidos added
                // here is linked to this OrdemCarga in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCargaPedidos");
            }
            set
            {
                // As with Fatura, null is ignored, and a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCargaPedidos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc XML available for the model element LanriLinModel.OrdemCarga.OrdemCargaStatus.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaStatus_OrdemCarga", "OrdemCargaStatus")]
        public global::System.Data.Objects.DataClasses.EntityCollection<OrdemCargaStatus> OrdemCargaStatus
        {
            get
            {
                // Collection end of FK_OrdemCargaStatus_OrdemCarga. It is separate from the scalar
                // status string, and nothing in this class keeps the two in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemCargaStatus>("LanriLinModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCargaStatus");
            }
            set
            {
                // Null assignments are ignored; a supplied collection replaces the manager's
                // collection for this end through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemCargaStatus>("LanriLinModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCargaStatus", value);
                }
            }
        }

        #endregion
    }
}
