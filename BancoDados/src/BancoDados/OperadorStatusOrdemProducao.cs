/*
 * Maps the ZalroLixModel entity OperadorStatusOrdemProducao onto an Entity Framework EntityObject,
 * holding an integer key, a nullable identificadorStatus string, a nullable idOperador and a
 * navigation link to an Operador. Scalar setters surround each write with partial hooks and the
 * base class's change reporting so a tracking context records it, and the navigation property goes
 * through the relationship manager using the relationship name in its attribute.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorStatusOrdemProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorStatusOrdemProducao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorStatusOrdemProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OperadorStatusOrdemProducao CreateOperadorStatusOrdemProducao(global::System.Int32 id)
        {
            // Only the key is set; the string and idOperador start as null.
            OperadorStatusOrdemProducao operadorStatusOrdemProducao = new OperadorStatusOrdemProducao();
            operadorStatusOrdemProducao.id = id;
            return operadorStatusOrdemProducao;
        }
        #endregion
        #region Primitive Properties
    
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
                // Assigning the current key value is a no-op; any other value runs the hooks and
                // change reports in order.
                if (_id != value)
                {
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
        /// Reference-type column declared nullable, so null is a valid stored value alongside any
        /// string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String identificadorStatus
        {
            get
            {
                return _identificadorStatus;
            }
            set
            {
                OnidentificadorStatusChanging(value);
                ReportPropertyChanging("identificadorStatus");
                // The true argument tells SetValidValue that null is allowed; with false a null
                // would be rejected with an exception instead of stored.
                _identificadorStatus = StructuralObject.SetValidValue(value, true, "identificadorStatus");
                ReportPropertyChanged("identificadorStatus");
                OnidentificadorStatusChanged();
            }
        }
        private global::System.String _identificadorStatus;
        partial void OnidentificadorStatusChanging(global::System.String value);
        partial void OnidentificadorStatusChanged();
    
        /// <summary>
        /// Nullable id beside the Operador navigation property; this setter reports a change even
        /// for an unchanged value.
        /// </summary>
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
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Returns the related Operador from the relationship manager, null when nothing is
        /// attached or loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorStatusOrdemProducao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorStatusOrdemProducao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorStatusOrdemProducao_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorStatusOrdemProducao_Operador", "Operador");
            }
            set
            {
                // Null is ignored, so the existing reference stays; a non-null one is attached to
                // the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OperadorStatusOrdemProducao_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }
}
