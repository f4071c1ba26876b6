/*
 * Defines the OperadorGrupo entity for the Entity Framework ObjectContext model ZalroLixModel: a
 * key id, a required descricao, and seven navigation collections reached through the entity's
 * RelationshipManager. Each scalar setter runs, in order, a partial Changing hook, a change report
 * to the tracker, validation and storage, a completion report and a partial Changed hook. The
 * collections have no fields of their own; each getter looks up its association by the
 * model-qualified name and the role of the far end. Dependent classes such as OperadorGrupoProduto
 * and OperadorGrupoStatusOperacao name the same associations from their side with the role
 * OperadorGrupo. The data contract keeps object references, so group-to-child cycles can be
 * serialized.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc is available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorGrupo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorGrupo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorGrupo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static OperadorGrupo CreateOperadorGrupo(global::System.Int32 id, global::System.String descricao)
        {
            // Builds a detached instance from the two non-nullable properties. The values go
            // through the public setters, so the partial hooks and change reports run even during
            // construction.
            OperadorGrupo operadorGrupo = new OperadorGrupo();
            // With id 0 the key setter does nothing, because the new object's _id already holds 0.
            // Any other value, for example 7, passes the guard and takes the full notify path.
            operadorGrupo.id = id;
            // A null descricao makes SetValidValue throw after the Changing hook and report for
            // that property have already run, so no object is returned.
            operadorGrupo.descricao = descricao;
            return operadorGrupo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc is available for this property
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
                // Only a real change goes on; reassigning the current key raises no notifications.
                // Entity Framework refuses key changes on an entity already tracked by a context,
                // and this guard keeps a same-value assignment from reaching that check.
                if (_id != value)
                {
                    // Order matters here. The hook sees the old _id and the incoming value, then
                    // ReportPropertyChanging lets the tracker record the original before the field
                    // is overwritten.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For Int32, SetValidValue has nothing to reject and returns the value as
                    // given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged marks the property modified for the tracker and raises
                    // PropertyChanged; only after that does the Changed hook run.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These are hooks for another part of this partial class. If no part implements them, the
        /// language drops the calls.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, this setter has no equality check: assigning the same text still
                // fires both hooks and reports the property as changed.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument marks descricao as non-nullable, so SetValidValue throws on
                // null and the field keeps its previous value.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupoProduto")]
        public EntityCollection<OperadorGrupoProduto> OperadorGrupoProduto
        {
            get
            {
                // No field backs this collection. The relationship manager supplies the
                // EntityCollection of OperadorGrupoProduto rows whose OperadorGrupo end points at
                // this group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorGrupoProduto>("ZalroLixModel.FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupoProduto");
            }
            set
            {
                // Assigning null is ignored rather than clearing anything. A non-null collection
                // goes to InitializeRelatedCollection, which gives serializers a way to hand in a
                // deserialized collection through the DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorGrupoProduto>("ZalroLixModel.FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupoStatusOperacao")]
        public EntityCollection<OperadorGrupoStatusOperacao> OperadorGrupoStatusOperacao
        {
            get
            {
                // Uses the same lookup pattern. OperadorGrupoStatusOperacao names this association
                // from its side with the role OperadorGrupo, so adding to this collection and
                // setting that reference describe the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorGrupoStatusOperacao>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupoStatusOperacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorGrupoStatusOperacao>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupoStatusOperacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorRestricao_OperadorGrupo", "OperadorRestricao")]
        public EntityCollection<OperadorRestricao> OperadorRestricao
        {
            get
            {
                // Both strings must match the model exactly, including the ZalroLixModel prefix on
                // the relationship name, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorRestricao>("ZalroLixModel.FK_OperadorRestricao_OperadorGrupo", "OperadorRestricao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorRestricao>("ZalroLixModel.FK_OperadorRestricao_OperadorGrupo", "OperadorRestricao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReportsRestricoes_OperadorGrupo", "ReportsRestricoes")]
        public EntityCollection<ReportsRestricoes> ReportsRestricoes
        {
            get
            {
                // The XmlIgnore and SoapIgnore attributes keep this collection out of XML and SOAP
                // output, while the DataMember still carries it in data contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportsRestricoes>("ZalroLixModel.FK_ReportsRestricoes_OperadorGrupo", "ReportsRestricoes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportsRestricoes>("ZalroLixModel.FK_ReportsRestricoes_OperadorGrupo", "ReportsRestricoes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Operador_OperadorGrupo", "Operador")]
        public EntityCollection<Operador> Operador
        {
            get
            {
                // Holds the Operador entities linked to this group through
                // FK_Operador_OperadorGrupo. Its items may not be present until the collection is
                // loaded or the query included them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Operador>("ZalroLixModel.FK_Operador_OperadorGrupo", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Operador>("ZalroLixModel.FK_Operador_OperadorGrupo", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LayoutTelas_OperadorGrupo", "LayoutTelas")]
        public EntityCollection<LayoutTelas> LayoutTelas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LayoutTelas>("ZalroLixModel.FK_LayoutTelas_OperadorGrupo", "LayoutTelas");
            }
            set
            {
                // As with the other collection setters, null leaves the existing collection in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LayoutTelas>("ZalroLixModel.FK_LayoutTelas_OperadorGrupo", "LayoutTelas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_OperadorGrupo", "AtalhoOperador")]
        public EntityCollection<AtalhoOperador> AtalhoOperador
        {
            get
            {
                // This is the last of the seven collections and follows the same name-and-role
                // lookup, here for AtalhoOperador through FK_AtalhoOperador_OperadorGrupo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AtalhoOperador>("ZalroLixModel.FK_AtalhoOperador_OperadorGrupo", "AtalhoOperador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AtalhoOperador>("ZalroLixModel.FK_AtalhoOperador_OperadorGrupo", "AtalhoOperador", value);
                }
            }
        }

        #endregion
    }
}
