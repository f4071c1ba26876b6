using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Entity for the ProdutoComplementoGrupo table in the ZalroLixModel model. It links one
    /// ProdutoComplemento to one produtoGrupo through the two integer foreign keys below.
    /// IsReference on the data contract lets the DataContract serializer write the entity graph,
    /// whose navigation properties point back and forth, without looping forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoComplementoGrupo")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ProdutoComplementoGrupo : EntityObject
    {

        /// <summary>
        /// Display name of the linked group, read from produtoGrupo.dscAgrupamento. It is not a
        /// mapped column, so EF does not load or save it. Each read uses its own short-lived
        /// context, not the context that loaded the entity.
        /// </summary>
        public string dscGrupo
        {
            get
            {
                // An idProdutoGrupo of zero or less means no group is set, so no query runs and an
                // empty string comes back. Any positive id queries the database on every read, and
                // a missing produtoGrupo row gives an empty string.
                if (this.idProdutoGrupo > 0)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.produtoGrupo.Where(c => c.id == this.idProdutoGrupo).Select(c => c.dscAgrupamento).FirstOrDefault() ?? "";
                }
                else
                    return "";
            }



        }

        /// <summary>
        /// Create a new ProdutoComplementoGrupo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoComplemento">Initial value of the idProdutoComplemento property.</param>
        /// <param name="idProdutoGrupo">Initial value of the idProdutoGrupo property.</param>
        public static ProdutoComplementoGrupo CreateProdutoComplementoGrupo(global::System.Int32 id, global::System.Int32 idProdutoComplemento, global::System.Int32 idProdutoGrupo)
        {
            // The properties are set through their setters, so the change-tracking notifications
            // still fire during construction.
            ProdutoComplementoGrupo produtoComplementoGrupo = new ProdutoComplementoGrupo();
            produtoComplementoGrupo.id = id;
            produtoComplementoGrupo.idProdutoComplemento = idProdutoComplemento;
            produtoComplementoGrupo.idProdutoGrupo = idProdutoGrupo;
            return produtoComplementoGrupo;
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
                // The key is reported only when it really changes. Assigning the same id again to
                // an attached entity then stays a no-op and does not count as a key change.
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
        public global::System.Int32 idProdutoComplemento
        {
            get
            {
                return _idProdutoComplemento;
            }
            set
            {
                // Non-key columns report a change on every assignment, even when the value is the
                // same.
                ReportPropertyChanging("idProdutoComplemento");
                _idProdutoComplemento = StructuralObject.SetValidValue(value, "idProdutoComplemento");
                ReportPropertyChanged("idProdutoComplemento");
            }
        }
        private global::System.Int32 _idProdutoComplemento;
    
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation properties are left out of XML and SOAP serialization so that the related
        /// entities are not serialized with it. They stay in the data contract, where IsReference
        /// handles the back references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplemento")]
        public ProdutoComplemento ProdutoComplemento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplemento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplemento").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoComplemento> ProdutoComplementoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplemento");
            }
            // A null value is ignored. InitializeRelatedReference only attaches a reference that
            // is supplied, such as one rebuilt during deserialization.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplemento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoComplementoGrupo_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_produtoGrupo", "produtoGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_produtoGrupo", "produtoGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_produtoGrupo", "produtoGrupo", value);
                }
            }
        }

        #endregion

    }
}
