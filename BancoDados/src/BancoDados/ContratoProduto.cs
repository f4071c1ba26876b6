/*
 * Defines the Entity Framework entity for one product line of a contract: its key, the contract
 * and product ids, an optional classification id, the quantity and unit, total and rental values,
 * plus links to its produto, ProdutoClassificacao and Contrato. Each mapped setter runs the same
 * sequence: partial Changing hook, change-tracker notice, store, change-tracker notice, partial
 * Changed hook. The related entities are reached through the RelationshipManager by relationship
 * and role name. The two unmapped text properties at the end build display values from whichever
 * related entity is present and keep the first result for later reads.
 */
using System;
using System.Runtime.Serialization;

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ContratoProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ContratoProduto : EntityObject
    {
    
        #region Factory Method
    
        /// <summary>
        /// Create a new ContratoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idContrato">Initial value of the idContrato property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="quantidade">Initial value of the quantidade property.</param>
        /// <param name="valorUnitario">Initial value of the valorUnitario property.</param>
        /// <param name="valorTotal">Initial value of the valorTotal property.</param>
        public static ContratoProduto CreateContratoProduto(global::System.Int32 id, global::System.Int32 idContrato, global::System.Int32 idProduto, global::System.Decimal quantidade, global::System.Decimal valorUnitario, global::System.Decimal valorTotal)
        {
            // Builds a detached line through the public setters, so each assignment runs the full
            // notification sequence. Only the six non-nullable values are taken;
            // idProdutoClassificacao and valorLocacao stay null until set separately.
            ContratoProduto contratoProduto = new ContratoProduto();
            contratoProduto.id = id;
            contratoProduto.idContrato = idContrato;
            contratoProduto.idProduto = idProduto;
            contratoProduto.quantidade = quantidade;
            contratoProduto.valorUnitario = valorUnitario;
            contratoProduto.valorTotal = valorTotal;
            return contratoProduto;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the line, marked EntityKeyProperty=true. It is the only mapped setter here
        /// that skips work when the value does not change.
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
                // Assigning the value already held fires no hooks and no notices. For example,
                // CreateContratoProduto(0, ...) on a new object leaves _id at its default 0
                // without reporting a change.
                if (_id != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the field is
                    // written, and the Changed notices run after it. This lets the tracker and any
                    // hook see the old value first and the new value second.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks with no body anywhere in the class are removed by the compiler, along with
        /// their calls. Adding a body in another part of the partial class is the way to react to
        /// key changes.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idContrato
        {
            get
            {
                return _idContrato;
            }
            set
            {
                // Unlike id, there is no equality check, so assigning the current contract id
                // still reports a change to the tracker.
                OnidContratoChanging(value);
                ReportPropertyChanging("idContrato");
                _idContrato = StructuralObject.SetValidValue(value, "idContrato");
                ReportPropertyChanged("idContrato");
                OnidContratoChanged();
            }
        }
        private global::System.Int32 _idContrato;
        partial void OnidContratoChanging(global::System.Int32 value);
        partial void OnidContratoChanged();
        #endregion


        #region Primitive Properties
    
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
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Nullable link to a classification. When it is null and ProdutoClassificacao is not
        /// loaded, codigoProduto falls back to idProduto and dscProduto falls back to
        /// produto.descricao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Quantity, unit value and total are stored independently. Nothing in this class derives
        /// valorTotal, so setting quantidade 3 and valorUnitario 10.50 leaves valorTotal at
        /// whatever was last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private global::System.Decimal _quantidade;
        partial void OnquantidadeChanging(global::System.Decimal value);
        partial void OnquantidadeChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            set
            {
                OnvalorUnitarioChanging(value);
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
                OnvalorUnitarioChanged();
            }
        }
        private global::System.Decimal _valorUnitario;
        partial void OnvalorUnitarioChanging(global::System.Decimal value);
        partial void OnvalorUnitarioChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private global::System.Decimal _valorTotal;
        partial void OnvalorTotalChanging(global::System.Decimal value);
        partial void OnvalorTotalChanged();
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Optional rental value, left out of the factory method, so a new line has it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorLocacao
        {
            get
            {
                return _valorLocacao;
            }
            set
            {
                OnvalorLocacaoChanging(value);
                ReportPropertyChanging("valorLocacao");
                _valorLocacao = StructuralObject.SetValidValue(value, "valorLocacao");
                ReportPropertyChanged("valorLocacao");
                OnvalorLocacaoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorLocacao;
        partial void OnvalorLocacaoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorLocacaoChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data-contract serialization.
        /// Because the class uses IsReference=true, the Contrato ↔ line cycles serialize as
        /// references instead of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // Returns whatever entity the reference currently holds, which may be null.
                // Assigning Value on the same reference is how the setter links or unlinks the
                // product.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ContratoProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ContratoProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or inspect the key. It is
        /// hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ContratoProduto_produto", "produto");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one replaces it through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ContratoProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as produto, bound to the classification relationship. This is the first
        /// source used by codigoProduto and dscProduto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ContratoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ContratoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ContratoProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ContratoProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// Owning contract of the line, resolved through its own relationship name. It follows the
        /// same get/set pattern as the other navigation properties.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoProduto_Contrato", "Contrato")]
        public Contrato Contrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoProduto_Contrato", "Contrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoProduto_Contrato", "Contrato").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contrato> ContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoProduto_Contrato", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contrato>("ZalroLixModel.FK_ContratoProduto_Contrato", "Contrato", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Cache for codigoProduto. It has no mapping or DataMember attribute, so neither Entity
        /// Framework nor the data-contract serializer stores it.
        /// </summary>
        private string _codigoProduto = null;
        public string codigoProduto
        {
            get
            {
                // After the first non-null result, later reads return the cached text. Later
                // changes to idProduto or ProdutoClassificacao are not reflected.
                if (_codigoProduto != null)
                    return this._codigoProduto;

                // The classification's fiscal code wins when a classification is reachable;
                // otherwise the numeric product id is used, e.g. idProduto 42 gives "42". A null
                // codigoFiscalProduto leaves the cache null, so the next read computes it again.
                if (this.ProdutoClassificacao != null)
                    _codigoProduto = this.ProdutoClassificacao.codigoFiscalProduto;
                else
                    _codigoProduto = this.idProduto.ToString();
                return _codigoProduto;
            }
        }

        /// <summary>
        /// Cache for dscProduto, likewise unmapped and not serialized as a data member.
        /// </summary>
        private string _dscProduto = null;
        public string dscProduto
        {
            get
            {
                if (_dscProduto != null)
                    return _dscProduto;

                // Priority is classification description, then product descricao, then an empty
                // string. The empty string is non-null, so even the fallback is cached and
                // returned on every later read.
                if (this.ProdutoClassificacao != null)
                    _dscProduto = this.ProdutoClassificacao.dscProduto;
                else if (this.produto != null)
                    _dscProduto = this.produto.descricao;
                else
                    _dscProduto = String.Empty;
                return _dscProduto;
            }
        }
    }
}
