#pragma warning disable 1591

namespace DravaNor
{
    /// <summary>
    /// No Metadoc information available for element .
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="estado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class estado : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        public static estado Createestado(global::System.Int32 idPais, global::System.String uF, global::System.String descricao, global::System.Int32 codnacional)
        {
            estado estado = new estado();
            estado.idPais = idPais;
            estado.UF = uF;
            estado.descricao = descricao;
            estado.codnacional = codnacional;
            return estado;
        }


        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                if (_idPais != value)
                {
                    OnidPaisChanging(value);
                    ReportPropertyChanging("idPais");
                    _idPais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPais");
                    ReportPropertyChanged("idPais");
                    OnidPaisChanged();
                }
            }
        }
        private global::System.Int32 _idPais;
        partial void OnidPaisChanging(global::System.Int32 value);
        partial void OnidPaisChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UF
        {
            get
            {
                return _UF;
            }
            set
            {
                if (_UF != value)
                {
                    OnUFChanging(value);
                    ReportPropertyChanging("UF");
                    _UF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UF");
                    ReportPropertyChanged("UF");
                    OnUFChanged();
                }
            }
        }
        private global::System.String _UF;
        partial void OnUFChanging(global::System.String value);
        partial void OnUFChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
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
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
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
                OncodnacionalChanging(value);
                ReportPropertyChanging("codnacional");
                _codnacional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "codnacional");
                ReportPropertyChanged("codnacional");
                OncodnacionalChanged();
            }
        }
        private global::System.Int32 _codnacional;
        partial void OncodnacionalChanging(global::System.Int32 value);
        partial void OncodnacionalChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String consultaNFCeHomologacao
        {
            get
            {
                return _consultaNFCeHomologacao;
            }
            set
            {
                OnconsultaNFCeHomologacaoChanging(value);
                ReportPropertyChanging("consultaNFCeHomologacao");
                _consultaNFCeHomologacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "consultaNFCeHomologacao");
                ReportPropertyChanged("consultaNFCeHomologacao");
                OnconsultaNFCeHomologacaoChanged();
            }
        }
        private global::System.String _consultaNFCeHomologacao;
        partial void OnconsultaNFCeHomologacaoChanging(global::System.String value);
        partial void OnconsultaNFCeHomologacaoChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String consultaNFCeProducao
        {
            get
            {
                return _consultaNFCeProducao;
            }
            set
            {
                OnconsultaNFCeProducaoChanging(value);
                ReportPropertyChanging("consultaNFCeProducao");
                _consultaNFCeProducao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "consultaNFCeProducao");
                ReportPropertyChanged("consultaNFCeProducao");
                OnconsultaNFCeProducaoChanged();
            }
        }
        private global::System.String _consultaNFCeProducao;
        partial void OnconsultaNFCeProducaoChanging(global::System.String value);
        partial void OnconsultaNFCeProducaoChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String enderecoConsultaNFCeHomologacao
        {
            get
            {
                return _enderecoConsultaNFCeHomologacao;
            }
            set
            {
                OnenderecoConsultaNFCeHomologacaoChanging(value);
                ReportPropertyChanging("enderecoConsultaNFCeHomologacao");
                _enderecoConsultaNFCeHomologacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "enderecoConsultaNFCeHomologacao");
                ReportPropertyChanged("enderecoConsultaNFCeHomologacao");
                OnenderecoConsultaNFCeHomologacaoChanged();
            }
        }
        private global::System.String _enderecoConsultaNFCeHomologacao;
        partial void OnenderecoConsultaNFCeHomologacaoChanging(global::System.String value);
        partial void OnenderecoConsultaNFCeHomologacaoChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String enderecoConsultaNFCeProducao
        {
            get
            {
                return _enderecoConsultaNFCeProducao;
            }
            set
            {
                OnenderecoConsultaNFCeProducaoChanging(value);
                ReportPropertyChanging("enderecoConsultaNFCeProducao");
                _enderecoConsultaNFCeProducao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "enderecoConsultaNFCeProducao");
                ReportPropertyChanged("enderecoConsultaNFCeProducao");
                OnenderecoConsultaNFCeProducaoChanged();
            }
        }
        private global::System.String _enderecoConsultaNFCeProducao;
        partial void OnenderecoConsultaNFCeProducaoChanging(global::System.String value);
        partial void OnenderecoConsultaNFCeProducaoChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> aliquotaFCP
        {
            get
            {
                return _aliquotaFCP;
            }
            set
            {
                OnaliquotaFCPChanging(value);
                ReportPropertyChanging("aliquotaFCP");
                _aliquotaFCP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliquotaFCP");
                ReportPropertyChanged("aliquotaFCP");
                OnaliquotaFCPChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _aliquotaFCP;
        partial void OnaliquotaFCPChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnaliquotaFCPChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String consultaQRCodeCTeHomologacao
        {
            get
            {
                return _consultaQRCodeCTeHomologacao;
            }
            set
            {
                OnconsultaQRCodeCTeHomologacaoChanging(value);
                ReportPropertyChanging("consultaQRCodeCTeHomologacao");
                _consultaQRCodeCTeHomologacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "consultaQRCodeCTeHomologacao");
                ReportPropertyChanged("consultaQRCodeCTeHomologacao");
                OnconsultaQRCodeCTeHomologacaoChanged();
            }
        }
        private global::System.String _consultaQRCodeCTeHomologacao;
        partial void OnconsultaQRCodeCTeHomologacaoChanging(global::System.String value);
        partial void OnconsultaQRCodeCTeHomologacaoChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String consultaQRCodeCTeProducao
        {
            get
            {
                return _consultaQRCodeCTeProducao;
            }
            set
            {
                OnconsultaQRCodeCTeProducaoChanging(value);
                ReportPropertyChanging("consultaQRCodeCTeProducao");
                _consultaQRCodeCTeProducao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "consultaQRCodeCTeProducao");
                ReportPropertyChanged("consultaQRCodeCTeProducao");
                OnconsultaQRCodeCTeProducaoChanged();
            }
        }
        private global::System.String _consultaQRCodeCTeProducao;
        partial void OnconsultaQRCodeCTeProducaoChanging(global::System.String value);
        partial void OnconsultaQRCodeCTeProducaoChanged();

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cidade_estado", "cidade")]
        public global::System.Data.Objects.DataClasses.EntityCollection<cidade> cidade
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cidade>("LanriLinModel.FK_cidade_estado", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cidade>("LanriLinModel.FK_cidade_estado", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estado_pais", "pais")]
        public pais pais
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("LanriLinModel.FK_estado_pais", "pais").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("LanriLinModel.FK_estado_pais", "pais").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pais> paisReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("LanriLinModel.FK_estado_pais", "pais");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pais>("LanriLinModel.FK_estado_pais", "pais", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
