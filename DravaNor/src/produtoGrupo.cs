/*
 * Maps one row of the produtoGrupo entity set in LanriLinModel onto an Entity Framework
 * EntityObject. The row has an integer key, a required string and several optional strings,
 * integers, a DateTime and a bool. Scalar setters report each change to the change tracker between
 * partial Changing and Changed hooks. The required string is checked for null by
 * StructuralObject.SetValidValue, while the optional strings accept null. The navigation
 * properties include a self-association whose two ends, a collection and a single reference, are
 * two views of one relationship. The RelationshipManager keeps both ends consistent across the
 * groups involved.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoGrupo")]
    public partial class produtoGrupo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new produtoGrupo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static produtoGrupo CreateprodutoGrupo(int id, string descricao)
        {
            // The factory takes only the non-nullable columns. Passing null for descricao makes
            // the descricao setter reject it, so the object cannot be built without a description.
            // An empty string passes the null check.
            produtoGrupo produtoGrupo = new produtoGrupo();
            produtoGrupo.id = id;
            produtoGrupo.descricao = descricao;
            return produtoGrupo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Assigning the key this entity already has is a no-op; a real change on an
                // attached entity would be refused by the state manager.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue for a plain int has no null case to check and returns the
                    // value as is.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Entity key backing field; it is 0 until assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// Optional partial hooks; calls to them do nothing unless another part of the class
        /// implements them.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // The Changing hook runs before any validation, so a hook body sees even a null
                // that SetValidValue is about to reject.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument marks the string as non-nullable: a null value raises a
                // ConstraintException, and the field keeps its previous value.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unidademedida
        {
            get
            {
                return _unidademedida;
            }
            set
            {
                OnunidademedidaChanging(value);
                ReportPropertyChanging("unidademedida");
                // Passing true permits null, so clearing this column is allowed. This contrasts
                // with descricao, where the same call with false rejects null.
                _unidademedida = StructuralObject.SetValidValue(value, true, "unidademedida");
                ReportPropertyChanged("unidademedida");
                OnunidademedidaChanged();
            }
        }
        private string _unidademedida;
        partial void OnunidademedidaChanging(string value);
        partial void OnunidademedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> cor
        {
            get
            {
                return _cor;
            }
            set
            {
                OncorChanging(value);
                ReportPropertyChanging("cor");
                // A nullable int stored as given; null stays null, and nothing here limits the
                // range of integer values.
                _cor = StructuralObject.SetValidValue(value, "cor");
                ReportPropertyChanged("cor");
                OncorChanged();
            }
        }
        private Nullable<int> _cor;
        partial void OncorChanging(Nullable<int> value);
        partial void OncorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoPai
        {
            get
            {
                return _idGrupoPai;
            }
            set
            {
                OnidGrupoPaiChanging(value);
                ReportPropertyChanging("idGrupoPai");
                // A nullable integer column set on its own; it is written exactly like any other
                // scalar, and this setter does not touch the produtoGrupo2 navigation property.
                _idGrupoPai = StructuralObject.SetValidValue(value, "idGrupoPai");
                ReportPropertyChanged("idGrupoPai");
                OnidGrupoPaiChanged();
            }
        }
        private Nullable<int> _idGrupoPai;
        partial void OnidGrupoPaiChanging(Nullable<int> value);
        partial void OnidGrupoPaiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codigoGrupo
        {
            get
            {
                return _codigoGrupo;
            }
            set
            {
                OncodigoGrupoChanging(value);
                ReportPropertyChanging("codigoGrupo");
                // Optional string: the true argument lets null through, and no length or format
                // check is done here.
                _codigoGrupo = StructuralObject.SetValidValue(value, true, "codigoGrupo");
                ReportPropertyChanged("codigoGrupo");
                OncodigoGrupoChanged();
            }
        }
        private string _codigoGrupo;
        partial void OncodigoGrupoChanging(string value);
        partial void OncodigoGrupoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codigoAgrupamento
        {
            get
            {
                return _codigoAgrupamento;
            }
            set
            {
                OncodigoAgrupamentoChanging(value);
                ReportPropertyChanging("codigoAgrupamento");
                // Same nullable string handling as codigoGrupo; null and empty values are both
                // stored as given.
                _codigoAgrupamento = StructuralObject.SetValidValue(value, true, "codigoAgrupamento");
                ReportPropertyChanged("codigoAgrupamento");
                OncodigoAgrupamentoChanged();
            }
        }
        private string _codigoAgrupamento;
        partial void OncodigoAgrupamentoChanging(string value);
        partial void OncodigoAgrupamentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscAgrupamento
        {
            get
            {
                return _dscAgrupamento;
            }
            set
            {
                OndscAgrupamentoChanging(value);
                ReportPropertyChanging("dscAgrupamento");
                // Optional string written through the same validation path, with null allowed.
                _dscAgrupamento = StructuralObject.SetValidValue(value, true, "dscAgrupamento");
                ReportPropertyChanged("dscAgrupamento");
                OndscAgrupamentoChanged();
            }
        }
        private string _dscAgrupamento;
        partial void OndscAgrupamentoChanging(string value);
        partial void OndscAgrupamentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> nivel
        {
            get
            {
                return _nivel;
            }
            set
            {
                OnnivelChanging(value);
                ReportPropertyChanging("nivel");
                // A nullable int kept as given. This setter does not derive it from, or check it
                // against, the group's position in the self-association.
                _nivel = StructuralObject.SetValidValue(value, "nivel");
                ReportPropertyChanged("nivel");
                OnnivelChanged();
            }
        }
        private Nullable<int> _nivel;
        partial void OnnivelChanging(Nullable<int> value);
        partial void OnnivelChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // Stores whatever DateTime the caller assigns, or null. The setter does not stamp
                // the current time, so a caller that wants the field updated on edits must set it.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        /// <summary>
        /// Declared like the other scalars, but without the summary comment. The explicit this
        /// qualifiers make no difference to behavior.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSolicitarVendedorAppComandas
        {
            get
            {
                return this._idnSolicitarVendedorAppComandas;
            }
            set
            {
                // Same hook, report, validate, report, hook order as the other setters; a nullable
                // bool accepts true, false or null.
                this.OnidnSolicitarVendedorAppComandasChanging(value);
                this.ReportPropertyChanging("idnSolicitarVendedorAppComandas");
                this._idnSolicitarVendedorAppComandas = StructuralObject.SetValidValue(value, "idnSolicitarVendedorAppComandas");
                this.ReportPropertyChanged("idnSolicitarVendedorAppComandas");
                this.OnidnSolicitarVendedorAppComandasChanged();
            }
        }
        private Nullable<bool> _idnSolicitarVendedorAppComandas;
        partial void OnidnSolicitarVendedorAppComandasChanging(Nullable<bool> value);
        partial void OnidnSolicitarVendedorAppComandasChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produto_produtoGrupo", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // Returns the live EntityCollection of produto rows on the many end of
                // FK_produto_produtoGrupo. Adding to or removing from it changes the relationship
                // on those products as well.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("LanriLinModel.FK_produto_produtoGrupo", "produto");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is installed as this end of
                // the association, which is how deserialization restores the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("LanriLinModel.FK_produto_produtoGrupo", "produto", value);
                }
            }
        }    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoGrupo_produtoGrupo", "produtoGrupo1")]
        public EntityCollection<produtoGrupo> produtoGrupo1
        {
            get
            {
                // The many end of the self-association FK_produtoGrupo_produtoGrupo. Each group
                // added here has its produtoGrupo2 reference set to this group by relationship
                // fixup. For example, adding group B to A.produtoGrupo1 makes B.produtoGrupo2
                // return A.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoGrupo>("LanriLinModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo1");
            }
            set
            {
                // Null is skipped, so a missing serialized member leaves the existing collection
                // in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoGrupo>("LanriLinModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo1", value);
                }
            }
        }    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoGrupo_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo2
        {
            get
            {
                // The single end of the same self-association, reached by role name "produtoGrupo"
                // even though the property is called produtoGrupo2; the role string is what must
                // match the model. Assigning another group here also adds this group to that
                // group's produtoGrupo1 collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("LanriLinModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("LanriLinModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo").Value = value;
            }
        }    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupo2Reference
        {
            get
            {
                // Gives access to the reference object for this self-association end, for Load,
                // IsLoaded or the related EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("LanriLinModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo");
            }
            set
            {
                // Null is ignored rather than clearing the reference, consistent with the other
                // reference setters in these entities.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("LanriLinModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo", value);
                }
            }
        }

        #endregion
    }
}
