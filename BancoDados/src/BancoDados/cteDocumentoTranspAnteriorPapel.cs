/*
 * Defines an Entity Framework entity bound to the ZalroLixModel type of the same name. It stores a
 * key, two optional integer columns, seven nullable string columns and an optional emission date,
 * plus navigation to one notafiscal and one parceiro. The static factory sets only the key, and
 * the remaining values are assigned afterwards. Every mapped setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged so an attached context records the edit. One
 * unmapped integer lives only in memory. The association names used for navigation are
 * FK_cteDocumentoTranspAnterior_*, and they must match the model text exactly.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true on the data contract keeps object identity, so a cycle through notafiscal
    /// or parceiro is serialized once and does not recurse.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteDocumentoTranspAnteriorPapel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteDocumentoTranspAnteriorPapel : EntityObject
    {
        /// <summary>
        /// Sets only the required key, leaving every nullable column null and both references
        /// unloaded. Passing 0 matches the default, so no notification fires; any other id fires
        /// changing and changed on the detached object.
        /// </summary>
        public static cteDocumentoTranspAnteriorPapel CreatecteDocumentoTranspAnteriorPapel(int id)
        {
            cteDocumentoTranspAnteriorPapel cteDocumentoTranspAnteriorPapel = new cteDocumentoTranspAnteriorPapel();
            cteDocumentoTranspAnteriorPapel.id = id;
            return cteDocumentoTranspAnteriorPapel;
        }

        #region Campos Customizados
        /// <summary>
        /// This property has no mapping or DataMember attribute, so EF does not persist it and data
        /// contract serialization leaves it out; it starts at 0.
        /// </summary>
        public int idParceiroMemoria { get; set; }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the only entity key property, and it is non-nullable, so every instance has an
        /// int key, 0 by default.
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
                // The guard skips the change notifications when the same key is assigned again.
                if (_id != value)
                {
                    // The tracker captures the original value between the Changing and Changed
                    // calls, so their order around the store must be kept.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // No guard here, so every assignment, even of an equal value, reports a change.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                // For Nullable<int>, SetValidValue returns the value as given, so null is stored
                // as is.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<int> _idParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                ReportPropertyChanging("razaoSocial");
                // The true flag allows null for this string column; with false, a null would make
                // SetValidValue throw.
                _razaoSocial = StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
            }
        }
        private string _razaoSocial;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoEstadual");
                _inscricaoEstadual = StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
            }
        }
        private string _inscricaoEstadual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string uf
        {
            get
            {
                return _uf;
            }
            set
            {
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
            }
        }
        private string _uf;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                ReportPropertyChanging("tipoDocumento");
                // Stored as free text through the same nullable-string path; no allowed values are
                // enforced here.
                _tipoDocumento = StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
            }
        }
        private string _tipoDocumento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                // Kept as a string like subserie and numero, so values such as leading zeros pass
                // through unchanged.
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private string _serie;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string subserie
        {
            get
            {
                return _subserie;
            }
            set
            {
                ReportPropertyChanging("subserie");
                _subserie = StructuralObject.SetValidValue(value, true, "subserie");
                ReportPropertyChanged("subserie");
            }
        }
        private string _subserie;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                // Stored as text, not as a number, so no numeric range is checked before it
                // reaches the tracker.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                // For a nullable DateTime, SetValidValue returns the value as given; null means no
                // date is stored.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers out of the related graph, while
        /// DataMember keeps it for the data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the loaded or assigned notafiscal, or null if the reference has not been
                // filled. The association name here leaves out "Papel", and it must stay identical
                // in all four accessors.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this raw EntityReference from designers; callers use it to load
        /// the related row or read its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal");
            }
            set
            {
                // Assigning null does nothing. A non-null reference is passed to
                // InitializeRelatedReference, which is how serializers restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnterior_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Same mechanism as notafiscal, over FK_cteDocumentoTranspAnterior_parceiro with
                // role "parceiro".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored here too, so this setter cannot clear the relationship; only a
                // non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
