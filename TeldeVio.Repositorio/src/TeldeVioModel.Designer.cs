using System;
using System.Linq;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace TeldeVio.Repositorio
{
    #region Entity Types
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="ClassificacaoTributaria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ClassificacaoTributaria : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ClassificacaoTributaria object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperacao">Initial value of the idOperacao property.</param>
        /// <param name="idSeqPesquisa">Initial value of the idSeqPesquisa property.</param>
        /// <param name="pessoaFJ">Initial value of the pessoaFJ property.</param>
        /// <param name="idTributacao">Initial value of the idTributacao property.</param>
        public static ClassificacaoTributaria CreateClassificacaoTributaria(global::System.Int32 id, global::System.Int32 idOperacao, global::System.Int32 idSeqPesquisa, global::System.String pessoaFJ, global::System.Int32 idTributacao)
        {
            ClassificacaoTributaria classificacaoTributaria = new ClassificacaoTributaria();
            classificacaoTributaria.id = id;
            classificacaoTributaria.idOperacao = idOperacao;
            classificacaoTributaria.idSeqPesquisa = idSeqPesquisa;
            classificacaoTributaria.pessoaFJ = pessoaFJ;
            classificacaoTributaria.idTributacao = idTributacao;
            return classificacaoTributaria;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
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
        public global::System.Int32 idOperacao
        {
            get
            {
                return this._idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                this._idOperacao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private global::System.Int32 _idOperacao;
        partial void OnidOperacaoChanging(global::System.Int32 value);
        partial void OnidOperacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoFiscal
        {
            get
            {
                return this._idGrupoFiscal;
            }
            set
            {
                OnidGrupoFiscalChanging(value);
                ReportPropertyChanging("idGrupoFiscal");
                this._idGrupoFiscal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idGrupoFiscal");
                OnidGrupoFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoFiscal;
        partial void OnidGrupoFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idSeqPesquisa
        {
            get
            {
                return this._idSeqPesquisa;
            }
            set
            {
                OnidSeqPesquisaChanging(value);
                ReportPropertyChanging("idSeqPesquisa");
                this._idSeqPesquisa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idSeqPesquisa");
                OnidSeqPesquisaChanged();
            }
        }
        private global::System.Int32 _idSeqPesquisa;
        partial void OnidSeqPesquisaChanging(global::System.Int32 value);
        partial void OnidSeqPesquisaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UFDestino
        {
            get
            {
                return this._UFDestino;
            }
            set
            {
                OnUFDestinoChanging(value);
                ReportPropertyChanging("UFDestino");
                this._UFDestino = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UFDestino");
                OnUFDestinoChanged();
            }
        }
        private global::System.String _UFDestino;
        partial void OnUFDestinoChanging(global::System.String value);
        partial void OnUFDestinoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pessoaFJ
        {
            get
            {
                return this._pessoaFJ;
            }
            set
            {
                OnpessoaFJChanging(value);
                ReportPropertyChanging("pessoaFJ");
                this._pessoaFJ = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pessoaFJ");
                OnpessoaFJChanged();
            }
        }
        private global::System.String _pessoaFJ;
        partial void OnpessoaFJChanging(global::System.String value);
        partial void OnpessoaFJChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CFOP_E
        {
            get
            {
                return this._CFOP_E;
            }
            set
            {
                OnCFOP_EChanging(value);
                ReportPropertyChanging("CFOP_E");
                this._CFOP_E = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CFOP_E");
                OnCFOP_EChanged();
            }
        }
        private global::System.String _CFOP_E;
        partial void OnCFOP_EChanging(global::System.String value);
        partial void OnCFOP_EChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CFOP_I
        {
            get
            {
                return this._CFOP_I;
            }
            set
            {
                OnCFOP_IChanging(value);
                ReportPropertyChanging("CFOP_I");
                this._CFOP_I = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CFOP_I");
                OnCFOP_IChanged();
            }
        }
        private global::System.String _CFOP_I;
        partial void OnCFOP_IChanging(global::System.String value);
        partial void OnCFOP_IChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTributacao
        {
            get
            {
                return this._idTributacao;
            }
            set
            {
                OnidTributacaoChanging(value);
                ReportPropertyChanging("idTributacao");
                this._idTributacao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idTributacao");
                OnidTributacaoChanged();
            }
        }
        private global::System.Int32 _idTributacao;
        partial void OnidTributacaoChanging(global::System.Int32 value);
        partial void OnidTributacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UFOrigem
        {
            get
            {
                return this._UFOrigem;
            }
            set
            {
                OnUFOrigemChanging(value);
                ReportPropertyChanging("UFOrigem");
                this._UFOrigem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UFOrigem");
                OnUFOrigemChanged();
            }
        }
        private global::System.String _UFOrigem;
        partial void OnUFOrigemChanging(global::System.String value);
        partial void OnUFOrigemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop_EX
        {
            get
            {
                return this._cfop_EX;
            }
            set
            {
                Oncfop_EXChanging(value);
                ReportPropertyChanging("cfop_EX");
                this._cfop_EX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cfop_EX");
                Oncfop_EXChanged();
            }
        }
        private global::System.String _cfop_EX;
        partial void Oncfop_EXChanging(global::System.String value);
        partial void Oncfop_EXChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infAdFisco
        {
            get
            {
                return this._infAdFisco;
            }
            set
            {
                OninfAdFiscoChanging(value);
                ReportPropertyChanging("infAdFisco");
                this._infAdFisco = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("infAdFisco");
                OninfAdFiscoChanged();
            }
        }
        private global::System.String _infAdFisco;
        partial void OninfAdFiscoChanging(global::System.String value);
        partial void OninfAdFiscoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infAdContribuinte
        {
            get
            {
                return this._infAdContribuinte;
            }
            set
            {
                OninfAdContribuinteChanging(value);
                ReportPropertyChanging("infAdContribuinte");
                this._infAdContribuinte = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("infAdContribuinte");
                OninfAdContribuinteChanged();
            }
        }
        private global::System.String _infAdContribuinte;
        partial void OninfAdContribuinteChanging(global::System.String value);
        partial void OninfAdContribuinteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoParceiro
        {
            get
            {
                return this._idGrupoParceiro;
            }
            set
            {
                OnidGrupoParceiroChanging(value);
                ReportPropertyChanging("idGrupoParceiro");
                this._idGrupoParceiro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idGrupoParceiro");
                OnidGrupoParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoParceiro;
        partial void OnidGrupoParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ieST
        {
            get
            {
                return this._ieST;
            }
            set
            {
                OnieSTChanging(value);
                ReportPropertyChanging("ieST");
                this._ieST = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ieST");
                OnieSTChanged();
            }
        }
        private global::System.String _ieST;
        partial void OnieSTChanging(global::System.String value);
        partial void OnieSTChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ufExpedidor
        {
            get
            {
                return this._ufExpedidor;
            }
            set
            {
                OnufExpedidorChanging(value);
                ReportPropertyChanging("ufExpedidor");
                this._ufExpedidor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ufExpedidor");
                OnufExpedidorChanged();
            }
        }
        private global::System.String _ufExpedidor;
        partial void OnufExpedidorChanging(global::System.String value);
        partial void OnufExpedidorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ufRecebedor
        {
            get
            {
                return this._ufRecebedor;
            }
            set
            {
                OnufRecebedorChanging(value);
                ReportPropertyChanging("ufRecebedor");
                this._ufRecebedor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ufRecebedor");
                OnufRecebedorChanged();
            }
        }
        private global::System.String _ufRecebedor;
        partial void OnufRecebedorChanging(global::System.String value);
        partial void OnufRecebedorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ufRemetente
        {
            get
            {
                return this._ufRemetente;
            }
            set
            {
                OnufRemetenteChanging(value);
                ReportPropertyChanging("ufRemetente");
                this._ufRemetente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ufRemetente");
                OnufRemetenteChanged();
            }
        }
        private global::System.String _ufRemetente;
        partial void OnufRemetenteChanging(global::System.String value);
        partial void OnufRemetenteChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_classificacaotributaria_grupofiscal", "GrupoFiscal")]
        public GrupoFiscal grupofiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoFiscal>("TeldeVioModel.FK_classificacaotributaria_grupofiscal", "GrupoFiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoFiscal>("TeldeVioModel.FK_classificacaotributaria_grupofiscal", "GrupoFiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoFiscal> grupofiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoFiscal>("TeldeVioModel.FK_classificacaotributaria_grupofiscal", "GrupoFiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoFiscal>("TeldeVioModel.FK_classificacaotributaria_grupofiscal", "GrupoFiscal", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_classificacaotributaria_operacao", "operacao")]
        public Operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operacao>("TeldeVioModel.FK_classificacaotributaria_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operacao>("TeldeVioModel.FK_classificacaotributaria_operacao", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operacao>("TeldeVioModel.FK_classificacaotributaria_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operacao>("TeldeVioModel.FK_classificacaotributaria_operacao", "operacao", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_classificacaotributaria_produtoimposto", "produtoimposto")]
        public ProdutoImposto produtoimposto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoImposto>("TeldeVioModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoImposto>("TeldeVioModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoImposto> produtoimpostoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoImposto>("TeldeVioModel.FK_classificacaotributaria_produtoimposto", "produtoimposto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoImposto>("TeldeVioModel.FK_classificacaotributaria_produtoimposto", "produtoimposto", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="CondicaoPagamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CondicaoPagamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CondicaoPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static CondicaoPagamento CreateCondicaoPagamento(global::System.Int32 id, global::System.String descricao)
        {
            CondicaoPagamento condicaoPagamento = new CondicaoPagamento();
            condicaoPagamento.id = id;
            condicaoPagamento.descricao = descricao;
            return condicaoPagamento;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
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
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                this._descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamentoPrazo")]
        public EntityCollection<CondicaoPagamentoPrazo> condicaoPagamentoPrazos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicaoPagamentoPrazo>("TeldeVioModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamentoPrazo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicaoPagamentoPrazo>("TeldeVioModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamentoPrazo", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_Fatura_CondicaoPagamento", "Fatura")]
        public EntityCollection<Fatura> fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_CondicaoPagamento", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_CondicaoPagamento", "Fatura", value);
                }
            }
        }

        #endregion

                public bool temEntrada
        {
            get
            {
                foreach (CondicaoPagamentoPrazo c in condicaoPagamentoPrazos)
                    if (c.dias == 0) return true;
                return false;
            }
        }

        public Int32 quantidadeParcelas
        {
            get
            {
                return condicaoPagamentoPrazos.Count();
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="CondicaoPagamentoPrazo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CondicaoPagamentoPrazo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CondicaoPagamentoPrazo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCondicaoPagamento">Initial value of the idCondicaoPagamento property.</param>
        /// <param name="dias">Initial value of the dias property.</param>
        public static CondicaoPagamentoPrazo CreateCondicaoPagamentoPrazo(global::System.Int32 id, global::System.Int32 idCondicaoPagamento, global::System.Int32 dias)
        {
            CondicaoPagamentoPrazo condicaoPagamentoPrazo = new CondicaoPagamentoPrazo();
            condicaoPagamentoPrazo.id = id;
            condicaoPagamentoPrazo.idCondicaoPagamento = idCondicaoPagamento;
            condicaoPagamentoPrazo.dias = dias;
            return condicaoPagamentoPrazo;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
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
        public global::System.Int32 idCondicaoPagamento
        {
            get
            {
                return this._idCondicaoPagamento;
            }
            set
            {
                OnidCondicaoPagamentoChanging(value);
                ReportPropertyChanging("idCondicaoPagamento");
                this._idCondicaoPagamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCondicaoPagamento");
                OnidCondicaoPagamentoChanged();
            }
        }
        private global::System.Int32 _idCondicaoPagamento;
        partial void OnidCondicaoPagamentoChanging(global::System.Int32 value);
        partial void OnidCondicaoPagamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 dias
        {
            get
            {
                return this._dias;
            }
            set
            {
                OndiasChanging(value);
                ReportPropertyChanging("dias");
                this._dias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dias");
                OndiasChanged();
            }
        }
        private global::System.Int32 _dias;
        partial void OndiasChanging(global::System.Int32 value);
        partial void OndiasChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento condicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> condicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Conta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Conta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Conta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numeroConta">Initial value of the numeroConta property.</param>
        /// <param name="agencia">Initial value of the agencia property.</param>
        /// <param name="idBanco">Initial value of the idBanco property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static Conta CreateConta(global::System.Int32 id, global::System.String numeroConta, global::System.String agencia, global::System.Int32 idBanco, global::System.String descricao)
        {
            Conta conta = new Conta();
            conta.id = id;
            conta.numeroConta = numeroConta;
            conta.agencia = agencia;
            conta.idBanco = idBanco;
            conta.descricao = descricao;
            return conta;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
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
        public global::System.String numeroConta
        {
            get
            {
                return this._numeroConta;
            }
            set
            {
                OnnumeroContaChanging(value);
                ReportPropertyChanging("numeroConta");
                this._numeroConta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numeroConta");
                OnnumeroContaChanged();
            }
        }
        private global::System.String _numeroConta;
        partial void OnnumeroContaChanging(global::System.String value);
        partial void OnnumeroContaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String agencia
        {
            get
            {
                return this._agencia;
            }
            set
            {
                OnagenciaChanging(value);
                ReportPropertyChanging("agencia");
                this._agencia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("agencia");
                OnagenciaChanged();
            }
        }
        private global::System.String _agencia;
        partial void OnagenciaChanging(global::System.String value);
        partial void OnagenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idBanco
        {
            get
            {
                return this._idBanco;
            }
            set
            {
                OnidBancoChanging(value);
                ReportPropertyChanging("idBanco");
                this._idBanco = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idBanco");
                OnidBancoChanged();
            }
        }
        private global::System.Int32 _idBanco;
        partial void OnidBancoChanging(global::System.Int32 value);
        partial void OnidBancoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCedente
        {
            get
            {
                return this._nomeCedente;
            }
            set
            {
                OnnomeCedenteChanging(value);
                ReportPropertyChanging("nomeCedente");
                this._nomeCedente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomeCedente");
                OnnomeCedenteChanged();
            }
        }
        private global::System.String _nomeCedente;
        partial void OnnomeCedenteChanging(global::System.String value);
        partial void OnnomeCedenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjCedente
        {
            get
            {
                return this._cpfCnpjCedente;
            }
            set
            {
                OncpfCnpjCedenteChanging(value);
                ReportPropertyChanging("cpfCnpjCedente");
                this._cpfCnpjCedente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfCnpjCedente");
                OncpfCnpjCedenteChanged();
            }
        }
        private global::System.String _cpfCnpjCedente;
        partial void OncpfCnpjCedenteChanging(global::System.String value);
        partial void OncpfCnpjCedenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                this._descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_Conta_Banco", "Banco")]
        public Banco banco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("TeldeVioModel.FK_Conta_Banco", "Banco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("TeldeVioModel.FK_Conta_Banco", "Banco").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Banco> bancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("TeldeVioModel.FK_Conta_Banco", "Banco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Banco>("TeldeVioModel.FK_Conta_Banco", "Banco", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_Cheque_Conta", "Cheque")]
        public EntityCollection<Cheque> cheques
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cheque>("TeldeVioModel.FK_Cheque_Conta", "Cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cheque>("TeldeVioModel.FK_Cheque_Conta", "Cheque", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
