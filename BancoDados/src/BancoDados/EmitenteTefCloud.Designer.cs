namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Nenhuma documentação de metadados disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteTefCloud")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EmitenteTefCloud : EntityObject {
        /// <summary>
        /// Criar um novo objeto EmitenteTefCloud.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idEmitente">Valor inicial da propriedade idEmitente.</param>
        /// <param name="provedorTefCloud">Valor inicial da propriedade provedorTefCloud.</param>
        /// <param name="producao">Valor inicial da propriedade producao.</param>
        /// <param name="ativo">Valor inicial da propriedade ativo.</param>
        public static EmitenteTefCloud CreateEmitenteTefCloud(global::System.Int32 id, global::System.Int32 idEmitente, global::System.Int32 provedorTefCloud, global::System.Boolean producao, global::System.Boolean ativo) {
            EmitenteTefCloud emitenteTefCloud = new EmitenteTefCloud();
            emitenteTefCloud.id = id;
            emitenteTefCloud.idEmitente = idEmitente;
            emitenteTefCloud.provedorTefCloud = provedorTefCloud;
            emitenteTefCloud.producao = producao;
            emitenteTefCloud.ativo = ativo;
            return emitenteTefCloud;
        }

        #region Propriedades Primitivas
    
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idEmitente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 provedorTefCloud
        {
            get
            {
                return _provedorTefCloud;
            }
            set
            {
                ReportPropertyChanging("provedorTefCloud");
                _provedorTefCloud = StructuralObject.SetValidValue(value, "provedorTefCloud");
                ReportPropertyChanged("provedorTefCloud");
            }
        }
        private global::System.Int32 _provedorTefCloud;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urlApi
        {
            get
            {
                return _urlApi;
            }
            set
            {
                ReportPropertyChanging("urlApi");
                _urlApi = StructuralObject.SetValidValue(value, true, "urlApi");
                ReportPropertyChanged("urlApi");
            }
        }
        private global::System.String _urlApi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveIntegracao
        {
            get
            {
                return _chaveIntegracao;
            }
            set
            {
                ReportPropertyChanging("chaveIntegracao");
                _chaveIntegracao = StructuralObject.SetValidValue(value, true, "chaveIntegracao");
                ReportPropertyChanged("chaveIntegracao");
            }
        }
        private global::System.String _chaveIntegracao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String terminalPadrao
        {
            get
            {
                return _terminalPadrao;
            }
            set
            {
                ReportPropertyChanging("terminalPadrao");
                _terminalPadrao = StructuralObject.SetValidValue(value, true, "terminalPadrao");
                ReportPropertyChanged("terminalPadrao");
            }
        }
        private global::System.String _terminalPadrao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senhaTecnica
        {
            get
            {
                return _senhaTecnica;
            }
            set
            {
                ReportPropertyChanging("senhaTecnica");
                _senhaTecnica = StructuralObject.SetValidValue(value, true, "senhaTecnica");
                ReportPropertyChanged("senhaTecnica");
            }
        }
        private global::System.String _senhaTecnica;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> produtoPadraoId
        {
            get
            {
                return _produtoPadraoId;
            }
            set
            {
                ReportPropertyChanging("produtoPadraoId");
                _produtoPadraoId = StructuralObject.SetValidValue(value, "produtoPadraoId");
                ReportPropertyChanged("produtoPadraoId");
            }
        }
        private Nullable<global::System.Int32> _produtoPadraoId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> timeoutSegundos
        {
            get
            {
                return _timeoutSegundos;
            }
            set
            {
                ReportPropertyChanging("timeoutSegundos");
                _timeoutSegundos = StructuralObject.SetValidValue(value, "timeoutSegundos");
                ReportPropertyChanged("timeoutSegundos");
            }
        }
        private Nullable<global::System.Int32> _timeoutSegundos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> intervaloPollingSegundos
        {
            get
            {
                return _intervaloPollingSegundos;
            }
            set
            {
                ReportPropertyChanging("intervaloPollingSegundos");
                _intervaloPollingSegundos = StructuralObject.SetValidValue(value, "intervaloPollingSegundos");
                ReportPropertyChanged("intervaloPollingSegundos");
            }
        }
        private Nullable<global::System.Int32> _intervaloPollingSegundos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean producao
        {
            get
            {
                return _producao;
            }
            set
            {
                ReportPropertyChanging("producao");
                _producao = StructuralObject.SetValidValue(value, "producao");
                ReportPropertyChanged("producao");
            }
        }
        private global::System.Boolean _producao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ativo
        {
            get
            {
                return _ativo;
            }
            set
            {
                ReportPropertyChanging("ativo");
                _ativo = StructuralObject.SetValidValue(value, "ativo");
                ReportPropertyChanged("ativo");
            }
        }
        private global::System.Boolean _ativo;

        #endregion
        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteTefCloud_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteTefCloud_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteTefCloud_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteTefCloud_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteTefCloud_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
