/*
 * Defines an Entity Framework entity whose mapped columns are private fields behind properties
 * tagged with EDM and DataMember attributes, so one class serves the object context, DataContract
 * serialization and binary serialization. Every mapped setter runs a partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial Changed hook, in that
 * order; only the id setter skips that sequence when the value is unchanged. Read-only properties
 * derive the contingency state, a regularization deadline and display texts from stored flags,
 * dataGeracao and integer codes, and they are neither mapped nor serialized. Related rows are
 * reached through the relationship manager by relationship name: one emitente, five parceiro
 * references and five collections.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOT")]
    public partial class mdfeCIOT : EntityObject
    {
        /// <summary>
        /// 168 hours is 7 days of 24 hours. A record generated at 08:00 on a Monday must be
        /// regularized by 08:00 the following Monday.
        /// </summary>
        public const int HorasPrazoRegularizacaoContingencia = 168;

        #region Boolean indicadores

        /// <summary>
        /// This is computed from two persisted flags and has no setter or column of its own.
        /// Setting either flag changes it at once, but no property-change notification is raised
        /// for it.
        /// </summary>
        public bool idnEmContingencia
        {
            // Both flags are read fresh on each call, so the result never lags behind a setter.
            // The property has neither DataMember nor EdmScalarProperty, so DataContract
            // serialization leaves it out and LINQ to Entities cannot translate it. A query that
            // filters on it throws NotSupportedException at run time, so such a query must test
            // idnContingencia and ciotEmContingencia directly.
            get
            {
                // A null flag counts as false, and either flag alone puts the record in
                // contingency. For example, idnContingencia null with ciotEmContingencia true
                // gives true, and both null gives false.
                return (this.idnContingencia ?? false) || (this.ciotEmContingencia ?? false);
            }
        }

        /// <summary>
        /// This is computed on every read from dataGeracao. Changing dataGeracao or either
        /// contingency flag moves or clears the deadline without a notification for this property.
        /// </summary>
        public DateTime? prazoRegularizacaoContingencia
        {
            // The deadline is plain tick arithmetic. AddHours keeps the Kind of dataGeracao and
            // makes no time-zone or daylight-saving adjustment. For example, a dataGeracao of
            // 14:30 on the 3rd gives 14:30 on the 10th. A dataGeracao less than 168 hours before
            // DateTime.MaxValue would make AddHours throw ArgumentOutOfRangeException instead of
            // returning a date.
            get
            {
                // A deadline exists only when the record is in contingency and has a generation
                // date. If either is missing the result is null, so callers must handle null
                // rather than assume a date.
                if (this.idnEmContingencia && this.dataGeracao != null)
                    return this.dataGeracao.Value.AddHours(HorasPrazoRegularizacaoContingencia);
                else
                    return null;
            }
        }

        #endregion

        #region Alias de colunas
        /// <summary>
        /// This turns the stored integer status into display text. A null status or any code
        /// outside 0 to 3 matches no case and gives an empty string, not null.
        /// </summary>
        public string dscStatusCIOT
        {
            // The text is rebuilt from statusCIOT on each read, and the property has no setter, so
            // display code cannot change the stored code through it. For example, statusCIOT = 1
            // returns "Erro" and statusCIOT = 7 returns an empty string.
            get
            {
                // The empty string is what an unmapped or null code returns, so display code never
                // gets null from this property.
                var valor = String.Empty;

                // Switching on a nullable int is allowed in C#. A null value matches no case, so
                // the empty default is kept.
                switch (this.statusCIOT)
                {
                    // C# does not let one case fall into the next, so each braced block assigns
                    // its text and then breaks. A mapped code can only produce the one literal
                    // written in its own block.
                    case 0:
                        {
                            // These literals are display text, not keys. Code that compares the
                            // returned string must match the exact spelling and accents, and any
                            // change of wording here changes what such comparisons see.
                            valor = "Sucesso";
                            break;
                        }
                    case 1:
                        {
                            valor = "Erro";
                            break;
                        }
                    case 2:
                        {
                            // Code 2 here means the declaration is not required. The same code 2
                            // means something else in dscStatusPedagio, so the two status columns
                            // must not be read with one table.
                            valor = "Não Obrigatório";
                            break;
                        }
                    // Code 3 is the highest code with a case. A new status code needs its own case
                    // here; otherwise it reaches the end of the switch and keeps the empty
                    // default.
                    case 3:
                        {
                            valor = "Não Habilitado";
                            break;
                        }
                }

                // Every path ends here with either the literal of a matched case or the
                // String.Empty set at the start, so the result is never null.
                return valor;
            }
        }

        /// <summary>
        /// This gives readable text for the toll status. Only codes 0 to 5 are mapped; null or any
        /// other code gives an empty string.
        /// </summary>
        public string dscStatusPedagio
        {
            // Like dscStatusCIOT, this reads statusPedagio afresh on each call. For example,
            // statusPedagio = 3 returns "Cancelado" and statusPedagio = 5 returns "Cancelamento
            // confirmado". A change to statusPedagio shows here at once, though no change notice
            // names dscStatusPedagio.
            get
            {
                // Starting from String.Empty instead of null is what keeps codes without a case,
                // such as 6 or -1, from returning null.
                var valor = String.Empty;

                // The switch tests the nullable value directly. A negative stored code, like a
                // null one, matches no label and leaves the empty text in place.
                switch (this.statusPedagio)
                {
                    case 0:
                        {
                            valor = "Sucesso";
                            break;
                        }
                    case 1:
                        {
                            valor = "Erro";
                            break;
                        }
                    case 2:
                        {
                            // Code 2 here means the toll purchase was not made. It is not the same
                            // as code 2 in dscStatusCIOT.
                            valor = "Não Realizado";
                            break;
                        }
                    case 3:
                        {
                            valor = "Cancelado";
                            break;
                        }
                    case 4:
                        {
                            // Codes 4 and 5 confirm the outcomes that codes 0 and 3 describe. A
                            // new code added to the stored values must also be added here, or it
                            // will show as empty text.
                            valor = "Compra confirmada";
                            break;
                        }
                    case 5:
                        {
                            valor = "Cancelamento confirmado";
                            break;
                        }
                }

                // The property has only a getter, so assigning display text cannot change
                // statusPedagio. Callers must set the integer code, and the text follows on the
                // next read.
                return valor;
            }
        }

        /// <summary>
        /// This maps the toll supplier code to a name. Code 0 means the toll feature is disabled,
        /// not a supplier. Null or unmapped codes give an empty string.
        /// </summary>
        public string dscFornecedorPedagio
        {
            // Reads fornecedorPedagio on every call. For example, fornecedorPedagio = 0 gives
            // "Desabilitado", while a stored 5 or a negative code gives an empty string.
            get
            {
                // Unlike the two status texts, this uses the lowercase string alias. Both name the
                // same type, so the result is the same.
                var valor = string.Empty;

                // Only 0 to 4 have cases, and the texts for 1 to 4 are supplier names written as
                // literals. Changing how a supplier appears on screen means editing its case; the
                // stored code stays the same.
                switch (this.fornecedorPedagio)
                {
                    case 0:
                        {
                            valor = "Desabilitado";
                            break;
                        }
                    case 1:
                        {
                            valor = "Moedeiro";
                            break;
                        }
                    case 2:
                        {
                            valor = "Via Fácil (Sem parar)";
                            break;
                        }
                    case 3:
                        {
                            valor = "Move Mais";
                            break;
                        }
                    case 4:
                        {
                            valor = "Veloe";
                            break;
                        }
                }

                // The caller always gets a string, which is empty for any code without a case, so
                // display code can use the result without a null check.
                return valor;
            }
        }
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Creates a new mdfeCIOT object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        public static mdfeCIOT CreatemdfeCIOT(global::System.Int32 id, global::System.Int32 idFilial)
        {
            // The local variable has the same name as the type. That is legal because the member
            // access below resolves to the instance.
            mdfeCIOT mdfeCIOT = new mdfeCIOT();
            // The key is set before the object is attached to any context. EF does not allow
            // changing the key of a tracked entity afterwards.
            mdfeCIOT.id = id;
            // id and idFilial are the two columns marked non-nullable, and they are the only ones
            // set here. Every other field keeps its default, so all nullable values, the strings
            // and arquivoPDF start as null, and the navigation properties start empty.
            mdfeCIOT.idFilial = idFilial;
            // The new object is detached from any context. It is saved only after it is added to
            // one and SaveChanges runs; until then the Report calls in its setters have no context
            // to record changes in.
            return mdfeCIOT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key. EF uses it to identify the row, so it must not change once the
        /// entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            // Because of the equality check, writing back an entity's current key raises no
            // notices at all, so it does not run into the key-change restriction on tracked
            // entities. Only a different value goes through the hooks and the notices.
            set
            {
                // Only this setter skips the change sequence when the value is unchanged. Every
                // other setter in this class raises changing and changed notices even when the
                // same value is assigned, which can mark the property as modified.
                if (_id != value)
                {
                    // The partial hook runs before ReportPropertyChanging. At that point the field
                    // still holds the old value, and the new value arrives as the argument.
                    OnidChanging(value);
                    // The string passed here must be the property's model name, because change
                    // tracking records the modified member by this text. A misspelled name still
                    // builds and fails only at run time. The same rule holds for every Report call
                    // in this class.
                    ReportPropertyChanging("id");
                    // For a non-nullable value type SetValidValue just returns the value. The name
                    // argument is used for error reporting only.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged comes after the field is written, so change tracking
                    // and listeners see the new value. Reordering these calls would report a stale
                    // value.
                    ReportPropertyChanged("id");
                    // The Changed hook runs after listeners have been told, so a body written for
                    // it reads the new stored value. Here it runs only when the key really
                    // changed.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// The class is marked Serializable, so binary serialization writes this field and every
        /// other private field below, including the byte array behind arquivoPDF.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// A partial method with no implementing declaration does nothing, and the argument at its
        /// call site is not evaluated. Such methods return void and are private, so only this class
        /// can declare a body for them or call them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        /// <summary>
        /// The Changed hooks take no parameter, so a body must read the property to see the value
        /// that was just stored.
        /// </summary>
        partial void OnidChanged();
    
        /// <summary>
        /// This is required: the column is non-nullable, so an unset value stays 0 rather than
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // The hook is called even if the new value equals the current one, because this
                // setter has no equality check.
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                // The int overload used here takes no nullability flag, because an int cannot be
                // null. The string and byte[] setters pass true as an extra argument instead.
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// This is a nullable text column. Null and empty string are both accepted and stay
        /// distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoIdentificacaoOperacao
        {
            get
            {
                return _codigoIdentificacaoOperacao;
            }
            set
            {
                // The hook gets the raw value before SetValidValue runs, so a body must handle
                // null, an empty string and text of any length. This setter checks no length or
                // format.
                OncodigoIdentificacaoOperacaoChanging(value);
                // This raises PropertyChanging before the field is written, so a listener handling
                // that event still reads the old text through the getter.
                ReportPropertyChanging("codigoIdentificacaoOperacao");
                // The true argument marks the string as nullable, so null is stored without an
                // error. Passing false would make EF reject null with a constraint exception.
                _codigoIdentificacaoOperacao = StructuralObject.SetValidValue(value, true, "codigoIdentificacaoOperacao");
                // PropertyChanged is raised only after the write, so a data-bound view that
                // refreshes on it reads the new text through the getter.
                ReportPropertyChanged("codigoIdentificacaoOperacao");
                OncodigoIdentificacaoOperacaoChanged();
            }
        }
        private global::System.String _codigoIdentificacaoOperacao;
        partial void OncodigoIdentificacaoOperacaoChanging(global::System.String value);
        partial void OncodigoIdentificacaoOperacaoChanged();
    
        /// <summary>
        /// The IsNullable flag describes the model property, while the true passed to SetValidValue
        /// in the setter is what lets this object accept null. Both treat the column as optional.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoOperacao
        {
            get
            {
                return _tipoOperacao;
            }
            set
            {
                OntipoOperacaoChanging(value);
                ReportPropertyChanging("tipoOperacao");
                _tipoOperacao = StructuralObject.SetValidValue(value, true, "tipoOperacao");
                ReportPropertyChanged("tipoOperacao");
                OntipoOperacaoChanged();
            }
        }
        private global::System.String _tipoOperacao;
        partial void OntipoOperacaoChanging(global::System.String value);
        partial void OntipoOperacaoChanged();
    
        /// <summary>
        /// The text is stored exactly as given, with no trimming or change of case, so code that
        /// compares it with fixed codes must use the same spelling and spacing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String meioPagamento
        {
            get
            {
                return _meioPagamento;
            }
            set
            {
                OnmeioPagamentoChanging(value);
                ReportPropertyChanging("meioPagamento");
                _meioPagamento = StructuralObject.SetValidValue(value, true, "meioPagamento");
                ReportPropertyChanged("meioPagamento");
                OnmeioPagamentoChanged();
            }
        }
        private global::System.String _meioPagamento;
        partial void OnmeioPagamentoChanging(global::System.String value);
        partial void OnmeioPagamentoChanged();
    
        /// <summary>
        /// This is a nullable foreign-key id. A null value means no recipient is linked; the
        /// related entity is reached through parceiro1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idDestinatario
        {
            get
            {
                return _idDestinatario;
            }
            // This setter writes only the scalar id. It does not load, replace or clear the
            // parceiro1 reference, which is changed through its own property.
            set
            {
                OnidDestinatarioChanging(value);
                ReportPropertyChanging("idDestinatario");
                _idDestinatario = StructuralObject.SetValidValue(value, "idDestinatario");
                ReportPropertyChanged("idDestinatario");
                OnidDestinatarioChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idDestinatario;
        partial void OnidDestinatarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidDestinatarioChanged();
    
        /// <summary>
        /// This nullable id belongs to the party reached through parceiro4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTomador
        {
            get
            {
                return _idTomador;
            }
            set
            {
                // The hook receives a nullable int, so a body must handle a value without HasValue
                // as well as a number. The setter treats 0 as an ordinary id, not as empty.
                OnidTomadorChanging(value);
                ReportPropertyChanging("idTomador");
                _idTomador = StructuralObject.SetValidValue(value, "idTomador");
                ReportPropertyChanged("idTomador");
                OnidTomadorChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idTomador;
        partial void OnidTomadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidTomadorChanged();
    
        /// <summary>
        /// This nullable id belongs to the party reached through parceiro.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idContratado
        {
            get
            {
                return _idContratado;
            }
            set
            {
                OnidContratadoChanging(value);
                ReportPropertyChanging("idContratado");
                // For a nullable int, SetValidValue returns the value unchanged, null included, so
                // this step does not reject any id.
                _idContratado = StructuralObject.SetValidValue(value, "idContratado");
                ReportPropertyChanged("idContratado");
                OnidContratadoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idContratado;
        partial void OnidContratadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidContratadoChanged();

        /// <summary>
        /// This nullable id belongs to the party reached through parceiro2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idMotorista
        {
            get
            {
                return _idMotorista;
            }
            set
            {
                // Like the other party ids, idMotorista is written on its own. The setter does not
                // compare it with idContratado or the other party ids, so the same parceiro id can
                // appear in several of them.
                OnidMotoristaChanging(value);
                ReportPropertyChanging("idMotorista");
                _idMotorista = StructuralObject.SetValidValue(value, "idMotorista");
                ReportPropertyChanged("idMotorista");
                OnidMotoristaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idMotorista;
        partial void OnidMotoristaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidMotoristaChanged();

        /// <summary>
        /// Nullable date. Nothing in this class checks it against dataInicioViagem or
        /// dataFimViagem, so the order of these dates is not enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataFimContrato
        {
            get
            {
                return _dataFimContrato;
            }
            // The DateTime is stored with whatever Kind it carries. The setter does no conversion
            // between local and UTC time, so values that came from different sources may not be
            // directly comparable.
            set
            {
                OndataFimContratoChanging(value);
                ReportPropertyChanging("dataFimContrato");
                _dataFimContrato = StructuralObject.SetValidValue(value, "dataFimContrato");
                ReportPropertyChanged("dataFimContrato");
                OndataFimContratoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataFimContrato;
        partial void OndataFimContratoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataFimContratoChanged();

        /// <summary>
        /// Stored as given. Setting it does not touch the trip dates or idViagem, so each of those
        /// must be set separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentoViagem
        {
            get
            {
                return _documentoViagem;
            }
            set
            {
                OndocumentoViagemChanging(value);
                ReportPropertyChanging("documentoViagem");
                _documentoViagem = StructuralObject.SetValidValue(value, true, "documentoViagem");
                ReportPropertyChanged("documentoViagem");
                OndocumentoViagemChanged();
            }
        }
        private global::System.String _documentoViagem;
        partial void OndocumentoViagemChanging(global::System.String value);
        partial void OndocumentoViagemChanged();
    
        /// <summary>
        /// Start and end of the trip. This class does not check that the start comes before the
        /// end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataInicioViagem
        {
            get
            {
                return _dataInicioViagem;
            }
            // When either trip date is null, both < and > between them give false, because lifted
            // comparisons on DateTime? return false for a missing value. A range check must
            // therefore test HasValue first.
            set
            {
                OndataInicioViagemChanging(value);
                ReportPropertyChanging("dataInicioViagem");
                _dataInicioViagem = StructuralObject.SetValidValue(value, "dataInicioViagem");
                ReportPropertyChanged("dataInicioViagem");
                OndataInicioViagemChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataInicioViagem;
        partial void OndataInicioViagemChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataInicioViagemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataFimViagem
        {
            get
            {
                return _dataFimViagem;
            }
            set
            {
                OndataFimViagemChanging(value);
                ReportPropertyChanging("dataFimViagem");
                _dataFimViagem = StructuralObject.SetValidValue(value, "dataFimViagem");
                ReportPropertyChanged("dataFimViagem");
                OndataFimViagemChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataFimViagem;
        partial void OndataFimViagemChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataFimViagemChanged();
    
        /// <summary>
        /// A code kept as text rather than as a number keeps any leading zeros and non-digit
        /// characters exactly as they were given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoTipoCarga
        {
            get
            {
                return _codigoTipoCarga;
            }
            set
            {
                OncodigoTipoCargaChanging(value);
                ReportPropertyChanging("codigoTipoCarga");
                _codigoTipoCarga = StructuralObject.SetValidValue(value, true, "codigoTipoCarga");
                ReportPropertyChanged("codigoTipoCarga");
                OncodigoTipoCargaChanged();
            }
        }
        private global::System.String _codigoTipoCarga;
        partial void OncodigoTipoCargaChanging(global::System.String value);
        partial void OncodigoTipoCargaChanged();
    
        /// <summary>
        /// The setter does no digit or length check, so a malformed code is stored as given and
        /// only fails wherever it is later used.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncmMercadoria
        {
            get
            {
                return _ncmMercadoria;
            }
            set
            {
                OnncmMercadoriaChanging(value);
                ReportPropertyChanging("ncmMercadoria");
                _ncmMercadoria = StructuralObject.SetValidValue(value, true, "ncmMercadoria");
                ReportPropertyChanged("ncmMercadoria");
                OnncmMercadoriaChanged();
            }
        }
        private global::System.String _ncmMercadoria;
        partial void OnncmMercadoriaChanging(global::System.String value);
        partial void OnncmMercadoriaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String embalagem
        {
            get
            {
                return _embalagem;
            }
            set
            {
                OnembalagemChanging(value);
                ReportPropertyChanging("embalagem");
                _embalagem = StructuralObject.SetValidValue(value, true, "embalagem");
                ReportPropertyChanged("embalagem");
                OnembalagemChanged();
            }
        }
        private global::System.String _embalagem;
        partial void OnembalagemChanging(global::System.String value);
        partial void OnembalagemChanged();
    
        /// <summary>
        /// Nullable decimal. Its unit and precision are set by the database column, not by this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoCarga
        {
            get
            {
                return _pesoCarga;
            }
            // A negative or zero weight is accepted, since SetValidValue on a nullable decimal
            // returns the value unchanged.
            set
            {
                OnpesoCargaChanging(value);
                ReportPropertyChanging("pesoCarga");
                _pesoCarga = StructuralObject.SetValidValue(value, "pesoCarga");
                ReportPropertyChanged("pesoCarga");
                OnpesoCargaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _pesoCarga;
        partial void OnpesoCargaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnpesoCargaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesCredenciado
        {
            get
            {
                return _observacoesCredenciado;
            }
            set
            {
                OnobservacoesCredenciadoChanging(value);
                ReportPropertyChanging("observacoesCredenciado");
                _observacoesCredenciado = StructuralObject.SetValidValue(value, true, "observacoesCredenciado");
                ReportPropertyChanged("observacoesCredenciado");
                OnobservacoesCredenciadoChanged();
            }
        }
        private global::System.String _observacoesCredenciado;
        partial void OnobservacoesCredenciadoChanging(global::System.String value);
        partial void OnobservacoesCredenciadoChanged();
    
        /// <summary>
        /// Nullable count. This class does not enforce non-negative values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> qtdSaques
        {
            // Callers that need a plain number often use GetValueOrDefault(), which turns null
            // into 0. That loses the difference between no count recorded and a count of zero.
            get
            {
                return _qtdSaques;
            }
            set
            {
                OnqtdSaquesChanging(value);
                ReportPropertyChanging("qtdSaques");
                _qtdSaques = StructuralObject.SetValidValue(value, "qtdSaques");
                ReportPropertyChanged("qtdSaques");
                OnqtdSaquesChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _qtdSaques;
        partial void OnqtdSaquesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnqtdSaquesChanged();
    
        /// <summary>
        /// Like qtdSaques, this is a nullable count, and null and 0 are different states. Adding
        /// the two counts when one is null gives null: for example, 2 + null is null, not 2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> qtdTransferencias
        {
            get
            {
                return _qtdTransferencias;
            }
            set
            {
                OnqtdTransferenciasChanging(value);
                ReportPropertyChanging("qtdTransferencias");
                _qtdTransferencias = StructuralObject.SetValidValue(value, "qtdTransferencias");
                ReportPropertyChanged("qtdTransferencias");
                OnqtdTransferenciasChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _qtdTransferencias;
        partial void OnqtdTransferenciasChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnqtdTransferenciasChanged();
    
        /// <summary>
        /// The tax amounts are stored independently and are nullable. No total is computed here,
        /// and null must be told apart from zero by callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorIRRF
        {
            // The stored amount or null is returned as is. No rounding is applied on read or
            // write, so the scale given by the caller is kept in memory until the entity is saved.
            get
            {
                return _valorIRRF;
            }
            set
            {
                OnvalorIRRFChanging(value);
                ReportPropertyChanging("valorIRRF");
                _valorIRRF = StructuralObject.SetValidValue(value, "valorIRRF");
                ReportPropertyChanged("valorIRRF");
                OnvalorIRRFChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorIRRF;
        partial void OnvalorIRRFChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorIRRFChanged();
    
        /// <summary>
        /// The tax amounts are decimal?, so + on them is lifted: 10.00m + null yields null, not
        /// 10.00m. A total must apply ?? 0m or GetValueOrDefault to each term first, which also
        /// turns a missing tax into zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorISSQN
        {
            get
            {
                return _valorISSQN;
            }
            set
            {
                OnvalorISSQNChanging(value);
                ReportPropertyChanging("valorISSQN");
                _valorISSQN = StructuralObject.SetValidValue(value, "valorISSQN");
                ReportPropertyChanged("valorISSQN");
                OnvalorISSQNChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorISSQN;
        partial void OnvalorISSQNChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorISSQNChanged();
    
        /// <summary>
        /// decimal holds base-10 amounts such as 12.34 exactly, so sums of these columns do not
        /// pick up the binary rounding error that double arithmetic would add.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorINSS
        {
            get
            {
                return _valorINSS;
            }
            set
            {
                OnvalorINSSChanging(value);
                ReportPropertyChanging("valorINSS");
                _valorINSS = StructuralObject.SetValidValue(value, "valorINSS");
                ReportPropertyChanged("valorINSS");
                OnvalorINSSChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorINSS;
        partial void OnvalorINSSChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorINSSChanged();
    
        /// <summary>
        /// No range check is applied, so a negative amount is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorSestSenat
        {
            get
            {
                return _valorSestSenat;
            }
            set
            {
                OnvalorSestSenatChanging(value);
                ReportPropertyChanging("valorSestSenat");
                _valorSestSenat = StructuralObject.SetValidValue(value, "valorSestSenat");
                ReportPropertyChanged("valorSestSenat");
                OnvalorSestSenatChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorSestSenat;
        partial void OnvalorSestSenatChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorSestSenatChanged();
    
        /// <summary>
        /// The free-text description that belongs with valorOutrosImpostos. Nothing here requires
        /// one when the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorOutrosImpostos
        {
            get
            {
                return _valorOutrosImpostos;
            }
            // The amount and its description are set through separate properties, each with its
            // own notices. Between the two assignments the entity can hold an amount with no
            // description, or the reverse.
            set
            {
                OnvalorOutrosImpostosChanging(value);
                ReportPropertyChanging("valorOutrosImpostos");
                _valorOutrosImpostos = StructuralObject.SetValidValue(value, "valorOutrosImpostos");
                ReportPropertyChanged("valorOutrosImpostos");
                OnvalorOutrosImpostosChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorOutrosImpostos;
        partial void OnvalorOutrosImpostosChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorOutrosImpostosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descritivoOutrosImpostos
        {
            get
            {
                return _descritivoOutrosImpostos;
            }
            set
            {
                OndescritivoOutrosImpostosChanging(value);
                ReportPropertyChanging("descritivoOutrosImpostos");
                _descritivoOutrosImpostos = StructuralObject.SetValidValue(value, true, "descritivoOutrosImpostos");
                ReportPropertyChanged("descritivoOutrosImpostos");
                OndescritivoOutrosImpostosChanged();
            }
        }
        private global::System.String _descritivoOutrosImpostos;
        partial void OndescritivoOutrosImpostosChanging(global::System.String value);
        partial void OndescritivoOutrosImpostosChanged();

        /// <summary>
        /// This is the base of prazoRegularizacaoContingencia. If it is null, no regularization
        /// deadline is produced even in contingency.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataGeracao
        {
            get
            {
                return _dataGeracao;
            }
            // Each assignment shifts the derived deadline by the same amount. Changing dataGeracao
            // from 08:00 to 20:00 on the same day moves prazoRegularizacaoContingencia 12 hours
            // later, and setting it to null makes the deadline null.
            set
            {
                OndataGeracaoChanging(value);
                ReportPropertyChanging("dataGeracao");
                _dataGeracao = StructuralObject.SetValidValue(value, "dataGeracao");
                ReportPropertyChanged("dataGeracao");
                OndataGeracaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataGeracao;
        partial void OndataGeracaoChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// A body for this hook would run after the new date is stored, so
        /// prazoRegularizacaoContingencia read there already uses it.
        /// </summary>
        partial void OndataGeracaoChanged();

        /// <summary>
        /// This is plain optional text. Setting it does not update statusCIOT, which is a separate
        /// integer column, so the two can disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String estadoCiot
        {
            get
            {
                return _estadoCiot;
            }
            set
            {
                OnestadoCiotChanging(value);
                ReportPropertyChanging("estadoCiot");
                _estadoCiot = StructuralObject.SetValidValue(value, true, "estadoCiot");
                ReportPropertyChanged("estadoCiot");
                OnestadoCiotChanged();
            }
        }
        private global::System.String _estadoCiot;
        partial void OnestadoCiotChanging(global::System.String value);
        partial void OnestadoCiotChanged();

        /// <summary>
        /// Nullable binary column. Null means no file is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public byte[] arquivoPDF
        {
            get
            {
                // Byte arrays go through GetValidValue rather than returning the field directly
                // like the other properties.
                return StructuralObject.GetValidValue(_arquivoPDF);
            }
            // The whole file is held in memory with the entity, and the property carries
            // DataMember, so every DataContract serialization of this object includes the bytes
            // whenever the array is set.
            set
            {
                OnarquivoPDFChanging(value);
                ReportPropertyChanging("arquivoPDF");
                // The true argument allows a null array to be stored.
                _arquivoPDF = StructuralObject.SetValidValue(value, true, "arquivoPDF");
                ReportPropertyChanged("arquivoPDF");
                OnarquivoPDFChanged();
            }
        }
        private byte[] _arquivoPDF;
        partial void OnarquivoPDFChanging(byte[] value);
        partial void OnarquivoPDFChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloCancelamento
        {
            get
            {
                return _protocoloCancelamento;
            }
            set
            {
                OnprotocoloCancelamentoChanging(value);
                ReportPropertyChanging("protocoloCancelamento");
                _protocoloCancelamento = StructuralObject.SetValidValue(value, true, "protocoloCancelamento");
                ReportPropertyChanged("protocoloCancelamento");
                OnprotocoloCancelamentoChanged();
            }
        }
        private global::System.String _protocoloCancelamento;
        partial void OnprotocoloCancelamentoChanging(global::System.String value);
        partial void OnprotocoloCancelamentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloEncerramento
        {
            get
            {
                return _protocoloEncerramento;
            }
            set
            {
                OnprotocoloEncerramentoChanging(value);
                ReportPropertyChanging("protocoloEncerramento");
                _protocoloEncerramento = StructuralObject.SetValidValue(value, true, "protocoloEncerramento");
                ReportPropertyChanged("protocoloEncerramento");
                OnprotocoloEncerramentoChanged();
            }
        }
        private global::System.String _protocoloEncerramento;
        partial void OnprotocoloEncerramentoChanging(global::System.String value);
        partial void OnprotocoloEncerramentoChanged();

        /// <summary>
        /// Nullable date. It is stored independently of protocoloCancelamento and
        /// motivoCancelamento, and this class does not require them together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataCancelamento
        {
            get
            {
                return _dataCancelamento;
            }
            set
            {
                OndataCancelamentoChanging(value);
                ReportPropertyChanging("dataCancelamento");
                _dataCancelamento = StructuralObject.SetValidValue(value, "dataCancelamento");
                ReportPropertyChanged("dataCancelamento");
                OndataCancelamentoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataCancelamento;
        partial void OndataCancelamentoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataCancelamentoChanged();

        /// <summary>
        /// A bool? has three states and cannot be used directly as an if condition. Readers write
        /// == true or ?? false, and that choice decides whether null counts as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> altoDesempenho
        {
            get
            {
                return _altoDesempenho;
            }
            set
            {
                OnaltoDesempenhoChanging(value);
                ReportPropertyChanging("altoDesempenho");
                _altoDesempenho = StructuralObject.SetValidValue(value, "altoDesempenho");
                ReportPropertyChanged("altoDesempenho");
                OnaltoDesempenhoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _altoDesempenho;
        partial void OnaltoDesempenhoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnaltoDesempenhoChanged();

        /// <summary>
        /// This is the same three-state flag as altoDesempenho: true, false and null are all
        /// stored, and null is not turned into false on the way in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> destinacaoComercial
        {
            get
            {
                return _destinacaoComercial;
            }
            set
            {
                OndestinacaoComercialChanging(value);
                ReportPropertyChanging("destinacaoComercial");
                _destinacaoComercial = StructuralObject.SetValidValue(value, "destinacaoComercial");
                ReportPropertyChanged("destinacaoComercial");
                OndestinacaoComercialChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _destinacaoComercial;
        partial void OndestinacaoComercialChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OndestinacaoComercialChanged();

        /// <summary>
        /// This is stored independently of cepRetorno and distanciaRetorno. Nothing here requires
        /// them to be set when it is true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> freteRetorno
        {
            get
            {
                return _freteRetorno;
            }
            set
            {
                OnfreteRetornoChanging(value);
                ReportPropertyChanging("freteRetorno");
                _freteRetorno = StructuralObject.SetValidValue(value, "freteRetorno");
                ReportPropertyChanged("freteRetorno");
                OnfreteRetornoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _freteRetorno;
        partial void OnfreteRetornoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnfreteRetornoChanged();

        /// <summary>
        /// The value is kept as text, so a value with leading zeros keeps them and any punctuation
        /// given with it is stored too. The setter checks neither length nor format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String cepRetorno
        {
            get
            {
                return _cepRetorno;
            }
            set
            {
                OncepRetornoChanging(value);
                ReportPropertyChanging("cepRetorno");
                _cepRetorno = StructuralObject.SetValidValue(value, true, "cepRetorno");
                ReportPropertyChanged("cepRetorno");
                OncepRetornoChanged();
            }
        }
        private global::System.String _cepRetorno;
        partial void OncepRetornoChanging(global::System.String value);
        partial void OncepRetornoChanged();

        /// <summary>
        /// Nullable integer. Its unit is not fixed by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> distanciaRetorno
        {
            get
            {
                return _distanciaRetorno;
            }
            // Any int, including negative values and 0, passes this setter unchanged.
            set
            {
                OndistanciaRetornoChanging(value);
                ReportPropertyChanging("distanciaRetorno");
                _distanciaRetorno = StructuralObject.SetValidValue(value, "distanciaRetorno");
                ReportPropertyChanged("distanciaRetorno");
                OndistanciaRetornoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _distanciaRetorno;
        partial void OndistanciaRetornoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OndistanciaRetornoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String plataformaIntegracao
        {
            get
            {
                return _plataformaIntegracao;
            }
            set
            {
                OnplataformaIntegracaoChanging(value);
                ReportPropertyChanging("plataformaIntegracao");
                _plataformaIntegracao = StructuralObject.SetValidValue(value, true, "plataformaIntegracao");
                ReportPropertyChanged("plataformaIntegracao");
                OnplataformaIntegracaoChanged();
            }
        }
        private global::System.String _plataformaIntegracao;
        partial void OnplataformaIntegracaoChanging(global::System.String value);
        partial void OnplataformaIntegracaoChanged();

        /// <summary>
        /// Unlike the int ids in this class, this id is a string, so it can hold non-numeric values
        /// and is compared as text. No navigation property is tied to it here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String idViagem
        {
            get
            {
                return _idViagem;
            }
            set
            {
                OnidViagemChanging(value);
                ReportPropertyChanging("idViagem");
                _idViagem = StructuralObject.SetValidValue(value, true, "idViagem");
                ReportPropertyChanged("idViagem");
                OnidViagemChanged();
            }
        }
        private global::System.String _idViagem;
        partial void OnidViagemChanging(global::System.String value);
        partial void OnidViagemChanged();

        /// <summary>
        /// The flag is stored on its own. Setting it changes no other column, statusCIOT included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> habilitarDeclaracaoCIOT
        {
            get
            {
                return _habilitarDeclaracaoCIOT;
            }
            set
            {
                OnhabilitarDeclaracaoCIOTChanging(value);
                ReportPropertyChanging("habilitarDeclaracaoCIOT");
                _habilitarDeclaracaoCIOT = StructuralObject.SetValidValue(value, "habilitarDeclaracaoCIOT");
                ReportPropertyChanged("habilitarDeclaracaoCIOT");
                OnhabilitarDeclaracaoCIOTChanged();
            }
        }
        /// <summary>
        /// Nullable flag. A null value is stored as null, not converted to false by this class.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _habilitarDeclaracaoCIOT;
        partial void OnhabilitarDeclaracaoCIOTChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnhabilitarDeclaracaoCIOTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> forcarCIOTNaoEquiparado
        {
            get
            {
                return _forcarCIOTNaoEquiparado;
            }
            set
            {
                OnforcarCIOTNaoEquiparadoChanging(value);
                ReportPropertyChanging("forcarCIOTNaoEquiparado");
                _forcarCIOTNaoEquiparado = StructuralObject.SetValidValue(value, "forcarCIOTNaoEquiparado");
                ReportPropertyChanged("forcarCIOTNaoEquiparado");
                OnforcarCIOTNaoEquiparadoChanged();
            }
        }
        /// <summary>
        /// Nullable flag with no logic here. Readers must decide how to treat null.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _forcarCIOTNaoEquiparado;
        partial void OnforcarCIOTNaoEquiparadoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnforcarCIOTNaoEquiparadoChanged();

        /// <summary>
        /// This is the code behind dscStatusCIOT. Values other than 0 to 3 are storable but show as
        /// empty text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> statusCIOT
        {
            get
            {
                return _statusCIOT;
            }
            // A change here shows through dscStatusCIOT on the next read. Only "statusCIOT" is
            // reported, though, so listeners bound to dscStatusCIOT receive no PropertyChanged for
            // it.
            set
            {
                OnstatusCIOTChanging(value);
                ReportPropertyChanging("statusCIOT");
                _statusCIOT = StructuralObject.SetValidValue(value, "statusCIOT");
                ReportPropertyChanged("statusCIOT");
                OnstatusCIOTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _statusCIOT;
        partial void OnstatusCIOTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusCIOTChanged();

        /// <summary>
        /// This is free text of any length, kept as given. It is set separately from statusCIOT, so
        /// storing a new status and its message takes two assignments with separate notices.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String mensagemCIOT
        {
            get
            {
                return _mensagemCIOT;
            }
            set
            {
                OnmensagemCIOTChanging(value);
                ReportPropertyChanging("mensagemCIOT");
                _mensagemCIOT = StructuralObject.SetValidValue(value, true, "mensagemCIOT");
                ReportPropertyChanged("mensagemCIOT");
                OnmensagemCIOTChanged();
            }
        }
        private global::System.String _mensagemCIOT;
        partial void OnmensagemCIOTChanging(global::System.String value);
        partial void OnmensagemCIOTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String verificadorCIOT
        {
            get
            {
                return _verificadorCIOT;
            }
            set
            {
                OnverificadorCIOTChanging(value);
                ReportPropertyChanging("verificadorCIOT");
                _verificadorCIOT = StructuralObject.SetValidValue(value, true, "verificadorCIOT");
                ReportPropertyChanged("verificadorCIOT");
                OnverificadorCIOTChanged();
            }
        }
        private global::System.String _verificadorCIOT;
        partial void OnverificadorCIOTChanging(global::System.String value);
        partial void OnverificadorCIOTChanged();

        /// <summary>
        /// A plain nullable string like the others, with no transformation applied on get or set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String senhaCIOT
        {
            get
            {
                return _senhaCIOT;
            }
            set
            {
                OnsenhaCIOTChanging(value);
                ReportPropertyChanging("senhaCIOT");
                _senhaCIOT = StructuralObject.SetValidValue(value, true, "senhaCIOT");
                ReportPropertyChanged("senhaCIOT");
                OnsenhaCIOTChanged();
            }
        }
        private global::System.String _senhaCIOT;
        partial void OnsenhaCIOTChanging(global::System.String value);
        partial void OnsenhaCIOTChanged();

        /// <summary>
        /// This is one of the two flags combined by idnEmContingencia. The other is
        /// idnContingencia.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ciotEmContingencia
        {
            get
            {
                return _ciotEmContingencia;
            }
            // Turning this to true while dataGeracao has a value makes
            // prazoRegularizacaoContingencia non-null at once. Turning it back to false clears the
            // deadline only if idnContingencia is not also true.
            set
            {
                OnciotEmContingenciaChanging(value);
                ReportPropertyChanging("ciotEmContingencia");
                _ciotEmContingencia = StructuralObject.SetValidValue(value, "ciotEmContingencia");
                ReportPropertyChanged("ciotEmContingencia");
                OnciotEmContingenciaChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _ciotEmContingencia;
        partial void OnciotEmContingenciaChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// A body for this hook would run after the new flag is stored, so idnEmContingencia read
        /// there already reflects it.
        /// </summary>
        partial void OnciotEmContingenciaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String avisoTransportadorCIOT
        {
            get
            {
                return _avisoTransportadorCIOT;
            }
            set
            {
                OnavisoTransportadorCIOTChanging(value);
                ReportPropertyChanging("avisoTransportadorCIOT");
                _avisoTransportadorCIOT = StructuralObject.SetValidValue(value, true, "avisoTransportadorCIOT");
                ReportPropertyChanged("avisoTransportadorCIOT");
                OnavisoTransportadorCIOTChanged();
            }
        }
        private global::System.String _avisoTransportadorCIOT;
        partial void OnavisoTransportadorCIOTChanging(global::System.String value);
        partial void OnavisoTransportadorCIOTChanged();

        /// <summary>
        /// This is the code behind dscStatusPedagio. Values 0 to 5 have text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> statusPedagio
        {
            get
            {
                return _statusPedagio;
            }
            // As with statusCIOT, only "statusPedagio" is reported here, so a screen bound to
            // dscStatusPedagio must refresh on its own to show the new text.
            set
            {
                OnstatusPedagioChanging(value);
                ReportPropertyChanging("statusPedagio");
                _statusPedagio = StructuralObject.SetValidValue(value, "statusPedagio");
                ReportPropertyChanged("statusPedagio");
                OnstatusPedagioChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _statusPedagio;
        partial void OnstatusPedagioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusPedagioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String mensagemPedagio
        {
            get
            {
                return _mensagemPedagio;
            }
            set
            {
                OnmensagemPedagioChanging(value);
                ReportPropertyChanging("mensagemPedagio");
                _mensagemPedagio = StructuralObject.SetValidValue(value, true, "mensagemPedagio");
                ReportPropertyChanged("mensagemPedagio");
                OnmensagemPedagioChanged();
            }
        }
        private global::System.String _mensagemPedagio;
        partial void OnmensagemPedagioChanging(global::System.String value);
        partial void OnmensagemPedagioChanged();

        /// <summary>
        /// The amount has no link to statusPedagio. Setting a cancelled or unconfirmed status
        /// leaves this value as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorPedagio
        {
            get
            {
                return _valorPedagio;
            }
            set
            {
                OnvalorPedagioChanging(value);
                ReportPropertyChanging("valorPedagio");
                _valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                ReportPropertyChanged("valorPedagio");
                OnvalorPedagioChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorPedagio;
        partial void OnvalorPedagioChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorPedagioChanged();

        /// <summary>
        /// The property name appears as spelled in the declaration, in both Report calls and in the
        /// SetValidValue name argument. Renaming it means changing every one of these together with
        /// the model property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloRequisicacaoPedagio
        {
            get
            {
                return _protocoloRequisicacaoPedagio;
            }
            set
            {
                OnprotocoloRequisicacaoPedagioChanging(value);
                ReportPropertyChanging("protocoloRequisicacaoPedagio");
                _protocoloRequisicacaoPedagio = StructuralObject.SetValidValue(value, true, "protocoloRequisicacaoPedagio");
                ReportPropertyChanged("protocoloRequisicacaoPedagio");
                OnprotocoloRequisicacaoPedagioChanged();
            }
        }
        private global::System.String _protocoloRequisicacaoPedagio;
        partial void OnprotocoloRequisicacaoPedagioChanging(global::System.String value);
        partial void OnprotocoloRequisicacaoPedagioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloProcessamentoPedagio
        {
            get
            {
                return _protocoloProcessamentoPedagio;
            }
            set
            {
                OnprotocoloProcessamentoPedagioChanging(value);
                ReportPropertyChanging("protocoloProcessamentoPedagio");
                _protocoloProcessamentoPedagio = StructuralObject.SetValidValue(value, true, "protocoloProcessamentoPedagio");
                ReportPropertyChanged("protocoloProcessamentoPedagio");
                OnprotocoloProcessamentoPedagioChanged();
            }
        }
        private global::System.String _protocoloProcessamentoPedagio;
        partial void OnprotocoloProcessamentoPedagioChanging(global::System.String value);
        partial void OnprotocoloProcessamentoPedagioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloValePedagio
        {
            get
            {
                return _protocoloValePedagio;
            }
            set
            {
                OnprotocoloValePedagioChanging(value);
                ReportPropertyChanging("protocoloValePedagio");
                _protocoloValePedagio = StructuralObject.SetValidValue(value, true, "protocoloValePedagio");
                ReportPropertyChanged("protocoloValePedagio");
                OnprotocoloValePedagioChanged();
            }
        }
        private global::System.String _protocoloValePedagio;
        partial void OnprotocoloValePedagioChanging(global::System.String value);
        partial void OnprotocoloValePedagioChanged();

        /// <summary>
        /// The toll protocol strings are independent columns. None of their setters checks that the
        /// protocol of an earlier step was already stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloEnvioValePedagio
        {
            get
            {
                return _protocoloEnvioValePedagio;
            }
            set
            {
                OnprotocoloEnvioValePedagioChanging(value);
                ReportPropertyChanging("protocoloEnvioValePedagio");
                _protocoloEnvioValePedagio = StructuralObject.SetValidValue(value, true, "protocoloEnvioValePedagio");
                ReportPropertyChanged("protocoloEnvioValePedagio");
                OnprotocoloEnvioValePedagioChanged();
            }
        }
        private global::System.String _protocoloEnvioValePedagio;
        partial void OnprotocoloEnvioValePedagioChanging(global::System.String value);
        partial void OnprotocoloEnvioValePedagioChanged();

        /// <summary>
        /// This is the code behind dscFornecedorPedagio. Values 0 to 4 have text, and 0 means
        /// disabled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> fornecedorPedagio
        {
            get
            {
                return _fornecedorPedagio;
            }
            set
            {
                OnfornecedorPedagioChanging(value);
                ReportPropertyChanging("fornecedorPedagio");
                _fornecedorPedagio = StructuralObject.SetValidValue(value, "fornecedorPedagio");
                ReportPropertyChanged("fornecedorPedagio");
                OnfornecedorPedagioChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _fornecedorPedagio;
        partial void OnfornecedorPedagioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnfornecedorPedagioChanged();

        /// <summary>
        /// This nullable int id has no navigation property beside it, so there is no reference to
        /// load; callers look up the related row themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idRota
        {
            get
            {
                return _idRota;
            }
            set
            {
                OnidRotaChanging(value);
                ReportPropertyChanging("idRota");
                _idRota = StructuralObject.SetValidValue(value, "idRota");
                ReportPropertyChanged("idRota");
                OnidRotaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idRota;
        partial void OnidRotaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidRotaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String identificadorRoteirizacao
        {
            get
            {
                return _identificadorRoteirizacao;
            }
            set
            {
                OnidentificadorRoteirizacaoChanging(value);
                ReportPropertyChanging("identificadorRoteirizacao");
                _identificadorRoteirizacao = StructuralObject.SetValidValue(value, true, "identificadorRoteirizacao");
                ReportPropertyChanged("identificadorRoteirizacao");
                OnidentificadorRoteirizacaoChanged();
            }
        }
        private global::System.String _identificadorRoteirizacao;
        partial void OnidentificadorRoteirizacaoChanging(global::System.String value);
        partial void OnidentificadorRoteirizacaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idRemetente
        {
            get
            {
                return _idRemetente;
            }
            set
            {
                OnidRemetenteChanging(value);
                ReportPropertyChanging("idRemetente");
                _idRemetente = StructuralObject.SetValidValue(value, "idRemetente");
                ReportPropertyChanged("idRemetente");
                OnidRemetenteChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idRemetente;
        partial void OnidRemetenteChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidRemetenteChanged();

        /// <summary>
        /// Unlike statusCIOT and statusPedagio, this code has no text property beside it, so any
        /// display mapping must be written where the value is shown.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> statusViagem
        {
            get
            {
                return _statusViagem;
            }
            set
            {
                OnstatusViagemChanging(value);
                ReportPropertyChanging("statusViagem");
                _statusViagem = StructuralObject.SetValidValue(value, "statusViagem");
                ReportPropertyChanged("statusViagem");
                OnstatusViagemChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _statusViagem;
        partial void OnstatusViagemChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusViagemChanged();

        /// <summary>
        /// This is a separate nullable code with no mapping and no range check. 0 and null are
        /// different stored values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> statusIntegracao
        {
            get
            {
                return _statusIntegracao;
            }
            set
            {
                OnstatusIntegracaoChanging(value);
                ReportPropertyChanging("statusIntegracao");
                _statusIntegracao = StructuralObject.SetValidValue(value, "statusIntegracao");
                ReportPropertyChanged("statusIntegracao");
                OnstatusIntegracaoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _statusIntegracao;
        partial void OnstatusIntegracaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusIntegracaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String produto
        {
            get
            {
                return _produto;
            }
            set
            {
                OnprodutoChanging(value);
                ReportPropertyChanging("produto");
                _produto = StructuralObject.SetValidValue(value, true, "produto");
                ReportPropertyChanged("produto");
                OnprodutoChanged();
            }
        }
        private global::System.String _produto;
        partial void OnprodutoChanging(global::System.String value);
        partial void OnprodutoChanged();

        /// <summary>
        /// This code is held as text, separately from codigoTipoCarga. Neither setter checks the
        /// other value or the format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String codigoNaturezaCarga
        {
            get
            {
                return _codigoNaturezaCarga;
            }
            set
            {
                OncodigoNaturezaCargaChanging(value);
                ReportPropertyChanging("codigoNaturezaCarga");
                _codigoNaturezaCarga = StructuralObject.SetValidValue(value, true, "codigoNaturezaCarga");
                ReportPropertyChanged("codigoNaturezaCarga");
                OncodigoNaturezaCargaChanged();
            }
        }
        private global::System.String _codigoNaturezaCarga;
        partial void OncodigoNaturezaCargaChanging(global::System.String value);
        partial void OncodigoNaturezaCargaChanged();

        /// <summary>
        /// This date is not tied to dataGeracao. Moving it does not move
        /// prazoRegularizacaoContingencia, which reads only dataGeracao and the two contingency
        /// flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissaoDocumento
        {
            get
            {
                return _dataEmissaoDocumento;
            }
            set
            {
                OndataEmissaoDocumentoChanging(value);
                ReportPropertyChanging("dataEmissaoDocumento");
                _dataEmissaoDocumento = StructuralObject.SetValidValue(value, "dataEmissaoDocumento");
                ReportPropertyChanged("dataEmissaoDocumento");
                OndataEmissaoDocumentoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEmissaoDocumento;
        partial void OndataEmissaoDocumentoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEmissaoDocumentoChanged();

        /// <summary>
        /// This is a separate nullable amount from valorPedagio. Neither is derived from the other
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorPedagioTAG
        {
            get
            {
                return _valorPedagioTAG;
            }
            set
            {
                OnvalorPedagioTAGChanging(value);
                ReportPropertyChanging("valorPedagioTAG");
                _valorPedagioTAG = StructuralObject.SetValidValue(value, "valorPedagioTAG");
                ReportPropertyChanged("valorPedagioTAG");
                OnvalorPedagioTAGChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorPedagioTAG;
        partial void OnvalorPedagioTAGChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorPedagioTAGChanged();

        /// <summary>
        /// Stored as text, so leading zeros and any punctuation are kept. The setter does no
        /// check-digit or length validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String cnpjFornecedorValePedagio
        {
            get
            {
                return _cnpjFornecedorValePedagio;
            }
            set
            {
                OncnpjFornecedorValePedagioChanging(value);
                ReportPropertyChanging("cnpjFornecedorValePedagio");
                _cnpjFornecedorValePedagio = StructuralObject.SetValidValue(value, true, "cnpjFornecedorValePedagio");
                ReportPropertyChanged("cnpjFornecedorValePedagio");
                OncnpjFornecedorValePedagioChanged();
            }
        }
        private global::System.String _cnpjFornecedorValePedagio;
        partial void OncnpjFornecedorValePedagioChanging(global::System.String value);
        partial void OncnpjFornecedorValePedagioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> composicaoVeiculo
        {
            get
            {
                return _composicaoVeiculo;
            }
            set
            {
                OncomposicaoVeiculoChanging(value);
                ReportPropertyChanging("composicaoVeiculo");
                _composicaoVeiculo = StructuralObject.SetValidValue(value, "composicaoVeiculo");
                ReportPropertyChanged("composicaoVeiculo");
                OncomposicaoVeiculoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _composicaoVeiculo;
        partial void OncomposicaoVeiculoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OncomposicaoVeiculoChanged();

        /// <summary>
        /// This is another three-state flag, stored apart from freteRetorno. Setting one does not
        /// change the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> retornoVazio
        {
            get
            {
                return _retornoVazio;
            }
            set
            {
                OnretornoVazioChanging(value);
                ReportPropertyChanging("retornoVazio");
                _retornoVazio = StructuralObject.SetValidValue(value, "retornoVazio");
                ReportPropertyChanged("retornoVazio");
                OnretornoVazioChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _retornoVazio;
        partial void OnretornoVazioChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnretornoVazioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String motivoRetificacao
        {
            get
            {
                return _motivoRetificacao;
            }
            set
            {
                OnmotivoRetificacaoChanging(value);
                ReportPropertyChanging("motivoRetificacao");
                _motivoRetificacao = StructuralObject.SetValidValue(value, true, "motivoRetificacao");
                ReportPropertyChanged("motivoRetificacao");
                OnmotivoRetificacaoChanged();
            }
        }
        private global::System.String _motivoRetificacao;
        partial void OnmotivoRetificacaoChanging(global::System.String value);
        partial void OnmotivoRetificacaoChanged();

        /// <summary>
        /// Held as text with no length or digit check in the setter, so any string, including an
        /// empty one, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjContratante
        {
            get
            {
                return _cpfCnpjContratante;
            }
            set
            {
                OncpfCnpjContratanteChanging(value);
                ReportPropertyChanging("cpfCnpjContratante");
                _cpfCnpjContratante = StructuralObject.SetValidValue(value, true, "cpfCnpjContratante");
                ReportPropertyChanged("cpfCnpjContratante");
                OncpfCnpjContratanteChanged();
            }
        }
        private global::System.String _cpfCnpjContratante;
        partial void OncpfCnpjContratanteChanging(global::System.String value);
        partial void OncpfCnpjContratanteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String razaoSocialContratante
        {
            get
            {
                return _razaoSocialContratante;
            }
            set
            {
                OnrazaoSocialContratanteChanging(value);
                ReportPropertyChanging("razaoSocialContratante");
                // Stored apart from cpfCnpjContratante. The name and the document number take two
                // assignments, and nothing in these setters checks that they belong together.
                _razaoSocialContratante = StructuralObject.SetValidValue(value, true, "razaoSocialContratante");
                ReportPropertyChanged("razaoSocialContratante");
                OnrazaoSocialContratanteChanged();
            }
        }
        private global::System.String _razaoSocialContratante;
        partial void OnrazaoSocialContratanteChanging(global::System.String value);
        partial void OnrazaoSocialContratanteChanged();

        /// <summary>
        /// This is free text stored apart from the cancel date and protocol. Clearing it to null
        /// does not clear dataCancelamento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
                OnmotivoCancelamentoChanged();
            }
        }
        private global::System.String _motivoCancelamento;
        partial void OnmotivoCancelamentoChanging(global::System.String value);
        partial void OnmotivoCancelamentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String protocoloDeclaracaoCIOT
        {
            get
            {
                return _protocoloDeclaracaoCIOT;
            }
            set
            {
                OnprotocoloDeclaracaoCIOTChanging(value);
                ReportPropertyChanging("protocoloDeclaracaoCIOT");
                // The protocol string is stored as given. Storing one does not set statusCIOT, so
                // a record can hold a protocol alongside any status code.
                _protocoloDeclaracaoCIOT = StructuralObject.SetValidValue(value, true, "protocoloDeclaracaoCIOT");
                ReportPropertyChanged("protocoloDeclaracaoCIOT");
                OnprotocoloDeclaracaoCIOTChanged();
            }
        }
        private global::System.String _protocoloDeclaracaoCIOT;
        partial void OnprotocoloDeclaracaoCIOTChanging(global::System.String value);
        partial void OnprotocoloDeclaracaoCIOTChanged();

        /// <summary>
        /// Stored apart from protocoloEncerramento. Setting it neither sets nor clears that
        /// protocol, so a record can hold one without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEncerramento
        {
            get
            {
                return _dataEncerramento;
            }
            set
            {
                OndataEncerramentoChanging(value);
                ReportPropertyChanging("dataEncerramento");
                _dataEncerramento = StructuralObject.SetValidValue(value, "dataEncerramento");
                ReportPropertyChanged("dataEncerramento");
                OndataEncerramentoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEncerramento;
        partial void OndataEncerramentoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEncerramentoChanged();

        /// <summary>
        /// Nullable integer code. This class gives it no meaning or range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                OntpAmbChanging(value);
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
                OntpAmbChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _tpAmb;
        partial void OntpAmbChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntpAmbChanged();

        /// <summary>
        /// This is the second flag read by idnEmContingencia. A null value counts as false there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnContingencia
        {
            get
            {
                return _idnContingencia;
            }
            // Turning this to false still leaves idnEmContingencia true while ciotEmContingencia
            // is true, because the two flags are combined with ||.
            set
            {
                OnidnContingenciaChanging(value);
                ReportPropertyChanging("idnContingencia");
                _idnContingencia = StructuralObject.SetValidValue(value, "idnContingencia");
                ReportPropertyChanged("idnContingencia");
                OnidnContingenciaChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnContingencia;
        /// <summary>
        /// A body for this hook runs while the old flag is still stored, so idnEmContingencia and
        /// the deadline read there still describe the old state.
        /// </summary>
        partial void OnidnContingenciaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnContingenciaChanged();
    
        /// <summary>
        /// Nullable timestamp with no logic in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaReconsulta
        {
            get
            {
                return _dataUltimaReconsulta;
            }
            set
            {
                OndataUltimaReconsultaChanging(value);
                ReportPropertyChanging("dataUltimaReconsulta");
                _dataUltimaReconsulta = StructuralObject.SetValidValue(value, "dataUltimaReconsulta");
                ReportPropertyChanged("dataUltimaReconsulta");
                OndataUltimaReconsultaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaReconsulta;
        partial void OndataUltimaReconsultaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimaReconsultaChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// The property is excluded from XML and SOAP serialization but kept for DataContract
        /// serialization. IsReference on the class lets references back to this entity serialize
        /// without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Value is null until the related emitente is loaded or attached. Reading it does
                // not trigger a load by itself in this code.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_mdfeCIOT_emitente", "emitente").Value;
            }
            // Assigning a new emitente replaces the related end of the relationship, and assigning
            // null removes it. The emitenteReference setter behaves differently and ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_mdfeCIOT_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// This exposes the reference object itself, for explicit loading and for checking whether
        /// the reference is loaded. It is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            // This is the same object the emitente property reads through, so after Load is called
            // on it, emitente returns the loaded row.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_mdfeCIOT_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept. Only a non-null
                // reference is used to initialize the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_mdfeCIOT_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// This is a one-to-many collection of fractional contracting parties. The getter always
        /// returns a collection object from the relationship manager, which may be empty when
        /// nothing is loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOTContratanteFracionado")]
        public EntityCollection<mdfeCIOTContratanteFracionado> mdfeCIOTContratanteFracionado
        {
            // Add and Remove on the returned collection change the relationship directly, with no
            // setter call. Because the property carries DataMember, DataContract deserialization
            // uses the setter below to assign the collection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTContratanteFracionado>("ZalroLixModel.FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOTContratanteFracionado");
            }
            set
            {
                // A null collection is ignored, so the property cannot be cleared by assigning
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTContratanteFracionado>("ZalroLixModel.FK__mdfeCIOTC__idCIO__73D1A121", "mdfeCIOTContratanteFracionado", value);
                }
            }
        }
    
        /// <summary>
        /// The relationship name, not the numbered property name, says which party this is. This
        /// one is the contracted party, matching idContratado.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_contratado", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The relationship names here are looked up at run time as strings. Renaming an
                // association in the model without updating them fails only when the property is
                // used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_contratado", "parceiro").Value;
            }
            // Assigning a parceiro here changes only the FK_mdfeCIOT_contratado relationship. The
            // four other parceiro references are separate relationships and keep their values.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_contratado", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) only hides this property from designer property grids. It
        /// stays public and, through DataMember, is still serialized.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_contratado", "parceiro");
            }
            // As with emitenteReference, a null value is skipped here; only a supplied reference
            // reaches InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_contratado", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// This one is the recipient relationship, matching idDestinatario, even though the name is
        /// parceiro1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_destinatario", "parceiro")]
        public parceiro parceiro1
        {
            // All five parceiro properties pass the same target role name, "parceiro". The
            // relationship name passed first is what picks which foreign key is followed, so any
            // copy of these lines must change that first string.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_destinatario", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_destinatario", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// This exposes the reference behind parceiro1, so Load and IsLoaded here act on the
        /// FK_mdfeCIOT_destinatario relationship, not on the one behind parceiro.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_destinatario", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_destinatario", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// This one is the driver relationship, matching idMotorista.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_motorista", "parceiro")]
        public parceiro parceiro2
        {
            // The getter returns null until the related row is loaded into the context or
            // assigned, even when idMotorista holds a value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_motorista", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_motorista", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_motorista", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_motorista", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// This one is the sender relationship, matching idRemetente.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_remetente", "parceiro")]
        public parceiro parceiro3
        {
            // Each parceiro property calls GetRelatedReference on every read, and no reference is
            // kept in a field of this class; the relationship manager holds it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_remetente", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_remetente", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_remetente", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_remetente", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// This one is the tomador relationship, matching idTomador.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_tomador", "parceiro")]
        public parceiro parceiro4
        {
            // If this getter is copied for a new party, the relationship name must change as well.
            // Keeping FK_mdfeCIOT_tomador would point the new property at this same relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_tomador", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_tomador", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_tomador", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_mdfeCIOT_tomador", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// This is the collection of events for this record. It is empty, not null, when none are
        /// loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOTEvento")]
        public EntityCollection<mdfeCIOTEvento> mdfeCIOTEvento
        {
            // The relationship manager owns the returned collection. Adding an mdfeCIOTEvento to
            // it links that event to this record without any assignment to the property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOTEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOTEvento", value);
                }
            }
        }
    
        /// <summary>
        /// This is the collection of payments for this record, which follows the same loading rules
        /// as the other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOTPagamento")]
        public EntityCollection<mdfeCIOTPagamento> mdfeCIOTPagamento
        {
            // Load on this collection fills the payments for an attached entity. Items added in
            // memory show up here before any save.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTPagamento>("ZalroLixModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOTPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTPagamento>("ZalroLixModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOTPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// This is the collection of vehicles for this record.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOTVeiculo")]
        public EntityCollection<mdfeCIOTVeiculo> mdfeCIOTVeiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTVeiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOTVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTVeiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOTVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// This is the collection of trips for this record.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOTViagem")]
        public EntityCollection<mdfeCIOTViagem> mdfeCIOTViagem
        {
            // The trips reached here are separate entities from the idViagem text column. Nothing
            // in this class keeps the collection and that column in step.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOTViagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOTViagem", value);
                }
            }
        }

        #endregion

    }
}
