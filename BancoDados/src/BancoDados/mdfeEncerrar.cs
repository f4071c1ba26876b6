/*
 * Holds one mdfeEncerrar row as an Entity Framework EntityObject. The row has an emitente
 * reference plus nullable columns: chaveAcesso, numProtocolo, tpAmb, codUfEncerramento,
 * codMunicEncerramento, acao, cStat, motivo, numProtocoloEncerramento and dhRegEvento. Only id and
 * idEmitente are required, and CreatemdfeEncerrar sets just those two. Every scalar setter runs
 * the partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * partial Changed hook in that order, so the change tracker sees each write. The emitente property
 * and emitenteReference resolve the same association end through the RelationshipManager, so they
 * always agree on which emitente is related.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    
    /// <summary>
    /// There are no comments for ZalroLixModel.mdfeEncerrar in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeEncerrar")]
    public partial class mdfeEncerrar : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mdfeEncerrar object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static mdfeEncerrar CreatemdfeEncerrar(int id, int idEmitente)
        {
            // Each assignment runs its setter, so hooks and change reports fire during
            // construction. Every other column stays null.
            mdfeEncerrar mdfeEncerrar = new mdfeEncerrar();
            mdfeEncerrar.id = id;
            mdfeEncerrar.idEmitente = idEmitente;
            // The object is returned detached, and nothing is saved until a caller adds it to a
            // context.
            return mdfeEncerrar;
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
                // Guarded by equality: assigning the key it already holds, say 12 over 12, skips
                // both hooks and reports nothing. Any other value runs the whole sequence below.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Changing is reported before the field is written and Changed after, so the
                    // write is bracketed for the tracker. The partial hooks sit outside that pair,
                    // so OnidChanging runs before the tracker hears anything.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key field, 0 on a new object until the factory or the setter assigns it.
        /// </summary>
        private int _id;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the calls do nothing.
        /// OnidChanging sees the new value while _id still holds the old one.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for idEmitente in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // Neither this setter nor any setter below has an equality guard, so writing the
                // same value again still runs the hooks and reports a change.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // For a non-nullable int, SetValidValue rejects nothing and returns the value as
                // is.
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        /// <summary>
        /// Non-nullable, so the field is 0 rather than null until assigned.
        /// </summary>
        private int _idEmitente;
        partial void OnidEmitenteChanging(int value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// There are no comments for chaveAcesso in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string chaveAcesso
        {
            get
            {
                return _chaveAcesso;
            }
            set
            {
                // OnchaveAcessoChanging receives the incoming string, null included, before the
                // old one is replaced.
                OnchaveAcessoChanging(value);
                ReportPropertyChanging("chaveAcesso");
                // The true argument marks the column nullable, so SetValidValue lets null through;
                // with false it would reject null with an exception. Nothing here checks length or
                // format, so any text is stored as given.
                _chaveAcesso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveAcesso");
                ReportPropertyChanged("chaveAcesso");
                OnchaveAcessoChanged();
            }
        }
        /// <summary>
        /// Null until set, since the factory does not touch it.
        /// </summary>
        private string _chaveAcesso;
        partial void OnchaveAcessoChanging(string value);
        partial void OnchaveAcessoChanged();
    
        /// <summary>
        /// There are no comments for numProtocolo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string numProtocolo
        {
            get
            {
                return _numProtocolo;
            }
            set
            {
                OnnumProtocoloChanging(value);
                ReportPropertyChanging("numProtocolo");
                // Same nullable string handling as chaveAcesso: null is stored as is.
                _numProtocolo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numProtocolo");
                ReportPropertyChanged("numProtocolo");
                OnnumProtocoloChanged();
            }
        }
        /// <summary>
        /// Kept separate from numProtocoloEncerramento; each setter writes only its own field.
        /// </summary>
        private string _numProtocolo;
        partial void OnnumProtocoloChanging(string value);
        partial void OnnumProtocoloChanged();
    
        /// <summary>
        /// There are no comments for tpAmb in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                OntpAmbChanging(value);
                ReportPropertyChanging("tpAmb");
                // The Nullable<int> overload returns the value unchanged, null included, so no
                // range is checked for tpAmb.
                _tpAmb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
                OntpAmbChanged();
            }
        }
        /// <summary>
        /// Defaults to null, so a new object has no tpAmb until one is assigned.
        /// </summary>
        private Nullable<int> _tpAmb;
        partial void OntpAmbChanging(Nullable<int> value);
        partial void OntpAmbChanged();
    
        /// <summary>
        /// There are no comments for codUfEncerramento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> codUfEncerramento
        {
            get
            {
                return _codUfEncerramento;
            }
            set
            {
                OncodUfEncerramentoChanging(value);
                ReportPropertyChanging("codUfEncerramento");
                // codUfEncerramento and codMunicEncerramento are set independently, and nothing in
                // this class keeps them consistent with each other.
                _codUfEncerramento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codUfEncerramento");
                ReportPropertyChanged("codUfEncerramento");
                OncodUfEncerramentoChanged();
            }
        }
        private Nullable<int> _codUfEncerramento;
        partial void OncodUfEncerramentoChanging(Nullable<int> value);
        partial void OncodUfEncerramentoChanged();
    
        /// <summary>
        /// There are no comments for codMunicEncerramento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> codMunicEncerramento
        {
            get
            {
                return _codMunicEncerramento;
            }
            set
            {
                OncodMunicEncerramentoChanging(value);
                ReportPropertyChanging("codMunicEncerramento");
                // Setting codMunicEncerramento to 3 while it already holds 3 still reports a
                // change, because only id has an equality guard.
                _codMunicEncerramento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codMunicEncerramento");
                ReportPropertyChanged("codMunicEncerramento");
                OncodMunicEncerramentoChanged();
            }
        }
        private Nullable<int> _codMunicEncerramento;
        partial void OncodMunicEncerramentoChanging(Nullable<int> value);
        partial void OncodMunicEncerramentoChanged();
    
        /// <summary>
        /// There are no comments for acao in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> acao
        {
            get
            {
                return _acao;
            }
            set
            {
                OnacaoChanging(value);
                ReportPropertyChanging("acao");
                // acao accepts any int or null; this class enforces no set of allowed values.
                _acao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
                OnacaoChanged();
            }
        }
        private Nullable<int> _acao;
        partial void OnacaoChanging(Nullable<int> value);
        partial void OnacaoChanged();
    
        /// <summary>
        /// There are no comments for cStat in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                // cStat is a Nullable<int> here, so it holds numbers only, and HasValue is false
                // until a value is written.
                _cStat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        /// <summary>
        /// Reading cStat.Value while the field is null throws InvalidOperationException, so test
        /// HasValue first.
        /// </summary>
        private Nullable<int> _cStat;
        partial void OncStatChanging(Nullable<int> value);
        partial void OncStatChanged();
    
        /// <summary>
        /// There are no comments for motivo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string motivo
        {
            get
            {
                return _motivo;
            }
            set
            {
                OnmotivoChanging(value);
                ReportPropertyChanging("motivo");
                // motivo accepts null, as the other string columns do.
                _motivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
                OnmotivoChanged();
            }
        }
        private string _motivo;
        partial void OnmotivoChanging(string value);
        partial void OnmotivoChanged();
    
        /// <summary>
        /// There are no comments for numProtocoloEncerramento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string numProtocoloEncerramento
        {
            get
            {
                return _numProtocoloEncerramento;
            }
            set
            {
                // Stored apart from numProtocolo, so setting one never changes the other.
                OnnumProtocoloEncerramentoChanging(value);
                ReportPropertyChanging("numProtocoloEncerramento");
                _numProtocoloEncerramento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numProtocoloEncerramento");
                ReportPropertyChanged("numProtocoloEncerramento");
                OnnumProtocoloEncerramentoChanged();
            }
        }
        private string _numProtocoloEncerramento;
        partial void OnnumProtocoloEncerramentoChanging(string value);
        partial void OnnumProtocoloEncerramentoChanged();
    
        /// <summary>
        /// There are no comments for dhRegEvento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dhRegEvento
        {
            get
            {
                return _dhRegEvento;
            }
            set
            {
                OndhRegEventoChanging(value);
                ReportPropertyChanging("dhRegEvento");
                // The DateTime? overload stores the value as given, null included, and this setter
                // converts no time zone.
                _dhRegEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dhRegEvento");
                ReportPropertyChanged("dhRegEvento");
                OndhRegEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dhRegEvento;
        partial void OndhRegEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndhRegEventoChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for ZalroLixModel.FK_mdfeEncerrar_emitente in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeEncerrar_emitente", "emitente")]
        public BancoDados.emitente emitente
        {
            get
            {
                // Value is null when no emitente is related or when it has not been loaded yet.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_mdfeEncerrar_emitente", "emitente").Value;
            }
            // Setting Value replaces the related emitente, and assigning null removes the
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_mdfeEncerrar_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for emitente in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference itself, which a caller uses to Load the emitente or
                // check IsLoaded when emitente returns null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_mdfeEncerrar_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and never clears the link. Only a non-null
                // EntityReference is bound to this entity by InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_mdfeEncerrar_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
