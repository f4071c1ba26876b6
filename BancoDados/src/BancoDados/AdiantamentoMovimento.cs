/*
 * Defines an Entity Framework ObjectContext entity mapped to the AdiantamentoMovimento type of the
 * ZalroLixModel conceptual model. Its scalar properties hold a key, an amount, a byte type code,
 * two dates, several optional link values and a free-text note. Every scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, SetValidValue into the backing field,
 * ReportPropertyChanged, then a partial Changed hook, so the change tracker learns of each
 * assignment. Navigation properties read and write EntityReference objects held by the entity's
 * RelationshipManager, looked up by relationship name and target role. The static factory fills
 * only the non-nullable properties and leaves the rest null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <Summary>
    /// No Metadoc information available
    /// </Summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AdiantamentoMovimento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AdiantamentoMovimento : EntityObject
    {
        /// <Summary>
        /// Create a new AdiantamentoMovimento object.
        /// </Summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFaturaAdiantamento">Initial value of the idFaturaAdiantamento property.</param>
        /// <param name="tipoMovimento">Initial value of the tipoMovimento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="dataMovimento">Initial value of the dataMovimento property.</param>
        /// <param name="dataHoraCriacao">Initial value of the dataHoraCriacao property.</param>
        public static AdiantamentoMovimento CreateAdiantamentoMovimento(global::System.Int32 id, global::System.Int32 idFaturaAdiantamento, global::System.Byte tipoMovimento, global::System.Decimal valor, global::System.DateTime dataMovimento, global::System.DateTime dataHoraCriacao)
        {
            // The object is filled through its property setters rather than its fields, so hooks
            // and change reports run for each assignment; nothing here attaches it to a context.
            AdiantamentoMovimento adiantamentoMovimento = new AdiantamentoMovimento();
            // Worked example: passing id 0 changes nothing, because the field already defaults to
            // 0 and the setter's equality guard skips the assignment, so OnidChanging and the
            // change reports never run for it.
            adiantamentoMovimento.id = id;
            adiantamentoMovimento.idFaturaAdiantamento = idFaturaAdiantamento;
            adiantamentoMovimento.tipoMovimento = tipoMovimento;
            adiantamentoMovimento.valor = valor;
            adiantamentoMovimento.dataMovimento = dataMovimento;
            adiantamentoMovimento.dataHoraCriacao = dataHoraCriacao;
            // Properties not passed in, such as idNotaFiscal, idOperador, idFaturaDestino and
            // observacao, come back null, and every navigation reference starts empty; callers set
            // them afterwards when needed.
            return adiantamentoMovimento;
        }
        #region Properties
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only this key property has an equality guard: assigning the value it already
                // holds returns at once. Every other setter in the class reports a change even
                // when the new value equals the old one.
                if (_id != value)
                {
                    // The hooks run in a fixed order around the store: the Changing hook sees the
                    // old field value and the incoming one, and the Changed hook runs after the
                    // new value is in place.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the field is written so the tracker
                    // can record the current value as the original; writing first would lose it.
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue hands the value back unchanged; no range check
                    // happens here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it stays at 0 until a different value is assigned.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// C# removes calls to a partial method that has no implementing declaration, so these
        /// hooks cost nothing unless a body is supplied for them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaAdiantamento
        {
            get
            {
                return _idFaturaAdiantamento;
            }
            set
            {
                // No equality guard here: assigning the same number again still runs both hooks
                // and both change reports.
                OnidFaturaAdiantamentoChanging(value);
                ReportPropertyChanging("idFaturaAdiantamento");
                _idFaturaAdiantamento = StructuralObject.SetValidValue(value, "idFaturaAdiantamento");
                ReportPropertyChanged("idFaturaAdiantamento");
                OnidFaturaAdiantamentoChanged();
            }
        }
        /// <summary>
        /// Backing field; it defaults to 0 when the object is built without the factory.
        /// </summary>
        private global::System.Int32 _idFaturaAdiantamento;
        partial void OnidFaturaAdiantamentoChanging(global::System.Int32 value);
        partial void OnidFaturaAdiantamentoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte tipoMovimento
        {
            get
            {
                return _tipoMovimento;
            }
            set
            {
                // The code is a byte, so stored values are limited to the range 0 through 255;
                // this setter itself checks no particular codes.
                OntipoMovimentoChanging(value);
                ReportPropertyChanging("tipoMovimento");
                _tipoMovimento = StructuralObject.SetValidValue(value, "tipoMovimento");
                ReportPropertyChanged("tipoMovimento");
                OntipoMovimentoChanged();
            }
        }
        /// <summary>
        /// Backing field for the type code; it defaults to 0 when the object is built without the
        /// factory.
        /// </summary>
        private global::System.Byte _tipoMovimento;
        partial void OntipoMovimentoChanging(global::System.Byte value);
        partial void OntipoMovimentoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // Decimal keeps the amount exact in base ten; this setter applies no range check,
                // so zero and negative amounts pass through unchanged.
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataMovimento
        {
            get
            {
                return _dataMovimento;
            }
            set
            {
                // The DateTime is stored exactly as given; its Kind is neither checked nor
                // converted in this setter.
                OndataMovimentoChanging(value);
                ReportPropertyChanging("dataMovimento");
                _dataMovimento = StructuralObject.SetValidValue(value, "dataMovimento");
                ReportPropertyChanged("dataMovimento");
                OndataMovimentoChanged();
            }
        }
        /// <summary>
        /// Backing field; it defaults to DateTime.MinValue when the object is built without the
        /// factory.
        /// </summary>
        private global::System.DateTime _dataMovimento;
        partial void OndataMovimentoChanging(global::System.DateTime value);
        partial void OndataMovimentoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Null is a legal value here and stands for no link; SetValidValue passes a null
                // Nullable<Int32> through without error.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Backing field; starts null, so a movement created by the factory has no value here until
        /// one is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaDestino
        {
            get
            {
                return _idFaturaDestino;
            }
            set
            {
                // This setter changes only the scalar field; the Fatura1 navigation property is
                // read separately from the RelationshipManager by its own relationship name.
                OnidFaturaDestinoChanging(value);
                ReportPropertyChanging("idFaturaDestino");
                _idFaturaDestino = StructuralObject.SetValidValue(value, "idFaturaDestino");
                ReportPropertyChanged("idFaturaDestino");
                OnidFaturaDestinoChanged();
            }
        }
        /// <summary>
        /// Backing field; null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idFaturaDestino;
        partial void OnidFaturaDestinoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidFaturaDestinoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoDestino
        {
            get
            {
                return _idPedidoDestino;
            }
            set
            {
                // Null is accepted and means no value is stored; the setter applies no other
                // check.
                OnidPedidoDestinoChanging(value);
                ReportPropertyChanging("idPedidoDestino");
                _idPedidoDestino = StructuralObject.SetValidValue(value, "idPedidoDestino");
                ReportPropertyChanged("idPedidoDestino");
                OnidPedidoDestinoChanged();
            }
        }
        /// <summary>
        /// Backing field; null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idPedidoDestino;
        partial void OnidPedidoDestinoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidPedidoDestinoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPagamentoSintetico
        {
            get
            {
                return _idPagamentoSintetico;
            }
            set
            {
                // Like the other optional integers, a null assignment is stored as null and still
                // triggers both hooks and both change reports.
                OnidPagamentoSinteticoChanging(value);
                ReportPropertyChanging("idPagamentoSintetico");
                _idPagamentoSintetico = StructuralObject.SetValidValue(value, "idPagamentoSintetico");
                ReportPropertyChanged("idPagamentoSintetico");
                OnidPagamentoSinteticoChanged();
            }
        }
        /// <summary>
        /// Backing field; null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idPagamentoSintetico;
        partial void OnidPagamentoSinteticoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidPagamentoSinteticoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // Null is accepted; the value is stored as given, with no lookup or range check
                // here.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        /// <summary>
        /// Backing field; null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true; with false it would reject a null string with an exception. No
                // length limit is enforced in this setter.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        /// <summary>
        /// Backing field; null until a note is assigned.
        /// </summary>
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
    
        /// <Summary>
        /// No Metadoc information available
        /// </Summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraCriacao
        {
            get
            {
                return _dataHoraCriacao;
            }
            set
            {
                // Required by the factory, yet it can be reassigned later like any other property,
                // since no guard or check stops it.
                OndataHoraCriacaoChanging(value);
                ReportPropertyChanging("dataHoraCriacao");
                _dataHoraCriacao = StructuralObject.SetValidValue(value, "dataHoraCriacao");
                ReportPropertyChanged("dataHoraCriacao");
                OndataHoraCriacaoChanged();
            }
        }
        /// <summary>
        /// Backing field; it defaults to DateTime.MinValue when the object is built without the
        /// factory.
        /// </summary>
        private global::System.DateTime _dataHoraCriacao;
        partial void OndataHoraCriacaoChanging(global::System.DateTime value);
        partial void OndataHoraCriacaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_FaturaAdto", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                // Returns the entity currently held by the reference for relationship
                // FK_AdtoMov_FaturaAdto and role Fatura, or null if it holds none; the lookup by
                // these strings happens on every call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaAdto", "Fatura").Value;
            }
            // Assigning through Value replaces the related Fatura, and assigning null clears it;
            // FaturaReference behaves differently, because its setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaAdto", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                // Returns the EntityReference object itself, which exposes loading and the related
                // entity key, rather than the related entity that the Fatura property returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaAdto", "Fatura");
            }
            set
            {
                // A null value is ignored and the existing reference is kept; a non-null one goes
                // to InitializeRelatedReference, which binds a reference built outside this
                // entity, as during deserialization, to this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaAdto", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_FaturaDestino", "Fatura")]
        public Fatura Fatura1
        {
            get
            {
                // Same target type as Fatura but a different relationship,
                // FK_AdtoMov_FaturaDestino, so the two properties can point at different Fatura
                // rows; the relationship name, not the type, decides which one is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaDestino", "Fatura").Value;
            }
            // Setting Value changes only the FaturaDestino relationship; the Fatura property is
            // unaffected, and null clears this one link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaDestino", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura1Reference
        {
            get
            {
                // Returns the reference object for the FaturaDestino relationship, distinct from
                // the one FaturaReference returns even though both target Fatura.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaDestino", "Fatura");
            }
            set
            {
                // As with the other reference setters, null is ignored and only a non-null
                // reference is bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_AdtoMov_FaturaDestino", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_NotaFiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Role and type names here are lower case and must match the model's names
                // exactly, since the relationship is found by these strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_AdtoMov_NotaFiscal", "notafiscal").Value;
            }
            // Assigning null through Value clears the link to the notafiscal entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_AdtoMov_NotaFiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_AdtoMov_NotaFiscal", "notafiscal");
            }
            set
            {
                // Null leaves the current reference in place; only a non-null reference is passed
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_AdtoMov_NotaFiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the Operador held by the FK_AdtoMov_Operador reference, or null if it
                // holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AdtoMov_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AdtoMov_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AdtoMov_Operador", "Operador");
            }
            set
            {
                // A null value is ignored; a non-null reference is bound to the
                // FK_AdtoMov_Operador relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_AdtoMov_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_PagamentoSintetico", "Pagamento")]
        public Pagamento Pagamento
        {
            get
            {
                // The relationship name ends in PagamentoSintetico while the role and type are
                // Pagamento; both strings must match the model for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_AdtoMov_PagamentoSintetico", "Pagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_AdtoMov_PagamentoSintetico", "Pagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pagamento> PagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_AdtoMov_PagamentoSintetico", "Pagamento");
            }
            set
            {
                // A null value is ignored; a non-null reference is bound to the
                // FK_AdtoMov_PagamentoSintetico relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pagamento>("ZalroLixModel.FK_AdtoMov_PagamentoSintetico", "Pagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_PedidoDestino", "pedido")]
        public pedido pedido
        {
            get
            {
                // Reads the pedido held by the FK_AdtoMov_PedidoDestino reference, with lower-case
                // role and type names that must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_AdtoMov_PedidoDestino", "pedido").Value;
            }
            // Assigning through Value replaces the related pedido, and null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_AdtoMov_PedidoDestino", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_AdtoMov_PedidoDestino", "pedido");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the relationship; clear it through
                // the pedido property's Value instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_AdtoMov_PedidoDestino", "pedido", value);
                }
            }
        }

        #endregion
    }
}
