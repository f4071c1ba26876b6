/*
 * Defines an Entity Framework entity object for one row of the mdfeMrPagamentoFrete entity type in
 * the ZalroLixModel conceptual model. Each scalar property keeps its value in a private field.
 * Each setter reports the change to the change tracker, through ReportPropertyChanging and then
 * ReportPropertyChanged, around the assignment. The navigation properties hold no fields of their
 * own: each call goes through the RelationshipManager by association name, which links a row to
 * one mdfeModalRodoviario and to many component and installment rows. Callers build instances with
 * the static factory, or let the context create them while it materializes query results.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EDM attribute ties this class to the model type by namespace and name, so both strings
    /// must match the model exactly. IsReference=true makes DataContractSerializer write object
    /// references instead of copies, which lets the parent/child cycles through the navigation
    /// properties serialize.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrPagamentoFrete")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mdfeMrPagamentoFrete : EntityObject
    {

        /// <summary>
        /// Sets only the two non-nullable scalars. Every nullable property stays null and the
        /// related collections start empty. For example, CreatemdfeMrPagamentoFrete(5, true) yields
        /// id 5 and idnEvento true. The object is detached until a context adds or attaches it.
        /// </summary>
        public static mdfeMrPagamentoFrete CreatemdfeMrPagamentoFrete(int id, bool idnEvento)
        {
            mdfeMrPagamentoFrete mdfeMrPagamentoFrete = new mdfeMrPagamentoFrete();
            mdfeMrPagamentoFrete.id = id;
            mdfeMrPagamentoFrete.idnEvento = idnEvento;
            return mdfeMrPagamentoFrete;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty =true, IsNullable =false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter skips an unchanged value. With the factory and id 0, _id
                // already holds 0, so no notifications fire and nothing is assigned.
                if (_id != value)
                {
                    // Changing notifications must come before the field write so the tracker can
                    // read the old value first; Changed follows the write.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value unchanged; the call keeps the
                    // same pattern as the nullable-aware overloads.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // Unlike the key, this setter reports even when the new value equals the old one,
                // so assigning the same number still raises both notifications.
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private Nullable<int> _idModalRodoviario;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnEvento
        {
            get
            {
                return _idnEvento;
            }
            set
            {
                // idnEvento is non-nullable in the model and is the second argument required by
                // the factory.
                ReportPropertyChanging("idnEvento");
                _idnEvento = StructuralObject.SetValidValue(value, "idnEvento");
                ReportPropertyChanged("idnEvento");
            }
        }
        private bool _idnEvento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                // The string overload takes an isNullable flag. Because it is true, assigning null
                // is accepted here; with false, a null would be rejected with an exception.
                _cStat = StructuralObject.SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
        private string _cStat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscMotivo
        {
            get
            {
                return _dscMotivo;
            }
            set
            {
                ReportPropertyChanging("dscMotivo");
                _dscMotivo = StructuralObject.SetValidValue(value, true, "dscMotivo");
                ReportPropertyChanged("dscMotivo");
            }
        }
        private string _dscMotivo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataRegEvento
        {
            get
            {
                return _dataRegEvento;
            }
            set
            {
                ReportPropertyChanging("dataRegEvento");
                // Nullable<DateTime> passes through unchanged, and null clears the value.
                _dataRegEvento = StructuralObject.SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
            }
        }
        private Nullable<System.DateTime> _dataRegEvento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeResponsavel
        {
            get
            {
                return _nomeResponsavel;
            }
            set
            {
                ReportPropertyChanging("nomeResponsavel");
                _nomeResponsavel = StructuralObject.SetValidValue(value, true, "nomeResponsavel");
                ReportPropertyChanged("nomeResponsavel");
            }
        }
        private string _nomeResponsavel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoDocumentoResp
        {
            get
            {
                return _tipoDocumentoResp;
            }
            set
            {
                ReportPropertyChanging("tipoDocumentoResp");
                _tipoDocumentoResp = StructuralObject.SetValidValue(value, true, "tipoDocumentoResp");
                ReportPropertyChanged("tipoDocumentoResp");
            }
        }
        private string _tipoDocumentoResp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string documentoResponsavel
        {
            get
            {
                return _documentoResponsavel;
            }
            set
            {
                ReportPropertyChanging("documentoResponsavel");
                _documentoResponsavel = StructuralObject.SetValidValue(value, true, "documentoResponsavel");
                ReportPropertyChanged("documentoResponsavel");
            }
        }
        private string _documentoResponsavel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorContrato
        {
            get
            {
                return _valorContrato;
            }
            set
            {
                ReportPropertyChanging("valorContrato");
                // Decimal values are stored as given. Any scale or range limits come from the
                // database column, not from this setter.
                _valorContrato = StructuralObject.SetValidValue(value, "valorContrato");
                ReportPropertyChanged("valorContrato");
            }
        }
        private Nullable<decimal> _valorContrato;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indicadorPagamento
        {
            get
            {
                return _indicadorPagamento;
            }
            set
            {
                ReportPropertyChanging("indicadorPagamento");
                _indicadorPagamento = StructuralObject.SetValidValue(value, "indicadorPagamento");
                ReportPropertyChanged("indicadorPagamento");
            }
        }
        private Nullable<int> _indicadorPagamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoBanco
        {
            get
            {
                return _codigoBanco;
            }
            set
            {
                ReportPropertyChanging("codigoBanco");
                _codigoBanco = StructuralObject.SetValidValue(value, true, "codigoBanco");
                ReportPropertyChanged("codigoBanco");
            }
        }
        private string _codigoBanco;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoAgencia
        {
            get
            {
                return _codigoAgencia;
            }
            set
            {
                ReportPropertyChanging("codigoAgencia");
                _codigoAgencia = StructuralObject.SetValidValue(value, true, "codigoAgencia");
                ReportPropertyChanged("codigoAgencia");
            }
        }
        private string _codigoAgencia;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjIPEF
        {
            get
            {
                return _cnpjIPEF;
            }
            set
            {
                ReportPropertyChanging("cnpjIPEF");
                // Stored as a plain string, like the other string fields here. No format or length
                // check happens in this setter.
                _cnpjIPEF = StructuralObject.SetValidValue(value, true, "cnpjIPEF");
                ReportPropertyChanged("cnpjIPEF");
            }
        }
        private string _cnpjIPEF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> indicadorAltoDesempenho
        {
            get
            {
                return _indicadorAltoDesempenho;
            }
            set
            {
                ReportPropertyChanging("indicadorAltoDesempenho");
                _indicadorAltoDesempenho = StructuralObject.SetValidValue(value, "indicadorAltoDesempenho");
                ReportPropertyChanged("indicadorAltoDesempenho");
            }
        }
        private Nullable<bool> _indicadorAltoDesempenho;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoChavePix
        {
            get
            {
                return _tipoChavePix;
            }
            set
            {
                ReportPropertyChanging("tipoChavePix");
                _tipoChavePix = StructuralObject.SetValidValue(value, true, "tipoChavePix");
                ReportPropertyChanged("tipoChavePix");
            }
        }
        private string _tipoChavePix;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chavePix
        {
            get
            {
                return _chavePix;
            }
            set
            {
                ReportPropertyChanging("chavePix");
                _chavePix = StructuralObject.SetValidValue(value, true, "chavePix");
                ReportPropertyChanged("chavePix");
            }
        }
        private string _chavePix;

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
                ReportPropertyChanging("valorAdiantamento");
                _valorAdiantamento = StructuralObject.SetValidValue(value, "valorAdiantamento");
                ReportPropertyChanged("valorAdiantamento");
            }
        }
        private Nullable<decimal> _valorAdiantamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> indicadorAntecipacaoAdiantamento
        {
            get
            {
                return _indicadorAntecipacaoAdiantamento;
            }
            set
            {
                ReportPropertyChanging("indicadorAntecipacaoAdiantamento");
                // Nullable bool gives three states: true, false, or null for not set.
                _indicadorAntecipacaoAdiantamento = StructuralObject.SetValidValue(value, "indicadorAntecipacaoAdiantamento");
                ReportPropertyChanged("indicadorAntecipacaoAdiantamento");
            }
        }
        private Nullable<bool> _indicadorAntecipacaoAdiantamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoAntecipacaoParcelas
        {
            get
            {
                return _tipoAntecipacaoParcelas;
            }
            set
            {
                ReportPropertyChanging("tipoAntecipacaoParcelas");
                _tipoAntecipacaoParcelas = StructuralObject.SetValidValue(value, "tipoAntecipacaoParcelas");
                ReportPropertyChanged("tipoAntecipacaoParcelas");
            }
        }
        private Nullable<int> _tipoAntecipacaoParcelas;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEventoAlteracaoPagamento
        {
            get
            {
                return _idnEventoAlteracaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idnEventoAlteracaoPagamento");
                _idnEventoAlteracaoPagamento = StructuralObject.SetValidValue(value, "idnEventoAlteracaoPagamento");
                ReportPropertyChanged("idnEventoAlteracaoPagamento");
            }
        }
        private Nullable<bool> _idnEventoAlteracaoPagamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numSeqEvento
        {
            get
            {
                return _numSeqEvento;
            }
            set
            {
                ReportPropertyChanging("numSeqEvento");
                _numSeqEvento = StructuralObject.SetValidValue(value, "numSeqEvento");
                ReportPropertyChanged("numSeqEvento");
            }
        }
        private Nullable<int> _numSeqEvento;


        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following this
        /// link, which would recurse through the parent/child graph. DataMember still lets
        /// DataContractSerializer include it with reference tracking.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                // Returns the loaded related entity, or null if none is attached or it has not
                // been loaded. The association name string must be identical in every accessor for
                // this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which callers use for Load, IsLoaded or EntityKey
        /// access. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link, so the reference
                // object is only replaced when a non-null value arrives, as during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrPagamentoFrete_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }

        /// <summary>
        /// One-to-many side of the component association. The same association name appears on
        /// mdfeMrPagamentoFreteComponentes.mdfeMrPagamentoFrete, so adding a component here and
        /// setting that property on the component describe the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFreteComponentes")]
        public EntityCollection<mdfeMrPagamentoFreteComponentes> mdfeMrPagamentoFreteComponentes
        {
            get
            {
                // The collection contains only what has been loaded or added in this context. An
                // empty result does not prove there are no rows in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrPagamentoFreteComponentes>("ZalroLixModel.FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFreteComponentes");
            }
            set
            {
                // As with the reference setter, null is ignored, and a non-null collection is
                // wired in through InitializeRelatedCollection instead of replacing the live one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrPagamentoFreteComponentes>("ZalroLixModel.FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFreteComponentes", value);
                }
            }
        }

        /// <summary>
        /// One-to-many side of the installment association, keyed by its own association name,
        /// which must match the mdfeMrPagamentoFreteParcelas type's end of the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFreteParcelas")]
        public EntityCollection<mdfeMrPagamentoFreteParcelas> mdfeMrPagamentoFreteParcelas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMrPagamentoFreteParcelas>("ZalroLixModel.FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFreteParcelas");
            }
            set
            {
                // Same null guard as the other navigation setters, so assigning null leaves the
                // existing installment collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMrPagamentoFreteParcelas>("ZalroLixModel.FK_mdfePagamentoFreteParcelas_mdfePagamentoFrete", "mdfeMrPagamentoFreteParcelas", value);
                }
            }
        }

    }
}
