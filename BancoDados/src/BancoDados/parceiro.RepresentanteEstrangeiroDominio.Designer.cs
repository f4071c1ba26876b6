namespace BancoDados
{
    public partial class parceiro : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string profissao
        {
            get
            {
                return _profissao;
            }
            set
            {
                this.ReportPropertyChanging("profissao");
                this._profissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "profissao");
                this.ReportPropertyChanged("profissao");
            }
        }
        private string _profissao;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                this.ReportPropertyChanging("codigoApp");
                this._codigoApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codigoApp");
                this.ReportPropertyChanged("codigoApp");
            }
        }
        private global::System.Nullable<int> _codigoApp;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnGarcom
        {
            get
            {
                return _idnGarcom;
            }
            set
            {
                this.ReportPropertyChanging("idnGarcom");
                this._idnGarcom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnGarcom");
                this.ReportPropertyChanged("idnGarcom");
            }
        }
        private global::System.Nullable<bool> _idnGarcom;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idParceiroAvalista
        {
            get
            {
                return _idParceiroAvalista;
            }
            set
            {
                this.ReportPropertyChanging("idParceiroAvalista");
                this._idParceiroAvalista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroAvalista");
                this.ReportPropertyChanged("idParceiroAvalista");
            }
        }
        private global::System.Nullable<int> _idParceiroAvalista;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> rankParceiro
        {
            get
            {
                return _rankParceiro;
            }
            set
            {
                this.ReportPropertyChanging("rankParceiro");
                this._rankParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "rankParceiro");
                this.ReportPropertyChanged("rankParceiro");
            }
        }
        private global::System.Nullable<int> _rankParceiro;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnPermiteTriangulacao
        {
            get
            {
                return _idnPermiteTriangulacao;
            }
            set
            {
                this.ReportPropertyChanging("idnPermiteTriangulacao");
                this._idnPermiteTriangulacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPermiteTriangulacao");
                this.ReportPropertyChanged("idnPermiteTriangulacao");
            }
        }
        private global::System.Nullable<bool> _idnPermiteTriangulacao;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnRepresentanteLegal
        {
            get
            {
                return _idnRepresentanteLegal;
            }
            set
            {
                this.ReportPropertyChanging("idnRepresentanteLegal");
                this._idnRepresentanteLegal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRepresentanteLegal");
                this.ReportPropertyChanged("idnRepresentanteLegal");
            }
        }
        private global::System.Nullable<bool> _idnRepresentanteLegal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idRepresentanteLegal
        {
            get
            {
                return _idRepresentanteLegal;
            }
            set
            {
                this.ReportPropertyChanging("idRepresentanteLegal");
                this._idRepresentanteLegal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idRepresentanteLegal");
                this.ReportPropertyChanged("idRepresentanteLegal");
            }
        }
        private global::System.Nullable<int> _idRepresentanteLegal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> numeroRamal
        {
            get
            {
                return _numeroRamal;
            }
            set
            {
                this.ReportPropertyChanging("numeroRamal");
                this._numeroRamal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroRamal");
                this.ReportPropertyChanged("numeroRamal");
            }
        }
        private global::System.Nullable<int> _numeroRamal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnPermitePromocaoVendas
        {
            get
            {
                return _idnPermitePromocaoVendas;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitePromocaoVendas");
                this._idnPermitePromocaoVendas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPermitePromocaoVendas");
                this.ReportPropertyChanged("idnPermitePromocaoVendas");
            }
        }
        private global::System.Nullable<bool> _idnPermitePromocaoVendas;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string sexo
        {
            get
            {
                return _sexo;
            }
            set
            {
                this.ReportPropertyChanging("sexo");
                this._sexo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "sexo");
                this.ReportPropertyChanged("sexo");
            }
        }
        private string _sexo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> tipoContrato
        {
            get
            {
                return _tipoContrato;
            }
            set
            {
                this.ReportPropertyChanging("tipoContrato");
                this._tipoContrato = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoContrato");
                this.ReportPropertyChanged("tipoContrato");
            }
        }
        private global::System.Nullable<int> _tipoContrato;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string rgOrgaoExpedidor
        {
            get
            {
                return _rgOrgaoExpedidor;
            }
            set
            {
                this.ReportPropertyChanging("rgOrgaoExpedidor");
                this._rgOrgaoExpedidor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "rgOrgaoExpedidor");
                this.ReportPropertyChanged("rgOrgaoExpedidor");
            }
        }
        private string _rgOrgaoExpedidor;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnGerarCIOTAgregadoProprietario
        {
            get
            {
                return _idnGerarCIOTAgregadoProprietario;
            }
            set
            {
                this.ReportPropertyChanging("idnGerarCIOTAgregadoProprietario");
                this._idnGerarCIOTAgregadoProprietario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnGerarCIOTAgregadoProprietario");
                this.ReportPropertyChanged("idnGerarCIOTAgregadoProprietario");
            }
        }
        private global::System.Nullable<bool> _idnGerarCIOTAgregadoProprietario;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnUsuarioExtratta
        {
            get
            {
                return _idnUsuarioExtratta;
            }
            set
            {
                this.ReportPropertyChanging("idnUsuarioExtratta");
                this._idnUsuarioExtratta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnUsuarioExtratta");
                this.ReportPropertyChanged("idnUsuarioExtratta");
            }
        }
        private global::System.Nullable<bool> _idnUsuarioExtratta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnRedistribuidor
        {
            get
            {
                return _idnRedistribuidor;
            }
            set
            {
                this.ReportPropertyChanging("idnRedistribuidor");
                this._idnRedistribuidor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRedistribuidor");
                this.ReportPropertyChanged("idnRedistribuidor");
            }
        }
        private global::System.Nullable<bool> _idnRedistribuidor;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idOperacaoAjusteParametrizacaoOrdemCarga
        {
            get
            {
                return _idOperacaoAjusteParametrizacaoOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoAjusteParametrizacaoOrdemCarga");
                this._idOperacaoAjusteParametrizacaoOrdemCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoAjusteParametrizacaoOrdemCarga");
                this.ReportPropertyChanged("idOperacaoAjusteParametrizacaoOrdemCarga");
            }
        }
        private global::System.Nullable<int> _idOperacaoAjusteParametrizacaoOrdemCarga;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idOperacaoAjusteEstornoParametrizacaoOrdemCarga
        {
            get
            {
                return _idOperacaoAjusteEstornoParametrizacaoOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
                this._idOperacaoAjusteEstornoParametrizacaoOrdemCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
                this.ReportPropertyChanged("idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
            }
        }
        private global::System.Nullable<int> _idOperacaoAjusteEstornoParametrizacaoOrdemCarga;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idContaEstoqueConsultaAberturaOrdem
        {
            get
            {
                return _idContaEstoqueConsultaAberturaOrdem;
            }
            set
            {
                this.ReportPropertyChanging("idContaEstoqueConsultaAberturaOrdem");
                this._idContaEstoqueConsultaAberturaOrdem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idContaEstoqueConsultaAberturaOrdem");
                this.ReportPropertyChanged("idContaEstoqueConsultaAberturaOrdem");
            }
        }
        private global::System.Nullable<int> _idContaEstoqueConsultaAberturaOrdem;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string perfilDestinatarioSystax
        {
            get
            {
                return _perfilDestinatarioSystax;
            }
            set
            {
                this.ReportPropertyChanging("perfilDestinatarioSystax");
                this._perfilDestinatarioSystax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "perfilDestinatarioSystax");
                this.ReportPropertyChanged("perfilDestinatarioSystax");
            }
        }
        private string _perfilDestinatarioSystax;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnEstrangeiro
        {
            get
            {
                return _idnEstrangeiro;
            }
            set
            {
                this.ReportPropertyChanging("idnEstrangeiro");
                this._idnEstrangeiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEstrangeiro");
                this.ReportPropertyChanged("idnEstrangeiro");
            }
        }
        private global::System.Nullable<bool> _idnEstrangeiro;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string numeroIdentidadeEstrangeiro
        {
            get
            {
                return _numeroIdentidadeEstrangeiro;
            }
            set
            {
                this.ReportPropertyChanging("numeroIdentidadeEstrangeiro");
                this._numeroIdentidadeEstrangeiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroIdentidadeEstrangeiro");
                this.ReportPropertyChanged("numeroIdentidadeEstrangeiro");
            }
        }
        private string _numeroIdentidadeEstrangeiro;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nomeCidadeExterior
        {
            get
            {
                return _nomeCidadeExterior;
            }
            set
            {
                this.ReportPropertyChanging("nomeCidadeExterior");
                this._nomeCidadeExterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeCidadeExterior");
                this.ReportPropertyChanged("nomeCidadeExterior");
            }
        }
        private string _nomeCidadeExterior;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nomeEstadoExterior
        {
            get
            {
                return _nomeEstadoExterior;
            }
            set
            {
                this.ReportPropertyChanging("nomeEstadoExterior");
                this._nomeEstadoExterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeEstadoExterior");
                this.ReportPropertyChanged("nomeEstadoExterior");
            }
        }
        private string _nomeEstadoExterior;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> indNIF
        {
            get
            {
                return _indNIF;
            }
            set
            {
                this.ReportPropertyChanging("indNIF");
                this._indNIF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indNIF");
                this.ReportPropertyChanged("indNIF");
            }
        }
        private global::System.Nullable<byte> _indNIF;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> percDescontoAntecipacaoBoleto
        {
            get
            {
                return _percDescontoAntecipacaoBoleto;
            }
            set
            {
                this.ReportPropertyChanging("percDescontoAntecipacaoBoleto");
                this._percDescontoAntecipacaoBoleto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percDescontoAntecipacaoBoleto");
                this.ReportPropertyChanged("percDescontoAntecipacaoBoleto");
            }
        }
        private global::System.Nullable<decimal> _percDescontoAntecipacaoBoleto;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao
        {
            get
            {
                return _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao;
            }
            set
            {
                this.ReportPropertyChanging("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                this._qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                this.ReportPropertyChanged("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
            }
        }
        private global::System.Nullable<int> _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnParceiroOSTransporte
        {
            get
            {
                return _idnParceiroOSTransporte;
            }
            set
            {
                this.ReportPropertyChanging("idnParceiroOSTransporte");
                this._idnParceiroOSTransporte = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnParceiroOSTransporte");
                this.ReportPropertyChanged("idnParceiroOSTransporte");
            }
        }
        private global::System.Nullable<bool> _idnParceiroOSTransporte;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnPostoCombustivel
        {
            get
            {
                return _idnPostoCombustivel;
            }
            set
            {
                this.ReportPropertyChanging("idnPostoCombustivel");
                this._idnPostoCombustivel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPostoCombustivel");
                this.ReportPropertyChanged("idnPostoCombustivel");
            }
        }
        private global::System.Nullable<bool> _idnPostoCombustivel;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cnae
        {
            get
            {
                return _cnae;
            }
            set
            {
                this.ReportPropertyChanging("cnae");
                this._cnae = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnae");
                this.ReportPropertyChanged("cnae");
            }
        }
        private string _cnae;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnControleCreditoFlex
        {
            get
            {
                return _idnControleCreditoFlex;
            }
            set
            {
                this.ReportPropertyChanging("idnControleCreditoFlex");
                this._idnControleCreditoFlex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnControleCreditoFlex");
                this.ReportPropertyChanged("idnControleCreditoFlex");
            }
        }
        private global::System.Nullable<bool> _idnControleCreditoFlex;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnAceitaMaterialPaletizado
        {
            get
            {
                return _idnAceitaMaterialPaletizado;
            }
            set
            {
                this.ReportPropertyChanging("idnAceitaMaterialPaletizado");
                this._idnAceitaMaterialPaletizado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAceitaMaterialPaletizado");
                this.ReportPropertyChanged("idnAceitaMaterialPaletizado");
            }
        }
        private global::System.Nullable<bool> _idnAceitaMaterialPaletizado;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> indConsumidorFinal
        {
            get
            {
                return _indConsumidorFinal;
            }
            set
            {
                this.ReportPropertyChanging("indConsumidorFinal");
                this._indConsumidorFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indConsumidorFinal");
                this.ReportPropertyChanged("indConsumidorFinal");
            }
        }
        private global::System.Nullable<int> _indConsumidorFinal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idRepresentante
        {
            get
            {
                return _idRepresentante;
            }
            set
            {
                this.ReportPropertyChanging("idRepresentante");
                this._idRepresentante = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idRepresentante");
                this.ReportPropertyChanged("idRepresentante");
            }
        }
        private global::System.Nullable<int> _idRepresentante;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnSupervisorOS
        {
            get
            {
                return _idnSupervisorOS;
            }
            set
            {
                this.ReportPropertyChanging("idnSupervisorOS");
                this._idnSupervisorOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSupervisorOS");
                this.ReportPropertyChanged("idnSupervisorOS");
            }
        }
        private global::System.Nullable<bool> _idnSupervisorOS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idEmitenteSeguradora
        {
            get
            {
                return _idEmitenteSeguradora;
            }
            set
            {
                this.ReportPropertyChanging("idEmitenteSeguradora");
                this._idEmitenteSeguradora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitenteSeguradora");
                this.ReportPropertyChanged("idEmitenteSeguradora");
            }
        }
        private global::System.Nullable<int> _idEmitenteSeguradora;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                this.ReportPropertyChanging("observacoes");
                this._observacoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacoes");
                this.ReportPropertyChanged("observacoes");
            }
        }
        private string _observacoes;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string naturezaJuridicaDominio
        {
            get
            {
                return _naturezaJuridicaDominio;
            }
            set
            {
                this.ReportPropertyChanging("naturezaJuridicaDominio");
                this._naturezaJuridicaDominio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "naturezaJuridicaDominio");
                this.ReportPropertyChanged("naturezaJuridicaDominio");
            }
        }
        private string _naturezaJuridicaDominio;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string regimeApuracaoDominio
        {
            get
            {
                return _regimeApuracaoDominio;
            }
            set
            {
                this.ReportPropertyChanging("regimeApuracaoDominio");
                this._regimeApuracaoDominio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "regimeApuracaoDominio");
                this.ReportPropertyChanged("regimeApuracaoDominio");
            }
        }
        private string _regimeApuracaoDominio;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string categoriaEstabelecimentoDominio
        {
            get
            {
                return _categoriaEstabelecimentoDominio;
            }
            set
            {
                this.ReportPropertyChanging("categoriaEstabelecimentoDominio");
                this._categoriaEstabelecimentoDominio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "categoriaEstabelecimentoDominio");
                this.ReportPropertyChanged("categoriaEstabelecimentoDominio");
            }
        }
        private string _categoriaEstabelecimentoDominio;
        #endregion
    }
}
