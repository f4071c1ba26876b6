using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BancoDados
{
    #region Entities

    /// <summary>
    /// No Metadoc comments were found for this Entity
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoLoteMovimento")]
    public partial class ProdutoLoteMovimento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoLoteMovimento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoLote">Initial value of the idProdutoLote property.</param>
        /// <param name="quantidade">Initial value of the quantidade property.</param>
        public static ProdutoLoteMovimento CreateProdutoLoteMovimento(global::System.Int32 id, global::System.Int32 idProdutoLote, global::System.Decimal quantidade)
        {
            ProdutoLoteMovimento produtoLoteMovimento = new ProdutoLoteMovimento();
            produtoLoteMovimento.id = id;
            produtoLoteMovimento.idProdutoLote = idProdutoLote;
            produtoLoteMovimento.quantidade = quantidade;
            return produtoLoteMovimento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc comments were found for PrimaryKeyProperty id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadoc comments were found for property idProdutoLote.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 idProdutoLote
        {
            get
            {
                return _idProdutoLote;
            }
            set
            {
                OnidProdutoLoteChanging(value);
                ReportPropertyChanging("idProdutoLote");
                _idProdutoLote = StructuralObject.SetValidValue(value, "idProdutoLote");
                ReportPropertyChanged("idProdutoLote");
                OnidProdutoLoteChanged();
            }
        }
        private global::System.Int32 _idProdutoLote;
        partial void OnidProdutoLoteChanging(global::System.Int32 value);
        partial void OnidProdutoLoteChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property quantidade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadoc comments were found for property idNFProduto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idNFProduto;
        partial void OnidNFProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidNFProdutoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property idCondicionalProduto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCondicionalProduto
        {
            get
            {
                return _idCondicionalProduto;
            }
            set
            {
                OnidCondicionalProdutoChanging(value);
                ReportPropertyChanging("idCondicionalProduto");
                _idCondicionalProduto = StructuralObject.SetValidValue(value, "idCondicionalProduto");
                ReportPropertyChanged("idCondicionalProduto");
                OnidCondicionalProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicionalProduto;
        partial void OnidCondicionalProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicionalProdutoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property idCondicionalDevolucao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCondicionalDevolucao
        {
            get
            {
                return _idCondicionalDevolucao;
            }
            set
            {
                OnidCondicionalDevolucaoChanging(value);
                ReportPropertyChanging("idCondicionalDevolucao");
                _idCondicionalDevolucao = StructuralObject.SetValidValue(value, "idCondicionalDevolucao");
                ReportPropertyChanged("idCondicionalDevolucao");
                OnidCondicionalDevolucaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicionalDevolucao;
        partial void OnidCondicionalDevolucaoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicionalDevolucaoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property idPedidoProduto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoProdutoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property idOrdemServicoProduto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> idOrdemServicoProduto
        {
            get
            {
                return _idOrdemServicoProduto;
            }
            set
            {
                OnidOrdemServicoProdutoChanging(value);
                ReportPropertyChanging("idOrdemServicoProduto");
                _idOrdemServicoProduto = StructuralObject.SetValidValue(value, "idOrdemServicoProduto");
                ReportPropertyChanged("idOrdemServicoProduto");
                OnidOrdemServicoProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOrdemServicoProduto;
        partial void OnidOrdemServicoProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidOrdemServicoProdutoChanged();

        /// <summary>
        /// Código do estoqueAjustes que gerou a movimentação.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> idEstoqueAjustes
        {
            get
            {
                return _idEstoqueAjustes;
            }
            set
            {
                OnidEstoqueAjustesChanging(value);
                ReportPropertyChanging("idEstoqueAjustes");
                _idEstoqueAjustes = StructuralObject.SetValidValue(value, "idEstoqueAjustes");
                ReportPropertyChanged("idEstoqueAjustes");
                OnidEstoqueAjustesChanged();
            }
        }
        private Nullable<global::System.Int32> _idEstoqueAjustes;
        partial void OnidEstoqueAjustesChanging(Nullable<global::System.Int32> value);
        partial void OnidEstoqueAjustesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for property CondicionalDevolucao.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao")]
        public CondicionalDevolucao CondicionalDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicionalDevolucao>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicionalDevolucao>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property CondicionalDevolucaoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<CondicionalDevolucao> CondicionalDevolucaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicionalDevolucao>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicionalDevolucao>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for property CondicionalProduto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto")]
        public CondicionalProduto CondicionalProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicionalProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicionalProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property CondicionalProdutoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<CondicionalProduto> CondicionalProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicionalProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicionalProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property estoqueAjustes.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property estoqueAjustesReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property NFProduto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property NFProdutoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for property ProdutoLote.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote")]
        public ProdutoLote ProdutoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property ProdutoLoteReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ProdutoLote> ProdutoLoteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for property OrdemServicoProduto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_OrdemServicoProduto", "OrdemServicoProduto")]
        public OrdemServicoProduto OrdemServicoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_OrdemServicoProduto", "OrdemServicoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_OrdemServicoProduto", "OrdemServicoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property OrdemServicoProdutoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<OrdemServicoProduto> OrdemServicoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_OrdemServicoProduto", "OrdemServicoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_OrdemServicoProduto", "OrdemServicoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for property pedidoProduto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property pedidoProdutoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion

        // ── Campos calculados ──
        // Resumo unificado do movimento de lote (entrada ou saída), a partir
        // dos seis relacionamentos opcionais com o documento de origem.

        /// <summary>
        /// Tipo do movimento conforme o documento de origem (tipo do documento,
        /// tipo do pedido, tipo do ajuste ou "Entrada"/"Saída").
        /// </summary>
        public string TipoMovimentacao
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.notafiscal.dscTipoDocumento;
                if (idCondicionalProduto.HasValue) return "Saída";
                if (idCondicionalDevolucao.HasValue) return "Entrada";
                if (idPedidoProduto.HasValue) return pedidoProduto.pedido.dscTipoPedido;
                if (idOrdemServicoProduto.HasValue) return "Saída";
                if (idEstoqueAjustes.HasValue) return estoqueAjustes.tipoAjuste;
                return null;
            }
        }

        /// <summary>
        /// Rótulo da origem que gerou o movimento (ex.: "Nota Fiscal", "Condicional").
        /// </summary>
        public string OrigemMovimentacao
        {
            get
            {
                if (idNFProduto.HasValue)
                    return (!NFProduto.notafiscal.idnDocumentoEmitido.GetValueOrDefault() && NFProduto.notafiscal.tipodocumento.GetValueOrDefault() == 1)
                        ? "Movimento" : "Nota Fiscal";
                if (idCondicionalProduto.HasValue) return "Condicional";
                if (idCondicionalDevolucao.HasValue) return "Devolução de Condicional";
                if (idPedidoProduto.HasValue) return "Pedido";
                if (idOrdemServicoProduto.HasValue) return "Ordem de Serviço";
                if (idEstoqueAjustes.HasValue) return "Ajuste de Estoque";
                return "Não identificada";
            }
        }

        /// <summary>
        /// Data do movimento.
        /// </summary>
        public DateTime? DataMovimentacao
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.notafiscal.dataEmissao;
                if (idCondicionalProduto.HasValue) return CondicionalProduto.Condicional.dataEmissao;
                if (idCondicionalDevolucao.HasValue) return CondicionalDevolucao.dataDevolucao;
                if (idPedidoProduto.HasValue) return pedidoProduto.pedido.dataPedido;
                if (idOrdemServicoProduto.HasValue) return OrdemServicoProduto.OrdemServico.dataHora;
                if (idEstoqueAjustes.HasValue) return estoqueAjustes.data;
                return null;
            }
        }

        /// <summary>
        /// Chave técnica do documento de origem.
        /// </summary>
        public int? CodigoMovimentacao
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.idNotaFiscal;
                if (idCondicionalProduto.HasValue) return CondicionalProduto.idCondicional;
                if (idCondicionalDevolucao.HasValue) return CondicionalDevolucao.idCondicional;
                if (idPedidoProduto.HasValue) return pedidoProduto.idPedido;
                if (idOrdemServicoProduto.HasValue) return OrdemServicoProduto.idOrdemServico;
                if (idEstoqueAjustes.HasValue) return idEstoqueAjustes;
                return null;
            }
        }

        /// <summary>
        /// Número visível ao usuário no documento de origem: número da nota fiscal
        /// (não o ID interno), convertido quando o campo correspondente é string.
        /// </summary>
        public int? NumeroMovimentacao
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.notafiscal.numero ?? NFProduto.notafiscal.numeroMovimento;
                if (idCondicionalProduto.HasValue) return Convert.ToInt32(CondicionalProduto.Condicional.numero);
                if (idCondicionalDevolucao.HasValue) return Convert.ToInt32(CondicionalDevolucao.Condicional.numero);
                if (idPedidoProduto.HasValue) return pedidoProduto.pedido.numeroPedido;
                if (idOrdemServicoProduto.HasValue) return OrdemServicoProduto.OrdemServico.numeroOS;
                if (idEstoqueAjustes.HasValue) return idEstoqueAjustes;
                return null;
            }
        }

        /// <summary>
        /// Descrição da operação de venda/movimento que originou o documento.
        /// </summary>
        public string DescricaoOperacao
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.notafiscal.operacao.descricao;
                if (idCondicionalProduto.HasValue) return CondicionalProduto.Condicional.operacao.descricao;
                if (idCondicionalDevolucao.HasValue) return CondicionalDevolucao.Condicional.operacao.descricao;
                if (idPedidoProduto.HasValue) return pedidoProduto.pedido.operacao.descricao;
                if (idOrdemServicoProduto.HasValue) return OrdemServicoProduto.OrdemServico.operacao.descricao;
                if (idEstoqueAjustes.HasValue) return estoqueAjustes.operacao.descricao;
                return null;
            }
        }

        /// <summary>
        /// Indica se o documento de origem foi cancelado/fechado.
        /// </summary>
        public bool MovimentacaoCancelada
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.notafiscal.nfeCstat == 101 || NFProduto.notafiscal.nfeCstat == 151;
                if (idCondicionalProduto.HasValue) return CondicionalProduto.Condicional.idnFechado.GetValueOrDefault();
                if (idCondicionalDevolucao.HasValue) return CondicionalDevolucao.Condicional.idnFechado.GetValueOrDefault();
                if (idPedidoProduto.HasValue) return pedidoProduto.pedido.idnCancelado.GetValueOrDefault();
                if (idOrdemServicoProduto.HasValue) return OrdemServicoProduto.OrdemServico.idnCancelada.GetValueOrDefault();
                return false;
            }
        }

        /// <summary>
        /// Nome do parceiro/fornecedor que originou o movimento: destinatário da NF,
        /// parceiro do condicional, nome do parceiro do pedido ou cliente da OS.
        /// </summary>
        public string FornecedorDestinatario
        {
            get
            {
                if (idNFProduto.HasValue) return NFProduto.notafiscal.nfDestinatario != null ? NFProduto.notafiscal.nfDestinatario.razaosocial : string.Empty;
                if (idCondicionalProduto.HasValue) return CondicionalProduto.Condicional.parceiro != null ? CondicionalProduto.Condicional.parceiro.razaosocial : string.Empty;
                if (idCondicionalDevolucao.HasValue) return CondicionalDevolucao.Condicional.parceiro != null ? CondicionalDevolucao.Condicional.parceiro.razaosocial : string.Empty;
                if (idPedidoProduto.HasValue) return pedidoProduto.pedido.nomeParceiro;
                if (idOrdemServicoProduto.HasValue) return OrdemServicoProduto.OrdemServico.dscParceiro;
                return string.Empty;
            }
        }

        /// <summary>
        /// Indica se o movimento de ajuste de estoque é um estorno automático.
        /// </summary>
        public bool AjusteEstorno
        {
            get
            {
                if (idEstoqueAjustes.HasValue) return estoqueAjustes.idnEstornoAjusteAutomatico.GetValueOrDefault();
                return false;
            }
        }

        /// <summary>
        /// Código da ordem de produção vinculada ao ajuste de estoque de montagem,
        /// quando o movimento foi gerado a partir de uma ordem de produção.
        /// </summary>
        public long? CodigoOrdemProducao
        {
            get
            {
                if (idEstoqueAjustes.HasValue && estoqueAjustes.idMontagem.HasValue)
                    return estoqueAjustes.ProdutoMontagem.idOrdemProducao;
                return null;
            }
        }
    }

    #endregion
    
}
