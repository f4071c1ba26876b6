/*
 * Maps one ProdutoGrupoImpressora row in the ZalroLixModel entity model: a product group id, a
 * printer name and a boolean flag, plus a reference to its produtoGrupo entity. Two read-only
 * properties that EF does not map fetch the group's code and description. Each opens its own
 * ZalroLixEntities context and queries by idProdutoGrupo, so it works on a detached entity but
 * costs one query per read. Each mapped setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged so the EF change tracker sees the edit. The navigation properties read and
 * write through the RelationshipManager under the FK_ProdutoGrupoImpressora_produtoGrupo
 * relationship name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoGrupoImpressora")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ProdutoGrupoImpressora : EntityObject
    {
        /// <summary>
        /// Code of the linked group. It is not a mapped column. An idProdutoGrupo of zero or less
        /// gives an empty string. A positive id runs a query on every read; a missing group row
        /// also gives an empty string.
        /// </summary>
        public string codigoAgrupamento
        {
            get
            {
                if (this.idProdutoGrupo > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.produtoGrupo.Where(c=>c.id == this.idProdutoGrupo).Select(c => c.codigoAgrupamento).FirstOrDefault() ?? "";
                else
                    return "";
            }

          

        }

        /// <summary>
        /// Description of the linked group, read from produtoGrupo.dscAgrupamento by the same rules
        /// as codigoAgrupamento; reading both properties opens two separate contexts and runs two
        /// queries.
        /// </summary>
        public string dscAgrupamento
        {
            get
            {
                // For example, an idProdutoGrupo of 0 returns an empty string at once, while 7
                // queries for the group whose id is 7 and returns its dscAgrupamento, or an empty
                // string when no row matches.
                if (this.idProdutoGrupo > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.produtoGrupo.Where(c => c.id == this.idProdutoGrupo).Select(c => c.dscAgrupamento).FirstOrDefault() ?? "";
                else
                    return "";
            }



        }

        /// <summary>
        /// Create a new ProdutoGrupoImpressora object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoGrupo">Initial value of the idProdutoGrupo property.</param>
        /// <param name="nomeImpressora">Initial value of the nomeImpressora property.</param>
        /// <param name="idnPreVenda">Initial value of the idnPreVenda property.</param>
        public static ProdutoGrupoImpressora CreateProdutoGrupoImpressora(global::System.Int32 id, global::System.Int32 idProdutoGrupo, global::System.String nomeImpressora, global::System.Boolean idnPreVenda)
        {
            // The new object belongs to no context, and each assignment below runs the property
            // setter, so the same validation and change notifications apply as for a later edit.
            ProdutoGrupoImpressora produtoGrupoImpressora = new ProdutoGrupoImpressora();
            produtoGrupoImpressora.id = id;
            produtoGrupoImpressora.idProdutoGrupo = idProdutoGrupo;
            // nomeImpressora is not nullable, so passing null here makes the setter throw and no
            // object is returned.
            produtoGrupoImpressora.nomeImpressora = nomeImpressora;
            produtoGrupoImpressora.idnPreVenda = idnPreVenda;
            return produtoGrupoImpressora;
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
                // Assigning the current key value skips the change notifications entirely; the
                // other setters in this class report a change even when the value is equal.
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
        public global::System.Int32 idProdutoGrupo
        {
            get
            {
                return _idProdutoGrupo;
            }
            set
            {
                ReportPropertyChanging("idProdutoGrupo");
                _idProdutoGrupo = StructuralObject.SetValidValue(value, "idProdutoGrupo");
                ReportPropertyChanged("idProdutoGrupo");
            }
        }
        private global::System.Int32 _idProdutoGrupo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressora
        {
            get
            {
                return _nomeImpressora;
            }
            set
            {
                ReportPropertyChanging("nomeImpressora");
                // The false argument marks the column as not nullable, so SetValidValue throws a
                // ConstraintException for null instead of storing it.
                _nomeImpressora = StructuralObject.SetValidValue(value, false, "nomeImpressora");
                ReportPropertyChanged("nomeImpressora");
            }
        }
        private global::System.String _nomeImpressora;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnPreVenda
        {
            get
            {
                return _idnPreVenda;
            }
            set
            {
                ReportPropertyChanging("idnPreVenda");
                _idnPreVenda = StructuralObject.SetValidValue(value, "idnPreVenda");
                ReportPropertyChanged("idnPreVenda");
            }
        }
        private global::System.Boolean _idnPreVenda;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlSerializer and SOAP formatting skip this property, while DataMember keeps it in
        /// DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoGrupoImpressora_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get
            {
                // Reads the Value of the EntityReference for this relationship, so the group comes
                // from the relationship manager rather than from idProdutoGrupo directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoGrupoImpressora_produtoGrupo", "produtoGrupo").Value;
            }
            // Setting Value on the same EntityReference lets EF update the relationship; assigning
            // null clears the related end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoGrupoImpressora_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoGrupoImpressora_produtoGrupo", "produtoGrupo");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; only a
                // non-null one is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoGrupoImpressora_produtoGrupo", "produtoGrupo", value);
                }
            }
        }

        #endregion

    }
}
