/*
 * Maps one e-mail attachment row of the ZalroLixModel entity model onto an Entity Framework
 * EntityObject. It links to its EmailMensagem through a required integer column and a reference
 * over FK_EmailMensagemAnexo_EmailMensagem. Mapped setters report every change to the change
 * tracker and call partial hooks. The class also carries five plain auto-properties that lie
 * outside the entity mapping and its data contract.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmailMensagemAnexo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmailMensagemAnexo : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// Entity key. The setter skips notification when the value is unchanged and has no partial
        /// hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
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
        private int _id;
    
        /// <summary>
        /// Declared non-nullable, so it always holds a number. The factory requires it, while an
        /// instance built with the default constructor starts at 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmailMensagem
        {
            get
            {
                return _idEmailMensagem;
            }
            set
            {
                OnidEmailMensagemChanging(value);
                ReportPropertyChanging("idEmailMensagem");
                _idEmailMensagem = StructuralObject.SetValidValue(value, "idEmailMensagem");
                ReportPropertyChanged("idEmailMensagem");
                OnidEmailMensagemChanged();
            }
        }
        private int _idEmailMensagem;
        partial void OnidEmailMensagemChanging(int value);
        partial void OnidEmailMensagemChanged();
    
        /// <summary>
        /// Nullable string; the true argument to SetValidValue below accepts null, and nothing in
        /// this class checks its content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string arquivoAnexo
        {
            get
            {
                return _arquivoAnexo;
            }
            set
            {
                OnarquivoAnexoChanging(value);
                ReportPropertyChanging("arquivoAnexo");
                _arquivoAnexo = StructuralObject.SetValidValue(value, true, "arquivoAnexo");
                ReportPropertyChanged("arquivoAnexo");
                OnarquivoAnexoChanged();
            }
        }
        private string _arquivoAnexo;
        partial void OnarquivoAnexoChanging(string value);
        partial void OnarquivoAnexoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the owning EmailMensagem. The getter returns the reference's Value, which
        /// is null when none is related or loaded. The setter replaces the related message, or
        /// clears it when given null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem")]
        public EmailMensagem EmailMensagem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailMensagem>("ZalroLixModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailMensagem>("ZalroLixModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem").Value = value;
            }
        }
        /// <summary>
        /// The setter ignores null. A non-null reference is attached through
        /// InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmailMensagem> EmailMensagemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailMensagem>("ZalroLixModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailMensagem>("ZalroLixModel.FK_EmailMensagemAnexo_EmailMensagem", "EmailMensagem", value);
                }
            }
        }

        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new EmailMensagemAnexo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmailMensagem">Initial value of the idEmailMensagem property.</param>
        public static EmailMensagemAnexo CreateEmailMensagemAnexo(int id, int idEmailMensagem)
        {
            // Sets both non-nullable columns; arquivoAnexo stays null.
            EmailMensagemAnexo emailMensagemAnexo = new EmailMensagemAnexo();
            emailMensagemAnexo.id = id;
            emailMensagemAnexo.idEmailMensagem = idEmailMensagem;
            return emailMensagemAnexo;
        }

        #endregion


        /// <summary>
        /// This property and the next four have no EdmScalarProperty or DataMember attribute. The
        /// entity mapping does not persist them, data contract serialization skips them, and
        /// setting them raises no change notifications. Their values exist only on the instance.
        /// </summary>
        public string descricaoErro { get; set; }
    

        /// <summary>
        /// idnNFe, idnCTe and idnAnexoProcessado are independent booleans that start false. Nothing
        /// here keeps them consistent with one another.
        /// </summary>
        public bool idnNFe { get; set; }

        public bool idnCTe { get; set; }

        public bool idnAnexoProcessado { get; set; }

        /// <summary>
        /// Starts null and is not validated anywhere in this class.
        /// </summary>
        public string chaveAcesso { get; set; }
    }
}
