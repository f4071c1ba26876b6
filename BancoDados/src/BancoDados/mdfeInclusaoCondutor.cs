/*
 * Holds one mdfeInclusaoCondutor row as an Entity Framework EntityObject. The row has
 * nomeCondutor, cpfCondutor, verAplicativo, cStat, dscMotivo, dataRegEvento, numSeqEvento, the
 * xmlEnvio and xmlDistribuicao texts, and optional idNotaFiscal and idMotorista numbers. Only id
 * is required, so CreatemdfeInclusaoCondutor sets just that. Each scalar setter runs the partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the partial
 * Changed hook in order, so the change tracker is told of every write. The notafiscal property and
 * notafiscalReference resolve one association end through the RelationshipManager.
 * ATMAverbacaoDeclaracao exposes the many side of another association as an EntityCollection.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    
    /// <summary>
    /// There are no comments for ZalroLixModel.mdfeInclusaoCondutor in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeInclusaoCondutor")]
    public partial class mdfeInclusaoCondutor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mdfeInclusaoCondutor object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeInclusaoCondutor CreatemdfeInclusaoCondutor(int id)
        {
            // The id assignment goes through the setter, so its hooks and change reports run;
            // every other column starts null.
            mdfeInclusaoCondutor mdfeInclusaoCondutor = new mdfeInclusaoCondutor();
            mdfeInclusaoCondutor.id = id;
            // Returned detached; it is saved only after a caller adds it to a context.
            return mdfeInclusaoCondutor;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equality guard: setting id to the value it already holds, for example 7 over 7,
                // returns without hooks or change reports. Any other value runs the full sequence.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Changing is reported before the write and Changed after it, so the tracker
                    // brackets the assignment; keep that order when editing.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key field, 0 on a new object until assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the calls do nothing.
        /// OnidChanging sees the new value while _id still holds the old one.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for idNotaFiscal in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Neither this setter nor any setter below has an equality guard, so writing the
                // same value again still runs the hooks and reports a change.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // The Nullable<int> overload passes the value through, null included.
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Null until set, since the factory leaves it empty.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// There are no comments for nomeCondutor in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nomeCondutor
        {
            get
            {
                return _nomeCondutor;
            }
            set
            {
                // OnnomeCondutorChanging gets the incoming text, null included, before
                // _nomeCondutor changes.
                OnnomeCondutorChanging(value);
                ReportPropertyChanging("nomeCondutor");
                // The true argument declares the column nullable, so null is stored; with false,
                // SetValidValue would throw on null. No length or format check happens here, so
                // nomeCondutor takes any text.
                _nomeCondutor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeCondutor");
                ReportPropertyChanged("nomeCondutor");
                OnnomeCondutorChanged();
            }
        }
        private string _nomeCondutor;
        partial void OnnomeCondutorChanging(string value);
        partial void OnnomeCondutorChanged();
    
        /// <summary>
        /// There are no comments for cpfCondutor in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cpfCondutor
        {
            get
            {
                return _cpfCondutor;
            }
            set
            {
                OncpfCondutorChanging(value);
                ReportPropertyChanging("cpfCondutor");
                // cpfCondutor is plain text with no format check in this setter, so any digits or
                // punctuation pass through as given.
                _cpfCondutor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCondutor");
                ReportPropertyChanged("cpfCondutor");
                OncpfCondutorChanged();
            }
        }
        private string _cpfCondutor;
        partial void OncpfCondutorChanging(string value);
        partial void OncpfCondutorChanged();
    
        /// <summary>
        /// There are no comments for verAplicativo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string verAplicativo
        {
            get
            {
                return _verAplicativo;
            }
            set
            {
                OnverAplicativoChanging(value);
                ReportPropertyChanging("verAplicativo");
                // verAplicativo accepts null, as the other string columns do.
                _verAplicativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "verAplicativo");
                ReportPropertyChanged("verAplicativo");
                OnverAplicativoChanged();
            }
        }
        private string _verAplicativo;
        partial void OnverAplicativoChanging(string value);
        partial void OnverAplicativoChanged();
    
        /// <summary>
        /// There are no comments for cStat in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                // cStat is a string here, unlike the Nullable<int> cStat of mdfeEncerrar, so any
                // comparison against it is textual and a number must be converted to text before
                // it can match.
                _cStat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private string _cStat;
        partial void OncStatChanging(string value);
        partial void OncStatChanged();
    
        /// <summary>
        /// There are no comments for dscMotivo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscMotivo
        {
            get
            {
                return _dscMotivo;
            }
            set
            {
                OndscMotivoChanging(value);
                ReportPropertyChanging("dscMotivo");
                // dscMotivo is stored exactly as given, null included, with no trimming or length
                // check.
                _dscMotivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscMotivo");
                ReportPropertyChanged("dscMotivo");
                OndscMotivoChanged();
            }
        }
        private string _dscMotivo;
        partial void OndscMotivoChanging(string value);
        partial void OndscMotivoChanged();
    
        /// <summary>
        /// There are no comments for dataRegEvento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dataRegEvento
        {
            get
            {
                return _dataRegEvento;
            }
            set
            {
                OndataRegEventoChanging(value);
                ReportPropertyChanging("dataRegEvento");
                // The DateTime? overload returns the value as given, null included, and this
                // setter converts no time zone.
                _dataRegEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
                OndataRegEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataRegEvento;
        partial void OndataRegEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndataRegEventoChanged();
    
        /// <summary>
        /// There are no comments for numSeqEvento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> numSeqEvento
        {
            get
            {
                return _numSeqEvento;
            }
            set
            {
                OnnumSeqEventoChanging(value);
                ReportPropertyChanging("numSeqEvento");
                // numSeqEvento accepts any int or null; nothing in this class increments it or
                // checks it against other rows.
                _numSeqEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numSeqEvento");
                ReportPropertyChanged("numSeqEvento");
                OnnumSeqEventoChanged();
            }
        }
        /// <summary>
        /// Reading numSeqEvento.Value while the field is null throws InvalidOperationException, so
        /// test HasValue first.
        /// </summary>
        private Nullable<int> _numSeqEvento;
        partial void OnnumSeqEventoChanging(Nullable<int> value);
        partial void OnnumSeqEventoChanged();
    
        /// <summary>
        /// There are no comments for xmlEnvio in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                OnxmlEnvioChanging(value);
                ReportPropertyChanging("xmlEnvio");
                // xmlEnvio holds the XML as a string. SetValidValue checks only for null, never
                // for length or well-formedness.
                _xmlEnvio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
                OnxmlEnvioChanged();
            }
        }
        private string _xmlEnvio;
        partial void OnxmlEnvioChanging(string value);
        partial void OnxmlEnvioChanged();
    
        /// <summary>
        /// There are no comments for xmlDistribuicao in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                OnxmlDistribuicaoChanging(value);
                ReportPropertyChanging("xmlDistribuicao");
                // Stored separately from xmlEnvio, so setting one leaves the other untouched.
                _xmlDistribuicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
                OnxmlDistribuicaoChanged();
            }
        }
        private string _xmlDistribuicao;
        partial void OnxmlDistribuicaoChanging(string value);
        partial void OnxmlDistribuicaoChanged();
    
        /// <summary>
        /// There are no comments for idMotorista in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idMotorista
        {
            get
            {
                return _idMotorista;
            }
            set
            {
                OnidMotoristaChanging(value);
                ReportPropertyChanging("idMotorista");
                // Nullable like idNotaFiscal, so a row can exist with no idMotorista.
                _idMotorista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMotorista");
                ReportPropertyChanged("idMotorista");
                OnidMotoristaChanged();
            }
        }
        private Nullable<int> _idMotorista;
        partial void OnidMotoristaChanging(Nullable<int> value);
        partial void OnidMotoristaChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "ATMAverbacaoDeclaracao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
        {
            get
            {
                // GetRelatedCollection returns the EntityCollection for the many end. Rows appear
                // in it only after they are added or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // A null assignment is ignored and never empties the collection. A non-null
                // EntityCollection is bound to this entity through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeInclusaoCondutor_notafiscal", "notafiscal")]
        public BancoDados.notafiscal notafiscal
        {
            get
            {
                // Value is null when no notafiscal is related or when it has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal").Value;
            }
            // Setting Value replaces the related notafiscal, and null removes the relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself, which a caller uses to Load the notafiscal
                // or check IsLoaded when notafiscal returns null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal");
            }
            set
            {
                // Null is skipped, so assigning it never clears the reference; only a non-null
                // EntityReference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
