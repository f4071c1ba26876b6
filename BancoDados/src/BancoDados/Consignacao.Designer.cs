using System;

namespace BancoDados
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Consignacao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Consignacao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Consignacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numeroConsignacao">Initial value of the numeroConsignacao property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="data">Initial value of the data property.</param>
        /// <param name="idOperacao">Initial value of the idOperacao property.</param>
        /// <param name="tipoEntradaSaida">Initial value of the tipoEntradaSaida property.</param>
        public static Consignacao CreateConsignacao(global::System.Int32 id, global::System.Int32 numeroConsignacao, global::System.Int32 idEmitente, global::System.Int32 idParceiro, global::System.DateTime data, global::System.Int32 idOperacao, global::System.Int32 tipoEntradaSaida)
        {
            Consignacao consignacao = new Consignacao();
            consignacao.id = id;
            consignacao.numeroConsignacao = numeroConsignacao;
            consignacao.idEmitente = idEmitente;
            consignacao.idParceiro = idParceiro;
            consignacao.data = data;
            consignacao.idOperacao = idOperacao;
            consignacao.tipoEntradaSaida = tipoEntradaSaida;
            return consignacao;
        }
        #endregion
        #region Primitive Properties
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 numeroConsignacao
        {
            get
            {
                return _numeroConsignacao;
            }
            set
            {
                OnnumeroConsignacaoChanging(value);
                ReportPropertyChanging("numeroConsignacao");
                _numeroConsignacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroConsignacao");
                ReportPropertyChanged("numeroConsignacao");
                OnnumeroConsignacaoChanged();
            }
        }
        private global::System.Int32 _numeroConsignacao;
        partial void OnnumeroConsignacaoChanging(global::System.Int32 value);
        partial void OnnumeroConsignacaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroVendedor
        {
            get
            {
                return _idParceiroVendedor;
            }
            set
            {
                OnidParceiroVendedorChanging(value);
                ReportPropertyChanging("idParceiroVendedor");
                _idParceiroVendedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroVendedor");
                ReportPropertyChanged("idParceiroVendedor");
                OnidParceiroVendedorChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroVendedor;
        partial void OnidParceiroVendedorChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroVendedorChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                OndataChanging(value);
                ReportPropertyChanging("data");
                _data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private global::System.DateTime _data;
        partial void OndataChanging(global::System.DateTime value);
        partial void OndataChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicao
        {
            get
            {
                return _idCondicao;
            }
            set
            {
                OnidCondicaoChanging(value);
                ReportPropertyChanging("idCondicao");
                _idCondicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCondicao");
                ReportPropertyChanged("idCondicao");
                OnidCondicaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicao;
        partial void OnidCondicaoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idForma
        {
            get
            {
                return _idForma;
            }
            set
            {
                OnidFormaChanging(value);
                ReportPropertyChanging("idForma");
                _idForma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
                OnidFormaChanged();
            }
        }
        private Nullable<global::System.Int32> _idForma;
        partial void OnidFormaChanging(Nullable<global::System.Int32> value);
        partial void OnidFormaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private global::System.Int32 _idOperacao;
        partial void OnidOperacaoChanging(global::System.Int32 value);
        partial void OnidOperacaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipoEntradaSaida
        {
            get
            {
                return _tipoEntradaSaida;
            }
            set
            {
                OntipoEntradaSaidaChanging(value);
                ReportPropertyChanging("tipoEntradaSaida");
                _tipoEntradaSaida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoEntradaSaida");
                ReportPropertyChanged("tipoEntradaSaida");
                OntipoEntradaSaidaChanged();
            }
        }
        private global::System.Int32 _tipoEntradaSaida;
        partial void OntipoEntradaSaidaChanging(global::System.Int32 value);
        partial void OntipoEntradaSaidaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTotal;
        partial void OnvalorTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTotalChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Consignacao_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Consignacao_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Consignacao_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Consignacao_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_Consignacao_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_Consignacao_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_Consignacao_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_Consignacao_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProduto_Consignacao", "ConsignacaoProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ConsignacaoProduto> ConsignacaoProduto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProduto_Consignacao", "ConsignacaoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProduto_Consignacao", "ConsignacaoProduto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Consignacao_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Consignacao_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Consignacao_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_Consignacao_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro1", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Consignacao_parceiro1", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Consignacao_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Consignacao_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Consignacao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_Consignacao_Operador", "Operador", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Consignacao_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Consignacao_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Consignacao_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_Consignacao_emitente", "emitente", value);
                }
            }
        }
        #endregion
    }
}
