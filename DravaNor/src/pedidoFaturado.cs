/*
 * Links one pedido to one notafiscal together with a timestamp, as an Entity Framework
 * EntityObject keyed by an int id. It also stores nullable idPedido and idNotaFiscal values. The
 * scalar setters report each change to the change tracker around the field write. The navigation
 * properties hold no fields of their own and read and write through the entity's
 * RelationshipManager, using a relationship name and a target role. Each relationship is exposed
 * twice: as the related object itself and as its EntityReference, which callers use to load or
 * attach the related entity.
 */
using System;

namespace DravaNor
{
    
    /// <summary>
    /// Binds to the pedidoFaturado type in LanriLinModel. IsReference=true keeps related pedido and
    /// notafiscal instances from being duplicated when the object graph is serialized through data
    /// contracts.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="pedidoFaturado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class pedidoFaturado : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pedidoFaturado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static pedidoFaturado CreatepedidoFaturado(global::System.Int32 id)
        {
            // Only id is set. Both nullable ids and dataHora start null, and both references start
            // empty until assigned.
            pedidoFaturado pedidoFaturado = new pedidoFaturado();
            pedidoFaturado.id = id;
            return pedidoFaturado;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Because int cannot be null, IsNullable=false needs no check, and SetValidValue simply
        /// returns the value. A new object holds 0 until id is assigned.
        /// </summary>
        private global::System.Int32 _id;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Change events fire only when the id actually differs, unlike the non-key setters
                // below.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class keeps idPedido in step with the pedido navigation property. Each
        /// one is read and written independently here.
        /// </summary>
        private Nullable<global::System.Int32> _idPedido;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                this.ReportPropertyChanging("idPedido");
                _idPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
            }
        }
        
        private Nullable<global::System.Int32> _idNotaFiscal;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// SetValidValue applies no range or kind check to a nullable DateTime, so any value,
        /// including DateTime.MinValue, passes through.
        /// </summary>
        private Nullable<global::System.DateTime> _dataHora;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                this.ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                this.ReportPropertyChanged("dataHora");
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP serialization from following the
        /// link into the related entity. DataMember still includes it for DataContractSerializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoFaturado_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads Value of the EntityReference for relationship FK_pedidoFaturado_notafiscal
                // and role notafiscal. It is null when the related notafiscal is not loaded or not
                // set, so notafiscalReference.Load() may be needed first.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_pedidoFaturado_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_pedidoFaturado_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from property grids. It exposes the EntityReference
        /// itself, with its loading state and Load method, which the notafiscal property does not.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_pedidoFaturado_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and does not clear the relationship. A non-null
                // reference is connected to this entity through InitializeRelatedReference, which
                // is how a deserialized EntityReference gets reattached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_pedidoFaturado_notafiscal", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as notafiscal, for relationship FK_pedidoFaturado_pedido with
        /// target role pedido.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoFaturado_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // The getter returns null when the pedido is not loaded. The setter writes Value
                // on the same reference: null removes the link, and another pedido replaces it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_pedidoFaturado_pedido", "pedido").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_pedidoFaturado_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property grids. Callers use this reference to check IsLoaded or call Load
        /// before reading pedido.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_pedidoFaturado_pedido", "pedido");
            }
            set
            {
                // As with notafiscalReference, null is ignored, so this property cannot detach the
                // pedido. Detaching goes through setting pedido to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_pedidoFaturado_pedido", "pedido", value);
                }
            }
        }

        #endregion
    }
}
