namespace BancoDados
{
    #region Entidades
    /// <summary>
    /// Nenhum material de documentação de dados disponível.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFTransporte")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class NFTransporte : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Campos manuais
        public string razaoSocialTransportador { get; set; }
        public string cpfCnpj { get; set; }
        public string ie { get; set; }
        public string endereco { get; set; }
        public string dscCidade { get; set; }
        public string dscUF { get; set; }

        #endregion 
        #region Métodos de Criação de Entidade
    
        /// <summary>
        /// Criar um novo objeto NFTransporte.
        /// </summary>
        /// <param name="idNotaFiscal">Valor inicial da propriedade EntityKey.</param>
        public static NFTransporte CreateNFTransporte(global::System.Int32 idNotaFiscal)
        {
            NFTransporte nFTransporte = new NFTransporte();
            nFTransporte.idNotaFiscal = idNotaFiscal;
            return nFTransporte;
        }
        #endregion
        #region Propriedades Simples
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTransportador
        {
            get
            {
                return _idTransportador;
            }
            set
            {
                OnidTransportadorChanging(value);
                ReportPropertyChanging("idTransportador");
                _idTransportador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTransportador");
                ReportPropertyChanged("idTransportador");
                OnidTransportadorChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idTransportador;
        partial void OnidTransportadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidTransportadorChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cnpjcpf
        {
            get
            {
                return _cnpjcpf;
            }
            set
            {
                OncnpjcpfChanging(value);
                ReportPropertyChanging("cnpjcpf");
                _cnpjcpf = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnpjcpf");
                ReportPropertyChanged("cnpjcpf");
                OncnpjcpfChanged();
            }
        }
        private global::System.String _cnpjcpf;
        partial void OncnpjcpfChanging(global::System.String value);
        partial void OncnpjcpfChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                _razaosocial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private global::System.String _razaosocial;
        partial void OnrazaosocialChanging(global::System.String value);
        partial void OnrazaosocialChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                OninscricaoestadualChanging(value);
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        private global::System.String _inscricaoestadual;
        partial void OninscricaoestadualChanging(global::System.String value);
        partial void OninscricaoestadualChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                _isentoicms = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _isentoicms;
        partial void OnisentoicmsChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnisentoicmsChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                _logradouro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> reticmsbasecalculo
        {
            get
            {
                return _reticmsbasecalculo;
            }
            set
            {
                OnreticmsbasecalculoChanging(value);
                ReportPropertyChanging("reticmsbasecalculo");
                _reticmsbasecalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "reticmsbasecalculo");
                ReportPropertyChanged("reticmsbasecalculo");
                OnreticmsbasecalculoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _reticmsbasecalculo;
        partial void OnreticmsbasecalculoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnreticmsbasecalculoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> reticmsaliq
        {
            get
            {
                return _reticmsaliq;
            }
            set
            {
                OnreticmsaliqChanging(value);
                ReportPropertyChanging("reticmsaliq");
                _reticmsaliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "reticmsaliq");
                ReportPropertyChanged("reticmsaliq");
                OnreticmsaliqChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _reticmsaliq;
        partial void OnreticmsaliqChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnreticmsaliqChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> retvalorservico
        {
            get
            {
                return _retvalorservico;
            }
            set
            {
                OnretvalorservicoChanging(value);
                ReportPropertyChanging("retvalorservico");
                _retvalorservico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "retvalorservico");
                ReportPropertyChanged("retvalorservico");
                OnretvalorservicoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _retvalorservico;
        partial void OnretvalorservicoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnretvalorservicoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> retIdCidade
        {
            get
            {
                return _retIdCidade;
            }
            set
            {
                OnretIdCidadeChanging(value);
                ReportPropertyChanging("retIdCidade");
                _retIdCidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "retIdCidade");
                ReportPropertyChanged("retIdCidade");
                OnretIdCidadeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _retIdCidade;
        partial void OnretIdCidadeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnretIdCidadeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                _cfop = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        private global::System.String _cfop;
        partial void OncfopChanging(global::System.String value);
        partial void OncfopChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String placaveiculo
        {
            get
            {
                return _placaveiculo;
            }
            set
            {
                OnplacaveiculoChanging(value);
                ReportPropertyChanging("placaveiculo");
                _placaveiculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "placaveiculo");
                ReportPropertyChanged("placaveiculo");
                OnplacaveiculoChanged();
            }
        }
        private global::System.String _placaveiculo;
        partial void OnplacaveiculoChanging(global::System.String value);
        partial void OnplacaveiculoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rntc
        {
            get
            {
                return _rntc;
            }
            set
            {
                OnrntcChanging(value);
                ReportPropertyChanging("rntc");
                _rntc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "rntc");
                ReportPropertyChanged("rntc");
                OnrntcChanged();
            }
        }
        private global::System.String _rntc;
        partial void OnrntcChanging(global::System.String value);
        partial void OnrntcChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                _uf = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private global::System.String _uf;
        partial void OnufChanging(global::System.String value);
        partial void OnufChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> volquantidade
        {
            get
            {
                return _volquantidade;
            }
            set
            {
                OnvolquantidadeChanging(value);
                ReportPropertyChanging("volquantidade");
                _volquantidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "volquantidade");
                ReportPropertyChanged("volquantidade");
                OnvolquantidadeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _volquantidade;
        partial void OnvolquantidadeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvolquantidadeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String volespecie
        {
            get
            {
                return _volespecie;
            }
            set
            {
                OnvolespecieChanging(value);
                ReportPropertyChanging("volespecie");
                _volespecie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "volespecie");
                ReportPropertyChanged("volespecie");
                OnvolespecieChanged();
            }
        }
        private global::System.String _volespecie;
        partial void OnvolespecieChanging(global::System.String value);
        partial void OnvolespecieChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String volmarca
        {
            get
            {
                return _volmarca;
            }
            set
            {
                OnvolmarcaChanging(value);
                ReportPropertyChanging("volmarca");
                _volmarca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "volmarca");
                ReportPropertyChanged("volmarca");
                OnvolmarcaChanged();
            }
        }
        private global::System.String _volmarca;
        partial void OnvolmarcaChanging(global::System.String value);
        partial void OnvolmarcaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String volnumeracao
        {
            get
            {
                return _volnumeracao;
            }
            set
            {
                OnvolnumeracaoChanging(value);
                ReportPropertyChanging("volnumeracao");
                _volnumeracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "volnumeracao");
                ReportPropertyChanged("volnumeracao");
                OnvolnumeracaoChanged();
            }
        }
        private global::System.String _volnumeracao;
        partial void OnvolnumeracaoChanging(global::System.String value);
        partial void OnvolnumeracaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> volpesoliqkg
        {
            get
            {
                return _volpesoliqkg;
            }
            set
            {
                OnvolpesoliqkgChanging(value);
                ReportPropertyChanging("volpesoliqkg");
                _volpesoliqkg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "volpesoliqkg");
                ReportPropertyChanged("volpesoliqkg");
                OnvolpesoliqkgChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _volpesoliqkg;
        partial void OnvolpesoliqkgChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvolpesoliqkgChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> volpesobrutokg
        {
            get
            {
                return _volpesobrutokg;
            }
            set
            {
                OnvolpesobrutokgChanging(value);
                ReportPropertyChanging("volpesobrutokg");
                _volpesobrutokg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "volpesobrutokg");
                ReportPropertyChanged("volpesobrutokg");
                OnvolpesobrutokgChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _volpesobrutokg;
        partial void OnvolpesobrutokgChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvolpesobrutokgChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> modalidadefrete
        {
            get
            {
                return _modalidadefrete;
            }
            set
            {
                OnmodalidadefreteChanging(value);
                ReportPropertyChanging("modalidadefrete");
                _modalidadefrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "modalidadefrete");
                ReportPropertyChanged("modalidadefrete");
                OnmodalidadefreteChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _modalidadefrete;
        partial void OnmodalidadefreteChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnmodalidadefreteChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> retvaloricmsservico
        {
            get
            {
                return _retvaloricmsservico;
            }
            set
            {
                OnretvaloricmsservicoChanging(value);
                ReportPropertyChanging("retvaloricmsservico");
                _retvaloricmsservico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "retvaloricmsservico");
                ReportPropertyChanged("retvaloricmsservico");
                OnretvaloricmsservicoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _retvaloricmsservico;
        partial void OnretvaloricmsservicoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnretvaloricmsservicoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String formaEntrega
        {
            get
            {
                return _formaEntrega;
            }
            set
            {
                OnformaEntregaChanging(value);
                ReportPropertyChanging("formaEntrega");
                _formaEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "formaEntrega");
                ReportPropertyChanged("formaEntrega");
                OnformaEntregaChanged();
            }
        }
        private global::System.String _formaEntrega;
        partial void OnformaEntregaChanging(global::System.String value);
        partial void OnformaEntregaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> custoEntrega
        {
            get
            {
                return _custoEntrega;
            }
            set
            {
                OncustoEntregaChanging(value);
                ReportPropertyChanging("custoEntrega");
                _custoEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "custoEntrega");
                ReportPropertyChanged("custoEntrega");
                OncustoEntregaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _custoEntrega;
        partial void OncustoEntregaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncustoEntregaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacoesEntrega
        {
            get
            {
                return _observacoesEntrega;
            }
            set
            {
                OnobservacoesEntregaChanging(value);
                ReportPropertyChanging("observacoesEntrega");
                _observacoesEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacoesEntrega");
                ReportPropertyChanged("observacoesEntrega");
                OnobservacoesEntregaChanged();
            }
        }
        private global::System.String _observacoesEntrega;
        partial void OnobservacoesEntregaChanging(global::System.String value);
        partial void OnobservacoesEntregaChanged();

        #endregion
    
        #region Propriedades de Navegação
        /// <summary>
        /// Nenhum material de documentação de dados disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTransporte_cidade", "cidade")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public cidade cidade
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFTransporte_cidade", "cidade").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFTransporte_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Nenhum material de documentação de dados disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NFTransporte_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_NFTransporte_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// Nenhum material de documentação de dados disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTransporte_notafiscal", "notafiscal")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporte_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporte_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Nenhum material de documentação de dados disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporte_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporte_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// Nenhum material de documentação de dados disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTransporte_parceiro", "parceiro")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFTransporte_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFTransporte_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Nenhum material de documentação de dados disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFTransporte_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_NFTransporte_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
