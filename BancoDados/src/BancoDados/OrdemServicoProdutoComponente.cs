/*
 * Entity Framework entity for a service-order product component, with key id, required idProduto
 * and qtde, and nullable links and price. Each scalar setter runs a partial hook, reports the
 * change to the change tracker, stores the value and runs a second hook. Navigation properties
 * resolve OrdemServico, OrdemServicoProduto, produto and ProdutoClassificacao through the
 * RelationshipManager by relationship and role name. The computed members dscProduto, ucom,
 * totalComponente, codigoProdutoSistema and dscProdutoOS read those related entities, so their
 * results depend on which references are populated. Where no related product exists, ucom and
 * codigoProdutoSistema fall back to values stored through their own setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "OrdemServicoProdutoComponente")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class OrdemServicoProdutoComponente : EntityObject
    {
        #region Factory Method

        /// <summary>Create a new OrdemServicoProdutoComponente object.</summary>
        public static OrdemServicoProdutoComponente CreateOrdemServicoProdutoComponente(Int32 id, Int32 idProduto, Decimal qtde)
        {
            // Only the three non-nullable scalars are set here, so idOrdemServicoProduto,
            // idProdutoClassificacao, idOrdemServico and valorProduto stay null. Each assignment
            // runs the public setter, so change notifications fire, except for id when it is 0: it
            // already equals the default field value, so the guard skips it.
            OrdemServicoProdutoComponente ordemServicoProdutoComponente = new OrdemServicoProdutoComponente();
            ordemServicoProdutoComponente.id = id;
            ordemServicoProdutoComponente.idProduto = idProduto;
            ordemServicoProdutoComponente.qtde = qtde;
            return ordemServicoProdutoComponente;
        }

        #endregion

        #region Primitive Properties

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property has this equality guard, so assigning the current id
                // raises no notifications or hooks. The other setters report a change even when
                // the value is the same.
                if (_id != value)
                {
                    // Order in every setter: partial Changing hook with the new value,
                    // ReportPropertyChanging, store, ReportPropertyChanged, partial Changed hook.
                    // Calls to partial methods with no implementation are removed by the compiler.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key value; it changes only through the id setter.
        /// </summary>
        private Int32 _id;
        partial void OnidChanging(Int32 value);
        partial void OnidChanged();

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idOrdemServicoProduto
        {
            get
            {
                return _idOrdemServicoProduto;
            }
            set
            {
                // No equality check here, so assigning the same value still reports a change to
                // the tracker.
                OnidOrdemServicoProdutoChanging(value);
                ReportPropertyChanging("idOrdemServicoProduto");
                // The nullable overload of SetValidValue is used, so null is accepted for this
                // optional link.
                _idOrdemServicoProduto = StructuralObject.SetValidValue(value, "idOrdemServicoProduto");
                ReportPropertyChanged("idOrdemServicoProduto");
                OnidOrdemServicoProdutoChanged();
            }
        }
        private Nullable<Int32> _idOrdemServicoProduto;
        partial void OnidOrdemServicoProdutoChanging(Nullable<Int32> value);
        partial void OnidOrdemServicoProdutoChanged();

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // Required column, yet the setter takes any Int32, including 0 or negative values.
                // The produto navigation property is separate, so this id and that reference are
                // not kept equal by this code.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private Int32 _idProduto;
        partial void OnidProdutoChanging(Int32 value);
        partial void OnidProdutoChanged();

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // Null is accepted; when null and ProdutoClassificacao is also unset, the computed
                // members fall back to product-only values.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<Int32> value);
        partial void OnidProdutoClassificacaoChanged();

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal qtde
        {
            get
            {
                return _qtde;
            }
            set
            {
                OnqtdeChanging(value);
                ReportPropertyChanging("qtde");
                // No range check is done, so zero or negative quantities are stored as given and
                // flow into totalComponente.
                _qtde = StructuralObject.SetValidValue(value, "qtde");
                ReportPropertyChanged("qtde");
                OnqtdeChanged();
            }
        }
        private Decimal _qtde;
        partial void OnqtdeChanging(Decimal value);
        partial void OnqtdeChanged();

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                // Nullable link; null is stored as is.
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private Nullable<Int32> _idOrdemServico;
        partial void OnidOrdemServicoChanging(Nullable<Int32> value);
        partial void OnidOrdemServicoChanged();

        /// <summary>No Metadata Documentation available.</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valorProduto
        {
            get
            {
                return _valorProduto;
            }
            set
            {
                OnvalorProdutoChanging(value);
                ReportPropertyChanging("valorProduto");
                // Null is allowed; totalComponente treats a null price as 0.
                _valorProduto = StructuralObject.SetValidValue(value, "valorProduto");
                ReportPropertyChanged("valorProduto");
                OnvalorProdutoChanged();
            }
        }
        private Nullable<Decimal> _valorProduto;
        partial void OnvalorProdutoChanging(Nullable<Decimal> value);
        partial void OnvalorProdutoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Reads the Value of the EntityReference for this relationship and role. The value
                // is null when no related entity is attached or loaded. The relationship and role
                // strings must match the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServico").Value = value;
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                // Exposes the EntityReference itself, for example to call Load or inspect the
                // EntityKey, instead of the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServico");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServico", value);
                }
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProduto")]
        public OrdemServicoProduto OrdemServicoProduto
        {
            get
            {
                // Same pattern as OrdemServico; null when no related OrdemServicoProduto is
                // present. dscProdutoOS depends on this value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProduto").Value = value;
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoProduto> OrdemServicoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProduto");
            }
            set
            {
                // Null is ignored, as with the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServicoProduto", "OrdemServicoProduto", value);
                }
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_Produto", "produto")]
        public produto produto
        {
            get
            {
                // The related product; dscProduto, ucom and codigoProdutoSistema all check it for
                // null before using it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_Produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_Produto", "produto").Value = value;
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_Produto", "produto");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized on this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemServicoProdutoComponente_Produto", "produto", value);
                }
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // The related classification; it changes the description, unit and code only when
                // produto is also present (ucom checks it first).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized on this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

        #region Metodos

        public string dscProduto
        {
            get
            {
                // The result stays "" when produto is null, even if a classification is present.
                string rDescricao = "";

                if (produto != null)
                {
                    // With product description "A" and classification description "B" the result
                    // is "A - B". With no classification it is just "A", which may be null if the
                    // product has no description.
                    rDescricao = produto.descricao;

                    if (ProdutoClassificacao != null)
                        rDescricao += " - " + ProdutoClassificacao.descricao;
                }

                return rDescricao;
            }
        }

        /// <summary>
        /// Backing store for ucom, read only when neither related entity supplies a unit.
        /// </summary>
        private string _ucom { get; set; }

        public string ucom
        {
            get
            {
                // Precedence: a non-blank classification unit wins; otherwise the product unit is
                // returned even when it is null or blank; the stored value is used only when
                // produto is null. So a set value is hidden whenever produto is present.
                if (ProdutoClassificacao != null && !String.IsNullOrWhiteSpace(ProdutoClassificacao.ucom))
                    return ProdutoClassificacao.ucom;
                else if (produto != null)
                    return produto.ucom;
                else
                    return _ucom;
            }
            set
            {
                // Always stores the value, but the getter returns it only in the no-produto,
                // no-usable-classification case.
                _ucom = value;
            }
        }

        public decimal totalComponente
        {
            get
            {
                // A null price counts as 0. Example: qtde 2.5 and valorProduto 4.00 give 10.000;
                // qtde 2.5 and valorProduto null give 0. Decimal multiplication throws
                // OverflowException when the product exceeds the decimal range.
                return qtde * valorProduto.GetValueOrDefault();
            }
        }
       
        /// <summary>
        /// Backing store returned by codigoProdutoSistema only when produto is null.
        /// </summary>
        private string _codigoProdutoSistema { get; set; }

        public string codigoProdutoSistema
        {
            get
            {
                if (produto != null)
                {
                    if (ProdutoClassificacao != null)
                    {
                        // Appends sequencia, left-padded to three digits, to the product id.
                        // Example with product id 42: sequencia 7 gives "42007", 15 gives "42015",
                        // 123 gives "42123". Values below 0 also take this branch and are appended
                        // without padding logic, for example -3 gives "4200-3".
                        if (ProdutoClassificacao.sequencia <= 9)
                        {
                            return produto.id.ToString() + "00" + ProdutoClassificacao.sequencia;
                        }
                        else if (ProdutoClassificacao.sequencia <= 99)
                        {
                            return produto.id.ToString() + "0" + ProdutoClassificacao.sequencia;
                        }
                        else if (ProdutoClassificacao.sequencia <= 999)
                        {
                            // Three-digit sequences are appended without padding.
                            return produto.id.ToString() + ProdutoClassificacao.sequencia;
                        }
                        else
                            return produto.id.ToString();
                    }
                    else
                    {
                        // No classification: the code is the bare product id, for example "42".
                        return produto.id.ToString();
                    }
                }
                else
                {
                    // Without a product the stored value is returned, which is null if the setter
                    // was never called.
                    return _codigoProdutoSistema;
                }
            }
            set
            {
                // The stored value is ignored by the getter whenever produto is present.
                _codigoProdutoSistema = value;
            }
        }

        public string dscProdutoOS
        {
            get
            {
                // Returns "" when no OrdemServicoProduto is present; otherwise it returns that
                // entity's descricaoProduto, which may itself be null.
                return OrdemServicoProduto != null ? OrdemServicoProduto.descricaoProduto : "";
            }
        }

        #endregion
    }
}
