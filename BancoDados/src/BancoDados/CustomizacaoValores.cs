/*
 * Stores one value of a customization column as an Entity Framework ObjectContext entity. Each
 * scalar setter reports its change to the change tracker, and the navigation properties reach the
 * related CustomizacaoColunas, OrdemServico and parceiro entities through the entity's
 * relationship manager. A record is keyed by id and must point at a column through
 * idCustomizacaoColuna. It may also point at other records through the nullable ids. The three
 * untracked auto-properties live in memory only and sit outside the mapped and data-contract
 * members.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract(IsReference=true) makes DataContractSerializer keep object identity. An entity
    /// reached twice through navigation properties is written once and then referenced, not
    /// duplicated. Only members marked DataMember are serialized this way.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CustomizacaoValores")]
    [DataContract(IsReference=true)]
    public class CustomizacaoValores: EntityObject
    {
        /// <summary>
        /// These are plain auto-properties with no EdmScalarProperty or DataMember attribute. They
        /// are not mapped columns, raise no change notifications and are left out of data-contract
        /// serialization. Values set here never reach the database and are lost across a
        /// data-contract round trip.
        /// </summary>
        public string dscCustomizacao { get; set; }
    
        public string dscColuna { get; set; }

        public string tipoColuna { get; set; }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op. Without it, Entity
                // Framework would receive a change report on a key property and throw for an
                // entity it already tracks, because keys of attached entities cannot be modified.
                if (_id != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker records the original value before it is replaced.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idCustomizacaoColuna
        {
            get
            {
                return _idCustomizacaoColuna;
            }
            set
            {
                // Unlike id, this setter reports a change even when the same value is assigned
                // again.
                ReportPropertyChanging("idCustomizacaoColuna");
                // For an int, SetValidValue returns the value unchanged, so no range check happens
                // here and 0 or negative numbers are accepted.
                _idCustomizacaoColuna = StructuralObject.SetValidValue(value, "idCustomizacaoColuna");
                ReportPropertyChanged("idCustomizacaoColuna");
            }
        }
        private int _idCustomizacaoColuna;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // Passing true as isNullable lets null be stored. With false, SetValidValue would
                // throw a ConstraintException on null.
                _valor = StructuralObject.SetValidValue(value, true, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private string _valor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                // The nullable int lets the record exist without this link; null means no related
                // OrdemServico.
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private Nullable<int> _idOrdemServico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<int> _idParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idOrdemCargaPedido
        {
            get
            {
                return _idOrdemCargaPedido;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
            }
        }
        private Nullable<int> _idOrdemCargaPedido;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep navigation properties out of XML and SOAP serialization,
        /// so those serializers do not follow the relationship. DataMember still includes them in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoColunas")]
        public CustomizacaoColunas CustomizacaoColunas
        {
            get
            {
                // Reads Value from the EntityReference that the relationship manager holds for
                // this association and role; it is null when nothing is attached or loaded. The
                // association and role strings must match the model exactly and be the same in the
                // getter, the setter and the Reference property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoColunas").Value;
            }
            // Assigning Value changes the relationship through the relationship manager; it does
            // not write idCustomizacaoColuna directly here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoColunas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<CustomizacaoColunas> CustomizacaoColunasReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers use for Load or EntityKey
                // without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoColunas");
            }
            set
            {
                // Null is ignored, so assigning null never clears an existing reference. A
                // non-null EntityReference, such as one produced during deserialization, is handed
                // to InitializeRelatedReference to become this entity's end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoColunas", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoValores_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_CustomizacaoValores_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_CustomizacaoValores_OrdemServico", "OrdemServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_CustomizacaoValores_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_CustomizacaoValores_OrdemServico", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// Follows the same pattern as the other two references, bound to
        /// FK_CustomizacaoValores_parceiro; the type and the property share the name parceiro.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoValores_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CustomizacaoValores_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CustomizacaoValores_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CustomizacaoValores_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_CustomizacaoValores_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new CustomizacaoValores object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCustomizacaoColuna">Initial value of the idCustomizacaoColuna property.</param>
        public static CustomizacaoValores CreateCustomizacaoValores(int id, int idCustomizacaoColuna)
        {
            CustomizacaoValores customizacaoValores = new CustomizacaoValores();
            // Only the two non-nullable scalars are set, so valor and the three optional ids stay
            // null. For example, CreateCustomizacaoValores(0, 7) yields id 0 and
            // idCustomizacaoColuna 7. Because a new object's _id is already 0, the guarded id
            // setter reports no change for an id of 0.
            customizacaoValores.id = id;
            customizacaoValores.idCustomizacaoColuna = idCustomizacaoColuna;
            return customizacaoValores;
        }

        #endregion

    }
}
