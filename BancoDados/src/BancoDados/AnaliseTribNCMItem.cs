/*
 * Maps one row of the AnaliseTribNCMItem entity type in the ZalroLixModel conceptual model to an
 * Entity Framework ObjectContext-style entity object. Each scalar property keeps its value in a
 * private backing field. Every write goes through ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the change tracker and
 * property-change listeners see each edit in that order. A static factory fills the members marked
 * non-nullable. Two navigation properties reach the related AnaliseTribNCM and
 * AnaliseTribNCMBeneficio entities through the entity's RelationshipManager rather than through
 * fields, and the class is also marked for DataContract and binary serialization.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference = true makes the DataContractSerializer write a shared object once and refer
    /// back to it. This lets the item and the entities reached through its navigation properties be
    /// serialized even when that graph forms cycles.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "AnaliseTribNCMItem")]
    public class AnaliseTribNCMItem : EntityObject
    {
        /// <summary>
        /// Builds an instance with the four members whose attributes say IsNullable = false,
        /// leaving every other member null. Each assignment runs through a property setter, so a
        /// null ncm throws here rather than later. Example: CreateAnaliseTribNCMItem(0, 5, "x",
        /// false) leaves id at its default 0 with no notification, because the id setter skips
        /// equal values, while idAnaliseTribNCM, ncm and idnRegraGerada are each reported as
        /// changed.
        /// </summary>
        public static AnaliseTribNCMItem CreateAnaliseTribNCMItem(int id, int idAnaliseTribNCM, string ncm, bool idnRegraGerada)
        {
            // The parameterless constructor gives a detached instance that no ObjectContext tracks
            // until it is added or attached, so the setter notifications below raise events
            // without marking any state entry.
            AnaliseTribNCMItem analiseTribNCMItem = new AnaliseTribNCMItem();
            analiseTribNCMItem.id = id;
            analiseTribNCMItem.idAnaliseTribNCM = idAnaliseTribNCM;
            analiseTribNCMItem.ncm = ncm;
            analiseTribNCMItem.idnRegraGerada = idnRegraGerada;
            return analiseTribNCMItem;
        }

        private int _id;

        /// <summary>
        /// EntityKeyProperty = true makes id the entity key used for identity resolution in the
        /// ObjectContext; it is the only property in this class marked that way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike every other setter here, this one returns without reporting anything when
                // the new value equals the current one, so reassigning the same key raises no
                // change events; a different value is reported as usual.
                if (_id != value)
                {
                    // This call must come before the field write: the change tracker records the
                    // original value at this point, and PropertyChanging listeners still see the
                    // old state.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the call
                    // keeps this member on the same validation path as the others.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Completes the pair opened by ReportPropertyChanging. On an attached entity
                    // it marks the property modified and raises PropertyChanged, and calling it
                    // without the matching changing call first makes the change tracker throw.
                    ReportPropertyChanged("id");
                }
            }
        }

        private int _idAnaliseTribNCM;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idAnaliseTribNCM
        {
            get
            {
                return _idAnaliseTribNCM;
            }
            set
            {
                // This setter and all the later scalar setters report the change even when the
                // assigned value equals the current one, so a same-value assignment still goes
                // through the full notification sequence.
                ReportPropertyChanging("idAnaliseTribNCM");
                _idAnaliseTribNCM = StructuralObject.SetValidValue(value, "idAnaliseTribNCM");
                ReportPropertyChanged("idAnaliseTribNCM");
            }
        }

        private string _ncm;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                // The false argument forbids null: SetValidValue throws a ConstraintException
                // naming "ncm" when value is null, matching IsNullable = false on the attribute.
                _ncm = StructuralObject.SetValidValue(value, false, "ncm");
                ReportPropertyChanged("ncm");
            }
        }

        /// <summary>
        /// Nullable backing fields such as this one start as null, so an instance carries null for
        /// these members until they are assigned.
        /// </summary>
        private Nullable<int> _itensJanela;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> itensJanela
        {
            get
            {
                return _itensJanela;
            }
            set
            {
                ReportPropertyChanging("itensJanela");
                // SetValidValue on a Nullable<int> passes null and non-null values through
                // unchanged, which agrees with IsNullable = true on the attribute.
                _itensJanela = StructuralObject.SetValidValue(value, "itensJanela");
                ReportPropertyChanged("itensJanela");
            }
        }

        private Nullable<decimal> _valorJanela;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorJanela
        {
            get
            {
                return _valorJanela;
            }
            set
            {
                ReportPropertyChanging("valorJanela");
                // No rounding or range check happens here; the decimal is kept exactly as the
                // caller supplied it.
                _valorJanela = StructuralObject.SetValidValue(value, "valorJanela");
                ReportPropertyChanged("valorJanela");
            }
        }

        private Nullable<int> _itensJanelaEnteGov;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> itensJanelaEnteGov
        {
            get
            {
                return _itensJanelaEnteGov;
            }
            set
            {
                ReportPropertyChanging("itensJanelaEnteGov");
                _itensJanelaEnteGov = StructuralObject.SetValidValue(value, "itensJanelaEnteGov");
                ReportPropertyChanged("itensJanelaEnteGov");
            }
        }

        private Nullable<decimal> _valorJanelaEnteGov;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorJanelaEnteGov
        {
            get
            {
                return _valorJanelaEnteGov;
            }
            set
            {
                ReportPropertyChanging("valorJanelaEnteGov");
                _valorJanelaEnteGov = StructuralObject.SetValidValue(value, "valorJanelaEnteGov");
                ReportPropertyChanged("valorJanelaEnteGov");
            }
        }

        private Nullable<int> _itensHistorico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> itensHistorico
        {
            get
            {
                return _itensHistorico;
            }
            set
            {
                ReportPropertyChanging("itensHistorico");
                _itensHistorico = StructuralObject.SetValidValue(value, "itensHistorico");
                ReportPropertyChanged("itensHistorico");
            }
        }

        private Nullable<decimal> _valorHistorico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorHistorico
        {
            get
            {
                return _valorHistorico;
            }
            set
            {
                ReportPropertyChanging("valorHistorico");
                // Like the other nullable numeric members, null and zero are distinct stored
                // values here, so readers must test HasValue rather than compare with zero.
                _valorHistorico = StructuralObject.SetValidValue(value, "valorHistorico");
                ReportPropertyChanged("valorHistorico");
            }
        }

        private Nullable<System.DateTime> _dataUltimaVenda;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataUltimaVenda
        {
            get
            {
                return _dataUltimaVenda;
            }
            set
            {
                ReportPropertyChanging("dataUltimaVenda");
                // DateTime values pass through SetValidValue without conversion, so whatever Kind
                // and precision the caller supplies are kept as given.
                _dataUltimaVenda = StructuralObject.SetValidValue(value, "dataUltimaVenda");
                ReportPropertyChanged("dataUltimaVenda");
            }
        }

        private Nullable<int> _qtdProdutosVendidos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdProdutosVendidos
        {
            get
            {
                return _qtdProdutosVendidos;
            }
            set
            {
                ReportPropertyChanging("qtdProdutosVendidos");
                _qtdProdutosVendidos = StructuralObject.SetValidValue(value, "qtdProdutosVendidos");
                ReportPropertyChanged("qtdProdutosVendidos");
            }
        }

        private string _descricaoExemplo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricaoExemplo
        {
            get
            {
                return _descricaoExemplo;
            }
            set
            {
                ReportPropertyChanging("descricaoExemplo");
                // The true argument allows null, so this member and the other optional strings
                // that pass true accept null without throwing, unlike ncm.
                _descricaoExemplo = StructuralObject.SetValidValue(value, true, "descricaoExemplo");
                ReportPropertyChanged("descricaoExemplo");
            }
        }

        private string _grupo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string grupo
        {
            get
            {
                return _grupo;
            }
            set
            {
                ReportPropertyChanging("grupo");
                _grupo = StructuralObject.SetValidValue(value, true, "grupo");
                ReportPropertyChanged("grupo");
            }
        }

        private string _situacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                ReportPropertyChanging("situacao");
                _situacao = StructuralObject.SetValidValue(value, true, "situacao");
                ReportPropertyChanged("situacao");
            }
        }

        private string _motivo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string motivo
        {
            get
            {
                return _motivo;
            }
            set
            {
                ReportPropertyChanging("motivo");
                _motivo = StructuralObject.SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
            }
        }

        /// <summary>
        /// Three-state flag: null, false and true are distinct values, so code that reads it must
        /// handle null instead of treating it as false.
        /// </summary>
        private Nullable<bool> _idnClassificadoAutomaticamente;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnClassificadoAutomaticamente
        {
            get
            {
                return _idnClassificadoAutomaticamente;
            }
            set
            {
                ReportPropertyChanging("idnClassificadoAutomaticamente");
                // SetValidValue on a Nullable<bool> returns the value unchanged, null included.
                _idnClassificadoAutomaticamente = StructuralObject.SetValidValue(value, "idnClassificadoAutomaticamente");
                ReportPropertyChanged("idnClassificadoAutomaticamente");
            }
        }

        private Nullable<bool> _idnImpostoSeletivoOficial;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnImpostoSeletivoOficial
        {
            get
            {
                return _idnImpostoSeletivoOficial;
            }
            set
            {
                ReportPropertyChanging("idnImpostoSeletivoOficial");
                _idnImpostoSeletivoOficial = StructuralObject.SetValidValue(value, "idnImpostoSeletivoOficial");
                ReportPropertyChanged("idnImpostoSeletivoOficial");
            }
        }

        private string _respostaEscritorio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string respostaEscritorio
        {
            get
            {
                return _respostaEscritorio;
            }
            set
            {
                ReportPropertyChanging("respostaEscritorio");
                _respostaEscritorio = StructuralObject.SetValidValue(value, true, "respostaEscritorio");
                ReportPropertyChanged("respostaEscritorio");
            }
        }

        private string _anexoConfirmadoEscritorio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string anexoConfirmadoEscritorio
        {
            get
            {
                return _anexoConfirmadoEscritorio;
            }
            set
            {
                ReportPropertyChanging("anexoConfirmadoEscritorio");
                _anexoConfirmadoEscritorio = StructuralObject.SetValidValue(value, true, "anexoConfirmadoEscritorio");
                ReportPropertyChanged("anexoConfirmadoEscritorio");
            }
        }

        private string _cClassTribConfirmadoEscritorio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cClassTribConfirmadoEscritorio
        {
            get
            {
                return _cClassTribConfirmadoEscritorio;
            }
            set
            {
                ReportPropertyChanging("cClassTribConfirmadoEscritorio");
                _cClassTribConfirmadoEscritorio = StructuralObject.SetValidValue(value, true, "cClassTribConfirmadoEscritorio");
                ReportPropertyChanged("cClassTribConfirmadoEscritorio");
            }
        }

        private string _itemBeneficiadoEscritorio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string itemBeneficiadoEscritorio
        {
            get
            {
                return _itemBeneficiadoEscritorio;
            }
            set
            {
                ReportPropertyChanging("itemBeneficiadoEscritorio");
                _itemBeneficiadoEscritorio = StructuralObject.SetValidValue(value, true, "itemBeneficiadoEscritorio");
                ReportPropertyChanged("itemBeneficiadoEscritorio");
            }
        }

        private string _observacaoEscritorio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string observacaoEscritorio
        {
            get
            {
                return _observacaoEscritorio;
            }
            set
            {
                ReportPropertyChanging("observacaoEscritorio");
                _observacaoEscritorio = StructuralObject.SetValidValue(value, true, "observacaoEscritorio");
                ReportPropertyChanged("observacaoEscritorio");
            }
        }

        private Nullable<bool> _idnRespostaReaproveitada;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnRespostaReaproveitada
        {
            get
            {
                return _idnRespostaReaproveitada;
            }
            set
            {
                ReportPropertyChanging("idnRespostaReaproveitada");
                _idnRespostaReaproveitada = StructuralObject.SetValidValue(value, "idnRespostaReaproveitada");
                ReportPropertyChanged("idnRespostaReaproveitada");
            }
        }

        /// <summary>
        /// Backing field for the only non-nullable bool, which the factory requires; an instance
        /// made with the parameterless constructor holds false until set.
        /// </summary>
        private bool _idnRegraGerada;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool idnRegraGerada
        {
            get
            {
                return _idnRegraGerada;
            }
            set
            {
                ReportPropertyChanging("idnRegraGerada");
                // Because there is no equality guard, even assigning false to a fresh instance
                // whose field is already false is reported as a change.
                _idnRegraGerada = StructuralObject.SetValidValue(value, "idnRegraGerada");
                ReportPropertyChanged("idnRegraGerada");
            }
        }

        private Nullable<int> _idTribRegraTributariaGerada;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idTribRegraTributariaGerada
        {
            get
            {
                return _idTribRegraTributariaGerada;
            }
            set
            {
                ReportPropertyChanging("idTribRegraTributariaGerada");
                // Nothing in this class ties this value to idnRegraGerada, so any consistency
                // between the two is left to the code that sets them.
                _idTribRegraTributariaGerada = StructuralObject.SetValidValue(value, "idTribRegraTributariaGerada");
                ReportPropertyChanged("idTribRegraTributariaGerada");
            }
        }

        private string _origemResposta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string origemResposta
        {
            get
            {
                return _origemResposta;
            }
            set
            {
                ReportPropertyChanging("origemResposta");
                _origemResposta = StructuralObject.SetValidValue(value, true, "origemResposta");
                ReportPropertyChanged("origemResposta");
            }
        }

        private string _autorizadoPor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string autorizadoPor
        {
            get
            {
                return _autorizadoPor;
            }
            set
            {
                ReportPropertyChanging("autorizadoPor");
                _autorizadoPor = StructuralObject.SetValidValue(value, true, "autorizadoPor");
                ReportPropertyChanged("autorizadoPor");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP serialization from following this
        /// reference, while DataMember still includes it in DataContract serialization, where
        /// IsReference on the class handles cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCM")]
        public AnaliseTribNCM AnaliseTribNCM
        {
            get
            {
                // The relationship name and role strings must match the association in the model.
                // Value is null when no AnaliseTribNCM is related to this item in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCM").Value;
            }
            // Assigning a parent sets or replaces the relationship through the relationship
            // manager, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCM").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, which gives callers Load, IsLoaded and
        /// EntityKey for the parent relationship; Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnaliseTribNCM> AnaliseTribNCMReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCM");
            }
            set
            {
                // A null value is ignored, so assigning null leaves the current reference in
                // place. A non-null reference is wired in with InitializeRelatedReference, and
                // because of DataMember, DataContract deserialization assigns the reference
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCM", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMBeneficio")]
        public EntityCollection<AnaliseTribNCMBeneficio> AnaliseTribNCMBeneficio
        {
            get
            {
                // Returns the live collection held by the relationship manager, so adding to it or
                // removing from it changes the relationship itself. Its contents depend on what
                // has been loaded or added in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnaliseTribNCMBeneficio>("ZalroLixModel.FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMBeneficio");
            }
            set
            {
                // Uses the same null guard as the reference setter. A non-null collection is
                // attached with InitializeRelatedCollection, which is how a
                // DataContract-deserialized collection reaches the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnaliseTribNCMBeneficio>("ZalroLixModel.FK_AnaliseTribNCMBeneficio_Item", "AnaliseTribNCMBeneficio", value);
                }
            }
        }
    }
}
