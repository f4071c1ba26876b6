/*
 * Holds one session configuration record as an Entity Framework entity object. It has an integer
 * key, a required description, an optional operator id, and optional printer names, auto-print
 * flags, save paths, print-model indicators, cash drawer settings and terminal identifiers. Each
 * scalar setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged, so
 * the object context's change tracker and any PropertyChanging/PropertyChanged listeners see the
 * change in order. Navigation properties keep no fields of their own; they go through the entity's
 * RelationshipManager, which owns the related collections and the Operador reference. The factory
 * fills the two non-nullable columns in one call, and every other property starts as null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the data
    /// contract serializer write a shared object once and refer back to it, so cycles through the
    /// navigation properties serialize without endless recursion. The EdmEntityType attribute binds
    /// the class to the ConfiguracoesSessao entity type in the ZalroLixModel conceptual namespace.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConfiguracoesSessao")]
    public class ConfiguracoesSessao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ConfiguracoesSessao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static ConfiguracoesSessao CreateConfiguracoesSessao(int id, global::System.String descricao)
        {
            // The new instance is not attached to any context yet, so the setters below only raise
            // their notifications and no tracked entry is marked modified.
            ConfiguracoesSessao configuracoesSessao = new ConfiguracoesSessao();
            // Goes through the public id setter. Since a new instance holds 0, any id other than 0
            // passes the equality guard and reports a change. For example, id 0 stays silent.
            configuracoesSessao.id = id;
            // Goes through the non-nullable descricao setter, so a null description throws here
            // and no object is returned. For example, CreateConfiguracoesSessao(5, null) fails at
            // this step.
            configuracoesSessao.descricao = descricao;
            // Properties not assigned above keep their defaults: null for every string and
            // Nullable field, until a caller sets them.
            return configuracoesSessao;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key. The object context identifies a tracked
        /// instance by it, so one context cannot track two records that share an id.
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
                // Assigning the value id already holds skips both notifications. For example,
                // setting id to 7 when it holds 7 does nothing. The other setters in this class
                // have no such guard and report a change on every assignment, even when the value
                // is equal.
                if (_id != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the original value first. Writing before reporting would leave the new value
                    // recorded as the original.
                    ReportPropertyChanging("id");
                    // The int overload of SetValidValue returns the value unchanged, so no range
                    // check applies to the key.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Completes the pair: after this, a tracked entry can be marked Modified and
                    // PropertyChanged fires for bound listeners.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; a freshly constructed instance holds 0 here until the factory
        /// or a caller assigns it.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// IsNullable=false on this string column means the setter rejects null, unlike every other
        /// string property in the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The false argument is the isNullable flag, so null throws here. The throw
                // happens after ReportPropertyChanging has already run, so a listener sees a
                // Changing without a matching Changed, and _descricao keeps its old value.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// A plain nullable int column. The Operador navigation property further down reads the
        /// related entity through the relationship manager, not through this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // The Nullable<int> overload accepts null, so clearing the operator id is allowed.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idOperador;
    
        /// <summary>
        /// Optional printer name. The true argument passed to SetValidValue lets null through, and
        /// every optional string property in this class uses that same flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressora
        {
            get
            {
                return _nomeImpressora;
            }
            set
            {
                ReportPropertyChanging("nomeImpressora");
                _nomeImpressora = StructuralObject.SetValidValue(value, true, "nomeImpressora");
                ReportPropertyChanged("nomeImpressora");
            }
        }
        private global::System.String _nomeImpressora;
    
        /// <summary>
        /// A Nullable bool has three states: null, true and false. The setter stores null as given
        /// and never substitutes a default, so readers must pick their own meaning for null with
        /// HasValue or GetValueOrDefault.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirAutomaticamente
        {
            get
            {
                return _idnImprimirAutomaticamente;
            }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticamente");
                _idnImprimirAutomaticamente = StructuralObject.SetValidValue(value, "idnImprimirAutomaticamente");
                ReportPropertyChanged("idnImprimirAutomaticamente");
            }
        }
        private Nullable<global::System.Boolean> _idnImprimirAutomaticamente;
    
        /// <summary>
        /// The Termica and Etiqueta groups repeat the name-plus-flag pair used by nomeImpressora
        /// and idnImprimirAutomaticamente. Each property is stored independently, so setting a name
        /// never changes its flag, or the other way round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressoraTermica
        {
            get
            {
                return _nomeImpressoraTermica;
            }
            set
            {
                ReportPropertyChanging("nomeImpressoraTermica");
                _nomeImpressoraTermica = StructuralObject.SetValidValue(value, true, "nomeImpressoraTermica");
                ReportPropertyChanged("nomeImpressoraTermica");
            }
        }
        private global::System.String _nomeImpressoraTermica;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirAutomaticamenteTermica
        {
            get
            {
                return _idnImprimirAutomaticamenteTermica;
            }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticamenteTermica");
                _idnImprimirAutomaticamenteTermica = StructuralObject.SetValidValue(value, "idnImprimirAutomaticamenteTermica");
                ReportPropertyChanged("idnImprimirAutomaticamenteTermica");
            }
        }
        private Nullable<global::System.Boolean> _idnImprimirAutomaticamenteTermica;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressoraEtiqueta
        {
            get
            {
                return _nomeImpressoraEtiqueta;
            }
            set
            {
                ReportPropertyChanging("nomeImpressoraEtiqueta");
                _nomeImpressoraEtiqueta = StructuralObject.SetValidValue(value, true, "nomeImpressoraEtiqueta");
                ReportPropertyChanged("nomeImpressoraEtiqueta");
            }
        }
        private global::System.String _nomeImpressoraEtiqueta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirAutomaticamenteEtiqueta
        {
            get
            {
                return _idnImprimirAutomaticamenteEtiqueta;
            }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticamenteEtiqueta");
                _idnImprimirAutomaticamenteEtiqueta = StructuralObject.SetValidValue(value, "idnImprimirAutomaticamenteEtiqueta");
                ReportPropertyChanged("idnImprimirAutomaticamenteEtiqueta");
            }
        }
        private Nullable<global::System.Boolean> _idnImprimirAutomaticamenteEtiqueta;
    
        /// <summary>
        /// The three caminhoSalvarImpressao strings are stored exactly as given. These setters do
        /// no path format or existence check, so an empty string is kept as empty, not turned into
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caminhoSalvarImpressaoPadrao
        {
            get
            {
                return _caminhoSalvarImpressaoPadrao;
            }
            set
            {
                ReportPropertyChanging("caminhoSalvarImpressaoPadrao");
                _caminhoSalvarImpressaoPadrao = StructuralObject.SetValidValue(value, true, "caminhoSalvarImpressaoPadrao");
                ReportPropertyChanged("caminhoSalvarImpressaoPadrao");
            }
        }
        private global::System.String _caminhoSalvarImpressaoPadrao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caminhoSalvarImpressaoTermica
        {
            get
            {
                return _caminhoSalvarImpressaoTermica;
            }
            set
            {
                ReportPropertyChanging("caminhoSalvarImpressaoTermica");
                _caminhoSalvarImpressaoTermica = StructuralObject.SetValidValue(value, true, "caminhoSalvarImpressaoTermica");
                ReportPropertyChanged("caminhoSalvarImpressaoTermica");
            }
        }
        private global::System.String _caminhoSalvarImpressaoTermica;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caminhoSalvarImpressaoEtiqueta
        {
            get
            {
                return _caminhoSalvarImpressaoEtiqueta;
            }
            set
            {
                ReportPropertyChanging("caminhoSalvarImpressaoEtiqueta");
                _caminhoSalvarImpressaoEtiqueta = StructuralObject.SetValidValue(value, true, "caminhoSalvarImpressaoEtiqueta");
                ReportPropertyChanged("caminhoSalvarImpressaoEtiqueta");
            }
        }
        private global::System.String _caminhoSalvarImpressaoEtiqueta;
    
        /// <summary>
        /// The terminal code is held as text, so leading zeros or letters survive as written.
        /// Nothing here checks its length or format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoTerminalSiTef
        {
            get
            {
                return _codigoTerminalSiTef;
            }
            set
            {
                ReportPropertyChanging("codigoTerminalSiTef");
                _codigoTerminalSiTef = StructuralObject.SetValidValue(value, true, "codigoTerminalSiTef");
                ReportPropertyChanged("codigoTerminalSiTef");
            }
        }
        private global::System.String _codigoTerminalSiTef;
    
        /// <summary>
        /// caminhoACBrLib and caminhoACBrLibArquivoRemessa are free-text strings with no validation
        /// beyond the nullable flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caminhoACBrLib
        {
            get
            {
                return _caminhoACBrLib;
            }
            set
            {
                ReportPropertyChanging("caminhoACBrLib");
                _caminhoACBrLib = StructuralObject.SetValidValue(value, true, "caminhoACBrLib");
                ReportPropertyChanged("caminhoACBrLib");
            }
        }
        private global::System.String _caminhoACBrLib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caminhoACBrLibArquivoRemessa
        {
            get
            {
                return _caminhoACBrLibArquivoRemessa;
            }
            set
            {
                ReportPropertyChanging("caminhoACBrLibArquivoRemessa");
                _caminhoACBrLibArquivoRemessa = StructuralObject.SetValidValue(value, true, "caminhoACBrLibArquivoRemessa");
                ReportPropertyChanged("caminhoACBrLibArquivoRemessa");
            }
        }
        private global::System.String _caminhoACBrLibArquivoRemessa;
    
        /// <summary>
        /// The indModeloImpressao strings (Boleto, Duplicata, Recibo, NFCe, and Pedido further
        /// down) are stored verbatim. These setters enforce no list of allowed values, so any text,
        /// including empty, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indModeloImpressaoBoleto
        {
            get
            {
                return _indModeloImpressaoBoleto;
            }
            set
            {
                ReportPropertyChanging("indModeloImpressaoBoleto");
                _indModeloImpressaoBoleto = StructuralObject.SetValidValue(value, true, "indModeloImpressaoBoleto");
                ReportPropertyChanged("indModeloImpressaoBoleto");
            }
        }
        private global::System.String _indModeloImpressaoBoleto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indModeloImpressaoDuplicata
        {
            get
            {
                return _indModeloImpressaoDuplicata;
            }
            set
            {
                ReportPropertyChanging("indModeloImpressaoDuplicata");
                _indModeloImpressaoDuplicata = StructuralObject.SetValidValue(value, true, "indModeloImpressaoDuplicata");
                ReportPropertyChanged("indModeloImpressaoDuplicata");
            }
        }
        private global::System.String _indModeloImpressaoDuplicata;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indModeloImpressaoRecibo
        {
            get
            {
                return _indModeloImpressaoRecibo;
            }
            set
            {
                ReportPropertyChanging("indModeloImpressaoRecibo");
                _indModeloImpressaoRecibo = StructuralObject.SetValidValue(value, true, "indModeloImpressaoRecibo");
                ReportPropertyChanged("indModeloImpressaoRecibo");
            }
        }
        private global::System.String _indModeloImpressaoRecibo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indModeloImpressaoNFCe
        {
            get
            {
                return _indModeloImpressaoNFCe;
            }
            set
            {
                ReportPropertyChanging("indModeloImpressaoNFCe");
                _indModeloImpressaoNFCe = StructuralObject.SetValidValue(value, true, "indModeloImpressaoNFCe");
                ReportPropertyChanged("indModeloImpressaoNFCe");
            }
        }
        private global::System.String _indModeloImpressaoNFCe;
    
        /// <summary>
        /// nomeImpressoraGaveta, marcaImpressoraGaveta and portaImpressoraGaveta form one group of
        /// three optional strings. Each can be null on its own, so a stored name does not imply
        /// that a brand or port is present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressoraGaveta
        {
            get
            {
                return _nomeImpressoraGaveta;
            }
            set
            {
                ReportPropertyChanging("nomeImpressoraGaveta");
                _nomeImpressoraGaveta = StructuralObject.SetValidValue(value, true, "nomeImpressoraGaveta");
                ReportPropertyChanged("nomeImpressoraGaveta");
            }
        }
        private global::System.String _nomeImpressoraGaveta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String marcaImpressoraGaveta
        {
            get
            {
                return _marcaImpressoraGaveta;
            }
            set
            {
                ReportPropertyChanging("marcaImpressoraGaveta");
                _marcaImpressoraGaveta = StructuralObject.SetValidValue(value, true, "marcaImpressoraGaveta");
                ReportPropertyChanged("marcaImpressoraGaveta");
            }
        }
        private global::System.String _marcaImpressoraGaveta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String portaImpressoraGaveta
        {
            get
            {
                return _portaImpressoraGaveta;
            }
            set
            {
                ReportPropertyChanging("portaImpressoraGaveta");
                _portaImpressoraGaveta = StructuralObject.SetValidValue(value, true, "portaImpressoraGaveta");
                ReportPropertyChanged("portaImpressoraGaveta");
            }
        }
        private global::System.String _portaImpressoraGaveta;
    
        /// <summary>
        /// Same verbatim storage as the other indModeloImpressao strings; it only sits apart from
        /// them in the declaration order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indModeloImpressaoPedido
        {
            get
            {
                return _indModeloImpressaoPedido;
            }
            set
            {
                ReportPropertyChanging("indModeloImpressaoPedido");
                _indModeloImpressaoPedido = StructuralObject.SetValidValue(value, true, "indModeloImpressaoPedido");
                ReportPropertyChanged("indModeloImpressaoPedido");
            }
        }
        private global::System.String _indModeloImpressaoPedido;
    
        /// <summary>
        /// Pairs by name with the idnSalvarDocumentosFiscaisRedeSubpastas flag below, but both are
        /// optional and set separately. The flag may hold true while this path is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caminhoSalvarDocumentosFiscaisRede
        {
            get
            {
                return _caminhoSalvarDocumentosFiscaisRede;
            }
            set
            {
                ReportPropertyChanging("caminhoSalvarDocumentosFiscaisRede");
                _caminhoSalvarDocumentosFiscaisRede = StructuralObject.SetValidValue(value, true, "caminhoSalvarDocumentosFiscaisRede");
                ReportPropertyChanged("caminhoSalvarDocumentosFiscaisRede");
            }
        }
        private global::System.String _caminhoSalvarDocumentosFiscaisRede;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSalvarDocumentosFiscaisRedeSubpastas
        {
            get
            {
                return _idnSalvarDocumentosFiscaisRedeSubpastas;
            }
            set
            {
                ReportPropertyChanging("idnSalvarDocumentosFiscaisRedeSubpastas");
                _idnSalvarDocumentosFiscaisRedeSubpastas = StructuralObject.SetValidValue(value, "idnSalvarDocumentosFiscaisRedeSubpastas");
                ReportPropertyChanged("idnSalvarDocumentosFiscaisRedeSubpastas");
            }
        }
        private Nullable<global::System.Boolean> _idnSalvarDocumentosFiscaisRedeSubpastas;
    
        /// <summary>
        /// Optional string identifier, stored as given like the other terminal code above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String terminalIdTefCloud
        {
            get
            {
                return _terminalIdTefCloud;
            }
            set
            {
                ReportPropertyChanging("terminalIdTefCloud");
                _terminalIdTefCloud = StructuralObject.SetValidValue(value, true, "terminalIdTefCloud");
                ReportPropertyChanged("terminalIdTefCloud");
            }
        }
        private global::System.String _terminalIdTefCloud;
    
        /// <summary>
        /// Like the other idn flags, null here is a third state distinct from false. Code reading
        /// it has to decide how a missing value is treated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoImprimirComprovanteTefCloud
        {
            get
            {
                return _idnNaoImprimirComprovanteTefCloud;
            }
            set
            {
                ReportPropertyChanging("idnNaoImprimirComprovanteTefCloud");
                _idnNaoImprimirComprovanteTefCloud = StructuralObject.SetValidValue(value, "idnNaoImprimirComprovanteTefCloud");
                ReportPropertyChanged("idnNaoImprimirComprovanteTefCloud");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoImprimirComprovanteTefCloud;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking the related
        /// collection. DataMember still includes it in data contract serialization, where
        /// IsReference on the class handles back-references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessaoDetalhada")]
        public EntityCollection<ConfiguracoesSessaoDetalhada> ConfiguracoesSessaoDetalhada
        {
            get
            {
                // Asks the relationship manager on every read, using the fully qualified
                // association name plus the target role name. The manager creates the collection
                // on first request, and its contents are whatever the context has loaded or the
                // caller has added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfiguracoesSessaoDetalhada>("ZalroLixModel.FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessaoDetalhada");
            }
            set
            {
                // A null assignment is ignored and does not clear the relationship.
                // InitializeRelatedCollection is meant for attaching a deserialized collection. It
                // can throw if this entity is already attached to a context, or if the
                // relationship already holds a collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfiguracoesSessaoDetalhada>("ZalroLixModel.FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessaoDetalhada", value);
                }
            }
        }
    
        /// <summary>
        /// Exposes the related Operador entity directly through the FK_ConfiguracoesSessao_Operador
        /// association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracoesSessao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the Value of the EntityReference. It is null when no operator is related
                // or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ConfiguracoesSessao_Operador", "Operador").Value;
            }
            // Setting Value to an entity links it, and setting null removes the link. This setter
            // touches only the relationship, not the _idOperador field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ConfiguracoesSessao_Operador", "Operador").Value = value;
            }
        }
    
        /// <summary>
        /// Gives the EntityReference itself rather than its Value, so callers can use members such
        /// as Load or IsLoaded. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ConfiguracoesSessao_Operador", "Operador");
            }
            set
            {
                // As with the collections, null is ignored, and only a non-null reference is
                // passed to InitializeRelatedReference. That call is subject to the same
                // already-attached restriction.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ConfiguracoesSessao_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// A second collection navigation, following the same get-through-manager pattern as
        /// ConfiguracoesSessaoDetalhada, over the
        /// FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessaoLayoutRelatorios")]
        public EntityCollection<ConfiguracoesSessaoLayoutRelatorios> ConfiguracoesSessaoLayoutRelatorios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfiguracoesSessaoLayoutRelatorios>("ZalroLixModel.FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessaoLayoutRelatorios");
            }
            set
            {
                // Null is ignored here too, so assigning this property can never empty the
                // collection. Removing layout items has to go through the collection returned by
                // the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfiguracoesSessaoLayoutRelatorios>("ZalroLixModel.FK_ConfiguracoesSessaoLayoutRelatorios_ConfiguracoesSessao", "ConfiguracoesSessaoLayoutRelatorios", value);
                }
            }
        }

        #endregion
    }
}
