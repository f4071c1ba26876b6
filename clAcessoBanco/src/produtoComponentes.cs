/*
 * Maps one produtoComponentes row of LanriLinModel to an Entity Framework EntityObject that holds
 * a quantity and a value and links to two produto records. Its key is composite: id and idMontagem
 * together identify a row, so both of their setters skip notification when the value is unchanged.
 * Scalar writes pass through ReportPropertyChanging and ReportPropertyChanged for the change
 * tracker. The two produto navigation properties go through the RelationshipManager under separate
 * associations, FK_produtoComponentes_produto and FK_produtoComponentes_produto1, and both use the
 * target role produto.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace clAcessoBanco
{
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoComponentes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produtoComponentes : EntityObject
    {
        /// <summary>
        /// Fills both key parts and every non-nullable scalar. For example,
        /// CreateprodutoComponentes(1, 7, 10, 20, 2m, 3.50m) gives an entity keyed by (id 1,
        /// idMontagem 7) with qtd 2 and valor 3.50. The navigation properties stay unset.
        /// </summary>
        public static produtoComponentes CreateprodutoComponentes(int id, int idMontagem, int idProduto, int idProdutoComponente, decimal qtd, decimal valor)
        {
            produtoComponentes produtoComponentes = new produtoComponentes();
            produtoComponentes.id = id;
            produtoComponentes.idMontagem = idMontagem;
            produtoComponentes.idProduto = idProduto;
            produtoComponentes.idProdutoComponente = idProdutoComponente;
            produtoComponentes.qtd = qtd;
            produtoComponentes.valor = valor;
            return produtoComponentes;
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
                // id is one half of the composite key. An equal assignment does nothing, while a
                // different value on a tracked entity is refused by Entity Framework, as with any
                // key property.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private global::System.Int32 _idMontagem;
        /// <summary>
        /// EntityKeyProperty=true makes idMontagem the second key part, so two rows with the same
        /// id but different idMontagem are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMontagem
        {
            get
            {
                return _idMontagem;
            }
            set
            {
                // Uses the same guard as id: key parts are reported only when they actually
                // change.
                if (_idMontagem != value)
                {
                    ReportPropertyChanging("idMontagem");
                    _idMontagem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMontagem");
                }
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
                // Non-key setters report on every assignment, whether or not the value is equal,
                // so the tracker marks the column modified after any write.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Int32 _idProdutoComponente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoComponente
        {
            get
            {
                return _idProdutoComponente;
            }
            set
            {
                ReportPropertyChanging("idProdutoComponente");
                _idProdutoComponente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idProdutoComponente");
            }
        }
        private global::System.Decimal _qtd;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                // decimal has no null, so SetValidValue passes the value through as given.
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtd");
            }
        }
        private global::System.Decimal _valor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
        
        #endregion
        #region Navigation Properties
        /// <summary>
        /// The related produto is left out of XML and SOAP serialization but kept for data
        /// contracts, where IsReference=true on the class lets shared or cyclic references be
        /// written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoComponentes_produto", "produto")]
        public produto produto
        {
            get
            {
                // Reads through FK_produtoComponentes_produto. The result can be null when nothing
                // is related or loaded, and setting null drops the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto", "produto");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is attached with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// This is a second, separate association to produto. It shares the target role name
        /// produto, but the association name FK_produtoComponentes_produto1 keeps it apart from the
        /// produto property, so the two can point at different products.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoComponentes_produto1", "produto")]
        public produto produto1
        {
            get
            {
                // Both properties use the role name produto, so the association name string alone
                // chooses which link is read. Copying the other property's string here would
                // return the other product without any error.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produto1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto");
            }
            set
            {
                // Uses the same null guard as produtoReference, applied to the second association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto", value);
                }
            }
        }
        #endregion
    }
}
