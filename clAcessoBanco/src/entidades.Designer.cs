using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace clAcessoBanco
{
    #region Metadados

    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="estoqueAjustes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class estoqueAjustes : EntityObject
    {
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto estoqueAjustes.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idProduto">Valor inicial da propriedade idProduto.</param>
        /// <param name="data">Valor inicial da propriedade data.</param>
        /// <param name="qtd">Valor inicial da propriedade qtd.</param>
        /// <param name="unitario">Valor inicial da propriedade unitario.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        public static estoqueAjustes CreateestoqueAjustes(int id, int idProduto, global::System.DateTime data, decimal qtd, decimal unitario, decimal valor)
        {
            estoqueAjustes estoqueAjustes = new estoqueAjustes();
            estoqueAjustes.id = id;
            estoqueAjustes.idProduto = idProduto;
            estoqueAjustes.data = data;
            estoqueAjustes.qtd = qtd;
            estoqueAjustes.unitario = unitario;
            estoqueAjustes.valor = valor;
            return estoqueAjustes;
        }
        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// Sem Documentação de Propriedade.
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private int _idProduto;
        partial void OnidProdutoChanging(int value);
        partial void OnidProdutoChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _data = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private global::System.DateTime _data;
        partial void OndataChanging(global::System.DateTime value);
        partial void OndataChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private decimal _qtd;
        partial void OnqtdChanging(decimal value);
        partial void OnqtdChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal unitario
        {
            get
            {
                return _unitario;
            }
            set
            {
                OnunitarioChanging(value);
                ReportPropertyChanging("unitario");
                _unitario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("unitario");
                OnunitarioChanged();
            }
        }
        private decimal _unitario;
        partial void OnunitarioChanging(decimal value);
        partial void OnunitarioChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private Nullable<int> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<int> value);
        partial void OnidOperacaoChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                _idnES = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private Nullable<int> _idnES;
        partial void OnidnESChanging(Nullable<int> value);
        partial void OnidnESChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscHistorico
        {
            get
            {
                return _dscHistorico;
            }
            set
            {
                OndscHistoricoChanging(value);
                ReportPropertyChanging("dscHistorico");
                _dscHistorico = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dscHistorico");
                OndscHistoricoChanged();
            }
        }
        private string _dscHistorico;
        partial void OndscHistoricoChanging(string value);
        partial void OndscHistoricoChanged();

        #endregion

        #region Propriedades de Navegação
    
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="grupofiscal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class grupofiscal : EntityObject
    {
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto grupofiscal.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        public static grupofiscal Creategrupofiscal(int id, string descricao)
        {
            grupofiscal grupofiscal = new grupofiscal();
            grupofiscal.id = id;
            grupofiscal.descricao = descricao;
            return grupofiscal;
        }
        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// Sem Documentação de Propriedade.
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();

        #endregion

        #region Propriedades de Navegação
    
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_grupofiscal", "classificacaotributaria")]
        public EntityCollection<classificacaotributaria> classificacaotributaria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "classificacaotributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "classificacaotributaria", value);
                }
            }
        }
    
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produto_grupofiscal", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("LanriLinModel.FK_produto_grupofiscal", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("LanriLinModel.FK_produto_grupofiscal", "produto", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="grupofiscalpiscofins")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class grupofiscalpiscofins : EntityObject
    {
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto grupofiscalpiscofins.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        public static grupofiscalpiscofins Creategrupofiscalpiscofins(int id, string descricao)
        {
            grupofiscalpiscofins grupofiscalpiscofins = new grupofiscalpiscofins();
            grupofiscalpiscofins.id = id;
            grupofiscalpiscofins.descricao = descricao;
            return grupofiscalpiscofins;
        }
        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// Sem Documentação de Propriedade.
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        
        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="inutilizacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class inutilizacao : EntityObject
    {
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto inutilizacao.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="tpAmb">Valor inicial da propriedade tpAmb.</param>
        /// <param name="ano">Valor inicial da propriedade ano.</param>
        /// <param name="cnpj">Valor inicial da propriedade cnpj.</param>
        /// <param name="serie">Valor inicial da propriedade serie.</param>
        /// <param name="numNFIni">Valor inicial da propriedade numNFIni.</param>
        /// <param name="numNFFin">Valor inicial da propriedade numNFFin.</param>
        /// <param name="xJust">Valor inicial da propriedade xJust.</param>
        public static inutilizacao Createinutilizacao(int id, int tpAmb, string ano, string cnpj, string serie, int numNFIni, int numNFFin, string xJust)
        {
            inutilizacao inutilizacao = new inutilizacao();
            inutilizacao.id = id;
            inutilizacao.tpAmb = tpAmb;
            inutilizacao.ano = ano;
            inutilizacao.cnpj = cnpj;
            inutilizacao.serie = serie;
            inutilizacao.numNFIni = numNFIni;
            inutilizacao.numNFFin = numNFFin;
            inutilizacao.xJust = xJust;
            return inutilizacao;
        }
        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// Sem Documentação de Propriedade.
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chave
        {
            get
            {
                return _chave;
            }
            set
            {
                OnchaveChanging(value);
                ReportPropertyChanging("chave");
                _chave = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chave");
                OnchaveChanged();
            }
        }
        private string _chave;
        partial void OnchaveChanging(string value);
        partial void OnchaveChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                OntpAmbChanging(value);
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tpAmb");
                OntpAmbChanged();
            }
        }
        private int _tpAmb;
        partial void OntpAmbChanging(int value);
        partial void OntpAmbChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ano
        {
            get
            {
                return _ano;
            }
            set
            {
                OnanoChanging(value);
                ReportPropertyChanging("ano");
                _ano = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ano");
                OnanoChanged();
            }
        }
        private string _ano;
        partial void OnanoChanging(string value);
        partial void OnanoChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cnpj
        {
            get
            {
                return _cnpj;
            }
            set
            {
                OncnpjChanging(value);
                ReportPropertyChanging("cnpj");
                _cnpj = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cnpj");
                OncnpjChanged();
            }
        }
        private string _cnpj;
        partial void OncnpjChanging(string value);
        partial void OncnpjChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private string _serie;
        partial void OnserieChanging(string value);
        partial void OnserieChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int numNFIni
        {
            get
            {
                return _numNFIni;
            }
            set
            {
                OnnumNFIniChanging(value);
                ReportPropertyChanging("numNFIni");
                _numNFIni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numNFIni");
                OnnumNFIniChanged();
            }
        }
        private int _numNFIni;
        partial void OnnumNFIniChanging(int value);
        partial void OnnumNFIniChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int numNFFin
        {
            get
            {
                return _numNFFin;
            }
            set
            {
                OnnumNFFinChanging(value);
                ReportPropertyChanging("numNFFin");
                _numNFFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numNFFin");
                OnnumNFFinChanged();
            }
        }
        private int _numNFFin;
        partial void OnnumNFFinChanging(int value);
        partial void OnnumNFFinChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string xJust
        {
            get
            {
                return _xJust;
            }
            set
            {
                OnxJustChanging(value);
                ReportPropertyChanging("xJust");
                _xJust = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("xJust");
                OnxJustChanged();
            }
        }
        private string _xJust;
        partial void OnxJustChanging(string value);
        partial void OnxJustChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private Nullable<int> _cStat;
        partial void OncStatChanging(Nullable<int> value);
        partial void OncStatChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nProt
        {
            get
            {
                return _nProt;
            }
            set
            {
                OnnProtChanging(value);
                ReportPropertyChanging("nProt");
                _nProt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nProt");
                OnnProtChanged();
            }
        }
        private string _nProt;
        partial void OnnProtChanging(string value);
        partial void OnnProtChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                OnxMotivoChanging(value);
                ReportPropertyChanging("xMotivo");
                _xMotivo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xMotivo");
                OnxMotivoChanged();
            }
        }
        private string _xMotivo;
        partial void OnxMotivoChanging(string value);
        partial void OnxMotivoChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> cUF
        {
            get
            {
                return _cUF;
            }
            set
            {
                OncUFChanging(value);
                ReportPropertyChanging("cUF");
                _cUF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cUF");
                OncUFChanged();
            }
        }
        private Nullable<int> _cUF;
        partial void OncUFChanging(Nullable<int> value);
        partial void OncUFChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                OnmodeloChanging(value);
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modelo");
                OnmodeloChanged();
            }
        }
        private Nullable<int> _modelo;
        partial void OnmodeloChanging(Nullable<int> value);
        partial void OnmodeloChanged();
        
        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="inventario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class inventario : EntityObject
    {
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto inventario.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="data">Valor inicial da propriedade data.</param>
        /// <param name="idEmitente">Valor inicial da propriedade idEmitente.</param>
        public static inventario Createinventario(int id, global::System.DateTime data, int idEmitente)
        {
            inventario inventario = new inventario();
            inventario.id = id;
            inventario.data = data;
            inventario.idEmitente = idEmitente;
            return inventario;
        }
        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// Sem Documentação de Propriedade.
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _data = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private global::System.DateTime _data;
        partial void OndataChanging(global::System.DateTime value);
        partial void OndataChanged();
        
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private int _idEmitente;
        partial void OnidEmitenteChanging(int value);
        partial void OnidEmitenteChanged();

        #endregion

        #region Propriedades de Navegação
    
        /// <summary>
        /// Sem Documentação de Propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_inventario", "inventarioItens")]
        public EntityCollection<inventarioItens> inventarioItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventarioItens>("LanriLinModel.FK_inventarioItens_inventario", "inventarioItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<inventarioItens>("LanriLinModel.FK_inventarioItens_inventario", "inventarioItens", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
