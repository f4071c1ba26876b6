using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    #region Entities
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TipoProducao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TipoProducao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        private global::System.Int32 _id;
        private global::System.String _descricao;
        private global::System.Nullable<global::System.Int32> _idOperacaoEntrada;
        private global::System.Nullable<global::System.Int32> _idOperacaoSaida;
        private global::System.Boolean _idnInativo;
        public string dscOperacaoEntrada
        {
            get { return this.operacao != null ? this.operacao.descricao : string.Empty; }
        }

        public string dscOperacaoSaida
        {
            get { return this.operacao1 != null ? this.operacao1.descricao : string.Empty; }
        }
        /// <summary>
        /// Create a new TipoProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static TipoProducao CreateTipoProducao(global::System.Int32 id, global::System.Boolean idnInativo)
        {
            TipoProducao tipoProducao = new TipoProducao();
            tipoProducao.id = id;
            tipoProducao.idnInativo = idnInativo;
            return tipoProducao;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoEntrada
        {
            get
            {
                return this._idOperacaoEntrada;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoEntrada");
                this._idOperacaoEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoEntrada");
                this.ReportPropertyChanged("idOperacaoEntrada");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoSaida
        {
            get
            {
                return this._idOperacaoSaida;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoSaida");
                this._idOperacaoSaida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoSaida");
                this.ReportPropertyChanged("idOperacaoSaida");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return this._idnInativo;
            }
            set
            {
                this.ReportPropertyChanging("idnInativo");
                this._idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                this.ReportPropertyChanged("idnInativo");
            }
        }
    

        #endregion

    
        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoProducao_operacaoEntrada", "operacao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public operacao operacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoEntrada", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoEntrada", "operacao").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoEntrada", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoEntrada", "operacao", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoProducao_operacaoSaida", "operacao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public operacao operacao1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoSaida", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoSaida", "operacao").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacao1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoSaida", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_TipoProducao_operacaoSaida", "operacao", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Indica a configurações de Conta de Estoque
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueConta")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class EstoqueConta : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties

        private global::System.Int32 _id;
        private global::System.String _descricao;
        private global::System.Nullable<global::System.Boolean> _idnAtualizarEstoqueSelecao;
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe a descrição da conta","descricao","tbDescricao",0);

        }
        /// <summary>
        /// Create a new EstoqueConta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static EstoqueConta CreateEstoqueConta(global::System.Int32 id, global::System.String descricao)
        {
            EstoqueConta estoqueConta = new EstoqueConta();
            estoqueConta.id = id;
            estoqueConta.descricao = descricao;
            return estoqueConta;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAtualizarEstoqueSelecao
        {
            get
            {
                return this._idnAtualizarEstoqueSelecao;
            }
            set
            {
                this.ReportPropertyChanging("idnAtualizarEstoqueSelecao");
                this._idnAtualizarEstoqueSelecao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAtualizarEstoqueSelecao");
                this.ReportPropertyChanged("idnAtualizarEstoqueSelecao");
            }
        }

        #endregion

    
        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EstoqueContaOperacao_EstoqueConta", "EstoqueContaOperacao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EstoqueContaOperacao> EstoqueContaOperacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EstoqueContaOperacao>("ZalroLixModel.FK_EstoqueContaOperacao_EstoqueConta", "EstoqueContaOperacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EstoqueContaOperacao>("ZalroLixModel.FK_EstoqueContaOperacao_EstoqueConta", "EstoqueContaOperacao", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "ProdutoEstoqueMinimoAviso")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoEstoqueMinimoAviso> ProdutoEstoqueMinimoAviso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoEstoqueMinimoAviso>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "ProdutoEstoqueMinimoAviso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoEstoqueMinimoAviso>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "ProdutoEstoqueMinimoAviso", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_EstoqueConta", "TransferenciaEstoque")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TransferenciaEstoque> TransferenciaEstoque
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_EstoqueConta", "TransferenciaEstoque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_EstoqueConta", "TransferenciaEstoque", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEstoqueContas_EstoqueConta", "NFEstoqueContas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NFEstoqueContas> NFEstoqueContas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEstoqueContas>("ZalroLixModel.FK_NFEstoqueContas_EstoqueConta", "NFEstoqueContas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFEstoqueContas>("ZalroLixModel.FK_NFEstoqueContas_EstoqueConta", "NFEstoqueContas", value);
                }
            }
        }

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueContaOperacao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class EstoqueContaOperacao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties

        private global::System.Int32 _id;
        private global::System.Int32 _idConta;
        private global::System.Int32 _idOperacao;
        private global::System.String _idnOperacao;
        private global::System.Nullable<global::System.Boolean> _idnIgnorarEstoqueAoEmitirNF;
        private global::System.Nullable<global::System.Boolean> _idnEstoqueHabilitadoPorPadrao;
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {

            if (this.idConta == 0)
                yield return new RegraViolada("Selecione a conta de Estoque", "idConta", "tbConta", 0);

            if (this.idOperacao == 0)
                yield return new RegraViolada("Selecione a Operação", "idOperacao", "tbOperacao", 0);

            if (string.IsNullOrEmpty(this.idnOperacao))
                yield return new RegraViolada("Selecione o Tipo de Operação", "idnOperacao", "cbTipoOperacao", 0);
        }
        /// <summary>
        /// Create a new EstoqueContaOperacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idConta">Initial value of the idConta property.</param>
        /// <param name="idOperacao">Initial value of the idOperacao property.</param>
        /// <param name="idnOperacao">Initial value of the idnOperacao property.</param>
        public static EstoqueContaOperacao CreateEstoqueContaOperacao(global::System.Int32 id, global::System.Int32 idConta, global::System.Int32 idOperacao, global::System.String idnOperacao)
        {
            EstoqueContaOperacao estoqueContaOperacao = new EstoqueContaOperacao();
            estoqueContaOperacao.id = id;
            estoqueContaOperacao.idConta = idConta;
            estoqueContaOperacao.idOperacao = idOperacao;
            estoqueContaOperacao.idnOperacao = idnOperacao;
            return estoqueContaOperacao;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idConta
        {
            get
            {
                return this._idConta;
            }
            set
            {
                this.ReportPropertyChanging("idConta");
                this._idConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idConta");
                this.ReportPropertyChanged("idConta");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperacao
        {
            get
            {
                return this._idOperacao;
            }
            set
            {
                this.ReportPropertyChanging("idOperacao");
                this._idOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                this.ReportPropertyChanged("idOperacao");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idnOperacao
        {
            get
            {
                return this._idnOperacao;
            }
            set
            {
                this.ReportPropertyChanging("idnOperacao");
                this._idnOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idnOperacao");
                this.ReportPropertyChanged("idnOperacao");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnIgnorarEstoqueAoEmitirNF
        {
            get
            {
                return this._idnIgnorarEstoqueAoEmitirNF;
            }
            set
            {
                this.ReportPropertyChanging("idnIgnorarEstoqueAoEmitirNF");
                this._idnIgnorarEstoqueAoEmitirNF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnIgnorarEstoqueAoEmitirNF");
                this.ReportPropertyChanged("idnIgnorarEstoqueAoEmitirNF");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEstoqueHabilitadoPorPadrao
        {
            get
            {
                return this._idnEstoqueHabilitadoPorPadrao;
            }
            set
            {
                this.ReportPropertyChanging("idnEstoqueHabilitadoPorPadrao");
                this._idnEstoqueHabilitadoPorPadrao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEstoqueHabilitadoPorPadrao");
                this.ReportPropertyChanged("idnEstoqueHabilitadoPorPadrao");
            }
        }

        #endregion

    
        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EstoqueContaOperacao_EstoqueConta", "EstoqueConta")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EstoqueConta EstoqueConta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_EstoqueContaOperacao_EstoqueConta", "EstoqueConta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_EstoqueContaOperacao_EstoqueConta", "EstoqueConta").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EstoqueConta> EstoqueContaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_EstoqueContaOperacao_EstoqueConta", "EstoqueConta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstoqueConta>("ZalroLixModel.FK_EstoqueContaOperacao_EstoqueConta", "EstoqueConta", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EstoqueContaOperacao_operacao", "operacao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public operacao operacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_EstoqueContaOperacao_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_EstoqueContaOperacao_operacao", "operacao").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_EstoqueContaOperacao_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_EstoqueContaOperacao_operacao", "operacao", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
