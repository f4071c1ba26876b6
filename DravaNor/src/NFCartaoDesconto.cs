/*
 * Maps one NFCartaoDesconto row of LanriLinModel onto an Entity Framework EntityObject. It has
 * five required properties (id, numeroTicketDesconto, percDescontoConcedido, dataEmissao and
 * idnUtilizado) and three nullable ones (idNotaFiscal, idNotaFiscalUtilizado and
 * valorDescontoConcedido). Scalar setters follow one sequence of partial hook,
 * ReportPropertyChanging, SetValidValue write, ReportPropertyChanged and second hook, and only id
 * skips writes of an unchanged value. Two navigation properties, notafiscal and notafiscal1, each
 * with its own Reference companion, reach the notafiscal type through two separate associations,
 * so each association holds its own link.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFCartaoDesconto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFCartaoDesconto : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NFCartaoDesconto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numeroTicketDesconto">Initial value of the numeroTicketDesconto property.</param>
        /// <param name="percDescontoConcedido">Initial value of the percDescontoConcedido property.</param>
        /// <param name="dataEmissao">Initial value of the dataEmissao property.</param>
        /// <param name="idnUtilizado">Initial value of the idnUtilizado property.</param>
        public static NFCartaoDesconto CreateNFCartaoDesconto(global::System.Int32 id, global::System.String numeroTicketDesconto, global::System.Decimal percDescontoConcedido, global::System.DateTime dataEmissao, global::System.Boolean idnUtilizado)
        {
            // Sets exactly the five properties marked IsNullable=false and leaves the three
            // nullable ones null. For example, CreateNFCartaoDesconto(1, "A1", 10m,
            // DateTime.Today, false) returns an object whose idNotaFiscal, idNotaFiscalUtilizado
            // and valorDescontoConcedido are still null, with no link set on either association.
            NFCartaoDesconto nFCartaoDesconto = new NFCartaoDesconto();
            nFCartaoDesconto.id = id;
            nFCartaoDesconto.numeroTicketDesconto = numeroTicketDesconto;
            nFCartaoDesconto.percDescontoConcedido = percDescontoConcedido;
            nFCartaoDesconto.dataEmissao = dataEmissao;
            nFCartaoDesconto.idnUtilizado = idnUtilizado;
            return nFCartaoDesconto;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // This equality check makes re-assigning the current key a no-op. Every other
                // setter in this class writes and notifies even when the value is unchanged.
                if (_id != value)
                {
                    // OnidChanging receives the proposed key while _id still holds the old one. A
                    // body supplied in another part of this partial class can validate it and
                    // throw to stop the change before the tracker is told.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nullable, so null is a valid stored value; read it with HasValue or
                // GetValueOrDefault() before using it as a number.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numeroTicketDesconto
        {
            get
            {
                return _numeroTicketDesconto;
            }
            set
            {
                OnnumeroTicketDescontoChanging(value);
                ReportPropertyChanging("numeroTicketDesconto");
                // The false flag marks this string as non-nullable, matching IsNullable=false
                // above, so SetValidValue rejects null. The factory assigns through this setter,
                // so CreateNFCartaoDesconto called with a null ticket fails when the object is
                // created rather than later.
                _numeroTicketDesconto = StructuralObject.SetValidValue(value, false, "numeroTicketDesconto");
                ReportPropertyChanged("numeroTicketDesconto");
                OnnumeroTicketDescontoChanged();
            }
        }
        private global::System.String _numeroTicketDesconto;
        partial void OnnumeroTicketDescontoChanging(global::System.String value);
        partial void OnnumeroTicketDescontoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal percDescontoConcedido
        {
            get
            {
                return _percDescontoConcedido;
            }
            set
            {
                OnpercDescontoConcedidoChanging(value);
                ReportPropertyChanging("percDescontoConcedido");
                // Stored as given, because this setter applies no bound of its own: 0, 150 or a
                // negative number are all accepted here. Any limit would have to be enforced in
                // OnpercDescontoConcedidoChanging or elsewhere.
                _percDescontoConcedido = StructuralObject.SetValidValue(value, "percDescontoConcedido");
                ReportPropertyChanged("percDescontoConcedido");
                OnpercDescontoConcedidoChanged();
            }
        }
        private global::System.Decimal _percDescontoConcedido;
        partial void OnpercDescontoConcedidoChanging(global::System.Decimal value);
        partial void OnpercDescontoConcedidoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                // Non-nullable DateTime: an instance created with new rather than the factory
                // holds DateTime.MinValue here until a value is assigned.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private global::System.DateTime _dataEmissao;
        partial void OndataEmissaoChanging(global::System.DateTime value);
        partial void OndataEmissaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnUtilizado
        {
            get
            {
                return _idnUtilizado;
            }
            set
            {
                OnidnUtilizadoChanging(value);
                ReportPropertyChanging("idnUtilizado");
                // A plain bool, so an object built with new starts as false, and this property can
                // never be null.
                _idnUtilizado = StructuralObject.SetValidValue(value, "idnUtilizado");
                ReportPropertyChanged("idnUtilizado");
                OnidnUtilizadoChanged();
            }
        }
        private global::System.Boolean _idnUtilizado;
        partial void OnidnUtilizadoChanging(global::System.Boolean value);
        partial void OnidnUtilizadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalUtilizado
        {
            get
            {
                return _idNotaFiscalUtilizado;
            }
            set
            {
                OnidNotaFiscalUtilizadoChanging(value);
                ReportPropertyChanging("idNotaFiscalUtilizado");
                // Nullable like idNotaFiscal. The two ints are independent properties, so setting
                // one leaves the other unchanged.
                _idNotaFiscalUtilizado = StructuralObject.SetValidValue(value, "idNotaFiscalUtilizado");
                ReportPropertyChanged("idNotaFiscalUtilizado");
                OnidNotaFiscalUtilizadoChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalUtilizado;
        partial void OnidNotaFiscalUtilizadoChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalUtilizadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoConcedido
        {
            get
            {
                return _valorDescontoConcedido;
            }
            set
            {
                OnvalorDescontoConcedidoChanging(value);
                ReportPropertyChanging("valorDescontoConcedido");
                // A nullable decimal next to the required percDescontoConcedido. Neither setter
                // derives one value from the other, so both have to be assigned explicitly when
                // both are needed.
                _valorDescontoConcedido = StructuralObject.SetValidValue(value, "valorDescontoConcedido");
                ReportPropertyChanged("valorDescontoConcedido");
                OnvalorDescontoConcedidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoConcedido;
        partial void OnvalorDescontoConcedidoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoConcedidoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCartaoDesconto_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is null until the object on this association has been loaded or attached,
                // so callers that need it should Include it in the query or call
                // notafiscalReference.Load().
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal", "notafiscal").Value;
            }
            // Assigning here replaces only the link on FK_NFCartaoDesconto_notafiscal and leaves
            // notafiscal1 untouched; assigning null removes that link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Uses the same association string as notafiscal. Both properties must use
                // identical names, or they would address different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal", "notafiscal");
            }
            set
            {
                // Null is skipped, so this setter cannot clear the link; assigning null to
                // notafiscal does that. A non-null reference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCartaoDesconto_notafiscal1", "notafiscal")]
        public notafiscal notafiscal1
        {
            // Differs from notafiscal only in the association name ending in 1. Both share the
            // target type and the role name notafiscal, so swapping the two strings would read and
            // write the other link without any error.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                // Returns the EntityReference for the second association. Its IsLoaded state and
                // Load call are separate from notafiscalReference, so loading one does not load
                // the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal");
            }
            set
            {
                // As with notafiscalReference, a null value is skipped and a non-null one is bound
                // with InitializeRelatedReference, here under the FK_NFCartaoDesconto_notafiscal1
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
