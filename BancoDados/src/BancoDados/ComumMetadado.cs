/*
 * Defines two Entity Framework entity types built on EntityObject: a license type with flags and
 * optional fields, and a child row that ties a license type to a uf value. Every scalar setter
 * brackets its assignment with ReportPropertyChanging and ReportPropertyChanged, and passes the
 * value through StructuralObject.SetValidValue, so the object context's change tracker records
 * original and new values. Navigation properties store no data of their own. They ask the entity's
 * RelationshipManager for the related end, named by association and role. Both classes name the
 * association FK_LicencaTipoUF_LicencaTipo, so each side's navigation reaches the same
 * relationship.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract with IsReference set makes DataContractSerializer keep object identity, so the
    /// cycle between a LicencaTipo and its LicencaTipoUF rows, each pointing back through
    /// LicencaTipo, serializes as references instead of recursing without end.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="LicencaTipo")]
    public class LicencaTipo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LicencaTipo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnExigeListaProdutos">Initial value of the idnExigeListaProdutos property.</param>
        /// <param name="idnExigeAnexo">Initial value of the idnExigeAnexo property.</param>
        /// <param name="idnAtivo">Initial value of the idnAtivo property.</param>
        public static LicencaTipo CreateLicencaTipo(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnExigeListaProdutos, global::System.Boolean idnExigeAnexo, global::System.Boolean idnAtivo)
        {
            // Each assignment goes through the property setter, so change reporting and null
            // checks run here too. A null descricao fails in the same way as it would on the
            // setter. orgao and diasAvisoVencimento are not parameters and stay null.
            LicencaTipo licencaTipo = new LicencaTipo();
            licencaTipo.id = id;
            licencaTipo.descricao = descricao;
            licencaTipo.idnExigeListaProdutos = idnExigeListaProdutos;
            licencaTipo.idnExigeAnexo = idnExigeAnexo;
            licencaTipo.idnAtivo = idnAtivo;
            return licencaTipo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity key, so the context uses this value to identify the instance. Two
        /// tracked LicencaTipo objects with the same id collide.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one compares first. Assigning the value already
                // held raises no change notification, so rewriting an unchanged key does not mark
                // it modified.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a value type SetValidValue has nothing to reject and returns the value
                    // unchanged. The call keeps the same pattern as the nullable-checked
                    // properties.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Changing must come before the field write so the tracker can capture the old
                // value. Changed after it records the new one, and swapping them would log the
                // wrong original.
                ReportPropertyChanging("descricao");
                // The false argument marks the property as non-nullable: SetValidValue throws a
                // ConstraintException for null, and the field keeps its previous value.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String orgao
        {
            get
            {
                return _orgao;
            }
            set
            {
                ReportPropertyChanging("orgao");
                // Passing true lets null through, matching IsNullable=true in the mapping
                // attribute above.
                _orgao = StructuralObject.SetValidValue(value, true, "orgao");
                ReportPropertyChanged("orgao");
            }
        }
        private global::System.String _orgao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnExigeListaProdutos
        {
            get
            {
                return _idnExigeListaProdutos;
            }
            set
            {
                ReportPropertyChanging("idnExigeListaProdutos");
                // Non-nullable bool. A default instance made by new instead of the factory starts
                // with false here.
                _idnExigeListaProdutos = StructuralObject.SetValidValue(value, "idnExigeListaProdutos");
                ReportPropertyChanged("idnExigeListaProdutos");
            }
        }
        private global::System.Boolean _idnExigeListaProdutos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnExigeAnexo
        {
            get
            {
                return _idnExigeAnexo;
            }
            set
            {
                ReportPropertyChanging("idnExigeAnexo");
                _idnExigeAnexo = StructuralObject.SetValidValue(value, "idnExigeAnexo");
                ReportPropertyChanged("idnExigeAnexo");
            }
        }
        private global::System.Boolean _idnExigeAnexo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> diasAvisoVencimento
        {
            get
            {
                return _diasAvisoVencimento;
            }
            set
            {
                ReportPropertyChanging("diasAvisoVencimento");
                // Nullable int, so null is stored as is. A null value means no number of days is
                // set, distinct from zero.
                _diasAvisoVencimento = StructuralObject.SetValidValue(value, "diasAvisoVencimento");
                ReportPropertyChanged("diasAvisoVencimento");
            }
        }
        private Nullable<global::System.Int32> _diasAvisoVencimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                ReportPropertyChanging("idnAtivo");
                // Set by the factory like the other flags. Nothing in this class reads it to
                // filter rows.
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
            }
        }
        private global::System.Boolean _idnAtivo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember still includes it for data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LicencaTipoUF_LicencaTipo", "LicencaTipoUF")]
        public EntityCollection<LicencaTipoUF> LicencaTipoUF
        {
            get
            {
                // The RelationshipManager creates the collection on first request and returns the
                // same tracked instance afterwards. Adding or removing items changes relationships
                // in the context, not a private list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LicencaTipoUF>("ZalroLixModel.FK_LicencaTipoUF_LicencaTipo", "LicencaTipoUF");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared or detached by
                // setting it to null. Non-null values are handed to InitializeRelatedCollection to
                // become this end's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LicencaTipoUF>("ZalroLixModel.FK_LicencaTipoUF_LicencaTipo", "LicencaTipoUF", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicenca_LicencaTipo", "ParceiroLicenca")]
        public EntityCollection<ParceiroLicenca> ParceiroLicenca
        {
            get
            {
                // Same pattern as above, for the FK_ParceiroLicenca_LicencaTipo association with
                // ParceiroLicenca as the target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicenca_LicencaTipo", "ParceiroLicenca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicenca_LicencaTipo", "ParceiroLicenca", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdCtrlLicTipo_LicencaTipo", "ProdutoControladoLicencaTipo")]
        public EntityCollection<ProdutoControladoLicencaTipo> ProdutoControladoLicencaTipo
        {
            get
            {
                // Same pattern, for FK_ProdCtrlLicTipo_LicencaTipo. The role name
                // ProdutoControladoLicencaTipo must match the model exactly or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoControladoLicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_LicencaTipo", "ProdutoControladoLicencaTipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoControladoLicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_LicencaTipo", "ProdutoControladoLicencaTipo", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// Same serialization setup as LicencaTipo. Here the navigation runs the other way: a single
    /// reference to the parent LicencaTipo instead of collections.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="LicencaTipoUF")]
    public class LicencaTipoUF : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LicencaTipoUF object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idLicencaTipo">Initial value of the idLicencaTipo property.</param>
        /// <param name="uf">Initial value of the uf property.</param>
        public static LicencaTipoUF CreateLicencaTipoUF(global::System.Int32 id, global::System.Int32 idLicencaTipo, global::System.String uf)
        {
            // Sets id, idLicencaTipo and uf through their setters. The LicencaTipo navigation is
            // left unset, so only the scalar idLicencaTipo records the parent.
            LicencaTipoUF licencaTipoUF = new LicencaTipoUF();
            licencaTipoUF.id = id;
            licencaTipoUF.idLicencaTipo = idLicencaTipo;
            licencaTipoUF.uf = uf;
            return licencaTipoUF;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    // Key handling mirrors LicencaTipo.id: the equality check above means only a
                    // real change is reported.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idLicencaTipo
        {
            get
            {
                return _idLicencaTipo;
            }
            set
            {
                // idLicencaTipo has no equality check, so assigning the current value still raises
                // change notifications.
                ReportPropertyChanging("idLicencaTipo");
                _idLicencaTipo = StructuralObject.SetValidValue(value, "idLicencaTipo");
                ReportPropertyChanged("idLicencaTipo");
            }
        }
        private global::System.Int32 _idLicencaTipo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                ReportPropertyChanging("uf");
                // uf is required: null throws in SetValidValue, as it does for descricao.
                _uf = StructuralObject.SetValidValue(value, false, "uf");
                ReportPropertyChanged("uf");
            }
        }
        private global::System.String _uf;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LicencaTipoUF_LicencaTipo", "LicencaTipo")]
        public LicencaTipo LicencaTipo
        {
            get
            {
                // Returns the referenced entity through the EntityReference's Value. If the parent
                // has not been loaded or attached, this is null even when idLicencaTipo is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_LicencaTipoUF_LicencaTipo", "LicencaTipo").Value;
            }
            // Assigning Value changes the relationship in the context, not the idLicencaTipo field
            // held by this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_LicencaTipoUF_LicencaTipo", "LicencaTipo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<LicencaTipo> LicencaTipoReference
        {
            get
            {
                // Exposes the underlying EntityReference so callers can use members such as Load
                // or IsLoaded. The LicencaTipo property only yields the current Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_LicencaTipoUF_LicencaTipo", "LicencaTipo");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference is installed
                // through InitializeRelatedReference under the same association and role as the
                // LicencaTipo property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LicencaTipo>("ZalroLixModel.FK_LicencaTipoUF_LicencaTipo", "LicencaTipo", value);
                }
            }
        }

        #endregion
    }
    
}
