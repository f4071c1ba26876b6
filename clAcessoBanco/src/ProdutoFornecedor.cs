/*
 * Maps one ProdutoFornecedor row of the LanriLinModel conceptual model to an Entity Framework
 * EntityObject that relates a parceiro to a produto and carries a string code. An instance comes
 * from CreateProdutoFornecedor or from the framework when rows are read. Each scalar setter
 * surrounds its field write with ReportPropertyChanging and ReportPropertyChanged, so the
 * ObjectContext change tracker records the edit. The parceiro and produto properties keep no
 * fields of their own; they read and write through the RelationshipManager, keyed by association
 * name and target role.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace clAcessoBanco
{
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoFornecedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoFornecedor : EntityObject
    {
        /// <summary>
        /// Sets every non-nullable scalar and leaves the navigation properties unset. Passing null
        /// for idProdutoFornecedor throws in that setter before the object is returned.
        /// </summary>
        public static ProdutoFornecedor CreateProdutoFornecedor(int id, int idParceiro, int idProduto, string idProdutoFornecedor)
        {
            ProdutoFornecedor produtoFornecedor = new ProdutoFornecedor();
            produtoFornecedor.id = id;
            produtoFornecedor.idParceiro = idParceiro;
            produtoFornecedor.idProduto = idProduto;
            produtoFornecedor.idProdutoFornecedor = idProdutoFornecedor;
            return produtoFornecedor;
        }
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
                // id is the entity key, so assigning the same value skips the change
                // notifications. Entity Framework rejects a real key change on an entity that a
                // context already tracks.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private global::System.Int32 _idParceiro;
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
                // Unlike id, this setter reports on every assignment, even of an equal value, so a
                // tracked entity has idParceiro marked modified after any write.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idProduto;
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
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.String _idProdutoFornecedor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idProdutoFornecedor
        {
            get
            {
                return _idProdutoFornecedor;
            }
            set
            {
                ReportPropertyChanging("idProdutoFornecedor");
                // The false argument makes SetValidValue reject null with an exception, matching
                // IsNullable=false.
                _idProdutoFornecedor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idProdutoFornecedor");
            }
        }
        
        #endregion
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP output, while
        /// DataMember keeps it in data-contract output. There, IsReference=true on the class lets
        /// an object that points back here be written once instead of looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoFornecedor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reads the related parceiro through the FK_ProdutoFornecedor_parceiro
                // association. The result can be null when nothing is related or loaded, and
                // assigning null removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is attached through InitializeRelatedReference, which is the path a
                // data-contract deserializer takes when it sets this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoFornecedor_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto");
            }
            set
            {
                // Uses the same null guard as parceiroReference: only a non-null reference reaches
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto", value);
                }
            }
        }
        #endregion
    }
}
