namespace DravaNor
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NFProduto: global::System.Data.Objects.DataClasses.EntityObject, DravaNor.Interfaces.IValidacao
    {
        #region Propriedades Simples Primitivas
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> issqnIndExigibilidadeISS
        {
            get
            {
                return _issqnIndExigibilidadeISS;
            }
            set
            {
                this.ReportPropertyChanging("issqnIndExigibilidadeISS");
                _issqnIndExigibilidadeISS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnIndExigibilidadeISS");
                this.ReportPropertyChanged("issqnIndExigibilidadeISS");
            }
        }
        private global::System.Nullable<int> _issqnIndExigibilidadeISS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValorDeducao
        {
            get
            {
                return _issqnValorDeducao;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorDeducao");
                _issqnValorDeducao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValorDeducao");
                this.ReportPropertyChanged("issqnValorDeducao");
            }
        }
        private global::System.Nullable<decimal> _issqnValorDeducao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValorOutros
        {
            get
            {
                return _issqnValorOutros;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorOutros");
                _issqnValorOutros = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValorOutros");
                this.ReportPropertyChanged("issqnValorOutros");
            }
        }
        private global::System.Nullable<decimal> _issqnValorOutros;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValorDescontoCondicionado
        {
            get
            {
                return _issqnValorDescontoCondicionado;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorDescontoCondicionado");
                _issqnValorDescontoCondicionado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValorDescontoCondicionado");
                this.ReportPropertyChanged("issqnValorDescontoCondicionado");
            }
        }
        private global::System.Nullable<decimal> _issqnValorDescontoCondicionado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValorDescontoIncondicionado
        {
            get
            {
                return _issqnValorDescontoIncondicionado;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorDescontoIncondicionado");
                _issqnValorDescontoIncondicionado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValorDescontoIncondicionado");
                this.ReportPropertyChanged("issqnValorDescontoIncondicionado");
            }
        }
        private global::System.Nullable<decimal> _issqnValorDescontoIncondicionado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValorIssRetido
        {
            get
            {
                return _issqnValorIssRetido;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorIssRetido");
                _issqnValorIssRetido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValorIssRetido");
                this.ReportPropertyChanged("issqnValorIssRetido");
            }
        }
        private global::System.Nullable<decimal> _issqnValorIssRetido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issqnCodServico
        {
            get
            {
                return _issqnCodServico;
            }
            set
            {
                this.ReportPropertyChanging("issqnCodServico");
                _issqnCodServico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnCodServico");
                this.ReportPropertyChanged("issqnCodServico");
            }
        }
        private global::System.String _issqnCodServico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issqnCodMunicipio
        {
            get
            {
                return _issqnCodMunicipio;
            }
            set
            {
                this.ReportPropertyChanging("issqnCodMunicipio");
                _issqnCodMunicipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnCodMunicipio");
                this.ReportPropertyChanged("issqnCodMunicipio");
            }
        }
        private global::System.String _issqnCodMunicipio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issqnCodPais
        {
            get
            {
                return _issqnCodPais;
            }
            set
            {
                this.ReportPropertyChanging("issqnCodPais");
                _issqnCodPais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnCodPais");
                this.ReportPropertyChanged("issqnCodPais");
            }
        }
        private global::System.String _issqnCodPais;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issqnNumeroProcesso
        {
            get
            {
                return _issqnNumeroProcesso;
            }
            set
            {
                this.ReportPropertyChanging("issqnNumeroProcesso");
                _issqnNumeroProcesso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnNumeroProcesso");
                this.ReportPropertyChanged("issqnNumeroProcesso");
            }
        }
        private global::System.String _issqnNumeroProcesso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issqnIncentivoFiscal
        {
            get
            {
                return _issqnIncentivoFiscal;
            }
            set
            {
                this.ReportPropertyChanging("issqnIncentivoFiscal");
                _issqnIncentivoFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnIncentivoFiscal");
                this.ReportPropertyChanged("issqnIncentivoFiscal");
            }
        }
        private global::System.String _issqnIncentivoFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> aliqImpostoEstadual
        {
            get
            {
                return _aliqImpostoEstadual;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoEstadual");
                _aliqImpostoEstadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqImpostoEstadual");
                this.ReportPropertyChanged("aliqImpostoEstadual");
            }
        }
        private global::System.Nullable<decimal> _aliqImpostoEstadual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorImpostoEstadual
        {
            get
            {
                return _valorImpostoEstadual;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoEstadual");
                _valorImpostoEstadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorImpostoEstadual");
                this.ReportPropertyChanged("valorImpostoEstadual");
            }
        }
        private global::System.Nullable<decimal> _valorImpostoEstadual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> aliqImpostoNacional
        {
            get
            {
                return _aliqImpostoNacional;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoNacional");
                _aliqImpostoNacional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqImpostoNacional");
                this.ReportPropertyChanged("aliqImpostoNacional");
            }
        }
        private global::System.Nullable<decimal> _aliqImpostoNacional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorImpostoNacional
        {
            get
            {
                return _valorImpostoNacional;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoNacional");
                _valorImpostoNacional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorImpostoNacional");
                this.ReportPropertyChanged("valorImpostoNacional");
            }
        }
        private global::System.Nullable<decimal> _valorImpostoNacional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> aliqImpostoImportacao
        {
            get
            {
                return _aliqImpostoImportacao;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoImportacao");
                _aliqImpostoImportacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqImpostoImportacao");
                this.ReportPropertyChanged("aliqImpostoImportacao");
            }
        }
        private global::System.Nullable<decimal> _aliqImpostoImportacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorImpostoImportacao
        {
            get
            {
                return _valorImpostoImportacao;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoImportacao");
                _valorImpostoImportacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorImpostoImportacao");
                this.ReportPropertyChanged("valorImpostoImportacao");
            }
        }
        private global::System.Nullable<decimal> _valorImpostoImportacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> aliqImpostoMunicipal
        {
            get
            {
                return _aliqImpostoMunicipal;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoMunicipal");
                _aliqImpostoMunicipal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqImpostoMunicipal");
                this.ReportPropertyChanged("aliqImpostoMunicipal");
            }
        }
        private global::System.Nullable<decimal> _aliqImpostoMunicipal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorImpostoMunicipal
        {
            get
            {
                return _valorImpostoMunicipal;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoMunicipal");
                _valorImpostoMunicipal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorImpostoMunicipal");
                this.ReportPropertyChanged("valorImpostoMunicipal");
            }
        }
        private global::System.Nullable<decimal> _valorImpostoMunicipal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorDespesaAdicional
        {
            get
            {
                return _valorDespesaAdicional;
            }
            set
            {
                this.ReportPropertyChanging("valorDespesaAdicional");
                _valorDespesaAdicional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDespesaAdicional");
                this.ReportPropertyChanged("valorDespesaAdicional");
            }
        }
        private global::System.Nullable<decimal> _valorDespesaAdicional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoImposto
        {
            get
            {
                return _idProdutoImposto;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoImposto");
                _idProdutoImposto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoImposto");
                this.ReportPropertyChanged("idProdutoImposto");
            }
        }
        private global::System.Nullable<int> _idProdutoImposto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNaoExibirMvaNaNota
        {
            get
            {
                return _idnNaoExibirMvaNaNota;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoExibirMvaNaNota");
                _idnNaoExibirMvaNaNota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNaoExibirMvaNaNota");
                this.ReportPropertyChanged("idnNaoExibirMvaNaNota");
            }
        }
        private global::System.Nullable<bool> _idnNaoExibirMvaNaNota;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsBaseCalculoInf
        {
            get
            {
                return _icmsBaseCalculoInf;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoInf");
                _icmsBaseCalculoInf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsBaseCalculoInf");
                this.ReportPropertyChanged("icmsBaseCalculoInf");
            }
        }
        private global::System.Nullable<decimal> _icmsBaseCalculoInf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsValorInf
        {
            get
            {
                return _icmsValorInf;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorInf");
                _icmsValorInf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsValorInf");
                this.ReportPropertyChanged("icmsValorInf");
            }
        }
        private global::System.Nullable<decimal> _icmsValorInf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> precoProdutoIcmsSt
        {
            get
            {
                return _precoProdutoIcmsSt;
            }
            set
            {
                this.ReportPropertyChanging("precoProdutoIcmsSt");
                _precoProdutoIcmsSt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoProdutoIcmsSt");
                this.ReportPropertyChanged("precoProdutoIcmsSt");
            }
        }
        private global::System.Nullable<decimal> _precoProdutoIcmsSt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> totalProdutoIcmsSt
        {
            get
            {
                return _totalProdutoIcmsSt;
            }
            set
            {
                this.ReportPropertyChanging("totalProdutoIcmsSt");
                _totalProdutoIcmsSt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "totalProdutoIcmsSt");
                this.ReportPropertyChanged("totalProdutoIcmsSt");
            }
        }
        private global::System.Nullable<decimal> _totalProdutoIcmsSt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> aliqImpostoSN
        {
            get
            {
                return _aliqImpostoSN;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoSN");
                _aliqImpostoSN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqImpostoSN");
                this.ReportPropertyChanged("aliqImpostoSN");
            }
        }
        private global::System.Nullable<decimal> _aliqImpostoSN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorImpostoSN
        {
            get
            {
                return _valorImpostoSN;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoSN");
                _valorImpostoSN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorImpostoSN");
                this.ReportPropertyChanged("valorImpostoSN");
            }
        }
        private global::System.Nullable<decimal> _valorImpostoSN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> precoCusto
        {
            get
            {
                return _precoCusto;
            }
            set
            {
                this.ReportPropertyChanging("precoCusto");
                _precoCusto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoCusto");
                this.ReportPropertyChanged("precoCusto");
            }
        }
        private global::System.Nullable<decimal> _precoCusto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> precoCustoTotal
        {
            get
            {
                return _precoCustoTotal;
            }
            set
            {
                this.ReportPropertyChanging("precoCustoTotal");
                _precoCustoTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoCustoTotal");
                this.ReportPropertyChanged("precoCustoTotal");
            }
        }
        private global::System.Nullable<decimal> _precoCustoTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsBaseCalculoUFDestino
        {
            get
            {
                return _icmsBaseCalculoUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoUFDestino");
                _icmsBaseCalculoUFDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsBaseCalculoUFDestino");
                this.ReportPropertyChanged("icmsBaseCalculoUFDestino");
            }
        }
        private global::System.Nullable<decimal> _icmsBaseCalculoUFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsAliqFcpUFDestino
        {
            get
            {
                return _icmsAliqFcpUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqFcpUFDestino");
                _icmsAliqFcpUFDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsAliqFcpUFDestino");
                this.ReportPropertyChanged("icmsAliqFcpUFDestino");
            }
        }
        private global::System.Nullable<decimal> _icmsAliqFcpUFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsAliqUFDestino
        {
            get
            {
                return _icmsAliqUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqUFDestino");
                _icmsAliqUFDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsAliqUFDestino");
                this.ReportPropertyChanged("icmsAliqUFDestino");
            }
        }
        private global::System.Nullable<decimal> _icmsAliqUFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsAliqInterestadual
        {
            get
            {
                return _icmsAliqInterestadual;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqInterestadual");
                _icmsAliqInterestadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsAliqInterestadual");
                this.ReportPropertyChanged("icmsAliqInterestadual");
            }
        }
        private global::System.Nullable<decimal> _icmsAliqInterestadual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsAliqInterstadualPartilha
        {
            get
            {
                return _icmsAliqInterstadualPartilha;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqInterstadualPartilha");
                _icmsAliqInterstadualPartilha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsAliqInterstadualPartilha");
                this.ReportPropertyChanged("icmsAliqInterstadualPartilha");
            }
        }
        private global::System.Nullable<decimal> _icmsAliqInterstadualPartilha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsValorFCPUFDestino
        {
            get
            {
                return _icmsValorFCPUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorFCPUFDestino");
                _icmsValorFCPUFDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsValorFCPUFDestino");
                this.ReportPropertyChanged("icmsValorFCPUFDestino");
            }
        }
        private global::System.Nullable<decimal> _icmsValorFCPUFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsValorUFDestino
        {
            get
            {
                return _icmsValorUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorUFDestino");
                _icmsValorUFDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsValorUFDestino");
                this.ReportPropertyChanged("icmsValorUFDestino");
            }
        }
        private global::System.Nullable<decimal> _icmsValorUFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsValorUFRemetente
        {
            get
            {
                return _icmsValorUFRemetente;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorUFRemetente");
                _icmsValorUFRemetente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsValorUFRemetente");
                this.ReportPropertyChanged("icmsValorUFRemetente");
            }
        }
        private global::System.Nullable<decimal> _icmsValorUFRemetente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoCEST
        {
            get
            {
                return _codigoCEST;
            }
            set
            {
                this.ReportPropertyChanging("codigoCEST");
                _codigoCEST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCEST");
                this.ReportPropertyChanged("codigoCEST");
            }
        }
        private global::System.String _codigoCEST;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsAliqFECOP
        {
            get
            {
                return _icmsAliqFECOP;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqFECOP");
                _icmsAliqFECOP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsAliqFECOP");
                this.ReportPropertyChanged("icmsAliqFECOP");
            }
        }
        private global::System.Nullable<decimal> _icmsAliqFECOP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsValorFECOP
        {
            get
            {
                return _icmsValorFECOP;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorFECOP");
                _icmsValorFECOP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsValorFECOP");
                this.ReportPropertyChanged("icmsValorFECOP");
            }
        }
        private global::System.Nullable<decimal> _icmsValorFECOP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnProdutoNaoCompoemTotalNota
        {
            get
            {
                return _idnProdutoNaoCompoemTotalNota;
            }
            set
            {
                this.ReportPropertyChanging("idnProdutoNaoCompoemTotalNota");
                _idnProdutoNaoCompoemTotalNota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProdutoNaoCompoemTotalNota");
                this.ReportPropertyChanged("idnProdutoNaoCompoemTotalNota");
            }
        }
        private global::System.Nullable<bool> _idnProdutoNaoCompoemTotalNota;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ucomOriginal
        {
            get
            {
                return _ucomOriginal;
            }
            set
            {
                this.ReportPropertyChanging("ucomOriginal");
                _ucomOriginal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ucomOriginal");
                this.ReportPropertyChanged("ucomOriginal");
            }
        }
        private global::System.String _ucomOriginal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                this.ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemServico");
                this.ReportPropertyChanged("idOrdemServico");
            }
        }
        private global::System.Nullable<int> _idOrdemServico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qcomEstoque
        {
            get
            {
                return _qcomEstoque;
            }
            set
            {
                this.ReportPropertyChanging("qcomEstoque");
                _qcomEstoque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "qcomEstoque");
                this.ReportPropertyChanged("qcomEstoque");
            }
        }
        private global::System.Nullable<decimal> _qcomEstoque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoKit
        {
            get
            {
                return _idProdutoKit;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoKit");
                _idProdutoKit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoKit");
                this.ReportPropertyChanged("idProdutoKit");
            }
        }
        private global::System.Nullable<int> _idProdutoKit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String indEscala
        {
            get
            {
                return _indEscala;
            }
            set
            {
                this.ReportPropertyChanging("indEscala");
                _indEscala = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "indEscala");
                this.ReportPropertyChanged("indEscala");
            }
        }
        private global::System.String _indEscala;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnpjFabricante
        {
            get
            {
                return _CnpjFabricante;
            }
            set
            {
                this.ReportPropertyChanging("CnpjFabricante");
                _CnpjFabricante = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnpjFabricante");
                this.ReportPropertyChanged("CnpjFabricante");
            }
        }
        private global::System.String _CnpjFabricante;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoBeneficioFiscalUF
        {
            get
            {
                return _codigoBeneficioFiscalUF;
            }
            set
            {
                this.ReportPropertyChanging("codigoBeneficioFiscalUF");
                _codigoBeneficioFiscalUF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoBeneficioFiscalUF");
                this.ReportPropertyChanged("codigoBeneficioFiscalUF");
            }
        }
        private global::System.String _codigoBeneficioFiscalUF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoProdutoANP
        {
            get
            {
                return _descricaoProdutoANP;
            }
            set
            {
                this.ReportPropertyChanging("descricaoProdutoANP");
                _descricaoProdutoANP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoProdutoANP");
                this.ReportPropertyChanged("descricaoProdutoANP");
            }
        }
        private global::System.String _descricaoProdutoANP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pGLP
        {
            get
            {
                return _pGLP;
            }
            set
            {
                this.ReportPropertyChanging("pGLP");
                _pGLP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pGLP");
                this.ReportPropertyChanged("pGLP");
            }
        }
        private global::System.Nullable<decimal> _pGLP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pGNn
        {
            get
            {
                return _pGNn;
            }
            set
            {
                this.ReportPropertyChanging("pGNn");
                _pGNn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pGNn");
                this.ReportPropertyChanged("pGNn");
            }
        }
        private global::System.Nullable<decimal> _pGNn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pGNi
        {
            get
            {
                return _pGNi;
            }
            set
            {
                this.ReportPropertyChanging("pGNi");
                _pGNi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pGNi");
                this.ReportPropertyChanged("pGNi");
            }
        }
        private global::System.Nullable<decimal> _pGNi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorPartida
        {
            get
            {
                return _valorPartida;
            }
            set
            {
                this.ReportPropertyChanging("valorPartida");
                _valorPartida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorPartida");
                this.ReportPropertyChanged("valorPartida");
            }
        }
        private global::System.Nullable<decimal> _valorPartida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsBaseCalculoFCP
        {
            get
            {
                return _icmsBaseCalculoFCP;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoFCP");
                _icmsBaseCalculoFCP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsBaseCalculoFCP");
                this.ReportPropertyChanged("icmsBaseCalculoFCP");
            }
        }
        private global::System.Nullable<decimal> _icmsBaseCalculoFCP;

        #endregion
    }

    #endregion
}
