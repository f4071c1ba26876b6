namespace BancoDados
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteFreteEnvios")]
    [global::System.Serializable()]
    public class EmitenteFreteEnvios : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static EmitenteFreteEnvios CreateEmitenteFreteEnvios(int id, int idEmitente, bool idnDropOff, bool idnInativo)
        {
            EmitenteFreteEnvios emitenteFreteEnvios = new EmitenteFreteEnvios();
            emitenteFreteEnvios.id = id;
            emitenteFreteEnvios.idEmitente = idEmitente;
            emitenteFreteEnvios.idnDropOff = idnDropOff;
            emitenteFreteEnvios.idnInativo = idnInativo;
            return emitenteFreteEnvios;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return this._idEmitente;
            }
            set
            {
                this.ReportPropertyChanging("idEmitente");
                this._idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
        private int _idEmitente;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plataforma
        {
            get
            {
                return this._plataforma;
            }
            set
            {
                this.ReportPropertyChanging("plataforma");
                this._plataforma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "plataforma");
                this.ReportPropertyChanged("plataforma");
            }
        }
        private string _plataforma;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string baseURL
        {
            get
            {
                return this._baseURL;
            }
            set
            {
                this.ReportPropertyChanging("baseURL");
                this._baseURL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "baseURL");
                this.ReportPropertyChanged("baseURL");
            }
        }
        private string _baseURL;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientID
        {
            get
            {
                return this._clientID;
            }
            set
            {
                this.ReportPropertyChanging("clientID");
                this._clientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "clientID");
                this.ReportPropertyChanged("clientID");
            }
        }
        private string _clientID;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret
        {
            get
            {
                return this._clientSecret;
            }
            set
            {
                this.ReportPropertyChanging("clientSecret");
                this._clientSecret = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "clientSecret");
                this.ReportPropertyChanged("clientSecret");
            }
        }
        private string _clientSecret;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string companyID
        {
            get
            {
                return this._companyID;
            }
            set
            {
                this.ReportPropertyChanging("companyID");
                this._companyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "companyID");
                this.ReportPropertyChanged("companyID");
            }
        }
        private string _companyID;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return this._token;
            }
            set
            {
                this.ReportPropertyChanging("token");
                this._token = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "token");
                this.ReportPropertyChanged("token");
            }
        }
        private string _token;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> expiration
        {
            get
            {
                return this._expiration;
            }
            set
            {
                this.ReportPropertyChanging("expiration");
                this._expiration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "expiration");
                this.ReportPropertyChanged("expiration");
            }
        }
        private global::System.Nullable<global::System.DateTime> _expiration;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string externalServiceIDs
        {
            get
            {
                return this._externalServiceIDs;
            }
            set
            {
                this.ReportPropertyChanging("externalServiceIDs");
                this._externalServiceIDs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "externalServiceIDs");
                this.ReportPropertyChanged("externalServiceIDs");
            }
        }
        private string _externalServiceIDs;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnDropOff
        {
            get
            {
                return this._idnDropOff;
            }
            set
            {
                this.ReportPropertyChanging("idnDropOff");
                this._idnDropOff = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnDropOff");
                this.ReportPropertyChanged("idnDropOff");
            }
        }
        private bool _idnDropOff;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return this._idnInativo;
            }
            set
            {
                this.ReportPropertyChanging("idnInativo");
                this._idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                this.ReportPropertyChanged("idnInativo");
            }
        }
        private bool _idnInativo;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string layoutEtiqueta
        {
            get
            {
                return this._layoutEtiqueta;
            }
            set
            {
                this.ReportPropertyChanging("layoutEtiqueta");
                this._layoutEtiqueta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "layoutEtiqueta");
                this.ReportPropertyChanged("layoutEtiqueta");
            }
        }
        private string _layoutEtiqueta;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroContrato
        {
            get
            {
                return this._numeroContrato;
            }
            set
            {
                this.ReportPropertyChanging("numeroContrato");
                this._numeroContrato = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroContrato");
                this.ReportPropertyChanged("numeroContrato");
            }
        }
        private string _numeroContrato;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroCartaoPostagem
        {
            get
            {
                return this._numeroCartaoPostagem;
            }
            set
            {
                this.ReportPropertyChanging("numeroCartaoPostagem");
                this._numeroCartaoPostagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroCartaoPostagem");
                this.ReportPropertyChanged("numeroCartaoPostagem");
            }
        }
        private string _numeroCartaoPostagem;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string servicos
        {
            get
            {
                return this._servicos;
            }
            set
            {
                this.ReportPropertyChanging("servicos");
                this._servicos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "servicos");
                this.ReportPropertyChanged("servicos");
            }
        }
        private string _servicos;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> numeroDrContrato
        {
            get
            {
                return this._numeroDrContrato;
            }
            set
            {
                this.ReportPropertyChanging("numeroDrContrato");
                this._numeroDrContrato = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroDrContrato");
                this.ReportPropertyChanged("numeroDrContrato");
            }
        }
        private global::System.Nullable<int> _numeroDrContrato;





        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnviosPostagem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmitenteFreteEnviosPostagem> EmitenteFreteEnviosPostagem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteFreteEnviosPostagem>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnviosPostagem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteFreteEnviosPostagem>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EmitenteFreteEnvios", "EmitenteFreteEnviosPostagem", value);
                }
            }
        }





        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_EmitenteFreteEnvios", "PacoteEnvio")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PacoteEnvio> PacoteEnvio
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_EmitenteFreteEnvios", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_EmitenteFreteEnvios", "PacoteEnvio", value);
                }
            }
        }





        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteCotacao_EmitenteFreteEnvios", "PacoteCotacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PacoteCotacao> PacoteCotacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PacoteCotacao>("ZalroLixModel.FK_PacoteCotacao_EmitenteFreteEnvios", "PacoteCotacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PacoteCotacao>("ZalroLixModel.FK_PacoteCotacao_EmitenteFreteEnvios", "PacoteCotacao", value);
                }
            }
        }





        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnviosServicosAdicionais")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmitenteFreteEnviosServicosAdicionais> EmitenteFreteEnviosServicosAdicionais
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteFreteEnviosServicosAdicionais>("ZalroLixModel.FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnviosServicosAdicionais");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteFreteEnviosServicosAdicionais>("ZalroLixModel.FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnviosServicosAdicionais", value);
                }
            }
        }





        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnvios_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteFreteEnvios_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteFreteEnvios_emitente", "emitente").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteFreteEnvios_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteFreteEnvios_emitente", "emitente", value);
                }
            }
        }
    }
}
