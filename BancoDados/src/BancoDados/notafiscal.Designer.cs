namespace BancoDados
{
    /// <summary>
    /// No Metadoc provided for EDM type 'notafiscal'
    /// </summary>
    public partial class notafiscal : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadoc provided for EDM property 'idnEncerrado'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEncerrado
        {
            get
            {
                return _idnEncerrado;
            }
            set
            {
                OnidnEncerradoChanging(value);
                ReportPropertyChanging("idnEncerrado");
                _idnEncerrado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEncerrado");
                ReportPropertyChanged("idnEncerrado");
                OnidnEncerradoChanged();
            }
        }
        private global::System.Nullable<bool> _idnEncerrado;
        partial void OnidnEncerradoChanging(global::System.Nullable<bool> value);
        partial void OnidnEncerradoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'chaveCTeSubstituido'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chaveCTeSubstituido
        {
            get
            {
                return _chaveCTeSubstituido;
            }
            set
            {
                OnchaveCTeSubstituidoChanging(value);
                ReportPropertyChanging("chaveCTeSubstituido");
                _chaveCTeSubstituido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveCTeSubstituido");
                ReportPropertyChanged("chaveCTeSubstituido");
                OnchaveCTeSubstituidoChanged();
            }
        }
        private string _chaveCTeSubstituido;
        partial void OnchaveCTeSubstituidoChanging(string value);
        partial void OnchaveCTeSubstituidoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNFeChave'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteSubsNFeChave
        {
            get
            {
                return _cteSubsNFeChave;
            }
            set
            {
                OncteSubsNFeChaveChanging(value);
                ReportPropertyChanging("cteSubsNFeChave");
                _cteSubsNFeChave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteSubsNFeChave");
                ReportPropertyChanged("cteSubsNFeChave");
                OncteSubsNFeChaveChanged();
            }
        }
        private string _cteSubsNFeChave;
        partial void OncteSubsNFeChaveChanging(string value);
        partial void OncteSubsNFeChaveChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsCTeChave'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteSubsCTeChave
        {
            get
            {
                return _cteSubsCTeChave;
            }
            set
            {
                OncteSubsCTeChaveChanging(value);
                ReportPropertyChanging("cteSubsCTeChave");
                _cteSubsCTeChave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteSubsCTeChave");
                ReportPropertyChanged("cteSubsCTeChave");
                OncteSubsCTeChaveChanged();
            }
        }
        private string _cteSubsCTeChave;
        partial void OncteSubsCTeChaveChanging(string value);
        partial void OncteSubsCTeChaveChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfCpfCnpjEmitente'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteSubsNfCpfCnpjEmitente
        {
            get
            {
                return _cteSubsNfCpfCnpjEmitente;
            }
            set
            {
                OncteSubsNfCpfCnpjEmitenteChanging(value);
                ReportPropertyChanging("cteSubsNfCpfCnpjEmitente");
                _cteSubsNfCpfCnpjEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteSubsNfCpfCnpjEmitente");
                ReportPropertyChanged("cteSubsNfCpfCnpjEmitente");
                OncteSubsNfCpfCnpjEmitenteChanged();
            }
        }
        private string _cteSubsNfCpfCnpjEmitente;
        partial void OncteSubsNfCpfCnpjEmitenteChanging(string value);
        partial void OncteSubsNfCpfCnpjEmitenteChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfModelo'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteSubsNfModelo
        {
            get
            {
                return _cteSubsNfModelo;
            }
            set
            {
                OncteSubsNfModeloChanging(value);
                ReportPropertyChanging("cteSubsNfModelo");
                _cteSubsNfModelo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteSubsNfModelo");
                ReportPropertyChanged("cteSubsNfModelo");
                OncteSubsNfModeloChanged();
            }
        }
        private string _cteSubsNfModelo;
        partial void OncteSubsNfModeloChanging(string value);
        partial void OncteSubsNfModeloChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfSerie'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteSubsNfSerie
        {
            get
            {
                return _cteSubsNfSerie;
            }
            set
            {
                OncteSubsNfSerieChanging(value);
                ReportPropertyChanging("cteSubsNfSerie");
                _cteSubsNfSerie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteSubsNfSerie");
                ReportPropertyChanged("cteSubsNfSerie");
                OncteSubsNfSerieChanged();
            }
        }
        private string _cteSubsNfSerie;
        partial void OncteSubsNfSerieChanging(string value);
        partial void OncteSubsNfSerieChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfSubserie'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteSubsNfSubserie
        {
            get
            {
                return _cteSubsNfSubserie;
            }
            set
            {
                OncteSubsNfSubserieChanging(value);
                ReportPropertyChanging("cteSubsNfSubserie");
                _cteSubsNfSubserie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteSubsNfSubserie");
                ReportPropertyChanged("cteSubsNfSubserie");
                OncteSubsNfSubserieChanged();
            }
        }
        private string _cteSubsNfSubserie;
        partial void OncteSubsNfSubserieChanging(string value);
        partial void OncteSubsNfSubserieChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfNumero'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> cteSubsNfNumero
        {
            get
            {
                return _cteSubsNfNumero;
            }
            set
            {
                OncteSubsNfNumeroChanging(value);
                ReportPropertyChanging("cteSubsNfNumero");
                _cteSubsNfNumero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteSubsNfNumero");
                ReportPropertyChanged("cteSubsNfNumero");
                OncteSubsNfNumeroChanged();
            }
        }
        private global::System.Nullable<int> _cteSubsNfNumero;
        partial void OncteSubsNfNumeroChanging(global::System.Nullable<int> value);
        partial void OncteSubsNfNumeroChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfValor'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteSubsNfValor
        {
            get
            {
                return _cteSubsNfValor;
            }
            set
            {
                OncteSubsNfValorChanging(value);
                ReportPropertyChanging("cteSubsNfValor");
                _cteSubsNfValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteSubsNfValor");
                ReportPropertyChanged("cteSubsNfValor");
                OncteSubsNfValorChanged();
            }
        }
        private global::System.Nullable<decimal> _cteSubsNfValor;
        partial void OncteSubsNfValorChanging(global::System.Nullable<decimal> value);
        partial void OncteSubsNfValorChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteSubsNfDataEmissao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cteSubsNfDataEmissao
        {
            get
            {
                return _cteSubsNfDataEmissao;
            }
            set
            {
                OncteSubsNfDataEmissaoChanging(value);
                ReportPropertyChanging("cteSubsNfDataEmissao");
                _cteSubsNfDataEmissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteSubsNfDataEmissao");
                ReportPropertyChanged("cteSubsNfDataEmissao");
                OncteSubsNfDataEmissaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cteSubsNfDataEmissao;
        partial void OncteSubsNfDataEmissaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncteSubsNfDataEmissaoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteChaveAnulacao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteChaveAnulacao
        {
            get
            {
                return _cteChaveAnulacao;
            }
            set
            {
                OncteChaveAnulacaoChanging(value);
                ReportPropertyChanging("cteChaveAnulacao");
                _cteChaveAnulacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteChaveAnulacao");
                ReportPropertyChanged("cteChaveAnulacao");
                OncteChaveAnulacaoChanged();
            }
        }
        private string _cteChaveAnulacao;
        partial void OncteChaveAnulacaoChanging(string value);
        partial void OncteChaveAnulacaoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnEmiteNFSe'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmiteNFSe
        {
            get
            {
                return _idnEmiteNFSe;
            }
            set
            {
                OnidnEmiteNFSeChanging(value);
                ReportPropertyChanging("idnEmiteNFSe");
                _idnEmiteNFSe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmiteNFSe");
                ReportPropertyChanged("idnEmiteNFSe");
                OnidnEmiteNFSeChanged();
            }
        }
        private global::System.Nullable<bool> _idnEmiteNFSe;
        partial void OnidnEmiteNFSeChanging(global::System.Nullable<bool> value);
        partial void OnidnEmiteNFSeChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeLink'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFSeLink
        {
            get
            {
                return _NFSeLink;
            }
            set
            {
                OnNFSeLinkChanging(value);
                ReportPropertyChanging("NFSeLink");
                _NFSeLink = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFSeLink");
                ReportPropertyChanged("NFSeLink");
                OnNFSeLinkChanged();
            }
        }
        private string _NFSeLink;
        partial void OnNFSeLinkChanging(string value);
        partial void OnNFSeLinkChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnEmiteNFCe'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmiteNFCe
        {
            get
            {
                return _idnEmiteNFCe;
            }
            set
            {
                OnidnEmiteNFCeChanging(value);
                ReportPropertyChanging("idnEmiteNFCe");
                _idnEmiteNFCe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmiteNFCe");
                ReportPropertyChanged("idnEmiteNFCe");
                OnidnEmiteNFCeChanged();
            }
        }
        private global::System.Nullable<bool> _idnEmiteNFCe;
        partial void OnidnEmiteNFCeChanging(global::System.Nullable<bool> value);
        partial void OnidnEmiteNFCeChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'nfceIdentificadorDestino'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> nfceIdentificadorDestino
        {
            get
            {
                return _nfceIdentificadorDestino;
            }
            set
            {
                OnnfceIdentificadorDestinoChanging(value);
                ReportPropertyChanging("nfceIdentificadorDestino");
                _nfceIdentificadorDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nfceIdentificadorDestino");
                ReportPropertyChanged("nfceIdentificadorDestino");
                OnnfceIdentificadorDestinoChanged();
            }
        }
        private global::System.Nullable<int> _nfceIdentificadorDestino;
        partial void OnnfceIdentificadorDestinoChanging(global::System.Nullable<int> value);
        partial void OnnfceIdentificadorDestinoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'nfceIndConsumidorFinal'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> nfceIndConsumidorFinal
        {
            get
            {
                return _nfceIndConsumidorFinal;
            }
            set
            {
                OnnfceIndConsumidorFinalChanging(value);
                ReportPropertyChanging("nfceIndConsumidorFinal");
                _nfceIndConsumidorFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nfceIndConsumidorFinal");
                ReportPropertyChanged("nfceIndConsumidorFinal");
                OnnfceIndConsumidorFinalChanged();
            }
        }
        private global::System.Nullable<int> _nfceIndConsumidorFinal;
        partial void OnnfceIndConsumidorFinalChanging(global::System.Nullable<int> value);
        partial void OnnfceIndConsumidorFinalChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'nfceIndPresencaComprador'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> nfceIndPresencaComprador
        {
            get
            {
                return _nfceIndPresencaComprador;
            }
            set
            {
                OnnfceIndPresencaCompradorChanging(value);
                ReportPropertyChanging("nfceIndPresencaComprador");
                _nfceIndPresencaComprador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nfceIndPresencaComprador");
                ReportPropertyChanged("nfceIndPresencaComprador");
                OnnfceIndPresencaCompradorChanged();
            }
        }
        private global::System.Nullable<int> _nfceIndPresencaComprador;
        partial void OnnfceIndPresencaCompradorChanging(global::System.Nullable<int> value);
        partial void OnnfceIndPresencaCompradorChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'nfceCpfCnpjDestinatario'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nfceCpfCnpjDestinatario
        {
            get
            {
                return _nfceCpfCnpjDestinatario;
            }
            set
            {
                OnnfceCpfCnpjDestinatarioChanging(value);
                ReportPropertyChanging("nfceCpfCnpjDestinatario");
                _nfceCpfCnpjDestinatario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nfceCpfCnpjDestinatario");
                ReportPropertyChanged("nfceCpfCnpjDestinatario");
                OnnfceCpfCnpjDestinatarioChanged();
            }
        }
        private string _nfceCpfCnpjDestinatario;
        partial void OnnfceCpfCnpjDestinatarioChanging(string value);
        partial void OnnfceCpfCnpjDestinatarioChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'nfceIdentificacaoEstrangeiro'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nfceIdentificacaoEstrangeiro
        {
            get
            {
                return _nfceIdentificacaoEstrangeiro;
            }
            set
            {
                OnnfceIdentificacaoEstrangeiroChanging(value);
                ReportPropertyChanging("nfceIdentificacaoEstrangeiro");
                _nfceIdentificacaoEstrangeiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nfceIdentificacaoEstrangeiro");
                ReportPropertyChanged("nfceIdentificacaoEstrangeiro");
                OnnfceIdentificacaoEstrangeiroChanged();
            }
        }
        private string _nfceIdentificacaoEstrangeiro;
        partial void OnnfceIdentificacaoEstrangeiroChanging(string value);
        partial void OnnfceIdentificacaoEstrangeiroChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'digestValue'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string digestValue
        {
            get
            {
                return _digestValue;
            }
            set
            {
                OndigestValueChanging(value);
                ReportPropertyChanging("digestValue");
                _digestValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "digestValue");
                ReportPropertyChanged("digestValue");
                OndigestValueChanged();
            }
        }
        private string _digestValue;
        partial void OndigestValueChanging(string value);
        partial void OndigestValueChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSePadrao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFSePadrao
        {
            get
            {
                return _NFSePadrao;
            }
            set
            {
                OnNFSePadraoChanging(value);
                ReportPropertyChanging("NFSePadrao");
                _NFSePadrao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFSePadrao");
                ReportPropertyChanged("NFSePadrao");
                OnNFSePadraoChanged();
            }
        }
        private string _NFSePadrao;
        partial void OnNFSePadraoChanging(string value);
        partial void OnNFSePadraoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeNaturezaOperacao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NFSeNaturezaOperacao
        {
            get
            {
                return _NFSeNaturezaOperacao;
            }
            set
            {
                OnNFSeNaturezaOperacaoChanging(value);
                ReportPropertyChanging("NFSeNaturezaOperacao");
                _NFSeNaturezaOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "NFSeNaturezaOperacao");
                ReportPropertyChanged("NFSeNaturezaOperacao");
                OnNFSeNaturezaOperacaoChanged();
            }
        }
        private global::System.Nullable<int> _NFSeNaturezaOperacao;
        partial void OnNFSeNaturezaOperacaoChanging(global::System.Nullable<int> value);
        partial void OnNFSeNaturezaOperacaoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeNumeroLote'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFSeNumeroLote
        {
            get
            {
                return _NFSeNumeroLote;
            }
            set
            {
                OnNFSeNumeroLoteChanging(value);
                ReportPropertyChanging("NFSeNumeroLote");
                _NFSeNumeroLote = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFSeNumeroLote");
                ReportPropertyChanged("NFSeNumeroLote");
                OnNFSeNumeroLoteChanged();
            }
        }
        private string _NFSeNumeroLote;
        partial void OnNFSeNumeroLoteChanging(string value);
        partial void OnNFSeNumeroLoteChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeCodigoVerificacao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFSeCodigoVerificacao
        {
            get
            {
                return _NFSeCodigoVerificacao;
            }
            set
            {
                OnNFSeCodigoVerificacaoChanging(value);
                ReportPropertyChanging("NFSeCodigoVerificacao");
                _NFSeCodigoVerificacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFSeCodigoVerificacao");
                ReportPropertyChanged("NFSeCodigoVerificacao");
                OnNFSeCodigoVerificacaoChanged();
            }
        }
        private string _NFSeCodigoVerificacao;
        partial void OnNFSeCodigoVerificacaoChanging(string value);
        partial void OnNFSeCodigoVerificacaoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeCodigoCancelamento'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NFSeCodigoCancelamento
        {
            get
            {
                return _NFSeCodigoCancelamento;
            }
            set
            {
                OnNFSeCodigoCancelamentoChanging(value);
                ReportPropertyChanging("NFSeCodigoCancelamento");
                _NFSeCodigoCancelamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "NFSeCodigoCancelamento");
                ReportPropertyChanged("NFSeCodigoCancelamento");
                OnNFSeCodigoCancelamentoChanged();
            }
        }
        private global::System.Nullable<int> _NFSeCodigoCancelamento;
        partial void OnNFSeCodigoCancelamentoChanging(global::System.Nullable<int> value);
        partial void OnNFSeCodigoCancelamentoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeUfOrgaoGerador'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFSeUfOrgaoGerador
        {
            get
            {
                return _NFSeUfOrgaoGerador;
            }
            set
            {
                OnNFSeUfOrgaoGeradorChanging(value);
                ReportPropertyChanging("NFSeUfOrgaoGerador");
                _NFSeUfOrgaoGerador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFSeUfOrgaoGerador");
                ReportPropertyChanged("NFSeUfOrgaoGerador");
                OnNFSeUfOrgaoGeradorChanged();
            }
        }
        private string _NFSeUfOrgaoGerador;
        partial void OnNFSeUfOrgaoGeradorChanging(string value);
        partial void OnNFSeUfOrgaoGeradorChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'dataEmissaoNotaFiscal'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissaoNotaFiscal
        {
            get
            {
                return _dataEmissaoNotaFiscal;
            }
            set
            {
                OndataEmissaoNotaFiscalChanging(value);
                ReportPropertyChanging("dataEmissaoNotaFiscal");
                _dataEmissaoNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissaoNotaFiscal");
                ReportPropertyChanged("dataEmissaoNotaFiscal");
                OndataEmissaoNotaFiscalChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEmissaoNotaFiscal;
        partial void OndataEmissaoNotaFiscalChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEmissaoNotaFiscalChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'expLocalDespacho'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string expLocalDespacho
        {
            get
            {
                return _expLocalDespacho;
            }
            set
            {
                OnexpLocalDespachoChanging(value);
                ReportPropertyChanging("expLocalDespacho");
                _expLocalDespacho = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "expLocalDespacho");
                ReportPropertyChanged("expLocalDespacho");
                OnexpLocalDespachoChanged();
            }
        }
        private string _expLocalDespacho;
        partial void OnexpLocalDespachoChanging(string value);
        partial void OnexpLocalDespachoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeIssRetido'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NFSeIssRetido
        {
            get
            {
                return _NFSeIssRetido;
            }
            set
            {
                OnNFSeIssRetidoChanging(value);
                ReportPropertyChanging("NFSeIssRetido");
                _NFSeIssRetido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "NFSeIssRetido");
                ReportPropertyChanged("NFSeIssRetido");
                OnNFSeIssRetidoChanged();
            }
        }
        private global::System.Nullable<int> _NFSeIssRetido;
        partial void OnNFSeIssRetidoChanging(global::System.Nullable<int> value);
        partial void OnNFSeIssRetidoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnVendaFinalizada'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnVendaFinalizada
        {
            get
            {
                return _idnVendaFinalizada;
            }
            set
            {
                OnidnVendaFinalizadaChanging(value);
                ReportPropertyChanging("idnVendaFinalizada");
                _idnVendaFinalizada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnVendaFinalizada");
                ReportPropertyChanged("idnVendaFinalizada");
                OnidnVendaFinalizadaChanged();
            }
        }
        private global::System.Nullable<bool> _idnVendaFinalizada;
        partial void OnidnVendaFinalizadaChanging(global::System.Nullable<bool> value);
        partial void OnidnVendaFinalizadaChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'dataHoraVendaFinalizada'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHoraVendaFinalizada
        {
            get
            {
                return _dataHoraVendaFinalizada;
            }
            set
            {
                OndataHoraVendaFinalizadaChanging(value);
                ReportPropertyChanging("dataHoraVendaFinalizada");
                _dataHoraVendaFinalizada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHoraVendaFinalizada");
                ReportPropertyChanged("dataHoraVendaFinalizada");
                OndataHoraVendaFinalizadaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHoraVendaFinalizada;
        partial void OndataHoraVendaFinalizadaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataHoraVendaFinalizadaChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'cteChaveContingencia'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cteChaveContingencia
        {
            get
            {
                return _cteChaveContingencia;
            }
            set
            {
                OncteChaveContingenciaChanging(value);
                ReportPropertyChanging("cteChaveContingencia");
                _cteChaveContingencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteChaveContingencia");
                ReportPropertyChanged("cteChaveContingencia");
                OncteChaveContingenciaChanged();
            }
        }
        private string _cteChaveContingencia;
        partial void OncteChaveContingenciaChanging(string value);
        partial void OncteChaveContingenciaChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnLocacao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnLocacao
        {
            get
            {
                return _idnLocacao;
            }
            set
            {
                OnidnLocacaoChanging(value);
                ReportPropertyChanging("idnLocacao");
                _idnLocacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnLocacao");
                ReportPropertyChanged("idnLocacao");
                OnidnLocacaoChanged();
            }
        }
        private global::System.Nullable<bool> _idnLocacao;
        partial void OnidnLocacaoChanging(global::System.Nullable<bool> value);
        partial void OnidnLocacaoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFSeOutrasObservacoes'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFSeOutrasObservacoes
        {
            get
            {
                return _NFSeOutrasObservacoes;
            }
            set
            {
                OnNFSeOutrasObservacoesChanging(value);
                ReportPropertyChanging("NFSeOutrasObservacoes");
                _NFSeOutrasObservacoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFSeOutrasObservacoes");
                ReportPropertyChanged("NFSeOutrasObservacoes");
                OnNFSeOutrasObservacoesChanged();
            }
        }
        private string _NFSeOutrasObservacoes;
        partial void OnNFSeOutrasObservacoesChanging(string value);
        partial void OnNFSeOutrasObservacoesChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idRepresentante'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idRepresentante
        {
            get
            {
                return _idRepresentante;
            }
            set
            {
                OnidRepresentanteChanging(value);
                ReportPropertyChanging("idRepresentante");
                _idRepresentante = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idRepresentante");
                ReportPropertyChanged("idRepresentante");
                OnidRepresentanteChanged();
            }
        }
        private global::System.Nullable<int> _idRepresentante;
        partial void OnidRepresentanteChanging(global::System.Nullable<int> value);
        partial void OnidRepresentanteChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'numeroNFSe'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroNFSe
        {
            get
            {
                return _numeroNFSe;
            }
            set
            {
                OnnumeroNFSeChanging(value);
                ReportPropertyChanging("numeroNFSe");
                _numeroNFSe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroNFSe");
                ReportPropertyChanged("numeroNFSe");
                OnnumeroNFSeChanged();
            }
        }
        private string _numeroNFSe;
        partial void OnnumeroNFSeChanging(string value);
        partial void OnnumeroNFSeChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnEmailEnviado'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmailEnviado
        {
            get
            {
                return _idnEmailEnviado;
            }
            set
            {
                OnidnEmailEnviadoChanging(value);
                ReportPropertyChanging("idnEmailEnviado");
                _idnEmailEnviado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmailEnviado");
                ReportPropertyChanged("idnEmailEnviado");
                OnidnEmailEnviadoChanged();
            }
        }
        private global::System.Nullable<bool> _idnEmailEnviado;
        partial void OnidnEmailEnviadoChanging(global::System.Nullable<bool> value);
        partial void OnidnEmailEnviadoChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'NFCeLink'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NFCeLink
        {
            get
            {
                return _NFCeLink;
            }
            set
            {
                OnNFCeLinkChanging(value);
                ReportPropertyChanging("NFCeLink");
                _NFCeLink = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFCeLink");
                ReportPropertyChanged("NFCeLink");
                OnNFCeLinkChanged();
            }
        }
        private string _NFCeLink;
        partial void OnNFCeLinkChanging(string value);
        partial void OnNFCeLinkChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnImpressaoNoServidor'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnImpressaoNoServidor
        {
            get
            {
                return _idnImpressaoNoServidor;
            }
            set
            {
                OnidnImpressaoNoServidorChanging(value);
                ReportPropertyChanging("idnImpressaoNoServidor");
                _idnImpressaoNoServidor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnImpressaoNoServidor");
                ReportPropertyChanged("idnImpressaoNoServidor");
                OnidnImpressaoNoServidorChanged();
            }
        }
        private global::System.Nullable<bool> _idnImpressaoNoServidor;
        partial void OnidnImpressaoNoServidorChanging(global::System.Nullable<bool> value);
        partial void OnidnImpressaoNoServidorChanged();

        /// <summary>
        /// No Metadoc provided for EDM property 'idnRelatorioImprimir'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idnRelatorioImprimir
        {
            get
            {
                return _idnRelatorioImprimir;
            }
            set
            {
                OnidnRelatorioImprimirChanging(value);
                ReportPropertyChanging("idnRelatorioImprimir");
                _idnRelatorioImprimir = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idnRelatorioImprimir");
                ReportPropertyChanged("idnRelatorioImprimir");
                OnidnRelatorioImprimirChanged();
            }
        }
        private string _idnRelatorioImprimir;
        partial void OnidnRelatorioImprimirChanging(string value);
        partial void OnidnRelatorioImprimirChanged();
    }
}
