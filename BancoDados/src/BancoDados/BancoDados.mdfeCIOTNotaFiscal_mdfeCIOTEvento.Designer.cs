namespace BancoDados
{
    #region Entities

    #region mdfeCIOTNotaFiscal

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTNotaFiscal")]
    public partial class mdfeCIOTNotaFiscal : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Faceted Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idCIOTViagem
        {
            get
            {
                return _idCIOTViagem;
            }
            set
            {
                OnidCIOTViagemChanging(value);
                ReportPropertyChanging("idCIOTViagem");
                _idCIOTViagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCIOTViagem");
                ReportPropertyChanged("idCIOTViagem");
                OnidCIOTViagemChanged();
            }
        }
        private int _idCIOTViagem;
        partial void OnidCIOTViagemChanging(int value);
        partial void OnidCIOTViagemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _serie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private string _serie;
        partial void OnserieChanging(string value);
        partial void OnserieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _valor;
        partial void OnvalorChanging(global::System.Nullable<decimal> value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ncmMercadoria
        {
            get
            {
                return _ncmMercadoria;
            }
            set
            {
                OnncmMercadoriaChanging(value);
                ReportPropertyChanging("ncmMercadoria");
                _ncmMercadoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ncmMercadoria");
                ReportPropertyChanged("ncmMercadoria");
                OnncmMercadoriaChanged();
            }
        }
        private string _ncmMercadoria;
        partial void OnncmMercadoriaChanging(string value);
        partial void OnncmMercadoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricaoMercadoria
        {
            get
            {
                return _descricaoMercadoria;
            }
            set
            {
                OndescricaoMercadoriaChanging(value);
                ReportPropertyChanging("descricaoMercadoria");
                _descricaoMercadoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoMercadoria");
                ReportPropertyChanged("descricaoMercadoria");
                OndescricaoMercadoriaChanged();
            }
        }
        private string _descricaoMercadoria;
        partial void OndescricaoMercadoriaChanging(string value);
        partial void OndescricaoMercadoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pesoCarga
        {
            get
            {
                return _pesoCarga;
            }
            set
            {
                OnpesoCargaChanging(value);
                ReportPropertyChanging("pesoCarga");
                _pesoCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pesoCarga");
                ReportPropertyChanged("pesoCarga");
                OnpesoCargaChanged();
            }
        }
        private global::System.Nullable<decimal> _pesoCarga;
        partial void OnpesoCargaChanging(global::System.Nullable<decimal> value);
        partial void OnpesoCargaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tipoToleranciaPerdaMercadoria
        {
            get
            {
                return _tipoToleranciaPerdaMercadoria;
            }
            set
            {
                OntipoToleranciaPerdaMercadoriaChanging(value);
                ReportPropertyChanging("tipoToleranciaPerdaMercadoria");
                _tipoToleranciaPerdaMercadoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoToleranciaPerdaMercadoria");
                ReportPropertyChanged("tipoToleranciaPerdaMercadoria");
                OntipoToleranciaPerdaMercadoriaChanged();
            }
        }
        private global::System.Nullable<int> _tipoToleranciaPerdaMercadoria;
        partial void OntipoToleranciaPerdaMercadoriaChanging(global::System.Nullable<int> value);
        partial void OntipoToleranciaPerdaMercadoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorToleranciaPerdaMercadoria
        {
            get
            {
                return _valorToleranciaPerdaMercadoria;
            }
            set
            {
                OnvalorToleranciaPerdaMercadoriaChanging(value);
                ReportPropertyChanging("valorToleranciaPerdaMercadoria");
                _valorToleranciaPerdaMercadoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorToleranciaPerdaMercadoria");
                ReportPropertyChanged("valorToleranciaPerdaMercadoria");
                OnvalorToleranciaPerdaMercadoriaChanged();
            }
        }
        private global::System.Nullable<decimal> _valorToleranciaPerdaMercadoria;
        partial void OnvalorToleranciaPerdaMercadoriaChanging(global::System.Nullable<decimal> value);
        partial void OnvalorToleranciaPerdaMercadoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tipoDiferencaFrete
        {
            get
            {
                return _tipoDiferencaFrete;
            }
            set
            {
                OntipoDiferencaFreteChanging(value);
                ReportPropertyChanging("tipoDiferencaFrete");
                _tipoDiferencaFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoDiferencaFrete");
                ReportPropertyChanged("tipoDiferencaFrete");
                OntipoDiferencaFreteChanged();
            }
        }
        private global::System.Nullable<int> _tipoDiferencaFrete;
        partial void OntipoDiferencaFreteChanging(global::System.Nullable<int> value);
        partial void OntipoDiferencaFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorToleranciaDiferencaFrete
        {
            get
            {
                return _valorToleranciaDiferencaFrete;
            }
            set
            {
                OnvalorToleranciaDiferencaFreteChanging(value);
                ReportPropertyChanging("valorToleranciaDiferencaFrete");
                _valorToleranciaDiferencaFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorToleranciaDiferencaFrete");
                ReportPropertyChanged("valorToleranciaDiferencaFrete");
                OnvalorToleranciaDiferencaFreteChanged();
            }
        }
        private global::System.Nullable<decimal> _valorToleranciaDiferencaFrete;
        partial void OnvalorToleranciaDiferencaFreteChanging(global::System.Nullable<decimal> value);
        partial void OnvalorToleranciaDiferencaFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                OntipoDocumentoChanging(value);
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
                OntipoDocumentoChanged();
            }
        }
        private string _tipoDocumento;
        partial void OntipoDocumentoChanging(string value);
        partial void OntipoDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idViagemDocumento
        {
            get
            {
                return _idViagemDocumento;
            }
            set
            {
                OnidViagemDocumentoChanging(value);
                ReportPropertyChanging("idViagemDocumento");
                _idViagemDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idViagemDocumento");
                ReportPropertyChanged("idViagemDocumento");
                OnidViagemDocumentoChanged();
            }
        }
        private string _idViagemDocumento;
        partial void OnidViagemDocumentoChanging(string value);
        partial void OnidViagemDocumentoChanged();


        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem")]
        public mdfeCIOTViagem mdfeCIOTViagem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<mdfeCIOTViagem> mdfeCIOTViagemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem", value);
                }
            }
        }

        #endregion


        /// <summary>
        /// Create a new mdfeCIOTNotaFiscal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOTViagem">Initial value of the idCIOTViagem property.</param>
        public static mdfeCIOTNotaFiscal CreatemdfeCIOTNotaFiscal(int id, int idCIOTViagem)
        {
            mdfeCIOTNotaFiscal mdfeCIOTNotaFiscal = new mdfeCIOTNotaFiscal();
            mdfeCIOTNotaFiscal.id = id;
            mdfeCIOTNotaFiscal.idCIOTViagem = idCIOTViagem;
            return mdfeCIOTNotaFiscal;
        }

        /// <summary>
        /// Campo somente para consulta, não faz parte da tabela do banco e não será considerado na gravacao pelo fw.
        /// </summary>
        public string dscTipoDocumento
        {
            get
            {

                if (!string.IsNullOrEmpty(this.tipoDocumento))
                {
                    switch (this.tipoDocumento)
		            {
			             case "0":
                             return "Outros";
                        case "1":
                             return "CT-e";
                        case "2":
                             return "NF serviço";
                        case "3":
                             return "Ordem coleta";
                        case "4":
                             return "Nota fiscal";
                        default:
                             return string.Empty;
		            }
                }
                else
                {
                    return string.Empty;
                }
            }
        }

    }

    #endregion

    #region mdfeCIOTEvento

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTEvento")]
    public partial class mdfeCIOTEvento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Faceted Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                _idCIOT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        private int _idCIOT;
        partial void OnidCIOTChanging(int value);
        partial void OnidCIOTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idViagemEvento
        {
            get
            {
                return _idViagemEvento;
            }
            set
            {
                OnidViagemEventoChanging(value);
                ReportPropertyChanging("idViagemEvento");
                _idViagemEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idViagemEvento");
                ReportPropertyChanged("idViagemEvento");
                OnidViagemEventoChanged();
            }
        }
        private string _idViagemEvento;
        partial void OnidViagemEventoChanging(string value);
        partial void OnidViagemEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tipoEvento
        {
            get
            {
                return _tipoEvento;
            }
            set
            {
                OntipoEventoChanging(value);
                ReportPropertyChanging("tipoEvento");
                _tipoEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoEvento");
                ReportPropertyChanged("tipoEvento");
                OntipoEventoChanged();
            }
        }
        private global::System.Nullable<int> _tipoEvento;
        partial void OntipoEventoChanging(global::System.Nullable<int> value);
        partial void OntipoEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorPagamento
        {
            get
            {
                return _valorPagamento;
            }
            set
            {
                OnvalorPagamentoChanging(value);
                ReportPropertyChanging("valorPagamento");
                _valorPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorPagamento");
                ReportPropertyChanged("valorPagamento");
                OnvalorPagamentoChanged();
            }
        }
        private global::System.Nullable<decimal> _valorPagamento;
        partial void OnvalorPagamentoChanging(global::System.Nullable<decimal> value);
        partial void OnvalorPagamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.Nullable<int> _status;
        partial void OnstatusChanging(global::System.Nullable<int> value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                OndataValidadeChanging(value);
                ReportPropertyChanging("dataValidade");
                _dataValidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataValidade");
                ReportPropertyChanged("dataValidade");
                OndataValidadeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataValidade;
        partial void OndataValidadeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataValidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> habilitarPagamentoCartao
        {
            get
            {
                return _habilitarPagamentoCartao;
            }
            set
            {
                OnhabilitarPagamentoCartaoChanging(value);
                ReportPropertyChanging("habilitarPagamentoCartao");
                _habilitarPagamentoCartao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "habilitarPagamentoCartao");
                ReportPropertyChanged("habilitarPagamentoCartao");
                OnhabilitarPagamentoCartaoChanged();
            }
        }
        private global::System.Nullable<bool> _habilitarPagamentoCartao;
        partial void OnhabilitarPagamentoCartaoChanging(global::System.Nullable<bool> value);
        partial void OnhabilitarPagamentoCartaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instrucoes
        {
            get
            {
                return _instrucoes;
            }
            set
            {
                OninstrucoesChanging(value);
                ReportPropertyChanging("instrucoes");
                _instrucoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucoes");
                ReportPropertyChanged("instrucoes");
                OninstrucoesChanged();
            }
        }
        private string _instrucoes;
        partial void OninstrucoesChanging(string value);
        partial void OninstrucoesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> statusOperacaoCartao
        {
            get
            {
                return _statusOperacaoCartao;
            }
            set
            {
                OnstatusOperacaoCartaoChanging(value);
                ReportPropertyChanging("statusOperacaoCartao");
                _statusOperacaoCartao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "statusOperacaoCartao");
                ReportPropertyChanged("statusOperacaoCartao");
                OnstatusOperacaoCartaoChanged();
            }
        }
        private global::System.Nullable<int> _statusOperacaoCartao;
        partial void OnstatusOperacaoCartaoChanging(global::System.Nullable<int> value);
        partial void OnstatusOperacaoCartaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return _token;
            }
            set
            {
                OntokenChanging(value);
                ReportPropertyChanging("token");
                _token = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "token");
                ReportPropertyChanged("token");
                OntokenChanged();
            }
        }
        private string _token;
        partial void OntokenChanging(string value);
        partial void OntokenChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEventoDocumento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.mdfeCIOTEventoDocumento> mdfeCIOTEventoDocumento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.mdfeCIOTEventoDocumento>("ZalroLixModel.FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEventoDocumento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.mdfeCIOTEventoDocumento>("ZalroLixModel.FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEventoDocumento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEventoOutros")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeCIOTEventoOutros> mdfeCIOTEventoOutros
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTEventoOutros>("ZalroLixModel.FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEventoOutros");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTEventoOutros>("ZalroLixModel.FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEventoOutros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTEvento_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Campo somente para consulta, não faz parte da tabela do banco e não será considerado na gravacao pelo fw.
        /// </summary>
        public string dscTipoEvento
        {
            get
            {
                string Retorno = string.Empty;

                switch (this.tipoEvento)
                {
                    case 0:
                        Retorno = "Adiantamento";
                        break;
                    case 1:
                        Retorno = "Saldo";
                        break;
                    case 2:
                        Retorno = "Estadia";
                        break;
                    case 3:
                        Retorno = "RPA";
                        break;
                    case 4:
                        Retorno = "Tarifas ANTT";
                        break;
                    case 5:
                        Retorno = "Abastecimento";
                        break;
                }
                return Retorno;
            }
        }

        /// <summary>
        /// Campo somente para consulta, não faz parte da tabela do banco e não será considerado na gravacao pelo fw.
        /// </summary>
        public string dscStatus
        {
            get
            {
                string Retorno = string.Empty;

                switch (this.status)
                {
                    case 0:
                        Retorno = "Aberto";
                        break;
                    case 1:
                        Retorno = "Bloqueado";
                        break;
                    case 2:
                        Retorno = "Baixado";
                        break;
                    case 3:
                        Retorno = "Cancelado";
                        break;
                }
                return Retorno;
            }
        }
        /// <summary>
        /// Campo somente para consulta, não faz parte da tabela do banco e não será considerado na gravacao pelo fw.
        /// </summary>
        public string dscStatusCartao
        {
            get
            {
                string Retorno = string.Empty;

                switch (this.statusOperacaoCartao)
                {
                    case 0:
                        Retorno = "Pendente";
                        break;
                    case 1:
                        Retorno = "Sucesso";
                        break;
                    case 2:
                        Retorno = "Erro";
                        break;
                    case 3:
                        Retorno = "Não Habilitado";
                        break;
                }
                return Retorno;
            }
        }

        /// <summary>
        /// Create a new mdfeCIOTEvento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        public static mdfeCIOTEvento CreatemdfeCIOTEvento(int id, int idCIOT)
        {
            mdfeCIOTEvento mdfeCIOTEvento = new mdfeCIOTEvento();
            mdfeCIOTEvento.id = id;
            mdfeCIOTEvento.idCIOT = idCIOT;
            return mdfeCIOTEvento;
        }

    }
    #endregion

    #endregion
}
