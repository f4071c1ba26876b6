/*
 * Holds one barcode row for a product as an Entity Framework ObjectContext entity: a key id, the
 * product id, an optional classification id, the barcode text, an optional description, a creation
 * date and an optional last-change date, plus references to the related produto and
 * ProdutoClassificacao entities. CreateProdutoCodigoBarras fills the non-nullable values through
 * the public setters, so each one takes the same change-reporting path as a later edit. Every
 * scalar setter keeps one order: the partial Changing hook, ReportPropertyChanging, validation and
 * store through StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed
 * hook. The navigation properties keep no fields of their own and read and write through the
 * entity's RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoCodigoBarras")]
    [DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProdutoCodigoBarras : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoCodigoBarras object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="codigoBarras">Initial value of the codigoBarras property.</param>
        /// <param name="dataCadastro">Initial value of the dataCadastro property.</param>
        public static ProdutoCodigoBarras CreateProdutoCodigoBarras(global::System.Int32 id, global::System.Int32 idProduto, global::System.String codigoBarras, global::System.DateTime dataCadastro)
        {
            // Only the values whose model column is non-nullable are parameters;
            // idProdutoClassificacao, descricao and dataUltimaAlteracao stay null until they are
            // set.
            ProdutoCodigoBarras produtoCodigoBarras = new ProdutoCodigoBarras();
            // Assigning through the property rather than the backing field runs the hooks and
            // change reports; because the id setter skips equal values, passing 0 to a fresh
            // object, whose _id already holds 0, raises no notification at all.
            produtoCodigoBarras.id = id;
            produtoCodigoBarras.idProduto = idProduto;
            // The codigoBarras setter passes false for nullability to SetValidValue, so a null
            // barcode makes creation fail instead of producing an entity without a barcode.
            produtoCodigoBarras.codigoBarras = codigoBarras;
            produtoCodigoBarras.dataCadastro = dataCadastro;
            return produtoCodigoBarras;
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
                // Only the key setter compares before writing: an unchanged id fires neither the
                // partial hooks nor the change reports, while every other setter reports even when
                // the new value equals the old one.
                if (_id != value)
                {
                    // Partial hook that runs before the change; if no other part of this partial
                    // class implements it, the call is removed and does nothing.
                    OnidChanging(value);
                    // Must come before the field write and be paired with ReportPropertyChanged
                    // below; the two calls bracket the assignment for the change tracker.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Written only through the setter so that every change is reported; assigning _id directly
        /// would skip the hooks and the tracker notifications.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// The Changing hook receives the incoming value before it is stored; OnidChanged takes no
        /// arguments and can read the property after the write.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the same product id
                // again still raises both hooks and both reports.
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // The Nullable Int32 overload accepts null, which leaves the classification id
                // unset.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String codigoBarras
        {
            get
            {
                return _codigoBarras;
            }
            set
            {
                OncodigoBarrasChanging(value);
                ReportPropertyChanging("codigoBarras");
                // The false argument declares null not allowed, matching IsNullable=false on the
                // attribute; a null assignment fails here after ReportPropertyChanging has already
                // run but before the field is updated.
                _codigoBarras = StructuralObject.SetValidValue(value, false, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
                OncodigoBarrasChanged();
            }
        }
        private global::System.String _codigoBarras;
        partial void OncodigoBarrasChanging(global::System.String value);
        partial void OncodigoBarrasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Here true is passed, so descricao may be cleared to null, unlike codigoBarras.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OndataCadastroChanging(value);
                ReportPropertyChanging("dataCadastro");
                // DateTime is a value type and cannot be null, which is why the factory has to
                // supply dataCadastro.
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
                OndataCadastroChanged();
            }
        }
        private global::System.DateTime _dataCadastro;
        partial void OndataCadastroChanging(global::System.DateTime value);
        partial void OndataCadastroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nullable, so an entity that has never been altered can hold null; nothing in
                // this class sets it when other properties change.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCodigoBarras_produto", "produto")]
        public produto produto
        {
            get
            {
                // Resolves the EntityReference for the relationship name and the target role
                // "produto", then returns its Value, which is null when no related product is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCodigoBarras_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCodigoBarras_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            get
            {
                // Returns the EntityReference behind the produto property, so callers can use it
                // for operations such as Load or checking IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCodigoBarras_produto", "produto");
            }
            set
            {
                // The setter lets a DataContract-serialized reference be restored through
                // InitializeRelatedReference; a null value is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoCodigoBarras_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Same lookup as produto but for the ProdutoClassificacao role; the relationship
                // and role strings must match the names in the
                // EdmRelationshipNavigationPropertyAttribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                // The EntityReference for the classification, usable for explicit loading or for
                // reading the reference's EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // As with produtoReference, a null value leaves the existing relationship
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion
    }
}
