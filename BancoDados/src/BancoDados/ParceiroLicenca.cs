/*
 * Represents one partner licence row as an Entity Framework ObjectContext entity. Scalar
 * properties hold the columns, and navigation properties reach the licence type, the owning
 * partner and the covered products through the relationship manager. Every scalar setter brackets
 * its write with ReportPropertyChanging and ReportPropertyChanged, so the change tracker and
 * property-changed listeners see it. CreateParceiroLicenca builds a detached instance with only
 * the non-nullable values filled in and leaves the rest null. The relationship name
 * FK_ParceiroLicencaProduto_Licenca is shared with ParceiroLicencaProduto, whose back-reference
 * uses the opposite role of the same name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity Framework 6 entity for one licence held by a partner; it must stay in step with the
    /// ZalroLixModel conceptual model, since the type name, property names and relationship
    /// names below are matched to it by string.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroLicenca")]
    public class ParceiroLicenca : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroLicenca object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idLicencaTipo">Initial value of the idLicencaTipo property.</param>
        /// <param name="dataValidade">Initial value of the dataValidade property.</param>
        /// <param name="dataCadastro">Initial value of the dataCadastro property.</param>
        public static ParceiroLicenca CreateParceiroLicenca(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Int32 idLicencaTipo, global::System.DateTime dataValidade, global::System.DateTime dataCadastro)
        {
            // Each assignment below runs the property setter, so notifications fire even on a
            // fresh object. A new instance starts with _id at 0, so passing id 0 leaves the key
            // setter silent. Nullable columns such as numero, dataEmissao and the operator fields
            // stay null until they are set separately.
            ParceiroLicenca parceiroLicenca = new ParceiroLicenca();
            parceiroLicenca.id = id;
            parceiroLicenca.idParceiro = idParceiro;
            parceiroLicenca.idLicencaTipo = idLicencaTipo;
            parceiroLicenca.dataValidade = dataValidade;
            parceiroLicenca.dataCadastro = dataCadastro;
            return parceiroLicenca;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the key property, and it is the only setter that reports just when the value
        /// actually differs. Writing the current key again is a no-op for the change tracker.
        /// Example: with _id 7, setting id to 7 does nothing, while setting it to 8 reports, stores
        /// 8 and reports again.
        /// </summary>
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// These are the backing fields for the scalar properties. Writing them directly skips
        /// ReportPropertyChanging and ReportPropertyChanged, so the change tracker would not learn
        /// of the new value, and every path in this class goes through the setters.
        /// Nullable&lt;T&gt; fields map the IsNullable=true columns, while plain Int32 and DateTime
        /// fields hold 0 and DateTime.MinValue until they are assigned.
        /// </summary>
        private int _id;
        private global::System.Int32 _idParceiro;
        private global::System.Int32 _idLicencaTipo;
        private global::System.String _numero;
        private global::System.Nullable<global::System.DateTime> _dataEmissao;
        private global::System.DateTime _dataValidade;
        private global::System.String _observacao;
        private global::System.DateTime _dataCadastro;
        private global::System.Nullable<global::System.Int32> _idOperadorCadastro;
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
        private global::System.Nullable<global::System.Int32> _idOperadorAlteracao;
        /// <summary>
        /// Holds the partner's foreign-key value beside the parceiro navigation property. Like
        /// every non-key setter, it reports each write, even one that repeats the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idLicencaTipo
        {
            get
            {
                return _idLicencaTipo;
            }
            set
            {
                ReportPropertyChanging("idLicencaTipo");
                _idLicencaTipo = StructuralObject.SetValidValue(value, "idLicencaTipo");
                ReportPropertyChanged("idLicencaTipo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                // The true argument lets SetValidValue accept null, matching IsNullable=true;
                // passing false would make a null string be rejected with an exception.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                // A nullable value type needs no null flag: SetValidValue passes the
                // Nullable<DateTime> through, and null is stored as a NULL column.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                ReportPropertyChanging("dataValidade");
                // This is a required column. An instance created with new rather than the factory
                // keeps DateTime.MinValue here until it is assigned.
                _dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
                ReportPropertyChanged("dataValidade");
            }
        }
    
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
                ReportPropertyChanging("observacao");
                // Uses the same null-tolerant string handling as numero.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                ReportPropertyChanging("dataCadastro");
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorCadastro
        {
            get
            {
                return _idOperadorCadastro;
            }
            set
            {
                ReportPropertyChanging("idOperadorCadastro");
                _idOperadorCadastro = StructuralObject.SetValidValue(value, "idOperadorCadastro");
                ReportPropertyChanged("idOperadorCadastro");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                // This class never sets this field itself, and the same holds for
                // idOperadorAlteracao; they change only when a caller assigns them.
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorAlteracao
        {
            get
            {
                return _idOperadorAlteracao;
            }
            set
            {
                ReportPropertyChanging("idOperadorAlteracao");
                _idOperadorAlteracao = StructuralObject.SetValidValue(value, "idOperadorAlteracao");
                ReportPropertyChanged("idOperadorAlteracao");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicenca_LicencaTipo", "LicencaTipo")]
        public LicencaTipo LicencaTipo
        {
            // XmlIgnore and SoapIgnore keep this link out of XML and SOAP serialization, while
            // DataMember keeps it in DataContract serialization. There, IsReference=true on the
            // class lets cycles between licence, partner and product rows serialize as references.
            get
            {
                // The relationship name and target role select the EntityReference. Value is null
                // when no LicencaTipo is attached or loaded, and assigning null removes the
                // current relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_ParceiroLicenca_LicencaTipo", "LicencaTipo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_ParceiroLicenca_LicencaTipo", "LicencaTipo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LicencaTipo> LicencaTipoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load on it or check
                // IsLoaded. The setter passes only a non-null reference to
                // InitializeRelatedReference, so assigning null is silently ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_ParceiroLicenca_LicencaTipo", "LicencaTipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LicencaTipo>("ZalroLixModel.FK_ParceiroLicenca_LicencaTipo", "LicencaTipo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicenca_Parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Follows the same reference pattern as LicencaTipo, keyed by
                // FK_ParceiroLicenca_Parceiro with role parceiro. The lowercase type and role
                // names must stay as they are to match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroLicenca_Parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroLicenca_Parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // As with LicencaTipoReference, a null assignment is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroLicenca_Parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroLicenca_Parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicencaProduto_Licenca", "ParceiroLicencaProduto")]
        public EntityCollection<ParceiroLicencaProduto> ParceiroLicencaProduto
        {
            get
            {
                // Returns the collection held by the relationship manager, so adding or removing
                // ParceiroLicencaProduto items here changes the relationship. The other end is
                // ParceiroLicencaProduto.ParceiroLicenca under the same relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroLicencaProduto>("ZalroLixModel.FK_ParceiroLicencaProduto_Licenca", "ParceiroLicencaProduto");
            }
            set
            {
                // As with the reference setters, a null collection is ignored, and a non-null one
                // is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroLicencaProduto>("ZalroLixModel.FK_ParceiroLicencaProduto_Licenca", "ParceiroLicencaProduto", value);
                }
            }
        }

        #endregion
    }
}
