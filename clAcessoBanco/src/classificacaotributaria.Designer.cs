namespace clAcessoBanco
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="classificacaotributaria")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class classificacaotributaria : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método para criar um objeto
        /// <summary>
        /// Cria um novo objeto classificacaotributaria.
        ///<param name="id">Propriedade escalar inicial id</param>
        ///<param name="idOperacao">Propriedade escalar inicial idOperacao</param>
        ///<param name="idGrupoFiscal">Propriedade escalar inicial idGrupoFiscal</param>
        ///<param name="idSeqPesquisa">Propriedade escalar inicial idSeqPesquisa</param>
        ///<param name="pessoaFJ">Propriedade escalar inicial pessoaFJ</param>
        ///<param name="idTributacao">Propriedade escalar inicial idTributacao</param>
        /// </summary>
        public static classificacaotributaria Createclassificacaotributaria(global::System.Int32 id, global::System.Int32 idOperacao, global::System.Int32 idGrupoFiscal, global::System.Int32 idSeqPesquisa, global::System.String pessoaFJ, global::System.Int32 idTributacao)
        {
            classificacaotributaria classificacaotributaria = new classificacaotributaria();
            classificacaotributaria.id = id;
            classificacaotributaria.idOperacao = idOperacao;
            classificacaotributaria.idGrupoFiscal = idGrupoFiscal;
            classificacaotributaria.idSeqPesquisa = idSeqPesquisa;
            classificacaotributaria.pessoaFJ = pessoaFJ;
            classificacaotributaria.idTributacao = idTributacao;
            return classificacaotributaria;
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
        public global::System.Int32 idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                this.ReportPropertyChanging("idOperacao");
                this._idOperacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idOperacao");
            }
        }
        private global::System.Int32 _idOperacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idGrupoFiscal");
                this._idGrupoFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idGrupoFiscal");
            }
        }
        private global::System.Int32 _idGrupoFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idSeqPesquisa
        {
            get
            {
                return _idSeqPesquisa;
            }
            set
            {
                this.ReportPropertyChanging("idSeqPesquisa");
                this._idSeqPesquisa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idSeqPesquisa");
            }
        }
        private global::System.Int32 _idSeqPesquisa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UFDestino
        {
            get
            {
                return _UFDestino;
            }
            set
            {
                this.ReportPropertyChanging("UFDestino");
                this._UFDestino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UFDestino");
            }
        }
        private global::System.String _UFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pessoaFJ
        {
            get
            {
                return _pessoaFJ;
            }
            set
            {
                this.ReportPropertyChanging("pessoaFJ");
                this._pessoaFJ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("pessoaFJ");
            }
        }
        private global::System.String _pessoaFJ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CFOP_E
        {
            get
            {
                return _CFOP_E;
            }
            set
            {
                this.ReportPropertyChanging("CFOP_E");
                this._CFOP_E = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CFOP_E");
            }
        }
        private global::System.String _CFOP_E;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CFOP_I
        {
            get
            {
                return _CFOP_I;
            }
            set
            {
                this.ReportPropertyChanging("CFOP_I");
                this._CFOP_I = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CFOP_I");
            }
        }
        private global::System.String _CFOP_I;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idTributacao
        {
            get
            {
                return _idTributacao;
            }
            set
            {
                this.ReportPropertyChanging("idTributacao");
                this._idTributacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idTributacao");
            }
        }
        private global::System.Int32 _idTributacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UFOrigem
        {
            get
            {
                return _UFOrigem;
            }
            set
            {
                this.ReportPropertyChanging("UFOrigem");
                this._UFOrigem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UFOrigem");
            }
        }
        private global::System.String _UFOrigem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cfop_EX
        {
            get
            {
                return _cfop_EX;
            }
            set
            {
                this.ReportPropertyChanging("cfop_EX");
                this._cfop_EX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cfop_EX");
            }
        }
        private global::System.String _cfop_EX;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String infAdFisco
        {
            get
            {
                return _infAdFisco;
            }
            set
            {
                this.ReportPropertyChanging("infAdFisco");
                this._infAdFisco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("infAdFisco");
            }
        }
        private global::System.String _infAdFisco;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String infAdContribuinte
        {
            get
            {
                return _infAdContribuinte;
            }
            set
            {
                this.ReportPropertyChanging("infAdContribuinte");
                this._infAdContribuinte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("infAdContribuinte");
            }
        }
        private global::System.String _infAdContribuinte;

        #endregion
    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<grupofiscal> grupofiscalReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "grupofiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_classificacaotributaria_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_produtoimposto", "produtoimposto")]
        public produtoimposto produtoimposto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<produtoimposto> produtoimpostoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoimposto>("LanriLinModel.FK_classificacaotributaria_produtoimposto", "produtoimposto", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
