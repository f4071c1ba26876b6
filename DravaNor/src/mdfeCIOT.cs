/*
 * Maps one mdfeCIOT entity of the LanriLinModel model onto an Entity Framework EntityObject, so an
 * ObjectContext can track, save and serialize it. Every scalar property keeps its value in a
 * private backing field. Every assignment runs the same five steps in order: a partial Changing
 * hook, ReportPropertyChanging, a check by StructuralObject.SetValidValue, ReportPropertyChanged
 * and a partial Changed hook. The navigation properties keep no fields. Each asks the
 * RelationshipManager for the reference or collection bound to a named relationship, so the
 * context's relationship state is what they share. CreatemdfeCIOT fills only the two non-nullable
 * columns, and every other member starts at its CLR default.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeCIOT")]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOT : EntityObject
    {
        /// <summary>
        /// Create a new mdfeCIOT object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        public static mdfeCIOT CreatemdfeCIOT(int id, int idFilial)
        {
            // Builds the instance with the parameterless constructor and then assigns through the
            // public setters, not the fields, so the partial hooks and both change reports already
            // run during construction. The caller attaches or adds the object to a context as a
            // separate step.
            mdfeCIOT mdfeCIOT = new mdfeCIOT();
            // The key is written first through its guarded setter. CreatemdfeCIOT(0, 5) leaves id
            // untouched because the new object already holds 0 and the guard skips equal values,
            // while idFilial still goes from 0 to 5 with full reporting.
            mdfeCIOT.id = id;
            mdfeCIOT.idFilial = idFilial;
            // At return only id and idFilial hold caller values. Every nullable scalar is null,
            // arquivoPDF included, and every navigation reference or collection is empty until
            // someone assigns or loads it.
            return mdfeCIOT;
        }

        /// <summary>
        /// Primitive property 'id'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                // Reads the backing field directly. The key has no lazy or computed part, so this
                // returns whatever the factory, the setter or the context last stored.
                return this._id;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current key again
                // does nothing at all, so no hook runs and nothing is reported, and an unchanged
                // key is never flagged as modified on a tracked entity. Every other setter in this
                // class reports even when the new value equals the old one.
                if (this._id != value)
                {
                    // The hook receives the proposed value while _id still holds the old one, so
                    // an implementation can compare both or throw to stop the change. If no
                    // partial body exists anywhere, the C# compiler removes this call.
                    this.OnidChanging(value);
                    // Runs before the field write so the tracker sees the old value first. The
                    // string must spell the property name exactly, because the context uses it to
                    // find the member in the entity's metadata.
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int this overload has nothing to reject and hands back
                    // the value unchanged, so any int, including 0 or a negative number, reaches
                    // the field.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    // Runs only after _id holds the new key, so PropertyChanged listeners and the
                    // tracker read the updated value. Swapping this line with the assignment would
                    // report the old key as the new one.
                    this.ReportPropertyChanged("id");
                    // The Changed hook takes no argument and runs last, so an implementation reads
                    // the new value from the property itself.
                    this.OnidChanged();
                }
            }
        }
    	/// <summary>
    	/// Backing store for the entity key. It is 0 in a fresh instance until CreatemdfeCIOT or
    	/// the setter writes it.
    	/// </summary>
    	private int _id;
        
        /// <summary>
        /// Primitive property 'idFilial'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                // Plain read of the non-nullable branch column, which is never null because its
                // type is int.
                return this._idFilial;
            }
            set
            {
                // No equality guard here, unlike id. Assigning 7 when the field already holds 7
                // still calls both hooks and both reports, so the property counts as touched.
                this.OnidFilialChanging(value);
                this.ReportPropertyChanging("idFilial");
                // Uses the non-nullable int overload. There is no null to reject, so the column
                // always has a number, and a new instance carries 0 until CreatemdfeCIOT sets it.
                this._idFilial = StructuralObject.SetValidValue(value, "idFilial");
                this.ReportPropertyChanged("idFilial");
                this.OnidFilialChanged();
            }
        }
    	/// <summary>
    	/// Second required value of the factory. It is not part of the key, so it may change freely
    	/// on a tracked entity.
    	/// </summary>
    	private int _idFilial;
        
        /// <summary>
        /// Primitive property 'codigoIdentificacaoOperacao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoIdentificacaoOperacao
        {
            get
            {
                // Returns the stored string reference as is. A null result means no value was
                // assigned or loaded.
                return this._codigoIdentificacaoOperacao;
            }
            set
            {
                // Changing hook for a nullable string. It sees the incoming text, which may be
                // null, before SetValidValue runs.
                this.OncodigoIdentificacaoOperacaoChanging(value);
                this.ReportPropertyChanging("codigoIdentificacaoOperacao");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true in the attribute above. The flag and the attribute have to stay
                // in step, or null assignments would be rejected.
                this._codigoIdentificacaoOperacao = StructuralObject.SetValidValue(value, true, "codigoIdentificacaoOperacao");
                this.ReportPropertyChanged("codigoIdentificacaoOperacao");
                this.OncodigoIdentificacaoOperacaoChanged();
            }
        }
    	/// <summary>
    	/// Null until assigned or loaded. No length limit of the store column is enforced at this
    	/// level.
    	/// </summary>
    	private global::System.String _codigoIdentificacaoOperacao;
        
        /// <summary>
        /// Primitive property 'tipoOperacao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoOperacao
        {
            get
            {
                // Direct read of the string field, with no trimming or case change.
                return this._tipoOperacao;
            }
            set
            {
                // Every setter of this shape reports the change, even for an identical string.
                // Assigning "A" twice gives two pairs of change notifications.
                this.OntipoOperacaoChanging(value);
                this.ReportPropertyChanging("tipoOperacao");
                // Same nullable-string check as the other text columns. Null passes, and any
                // non-null text is stored without format checks.
                this._tipoOperacao = StructuralObject.SetValidValue(value, true, "tipoOperacao");
                this.ReportPropertyChanged("tipoOperacao");
                this.OntipoOperacaoChanged();
            }
        }
    	/// <summary>
    	/// Holds the string last written through the setter or materialized by a query.
    	/// </summary>
    	private global::System.String _tipoOperacao;
        
        /// <summary>
        /// Primitive property 'meioPagamento'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String meioPagamento
        {
            get
            {
                // Returns the raw string. Callers comparing it must handle null themselves.
                return this._meioPagamento;
            }
            set
            {
                // Runs before ReportPropertyChanging, so an exception thrown by a partial
                // implementation stops the write before the tracker sees anything.
                this.OnmeioPagamentoChanging(value);
                this.ReportPropertyChanging("meioPagamento");
                // The nullable flag is true here as well, so clearing the value by assigning null
                // is accepted.
                this._meioPagamento = StructuralObject.SetValidValue(value, true, "meioPagamento");
                this.ReportPropertyChanged("meioPagamento");
                this.OnmeioPagamentoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field, null in a fresh instance.
    	/// </summary>
    	private global::System.String _meioPagamento;
        
        /// <summary>
        /// Primitive property 'idDestinatario'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idDestinatario
        {
            get
            {
                // Returns a Nullable<int>. HasValue is false when no id was stored, which is
                // different from a stored 0.
                return this._idDestinatario;
            }
            set
            {
                // The Changing hook for this nullable int receives null when the caller clears the
                // value.
                this.OnidDestinatarioChanging(value);
                this.ReportPropertyChanging("idDestinatario");
                // The Nullable<int> overload carries nullability in the type itself, so it takes
                // no flag. Both null and any integer pass through to the field.
                this._idDestinatario = StructuralObject.SetValidValue(value, "idDestinatario");
                this.ReportPropertyChanged("idDestinatario");
                this.OnidDestinatarioChanged();
            }
        }
    	/// <summary>
    	/// Plain nullable int. This setter only writes it and reports it, and performs no lookup of
    	/// any related row itself.
    	/// </summary>
    	private Nullable<int> _idDestinatario;
        
        /// <summary>
        /// Primitive property 'idTomador'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTomador
        {
            get
            {
                // Read of a nullable int column. A caller should test HasValue before using .Value
                // to avoid an InvalidOperationException.
                return this._idTomador;
            }
            set
            {
                // Setting this from 3 to null runs the hook with null, reports, and leaves
                // HasValue false afterwards.
                this.OnidTomadorChanging(value);
                this.ReportPropertyChanging("idTomador");
                // No range check. The value is stored as given, whether it is zero or negative.
                this._idTomador = StructuralObject.SetValidValue(value, "idTomador");
                this.ReportPropertyChanged("idTomador");
                this.OnidTomadorChanged();
            }
        }
    	/// <summary>
    	/// Nullable int, null until assigned or loaded.
    	/// </summary>
    	private Nullable<int> _idTomador;
        
        /// <summary>
        /// Primitive property 'idContratado'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idContratado
        {
            get
            {
                // Returns the nullable int exactly as stored.
                return this._idContratado;
            }
            set
            {
                // Like the other nullable ids, every assignment is reported, even when it repeats
                // the current number.
                this.OnidContratadoChanging(value);
                this.ReportPropertyChanging("idContratado");
                // Nullable<int> overload, so null is legal and no ConstraintException can come
                // from this check.
                this._idContratado = StructuralObject.SetValidValue(value, "idContratado");
                this.ReportPropertyChanged("idContratado");
                this.OnidContratadoChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store for idContratado.
    	/// </summary>
    	private Nullable<int> _idContratado;
        
        /// <summary>
        /// Primitive property 'idMotorista'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMotorista
        {
            get
            {
                // Plain read of the nullable int.
                return this._idMotorista;
            }
            set
            {
                // The hook sees the proposed nullable int before the old value is replaced.
                this.OnidMotoristaChanging(value);
                this.ReportPropertyChanging("idMotorista");
                // SetValidValue passes the nullable int through untouched.
                this._idMotorista = StructuralObject.SetValidValue(value, "idMotorista");
                this.ReportPropertyChanged("idMotorista");
                this.OnidMotoristaChanged();
            }
        }
    	/// <summary>
    	/// Starts null in a fresh instance.
    	/// </summary>
    	private Nullable<int> _idMotorista;
        
        /// <summary>
        /// Primitive property 'dataFimContrato'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFimContrato
        {
            get
            {
                // Returns a Nullable<DateTime>. Null means no date was stored, and no default date
                // is substituted.
                return this._dataFimContrato;
            }
            set
            {
                // Receives the proposed date, or null, before the tracker records the old one.
                this.OndataFimContratoChanging(value);
                this.ReportPropertyChanging("dataFimContrato");
                // The nullable DateTime overload accepts any DateTime, including
                // DateTime.MinValue, and performs no comparison with other dates of this entity.
                this._dataFimContrato = StructuralObject.SetValidValue(value, "dataFimContrato");
                this.ReportPropertyChanged("dataFimContrato");
                this.OndataFimContratoChanged();
            }
        }
    	/// <summary>
    	/// Nullable date field, null in a new instance.
    	/// </summary>
    	private Nullable<global::System.DateTime> _dataFimContrato;
        
        /// <summary>
        /// Primitive property 'documentoViagem'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentoViagem
        {
            get
            {
                // Returns the stored string without change.
                return this._documentoViagem;
            }
            set
            {
                // Runs the partial hook first, so validation logic placed in a partial
                // implementation sees the raw incoming text.
                this.OndocumentoViagemChanging(value);
                this.ReportPropertyChanging("documentoViagem");
                // Null allowed through the true flag, and nothing else is checked at this level.
                this._documentoViagem = StructuralObject.SetValidValue(value, true, "documentoViagem");
                this.ReportPropertyChanged("documentoViagem");
                this.OndocumentoViagemChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _documentoViagem;
        
        /// <summary>
        /// Primitive property 'dataInicioViagem'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicioViagem
        {
            get
            {
                // Nullable date read, with no conversion of DateTime.Kind.
                return this._dataInicioViagem;
            }
            set
            {
                // Each assignment is reported, so setting the same start date twice still marks
                // the property as touched.
                this.OndataInicioViagemChanging(value);
                this.ReportPropertyChanging("dataInicioViagem");
                // Nothing in this setter compares the start with dataFimViagem. A start of the
                // 10th paired with an end of the 5th is stored as given.
                this._dataInicioViagem = StructuralObject.SetValidValue(value, "dataInicioViagem");
                this.ReportPropertyChanged("dataInicioViagem");
                this.OndataInicioViagemChanged();
            }
        }
    	/// <summary>
    	/// Null until assigned or loaded.
    	/// </summary>
    	private Nullable<global::System.DateTime> _dataInicioViagem;
        
        /// <summary>
        /// Primitive property 'dataFimViagem'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFimViagem
        {
            get
            {
                // Nullable date read for the end of the pair.
                return this._dataFimViagem;
            }
            set
            {
                // The Changing hook is the only place in this class where the new end date could
                // be checked against dataInicioViagem before it is stored.
                this.OndataFimViagemChanging(value);
                this.ReportPropertyChanging("dataFimViagem");
                // Accepts any date or null, with no ordering rule against the start date.
                this._dataFimViagem = StructuralObject.SetValidValue(value, "dataFimViagem");
                this.ReportPropertyChanged("dataFimViagem");
                this.OndataFimViagemChanged();
            }
        }
    	/// <summary>
    	/// Nullable DateTime backing store.
    	/// </summary>
    	private Nullable<global::System.DateTime> _dataFimViagem;
        
        /// <summary>
        /// Primitive property 'codigoTipoCarga'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoTipoCarga
        {
            get
            {
                // Returns the raw code string.
                return this._codigoTipoCarga;
            }
            set
            {
                // Receives the proposed code before the write.
                this.OncodigoTipoCargaChanging(value);
                this.ReportPropertyChanging("codigoTipoCarga");
                // The nullable flag is true, so no code is required at this level. Format or
                // length rules, if any, live elsewhere.
                this._codigoTipoCarga = StructuralObject.SetValidValue(value, true, "codigoTipoCarga");
                this.ReportPropertyChanged("codigoTipoCarga");
                this.OncodigoTipoCargaChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _codigoTipoCarga;
        
        /// <summary>
        /// Primitive property 'ncmMercadoria'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncmMercadoria
        {
            get
            {
                // Returns the raw string as stored.
                return this._ncmMercadoria;
            }
            set
            {
                // The Changing hook gets the exact text passed by the caller, with spacing or
                // punctuation kept.
                this.OnncmMercadoriaChanging(value);
                this.ReportPropertyChanging("ncmMercadoria");
                // No digit or length check happens here. Only null-ness is decided, and null is
                // allowed.
                this._ncmMercadoria = StructuralObject.SetValidValue(value, true, "ncmMercadoria");
                this.ReportPropertyChanged("ncmMercadoria");
                this.OnncmMercadoriaChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _ncmMercadoria;
        
        /// <summary>
        /// Primitive property 'embalagem'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String embalagem
        {
            get
            {
                // Plain read of the string.
                return this._embalagem;
            }
            set
            {
                // Runs before any change is reported, so the old value is still readable through
                // the getter inside the hook.
                this.OnembalagemChanging(value);
                this.ReportPropertyChanging("embalagem");
                // Null accepted because of the true flag.
                this._embalagem = StructuralObject.SetValidValue(value, true, "embalagem");
                this.ReportPropertyChanged("embalagem");
                this.OnembalagemChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private global::System.String _embalagem;
        
        /// <summary>
        /// Primitive property 'pesoCarga'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoCarga
        {
            get
            {
                // Returns a Nullable<decimal>. Null is different from 0.
                return this._pesoCarga;
            }
            set
            {
                // The Changing hook receives the full-precision decimal the caller supplied.
                this.OnpesoCargaChanging(value);
                this.ReportPropertyChanging("pesoCarga");
                // Decimal values pass through unchanged: 1234.5678m stays 1234.5678 in the field,
                // and any rounding to the column's scale happens at the store, not here.
                this._pesoCarga = StructuralObject.SetValidValue(value, "pesoCarga");
                this.ReportPropertyChanged("pesoCarga");
                this.OnpesoCargaChanged();
            }
        }
    	/// <summary>
    	/// Nullable decimal backing field.
    	/// </summary>
    	private Nullable<global::System.Decimal> _pesoCarga;
        
        /// <summary>
        /// Primitive property 'observacoesCredenciado'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoesCredenciado
        {
            get
            {
                // Returns the stored text.
                return this._observacoesCredenciado;
            }
            set
            {
                // Reported on every assignment, including clearing it to null.
                this.OnobservacoesCredenciadoChanging(value);
                this.ReportPropertyChanging("observacoesCredenciado");
                // Null allowed, with no length limit enforced here.
                this._observacoesCredenciado = StructuralObject.SetValidValue(value, true, "observacoesCredenciado");
                this.ReportPropertyChanged("observacoesCredenciado");
                this.OnobservacoesCredenciadoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _observacoesCredenciado;
        
        /// <summary>
        /// Primitive property 'qtdSaques'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdSaques
        {
            get
            {
                // Nullable int count read, null until set.
                return this._qtdSaques;
            }
            set
            {
                // The hook gets the new count first. Setting it from null to 2 passes 2 while the
                // field still reads null.
                this.OnqtdSaquesChanging(value);
                this.ReportPropertyChanging("qtdSaques");
                // No lower bound is checked, so a negative count is stored as given.
                this._qtdSaques = StructuralObject.SetValidValue(value, "qtdSaques");
                this.ReportPropertyChanged("qtdSaques");
                this.OnqtdSaquesChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store.
    	/// </summary>
    	private Nullable<int> _qtdSaques;
        
        /// <summary>
        /// Primitive property 'qtdTransferencias'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdTransferencias
        {
            get
            {
                // Nullable int read.
                return this._qtdTransferencias;
            }
            set
            {
                // Same flow as qtdSaques: hook, report, write, report, hook.
                this.OnqtdTransferenciasChanging(value);
                this.ReportPropertyChanging("qtdTransferencias");
                // The Nullable<int> overload stores any value, null included.
                this._qtdTransferencias = StructuralObject.SetValidValue(value, "qtdTransferencias");
                this.ReportPropertyChanged("qtdTransferencias");
                this.OnqtdTransferenciasChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<int> _qtdTransferencias;
        
        /// <summary>
        /// Primitive property 'valorIRRF'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorIRRF
        {
            get
            {
                // Nullable decimal amount, with null distinct from 0.
                return this._valorIRRF;
            }
            set
            {
                // The hook receives the amount before the previous one is replaced.
                this.OnvalorIRRFChanging(value);
                this.ReportPropertyChanging("valorIRRF");
                // Stored with full decimal precision, with no sign or range check.
                this._valorIRRF = StructuralObject.SetValidValue(value, "valorIRRF");
                this.ReportPropertyChanged("valorIRRF");
                this.OnvalorIRRFChanged();
            }
        }
    	/// <summary>
    	/// Nullable decimal field.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorIRRF;
        
        /// <summary>
        /// Primitive property 'valorISSQN'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorISSQN
        {
            get
            {
                // Returns the nullable amount as stored.
                return this._valorISSQN;
            }
            set
            {
                // Each assignment reports a change, even when the amount is identical.
                this.OnvalorISSQNChanging(value);
                this.ReportPropertyChanging("valorISSQN");
                // Passes any decimal or null through.
                this._valorISSQN = StructuralObject.SetValidValue(value, "valorISSQN");
                this.ReportPropertyChanged("valorISSQN");
                this.OnvalorISSQNChanged();
            }
        }
    	/// <summary>
    	/// Nullable decimal backing store.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorISSQN;
        
        /// <summary>
        /// Primitive property 'valorINSS'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorINSS
        {
            get
            {
                // Nullable decimal read.
                return this._valorINSS;
            }
            set
            {
                // Runs before reporting, so throwing here leaves the field and tracker untouched.
                this.OnvalorINSSChanging(value);
                this.ReportPropertyChanging("valorINSS");
                // No computation links this amount to the other tax amounts. Each is stored
                // independently.
                this._valorINSS = StructuralObject.SetValidValue(value, "valorINSS");
                this.ReportPropertyChanged("valorINSS");
                this.OnvalorINSSChanged();
            }
        }
    	/// <summary>
    	/// Nullable decimal field.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorINSS;
        
        /// <summary>
        /// Primitive property 'valorSestSenat'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorSestSenat
        {
            get
            {
                // Plain read of the nullable amount.
                return this._valorSestSenat;
            }
            set
            {
                // Hook with the proposed amount.
                this.OnvalorSestSenatChanging(value);
                this.ReportPropertyChanging("valorSestSenat");
                // Accepted as given, including negative values.
                this._valorSestSenat = StructuralObject.SetValidValue(value, "valorSestSenat");
                this.ReportPropertyChanged("valorSestSenat");
                this.OnvalorSestSenatChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorSestSenat;
        
        /// <summary>
        /// Primitive property 'valorOutrosImpostos'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorOutrosImpostos
        {
            get
            {
                // Nullable decimal read.
                return this._valorOutrosImpostos;
            }
            set
            {
                // The hook sees the new amount while descritivoOutrosImpostos may still be unset.
                // The two are not tied together by any code in this class.
                this.OnvalorOutrosImpostosChanging(value);
                this.ReportPropertyChanging("valorOutrosImpostos");
                // Stored without rounding or range checks.
                this._valorOutrosImpostos = StructuralObject.SetValidValue(value, "valorOutrosImpostos");
                this.ReportPropertyChanged("valorOutrosImpostos");
                this.OnvalorOutrosImpostosChanged();
            }
        }
    	/// <summary>
    	/// Nullable decimal backing store.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorOutrosImpostos;
        
        /// <summary>
        /// Primitive property 'descritivoOutrosImpostos'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descritivoOutrosImpostos
        {
            get
            {
                // Returns the stored text.
                return this._descritivoOutrosImpostos;
            }
            set
            {
                // Hook for the free-text companion of valorOutrosImpostos. It runs even when the
                // text is unchanged.
                this.OndescritivoOutrosImpostosChanging(value);
                this.ReportPropertyChanging("descritivoOutrosImpostos");
                // Null allowed by the true flag.
                this._descritivoOutrosImpostos = StructuralObject.SetValidValue(value, true, "descritivoOutrosImpostos");
                this.ReportPropertyChanged("descritivoOutrosImpostos");
                this.OndescritivoOutrosImpostosChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _descritivoOutrosImpostos;
        
        /// <summary>
        /// Primitive property 'dataGeracao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataGeracao
        {
            get
            {
                // Nullable date read.
                return this._dataGeracao;
            }
            set
            {
                // The hook receives the proposed timestamp, or null.
                this.OndataGeracaoChanging(value);
                this.ReportPropertyChanging("dataGeracao");
                // No default such as the current time is supplied here. A null assignment leaves
                // the field null.
                this._dataGeracao = StructuralObject.SetValidValue(value, "dataGeracao");
                this.ReportPropertyChanged("dataGeracao");
                this.OndataGeracaoChanged();
            }
        }
    	/// <summary>
    	/// Null until assigned or loaded.
    	/// </summary>
    	private Nullable<global::System.DateTime> _dataGeracao;
        
        /// <summary>
        /// Primitive property 'estadoCiot'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String estadoCiot
        {
            get
            {
                // Returns the raw string.
                return this._estadoCiot;
            }
            set
            {
                // Runs on every assignment, with no equality check.
                this.OnestadoCiotChanging(value);
                this.ReportPropertyChanging("estadoCiot");
                // Null accepted. The text is not checked against any list of allowed values here.
                this._estadoCiot = StructuralObject.SetValidValue(value, true, "estadoCiot");
                this.ReportPropertyChanged("estadoCiot");
                this.OnestadoCiotChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing store.
    	/// </summary>
    	private global::System.String _estadoCiot;
        
        /// <summary>
        /// Primitive property 'arquivoPDF'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoPDF
        {
            get
            {
                // The only getter here that reads through StructuralObject.GetValidValue instead
                // of returning the field directly. Editing the returned array's elements never
                // goes through the setter, so a change is reported only when a whole array is
                // assigned.
                return StructuralObject.GetValidValue(this._arquivoPDF);
            }
            set
            {
                // The hook receives the caller's array before validation, or null when the content
                // is being cleared.
                this.OnarquivoPDFChanging(value);
                this.ReportPropertyChanging("arquivoPDF");
                // The byte[] overload takes the nullable flag like strings do. true lets null
                // through, and the array's size is not limited here.
                this._arquivoPDF = StructuralObject.SetValidValue(value, true, "arquivoPDF");
                this.ReportPropertyChanged("arquivoPDF");
                this.OnarquivoPDFChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance. Large content stays in memory for as long as the entity does.
    	/// </summary>
    	private global::System.Byte[] _arquivoPDF;
        
        /// <summary>
        /// Primitive property 'protocoloCancelamento'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloCancelamento
        {
            get
            {
                // Returns the stored string.
                return this._protocoloCancelamento;
            }
            set
            {
                // The hook sees the proposed text, even when it equals the current one.
                this.OnprotocoloCancelamentoChanging(value);
                this.ReportPropertyChanging("protocoloCancelamento");
                // Null allowed, with no format check.
                this._protocoloCancelamento = StructuralObject.SetValidValue(value, true, "protocoloCancelamento");
                this.ReportPropertyChanged("protocoloCancelamento");
                this.OnprotocoloCancelamentoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _protocoloCancelamento;
        
        /// <summary>
        /// Primitive property 'protocoloEncerramento'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloEncerramento
        {
            get
            {
                // Plain string read.
                return this._protocoloEncerramento;
            }
            set
            {
                // Every assignment reports a change.
                this.OnprotocoloEncerramentoChanging(value);
                this.ReportPropertyChanging("protocoloEncerramento");
                // Accepts null or any text.
                this._protocoloEncerramento = StructuralObject.SetValidValue(value, true, "protocoloEncerramento");
                this.ReportPropertyChanged("protocoloEncerramento");
                this.OnprotocoloEncerramentoChanged();
            }
        }
    	/// <summary>
    	/// Null until assigned or loaded.
    	/// </summary>
    	private global::System.String _protocoloEncerramento;
        
        /// <summary>
        /// Primitive property 'dataCancelamento'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCancelamento
        {
            get
            {
                // Nullable date read. Null means no date stored.
                return this._dataCancelamento;
            }
            set
            {
                // The hook receives the proposed date before the tracker records the old one.
                this.OndataCancelamentoChanging(value);
                this.ReportPropertyChanging("dataCancelamento");
                // Stored as given. Nothing here requires protocoloCancelamento to be set alongside
                // it.
                this._dataCancelamento = StructuralObject.SetValidValue(value, "dataCancelamento");
                this.ReportPropertyChanged("dataCancelamento");
                this.OndataCancelamentoChanged();
            }
        }
    	/// <summary>
    	/// Nullable DateTime field.
    	/// </summary>
    	private Nullable<global::System.DateTime> _dataCancelamento;
        
        /// <summary>
        /// Primitive property 'altoDesempenho'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> altoDesempenho
        {
            get
            {
                // Returns a three-state flag: null, true or false. Callers that treat null as
                // false must do so explicitly, for example with GetValueOrDefault().
                return this._altoDesempenho;
            }
            set
            {
                // The hook gets the new flag, which may be null.
                this.OnaltoDesempenhoChanging(value);
                this.ReportPropertyChanging("altoDesempenho");
                // The Nullable<bool> overload passes every value through.
                this._altoDesempenho = StructuralObject.SetValidValue(value, "altoDesempenho");
                this.ReportPropertyChanged("altoDesempenho");
                this.OnaltoDesempenhoChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance, not false.
    	/// </summary>
    	private Nullable<global::System.Boolean> _altoDesempenho;
        
        /// <summary>
        /// Primitive property 'destinacaoComercial'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> destinacaoComercial
        {
            get
            {
                // Three-state flag read.
                return this._destinacaoComercial;
            }
            set
            {
                // Reported on every assignment, even when the flag is unchanged.
                this.OndestinacaoComercialChanging(value);
                this.ReportPropertyChanging("destinacaoComercial");
                // Passes true, false or null through.
                this._destinacaoComercial = StructuralObject.SetValidValue(value, "destinacaoComercial");
                this.ReportPropertyChanged("destinacaoComercial");
                this.OndestinacaoComercialChanged();
            }
        }
    	/// <summary>
    	/// Nullable bool backing store.
    	/// </summary>
    	private Nullable<global::System.Boolean> _destinacaoComercial;
        
        /// <summary>
        /// Primitive property 'freteRetorno'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> freteRetorno
        {
            get
            {
                // Three-state flag read.
                return this._freteRetorno;
            }
            set
            {
                // The hook runs before the write, so it can still compare against the previous
                // flag through the getter.
                this.OnfreteRetornoChanging(value);
                this.ReportPropertyChanging("freteRetorno");
                // No rule here ties this flag to cepRetorno or distanciaRetorno. Each is stored on
                // its own.
                this._freteRetorno = StructuralObject.SetValidValue(value, "freteRetorno");
                this.ReportPropertyChanged("freteRetorno");
                this.OnfreteRetornoChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<global::System.Boolean> _freteRetorno;
        
        /// <summary>
        /// Primitive property 'cepRetorno'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cepRetorno
        {
            get
            {
                // Returns the stored string as is.
                return this._cepRetorno;
            }
            set
            {
                // The hook receives the raw text, with punctuation kept.
                this.OncepRetornoChanging(value);
                this.ReportPropertyChanging("cepRetorno");
                // Null allowed, with no length or digit check here.
                this._cepRetorno = StructuralObject.SetValidValue(value, true, "cepRetorno");
                this.ReportPropertyChanged("cepRetorno");
                this.OncepRetornoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _cepRetorno;
        
        /// <summary>
        /// Primitive property 'distanciaRetorno'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> distanciaRetorno
        {
            get
            {
                // Nullable int read.
                return this._distanciaRetorno;
            }
            set
            {
                // Hook with the proposed number or null.
                this.OndistanciaRetornoChanging(value);
                this.ReportPropertyChanging("distanciaRetorno");
                // No range check, so 0 and negative values are stored.
                this._distanciaRetorno = StructuralObject.SetValidValue(value, "distanciaRetorno");
                this.ReportPropertyChanged("distanciaRetorno");
                this.OndistanciaRetornoChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store.
    	/// </summary>
    	private Nullable<int> _distanciaRetorno;
        
        /// <summary>
        /// Primitive property 'plataformaIntegracao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String plataformaIntegracao
        {
            get
            {
                // Returns the raw string.
                return this._plataformaIntegracao;
            }
            set
            {
                // Every assignment reports a change.
                this.OnplataformaIntegracaoChanging(value);
                this.ReportPropertyChanging("plataformaIntegracao");
                // Null accepted through the true flag.
                this._plataformaIntegracao = StructuralObject.SetValidValue(value, true, "plataformaIntegracao");
                this.ReportPropertyChanged("plataformaIntegracao");
                this.OnplataformaIntegracaoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _plataformaIntegracao;
        
        /// <summary>
        /// Primitive property 'idViagem'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idViagem
        {
            get
            {
                // Returns the string. Despite the id prefix, this column is text and not a number,
                // so compare it as a string.
                return this._idViagem;
            }
            set
            {
                // The hook receives the text as the caller passed it.
                this.OnidViagemChanging(value);
                this.ReportPropertyChanging("idViagem");
                // Uses the string overload with the nullable flag, unlike the numeric id columns.
                this._idViagem = StructuralObject.SetValidValue(value, true, "idViagem");
                this.ReportPropertyChanged("idViagem");
                this.OnidViagemChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing store.
    	/// </summary>
    	private global::System.String _idViagem;
        
        /// <summary>
        /// Primitive property 'habilitarDeclaracaoCIOT'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> habilitarDeclaracaoCIOT
        {
            get
            {
                // Three-state flag read. Null is neither enabled nor disabled.
                return this._habilitarDeclaracaoCIOT;
            }
            set
            {
                // The hook gets the new flag before it is stored.
                this.OnhabilitarDeclaracaoCIOTChanging(value);
                this.ReportPropertyChanging("habilitarDeclaracaoCIOT");
                // Passes any Nullable<bool> through.
                this._habilitarDeclaracaoCIOT = StructuralObject.SetValidValue(value, "habilitarDeclaracaoCIOT");
                this.ReportPropertyChanged("habilitarDeclaracaoCIOT");
                this.OnhabilitarDeclaracaoCIOTChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<global::System.Boolean> _habilitarDeclaracaoCIOT;
        
        /// <summary>
        /// Primitive property 'forcarCIOTNaoEquiparado'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> forcarCIOTNaoEquiparado
        {
            get
            {
                // Three-state flag read.
                return this._forcarCIOTNaoEquiparado;
            }
            set
            {
                // Runs on every assignment, with no equality check.
                this.OnforcarCIOTNaoEquiparadoChanging(value);
                this.ReportPropertyChanging("forcarCIOTNaoEquiparado");
                // Stored as given.
                this._forcarCIOTNaoEquiparado = StructuralObject.SetValidValue(value, "forcarCIOTNaoEquiparado");
                this.ReportPropertyChanged("forcarCIOTNaoEquiparado");
                this.OnforcarCIOTNaoEquiparadoChanged();
            }
        }
    	/// <summary>
    	/// Nullable bool backing field.
    	/// </summary>
    	private Nullable<global::System.Boolean> _forcarCIOTNaoEquiparado;
        
        /// <summary>
        /// Primitive property 'statusCIOT'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> statusCIOT
        {
            get
            {
                // Returns the stored integer status or null. This class attaches no meaning to
                // particular numbers.
                return this._statusCIOT;
            }
            set
            {
                // The hook receives the new status code, which allows a partial implementation to
                // react to a transition.
                this.OnstatusCIOTChanging(value);
                this.ReportPropertyChanging("statusCIOT");
                // Any int or null is accepted. No set of allowed codes is checked here.
                this._statusCIOT = StructuralObject.SetValidValue(value, "statusCIOT");
                this.ReportPropertyChanged("statusCIOT");
                this.OnstatusCIOTChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store.
    	/// </summary>
    	private Nullable<int> _statusCIOT;
        
        /// <summary>
        /// Primitive property 'mensagemCIOT'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemCIOT
        {
            get
            {
                // Returns the stored text.
                return this._mensagemCIOT;
            }
            set
            {
                // Hook with the proposed message.
                this.OnmensagemCIOTChanging(value);
                this.ReportPropertyChanging("mensagemCIOT");
                // Null allowed, with no length check.
                this._mensagemCIOT = StructuralObject.SetValidValue(value, true, "mensagemCIOT");
                this.ReportPropertyChanged("mensagemCIOT");
                this.OnmensagemCIOTChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _mensagemCIOT;
        
        /// <summary>
        /// Primitive property 'verificadorCIOT'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verificadorCIOT
        {
            get
            {
                // Returns the raw string.
                return this._verificadorCIOT;
            }
            set
            {
                // Every assignment reports a change.
                this.OnverificadorCIOTChanging(value);
                this.ReportPropertyChanging("verificadorCIOT");
                // Null accepted by the true flag.
                this._verificadorCIOT = StructuralObject.SetValidValue(value, true, "verificadorCIOT");
                this.ReportPropertyChanged("verificadorCIOT");
                this.OnverificadorCIOTChanged();
            }
        }
    	/// <summary>
    	/// Null until assigned or loaded.
    	/// </summary>
    	private global::System.String _verificadorCIOT;
        
        /// <summary>
        /// Primitive property 'senhaCIOT'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senhaCIOT
        {
            get
            {
                // Returns the stored string exactly as held in memory.
                return this._senhaCIOT;
            }
            set
            {
                // The hook sees the proposed text before it is written.
                this.OnsenhaCIOTChanging(value);
                this.ReportPropertyChanging("senhaCIOT");
                // Stored as given. This setter applies no transformation to the text.
                this._senhaCIOT = StructuralObject.SetValidValue(value, true, "senhaCIOT");
                this.ReportPropertyChanged("senhaCIOT");
                this.OnsenhaCIOTChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _senhaCIOT;
        
        /// <summary>
        /// Primitive property 'ciotEmContingencia'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ciotEmContingencia
        {
            get
            {
                // Three-state flag read.
                return this._ciotEmContingencia;
            }
            set
            {
                // The hook gets the new flag, including null.
                this.OnciotEmContingenciaChanging(value);
                this.ReportPropertyChanging("ciotEmContingencia");
                // Passes the Nullable<bool> through.
                this._ciotEmContingencia = StructuralObject.SetValidValue(value, "ciotEmContingencia");
                this.ReportPropertyChanged("ciotEmContingencia");
                this.OnciotEmContingenciaChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<global::System.Boolean> _ciotEmContingencia;
        
        /// <summary>
        /// Primitive property 'avisoTransportadorCIOT'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String avisoTransportadorCIOT
        {
            get
            {
                // Returns the stored text.
                return this._avisoTransportadorCIOT;
            }
            set
            {
                // Runs on every assignment.
                this.OnavisoTransportadorCIOTChanging(value);
                this.ReportPropertyChanging("avisoTransportadorCIOT");
                // Null allowed.
                this._avisoTransportadorCIOT = StructuralObject.SetValidValue(value, true, "avisoTransportadorCIOT");
                this.ReportPropertyChanged("avisoTransportadorCIOT");
                this.OnavisoTransportadorCIOTChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _avisoTransportadorCIOT;
        
        /// <summary>
        /// Primitive property 'statusPedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> statusPedagio
        {
            get
            {
                // Returns the integer status or null. No meaning is given to its values here.
                return this._statusPedagio;
            }
            set
            {
                // The hook receives the new code before the tracker sees the change.
                this.OnstatusPedagioChanging(value);
                this.ReportPropertyChanging("statusPedagio");
                // Any int or null passes through.
                this._statusPedagio = StructuralObject.SetValidValue(value, "statusPedagio");
                this.ReportPropertyChanged("statusPedagio");
                this.OnstatusPedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store.
    	/// </summary>
    	private Nullable<int> _statusPedagio;
        
        /// <summary>
        /// Primitive property 'mensagemPedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemPedagio
        {
            get
            {
                // Returns the stored text.
                return this._mensagemPedagio;
            }
            set
            {
                // Hook with the proposed message.
                this.OnmensagemPedagioChanging(value);
                this.ReportPropertyChanging("mensagemPedagio");
                // Null allowed, with no length limit here.
                this._mensagemPedagio = StructuralObject.SetValidValue(value, true, "mensagemPedagio");
                this.ReportPropertyChanged("mensagemPedagio");
                this.OnmensagemPedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _mensagemPedagio;
        
        /// <summary>
        /// Primitive property 'valorPedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPedagio
        {
            get
            {
                // Nullable decimal amount, with null distinct from 0.
                return this._valorPedagio;
            }
            set
            {
                // The hook sees the new amount first.
                this.OnvalorPedagioChanging(value);
                this.ReportPropertyChanging("valorPedagio");
                // Stored with full precision. There is no link to valorPedagioTAG in this class.
                this._valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                this.ReportPropertyChanged("valorPedagio");
                this.OnvalorPedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable decimal backing store.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorPedagio;
        
        /// <summary>
        /// Primitive property 'protocoloRequisicacaoPedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloRequisicacaoPedagio
        {
            get
            {
                // Returns the stored protocol string.
                return this._protocoloRequisicacaoPedagio;
            }
            set
            {
                // Reported on every assignment.
                this.OnprotocoloRequisicacaoPedagioChanging(value);
                this.ReportPropertyChanging("protocoloRequisicacaoPedagio");
                // Null accepted. The four protocol columns nearby are independent fields with no
                // ordering enforced between them.
                this._protocoloRequisicacaoPedagio = StructuralObject.SetValidValue(value, true, "protocoloRequisicacaoPedagio");
                this.ReportPropertyChanged("protocoloRequisicacaoPedagio");
                this.OnprotocoloRequisicacaoPedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _protocoloRequisicacaoPedagio;
        
        /// <summary>
        /// Primitive property 'protocoloProcessamentoPedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloProcessamentoPedagio
        {
            get
            {
                // Returns the stored string.
                return this._protocoloProcessamentoPedagio;
            }
            set
            {
                // Hook with the proposed text.
                this.OnprotocoloProcessamentoPedagioChanging(value);
                this.ReportPropertyChanging("protocoloProcessamentoPedagio");
                // Null allowed.
                this._protocoloProcessamentoPedagio = StructuralObject.SetValidValue(value, true, "protocoloProcessamentoPedagio");
                this.ReportPropertyChanged("protocoloProcessamentoPedagio");
                this.OnprotocoloProcessamentoPedagioChanged();
            }
        }
    	/// <summary>
    	/// Null until assigned or loaded.
    	/// </summary>
    	private global::System.String _protocoloProcessamentoPedagio;
        
        /// <summary>
        /// Primitive property 'protocoloValePedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloValePedagio
        {
            get
            {
                // Returns the stored string.
                return this._protocoloValePedagio;
            }
            set
            {
                // The hook receives the value before the write.
                this.OnprotocoloValePedagioChanging(value);
                this.ReportPropertyChanging("protocoloValePedagio");
                // Null accepted by the true flag.
                this._protocoloValePedagio = StructuralObject.SetValidValue(value, true, "protocoloValePedagio");
                this.ReportPropertyChanged("protocoloValePedagio");
                this.OnprotocoloValePedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _protocoloValePedagio;
        
        /// <summary>
        /// Primitive property 'protocoloEnvioValePedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloEnvioValePedagio
        {
            get
            {
                // Returns the stored string.
                return this._protocoloEnvioValePedagio;
            }
            set
            {
                // Every assignment reports a change.
                this.OnprotocoloEnvioValePedagioChanging(value);
                this.ReportPropertyChanging("protocoloEnvioValePedagio");
                // Null allowed.
                this._protocoloEnvioValePedagio = StructuralObject.SetValidValue(value, true, "protocoloEnvioValePedagio");
                this.ReportPropertyChanged("protocoloEnvioValePedagio");
                this.OnprotocoloEnvioValePedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _protocoloEnvioValePedagio;
        
        /// <summary>
        /// Primitive property 'fornecedorPedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> fornecedorPedagio
        {
            get
            {
                // Returns a nullable int code. Despite the name, it is not a navigation property
                // and loads nothing.
                return this._fornecedorPedagio;
            }
            set
            {
                // The hook gets the proposed code.
                this.OnfornecedorPedagioChanging(value);
                this.ReportPropertyChanging("fornecedorPedagio");
                // Any int or null is stored.
                this._fornecedorPedagio = StructuralObject.SetValidValue(value, "fornecedorPedagio");
                this.ReportPropertyChanged("fornecedorPedagio");
                this.OnfornecedorPedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store.
    	/// </summary>
    	private Nullable<int> _fornecedorPedagio;
        
        /// <summary>
        /// Primitive property 'idRota'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idRota
        {
            get
            {
                // Nullable int read.
                return this._idRota;
            }
            set
            {
                // Hook with the new number or null.
                this.OnidRotaChanging(value);
                this.ReportPropertyChanging("idRota");
                // No lookup or range check is made by this setter.
                this._idRota = StructuralObject.SetValidValue(value, "idRota");
                this.ReportPropertyChanged("idRota");
                this.OnidRotaChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<int> _idRota;
        
        /// <summary>
        /// Primitive property 'identificadorRoteirizacao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String identificadorRoteirizacao
        {
            get
            {
                // Returns the stored string.
                return this._identificadorRoteirizacao;
            }
            set
            {
                // Reported on every assignment.
                this.OnidentificadorRoteirizacaoChanging(value);
                this.ReportPropertyChanging("identificadorRoteirizacao");
                // Null allowed.
                this._identificadorRoteirizacao = StructuralObject.SetValidValue(value, true, "identificadorRoteirizacao");
                this.ReportPropertyChanged("identificadorRoteirizacao");
                this.OnidentificadorRoteirizacaoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _identificadorRoteirizacao;
        
        /// <summary>
        /// Primitive property 'idRemetente'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idRemetente
        {
            get
            {
                // Nullable int read.
                return this._idRemetente;
            }
            set
            {
                // The hook receives the proposed id.
                this.OnidRemetenteChanging(value);
                this.ReportPropertyChanging("idRemetente");
                // This setter only writes and reports the number. It does not touch parceiro31
                // itself.
                this._idRemetente = StructuralObject.SetValidValue(value, "idRemetente");
                this.ReportPropertyChanged("idRemetente");
                this.OnidRemetenteChanged();
            }
        }
    	/// <summary>
    	/// Nullable int backing store.
    	/// </summary>
    	private Nullable<int> _idRemetente;
        
        /// <summary>
        /// Primitive property 'statusViagem'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> statusViagem
        {
            get
            {
                // Returns the integer status or null, with no meaning assigned here.
                return this._statusViagem;
            }
            set
            {
                // The hook sees the new code before the change is reported.
                this.OnstatusViagemChanging(value);
                this.ReportPropertyChanging("statusViagem");
                // Any value passes through.
                this._statusViagem = StructuralObject.SetValidValue(value, "statusViagem");
                this.ReportPropertyChanged("statusViagem");
                this.OnstatusViagemChanged();
            }
        }
    	/// <summary>
    	/// Nullable int field.
    	/// </summary>
    	private Nullable<int> _statusViagem;
        
        /// <summary>
        /// Primitive property 'statusIntegracao'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> statusIntegracao
        {
            get
            {
                // Returns the integer status or null.
                return this._statusIntegracao;
            }
            set
            {
                // Every assignment reports a change, even for the same code.
                this.OnstatusIntegracaoChanging(value);
                this.ReportPropertyChanging("statusIntegracao");
                // Stored as given.
                this._statusIntegracao = StructuralObject.SetValidValue(value, "statusIntegracao");
                this.ReportPropertyChanged("statusIntegracao");
                this.OnstatusIntegracaoChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<int> _statusIntegracao;
        
        /// <summary>
        /// Primitive property 'produto'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String produto
        {
            get
            {
                // Returns the stored text.
                return this._produto;
            }
            set
            {
                // Hook with the proposed text.
                this.OnprodutoChanging(value);
                this.ReportPropertyChanging("produto");
                // Null allowed.
                this._produto = StructuralObject.SetValidValue(value, true, "produto");
                this.ReportPropertyChanged("produto");
                this.OnprodutoChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _produto;
        
        /// <summary>
        /// Primitive property 'codigoNaturezaCarga'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoNaturezaCarga
        {
            get
            {
                // Returns the raw code string.
                return this._codigoNaturezaCarga;
            }
            set
            {
                // Reported on every assignment.
                this.OncodigoNaturezaCargaChanging(value);
                this.ReportPropertyChanging("codigoNaturezaCarga");
                // Null accepted, with no format check.
                this._codigoNaturezaCarga = StructuralObject.SetValidValue(value, true, "codigoNaturezaCarga");
                this.ReportPropertyChanged("codigoNaturezaCarga");
                this.OncodigoNaturezaCargaChanged();
            }
        }
    	/// <summary>
    	/// Nullable string field.
    	/// </summary>
    	private global::System.String _codigoNaturezaCarga;
        
        /// <summary>
        /// Primitive property 'dataEmissaoDocumento'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissaoDocumento
        {
            get
            {
                // Nullable date read.
                return this._dataEmissaoDocumento;
            }
            set
            {
                // The hook receives the proposed date or null.
                this.OndataEmissaoDocumentoChanging(value);
                this.ReportPropertyChanging("dataEmissaoDocumento");
                // Stored as given, with no comparison to the other dates in this entity.
                this._dataEmissaoDocumento = StructuralObject.SetValidValue(value, "dataEmissaoDocumento");
                this.ReportPropertyChanged("dataEmissaoDocumento");
                this.OndataEmissaoDocumentoChanged();
            }
        }
    	/// <summary>
    	/// Nullable DateTime backing store.
    	/// </summary>
    	private Nullable<global::System.DateTime> _dataEmissaoDocumento;
        
        /// <summary>
        /// Primitive property 'valorPedagioTAG'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPedagioTAG
        {
            get
            {
                // Nullable decimal amount.
                return this._valorPedagioTAG;
            }
            set
            {
                // The hook sees the new amount first.
                this.OnvalorPedagioTAGChanging(value);
                this.ReportPropertyChanging("valorPedagioTAG");
                // Stored with full precision, independent of valorPedagio.
                this._valorPedagioTAG = StructuralObject.SetValidValue(value, "valorPedagioTAG");
                this.ReportPropertyChanged("valorPedagioTAG");
                this.OnvalorPedagioTAGChanged();
            }
        }
    	/// <summary>
    	/// Null in a fresh instance.
    	/// </summary>
    	private Nullable<global::System.Decimal> _valorPedagioTAG;
        
        /// <summary>
        /// Primitive property 'cnpjFornecedorValePedagio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjFornecedorValePedagio
        {
            get
            {
                // Returns the raw string, with punctuation kept if it was supplied.
                return this._cnpjFornecedorValePedagio;
            }
            set
            {
                // Last scalar hook pair in the class. It runs before the write like all the
                // others.
                this.OncnpjFornecedorValePedagioChanging(value);
                this.ReportPropertyChanging("cnpjFornecedorValePedagio");
                // Null allowed. No digit count or check digit is verified here.
                this._cnpjFornecedorValePedagio = StructuralObject.SetValidValue(value, true, "cnpjFornecedorValePedagio");
                this.ReportPropertyChanged("cnpjFornecedorValePedagio");
                this.OncnpjFornecedorValePedagioChanged();
            }
        }
    	/// <summary>
    	/// Nullable string backing field.
    	/// </summary>
    	private global::System.String _cnpjFornecedorValePedagio;
        
        /// <summary>
        /// Related emitente.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Looks up the reference end emitente of relationship FK_mdfeCIOT_emitente on
                // every call and returns its Value, which is null while no emitente is attached to
                // that end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_mdfeCIOT_emitente", "emitente").Value;
            }
            // Writing Value rewires the relationship through the RelationshipManager, and
            // assigning null clears it. The emitenteReference setter below behaves differently and
            // ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_mdfeCIOT_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Related emitente.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Hands out the EntityReference object itself, so callers can use Load or IsLoaded
                // before reading emitente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_mdfeCIOT_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored. A non-null reference goes through
                // InitializeRelatedReference, the path data-contract deserialization takes when it
                // sets this DataMember property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_mdfeCIOT_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Related parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_contratado", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reads the end of relationship FK_mdfeCIOT_contratado. The relationship string
                // decides which link is returned, not the property name, and swapping strings
                // between the parceiro properties would silently swap their roles.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_contratado", "parceiro").Value;
            }
            // Assigning a parceiro sets the FK_mdfeCIOT_contratado link, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_contratado", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Related parceiro.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the reference object for FK_mdfeCIOT_contratado, which allows explicit
                // loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_contratado", "parceiro");
            }
            set
            {
                // Null is ignored here as well, so a link cannot be cleared through this property;
                // assign parceiro = null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_contratado", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Related parceiro1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_destinatario", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // Same target type and role name as parceiro, but bound to
                // FK_mdfeCIOT_destinatario, so the two properties can point to different parceiro
                // rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_destinatario", "parceiro").Value;
            }
            // Writing Value changes only the FK_mdfeCIOT_destinatario link. The other parceiro
            // properties keep their own ends.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_destinatario", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Related parceiro1.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                // Reference object for FK_mdfeCIOT_destinatario.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_destinatario", "parceiro");
            }
            set
            {
                // Non-null values are installed with InitializeRelatedReference, and null is
                // skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_destinatario", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Related parceiro2.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_motorista", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                // Reads the end of FK_mdfeCIOT_motorista. It returns null while nothing is
                // attached there.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_motorista", "parceiro").Value;
            }
            // Assigning null clears the FK_mdfeCIOT_motorista link. Any other value replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_motorista", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Related parceiro2.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                // Reference object for FK_mdfeCIOT_motorista.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_motorista", "parceiro");
            }
            set
            {
                // Null is ignored, and a non-null reference is initialized on the motorista
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_motorista", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Related parceiro3.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_tomador", "parceiro")]
        public parceiro parceiro3
        {
            get
            {
                // Reads the end of FK_mdfeCIOT_tomador, independent of the other parceiro ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_tomador", "parceiro").Value;
            }
            // Writes only the FK_mdfeCIOT_tomador link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_tomador", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Related parceiro3.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro3Reference
        {
            get
            {
                // Reference object for FK_mdfeCIOT_tomador.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_tomador", "parceiro");
            }
            set
            {
                // Null assignments are dropped without effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_tomador", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Related mdfeCIOTPagamento.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOTPagamento")]
        public EntityCollection<mdfeCIOTPagamento> mdfeCIOTPagamento
        {
            get
            {
                // Returns the EntityCollection for FK_mdfeCIOTPagamento_mdfeCIOT. Adding or
                // removing items changes the relationship in the tracker rather than copying rows.
                // The collection is empty until it is filled or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTPagamento>("LanriLinModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOTPagamento");
            }
            set
            {
                // This property cannot be reset to null. Null is ignored, and a non-null
                // collection is attached with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTPagamento>("LanriLinModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOTPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// Related mdfeCIOTVeiculo.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOTVeiculo")]
        public EntityCollection<mdfeCIOTVeiculo> mdfeCIOTVeiculo
        {
            get
            {
                // Live EntityCollection for FK_mdfeCIOTVeiculo_mdfeCIOT, empty until it is filled
                // or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTVeiculo>("LanriLinModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOTVeiculo");
            }
            set
            {
                // Null is skipped, and a non-null collection goes through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTVeiculo>("LanriLinModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOTVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// Related mdfeCIOTViagem.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOTViagem")]
        public EntityCollection<mdfeCIOTViagem> mdfeCIOTViagem
        {
            get
            {
                // Live EntityCollection for FK_mdfeCIOTViagem_mdfeCIOT. Adding an item links it to
                // this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOTViagem");
            }
            set
            {
                // Null is skipped here too, so the collection property never becomes null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOTViagem", value);
                }
            }
        }
    
        /// <summary>
        /// Related parceiro31.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_remetente", "parceiro")]
        public parceiro parceiro31
        {
            get
            {
                // Reads the end of FK_mdfeCIOT_remetente. The suffix 31 on the name does not
                // reflect any relation to parceiro3, which uses the tomador relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_remetente", "parceiro").Value;
            }
            // Assigning null clears the remetente link, and any other value replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_remetente", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Related parceiro31.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro31Reference
        {
            get
            {
                // Reference object for FK_mdfeCIOT_remetente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_remetente", "parceiro");
            }
            set
            {
                // Null is ignored, and a non-null reference is initialized on the remetente
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_mdfeCIOT_remetente", "parceiro", value);
                }
            }
        }

        #region Partial Methods
    
        /// <summary>
        /// Each Changing hook takes the proposed value in the property's own type and runs before
        /// anything is reported. Throwing from it cancels the assignment with no state change.
        /// </summary>
        partial void OnidChanging(int value);
        /// <summary>
        /// Each Changed hook takes no argument and runs after the field write and
        /// ReportPropertyChanged, so it reads the new value through the property. Hooks left
        /// without a body cost nothing, because the compiler removes their calls.
        /// </summary>
        partial void OnidChanged();
        /// <summary>
        /// Unlike the id pair, these idFilial hooks run even when the new value equals the old one.
        /// </summary>
        partial void OnidFilialChanging(int value);
        partial void OnidFilialChanged();
        partial void OncodigoIdentificacaoOperacaoChanging(global::System.String value);
        partial void OncodigoIdentificacaoOperacaoChanged();
        partial void OntipoOperacaoChanging(global::System.String value);
        partial void OntipoOperacaoChanged();
        partial void OnmeioPagamentoChanging(global::System.String value);
        partial void OnmeioPagamentoChanged();
        /// <summary>
        /// Nullable hooks receive null when a caller clears the property, so implementations must
        /// handle null as well as values.
        /// </summary>
        partial void OnidDestinatarioChanging(Nullable<int> value);
        partial void OnidDestinatarioChanged();
        partial void OnidTomadorChanging(Nullable<int> value);
        partial void OnidTomadorChanged();
        partial void OnidContratadoChanging(Nullable<int> value);
        partial void OnidContratadoChanged();
        partial void OnidMotoristaChanging(Nullable<int> value);
        partial void OnidMotoristaChanged();
        partial void OndataFimContratoChanging(Nullable<global::System.DateTime> value);
        partial void OndataFimContratoChanged();
        partial void OndocumentoViagemChanging(global::System.String value);
        partial void OndocumentoViagemChanged();
        partial void OndataInicioViagemChanging(Nullable<global::System.DateTime> value);
        partial void OndataInicioViagemChanged();
        partial void OndataFimViagemChanging(Nullable<global::System.DateTime> value);
        partial void OndataFimViagemChanged();
        partial void OncodigoTipoCargaChanging(global::System.String value);
        partial void OncodigoTipoCargaChanged();
        partial void OnncmMercadoriaChanging(global::System.String value);
        partial void OnncmMercadoriaChanged();
        partial void OnembalagemChanging(global::System.String value);
        partial void OnembalagemChanged();
        partial void OnpesoCargaChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoCargaChanged();
        partial void OnobservacoesCredenciadoChanging(global::System.String value);
        partial void OnobservacoesCredenciadoChanged();
        partial void OnqtdSaquesChanging(Nullable<int> value);
        partial void OnqtdSaquesChanged();
        partial void OnqtdTransferenciasChanging(Nullable<int> value);
        partial void OnqtdTransferenciasChanged();
        partial void OnvalorIRRFChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorIRRFChanged();
        partial void OnvalorISSQNChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorISSQNChanged();
        partial void OnvalorINSSChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorINSSChanged();
        partial void OnvalorSestSenatChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorSestSenatChanged();
        partial void OnvalorOutrosImpostosChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorOutrosImpostosChanged();
        partial void OndescritivoOutrosImpostosChanging(global::System.String value);
        partial void OndescritivoOutrosImpostosChanged();
        partial void OndataGeracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataGeracaoChanged();
        partial void OnestadoCiotChanging(global::System.String value);
        partial void OnestadoCiotChanged();
        /// <summary>
        /// The arquivoPDF Changing hook receives the array reference the caller passed, before
        /// SetValidValue runs.
        /// </summary>
        partial void OnarquivoPDFChanging(global::System.Byte[] value);
        partial void OnarquivoPDFChanged();
        partial void OnprotocoloCancelamentoChanging(global::System.String value);
        partial void OnprotocoloCancelamentoChanged();
        partial void OnprotocoloEncerramentoChanging(global::System.String value);
        partial void OnprotocoloEncerramentoChanged();
        partial void OndataCancelamentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataCancelamentoChanged();
        partial void OnaltoDesempenhoChanging(Nullable<global::System.Boolean> value);
        partial void OnaltoDesempenhoChanged();
        partial void OndestinacaoComercialChanging(Nullable<global::System.Boolean> value);
        partial void OndestinacaoComercialChanged();
        partial void OnfreteRetornoChanging(Nullable<global::System.Boolean> value);
        partial void OnfreteRetornoChanged();
        partial void OncepRetornoChanging(global::System.String value);
        partial void OncepRetornoChanged();
        partial void OndistanciaRetornoChanging(Nullable<int> value);
        partial void OndistanciaRetornoChanged();
        partial void OnplataformaIntegracaoChanging(global::System.String value);
        partial void OnplataformaIntegracaoChanged();
        partial void OnidViagemChanging(global::System.String value);
        partial void OnidViagemChanged();
        partial void OnhabilitarDeclaracaoCIOTChanging(Nullable<global::System.Boolean> value);
        partial void OnhabilitarDeclaracaoCIOTChanged();
        partial void OnforcarCIOTNaoEquiparadoChanging(Nullable<global::System.Boolean> value);
        partial void OnforcarCIOTNaoEquiparadoChanged();
        partial void OnstatusCIOTChanging(Nullable<int> value);
        partial void OnstatusCIOTChanged();
        partial void OnmensagemCIOTChanging(global::System.String value);
        partial void OnmensagemCIOTChanged();
        partial void OnverificadorCIOTChanging(global::System.String value);
        partial void OnverificadorCIOTChanged();
        partial void OnsenhaCIOTChanging(global::System.String value);
        partial void OnsenhaCIOTChanged();
        partial void OnciotEmContingenciaChanging(Nullable<global::System.Boolean> value);
        partial void OnciotEmContingenciaChanged();
        partial void OnavisoTransportadorCIOTChanging(global::System.String value);
        partial void OnavisoTransportadorCIOTChanged();
        partial void OnstatusPedagioChanging(Nullable<int> value);
        partial void OnstatusPedagioChanged();
        partial void OnmensagemPedagioChanging(global::System.String value);
        partial void OnmensagemPedagioChanged();
        partial void OnvalorPedagioChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorPedagioChanged();
        partial void OnprotocoloRequisicacaoPedagioChanging(global::System.String value);
        partial void OnprotocoloRequisicacaoPedagioChanged();
        partial void OnprotocoloProcessamentoPedagioChanging(global::System.String value);
        partial void OnprotocoloProcessamentoPedagioChanged();
        partial void OnprotocoloValePedagioChanging(global::System.String value);
        partial void OnprotocoloValePedagioChanged();
        partial void OnprotocoloEnvioValePedagioChanging(global::System.String value);
        partial void OnprotocoloEnvioValePedagioChanged();
        partial void OnfornecedorPedagioChanging(Nullable<int> value);
        partial void OnfornecedorPedagioChanged();
        partial void OnidRotaChanging(Nullable<int> value);
        partial void OnidRotaChanged();
        partial void OnidentificadorRoteirizacaoChanging(global::System.String value);
        partial void OnidentificadorRoteirizacaoChanged();
        partial void OnidRemetenteChanging(Nullable<int> value);
        partial void OnidRemetenteChanged();
        partial void OnstatusViagemChanging(Nullable<int> value);
        partial void OnstatusViagemChanged();
        partial void OnstatusIntegracaoChanging(Nullable<int> value);
        partial void OnstatusIntegracaoChanged();
        partial void OnprodutoChanging(global::System.String value);
        partial void OnprodutoChanged();
        partial void OncodigoNaturezaCargaChanging(global::System.String value);
        partial void OncodigoNaturezaCargaChanged();
        partial void OndataEmissaoDocumentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoDocumentoChanged();
        partial void OnvalorPedagioTAGChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorPedagioTAGChanged();
        /// <summary>
        /// Last hook pair. A new scalar column needs its own pair here and matching calls in its
        /// setter.
        /// </summary>
        partial void OncnpjFornecedorValePedagioChanging(global::System.String value);
        partial void OncnpjFornecedorValePedagioChanged();
        #endregion
    
    }
}
