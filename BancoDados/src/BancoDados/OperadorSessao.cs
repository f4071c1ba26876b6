/*
 * Maps the ZalroLixModel entity OperadorSessao onto an Entity Framework EntityObject, holding an
 * integer key, a nullable idOperador, nullable dataLogin and dataLogout timestamps, and a
 * navigation link to an Operador. Scalar setters wrap each write in partial hooks and the base
 * class's change reporting so a tracking context records it. The navigation property resolves the
 * related Operador through the relationship manager by the relationship name in its attribute.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorSessao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorSessao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorSessao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OperadorSessao CreateOperadorSessao(global::System.Int32 id)
        {
            // Only the key is required; idOperador, dataLogin and dataLogout begin as null.
            OperadorSessao operadorSessao = new OperadorSessao();
            operadorSessao.id = id;
            return operadorSessao;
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
                // Equality guard on the key: assigning the id it already holds raises no hooks or
                // notifications.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Reported before the write so the old value can be captured, then after it so
                    // the change is recorded.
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
    
        /// <summary>
        /// Nullable timestamp with no check against dataLogout here, so a logout earlier than the
        /// login, or a logout with no login, is accepted as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataLogin
        {
            get
            {
                return _dataLogin;
            }
            set
            {
                OndataLoginChanging(value);
                ReportPropertyChanging("dataLogin");
                _dataLogin = StructuralObject.SetValidValue(value, "dataLogin");
                ReportPropertyChanged("dataLogin");
                OndataLoginChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataLogin;
        partial void OndataLoginChanging(Nullable<global::System.DateTime> value);
        partial void OndataLoginChanged();
    
        /// <summary>
        /// Stays null until assigned; like the other non-key setters it reports a change even when
        /// the same value is written again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataLogout
        {
            get
            {
                return _dataLogout;
            }
            set
            {
                OndataLogoutChanging(value);
                ReportPropertyChanging("dataLogout");
                _dataLogout = StructuralObject.SetValidValue(value, "dataLogout");
                ReportPropertyChanged("dataLogout");
                OndataLogoutChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataLogout;
        partial void OndataLogoutChanging(Nullable<global::System.DateTime> value);
        partial void OndataLogoutChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Returns the related Operador from the relationship manager, null when none is attached
        /// or loaded; skipped by XML and SOAP serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorSessao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorSessao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorSessao_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference for explicit loading or key inspection; a null
        /// assignment is ignored rather than clearing the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorSessao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OperadorSessao_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }
}
