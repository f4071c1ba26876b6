namespace clAcessoBanco
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cidade")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class cidade : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método para criar um objeto
        /// <summary>
        /// Cria um novo objeto cidade.
        ///<param name="id">Propriedade escalar inicial id</param>
        ///<param name="descricao">Propriedade escalar inicial descricao</param>
        ///<param name="cep">Propriedade escalar inicial cep</param>
        ///<param name="codnacional">Propriedade escalar inicial codnacional</param>
        ///<param name="idPais">Propriedade escalar inicial idPais</param>
        ///<param name="uf">Propriedade escalar inicial uf</param>
        /// </summary>
        public static cidade Createcidade(global::System.Int32 id, global::System.String descricao, global::System.String cep, global::System.Int32 codnacional, global::System.Int32 idPais, global::System.String uf)
        {
            cidade cidade = new cidade();
            cidade.id = id;
            cidade.descricao = descricao;
            cidade.cep = cep;
            cidade.codnacional = codnacional;
            cidade.idPais = idPais;
            cidade.uf = uf;
            return cidade;
        }
        #endregion
        #region Propriedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                this.ReportPropertyChanging("cep");
                this._cep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("cep");
            }
        }
        private global::System.String _cep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 codnacional
        {
            get
            {
                return _codnacional;
            }
            set
            {
                this.ReportPropertyChanging("codnacional");
                this._codnacional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codnacional");
            }
        }
        private global::System.Int32 _codnacional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                this.ReportPropertyChanging("idPais");
                this._idPais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idPais");
            }
        }
        private global::System.Int32 _idPais;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                this.ReportPropertyChanging("uf");
                this._uf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("uf");
            }
        }
        private global::System.String _uf;

        #endregion
    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cidade_estado", "estado")]
        public estado estado
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<estado> estadoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_emitente_cidade", "emitente")]
        public global::System.Data.Objects.DataClasses.EntityCollection<emitente> emitente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emitente>("LanriLinModel.FK_emitente_cidade", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emitente>("LanriLinModel.FK_emitente_cidade", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_cidade", "nfDestinatario")]
        public global::System.Data.Objects.DataClasses.EntityCollection<nfDestinatario> nfDestinatario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfDestinatario>("LanriLinModel.FK_nfDestinatario_cidade", "nfDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfDestinatario>("LanriLinModel.FK_nfDestinatario_cidade", "nfDestinatario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_cidade", "nfEmitente")]
        public global::System.Data.Objects.DataClasses.EntityCollection<nfEmitente> nfEmitente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfEmitente>("LanriLinModel.FK_nfEmitente_cidade", "nfEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfEmitente>("LanriLinModel.FK_nfEmitente_cidade", "nfEmitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_cidade", "NFEntrega")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFEntrega> NFEntrega
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEntrega>("LanriLinModel.FK_NFEntrega_cidade", "NFEntrega");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFEntrega>("LanriLinModel.FK_NFEntrega_cidade", "NFEntrega", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_cidade", "NFProduto")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFProduto> NFProduto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_cidade", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_cidade", "NFProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_cidade", "NFTransporte")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFTransporte> NFTransporte
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFTransporte>("LanriLinModel.FK_NFTransporte_cidade", "NFTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFTransporte>("LanriLinModel.FK_NFTransporte_cidade", "NFTransporte", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade", "notafiscal")]
        public global::System.Data.Objects.DataClasses.EntityCollection<notafiscal> notafiscal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_cidade", "parceiro")]
        public global::System.Data.Objects.DataClasses.EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_cidade", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_cidade", "parceiro", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
