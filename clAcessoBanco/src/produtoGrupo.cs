/*
 * Maps a produtoGrupo row of LanriLinModel to an Entity Framework EntityObject with a required
 * descricao and an optional unidademedida. It also exposes, as a collection, the produto rows that
 * point to this group. Scalar setters report through ReportPropertyChanging and
 * ReportPropertyChanged, and the collection is obtained from the RelationshipManager under
 * FK_produto_produtoGrupo.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace clAcessoBanco
{
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoGrupo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produtoGrupo : EntityObject
    {
        /// <summary>
        /// Takes only the key and the required descricao. unidademedida is nullable and stays null
        /// until it is set.
        /// </summary>
        public static produtoGrupo CreateprodutoGrupo(int id, string descricao)
        {
            produtoGrupo produtoGrupo = new produtoGrupo();
            produtoGrupo.id = id;
            produtoGrupo.descricao = descricao;
            return produtoGrupo;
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private global::System.String _descricao;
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
                ReportPropertyChanging("descricao");
                // The false argument makes a null descricao throw, matching IsNullable=false.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _unidademedida;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unidademedida
        {
            get
            {
                return _unidademedida;
            }
            set
            {
                ReportPropertyChanging("unidademedida");
                // The true argument lets null through, so unidademedida can be cleared by
                // assigning null.
                _unidademedida = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unidademedida");
            }
        }
        
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produto_produtoGrupo", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // Returns the EntityCollection tracked for FK_produto_produtoGrupo. It may be
                // empty until the related produto rows are loaded, and adding or removing items
                // changes the relationships the context will save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("LanriLinModel.FK_produto_produtoGrupo", "produto");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is attached with
                // InitializeRelatedCollection, which is the path a data-contract deserializer
                // takes when it sets this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("LanriLinModel.FK_produto_produtoGrupo", "produto", value);
                }
            }
        }
        #endregion
    }
}
