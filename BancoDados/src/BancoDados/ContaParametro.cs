/*
 * Maps one table row to an Entity Framework ObjectContext entity: an integer key, a nullable
 * integer idConta, two nullable strings parametro and valor, and a navigation to one related
 * Conta. Each scalar setter runs the same sequence: a Changing partial hook, a change-tracker
 * Changing report, a validated assignment, a Changed report, then a Changed hook. The tracker
 * therefore sees the old value before the field moves. The navigation properties keep no field of
 * their own and read and write through the relationship manager inherited from EntityObject.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ContaParametro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ContaParametro : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ContaParametro object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ContaParametro CreateContaParametro(global::System.Int32 id)
        {
            // Only the non-nullable key is required here; idConta, parametro and valor start null
            // and no Conta is related until one is assigned.
            ContaParametro contaParametro = new ContaParametro();
            contaParametro.id = id;
            return contaParametro;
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
                // Assigning the current key again does nothing, so no notification is raised; the
                // other setters in this class have no such check and report even a same-value
                // assignment.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type SetValidValue returns the value as given;
                    // ReportPropertyChanging has to run before this line so the tracker can
                    // capture the old key first.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; write through id rather than here, or the partial hooks and change
        /// notifications are skipped.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks: if no other declaration of this partial class gives them a body, the
        /// calls to them have no effect.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                // The Nullable overload stores null unchanged, so clearing idConta is a valid
                // assignment.
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        private Nullable<global::System.Int32> _idConta;
        partial void OnidContaChanging(Nullable<global::System.Int32> value);
        partial void OnidContaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parametro
        {
            get
            {
                return _parametro;
            }
            set
            {
                OnparametroChanging(value);
                ReportPropertyChanging("parametro");
                // Passing true lets null through; string properties elsewhere in this namespace
                // that pass false reject null instead.
                _parametro = StructuralObject.SetValidValue(value, true, "parametro");
                ReportPropertyChanged("parametro");
                OnparametroChanged();
            }
        }
        private global::System.String _parametro;
        partial void OnparametroChanging(global::System.String value);
        partial void OnparametroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Same nullable-string rule as parametro; an empty string and null are both
                // accepted and kept as given.
                _valor = StructuralObject.SetValidValue(value, true, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.String _valor;
        partial void OnvalorChanging(global::System.String value);
        partial void OnvalorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContaParametro_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Reads the Conta currently held by the reference that the relationship name and
                // role name select.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_ContaParametro_Conta", "Conta").Value;
            }
            // Assigning replaces the related Conta on that same reference; assigning null clears
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_ContaParametro_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                // Hands out the reference object itself, so callers can use members such as Load
                // or EntityKey that the Conta property does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_ContaParametro_Conta", "Conta");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // installed through InitializeRelatedReference. A DataContract deserializer
                // setting this DataMember takes that path.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_ContaParametro_Conta", "Conta", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
