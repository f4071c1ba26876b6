namespace DravaNor {
    public partial class notafiscal : System.Data.Objects.DataClasses.EntityObject, Interfaces.IValidacao {
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idRepresentante {
            get {
                return _idRepresentante;
            }
            set {
                this.ReportPropertyChanging("idRepresentante");
                _idRepresentante = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idRepresentante");
                this.ReportPropertyChanged("idRepresentante");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroNFSe {
            get {
                return _numeroNFSe;
            }
            set {
                this.ReportPropertyChanging("numeroNFSe");
                _numeroNFSe = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroNFSe");
                this.ReportPropertyChanged("numeroNFSe");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmailEnviado {
            get {
                return _idnEmailEnviado;
            }
            set {
                this.ReportPropertyChanging("idnEmailEnviado");
                _idnEmailEnviado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmailEnviado");
                this.ReportPropertyChanged("idnEmailEnviado");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NFCeLink {
            get {
                return _NFCeLink;
            }
            set {
                this.ReportPropertyChanging("NFCeLink");
                _NFCeLink = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NFCeLink");
                this.ReportPropertyChanged("NFCeLink");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnImpressaoNoServidor {
            get {
                return _idnImpressaoNoServidor;
            }
            set {
                this.ReportPropertyChanging("idnImpressaoNoServidor");
                _idnImpressaoNoServidor = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnImpressaoNoServidor");
                this.ReportPropertyChanged("idnImpressaoNoServidor");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idnRelatorioImprimir {
            get {
                return _idnRelatorioImprimir;
            }
            set {
                this.ReportPropertyChanging("idnRelatorioImprimir");
                _idnRelatorioImprimir = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idnRelatorioImprimir");
                this.ReportPropertyChanged("idnRelatorioImprimir");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nfceEmailDestinatario {
            get {
                return _nfceEmailDestinatario;
            }
            set {
                this.ReportPropertyChanging("nfceEmailDestinatario");
                _nfceEmailDestinatario = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nfceEmailDestinatario");
                this.ReportPropertyChanged("nfceEmailDestinatario");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> dataAtualizacaoStatusNota {
            get {
                return _dataAtualizacaoStatusNota;
            }
            set {
                this.ReportPropertyChanging("dataAtualizacaoStatusNota");
                _dataAtualizacaoStatusNota = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataAtualizacaoStatusNota");
                this.ReportPropertyChanged("dataAtualizacaoStatusNota");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnInutilizado {
            get {
                return _idnInutilizado;
            }
            set {
                this.ReportPropertyChanging("idnInutilizado");
                _idnInutilizado = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInutilizado");
                this.ReportPropertyChanged("idnInutilizado");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idInutilizacao {
            get {
                return _idInutilizacao;
            }
            set {
                this.ReportPropertyChanging("idInutilizacao");
                _idInutilizacao = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idInutilizacao");
                this.ReportPropertyChanged("idInutilizacao");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> dataUltimaAlteracao {
            get {
                return _dataUltimaAlteracao;
            }
            set {
                this.ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                this.ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnGeradoApartirArquivo {
            get {
                return _idnGeradoApartirArquivo;
            }
            set {
                this.ReportPropertyChanging("idnGeradoApartirArquivo");
                _idnGeradoApartirArquivo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnGeradoApartirArquivo");
                this.ReportPropertyChanged("idnGeradoApartirArquivo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chaveAcessoArquivo {
            get {
                return _chaveAcessoArquivo;
            }
            set {
                this.ReportPropertyChanging("chaveAcessoArquivo");
                _chaveAcessoArquivo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveAcessoArquivo");
                this.ReportPropertyChanged("chaveAcessoArquivo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> numeroArquivo {
            get {
                return _numeroArquivo;
            }
            set {
                this.ReportPropertyChanging("numeroArquivo");
                _numeroArquivo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroArquivo");
                this.ReportPropertyChanged("numeroArquivo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serieArquivo {
            get {
                return _serieArquivo;
            }
            set {
                this.ReportPropertyChanging("serieArquivo");
                _serieArquivo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "serieArquivo");
                this.ReportPropertyChanged("serieArquivo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmiteCTeOS {
            get {
                return _idnEmiteCTeOS;
            }
            set {
                this.ReportPropertyChanging("idnEmiteCTeOS");
                _idnEmiteCTeOS = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmiteCTeOS");
                this.ReportPropertyChanged("idnEmiteCTeOS");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cteOSDescricaoServico {
            get {
                return _cteOSDescricaoServico;
            }
            set {
                this.ReportPropertyChanging("cteOSDescricaoServico");
                _cteOSDescricaoServico = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteOSDescricaoServico");
                this.ReportPropertyChanged("cteOSDescricaoServico");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteOSQuantidade {
            get {
                return _cteOSQuantidade;
            }
            set {
                this.ReportPropertyChanging("cteOSQuantidade");
                _cteOSQuantidade = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteOSQuantidade");
                this.ReportPropertyChanged("cteOSQuantidade");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteAliqIR {
            get {
                return _cteAliqIR;
            }
            set {
                this.ReportPropertyChanging("cteAliqIR");
                _cteAliqIR = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteAliqIR");
                this.ReportPropertyChanged("cteAliqIR");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteIRValor {
            get {
                return _cteIRValor;
            }
            set {
                this.ReportPropertyChanging("cteIRValor");
                _cteIRValor = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteIRValor");
                this.ReportPropertyChanged("cteIRValor");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteIRValorBaseCalculo {
            get {
                return _cteIRValorBaseCalculo;
            }
            set {
                this.ReportPropertyChanging("cteIRValorBaseCalculo");
                _cteIRValorBaseCalculo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteIRValorBaseCalculo");
                this.ReportPropertyChanged("cteIRValorBaseCalculo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteAliqINSS {
            get {
                return _cteAliqINSS;
            }
            set {
                this.ReportPropertyChanging("cteAliqINSS");
                _cteAliqINSS = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteAliqINSS");
                this.ReportPropertyChanged("cteAliqINSS");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteINSSValor {
            get {
                return _cteINSSValor;
            }
            set {
                this.ReportPropertyChanging("cteINSSValor");
                _cteINSSValor = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteINSSValor");
                this.ReportPropertyChanged("cteINSSValor");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteINSSValorBaseCalculo {
            get {
                return _cteINSSValorBaseCalculo;
            }
            set {
                this.ReportPropertyChanging("cteINSSValorBaseCalculo");
                _cteINSSValorBaseCalculo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteINSSValorBaseCalculo");
                this.ReportPropertyChanged("cteINSSValorBaseCalculo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteAliqCSLL {
            get {
                return _cteAliqCSLL;
            }
            set {
                this.ReportPropertyChanging("cteAliqCSLL");
                _cteAliqCSLL = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteAliqCSLL");
                this.ReportPropertyChanged("cteAliqCSLL");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteCSLLValor {
            get {
                return _cteCSLLValor;
            }
            set {
                this.ReportPropertyChanging("cteCSLLValor");
                _cteCSLLValor = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteCSLLValor");
                this.ReportPropertyChanged("cteCSLLValor");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cteCSLLValorBaseCalculo {
            get {
                return _cteCSLLValorBaseCalculo;
            }
            set {
                this.ReportPropertyChanging("cteCSLLValorBaseCalculo");
                _cteCSLLValorBaseCalculo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteCSLLValorBaseCalculo");
                this.ReportPropertyChanged("cteCSLLValorBaseCalculo");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCobrancaGerenciador {
            get {
                return _idCobrancaGerenciador;
            }
            set {
                this.ReportPropertyChanging("idCobrancaGerenciador");
                _idCobrancaGerenciador = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCobrancaGerenciador");
                this.ReportPropertyChanged("idCobrancaGerenciador");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> mdfeDataHoraPrevisaoInicioViagem {
            get {
                return _mdfeDataHoraPrevisaoInicioViagem;
            }
            set {
                this.ReportPropertyChanging("mdfeDataHoraPrevisaoInicioViagem");
                _mdfeDataHoraPrevisaoInicioViagem = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "mdfeDataHoraPrevisaoInicioViagem");
                this.ReportPropertyChanged("mdfeDataHoraPrevisaoInicioViagem");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cteInfAdicionaisGlobalizado {
            get {
                return _cteInfAdicionaisGlobalizado;
            }
            set {
                this.ReportPropertyChanging("cteInfAdicionaisGlobalizado");
                _cteInfAdicionaisGlobalizado = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cteInfAdicionaisGlobalizado");
                this.ReportPropertyChanged("cteInfAdicionaisGlobalizado");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> mdfeTpTransp {
            get {
                return _mdfeTpTransp;
            }
            set {
                this.ReportPropertyChanging("mdfeTpTransp");
                _mdfeTpTransp = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "mdfeTpTransp");
                this.ReportPropertyChanged("mdfeTpTransp");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNFSeEntrada {
            get {
                return _idnNFSeEntrada;
            }
            set {
                this.ReportPropertyChanging("idnNFSeEntrada");
                _idnNFSeEntrada = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNFSeEntrada");
                this.ReportPropertyChanged("idnNFSeEntrada");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnDevolucaoPendente {
            get {
                return _idnDevolucaoPendente;
            }
            set {
                this.ReportPropertyChanging("idnDevolucaoPendente");
                _idnDevolucaoPendente = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnDevolucaoPendente");
                this.ReportPropertyChanged("idnDevolucaoPendente");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnCartaFrete {
            get {
                return _idnCartaFrete;
            }
            set {
                this.ReportPropertyChanging("idnCartaFrete");
                _idnCartaFrete = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCartaFrete");
                this.ReportPropertyChanged("idnCartaFrete");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnCancelarInutilizar {
            get {
                return _idnCancelarInutilizar;
            }
            set {
                this.ReportPropertyChanging("idnCancelarInutilizar");
                _idnCancelarInutilizar = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCancelarInutilizar");
                this.ReportPropertyChanged("idnCancelarInutilizar");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNotaDuplicadaDeOutra {
            get {
                return _idnNotaDuplicadaDeOutra;
            }
            set {
                this.ReportPropertyChanging("idnNotaDuplicadaDeOutra");
                _idnNotaDuplicadaDeOutra = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNotaDuplicadaDeOutra");
                this.ReportPropertyChanged("idnNotaDuplicadaDeOutra");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return _hash;
            }
            set {
                this.ReportPropertyChanging("hash");
                _hash = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "hash");
                this.ReportPropertyChanged("hash");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNotaPendenteJaReemitidaAutomaticamente {
            get {
                return _idnNotaPendenteJaReemitidaAutomaticamente;
            }
            set {
                this.ReportPropertyChanging("idnNotaPendenteJaReemitidaAutomaticamente");
                _idnNotaPendenteJaReemitidaAutomaticamente = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNotaPendenteJaReemitidaAutomaticamente");
                this.ReportPropertyChanged("idnNotaPendenteJaReemitidaAutomaticamente");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNovaVersaoCTe {
            get {
                return _idnNovaVersaoCTe;
            }
            set {
                this.ReportPropertyChanging("idnNovaVersaoCTe");
                _idnNovaVersaoCTe = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNovaVersaoCTe");
                this.ReportPropertyChanged("idnNovaVersaoCTe");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nomeDestinatarioDependente {
            get {
                return _nomeDestinatarioDependente;
            }
            set {
                this.ReportPropertyChanging("nomeDestinatarioDependente");
                _nomeDestinatarioDependente = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeDestinatarioDependente");
                this.ReportPropertyChanged("nomeDestinatarioDependente");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> versaoNFeNFCe {
            get {
                return _versaoNFeNFCe;
            }
            set {
                this.ReportPropertyChanging("versaoNFeNFCe");
                _versaoNFeNFCe = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "versaoNFeNFCe");
                this.ReportPropertyChanged("versaoNFeNFCe");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string terminalServerSessionName {
            get {
                return _terminalServerSessionName;
            }
            set {
                this.ReportPropertyChanging("terminalServerSessionName");
                _terminalServerSessionName = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "terminalServerSessionName");
                this.ReportPropertyChanged("terminalServerSessionName");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percentualComissao {
            get {
                return _percentualComissao;
            }
            set {
                this.ReportPropertyChanging("percentualComissao");
                _percentualComissao = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualComissao");
                this.ReportPropertyChanged("percentualComissao");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNotaCopiadaClonada {
            get {
                return _idnNotaCopiadaClonada;
            }
            set {
                this.ReportPropertyChanging("idnNotaCopiadaClonada");
                _idnNotaCopiadaClonada = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNotaCopiadaClonada");
                this.ReportPropertyChanged("idnNotaCopiadaClonada");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroFatura {
            get {
                return _numeroFatura;
            }
            set {
                this.ReportPropertyChanging("numeroFatura");
                _numeroFatura = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroFatura");
                this.ReportPropertyChanged("numeroFatura");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmailAvulso {
            get {
                return _idnEmailAvulso;
            }
            set {
                this.ReportPropertyChanging("idnEmailAvulso");
                _idnEmailAvulso = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmailAvulso");
                this.ReportPropertyChanged("idnEmailAvulso");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enderecoEmailAvulso {
            get {
                return _enderecoEmailAvulso;
            }
            set {
                this.ReportPropertyChanging("enderecoEmailAvulso");
                _enderecoEmailAvulso = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "enderecoEmailAvulso");
                this.ReportPropertyChanged("enderecoEmailAvulso");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percentualComissaoRepresentante {
            get {
                return _percentualComissaoRepresentante;
            }
            set {
                this.ReportPropertyChanging("percentualComissaoRepresentante");
                _percentualComissaoRepresentante = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualComissaoRepresentante");
                this.ReportPropertyChanged("percentualComissaoRepresentante");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percentualDescontoComissao {
            get {
                return _percentualDescontoComissao;
            }
            set {
                this.ReportPropertyChanging("percentualDescontoComissao");
                _percentualDescontoComissao = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualDescontoComissao");
                this.ReportPropertyChanged("percentualDescontoComissao");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmailErroEnvio {
            get {
                return _idnEmailErroEnvio;
            }
            set {
                this.ReportPropertyChanging("idnEmailErroEnvio");
                _idnEmailErroEnvio = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEmailErroEnvio");
                this.ReportPropertyChanged("idnEmailErroEnvio");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnBoletoGerado {
            get {
                return _idnBoletoGerado;
            }
            set {
                this.ReportPropertyChanging("idnBoletoGerado");
                _idnBoletoGerado = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBoletoGerado");
                this.ReportPropertyChanged("idnBoletoGerado");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> cteIndGlobalizado {
            get {
                return _cteIndGlobalizado;
            }
            set {
                this.ReportPropertyChanging("cteIndGlobalizado");
                _cteIndGlobalizado = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cteIndGlobalizado");
                this.ReportPropertyChanged("cteIndGlobalizado");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnObtidoStatusAutomaticamente {
            get {
                return _idnObtidoStatusAutomaticamente;
            }
            set {
                this.ReportPropertyChanging("idnObtidoStatusAutomaticamente");
                _idnObtidoStatusAutomaticamente = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnObtidoStatusAutomaticamente");
                this.ReportPropertyChanged("idnObtidoStatusAutomaticamente");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNFSeSubstituta {
            get {
                return _idnNFSeSubstituta;
            }
            set {
                this.ReportPropertyChanging("idnNFSeSubstituta");
                _idnNFSeSubstituta = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNFSeSubstituta");
                this.ReportPropertyChanged("idnNFSeSubstituta");
            }
        }
    }
}
