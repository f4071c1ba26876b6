namespace BancoDados
{
    #region Contents

    #region AnaliseTribNCMBeneficio_Entity
    
    /// <summary>
    /// There are no comments for AnaliseTribNCMBeneficio in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AnaliseTribNCMBeneficio")]
    public partial class AnaliseTribNCMBeneficio : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new AnaliseTribNCMBeneficio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idAnaliseTribNCMItem">Initial value of the idAnaliseTribNCMItem property.</param>
        public static AnaliseTribNCMBeneficio CreateAnaliseTribNCMBeneficio(global::System.Int32 id, global::System.Int32 idAnaliseTribNCMItem)
        {
            AnaliseTribNCMBeneficio analiseTribNCMBeneficio = new AnaliseTribNCMBeneficio();
            analiseTribNCMBeneficio.id = id;
            analiseTribNCMBeneficio.idAnaliseTribNCMItem = idAnaliseTribNCMItem;
            return analiseTribNCMBeneficio;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for Property idAnaliseTribNCMItem in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idAnaliseTribNCMItem
        {
            get
            {
                return _idAnaliseTribNCMItem;
            }
            set
            {
                OnidAnaliseTribNCMItemChanging(value);
                ReportPropertyChanging("idAnaliseTribNCMItem");
                _idAnaliseTribNCMItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idAnaliseTribNCMItem");
                ReportPropertyChanged("idAnaliseTribNCMItem");
                OnidAnaliseTribNCMItemChanged();
            }
        }
        private global::System.Int32 _idAnaliseTribNCMItem;
        partial void OnidAnaliseTribNCMItemChanging(global::System.Int32 value);
        partial void OnidAnaliseTribNCMItemChanged();
    
        /// <summary>
        /// Anexo da LC 214/2025 ao qual pertence o benefício.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String anexo
        {
            get
            {
                return _anexo;
            }
            set
            {
                OnanexoChanging(value);
                ReportPropertyChanging("anexo");
                _anexo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "anexo");
                ReportPropertyChanged("anexo");
                OnanexoChanged();
            }
        }
        private global::System.String _anexo;
        partial void OnanexoChanging(global::System.String value);
        partial void OnanexoChanged();
    
        /// <summary>
        /// CST do IBS.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cst
        {
            get
            {
                return _cst;
            }
            set
            {
                OncstChanging(value);
                ReportPropertyChanging("cst");
                _cst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cst");
                ReportPropertyChanged("cst");
                OncstChanged();
            }
        }
        private global::System.String _cst;
        partial void OncstChanging(global::System.String value);
        partial void OncstChanged();
    
        /// <summary>
        /// cClassTrib que fundamenta o benefício (código de classificação tributária da NT 2025.002)
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cClassTrib
        {
            get
            {
                return _cClassTrib;
            }
            set
            {
                OncClassTribChanging(value);
                ReportPropertyChanging("cClassTrib");
                _cClassTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cClassTrib");
                ReportPropertyChanged("cClassTrib");
                OncClassTribChanged();
            }
        }
        private global::System.String _cClassTrib;
        partial void OncClassTribChanging(global::System.String value);
        partial void OncClassTribChanged();
    
        /// <summary>
        /// Fundamento legal no texto da LC: ex.:&apos;Art. 9 §2&apos;
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String artigoLC
        {
            get
            {
                return _artigoLC;
            }
            set
            {
                OnartigoLCChanging(value);
                ReportPropertyChanging("artigoLC");
                _artigoLC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "artigoLC");
                ReportPropertyChanged("artigoLC");
                OnartigoLCChanged();
            }
        }
        private global::System.String _artigoLC;
        partial void OnartigoLCChanging(global::System.String value);
        partial void OnartigoLCChanged();
    
        /// <summary>
        /// Tipo de tributação resumido: &apos;Alíquota Zero&apos;, &apos;Isenção&apos;, &apos;Redução %&apos;, &apos;Tributado com crédito&apos;.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoTributacao
        {
            get
            {
                return _tipoTributacao;
            }
            set
            {
                OntipoTributacaoChanging(value);
                ReportPropertyChanging("tipoTributacao");
                _tipoTributacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoTributacao");
                ReportPropertyChanged("tipoTributacao");
                OntipoTributacaoChanged();
            }
        }
        private global::System.String _tipoTributacao;
        partial void OntipoTributacaoChanging(global::System.String value);
        partial void OntipoTributacaoChanged();
    
        /// <summary>
        /// Fonte da solução: &apos;Art. X da LC 214/2025&apos; ou &apos;Manual v2.4.1&apos; ou &apos;Planilha de Eventos v2.9.0&apos;
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String legislacao
        {
            get
            {
                return _legislacao;
            }
            set
            {
                OnlegislacaoChanging(value);
                ReportPropertyChanging("legislacao");
                _legislacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "legislacao");
                ReportPropertyChanged("legislacao");
                OnlegislacaoChanged();
            }
        }
        private global::System.String _legislacao;
        partial void OnlegislacaoChanging(global::System.String value);
        partial void OnlegislacaoChanged();
    
        /// <summary>
        /// Descrição da conclusão para exibição no relatório (ex.: &apos;ALÍQUOTA ZERO — produtos da cesta básica nacional (Anexo I)&apos;).
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoBeneficio
        {
            get
            {
                return _descricaoBeneficio;
            }
            set
            {
                OndescricaoBeneficioChanging(value);
                ReportPropertyChanging("descricaoBeneficio");
                _descricaoBeneficio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoBeneficio");
                ReportPropertyChanged("descricaoBeneficio");
                OndescricaoBeneficioChanged();
            }
        }
        private global::System.String _descricaoBeneficio;
        partial void OndescricaoBeneficioChanging(global::System.String value);
        partial void OndescricaoBeneficioChanged();
    
        /// <summary>
        /// Trecho literal da LC 214/2025 que descreve a aplicação ao NCM/produto.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String textoCaput
        {
            get
            {
                return _textoCaput;
            }
            set
            {
                OntextoCaputChanging(value);
                ReportPropertyChanging("textoCaput");
                _textoCaput = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "textoCaput");
                ReportPropertyChanged("textoCaput");
                OntextoCaputChanged();
            }
        }
        private global::System.String _textoCaput;
        partial void OntextoCaputChanging(global::System.String value);
        partial void OntextoCaputChanged();
    
        /// <summary>
        /// Descrição do NCM conforme a fonte.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoNcmFonte
        {
            get
            {
                return _descricaoNcmFonte;
            }
            set
            {
                OndescricaoNcmFonteChanging(value);
                ReportPropertyChanging("descricaoNcmFonte");
                _descricaoNcmFonte = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoNcmFonte");
                ReportPropertyChanged("descricaoNcmFonte");
                OndescricaoNcmFonteChanged();
            }
        }
        private global::System.String _descricaoNcmFonte;
        partial void OndescricaoNcmFonteChanging(global::System.String value);
        partial void OndescricaoNcmFonteChanged();
    
        /// <summary>
        /// Preenchido quando idnCClassTribDesconhecido = true. Descrição textual do cClassTrib conforme a LC 214/2025 ou manuais do governo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoCClassTrib
        {
            get
            {
                return _descricaoCClassTrib;
            }
            set
            {
                OndescricaoCClassTribChanging(value);
                ReportPropertyChanging("descricaoCClassTrib");
                _descricaoCClassTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoCClassTrib");
                ReportPropertyChanged("descricaoCClassTrib");
                OndescricaoCClassTribChanged();
            }
        }
        private global::System.String _descricaoCClassTrib;
        partial void OndescricaoCClassTribChanging(global::System.String value);
        partial void OndescricaoCClassTribChanged();
    
        /// <summary>
        /// Tipo de Alíquota
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoAliquota
        {
            get
            {
                return _tipoAliquota;
            }
            set
            {
                OntipoAliquotaChanging(value);
                ReportPropertyChanging("tipoAliquota");
                _tipoAliquota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoAliquota");
                ReportPropertyChanged("tipoAliquota");
                OntipoAliquotaChanged();
            }
        }
        private global::System.String _tipoAliquota;
        partial void OntipoAliquotaChanging(global::System.String value);
        partial void OntipoAliquotaChanged();
    
        /// <summary>
        /// False quando o tipo de alíquota indicado (&apos;Alíquota Zero&apos;, &apos;Redução 60%&apos;, etc.) não pôde ser satisfeito pela pesquisa: mostrar aviso no resultado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnTipoAliquotaSuportada
        {
            get
            {
                return _idnTipoAliquotaSuportada;
            }
            set
            {
                OnidnTipoAliquotaSuportadaChanging(value);
                ReportPropertyChanging("idnTipoAliquotaSuportada");
                _idnTipoAliquotaSuportada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnTipoAliquotaSuportada");
                ReportPropertyChanged("idnTipoAliquotaSuportada");
                OnidnTipoAliquotaSuportadaChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnTipoAliquotaSuportada;
        partial void OnidnTipoAliquotaSuportadaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnTipoAliquotaSuportadaChanged();
    
        /// <summary>
        /// cClassTrib não reconhecido pela pesquisa. Legislação é a única fonte válida quando true.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCClassTribDesconhecido
        {
            get
            {
                return _idnCClassTribDesconhecido;
            }
            set
            {
                OnidnCClassTribDesconhecidoChanging(value);
                ReportPropertyChanging("idnCClassTribDesconhecido");
                _idnCClassTribDesconhecido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCClassTribDesconhecido");
                ReportPropertyChanged("idnCClassTribDesconhecido");
                OnidnCClassTribDesconhecidoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnCClassTribDesconhecido;
        partial void OnidnCClassTribDesconhecidoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCClassTribDesconhecidoChanged();
    
        /// <summary>
        /// Percentual de redução de IBS de UF (pRedIBSUF). 100 = alíquota zero.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percReducaoIbsUF
        {
            get
            {
                return _percReducaoIbsUF;
            }
            set
            {
                OnpercReducaoIbsUFChanging(value);
                ReportPropertyChanging("percReducaoIbsUF");
                _percReducaoIbsUF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percReducaoIbsUF");
                ReportPropertyChanged("percReducaoIbsUF");
                OnpercReducaoIbsUFChanged();
            }
        }
        private global::System.Nullable<decimal> _percReducaoIbsUF;
        partial void OnpercReducaoIbsUFChanging(global::System.Nullable<decimal> value);
        partial void OnpercReducaoIbsUFChanged();
    
        /// <summary>
        /// Percentual de redução de IBS de município (pRedIBSMun). Mesma semântica de percReducaoIbsUF.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percReducaoIbsMun
        {
            get
            {
                return _percReducaoIbsMun;
            }
            set
            {
                OnpercReducaoIbsMunChanging(value);
                ReportPropertyChanging("percReducaoIbsMun");
                _percReducaoIbsMun = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percReducaoIbsMun");
                ReportPropertyChanged("percReducaoIbsMun");
                OnpercReducaoIbsMunChanged();
            }
        }
        private global::System.Nullable<decimal> _percReducaoIbsMun;
        partial void OnpercReducaoIbsMunChanging(global::System.Nullable<decimal> value);
        partial void OnpercReducaoIbsMunChanged();
    
        /// <summary>
        /// Percentual de redução de CBS (pRedCBS). Mesma semântica.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percReducaoCBS
        {
            get
            {
                return _percReducaoCBS;
            }
            set
            {
                OnpercReducaoCBSChanging(value);
                ReportPropertyChanging("percReducaoCBS");
                _percReducaoCBS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percReducaoCBS");
                ReportPropertyChanged("percReducaoCBS");
                OnpercReducaoCBSChanged();
            }
        }
        private global::System.Nullable<decimal> _percReducaoCBS;
        partial void OnpercReducaoCBSChanging(global::System.Nullable<decimal> value);
        partial void OnpercReducaoCBSChanged();
    
        /// <summary>
        /// Origem do dado no XML do governo. Exemplo: grupoRedutor, pRedIBSUF, pRedIBSMun, pRedCBS
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String origem
        {
            get
            {
                return _origem;
            }
            set
            {
                OnorigemChanging(value);
                ReportPropertyChanging("origem");
                _origem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "origem");
                ReportPropertyChanged("origem");
                OnorigemChanged();
            }
        }
        private global::System.String _origem;
        partial void OnorigemChanging(global::System.String value);
        partial void OnorigemChanged();
    
        /// <summary>
        /// false = confirmação via busca reversa (Op.2), true = confirmado na fonte oficial
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConfirmadoFonteOficial
        {
            get
            {
                return _idnConfirmadoFonteOficial;
            }
            set
            {
                OnidnConfirmadoFonteOficialChanging(value);
                ReportPropertyChanging("idnConfirmadoFonteOficial");
                _idnConfirmadoFonteOficial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnConfirmadoFonteOficial");
                ReportPropertyChanged("idnConfirmadoFonteOficial");
                OnidnConfirmadoFonteOficialChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnConfirmadoFonteOficial;
        partial void OnidnConfirmadoFonteOficialChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConfirmadoFonteOficialChanged();
    
        /// <summary>
        /// There are no comments for Property idnCondicionadoAdquirente in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCondicionadoAdquirente
        {
            get
            {
                return _idnCondicionadoAdquirente;
            }
            set
            {
                OnidnCondicionadoAdquirenteChanging(value);
                ReportPropertyChanging("idnCondicionadoAdquirente");
                _idnCondicionadoAdquirente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCondicionadoAdquirente");
                ReportPropertyChanged("idnCondicionadoAdquirente");
                OnidnCondicionadoAdquirenteChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnCondicionadoAdquirente;
        partial void OnidnCondicionadoAdquirenteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCondicionadoAdquirenteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMItem")]
        public BancoDados.AnaliseTribNCMItem AnaliseTribNCMItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.AnaliseTribNCMItem>("ZalroLixModel.FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMItem").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.AnaliseTribNCMItem>("ZalroLixModel.FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.AnaliseTribNCMItem> AnaliseTribNCMItemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.AnaliseTribNCMItem>("ZalroLixModel.FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.AnaliseTribNCMItem>("ZalroLixModel.FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMItem", value);
                }
            }
        }

        #endregion
    }
    
    #endregion

    #endregion
    
}
