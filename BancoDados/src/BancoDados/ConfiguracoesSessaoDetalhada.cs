/*
 * Defines an Entity Framework EntityObject entity with these members: an int key id, a required
 * int idConfiguracaoSessao, nullable string, nullable bool and nullable int columns, and a
 * single-valued reference to a ConfiguracoesSessao entity. Each scalar setter wraps its field
 * write in ReportPropertyChanging and ReportPropertyChanged. This lets an attached context's
 * change tracker record the edit and raises the PropertyChanging and PropertyChanged events. The
 * two navigation properties keep no field of their own. Both go through one EntityReference that
 * the RelationshipManager finds by relationship name and target role. The factory sets the two
 * non-nullable values and leaves every nullable column null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each object once and point back to it
    /// afterwards, so shared or circular references in a graph serialize without being duplicated
    /// or looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConfiguracoesSessaoDetalhada")]
    public class ConfiguracoesSessaoDetalhada : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ConfiguracoesSessaoDetalhada object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        /// <param name="idConfiguracaoSessao">Initial value of the idConfiguracaoSessao property.</param>
        public static ConfiguracoesSessaoDetalhada CreateConfiguracoesSessaoDetalhada(global::System.Int32 id, global::System.Int32 idConfiguracaoSessao)
        {
            // The parameterless constructor leaves every backing field at its default: 0 for the
            // ints, null for the strings and nullable values.
            ConfiguracoesSessaoDetalhada configuracoesSessaoDetalhada = new ConfiguracoesSessaoDetalhada();
            // This assignment goes through the public setter, and on a fresh object _id is 0.
            // Passing 0 therefore skips the change notification and leaves _id at 0. Passing 7
            // reports the change and stores 7.
            configuracoesSessaoDetalhada.id = id;
            // This setter has no equality guard, so the change is reported even when the value
            // passed is 0.
            configuracoesSessaoDetalhada.idConfiguracaoSessao = idConfiguracaoSessao;
            return configuracoesSessaoDetalhada;
        }
        #endregion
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
                // Only the key setter compares before reporting. Assigning the value it already
                // holds raises no events and marks nothing as modified.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value as is. It sits
                    // between the two Report calls, so PropertyChanging fires while the old value
                    // is still stored and PropertyChanged fires after the new one is in place.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store of the key; within this class only the id setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idConfiguracaoSessao
        {
            get
            {
                return _idConfiguracaoSessao;
            }
            set
            {
                // There is no equality check here, so every assignment reports a change to the
                // tracker and to listeners, even one that repeats the current value.
                ReportPropertyChanging("idConfiguracaoSessao");
                _idConfiguracaoSessao = StructuralObject.SetValidValue(value, "idConfiguracaoSessao");
                ReportPropertyChanged("idConfiguracaoSessao");
            }
        }
        /// <summary>
        /// This field is non-nullable in the model (IsNullable=false). It holds 0 on a new object
        /// until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _idConfiguracaoSessao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressoraPadrao
        {
            get
            {
                return _nomeImpressoraPadrao;
            }
            set
            {
                ReportPropertyChanging("nomeImpressoraPadrao");
                // The true argument tells SetValidValue that the string may be null, so null is
                // stored as is. With false, a null would be rejected with an exception.
                _nomeImpressoraPadrao = StructuralObject.SetValidValue(value, true, "nomeImpressoraPadrao");
                ReportPropertyChanged("nomeImpressoraPadrao");
            }
        }
        private global::System.String _nomeImpressoraPadrao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirAutomaticoPadrao
        {
            get
            {
                return _idnImprimirAutomaticoPadrao;
            }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticoPadrao");
                // The nullable bool has three states: true, false and null. Reading .Value while
                // it is null throws InvalidOperationException, whereas GetValueOrDefault() gives
                // false.
                _idnImprimirAutomaticoPadrao = StructuralObject.SetValidValue(value, "idnImprimirAutomaticoPadrao");
                ReportPropertyChanged("idnImprimirAutomaticoPadrao");
            }
        }
        private Nullable<global::System.Boolean> _idnImprimirAutomaticoPadrao;
        /// <summary>
        /// No Metadata Documentation available.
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
                // Null and the empty string are kept as different values, because SetValidValue
                // neither trims nor converts text.
                _nomeImpressoraTermica = StructuralObject.SetValidValue(value, true, "nomeImpressoraTermica");
                ReportPropertyChanged("nomeImpressoraTermica");
            }
        }
        private global::System.String _nomeImpressoraTermica;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirAutomaticoTermica
        {
            get
            {
                return _idnImprimirAutomaticoTermica;
            }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticoTermica");
                // This value starts null on a new object because the factory does not take it.
                _idnImprimirAutomaticoTermica = StructuralObject.SetValidValue(value, "idnImprimirAutomaticoTermica");
                ReportPropertyChanged("idnImprimirAutomaticoTermica");
            }
        }
        private Nullable<global::System.Boolean> _idnImprimirAutomaticoTermica;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirAutomaticoEtiqueta
        {
            get
            {
                return _idnImprimirAutomaticoEtiqueta;
            }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticoEtiqueta");
                _idnImprimirAutomaticoEtiqueta = StructuralObject.SetValidValue(value, "idnImprimirAutomaticoEtiqueta");
                ReportPropertyChanged("idnImprimirAutomaticoEtiqueta");
            }
        }
        private Nullable<global::System.Boolean> _idnImprimirAutomaticoEtiqueta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeDocumento
        {
            get
            {
                return _nomeDocumento;
            }
            set
            {
                ReportPropertyChanging("nomeDocumento");
                // Nullable text column; any string, including null, passes validation.
                _nomeDocumento = StructuralObject.SetValidValue(value, true, "nomeDocumento");
                ReportPropertyChanged("nomeDocumento");
            }
        }
        private global::System.String _nomeDocumento;
        /// <summary>
        /// No Metadata Documentation available.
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
                // The value is stored exactly as given. Nothing here checks that the text is a
                // valid path or that the path exists.
                _caminhoSalvarImpressaoPadrao = StructuralObject.SetValidValue(value, true, "caminhoSalvarImpressaoPadrao");
                ReportPropertyChanged("caminhoSalvarImpressaoPadrao");
            }
        }
        private global::System.String _caminhoSalvarImpressaoPadrao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdeImpressoesRepetidas
        {
            get
            {
                return _qtdeImpressoesRepetidas;
            }
            set
            {
                ReportPropertyChanging("qtdeImpressoesRepetidas");
                // No range is enforced, so 0 or -3 is stored as given and null means no value is
                // set.
                _qtdeImpressoesRepetidas = StructuralObject.SetValidValue(value, "qtdeImpressoesRepetidas");
                ReportPropertyChanged("qtdeImpressoesRepetidas");
            }
        }
        private Nullable<global::System.Int32> _qtdeImpressoesRepetidas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoRealizarImpressao
        {
            get
            {
                return _idnNaoRealizarImpressao;
            }
            set
            {
                ReportPropertyChanging("idnNaoRealizarImpressao");
                // Like the other nullable bools, it stays null until assigned, which is distinct
                // from false.
                _idnNaoRealizarImpressao = StructuralObject.SetValidValue(value, "idnNaoRealizarImpressao");
                ReportPropertyChanged("idnNaoRealizarImpressao");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoRealizarImpressao;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessao")]
        public ConfiguracoesSessao ConfiguracoesSessao
        {
            // XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
            // while DataMember still includes it for DataContractSerializer.
            get
            {
                // The relationship name is the namespace and relationship from the attribute,
                // joined by a dot. Value returns the related ConfiguracoesSessao, or null when the
                // reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessao").Value;
            }
            // Assigning Value sets or replaces the related entity, and assigning null clears it,
            // through the same reference the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ConfiguracoesSessao> ConfiguracoesSessaoReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, which exposes Load,
                // IsLoaded and EntityKey for the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessao");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one goes to InitializeRelatedReference, which installs that reference
                // object; this is the route DataContract deserialization takes for this
                // DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConfiguracoesSessao>("ZalroLixModel.FK_ConfiguracoesSessaoDetalhada_ConfiguracoesSessao", "ConfiguracoesSessao", value);
                }
            }
        }
        #endregion
    }
}
