/*
 * Defines an Entity Framework entity mapped to the "mdfeCIOTViagem" type of the LanriLinModel
 * conceptual model. It holds scalar values and links to related rows: two city references, a
 * parent mdfeCIOT reference and a collection of mdfeCIOTNotaFiscal rows. Each scalar setter sends
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue and then sends
 * ReportPropertyChanged, so the object context's change tracker sees every edit. Navigation
 * properties keep no fields of their own. They read and write through the RelationshipManager,
 * keyed by association name and target role, so all relationship state lives in the tracker rather
 * than in this object.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    /// <summary>
    /// Serializable and DataContract(IsReference=true) allow the entity to cross binary and WCF
    /// boundaries. IsReference keeps object identity in the serialized graph, so a cycle such as
    /// viagem to mdfeCIOT and back to the same viagem is written once instead of recursing without
    /// end.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeCIOTViagem")]
    [DataContract(IsReference=true)]
    public class mdfeCIOTViagem: EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable scalars. Every nullable property stays null and no
        /// relationship is populated, so the caller must set those before saving if the database
        /// needs them. The instance is not attached to any context until a caller adds it.
        /// </summary>
        public static mdfeCIOTViagem CreatemdfeCIOTViagem(global::System.Int32 id, global::System.Int32 idCIOT)
        {
            mdfeCIOTViagem mdfeCIOTViagem = new mdfeCIOTViagem();
            mdfeCIOTViagem.id = id;
            mdfeCIOTViagem.idCIOT = idCIOT;
            return mdfeCIOTViagem;
        }
        #region Primitive Properties
        /// <summary>
        /// Marked as the entity key, so this value forms the identity the object context uses to
        /// track and find the instance.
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
                // Assigning the same id again returns without raising change notifications. Only a
                // real change reaches ReportPropertyChanging, and the change tracker rejects key
                // changes on attached entities.
                if (_id != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker can capture the original value first. Swapping the order
                    // would record the new value as the original one.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        private global::System.Int32 _idCIOT;

        /// <summary>
        /// Required integer, and not part of the key. Unlike id, the setter has no equality guard,
        /// so assigning the current value still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                ReportPropertyChanging("idCIOT");
                _idCIOT = StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
            }
        }
    
        /// <summary>
        /// Passing true to SetValidValue marks the string as nullable, so null is stored as is.
        /// With false, a null would be rejected with an exception. No length or format check is
        /// made here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentoViagem
        {
            get
            {
                return _documentoViagem;
            }
            set
            {
                ReportPropertyChanging("documentoViagem");
                _documentoViagem = StructuralObject.SetValidValue(value, true, "documentoViagem");
                ReportPropertyChanged("documentoViagem");
            }
        }
        private global::System.String _documentoViagem;

        /// <summary>
        /// Nullable integer; null means no value. It is a plain scalar, and the setter does not
        /// touch the cidade1 or cidade navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidadeOrigem
        {
            get
            {
                return _idCidadeOrigem;
            }
            set
            {
                ReportPropertyChanging("idCidadeOrigem");
                _idCidadeOrigem = StructuralObject.SetValidValue(value, "idCidadeOrigem");
                ReportPropertyChanged("idCidadeOrigem");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCidadeOrigem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidadeDestino
        {
            get
            {
                return _idCidadeDestino;
            }
            set
            {
                ReportPropertyChanging("idCidadeDestino");
                _idCidadeDestino = StructuralObject.SetValidValue(value, "idCidadeDestino");
                ReportPropertyChanged("idCidadeDestino");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCidadeDestino;

        /// <summary>
        /// Both CEP strings are nullable and stored exactly as given. No trimming, masking or digit
        /// check happens in these setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cepOrigem
        {
            get
            {
                return _cepOrigem;
            }
            set
            {
                ReportPropertyChanging("cepOrigem");
                _cepOrigem = StructuralObject.SetValidValue(value, true, "cepOrigem");
                ReportPropertyChanged("cepOrigem");
            }
        }
        private global::System.String _cepOrigem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cepDestino
        {
            get
            {
                return _cepDestino;
            }
            set
            {
                ReportPropertyChanging("cepDestino");
                _cepDestino = StructuralObject.SetValidValue(value, true, "cepDestino");
                ReportPropertyChanged("cepDestino");
            }
        }
        private global::System.String _cepDestino;

        /// <summary>
        /// Nullable integer with no range check, so zero and negative values are stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> distanciaPercorrida
        {
            get
            {
                return _distanciaPercorrida;
            }
            set
            {
                ReportPropertyChanging("distanciaPercorrida");
                _distanciaPercorrida = StructuralObject.SetValidValue(value, "distanciaPercorrida");
                ReportPropertyChanged("distanciaPercorrida");
            }
        }
        private global::System.Nullable<global::System.Int32> _distanciaPercorrida;

        /// <summary>
        /// This and the other valor* decimal properties accept any decimal, including negative
        /// values, or null. Nothing in this class checks that the amounts add up or relate to each
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorOperacao
        {
            get
            {
                return _valorOperacao;
            }
            set
            {
                ReportPropertyChanging("valorOperacao");
                _valorOperacao = StructuralObject.SetValidValue(value, "valorOperacao");
                ReportPropertyChanged("valorOperacao");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorOperacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorViagem
        {
            get
            {
                return _valorViagem;
            }
            set
            {
                ReportPropertyChanging("valorViagem");
                _valorViagem = StructuralObject.SetValidValue(value, "valorViagem");
                ReportPropertyChanged("valorViagem");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorViagem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorAdiantamento
        {
            get
            {
                return _valorAdiantamento;
            }
            set
            {
                ReportPropertyChanging("valorAdiantamento");
                _valorAdiantamento = StructuralObject.SetValidValue(value, "valorAdiantamento");
                ReportPropertyChanged("valorAdiantamento");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorAdiantamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorQuitacao
        {
            get
            {
                return _valorQuitacao;
            }
            set
            {
                ReportPropertyChanging("valorQuitacao");
                _valorQuitacao = StructuralObject.SetValidValue(value, "valorQuitacao");
                ReportPropertyChanged("valorQuitacao");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorQuitacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCombustivel
        {
            get
            {
                return _valorCombustivel;
            }
            set
            {
                ReportPropertyChanging("valorCombustivel");
                _valorCombustivel = StructuralObject.SetValidValue(value, "valorCombustivel");
                ReportPropertyChanged("valorCombustivel");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorCombustivel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorPedagio
        {
            get
            {
                return _valorPedagio;
            }
            set
            {
                ReportPropertyChanging("valorPedagio");
                _valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                ReportPropertyChanged("valorPedagio");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorPedagio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorSeguro
        {
            get
            {
                return _valorSeguro;
            }
            set
            {
                ReportPropertyChanging("valorSeguro");
                _valorSeguro = StructuralObject.SetValidValue(value, "valorSeguro");
                ReportPropertyChanged("valorSeguro");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorSeguro;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorOutrosCreditos
        {
            get
            {
                return _valorOutrosCreditos;
            }
            set
            {
                ReportPropertyChanging("valorOutrosCreditos");
                _valorOutrosCreditos = StructuralObject.SetValidValue(value, "valorOutrosCreditos");
                ReportPropertyChanged("valorOutrosCreditos");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorOutrosCreditos;

        /// <summary>
        /// Nullable free-text field stored next to valorOutrosCreditos. The class does not require
        /// it to be filled when that amount is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String justificativaOutrosCreditos
        {
            get
            {
                return _justificativaOutrosCreditos;
            }
            set
            {
                ReportPropertyChanging("justificativaOutrosCreditos");
                _justificativaOutrosCreditos = StructuralObject.SetValidValue(value, true, "justificativaOutrosCreditos");
                ReportPropertyChanged("justificativaOutrosCreditos");
            }
        }
        private global::System.String _justificativaOutrosCreditos;

        /// <summary>
        /// Same pattern as valorOutrosCreditos, with justificativaOutrosDebitos as its matching
        /// text field. Neither is required by the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorOutrosDebitos
        {
            get
            {
                return _valorOutrosDebitos;
            }
            set
            {
                ReportPropertyChanging("valorOutrosDebitos");
                _valorOutrosDebitos = StructuralObject.SetValidValue(value, "valorOutrosDebitos");
                ReportPropertyChanged("valorOutrosDebitos");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorOutrosDebitos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String justificativaOutrosDebitos
        {
            get
            {
                return _justificativaOutrosDebitos;
            }
            set
            {
                ReportPropertyChanging("justificativaOutrosDebitos");
                _justificativaOutrosDebitos = StructuralObject.SetValidValue(value, true, "justificativaOutrosDebitos");
                ReportPropertyChanged("justificativaOutrosDebitos");
            }
        }
        private global::System.String _justificativaOutrosDebitos;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the navigation out of XML and SOAP serialization.
        /// DataMember still includes it in DataContract serialization, where IsReference handles
        /// the back-links. Despite its plain name, this property follows the
        /// FK_mdfeCIOTViagem_cidadeDestino association, so it holds the destination city.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTViagem_cidadeDestino", "cidade")]
        public cidade cidade
        {
            get
            {
                // Returns whatever the relationship manager currently holds. This is null when the
                // related cidade is neither attached nor loaded; cidadeReference.Load() fetches it
                // on request.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the destination city so callers can check IsLoaded or
        /// call Load. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null one is handed to InitializeRelatedReference, which happens when a
                // deserialized graph restores the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Named cidade1, but it follows the FK_mdfeCIOTViagem_cidadeOrigem association, so it
        /// holds the origin city, the counterpart of idCidadeOrigem and cepOrigem.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTViagem_cidadeOrigem", "cidade")]
        public cidade cidade1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade");
            }
            set
            {
                // Same null rule as cidadeReference: a null is skipped, so the origin reference
                // cannot be cleared through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Parent mdfeCIOT reached through FK_mdfeCIOTViagem_mdfeCIOT. Setting it changes the
        /// relationship in the tracker, not the idCIOT field directly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                // A null value is ignored. A non-null one initializes the parent reference from a
                // deserialized EntityReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }
    
        /// <summary>
        /// Child mdfeCIOTNotaFiscal rows that point to this viagem. The getter returns the tracked
        /// collection, which is empty until rows are added or loaded with Load().
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTNotaFiscal")]
        public EntityCollection<mdfeCIOTNotaFiscal> mdfeCIOTNotaFiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTNotaFiscal>("LanriLinModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTNotaFiscal");
            }
            set
            {
                // The collection is never replaced by null. A non-null value is handed to
                // InitializeRelatedCollection to restore the collection after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTNotaFiscal>("LanriLinModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTNotaFiscal", value);
                }
            }
        }

        #endregion

    }
}
