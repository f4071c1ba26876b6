#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CondicionalProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CondicionalProduto : EntityObject
    {
        #region Metadados

        private string _refFabrica;

        public string codigoProduto
        {
            get
            {
                if (idProdutoClassificacao.GetValueOrDefault() > 0)
                    return this.ProdutoClassificacao.codigoFiscalProduto;
                else
                    return this.idProduto.ToString();
            }
        }

        public string dscProduto
        {
            get
            {

                using (var ctx = new ZalroLixEntities())
                {
                    if (this.idProdutoClassificacao > 0)
                    {
                        return ctx.ProdutoClassificacao.Where(x => x.id == this.idProdutoClassificacao).FirstOrDefault().dscProduto;
                    }
                    else
                    {
                        if (idProduto > 0)
                        {
                            return ctx.produto.Where(x => x.id == this.idProduto).FirstOrDefault().descricao;
                        }
                        else
                        {
                            return "";
                        }
                    }
                }
            }
        }

        public decimal saldo
        {
            get
            {
                var valor = (decimal)this.qcom.GetValueOrDefault() - (decimal)this.qtdDevolucao.GetValueOrDefault() - (decimal)this.qtdFaturada.GetValueOrDefault() - (decimal)this.qtdDevolvida;

                if (valor >= 0)
                    return valor;
                else
                    return 0;
            }
        }

        public string refFabrica
        {
            get
            {
                if (_refFabrica == null)
                {
                    if (this.idProdutoClassificacao.GetValueOrDefault() > 0)
                    {
                        if (this.ProdutoClassificacao != null)
                            _refFabrica = this.ProdutoClassificacao.referenciaFabricaClasseOuProduto;
                        else
                        {
                            using (var ctx = new ZalroLixEntities())
                            {
                                _refFabrica = ctx.ProdutoClassificacao.Where(x => x.id == this.idProdutoClassificacao).FirstOrDefault().referenciaFabricaClasseOuProduto;
                            }
                        }
                    }
                    else
                    {
                        if (this.produto != null)
                            _refFabrica = this.produto.refFabrica;
                        else
                        {
                            using (var ctx = new ZalroLixEntities())
                            {
                                _refFabrica = ctx.produto.Where(x => x.id == this.idProduto).FirstOrDefault().refFabrica;
                            }
                        }
                    }
                }

                return _refFabrica;
            }
        }

        public decimal qtdDevolvida { get; set; }

        public decimal qtdEstoque { get; set; }
        public decimal qtdEstoqueMinima { get; set; }
        public decimal saldoEstoque { get; set; }
        public bool estoqueCalculado { get; set; }


        public decimal precoCustoTotal
        {
            get
            {
                if (this.saldo > 0 && this.precoCusto > 0)
                    return (decimal)this.precoCusto.GetValueOrDefault((decimal)0) * this.saldo;
                else
                    return 0;
            }
        }

        public decimal vdescTotal
        {
            get
            {
                if ((decimal)this.vdesc.GetValueOrDefault((decimal)0) > 0)
                    return (decimal)this.vdesc.GetValueOrDefault((decimal)0) * this.saldo;
                else
                    return 0;
            }
        }

        public decimal vTotalLiquido
        {
            get
            {
                return ((decimal)this.vuncom.GetValueOrDefault((decimal)0) - (decimal)this.vdesc.GetValueOrDefault((decimal)0)) * (decimal)this.qcom.GetValueOrDefault();
            }
        }

        public decimal vTotalUnLiquido
        {
            get
            {
                return (decimal)this.vuncom.GetValueOrDefault((decimal)0) - (decimal)this.vdesc.GetValueOrDefault((decimal)0);
            }
        }

        public decimal qtdFaturadaGrid
        {
            get
            {
                return (decimal)this.qtdFaturada.GetValueOrDefault((decimal)0);
            }
        }

        #endregion

        /// <summary>
        /// Create a new CondicionalProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CondicionalProduto CreateCondicionalProduto(int id)
        {
            CondicionalProduto condicionalProduto = new CondicionalProduto();
            condicionalProduto.id = id;
            return condicionalProduto;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            set
            {
                OnidCondicionalChanging(value);
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
                OnidCondicionalChanged();
            }
        }
        private Nullable<int> _idCondicional;
        partial void OnidCondicionalChanging(Nullable<int> value);
        partial void OnidCondicionalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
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
        private Nullable<int> _idProduto;
        partial void OnidProdutoChanging(Nullable<int> value);
        partial void OnidProdutoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        private string _ucom;
        partial void OnucomChanging(string value);
        partial void OnucomChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                OnqcomChanging(value);
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
                OnqcomChanged();
            }
        }
        private Nullable<decimal> _qcom;
        partial void OnqcomChanging(Nullable<decimal> value);
        partial void OnqcomChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        private Nullable<decimal> _vuncom;
        partial void OnvuncomChanging(Nullable<decimal> value);
        partial void OnvuncomChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                OnvprodChanging(value);
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
                OnvprodChanged();
            }
        }
        private Nullable<decimal> _vprod;
        partial void OnvprodChanging(Nullable<decimal> value);
        partial void OnvprodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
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
        private Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdDevolucao
        {
            get
            {
                return _qtdDevolucao;
            }
            set
            {
                OnqtdDevolucaoChanging(value);
                ReportPropertyChanging("qtdDevolucao");
                _qtdDevolucao = StructuralObject.SetValidValue(value, "qtdDevolucao");
                ReportPropertyChanged("qtdDevolucao");
                OnqtdDevolucaoChanged();
            }
        }
        private Nullable<decimal> _qtdDevolucao;
        partial void OnqtdDevolucaoChanging(Nullable<decimal> value);
        partial void OnqtdDevolucaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdFaturada
        {
            get
            {
                return _qtdFaturada;
            }
            set
            {
                OnqtdFaturadaChanging(value);
                ReportPropertyChanging("qtdFaturada");
                _qtdFaturada = StructuralObject.SetValidValue(value, "qtdFaturada");
                ReportPropertyChanged("qtdFaturada");
                OnqtdFaturadaChanged();
            }
        }
        private Nullable<decimal> _qtdFaturada;
        partial void OnqtdFaturadaChanging(Nullable<decimal> value);
        partial void OnqtdFaturadaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private string _observacao;
        partial void OnobservacaoChanging(string value);
        partial void OnobservacaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnProdutoControlaLote
        {
            get
            {
                return _idnProdutoControlaLote;
            }
            set
            {
                OnidnProdutoControlaLoteChanging(value);
                ReportPropertyChanging("idnProdutoControlaLote");
                _idnProdutoControlaLote = StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                ReportPropertyChanged("idnProdutoControlaLote");
                OnidnProdutoControlaLoteChanged();
            }
        }
        private Nullable<bool> _idnProdutoControlaLote;
        partial void OnidnProdutoControlaLoteChanging(Nullable<bool> value);
        partial void OnidnProdutoControlaLoteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                OnprecoVendaMinimoChanging(value);
                ReportPropertyChanging("precoVendaMinimo");
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
                OnprecoVendaMinimoChanged();
            }
        }
        private Nullable<decimal> _precoVendaMinimo;
        partial void OnprecoVendaMinimoChanging(Nullable<decimal> value);
        partial void OnprecoVendaMinimoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCusto
        {
            get
            {
                return _precoCusto;
            }
            set
            {
                OnprecoCustoChanging(value);
                ReportPropertyChanging("precoCusto");
                _precoCusto = StructuralObject.SetValidValue(value, "precoCusto");
                ReportPropertyChanged("precoCusto");
                OnprecoCustoChanged();
            }
        }
        private Nullable<decimal> _precoCusto;
        partial void OnprecoCustoChanging(Nullable<decimal> value);
        partial void OnprecoCustoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vdesc
        {
            get
            {
                return _vdesc;
            }
            set
            {
                OnvdescChanging(value);
                ReportPropertyChanging("vdesc");
                _vdesc = StructuralObject.SetValidValue(value, "vdesc");
                ReportPropertyChanged("vdesc");
                OnvdescChanged();
            }
        }
        private Nullable<decimal> _vdesc;
        partial void OnvdescChanging(Nullable<decimal> value);
        partial void OnvdescChanged();

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalProduto_Condicional", "Condicional")]
        public Condicional Condicional
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalProduto_Condicional", "Condicional").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalProduto_Condicional", "Condicional").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Condicional> CondicionalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalProduto_Condicional", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalProduto_Condicional", "Condicional", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CondicionalProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CondicionalProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CondicionalProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_CondicionalProduto_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_CondicionalProduto", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalProduto", "ProdutoLoteMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalProduto", "ProdutoLoteMovimento", value);
                }
            }
        }

        #endregion

    }
}
