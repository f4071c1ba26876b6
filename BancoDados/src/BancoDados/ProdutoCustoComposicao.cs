/*
 * Represents one row of the ProdutoCustoComposicao entity in the ZalroLixModel ObjectContext
 * model: a decimal valor tied to a ProdutoCusto and a CustoComposicao, with idnContabil and the
 * optional numeroDocto, historico and idNotaFiscal. Each scalar property keeps its value in a
 * private field. Every write is wrapped in partial hooks and
 * ReportPropertyChanging/ReportPropertyChanged, so the context's change tracker records the edit.
 * The two navigation properties reach the related entities through the entity's
 * RelationshipManager, by named foreign-key relationship. descricaoComposicao is not mapped; it
 * opens its own context on every read to look up the text shown in grids and reports.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoCustoComposicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoCustoComposicao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoCustoComposicao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoCusto">Initial value of the idProdutoCusto property.</param>
        /// <param name="idCustoComposicao">Initial value of the idCustoComposicao property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="idnContabil">Initial value of the idnContabil property.</param>
        public static ProdutoCustoComposicao CreateProdutoCustoComposicao(global::System.Int32 id, global::System.Int32 idProdutoCusto, global::System.Int32 idCustoComposicao, global::System.Decimal valor, global::System.Boolean idnContabil)
        {
            // Only the five non-nullable columns are set here, so numeroDocto, historico and
            // idNotaFiscal stay null. Each assignment goes through the public setter, so hooks and
            // change reports fire even on a fresh object. Because of the id setter's equality
            // check, passing id 0 does nothing, since the field already holds 0.
            ProdutoCustoComposicao produtoCustoComposicao = new ProdutoCustoComposicao();
            produtoCustoComposicao.id = id;
            produtoCustoComposicao.idProdutoCusto = idProdutoCusto;
            produtoCustoComposicao.idCustoComposicao = idCustoComposicao;
            produtoCustoComposicao.valor = valor;
            produtoCustoComposicao.idnContabil = idnContabil;
            return produtoCustoComposicao;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// id is the entity key (EntityKeyProperty=true); the other scalar properties are plain
        /// columns. DataMember on each one puts it in data-contract serialization.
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
                // Only this setter compares first: reassigning the same key raises no notification
                // and runs no hooks. The other setters report every assignment, even of an equal
                // value.
                if (_id != value)
                {
                    // The order is fixed. The Changing hook sees the new value before the field is
                    // written, the tracker is told before and after the write, and then the
                    // Changed hook runs. A partial method with no implementing declaration is
                    // dropped together with its calls, by C# rules.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoCusto
        {
            get
            {
                return _idProdutoCusto;
            }
            set
            {
                // No equality check here, so assigning the current idProdutoCusto again still runs
                // both hooks and both change reports.
                OnidProdutoCustoChanging(value);
                ReportPropertyChanging("idProdutoCusto");
                _idProdutoCusto = StructuralObject.SetValidValue(value, "idProdutoCusto");
                ReportPropertyChanged("idProdutoCusto");
                OnidProdutoCustoChanged();
            }
        }
        private global::System.Int32 _idProdutoCusto;
        partial void OnidProdutoCustoChanging(global::System.Int32 value);
        partial void OnidProdutoCustoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCustoComposicao
        {
            get
            {
                return _idCustoComposicao;
            }
            set
            {
                // descricaoComposicao reads this field on each get, so a new value shows a
                // different description on the next read without touching the CustoComposicao
                // navigation property.
                OnidCustoComposicaoChanging(value);
                ReportPropertyChanging("idCustoComposicao");
                _idCustoComposicao = StructuralObject.SetValidValue(value, "idCustoComposicao");
                ReportPropertyChanged("idCustoComposicao");
                OnidCustoComposicaoChanged();
            }
        }
        private global::System.Int32 _idCustoComposicao;
        partial void OnidCustoComposicaoChanging(global::System.Int32 value);
        partial void OnidCustoComposicaoChanged();
    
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
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnContabil
        {
            get
            {
                return _idnContabil;
            }
            set
            {
                OnidnContabilChanging(value);
                ReportPropertyChanging("idnContabil");
                _idnContabil = StructuralObject.SetValidValue(value, "idnContabil");
                ReportPropertyChanged("idnContabil");
                OnidnContabilChanged();
            }
        }
        private global::System.Boolean _idnContabil;
        partial void OnidnContabilChanging(global::System.Boolean value);
        partial void OnidnContabilChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDocto
        {
            get
            {
                return _numeroDocto;
            }
            set
            {
                OnnumeroDoctoChanging(value);
                ReportPropertyChanging("numeroDocto");
                // The true argument declares the column nullable, so null is accepted and stored
                // as is; historico below does the same.
                _numeroDocto = StructuralObject.SetValidValue(value, true, "numeroDocto");
                ReportPropertyChanged("numeroDocto");
                OnnumeroDoctoChanged();
            }
        }
        private global::System.String _numeroDocto;
        partial void OnnumeroDoctoChanging(global::System.String value);
        partial void OnnumeroDoctoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private global::System.String _historico;
        partial void OnhistoricoChanging(global::System.String value);
        partial void OnhistoricoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Nullable<int> lets this column hold null, unlike the int columns above, which
                // read 0 until they are assigned.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();

        #endregion
    

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// entity, while DataMember keeps it in data-contract output. IsReference=true on the class
        /// lets that serializer keep shared references in the object graph.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCustoComposicao_CustoComposicao", "CustoComposicao")]
        public CustoComposicao CustoComposicao
        {
            get
            {
                // Returns the Value of the same EntityReference that CustoComposicaoReference
                // exposes, so both properties view one relationship end; the setter replaces that
                // Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustoComposicao>("ZalroLixModel.FK_ProdutoCustoComposicao_CustoComposicao", "CustoComposicao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustoComposicao>("ZalroLixModel.FK_ProdutoCustoComposicao_CustoComposicao", "CustoComposicao").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the reference object from property grids and designers; code uses
        /// it to reach the EntityReference itself rather than the related entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustoComposicao> CustoComposicaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustoComposicao>("ZalroLixModel.FK_ProdutoCustoComposicao_CustoComposicao", "CustoComposicao");
            }
            set
            {
                // Assigning null is ignored and the current reference stays; a non-null reference
                // is attached through InitializeRelatedReference under the same relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustoComposicao>("ZalroLixModel.FK_ProdutoCustoComposicao_CustoComposicao", "CustoComposicao", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto")]
        public ProdutoCusto ProdutoCusto
        {
            get
            {
                // Same pattern as CustoComposicao, over the FK_ProdutoCustoComposicao_ProdutoCusto
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoCusto>("ZalroLixModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoCusto>("ZalroLixModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoCusto> ProdutoCustoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoCusto>("ZalroLixModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoCusto>("ZalroLixModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto", value);
                }
            }
        }   

        #endregion Navigation Properties
    
        #region Propriedades Complementares

        /// <summary>
        ///  Propriedades criadas pelo desenvolvedor que não fazem parte 
        ///  do modelo de entidade gerado pelo Entity, porém são utilizadas 
        ///  para exibição dentro dos grids e telas.
        /// </summary>
        
        // Propriedade para exibir a descrição da composição no grid e rel.
        public string descricaoComposicao
        {
            get
            {
                // A zero or negative idCustoComposicao, as on an object made with new and not yet
                // filled, skips the database and yields an empty string.
                if (this.idCustoComposicao > 0)
                {
                    // A new ZalroLixEntities context is created and disposed on each read, so a
                    // grid showing N rows runs N queries per refresh. The value comes from the
                    // database, not from unsaved edits in the caller's context.
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // Filters CustoComposicao by id and returns the descricao of the first
                        // match. The query runs inside the using block, before the context is
                        // disposed.
                        return db.CustoComposicao.Where(c => c.id == this.idCustoComposicao).FirstOrDefault().descricao;
                    }
                }

                return string.Empty;
            }
        }

        #endregion Propriedades Complementares
        
    }
}
