using System;

namespace DravaNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoMontagem")]
    public partial class ProdutoMontagem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Cria um novo objeto de classe de entidade ProdutoMontagem.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idFilial">Valor inicial da propriedade idFilial.</param>
        /// <param name="idOperacaoEntrada">Valor inicial da propriedade idOperacaoEntrada.</param>
        /// <param name="idOperacaoSaida">Valor inicial da propriedade idOperacaoSaida.</param>
        /// <param name="dataHora">Valor inicial da propriedade dataHora.</param>
        /// <param name="idProduto">Valor inicial da propriedade idProduto.</param>
        /// <param name="quantidade">Valor inicial da propriedade quantidade.</param>
        /// <param name="valorUnitario">Valor inicial da propriedade valorUnitario.</param>
        public static ProdutoMontagem CreateProdutoMontagem(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idOperacaoEntrada, global::System.Int32 idOperacaoSaida, global::System.DateTime dataHora, global::System.Int32 idProduto, global::System.Decimal quantidade, global::System.Decimal valorUnitario)
        {
            ProdutoMontagem produtomontagem = new ProdutoMontagem();
            produtomontagem.id = id;
            produtomontagem.idFilial = idFilial;
            produtomontagem.idOperacaoEntrada = idOperacaoEntrada;
            produtomontagem.idOperacaoSaida = idOperacaoSaida;
            produtomontagem.dataHora = dataHora;
            produtomontagem.idProduto = idProduto;
            produtomontagem.quantidade = quantidade;
            produtomontagem.valorUnitario = valorUnitario;
            return produtomontagem;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperacaoEntrada
        {
            get
            {
                return _idOperacaoEntrada;
            }
            set
            {
                OnidOperacaoEntradaChanging(value);
                ReportPropertyChanging("idOperacaoEntrada");
                _idOperacaoEntrada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoEntrada");
                ReportPropertyChanged("idOperacaoEntrada");
                OnidOperacaoEntradaChanged();
            }
        }
        private global::System.Int32 _idOperacaoEntrada;
        partial void OnidOperacaoEntradaChanging(global::System.Int32 value);
        partial void OnidOperacaoEntradaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperacaoSaida
        {
            get
            {
                return _idOperacaoSaida;
            }
            set
            {
                OnidOperacaoSaidaChanging(value);
                ReportPropertyChanging("idOperacaoSaida");
                _idOperacaoSaida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoSaida");
                ReportPropertyChanged("idOperacaoSaida");
                OnidOperacaoSaidaChanged();
            }
        }
        private global::System.Int32 _idOperacaoSaida;
        partial void OnidOperacaoSaidaChanging(global::System.Int32 value);
        partial void OnidOperacaoSaidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _idProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _quantidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private global::System.Decimal _quantidade;
        partial void OnquantidadeChanging(global::System.Decimal value);
        partial void OnquantidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _valorUnitario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
                OnvalorUnitarioChanged();
            }
        }
        private global::System.Decimal _valorUnitario;
        partial void OnvalorUnitarioChanging(global::System.Decimal value);
        partial void OnvalorUnitarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                OnnumeroLoteChanging(value);
                ReportPropertyChanging("numeroLote");
                _numeroLote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
                OnnumeroLoteChanged();
            }
        }
        private global::System.String _numeroLote;
        partial void OnnumeroLoteChanging(global::System.String value);
        partial void OnnumeroLoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProducao
        {
            get
            {
                return _dataProducao;
            }
            set
            {
                OndataProducaoChanging(value);
                ReportPropertyChanging("dataProducao");
                _dataProducao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataProducao");
                ReportPropertyChanged("dataProducao");
                OndataProducaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataProducao;
        partial void OndataProducaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataProducaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                OndataValidadeChanging(value);
                ReportPropertyChanging("dataValidade");
                _dataValidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataValidade");
                ReportPropertyChanged("dataValidade");
                OndataValidadeChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataValidade;
        partial void OndataValidadeChanging(Nullable<global::System.DateTime> value);
        partial void OndataValidadeChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_emitente", "emitente")]
        public DravaNor.emitente emitente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_ProdutoMontagem_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_ProdutoMontagem_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_ProdutoMontagem_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.emitente>("LanriLinModel.FK_ProdutoMontagem_emitente", "emitente", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_ProdutoMontagem", "estoqueAjustes")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.estoqueAjustes> estoqueAjustes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_ProdutoMontagem", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_ProdutoMontagem", "estoqueAjustes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_operacao", "operacao")]
        public DravaNor.operacao operacao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao", "operacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_operacao1", "operacao")]
        public DravaNor.operacao operacao1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao1", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao1", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.operacao> operacao1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao1", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.operacao>("LanriLinModel.FK_ProdutoMontagem_operacao1", "operacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_produto", "produto")]
        public DravaNor.produto produto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_ProdutoMontagem_produto", "produto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_ProdutoMontagem_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.produto> produtoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_ProdutoMontagem_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.produto>("LanriLinModel.FK_ProdutoMontagem_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoUnidade")]
    public partial class produtoUnidade : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Cria um novo objeto de classe de entidade produtoUnidade.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idProduto">Valor inicial da propriedade idProduto.</param>
        /// <param name="unidademedida">Valor inicial da propriedade unidademedida.</param>
        /// <param name="fatorConversao">Valor inicial da propriedade fatorConversao.</param>
        public static produtoUnidade CreateprodutoUnidade(global::System.Int32 id, global::System.Int32 idProduto, global::System.String unidademedida, global::System.Decimal fatorConversao)
        {
            produtoUnidade produtoUnidade = new produtoUnidade();
            produtoUnidade.id = id;
            produtoUnidade.idProduto = idProduto;
            produtoUnidade.unidademedida = unidademedida;
            produtoUnidade.fatorConversao = fatorConversao;
            return produtoUnidade;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _idProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String unidademedida
        {
            get
            {
                return _unidademedida;
            }
            set
            {
                OnunidademedidaChanging(value);
                ReportPropertyChanging("unidademedida");
                _unidademedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "unidademedida");
                ReportPropertyChanged("unidademedida");
                OnunidademedidaChanged();
            }
        }
        private global::System.String _unidademedida;
        partial void OnunidademedidaChanging(global::System.String value);
        partial void OnunidademedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal fatorConversao
        {
            get
            {
                return _fatorConversao;
            }
            set
            {
                OnfatorConversaoChanging(value);
                ReportPropertyChanging("fatorConversao");
                _fatorConversao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "fatorConversao");
                ReportPropertyChanged("fatorConversao");
                OnfatorConversaoChanged();
            }
        }
        private global::System.Decimal _fatorConversao;
        partial void OnfatorConversaoChanging(global::System.Decimal value);
        partial void OnfatorConversaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _dataUltimaAlteracao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoUnidade_produto", "produto")]
        public DravaNor.produto produto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoUnidade_produto", "produto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoUnidade_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.produto> produtoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoUnidade_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoUnidade_produto", "produto", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
