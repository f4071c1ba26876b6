/*
 * Defines an Entity Framework ObjectContext entity that carries a key, an optional description, a
 * traction-vehicle id and an inactive flag. Each scalar setter wraps its assignment in
 * ReportPropertyChanging and ReportPropertyChanged so the attached context can track edits. The
 * navigation properties keep no fields of their own and read and write through the entity's
 * RelationshipManager. One path leads to a single veiculo and the other to a collection of
 * veiculoConjuntoReboque, each addressed by relationship name and role.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="veiculoConjunto")]
    public class veiculoConjunto : EntityObject
    {
        /// <summary>
        /// Sets only the three non-nullable scalars; descricao stays null and no navigation is
        /// filled, so callers must set those afterwards if needed.
        /// </summary>
        public static veiculoConjunto CreateveiculoConjunto(int id, int idVeiculoTracao, bool idnInativo)
        {
            veiculoConjunto veiculoConjunto = new veiculoConjunto();
            veiculoConjunto.id = id;
            veiculoConjunto.idVeiculoTracao = idVeiculoTracao;
            veiculoConjunto.idnInativo = idnInativo;
            return veiculoConjunto;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter skips the change notifications when the value is unchanged;
                // the other setters report a change on every assignment, including the current
                // value.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The true argument allows null, matching IsNullable=true on the attribute; the
                // non-nullable scalars use the overload without it.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idVeiculoTracao
        {
            get
            {
                return _idVeiculoTracao;
            }
            set
            {
                ReportPropertyChanging("idVeiculoTracao");
                _idVeiculoTracao = StructuralObject.SetValidValue(value, "idVeiculoTracao");
                ReportPropertyChanged("idVeiculoTracao");
            }
        }
        private int _idVeiculoTracao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private bool _idnInativo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The two ignore attributes keep this graph out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. IsReference=true on the class lets
        /// shared or cyclic references survive that serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoConjunto_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Returns the related veiculo held by the reference, or null when none is set or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjunto_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjunto_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, for example to call Load or to read its EntityKey
        /// without the related entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjunto_veiculo", "veiculo");
            }
            set
            {
                // Assigning null is ignored, so the current reference object stays in place rather
                // than being cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjunto_veiculo", "veiculo", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjuntoReboque")]
        public EntityCollection<veiculoConjuntoReboque> veiculoConjuntoReboque
        {
            get
            {
                // Each call asks the RelationshipManager for the collection of the named
                // relationship, so edits made through it are seen by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoConjuntoReboque>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjuntoReboque");
            }
            set
            {
                // As with veiculoReference, null is ignored; a non-null collection is handed to
                // InitializeRelatedCollection for this relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoConjuntoReboque>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjuntoReboque", value);
                }
            }
        }

        #endregion

    }
}
