namespace DravaNor {
    using System;
    
    
    /// <summary>
    ///Não há documentação disponível.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MDeEvento")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class MDeEvento : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        ///Criar um novo objeto MDeEvento.
        /// </summary>
        /// <param name="id">Id inicial da propriedade id.</param>
        /// <param name="idMDeNota">Id inicial da propriedade idMDeNota.</param>
        public static MDeEvento CreateMDeEvento(int id, int idMDeNota) {
            MDeEvento mDeEvento = new MDeEvento();
            mDeEvento.id = id;
            mDeEvento.idMDeNota = idMDeNota;
            return mDeEvento;
        }
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    this.idPropertyChanging(value);
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.idPropertyChanged();
                }
            }
        }
        private int _id;
        partial void idPropertyChanging(int value);
        partial void idPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idMDeNota {
            get {
                return _idMDeNota;
            }
            set {
                this.idMDeNotaPropertyChanging(value);
                this.ReportPropertyChanging("idMDeNota");
                _idMDeNota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMDeNota");
                this.ReportPropertyChanged("idMDeNota");
                this.idMDeNotaPropertyChanged();
            }
        }
        private int _idMDeNota;
        partial void idMDeNotaPropertyChanging(int value);
        partial void idMDeNotaPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> cStat {
            get {
                return _cStat;
            }
            set {
                this.cStatPropertyChanging(value);
                this.ReportPropertyChanging("cStat");
                _cStat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStat");
                this.ReportPropertyChanged("cStat");
                this.cStatPropertyChanged();
            }
        }
        private Nullable<int> _cStat;
        partial void cStatPropertyChanging(Nullable<int> value);
        partial void cStatPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xMotivo {
            get {
                return _xMotivo;
            }
            set {
                this.xMotivoPropertyChanging(value);
                this.ReportPropertyChanging("xMotivo");
                _xMotivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivo");
                this.ReportPropertyChanged("xMotivo");
                this.xMotivoPropertyChanged();
            }
        }
        private string _xMotivo;
        partial void xMotivoPropertyChanging(string value);
        partial void xMotivoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tpEvento {
            get {
                return _tpEvento;
            }
            set {
                this.tpEventoPropertyChanging(value);
                this.ReportPropertyChanging("tpEvento");
                _tpEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tpEvento");
                this.ReportPropertyChanged("tpEvento");
                this.tpEventoPropertyChanged();
            }
        }
        private string _tpEvento;
        partial void tpEventoPropertyChanging(string value);
        partial void tpEventoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> nSeqEvento {
            get {
                return _nSeqEvento;
            }
            set {
                this.nSeqEventoPropertyChanging(value);
                this.ReportPropertyChanging("nSeqEvento");
                _nSeqEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "nSeqEvento");
                this.ReportPropertyChanged("nSeqEvento");
                this.nSeqEventoPropertyChanged();
            }
        }
        private Nullable<int> _nSeqEvento;
        partial void nSeqEventoPropertyChanging(Nullable<int> value);
        partial void nSeqEventoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descEvento {
            get {
                return _descEvento;
            }
            set {
                this.descEventoPropertyChanging(value);
                this.ReportPropertyChanging("descEvento");
                _descEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descEvento");
                this.ReportPropertyChanged("descEvento");
                this.descEventoPropertyChanged();
            }
        }
        private string _descEvento;
        partial void descEventoPropertyChanging(string value);
        partial void descEventoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xJust {
            get {
                return _xJust;
            }
            set {
                this.xJustPropertyChanging(value);
                this.ReportPropertyChanging("xJust");
                _xJust = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xJust");
                this.ReportPropertyChanged("xJust");
                this.xJustPropertyChanged();
            }
        }
        private string _xJust;
        partial void xJustPropertyChanging(string value);
        partial void xJustPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Acao {
            get {
                return _Acao;
            }
            set {
                this.AcaoPropertyChanging(value);
                this.ReportPropertyChanging("Acao");
                _Acao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Acao");
                this.ReportPropertyChanged("Acao");
                this.AcaoPropertyChanged();
            }
        }
        private Nullable<int> _Acao;
        partial void AcaoPropertyChanging(Nullable<int> value);
        partial void AcaoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emailDest {
            get {
                return _emailDest;
            }
            set {
                this.emailDestPropertyChanging(value);
                this.ReportPropertyChanging("emailDest");
                _emailDest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "emailDest");
                this.ReportPropertyChanged("emailDest");
                this.emailDestPropertyChanged();
            }
        }
        private string _emailDest;
        partial void emailDestPropertyChanging(string value);
        partial void emailDestPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dhRegEvento {
            get {
                return _dhRegEvento;
            }
            set {
                this.dhRegEventoPropertyChanging(value);
                this.ReportPropertyChanging("dhRegEvento");
                _dhRegEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dhRegEvento");
                this.ReportPropertyChanged("dhRegEvento");
                this.dhRegEventoPropertyChanged();
            }
        }
        private Nullable<global::System.DateTime> _dhRegEvento;
        partial void dhRegEventoPropertyChanging(Nullable<global::System.DateTime> value);
        partial void dhRegEventoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroProtocolo {
            get {
                return _numeroProtocolo;
            }
            set {
                this.numeroProtocoloPropertyChanging(value);
                this.ReportPropertyChanging("numeroProtocolo");
                _numeroProtocolo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroProtocolo");
                this.ReportPropertyChanged("numeroProtocolo");
                this.numeroProtocoloPropertyChanged();
            }
        }
        private string _numeroProtocolo;
        partial void numeroProtocoloPropertyChanging(string value);
        partial void numeroProtocoloPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string verAplic {
            get {
                return _verAplic;
            }
            set {
                this.verAplicPropertyChanging(value);
                this.ReportPropertyChanging("verAplic");
                _verAplic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "verAplic");
                this.ReportPropertyChanged("verAplic");
                this.verAplicPropertyChanged();
            }
        }
        private string _verAplic;
        partial void verAplicPropertyChanging(string value);
        partial void verAplicPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlEnvio {
            get {
                return _xmlEnvio;
            }
            set {
                this.xmlEnvioPropertyChanging(value);
                this.ReportPropertyChanging("xmlEnvio");
                _xmlEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlEnvio");
                this.ReportPropertyChanged("xmlEnvio");
                this.xmlEnvioPropertyChanged();
            }
        }
        private string _xmlEnvio;
        partial void xmlEnvioPropertyChanging(string value);
        partial void xmlEnvioPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlRetorno {
            get {
                return _xmlRetorno;
            }
            set {
                this.xmlRetornoPropertyChanging(value);
                this.ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlRetorno");
                this.ReportPropertyChanged("xmlRetorno");
                this.xmlRetornoPropertyChanged();
            }
        }
        private string _xmlRetorno;
        partial void xmlRetornoPropertyChanging(string value);
        partial void xmlRetornoPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> cStatInf {
            get {
                return _cStatInf;
            }
            set {
                this.cStatInfPropertyChanging(value);
                this.ReportPropertyChanging("cStatInf");
                _cStatInf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStatInf");
                this.ReportPropertyChanged("cStatInf");
                this.cStatInfPropertyChanged();
            }
        }
        private Nullable<int> _cStatInf;
        partial void cStatInfPropertyChanging(Nullable<int> value);
        partial void cStatInfPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xMotivoInf {
            get {
                return _xMotivoInf;
            }
            set {
                this.xMotivoInfPropertyChanging(value);
                this.ReportPropertyChanging("xMotivoInf");
                _xMotivoInf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivoInf");
                this.ReportPropertyChanged("xMotivoInf");
                this.xMotivoInfPropertyChanged();
            }
        }
        private string _xMotivoInf;
        partial void xMotivoInfPropertyChanging(string value);
        partial void xMotivoInfPropertyChanged();
        /// <summary>
        ///Não há documentação disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> cOrgao {
            get {
                return _cOrgao;
            }
            set {
                this.cOrgaoPropertyChanging(value);
                this.ReportPropertyChanging("cOrgao");
                _cOrgao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cOrgao");
                this.ReportPropertyChanged("cOrgao");
                this.cOrgaoPropertyChanged();
            }
        }
        private Nullable<int> _cOrgao;
        partial void cOrgaoPropertyChanging(Nullable<int> value);
        partial void cOrgaoPropertyChanged();
        #region Propriedades de navegação
        /// <summary>
        ///Propriedade de navegação para a entidade MDeNotas
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeEvento_MDeNotas", "MDeNotas")]
        public MDeNotas MDeNotas {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MDeNotas>("LanriLinModel.FK_MDeEvento_MDeNotas", "MDeNotas").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MDeNotas>("LanriLinModel.FK_MDeEvento_MDeNotas", "MDeNotas").Value = value;
            }
        }
        /// <summary>
        ///Referência de entidade para a propriedade de navegação MDeNotas
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MDeNotas> MDeNotasReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MDeNotas>("LanriLinModel.FK_MDeEvento_MDeNotas", "MDeNotas");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MDeNotas>("LanriLinModel.FK_MDeEvento_MDeNotas", "MDeNotas", value);
                }
            }
        }
        #endregion
    }
}
