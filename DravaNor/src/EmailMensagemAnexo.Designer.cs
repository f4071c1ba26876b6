#pragma warning disable 1591

namespace DravaNor
{
    /// <summary>
    /// No Metadoc information available for element .
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="EmailMensagemAnexo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class EmailMensagemAnexo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        public static EmailMensagemAnexo CreateEmailMensagemAnexo(global::System.Int32 id, global::System.Int32 idEmailMensagem)
        {
            EmailMensagemAnexo emailMensagemAnexo = new EmailMensagemAnexo();
            emailMensagemAnexo.id = id;
            emailMensagemAnexo.idEmailMensagem = idEmailMensagem;
            return emailMensagemAnexo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available for element .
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmailMensagem
        {
            get
            {
                return _idEmailMensagem;
            }
            set
            {
                OnidEmailMensagemChanging(value);
                ReportPropertyChanging("idEmailMensagem");
                _idEmailMensagem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmailMensagem");
                ReportPropertyChanged("idEmailMensagem");
                OnidEmailMensagemChanged();
            }
        }
        private global::System.Int32 _idEmailMensagem;
        partial void OnidEmailMensagemChanging(global::System.Int32 value);
        partial void OnidEmailMensagemChanged();
    
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String arquivoAnexo
        {
            get
            {
                return _arquivoAnexo;
            }
            set
            {
                OnarquivoAnexoChanging(value);
                ReportPropertyChanging("arquivoAnexo");
                _arquivoAnexo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "arquivoAnexo");
                ReportPropertyChanged("arquivoAnexo");
                OnarquivoAnexoChanged();
            }
        }
        private global::System.String _arquivoAnexo;
        partial void OnarquivoAnexoChanging(global::System.String value);
        partial void OnarquivoAnexoChanged();

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem")]
        public EmailMensagem EmailMensagem
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailMensagem>("LanriLinModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailMensagem>("LanriLinModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for element .
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<EmailMensagem> EmailMensagemReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailMensagem>("LanriLinModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailMensagem>("LanriLinModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
