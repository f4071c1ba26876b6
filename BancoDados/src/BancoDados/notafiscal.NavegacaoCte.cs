/*
 * Extends the Entity Framework entity notafiscal with two nullable scalar columns and navigation
 * properties that link it to cities, a payment condition and many cte-prefixed entities of the
 * ZalroLixModel conceptual model. Scalar setters report the change to the entity's change tracker
 * before and after writing the backing field, so the context can compare the original and current
 * values when saving. No navigation property in the class keeps state of its own. Each getter asks
 * the RelationshipManager, reached through IEntityWithRelationships, for the related end named by
 * a qualified relationship name and a role name, and the strings in the attributes and in the code
 * must agree with the model.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    public partial class notafiscal : EntityObject {
        #region Primitive Properties
        
        /// <summary>
        /// Maps a nullable int column outside the entity key, so null is a legal stored value and
        /// not a sign of an unsaved row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNFLoteGeracao {
            get {
                // Returns the backing field directly, so reading the property neither loads
                // anything nor touches the change tracker.
                return _idNFLoteGeracao;
            }
            set {
                // Runs before the field is overwritten so the tracker can still see the old value;
                // moving it after the assignment would hide the value being replaced.
                ReportPropertyChanging("idNFLoteGeracao");
                // SetValidValue checks the value against the property's nullability; for this
                // Nullable<int> every value, null included, is returned unchanged and stored.
                _idNFLoteGeracao = StructuralObject.SetValidValue(value, "idNFLoteGeracao");
                // Completes the change notification begun above, and must use the same property
                // name string as ReportPropertyChanging so both calls refer to one member.
                ReportPropertyChanged("idNFLoteGeracao");
            }
        }
        
        /// <summary>
        /// Nullable bool column, so three states are stored: true, false and null, and code reading
        /// it has to treat null separately from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEnviadoFenvenor {
            get {
                return _idnEnviadoFenvenor;
            }
            set {
                // Same change-reporting sequence as idNFLoteGeracao: Changing, validated write,
                // then Changed, in that order.
                ReportPropertyChanging("idnEnviadoFenvenor");
                _idnEnviadoFenvenor = StructuralObject.SetValidValue(value, "idnEnviadoFenvenor");
                ReportPropertyChanged("idnEnviadoFenvenor");
            }
        }
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// collection, while DataMember keeps it in data-contract serialization. The attribute's
        /// namespace, relationship and role names must match the strings the getter passes.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_notafiscal", "ATMAverbacaoDeclaracao")]
        public EntityCollection<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao {
            get {
                // The qualified name is the attribute's namespace, a dot, then the relationship
                // name: ZalroLixModel plus FK_ATMAverbacaoDeclaracao_notafiscal gives
                // ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal. GetRelatedCollection returns
                // the collection the manager tracks for this end, so adding or removing items
                // changes the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal", "ATMAverbacaoDeclaracao");
            }
            set {
                // A null assignment is ignored, so setting this property to null neither clears
                // nor detaches the current collection. Only a non-null collection is passed to
                // InitializeRelatedCollection to be bound to this end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
        
        /// <summary>
        /// Same collection pattern for a different relationship; through it each
        /// CFDadosDocumentosEmitidosECF row belongs to at most one notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosDocumentosEmitidosECF_notafiscal", "CFDadosDocumentosEmitidosECF")]
        public EntityCollection<CFDadosDocumentosEmitidosECF> CFDadosDocumentosEmitidosECF {
            get {
                // Relationship and role strings here must stay identical to those in the attribute
                // and in the setter below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFDadosDocumentosEmitidosECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_notafiscal", "CFDadosDocumentosEmitidosECF");
            }
            set {
                // As with every collection setter in this class, null leaves the existing
                // collection in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFDadosDocumentosEmitidosECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_notafiscal", "CFDadosDocumentosEmitidosECF", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of CFFormaPagamento rows tied to this notafiscal through
        /// FK_CFFormaPagamento_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFFormaPagamento_notafiscal", "CFFormaPagamento")]
        public EntityCollection<CFFormaPagamento> CFFormaPagamento {
            get {
                // Reads the tracked collection; the items present depend on what the context has
                // already loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFFormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_notafiscal", "CFFormaPagamento");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFFormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_notafiscal", "CFFormaPagamento", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued end: a notafiscal refers to at most one cidade through
        /// FK_notafiscal_cidade. Two more relationships, used by cidade1 and cidade2, target the
        /// same cidade type with the same role name "cidade", so only the relationship name tells
        /// the three links apart.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cidade", "cidade")]
        public cidade cidade {
            get {
                // Reads Value from the EntityReference, which is null when no cidade is attached
                // to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade", "cidade").Value;
            }
            // Unlike the cidadeReference setter, this setter passes null through to Value, so
            // assigning null here is not skipped the way the guarded setters skip it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade", "cidade").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load or read its EntityKey
        /// without touching the cidade entity. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference {
            get {
                // Returns the reference object, not the related entity; its Value is what the
                // cidade property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade", "cidade");
            }
            set {
                // Null is ignored here as in the collection setters; a non-null reference is bound
                // through InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// Second link to cidade, through FK_notafiscal_cidade1; changing it leaves the cidade and
        /// cidade2 links untouched.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cidade1", "cidade")]
        public cidade cidade1 {
            get {
                // Same role name "cidade" as the other two city links; the "1" in the relationship
                // name is what selects this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade1", "cidade").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade1", "cidade").Value = value;
            }
        }
        
        /// <summary>
        /// Reference accessor for the cidade1 link, with the same null-ignoring setter as
        /// cidadeReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade1", "cidade");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade1", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// Third link to cidade, through FK_notafiscal_cidade2. The string
        /// ZalroLixModel.FK_notafiscal_cidade2 appears in the getter, the setter and both Reference
        /// accessors, and all four must stay identical or one accessor would resolve a different
        /// end from the others.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cidade2", "cidade")]
        public cidade cidade2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade2", "cidade").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade2", "cidade").Value = value;
            }
        }
        
        /// <summary>
        /// Reference accessor for cidade2, following the same pattern as cidadeReference and
        /// cidade1Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade2", "cidade");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_notafiscal_cidade2", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued link to CondicaoPagamento: each notafiscal has at most one through
        /// FK_notafiscal_CondicaoPagamento.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento {
            get {
                // Yields null when no CondicaoPagamento is attached to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_notafiscal_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_notafiscal_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        
        /// <summary>
        /// Lets callers reach the CondicaoPagamento link's EntityReference, for example to Load it,
        /// without going through Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_notafiscal_CondicaoPagamento", "CondicaoPagamento");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_notafiscal_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of CondicionalFaturado rows, with the same get and guarded-set pattern as the
        /// other collections.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_notafiscal", "CondicionalFaturado")]
        public EntityCollection<CondicionalFaturado> CondicionalFaturado {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_notafiscal", "CondicionalFaturado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_notafiscal", "CondicionalFaturado", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteArquivoXMLImportado rows linked through
        /// FK_cteArquivoXMLImportado_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteArquivoXMLImportado_notafiscal", "cteArquivoXMLImportado")]
        public EntityCollection<cteArquivoXMLImportado> cteArquivoXMLImportado {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteArquivoXMLImportado>("ZalroLixModel.FK_cteArquivoXMLImportado_notafiscal", "cteArquivoXMLImportado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteArquivoXMLImportado>("ZalroLixModel.FK_cteArquivoXMLImportado_notafiscal", "cteArquivoXMLImportado", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteCarga rows; a notafiscal can have any number of them, including none.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteCarga_notafiscal", "cteCarga")]
        public EntityCollection<cteCarga> cteCarga {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteCarga>("ZalroLixModel.FK_cteCarga_notafiscal", "cteCarga");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteCarga>("ZalroLixModel.FK_cteCarga_notafiscal", "cteCarga", value);
                }
            }
        }
        
        /// <summary>
        /// A reference rather than a collection: through FK_cteComplemento_notafiscal a notafiscal
        /// has at most one cteComplemento, even though the name follows the same FK_x_notafiscal
        /// form as the collection links.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteComplemento_notafiscal", "cteComplemento")]
        public cteComplemento cteComplemento {
            get {
                // Returns null when no cteComplemento is attached to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteComplemento>("ZalroLixModel.FK_cteComplemento_notafiscal", "cteComplemento").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteComplemento>("ZalroLixModel.FK_cteComplemento_notafiscal", "cteComplemento").Value = value;
            }
        }
        
        /// <summary>
        /// EntityReference accessor for cteComplemento; its setter ignores null like the other
        /// Reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteComplemento> cteComplementoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteComplemento>("ZalroLixModel.FK_cteComplemento_notafiscal", "cteComplemento");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteComplemento>("ZalroLixModel.FK_cteComplemento_notafiscal", "cteComplemento", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteComponentes rows; the property name is plural but maps to the
        /// single-named role "cteComponentes" used in the strings.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteComponentes_notafiscal", "cteComponentes")]
        public EntityCollection<cteComponentes> cteComponentes {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteComponentes>("ZalroLixModel.FK_cteComponentes_notafiscal", "cteComponentes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteComponentes>("ZalroLixModel.FK_cteComponentes_notafiscal", "cteComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued link: a notafiscal has at most one cteDestinatario through
        /// FK_cteDestinatario_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDestinatario_notafiscal", "cteDestinatario")]
        public cteDestinatario cteDestinatario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_notafiscal", "cteDestinatario").Value;
            }
            // Assigns the related cteDestinatario directly on the EntityReference, with no null
            // guard.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_notafiscal", "cteDestinatario").Value = value;
            }
        }
        
        /// <summary>
        /// EntityReference accessor for cteDestinatario, hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteDestinatario> cteDestinatarioReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_notafiscal", "cteDestinatario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_notafiscal", "cteDestinatario", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteDocumentoTranspAnteriorElet rows, kept apart from the Papel collection
        /// below by a separate relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnteriorElet_notafiscal", "cteDocumentoTranspAnteriorElet")]
        public EntityCollection<cteDocumentoTranspAnteriorElet> cteDocumentoTranspAnteriorElet {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDocumentoTranspAnteriorElet>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "cteDocumentoTranspAnteriorElet");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDocumentoTranspAnteriorElet>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "cteDocumentoTranspAnteriorElet", value);
                }
            }
        }
        
        /// <summary>
        /// The relationship name is FK_cteDocumentoTranspAnterior_notafiscal, without the Papel
        /// suffix that the property and role name carry. The strings must follow the model as
        /// written and cannot be built from the property name.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnterior_notafiscal", "cteDocumentoTranspAnteriorPapel")]
        public EntityCollection<cteDocumentoTranspAnteriorPapel> cteDocumentoTranspAnteriorPapel {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDocumentoTranspAnteriorPapel>("ZalroLixModel.FK_cteDocumentoTranspAnterior_notafiscal", "cteDocumentoTranspAnteriorPapel");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDocumentoTranspAnteriorPapel>("ZalroLixModel.FK_cteDocumentoTranspAnterior_notafiscal", "cteDocumentoTranspAnteriorPapel", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteDuplicata rows linked through FK_cteDuplicata_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDuplicata_notafiscal", "cteDuplicata")]
        public EntityCollection<cteDuplicata> cteDuplicata {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDuplicata>("ZalroLixModel.FK_cteDuplicata_notafiscal", "cteDuplicata");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDuplicata>("ZalroLixModel.FK_cteDuplicata_notafiscal", "cteDuplicata", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued link: a notafiscal has at most one cteExpedidor through
        /// FK_cteExpedidor_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteExpedidor_notafiscal", "cteExpedidor")]
        public cteExpedidor cteExpedidor {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteExpedidor>("ZalroLixModel.FK_cteExpedidor_notafiscal", "cteExpedidor").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteExpedidor>("ZalroLixModel.FK_cteExpedidor_notafiscal", "cteExpedidor").Value = value;
            }
        }
        
        /// <summary>
        /// EntityReference accessor for cteExpedidor, with the same null-ignoring setter as the
        /// other Reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteExpedidor> cteExpedidorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteExpedidor>("ZalroLixModel.FK_cteExpedidor_notafiscal", "cteExpedidor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteExpedidor>("ZalroLixModel.FK_cteExpedidor_notafiscal", "cteExpedidor", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteFatura rows; items added to it become related to this notafiscal
        /// through FK_cteFatura_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteFatura_notafiscal", "cteFatura")]
        public EntityCollection<cteFatura> cteFatura {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteFatura>("ZalroLixModel.FK_cteFatura_notafiscal", "cteFatura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteFatura>("ZalroLixModel.FK_cteFatura_notafiscal", "cteFatura", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteModalRodoviario rows, with the same get and guarded-set pattern.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteModalRodoviario_notafiscal", "cteModalRodoviario")]
        public EntityCollection<cteModalRodoviario> cteModalRodoviario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteModalRodoviario>("ZalroLixModel.FK_cteModalRodoviario_notafiscal", "cteModalRodoviario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteModalRodoviario>("ZalroLixModel.FK_cteModalRodoviario_notafiscal", "cteModalRodoviario", value);
                }
            }
        }
        
        /// <summary>
        /// The relationship name puts notafiscal first, FK_notafiscal_cteMultimodalReferenciado,
        /// yet this is still a collection on the notafiscal side. The order of names does not show
        /// which end is many; the property type does.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cteMultimodalReferenciado", "cteMultimodalReferenciado")]
        public EntityCollection<cteMultimodalReferenciado> cteMultimodalReferenciado {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMultimodalReferenciado>("ZalroLixModel.FK_notafiscal_cteMultimodalReferenciado", "cteMultimodalReferenciado");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMultimodalReferenciado>("ZalroLixModel.FK_notafiscal_cteMultimodalReferenciado", "cteMultimodalReferenciado", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of cteNFeReferenciada rows linked through FK_cteNFeReferenciada_notafiscal.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteNFeReferenciada_notafiscal", "cteNFeReferenciada")]
        public EntityCollection<cteNFeReferenciada> cteNFeReferenciada {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteNFeReferenciada>("ZalroLixModel.FK_cteNFeReferenciada_notafiscal", "cteNFeReferenciada");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteNFeReferenciada>("ZalroLixModel.FK_cteNFeReferenciada_notafiscal", "cteNFeReferenciada", value);
                }
            }
        }
        
        /// <summary>
        /// Differs from cteNFeReferenciada only in letter case. It is a separate entity type and
        /// relationship, and the model names are case-sensitive, so the two properties must not be
        /// merged or have their strings swapped.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteNfReferenciada_notafiscal", "cteNfReferenciada")]
        public EntityCollection<cteNfReferenciada> cteNfReferenciada {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteNfReferenciada>("ZalroLixModel.FK_cteNfReferenciada_notafiscal", "cteNfReferenciada");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteNfReferenciada>("ZalroLixModel.FK_cteNfReferenciada_notafiscal", "cteNfReferenciada", value);
                }
            }
        }

        #endregion

    }
}
