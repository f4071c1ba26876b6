/*
 * Maps the FreteDocumentos table, which links one Frete to one DocumentosFrete by the idFrete and
 * idDocumento foreign keys. Each row also records a delivery date, a note and a lost-document
 * flag. Scalar setters report changes to the object context, and the navigation properties reach
 * the linked Frete and DocumentosFrete through the relationship manager. dscDocumento is not
 * mapped: each read opens its own ZalroLixEntities context and looks up the document description
 * by idDocumento, apart from any context that tracks this row.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FreteDocumentos")]
    [DataContract(IsReference=true)]
    public class FreteDocumentos : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// Read-only and carries no EdmScalarProperty or DataMember attribute, so it is neither
        /// stored in a column nor sent with the data contract. Every read costs a database query.
        /// </summary>
        public String dscDocumento
        {
            get 
            {
                // An idDocumento of zero or below, such as 0 on a row never linked to a document,
                // skips the query and yields an empty string.
                if (this.idDocumento > 0)
                {

                    // A separate context is created and disposed on every read. The lookup
                    // therefore sees only saved data and ignores unsaved changes in the caller's
                    // context and in the DocumentosFrete navigation property.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Filters DocumentosFrete by id, takes the first match and returns its
                        // descricao, which may itself be null because that column allows null.
                        return modelo.DocumentosFrete.Where(c => c.id == this.idDocumento).FirstOrDefault().descricao;
                    }

                }
                
                else
                    return "";
            }
        }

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
                // Assigning the key it already has does nothing and raises no change notification.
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
        /// idFrete and idDocumento are the foreign-key columns behind the Frete and DocumentosFrete
        /// references. Both are non-nullable, so every link row names one freight and one document.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFrete
        {
            get
            {
                return _idFrete;
            }
            set
            {
                ReportPropertyChanging("idFrete");
                _idFrete = StructuralObject.SetValidValue(value, "idFrete");
                ReportPropertyChanged("idFrete");
            }
        }
        private int _idFrete;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idDocumento
        {
            get
            {
                return _idDocumento;
            }
            set
            {
                ReportPropertyChanging("idDocumento");
                _idDocumento = StructuralObject.SetValidValue(value, "idDocumento");
                ReportPropertyChanged("idDocumento");
            }
        }
        private int _idDocumento;
    
        /// <summary>
        /// Nullable, so a link row can exist without a delivery date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEntrega
        {
            get
            {
                return _dataEntrega;
            }
            set
            {
                ReportPropertyChanging("dataEntrega");
                _dataEntrega = StructuralObject.SetValidValue(value, "dataEntrega");
                ReportPropertyChanged("dataEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataEntrega;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                // The true argument accepts null, matching IsNullable=true on the column.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;
    
        /// <summary>
        /// Three-state flag: true, false or null, since the column allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDocumentoPerdido
        {
            get
            {
                return _idnDocumentoPerdido;
            }
            set
            {
                ReportPropertyChanging("idnDocumentoPerdido");
                _idnDocumentoPerdido = StructuralObject.SetValidValue(value, "idnDocumentoPerdido");
                ReportPropertyChanged("idnDocumentoPerdido");
            }
        }
        private Nullable<bool> _idnDocumentoPerdido;

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new FreteDocumentos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFrete">Initial value of the idFrete property.</param>
        /// <param name="idDocumento">Initial value of the idDocumento property.</param>
        public static FreteDocumentos CreateFreteDocumentos(int id, int idFrete, int idDocumento)
        {
            // Sets the three non-nullable columns. dataEntrega, observacao and idnDocumentoPerdido
            // start as null.
            FreteDocumentos freteDocumentos = new FreteDocumentos();
            freteDocumentos.id = id;
            freteDocumentos.idFrete = idFrete;
            freteDocumentos.idDocumento = idDocumento;
            return freteDocumentos;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteDocumentos_DocumentosFrete", "DocumentosFrete")]
        public DocumentosFrete DocumentosFrete
        {
            get
            {
                // Returns the related DocumentosFrete held by the relationship manager. Value is
                // null when the reference has not been loaded, whereas dscDocumento always queries
                // the database directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocumentosFrete>("ZalroLixModel.FK_FreteDocumentos_DocumentosFrete", "DocumentosFrete").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocumentosFrete>("ZalroLixModel.FK_FreteDocumentos_DocumentosFrete", "DocumentosFrete").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DocumentosFrete> DocumentosFreteReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load or read the related
                // key without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocumentosFrete>("ZalroLixModel.FK_FreteDocumentos_DocumentosFrete", "DocumentosFrete");
            }
            set
            {
                // A null assignment is ignored; any other reference is wired in as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocumentosFrete>("ZalroLixModel.FK_FreteDocumentos_DocumentosFrete", "DocumentosFrete", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteDocumentos_Frete", "Frete")]
        public Frete Frete
        {
            get
            {
                // Resolves the owning Frete through FK_FreteDocumentos_Frete, the same association
                // that idFrete stores as a plain key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Frete>("ZalroLixModel.FK_FreteDocumentos_Frete", "Frete").Value;
            }
            set
            {
                 ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Frete>("ZalroLixModel.FK_FreteDocumentos_Frete", "Frete").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Frete> FreteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Frete>("ZalroLixModel.FK_FreteDocumentos_Frete", "Frete");
            }
            set
            {
                // A null assignment is ignored; any other reference is wired in as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Frete>("ZalroLixModel.FK_FreteDocumentos_Frete", "Frete", value);
                }
            }
        }

        #endregion

    }
}
