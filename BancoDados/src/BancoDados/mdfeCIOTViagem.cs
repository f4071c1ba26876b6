/*
 * Maps one trip row linked to a CIOT record into the entity model, and exposes its key,
 * foreign-key ids, money amounts, coordinates, postcode strings and cargo weight as change-tracked
 * properties. Every scalar setter follows the same order: an OnXChanging partial hook,
 * ReportPropertyChanging, the write through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then an OnXChanged hook, so the change tracker sees the value before and after the write.
 * Navigation properties reach two cidade rows, the parent mdfeCIOT and a collection of
 * mdfeCIOTNotaFiscal rows through the RelationshipManager, not through fields. The two read-only
 * dsc properties at the end build display text from the city navigations.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTViagem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOTViagem : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mdfeCIOTViagem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        public static mdfeCIOTViagem CreatemdfeCIOTViagem(int id, int idCIOT)
        {
            // Sets only the two non-nullable scalars. Every nullable amount, string and id on the
            // returned object stays null, and no navigation is attached, so any other value has to
            // be assigned afterwards.
            mdfeCIOTViagem mdfeCIOTViagem = new mdfeCIOTViagem();
            // The value goes through the public setter, so the hooks and change reports run here
            // too. Because _id starts at 0, passing id 0 skips them all, since the id setter
            // ignores a value equal to the current one.
            mdfeCIOTViagem.id = id;
            // The idCIOT setter has no equality check, so this line always runs its hooks and
            // change reports, even when idCIOT is 0.
            mdfeCIOTViagem.idCIOT = idCIOT;
            return mdfeCIOTViagem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter compares before writing. Assigning 5 over an existing 5
                // raises no Changing or Changed report and leaves tracking untouched, while every
                // other scalar setter reports a change even when the value is unchanged.
                if (_id != value)
                {
                    // This partial hook runs before the change is reported. The language drops a
                    // call to a partial method that has no implementing declaration, so it costs
                    // nothing unless another part of this partial class defines it.
                    OnidChanging(value);
                    // Tells the change tracker that the old value is about to be replaced. For a
                    // key property of an entity the context already tracks as unchanged or
                    // modified, Entity Framework refuses the key change at this point and throws.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value as is. The property name is
                    // passed so that any validation error can name the member.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // This is reported only after the field write, so the tracker reads the new
                    // value. The Changing/Changed pair must stay wrapped around the assignment in
                    // this order.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until it is set through the property or the
        /// factory.
        /// </summary>
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                // Unlike id, this setter has no equality guard. Writing the current value still
                // goes through ReportPropertyChanged, which can mark the column as modified on a
                // tracked entity.
                _idCIOT = StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        /// <summary>
        /// Plain int column that cannot be null. It is kept apart from the mdfeCIOT navigation
        /// below, and nothing in this class copies one into the other.
        /// </summary>
        private int _idCIOT;
        partial void OnidCIOTChanging(int value);
        partial void OnidCIOTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string documentoViagem
        {
            get
            {
                return _documentoViagem;
            }
            set
            {
                OndocumentoViagemChanging(value);
                ReportPropertyChanging("documentoViagem");
                // The true argument declares the column nullable, so a null is accepted and
                // stored. An empty string is also stored as given, because this class applies no
                // length or content check.
                _documentoViagem = StructuralObject.SetValidValue(value, true, "documentoViagem");
                ReportPropertyChanged("documentoViagem");
                OndocumentoViagemChanged();
            }
        }
        /// <summary>
        /// Starts null and is not set by the factory.
        /// </summary>
        private string _documentoViagem;
        partial void OndocumentoViagemChanging(string value);
        partial void OndocumentoViagemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidadeOrigem
        {
            get
            {
                return _idCidadeOrigem;
            }
            set
            {
                OnidCidadeOrigemChanging(value);
                ReportPropertyChanging("idCidadeOrigem");
                // SetValidValue passes both null and numbers through unchanged. This scalar and
                // the cidade1 navigation are separate members here, and no code in this class
                // keeps them in step.
                _idCidadeOrigem = StructuralObject.SetValidValue(value, "idCidadeOrigem");
                ReportPropertyChanged("idCidadeOrigem");
                OnidCidadeOrigemChanged();
            }
        }
        /// <summary>
        /// Null means no origin city id is stored. This is distinct from 0.
        /// </summary>
        private Nullable<int> _idCidadeOrigem;
        partial void OnidCidadeOrigemChanging(Nullable<int> value);
        partial void OnidCidadeOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidadeDestino
        {
            get
            {
                return _idCidadeDestino;
            }
            set
            {
                OnidCidadeDestinoChanging(value);
                ReportPropertyChanging("idCidadeDestino");
                // Same pattern as idCidadeOrigem. The matching navigation in this class is cidade,
                // which uses the cidadeDestino association.
                _idCidadeDestino = StructuralObject.SetValidValue(value, "idCidadeDestino");
                ReportPropertyChanged("idCidadeDestino");
                OnidCidadeDestinoChanged();
            }
        }
        private Nullable<int> _idCidadeDestino;
        partial void OnidCidadeDestinoChanging(Nullable<int> value);
        partial void OnidCidadeDestinoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cepOrigem
        {
            get
            {
                return _cepOrigem;
            }
            set
            {
                OncepOrigemChanging(value);
                ReportPropertyChanging("cepOrigem");
                // Because this is a string, leading zeros and any separators are kept exactly as
                // given. Nothing in this class checks the format.
                _cepOrigem = StructuralObject.SetValidValue(value, true, "cepOrigem");
                ReportPropertyChanged("cepOrigem");
                OncepOrigemChanged();
            }
        }
        private string _cepOrigem;
        partial void OncepOrigemChanging(string value);
        partial void OncepOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cepDestino
        {
            get
            {
                return _cepDestino;
            }
            set
            {
                OncepDestinoChanging(value);
                ReportPropertyChanging("cepDestino");
                // Nullable string with the same handling as cepOrigem: null is allowed and the
                // text is not checked.
                _cepDestino = StructuralObject.SetValidValue(value, true, "cepDestino");
                ReportPropertyChanged("cepDestino");
                OncepDestinoChanged();
            }
        }
        private string _cepDestino;
        partial void OncepDestinoChanging(string value);
        partial void OncepDestinoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> distanciaPercorrida
        {
            get
            {
                return _distanciaPercorrida;
            }
            set
            {
                OndistanciaPercorridaChanging(value);
                ReportPropertyChanging("distanciaPercorrida");
                // Whole numbers only. Null stands for no value, which is distinct from 0, and the
                // setter has no sign check.
                _distanciaPercorrida = StructuralObject.SetValidValue(value, "distanciaPercorrida");
                ReportPropertyChanged("distanciaPercorrida");
                OndistanciaPercorridaChanged();
            }
        }
        private Nullable<int> _distanciaPercorrida;
        partial void OndistanciaPercorridaChanging(Nullable<int> value);
        partial void OndistanciaPercorridaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorOperacao
        {
            get
            {
                return _valorOperacao;
            }
            set
            {
                OnvalorOperacaoChanging(value);
                ReportPropertyChanging("valorOperacao");
                // Money values use decimal, so amounts such as 0.10 are exact. There is no range
                // or sign check, and a negative amount is stored as given.
                _valorOperacao = StructuralObject.SetValidValue(value, "valorOperacao");
                ReportPropertyChanged("valorOperacao");
                OnvalorOperacaoChanged();
            }
        }
        private Nullable<decimal> _valorOperacao;
        partial void OnvalorOperacaoChanging(Nullable<decimal> value);
        partial void OnvalorOperacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorViagem
        {
            get
            {
                return _valorViagem;
            }
            set
            {
                OnvalorViagemChanging(value);
                ReportPropertyChanging("valorViagem");
                // valorViagem is stored on its own. The class computes no totals from the other
                // amounts.
                _valorViagem = StructuralObject.SetValidValue(value, "valorViagem");
                ReportPropertyChanged("valorViagem");
                OnvalorViagemChanged();
            }
        }
        private Nullable<decimal> _valorViagem;
        partial void OnvalorViagemChanging(Nullable<decimal> value);
        partial void OnvalorViagemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorAdiantamento
        {
            get
            {
                return _valorAdiantamento;
            }
            set
            {
                OnvalorAdiantamentoChanging(value);
                ReportPropertyChanging("valorAdiantamento");
                // Each amount is independent, so a combination such as valorAdiantamento plus
                // valorQuitacao is never checked against valorViagem in this class.
                _valorAdiantamento = StructuralObject.SetValidValue(value, "valorAdiantamento");
                ReportPropertyChanged("valorAdiantamento");
                OnvalorAdiantamentoChanged();
            }
        }
        private Nullable<decimal> _valorAdiantamento;
        partial void OnvalorAdiantamentoChanging(Nullable<decimal> value);
        partial void OnvalorAdiantamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorQuitacao
        {
            get
            {
                return _valorQuitacao;
            }
            set
            {
                OnvalorQuitacaoChanging(value);
                ReportPropertyChanging("valorQuitacao");
                // Null and 0 are different states here. Null means no amount was recorded.
                _valorQuitacao = StructuralObject.SetValidValue(value, "valorQuitacao");
                ReportPropertyChanged("valorQuitacao");
                OnvalorQuitacaoChanged();
            }
        }
        private Nullable<decimal> _valorQuitacao;
        partial void OnvalorQuitacaoChanging(Nullable<decimal> value);
        partial void OnvalorQuitacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCombustivel
        {
            get
            {
                return _valorCombustivel;
            }
            set
            {
                OnvalorCombustivelChanging(value);
                ReportPropertyChanging("valorCombustivel");
                // Like the other amount setters, this one accepts any decimal or null without
                // validation.
                _valorCombustivel = StructuralObject.SetValidValue(value, "valorCombustivel");
                ReportPropertyChanged("valorCombustivel");
                OnvalorCombustivelChanged();
            }
        }
        private Nullable<decimal> _valorCombustivel;
        partial void OnvalorCombustivelChanging(Nullable<decimal> value);
        partial void OnvalorCombustivelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPedagio
        {
            get
            {
                return _valorPedagio;
            }
            set
            {
                OnvalorPedagioChanging(value);
                ReportPropertyChanging("valorPedagio");
                // Stored exactly as given. The trip's other amounts are not adjusted.
                _valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                ReportPropertyChanged("valorPedagio");
                OnvalorPedagioChanged();
            }
        }
        private Nullable<decimal> _valorPedagio;
        partial void OnvalorPedagioChanging(Nullable<decimal> value);
        partial void OnvalorPedagioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorSeguro
        {
            get
            {
                return _valorSeguro;
            }
            set
            {
                OnvalorSeguroChanging(value);
                ReportPropertyChanging("valorSeguro");
                // Same change-report pattern. Writing an unchanged value still reports a change.
                _valorSeguro = StructuralObject.SetValidValue(value, "valorSeguro");
                ReportPropertyChanged("valorSeguro");
                OnvalorSeguroChanged();
            }
        }
        private Nullable<decimal> _valorSeguro;
        partial void OnvalorSeguroChanging(Nullable<decimal> value);
        partial void OnvalorSeguroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorOutrosCreditos
        {
            get
            {
                return _valorOutrosCreditos;
            }
            set
            {
                OnvalorOutrosCreditosChanging(value);
                ReportPropertyChanging("valorOutrosCreditos");
                // Setting this amount neither requires nor clears justificativaOutrosCreditos. The
                // two members are written independently.
                _valorOutrosCreditos = StructuralObject.SetValidValue(value, "valorOutrosCreditos");
                ReportPropertyChanged("valorOutrosCreditos");
                OnvalorOutrosCreditosChanged();
            }
        }
        private Nullable<decimal> _valorOutrosCreditos;
        partial void OnvalorOutrosCreditosChanging(Nullable<decimal> value);
        partial void OnvalorOutrosCreditosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string justificativaOutrosCreditos
        {
            get
            {
                return _justificativaOutrosCreditos;
            }
            set
            {
                OnjustificativaOutrosCreditosChanging(value);
                ReportPropertyChanging("justificativaOutrosCreditos");
                // The true argument allows null text, so an amount can be stored without any
                // justification in this class.
                _justificativaOutrosCreditos = StructuralObject.SetValidValue(value, true, "justificativaOutrosCreditos");
                ReportPropertyChanged("justificativaOutrosCreditos");
                OnjustificativaOutrosCreditosChanged();
            }
        }
        private string _justificativaOutrosCreditos;
        partial void OnjustificativaOutrosCreditosChanging(string value);
        partial void OnjustificativaOutrosCreditosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorOutrosDebitos
        {
            get
            {
                return _valorOutrosDebitos;
            }
            set
            {
                OnvalorOutrosDebitosChanging(value);
                ReportPropertyChanging("valorOutrosDebitos");
                // Independent of valorOutrosCreditos. The class does not net credits against
                // debits.
                _valorOutrosDebitos = StructuralObject.SetValidValue(value, "valorOutrosDebitos");
                ReportPropertyChanged("valorOutrosDebitos");
                OnvalorOutrosDebitosChanged();
            }
        }
        private Nullable<decimal> _valorOutrosDebitos;
        partial void OnvalorOutrosDebitosChanging(Nullable<decimal> value);
        partial void OnvalorOutrosDebitosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string justificativaOutrosDebitos
        {
            get
            {
                return _justificativaOutrosDebitos;
            }
            set
            {
                OnjustificativaOutrosDebitosChanging(value);
                ReportPropertyChanging("justificativaOutrosDebitos");
                // Nullable text with the same handling as justificativaOutrosCreditos.
                _justificativaOutrosDebitos = StructuralObject.SetValidValue(value, true, "justificativaOutrosDebitos");
                ReportPropertyChanged("justificativaOutrosDebitos");
                OnjustificativaOutrosDebitosChanged();
            }
        }
        private string _justificativaOutrosDebitos;
        partial void OnjustificativaOutrosDebitosChanging(string value);
        partial void OnjustificativaOutrosDebitosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> latitudeOrigem
        {
            get
            {
                return _latitudeOrigem;
            }
            set
            {
                OnlatitudeOrigemChanging(value);
                ReportPropertyChanging("latitudeOrigem");
                // Coordinates are decimals with no range check, so a latitude outside -90..90 is
                // stored as given.
                _latitudeOrigem = StructuralObject.SetValidValue(value, "latitudeOrigem");
                ReportPropertyChanged("latitudeOrigem");
                OnlatitudeOrigemChanged();
            }
        }
        private Nullable<decimal> _latitudeOrigem;
        partial void OnlatitudeOrigemChanging(Nullable<decimal> value);
        partial void OnlatitudeOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> longitudeOrigem
        {
            get
            {
                return _longitudeOrigem;
            }
            set
            {
                OnlongitudeOrigemChanging(value);
                ReportPropertyChanging("longitudeOrigem");
                // Also accepts any decimal or null. Origin coordinates are not checked against
                // cepOrigem or idCidadeOrigem.
                _longitudeOrigem = StructuralObject.SetValidValue(value, "longitudeOrigem");
                ReportPropertyChanged("longitudeOrigem");
                OnlongitudeOrigemChanged();
            }
        }
        private Nullable<decimal> _longitudeOrigem;
        partial void OnlongitudeOrigemChanging(Nullable<decimal> value);
        partial void OnlongitudeOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> latitudeDestino
        {
            get
            {
                return _latitudeDestino;
            }
            set
            {
                OnlatitudeDestinoChanging(value);
                ReportPropertyChanging("latitudeDestino");
                // Destination latitude with the same rules as latitudeOrigem.
                _latitudeDestino = StructuralObject.SetValidValue(value, "latitudeDestino");
                ReportPropertyChanged("latitudeDestino");
                OnlatitudeDestinoChanged();
            }
        }
        private Nullable<decimal> _latitudeDestino;
        partial void OnlatitudeDestinoChanging(Nullable<decimal> value);
        partial void OnlatitudeDestinoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> longitudeDestino
        {
            get
            {
                return _longitudeDestino;
            }
            set
            {
                OnlongitudeDestinoChanging(value);
                ReportPropertyChanging("longitudeDestino");
                // Destination longitude. Null means no coordinate was recorded.
                _longitudeDestino = StructuralObject.SetValidValue(value, "longitudeDestino");
                ReportPropertyChanged("longitudeDestino");
                OnlongitudeDestinoChanged();
            }
        }
        private Nullable<decimal> _longitudeDestino;
        partial void OnlongitudeDestinoChanging(Nullable<decimal> value);
        partial void OnlongitudeDestinoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoCarga
        {
            get
            {
                return _pesoCarga;
            }
            set
            {
                OnpesoCargaChanging(value);
                ReportPropertyChanging("pesoCarga");
                // Nullable decimal with no unit or range enforced in this class.
                _pesoCarga = StructuralObject.SetValidValue(value, "pesoCarga");
                ReportPropertyChanged("pesoCarga");
                OnpesoCargaChanged();
            }
        }
        private Nullable<decimal> _pesoCarga;
        partial void OnpesoCargaChanging(Nullable<decimal> value);
        partial void OnpesoCargaChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTViagem_cidadeDestino", "cidade")]
        public cidade cidade
        {
            get
            {
                // Despite its name, this property follows FK_mdfeCIOTViagem_cidadeDestino, so it
                // gives the destination city. Value is null when no related cidade is attached to
                // this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            // Returns the EntityReference object itself. Its Load method and EntityKey let callers
            // fetch or point to the destination city without going through the full cidade object.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link. Setting
                // cidade to null is the way to remove it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeDestino", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTViagem_cidadeOrigem", "cidade")]
        public cidade cidade1
        {
            get
            {
                // Despite the suffix, this property follows FK_mdfeCIOTViagem_cidadeOrigem, so it
                // gives the origin city that dscCidadeOrigem uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade");
            }
            set
            {
                // As with cidadeReference, null is ignored, and only a non-null reference is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeOrigem", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTNotaFiscal")]
        public EntityCollection<mdfeCIOTNotaFiscal> mdfeCIOTNotaFiscal
        {
            get
            {
                // Returns the live EntityCollection of mdfeCIOTNotaFiscal rows for this trip.
                // Adding or removing items changes the relationship, not a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTNotaFiscal>("ZalroLixModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTNotaFiscal");
            }
            set
            {
                // A null assignment leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTNotaFiscal>("ZalroLixModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTNotaFiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                // Parent CIOT record through FK_mdfeCIOTViagem_mdfeCIOT. It is separate from the
                // idCIOT scalar above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                // Null is ignored here as well, and the reference is initialized only for a
                // non-null value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTViagem_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }

        #endregion
        
        /// <summary>
        /// This property is read-only and carries no Edm or DataMember attribute, so it is not
        /// mapped to a column and the DataContract serializer leaves it out.
        /// </summary>
        public string dscCidadeOrigem
        {
            get
            {
                // Reads cidade1, the origin association. For descricao "Campinas" and uf "SP" the
                // result is "Campinas / SP", and a null descricao gives " / SP", because
                // concatenating null adds nothing.
                if (cidade1 != null)
                    return cidade1.descricao + " / " + cidade1.uf;

                // Returns an empty string, not null, whenever cidade1 is null, even if
                // idCidadeOrigem holds a number.
                return "";
            }
        }

        public string dscCidadeDestino
        {
            get
            {
                // Reads cidade, which is the destination association despite its plain name. The
                // string is built the same way as for the origin, "descricao / uf".
                if (cidade != null)
                    return cidade.descricao + " / " + cidade.uf;

                // Empty string when no destination cidade is attached, whatever idCidadeDestino
                // holds.
                return "";
            }
        }


    }
}
