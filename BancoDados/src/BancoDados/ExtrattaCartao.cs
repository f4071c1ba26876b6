/*
 * Defines an Entity Framework entity object for the ExtrattaCartao type of ZalroLixModel, keyed by
 * id. It holds four required scalars plus an optional numeroCartao, and links to one parceiro and
 * one emitente through the model's relationships. The factory covers only the non-nullable
 * scalars, so numeroCartao starts null and both navigation links start empty. Scalar setters
 * follow the hook, report, store, report, hook order of EntityObject tracking. Navigation members
 * store nothing in fields; they read and write through the entity's RelationshipManager, addressed
 * by relationship name and target role name.
 */
namespace BancoDados
{
    #region Classes
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ExtrattaCartao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExtrattaCartao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExtrattaCartao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="dataVinculo">Initial value of the dataVinculo property.</param>
        public static ExtrattaCartao CreateExtrattaCartao(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idParceiro, global::System.DateTime dataVinculo)
        {
            // The assignments go through the setters, so hooks and change reports fire during
            // construction too. The new object is not yet attached to any context at this point.
            ExtrattaCartao extrattaCartao = new ExtrattaCartao();
            extrattaCartao.id = id;
            extrattaCartao.idFilial = idFilial;
            extrattaCartao.idParceiro = idParceiro;
            extrattaCartao.dataVinculo = dataVinculo;
            return extrattaCartao;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key is guarded by an equality test. Setting id from 3 to 3 does
                // nothing, while 3 to 4 runs the hooks and both reports; the other setters never
                // skip.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                // idFilial and idParceiro are plain integers with no check here, so zero or
                // negative values are stored as given.
                _idFilial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                // Nothing in this setter touches the parceiro navigation property below, and that
                // property's setter does not write this field. Changing one therefore leaves the
                // other as it was within this class.
                _idParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroCartao
        {
            get
            {
                return _numeroCartao;
            }
            set
            {
                OnnumeroCartaoChanging(value);
                ReportPropertyChanging("numeroCartao");
                // Passing true allows null, matching IsNullable=true on the attribute. The factory
                // never sets this property, so a new instance keeps null until it is assigned.
                _numeroCartao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroCartao");
                ReportPropertyChanged("numeroCartao");
                OnnumeroCartaoChanged();
            }
        }
        private global::System.String _numeroCartao;
        partial void OnnumeroCartaoChanging(global::System.String value);
        partial void OnnumeroCartaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataVinculo
        {
            get
            {
                return _dataVinculo;
            }
            set
            {
                OndataVinculoChanging(value);
                ReportPropertyChanging("dataVinculo");
                // dataVinculo is required by the model, but as a value type it can never be null.
                // An unset field holds DateTime.MinValue.
                _dataVinculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVinculo");
                ReportPropertyChanged("dataVinculo");
                OndataVinculoChanged();
            }
        }
        private global::System.DateTime _dataVinculo;
        partial void OndataVinculoChanging(global::System.DateTime value);
        partial void OndataVinculoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCartao_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reads the related parceiro through the relationship FK_ExtrattaCartao_parceiro
                // with the target role parceiro. Value is null when no parceiro is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCartao_parceiro", "parceiro").Value;
            }
            // Assigning through Value changes the relationship in the relationship manager rather
            // than any scalar field. Assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCartao_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the EntityReference object itself, which lets callers load or inspect
                // the link without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCartao_parceiro", "parceiro");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one initializes the relationship from the given reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCartao_parceiro", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCartao_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Same pattern as parceiro, but over FK_ExtrattaCartao_emitente with role
                // emitente. Both strings must match the names in the model for the lookup to
                // succeed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCartao_emitente", "emitente").Value;
            }
            // Setting emitente does not change idFilial or any other scalar in this class.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCartao_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCartao_emitente", "emitente");
            }
            set
            {
                // As with parceiroReference, a null value leaves the current emitente reference
                // untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCartao_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
