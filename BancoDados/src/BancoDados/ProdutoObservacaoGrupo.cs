/*
 * Maps one ProdutoObservacaoGrupo row, pairing a ProdutoObservacao with a produtoGrupo through two
 * non-nullable integer keys. The unmapped dscGrupo property returns the group's description. It
 * opens a separate ZalroLixEntities context on each read and projects only dscAgrupamento for
 * idProdutoGrupo. Scalar setters notify the EF change tracker around each store. The two
 * navigation pairs go through the RelationshipManager by relationship name: the plain property
 * gives the related entity and the Reference property gives its EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoObservacaoGrupo")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ProdutoObservacaoGrupo : EntityObject
    {
        /// <summary>
        /// Read-only and not a mapped column, so EF neither loads nor saves it; its value follows
        /// idProdutoGrupo, not the produtoGrupo navigation property.
        /// </summary>
        public string dscGrupo
        {
            get
            {
                // An idProdutoGrupo of zero or less returns an empty string without a query. Any
                // positive id hits the database on each read, and a missing produtoGrupo row gives
                // an empty string.
                if (this.idProdutoGrupo > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.produtoGrupo.Where(c => c.id == this.idProdutoGrupo).Select(c => c.dscAgrupamento).FirstOrDefault() ?? "";
                else
                    return "";
            }

          

        }


        /// <summary>
        /// Create a new ProdutoObservacaoGrupo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoObservacao">Initial value of the idProdutoObservacao property.</param>
        /// <param name="idProdutoGrupo">Initial value of the idProdutoGrupo property.</param>
        public static ProdutoObservacaoGrupo CreateProdutoObservacaoGrupo(global::System.Int32 id, global::System.Int32 idProdutoObservacao, global::System.Int32 idProdutoGrupo)
        {
            // Each assignment below goes through its setter, so change notifications fire as for a
            // later edit; no id is checked against the database here.
            ProdutoObservacaoGrupo produtoObservacaoGrupo = new ProdutoObservacaoGrupo();
            produtoObservacaoGrupo.id = id;
            produtoObservacaoGrupo.idProdutoObservacao = idProdutoObservacao;
            produtoObservacaoGrupo.idProdutoGrupo = idProdutoGrupo;
            return produtoObservacaoGrupo;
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
                // A key equal to the current one raises no notifications; any other value is
                // reported before and after the store.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoObservacao
        {
            get
            {
                return _idProdutoObservacao;
            }
            set
            {
                // This setter always reports a change, even when the value is unchanged.
                ReportPropertyChanging("idProdutoObservacao");
                _idProdutoObservacao = StructuralObject.SetValidValue(value, "idProdutoObservacao");
                ReportPropertyChanged("idProdutoObservacao");
            }
        }
        private global::System.Int32 _idProdutoObservacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoGrupo
        {
            get
            {
                return _idProdutoGrupo;
            }
            set
            {
                // Changing idProdutoGrupo changes what dscGrupo returns on its next read, since
                // dscGrupo queries by this value each time.
                ReportPropertyChanging("idProdutoGrupo");
                _idProdutoGrupo = StructuralObject.SetValidValue(value, "idProdutoGrupo");
                ReportPropertyChanged("idProdutoGrupo");
            }
        }
        private global::System.Int32 _idProdutoGrupo;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoObservacaoGrupo_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get
            {
                // Value of the EntityReference for the group end of
                // FK_ProdutoObservacaoGrupo_produtoGrupo, as held by the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_produtoGrupo", "produtoGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_produtoGrupo", "produtoGrupo");
            }
            set
            {
                // A null assignment is dropped, leaving the reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_produtoGrupo", "produtoGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// Skipped by XmlSerializer and SOAP output, but written by the DataContract serializer
        /// through DataMember.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacao")]
        public ProdutoObservacao ProdutoObservacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacao").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoObservacao> ProdutoObservacaoReference
        {
            get
            {
                // Returns the EntityReference itself, which callers use to work with the
                // relationship rather than with the related ProdutoObservacao alone.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacao", value);
                }
            }
        }

        #endregion

    }
}
