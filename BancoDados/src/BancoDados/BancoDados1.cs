/*
 * Defines two Entity Framework entity classes for the ZalroLixModel model: a cost-centre record
 * that owns two collections of related rows, and a record of ECF document data that points at one
 * ECF and one notafiscal. Each scalar setter brackets its store with ReportPropertyChanging and
 * ReportPropertyChanged so that the owning context's change tracker and any
 * PropertyChanging/PropertyChanged listeners see the edit. Each value passes through
 * StructuralObject.SetValidValue on the way in. Navigation properties keep no fields of their own.
 * They read and write through the entity's RelationshipManager, keyed by association name and
 * target role, so both ends of a relationship share one tracked state.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CentroCusto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CentroCusto : EntityObject
    {
        /// <summary>
        /// Create a new CentroCusto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CentroCusto CreateCentroCusto(global::System.Int32 id)
        {
            // Builds the entity with only its key set. Every other scalar stays at its default,
            // null for the string and the nullable flag, and the object is not attached to any
            // context until it is added to one.
            CentroCusto centroCusto = new CentroCusto();
            // Goes through the id setter, so notifications fire only if id differs from the
            // field's starting value of 0. CreateCentroCusto(0) raises none, while
            // CreateCentroCusto(7) raises one changing/changed pair.
            centroCusto.id = id;
            return centroCusto;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Key guard: assigning the current value again skips both notifications, so
                // re-setting the same key is a no-op and is not reported as a key edit.
                if (_id != value)
                {
                    // Must run before the field changes so the tracker sees the change as it
                    // starts. ReportPropertyChanged afterwards completes the pair, and the two
                    // calls must stay balanced around the assignment.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It starts at 0, which is the value the first comparison in
        /// the setter runs against.
        /// </summary>
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the same text
                // again still reports the property as changed.
                ReportPropertyChanging("descricao");
                // The true argument allows null, matching IsNullable=true, so a null description
                // is stored as null rather than rejected.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                ReportPropertyChanging("idnBaixado");
                // Nullable flag with three states, null, true or false. Each is passed through
                // unchanged and reported on every assignment, even when the value is the same.
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaCentroCusto_CentroCusto", "FaturaCentroCusto")]
        public EntityCollection<FaturaCentroCusto> FaturaCentroCusto
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output.
            // DataMember, together with IsReference=true on the class, lets DataContract
            // serialization follow it while preserving object identity when the same entity
            // appears more than once.
            get
            {
                // Returns the live EntityCollection that the RelationshipManager keeps for the
                // FK_FaturaCentroCusto_CentroCusto association. It holds the related
                // FaturaCentroCusto entities that are in memory for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaCentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_CentroCusto", "FaturaCentroCusto");
            }
            set
            {
                // A null assignment is ignored, so this setter never removes the collection. A
                // non-null collection is handed to InitializeRelatedCollection, which is the path
                // taken when a serializer sets this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaCentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_CentroCusto", "FaturaCentroCusto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContrato_CentroCusto", "ServicoContrato")]
        public EntityCollection<ServicoContrato> ServicoContrato
        {
            get
            {
                // Follows the same pattern as FaturaCentroCusto, for the
                // FK_ServicoContrato_CentroCusto association. The association and role names must
                // match the model exactly or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContrato>("ZalroLixModel.FK_ServicoContrato_CentroCusto", "ServicoContrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContrato>("ZalroLixModel.FK_ServicoContrato_CentroCusto", "ServicoContrato", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CFDadosDocumentosEmitidosECF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CFDadosDocumentosEmitidosECF : EntityObject
    {
        /// <summary>
        /// Create a new CFDadosDocumentosEmitidosECF object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CFDadosDocumentosEmitidosECF CreateCFDadosDocumentosEmitidosECF(global::System.Int32 id)
        {
            // Same factory shape as CreateCentroCusto. Only id is set, leaving the ids, counters,
            // date, time text and both references empty.
            CFDadosDocumentosEmitidosECF cFDadosDocumentosEmitidosECF = new CFDadosDocumentosEmitidosECF();
            cFDadosDocumentosEmitidosECF.id = id;
            return cFDadosDocumentosEmitidosECF;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same key guard as CentroCusto.id: an unchanged value produces no notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Nullable ints pass through SetValidValue unchanged, so assigning null stores no
                // id. This scalar is a separate property from the notafiscal navigation reference
                // further down and raises its own notifications.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idECF
        {
            get
            {
                return _idECF;
            }
            set
            {
                ReportPropertyChanging("idECF");
                // Separate from the ECF navigation reference, like idNotaFiscal; setting one here
                // does not touch the other in this class.
                _idECF = StructuralObject.SetValidValue(value, "idECF");
                ReportPropertyChanged("idECF");
            }
        }
        private Nullable<global::System.Int32> _idECF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroUsuario
        {
            get
            {
                return _numeroUsuario;
            }
            set
            {
                ReportPropertyChanging("numeroUsuario");
                // Counters and the user number are held as text. With true, SetValidValue accepts
                // null or any string, so no numeric format or length is checked here.
                _numeroUsuario = StructuralObject.SetValidValue(value, true, "numeroUsuario");
                ReportPropertyChanged("numeroUsuario");
            }
        }
        private global::System.String _numeroUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contadorCupomFiscal
        {
            get
            {
                return _contadorCupomFiscal;
            }
            set
            {
                ReportPropertyChanging("contadorCupomFiscal");
                // Same nullable-text rule as numeroUsuario; every assignment is reported, even an
                // unchanged one.
                _contadorCupomFiscal = StructuralObject.SetValidValue(value, true, "contadorCupomFiscal");
                ReportPropertyChanged("contadorCupomFiscal");
            }
        }
        private global::System.String _contadorCupomFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contadorGeralOperacaoNaoFiscal
        {
            get
            {
                return _contadorGeralOperacaoNaoFiscal;
            }
            set
            {
                ReportPropertyChanging("contadorGeralOperacaoNaoFiscal");
                _contadorGeralOperacaoNaoFiscal = StructuralObject.SetValidValue(value, true, "contadorGeralOperacaoNaoFiscal");
                ReportPropertyChanged("contadorGeralOperacaoNaoFiscal");
            }
        }
        private global::System.String _contadorGeralOperacaoNaoFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contadorGeralRelatorioGerencial
        {
            get
            {
                return _contadorGeralRelatorioGerencial;
            }
            set
            {
                ReportPropertyChanging("contadorGeralRelatorioGerencial");
                _contadorGeralRelatorioGerencial = StructuralObject.SetValidValue(value, true, "contadorGeralRelatorioGerencial");
                ReportPropertyChanged("contadorGeralRelatorioGerencial");
            }
        }
        private global::System.String _contadorGeralRelatorioGerencial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contadorComprovanteCreditoDebito
        {
            get
            {
                return _contadorComprovanteCreditoDebito;
            }
            set
            {
                ReportPropertyChanging("contadorComprovanteCreditoDebito");
                _contadorComprovanteCreditoDebito = StructuralObject.SetValidValue(value, true, "contadorComprovanteCreditoDebito");
                ReportPropertyChanged("contadorComprovanteCreditoDebito");
            }
        }
        private global::System.String _contadorComprovanteCreditoDebito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contadorOrdemOperacao
        {
            get
            {
                return _contadorOrdemOperacao;
            }
            set
            {
                ReportPropertyChanging("contadorOrdemOperacao");
                _contadorOrdemOperacao = StructuralObject.SetValidValue(value, true, "contadorOrdemOperacao");
                ReportPropertyChanged("contadorOrdemOperacao");
            }
        }
        private global::System.String _contadorOrdemOperacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String denominacao
        {
            get
            {
                return _denominacao;
            }
            set
            {
                ReportPropertyChanging("denominacao");
                _denominacao = StructuralObject.SetValidValue(value, true, "denominacao");
                ReportPropertyChanged("denominacao");
            }
        }
        private global::System.String _denominacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimoDocumento
        {
            get
            {
                return _dataUltimoDocumento;
            }
            set
            {
                ReportPropertyChanging("dataUltimoDocumento");
                // The date and the time of the last document live in two properties, a DateTime?
                // here and a string in horaUltimoDocumento. Setting one leaves the other as it
                // was, so code that needs both must set both.
                _dataUltimoDocumento = StructuralObject.SetValidValue(value, "dataUltimoDocumento");
                ReportPropertyChanged("dataUltimoDocumento");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String horaUltimoDocumento
        {
            get
            {
                return _horaUltimoDocumento;
            }
            set
            {
                ReportPropertyChanging("horaUltimoDocumento");
                // Free text, so any string or null is stored as given, with no time format
                // enforced here.
                _horaUltimoDocumento = StructuralObject.SetValidValue(value, true, "horaUltimoDocumento");
                ReportPropertyChanged("horaUltimoDocumento");
            }
        }
        private global::System.String _horaUltimoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCFFormaPagamento
        {
            get
            {
                return _idCFFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idCFFormaPagamento");
                // Plain nullable id. This class declares no navigation property for it, so nothing
                // here resolves it to a related entity.
                _idCFFormaPagamento = StructuralObject.SetValidValue(value, "idCFFormaPagamento");
                ReportPropertyChanged("idCFFormaPagamento");
            }
        }
        private Nullable<global::System.Int32> _idCFFormaPagamento;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosDocumentosEmitidosECF_ECF", "ECF")]
        public ECF ECF
        {
            get
            {
                // Reads Value from the EntityReference for the FK_CFDadosDocumentosEmitidosECF_ECF
                // association. It is null when no ECF is related, or when the related one is not
                // loaded into memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_ECF", "ECF").Value;
            }
            // Writes through the same EntityReference. Assigning an ECF relates the two entities,
            // and assigning null removes the relationship from this side.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_ECF", "ECF").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ECF> ECFReference
        {
            get
            {
                // Exposes the EntityReference itself rather than its target, which lets callers
                // load or inspect the relationship. BrowsableAttribute(false) keeps it out of
                // designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_ECF", "ECF");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, and
                // because this property is a DataMember, DataContract deserialization restores the
                // relationship through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_ECF", "ECF", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosDocumentosEmitidosECF_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Follows the same pattern as ECF, for the
                // FK_CFDadosDocumentosEmitidosECF_notafiscal association. Null means there is no
                // related notafiscal or it is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_notafiscal", "notafiscal").Value;
            }
            // Assigning null removes the relationship from this side; assigning an entity relates
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference for the notafiscal association, on the same terms as
                // ECFReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored here as well, so this setter cannot detach the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
