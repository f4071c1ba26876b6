/*
 * Defines three Entity Framework entity classes, built on the ObjectContext-style EntityObject
 * base, for the ZalroLixModel conceptual model: a configuration parameter keyed by a string, its
 * option rows keyed by an integer, and a wallpaper setting keyed by an integer. Each scalar
 * property keeps its value in a private backing field. Each setter wraps the store between
 * ReportPropertyChanging and ReportPropertyChanged, so the inherited change tracking sees the
 * change. StructuralObject.SetValidValue enforces the nullability that the property's
 * EdmScalarPropertyAttribute declares. The parameter and its options share one relationship,
 * FK_ConfiguracaoNovoOpcoes_configuracaoNovo, reached from both ends through the
 * RelationshipManager. Each static Create method fills only the properties that cannot be null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="configuracaoNovo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class configuracaoNovo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new configuracaoNovo object.
        /// </summary>
        /// <param name="nomeParametro">Initial value of the nomeParametro property.</param>
        /// <param name="descricaoSimplificada">Initial value of the descricaoSimplificada property.</param>
        /// <param name="descricaoDetalhada">Initial value of the descricaoDetalhada property.</param>
        public static configuracaoNovo CreateconfiguracaoNovo(global::System.String nomeParametro, global::System.String descricaoSimplificada, global::System.String descricaoDetalhada)
        {
            // The factory assigns through the public setters, not the fields, so each argument
            // goes through the same notifications and null checks as any later assignment. For
            // example, CreateconfiguracaoNovo("a", null, "b") throws at the descricaoSimplificada
            // setter, because that property rejects null.
            configuracaoNovo configuracaoNovo = new configuracaoNovo();
            // The key field of a new object starts as null, so any non-null argument differs from
            // it and passes the equality guard in the key setter.
            configuracaoNovo.nomeParametro = nomeParametro;
            configuracaoNovo.descricaoSimplificada = descricaoSimplificada;
            configuracaoNovo.descricaoDetalhada = descricaoDetalhada;
            // Only the three strings that cannot be null are filled. Every nullable property of
            // the returned object stays null until a caller assigns it.
            return configuracaoNovo;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nomeParametro
        {
            get
            {
                return _nomeParametro;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the key value it
                // already holds raises no notifications, while the non-key setters below report
                // even when the value is unchanged.
                if (_nomeParametro != value)
                {
                    // The changing notification is raised while the old value is still in the
                    // field, so the tracker is told before it is overwritten. The order of these
                    // three calls must stay as it is.
                    ReportPropertyChanging("nomeParametro");
                    // Passing false makes SetValidValue throw on null instead of storing it. The
                    // exception leaves after ReportPropertyChanging has run and before
                    // ReportPropertyChanged.
                    _nomeParametro = StructuralObject.SetValidValue(value, false, "nomeParametro");
                    // Raised only after the store, so anything reacting to it reads the new key.
                    ReportPropertyChanged("nomeParametro");
                }
            }
        }
        /// <summary>
        /// Starts as null, so a freshly constructed object has no usable key until nomeParametro is
        /// assigned.
        /// </summary>
        private global::System.String _nomeParametro;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricaoSimplificada
        {
            get
            {
                return _descricaoSimplificada;
            }
            set
            {
                // Unlike the key setter, this one reports a change on every assignment, including
                // one that repeats the current value.
                ReportPropertyChanging("descricaoSimplificada");
                // The false flag matches IsNullable=false on the attribute: null raises an
                // exception and the field keeps its previous value.
                _descricaoSimplificada = StructuralObject.SetValidValue(value, false, "descricaoSimplificada");
                ReportPropertyChanged("descricaoSimplificada");
            }
        }
        private global::System.String _descricaoSimplificada;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricaoDetalhada
        {
            get
            {
                return _descricaoDetalhada;
            }
            set
            {
                ReportPropertyChanging("descricaoDetalhada");
                // Same rule as descricaoSimplificada. In this class, only nomeParametro and the
                // two descriptions reject null; every other string property accepts it.
                _descricaoDetalhada = StructuralObject.SetValidValue(value, false, "descricaoDetalhada");
                ReportPropertyChanged("descricaoDetalhada");
            }
        }
        private global::System.String _descricaoDetalhada;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoValor
        {
            get
            {
                return _tipoValor;
            }
            set
            {
                ReportPropertyChanging("tipoValor");
                // Passing true lets null through, so assigning null clears tipoValor.
                _tipoValor = StructuralObject.SetValidValue(value, true, "tipoValor");
                ReportPropertyChanged("tipoValor");
            }
        }
        private global::System.String _tipoValor;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // valor is always held as a string, whatever tipoValor contains. This class
                // converts or checks nothing between the two.
                _valor = StructuralObject.SetValidValue(value, true, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private global::System.String _valor;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grupo
        {
            get
            {
                return _grupo;
            }
            set
            {
                ReportPropertyChanging("grupo");
                // grupo and subgrupo are independent nullable strings. Nothing here requires one
                // to be set when the other is.
                _grupo = StructuralObject.SetValidValue(value, true, "grupo");
                ReportPropertyChanged("grupo");
            }
        }
        private global::System.String _grupo;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subgrupo
        {
            get
            {
                return _subgrupo;
            }
            set
            {
                ReportPropertyChanging("subgrupo");
                _subgrupo = StructuralObject.SetValidValue(value, true, "subgrupo");
                ReportPropertyChanged("subgrupo");
            }
        }
        private global::System.String _subgrupo;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tamanhoValorMaximo
        {
            get
            {
                return _tamanhoValorMaximo;
            }
            set
            {
                ReportPropertyChanging("tamanhoValorMaximo");
                // Kept as text, not as a number. This class does no parsing or range check on it,
                // and nothing compares valor against it.
                _tamanhoValorMaximo = StructuralObject.SetValidValue(value, true, "tamanhoValorMaximo");
                ReportPropertyChanged("tamanhoValorMaximo");
            }
        }
        private global::System.String _tamanhoValorMaximo;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnParametroMultilinhas
        {
            get
            {
                return _idnParametroMultilinhas;
            }
            set
            {
                ReportPropertyChanging("idnParametroMultilinhas");
                // The Nullable<Boolean> overload of SetValidValue takes no nullability flag. The
                // field can hold three states: null, true and false.
                _idnParametroMultilinhas = StructuralObject.SetValidValue(value, "idnParametroMultilinhas");
                ReportPropertyChanged("idnParametroMultilinhas");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnParametroMultilinhas;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnParametroRadio
        {
            get
            {
                return _idnParametroRadio;
            }
            set
            {
                ReportPropertyChanging("idnParametroRadio");
                // Stored exactly like the other Boolean flags. This class acts on none of them.
                _idnParametroRadio = StructuralObject.SetValidValue(value, "idnParametroRadio");
                ReportPropertyChanged("idnParametroRadio");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnParametroRadio;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnParametroSelecaoPasta
        {
            get
            {
                return _idnParametroSelecaoPasta;
            }
            set
            {
                ReportPropertyChanging("idnParametroSelecaoPasta");
                _idnParametroSelecaoPasta = StructuralObject.SetValidValue(value, "idnParametroSelecaoPasta");
                ReportPropertyChanged("idnParametroSelecaoPasta");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnParametroSelecaoPasta;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPermiteAlteracaoApenasPorAdmins
        {
            get
            {
                return _idnPermiteAlteracaoApenasPorAdmins;
            }
            set
            {
                ReportPropertyChanging("idnPermiteAlteracaoApenasPorAdmins");
                // The setter stores this flag like any other value. Nothing in this class
                // restricts who may assign any property based on it.
                _idnPermiteAlteracaoApenasPorAdmins = StructuralObject.SetValidValue(value, "idnPermiteAlteracaoApenasPorAdmins");
                ReportPropertyChanged("idnPermiteAlteracaoApenasPorAdmins");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnPermiteAlteracaoApenasPorAdmins;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCampoSenha
        {
            get
            {
                return _idnCampoSenha;
            }
            set
            {
                ReportPropertyChanging("idnCampoSenha");
                // Kept as a plain flag. valor is not masked or altered here because of it.
                _idnCampoSenha = StructuralObject.SetValidValue(value, "idnCampoSenha");
                ReportPropertyChanged("idnCampoSenha");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnCampoSenha;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tabelaSelecao
        {
            get
            {
                return _tabelaSelecao;
            }
            set
            {
                ReportPropertyChanging("tabelaSelecao");
                // tabelaSelecao and filtroSelecao are free text. Neither setter checks their
                // contents or their relation to each other.
                _tabelaSelecao = StructuralObject.SetValidValue(value, true, "tabelaSelecao");
                ReportPropertyChanged("tabelaSelecao");
            }
        }
        private global::System.String _tabelaSelecao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String filtroSelecao
        {
            get
            {
                return _filtroSelecao;
            }
            set
            {
                ReportPropertyChanging("filtroSelecao");
                _filtroSelecao = StructuralObject.SetValidValue(value, true, "filtroSelecao");
                ReportPropertyChanged("filtroSelecao");
            }
        }
        private global::System.String _filtroSelecao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String validacaoRegularExpression
        {
            get
            {
                return _validacaoRegularExpression;
            }
            set
            {
                ReportPropertyChanging("validacaoRegularExpression");
                // The expression is only stored as a string. It is not compiled or applied to
                // valor here, so this setter accepts any text, valid pattern or not.
                _validacaoRegularExpression = StructuralObject.SetValidValue(value, true, "validacaoRegularExpression");
                ReportPropertyChanged("validacaoRegularExpression");
            }
        }
        private global::System.String _validacaoRegularExpression;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataInclusao
        {
            get
            {
                return _dataInclusao;
            }
            set
            {
                ReportPropertyChanging("dataInclusao");
                // Nothing in this class fills dataInclusao, so it stays null unless a caller
                // assigns it.
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataInclusao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPermiteSelecaoMultiplaOpcoes
        {
            get
            {
                return _idnPermiteSelecaoMultiplaOpcoes;
            }
            set
            {
                ReportPropertyChanging("idnPermiteSelecaoMultiplaOpcoes");
                // Same nullable three-state flag as the others. It is independent of the
                // ConfiguracaoNovoOpcoes collection below.
                _idnPermiteSelecaoMultiplaOpcoes = StructuralObject.SetValidValue(value, "idnPermiteSelecaoMultiplaOpcoes");
                ReportPropertyChanged("idnPermiteSelecaoMultiplaOpcoes");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnPermiteSelecaoMultiplaOpcoes;
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "ConfiguracaoNovoOpcoes")]
        public EntityCollection<ConfiguracaoNovoOpcoes> ConfiguracaoNovoOpcoes
        {
            // The collection is looked up on each read by the qualified relationship name and the
            // target role name. Both strings must match the model and the attribute above, or the
            // relationship manager cannot resolve the end.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfiguracaoNovoOpcoes>("ZalroLixModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "ConfiguracaoNovoOpcoes");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null does not detach
                // the options. A non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfiguracaoNovoOpcoes>("ZalroLixModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "ConfiguracaoNovoOpcoes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConfiguracaoNovoOpcoes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ConfiguracaoNovoOpcoes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ConfiguracaoNovoOpcoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nomeParametro">Initial value of the nomeParametro property.</param>
        public static ConfiguracaoNovoOpcoes CreateConfiguracaoNovoOpcoes(global::System.Int32 id, global::System.String nomeParametro)
        {
            // Built through the setters, as in the parent factory. id goes through the guarded key
            // setter, and nomeParametro must not be null or its check throws.
            ConfiguracaoNovoOpcoes configuracaoNovoOpcoes = new ConfiguracaoNovoOpcoes();
            // With id 0, the guard sees no difference from the field's default value, so no
            // notification is raised and _id simply stays 0.
            configuracaoNovoOpcoes.id = id;
            configuracaoNovoOpcoes.nomeParametro = nomeParametro;
            return configuracaoNovoOpcoes;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc available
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
                // Same guard as the parent's key, applied to an Int32. Assigning the current id
                // does nothing.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Integer key backing field. It is 0 on construction until id is assigned.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nomeParametro
        {
            get
            {
                return _nomeParametro;
            }
            set
            {
                ReportPropertyChanging("nomeParametro");
                // Not a key, but declared IsNullable=false, so null is rejected here just as for
                // the parent's descriptions.
                _nomeParametro = StructuralObject.SetValidValue(value, false, "nomeParametro");
                ReportPropertyChanged("nomeParametro");
            }
        }
        private global::System.String _nomeParametro;

        /// <summary>
        /// No Metadoc available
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
                ReportPropertyChanging("descricao");
                // descricao and valor of an option are both nullable strings, with no check
                // between them.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, true, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private global::System.String _valor;
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo")]
        public configuracaoNovo configuracaoNovo
        {
            get
            {
                // Returns the Value of the EntityReference for the parent end. It is null when no
                // parent is related or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<configuracaoNovo>("ZalroLixModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo").Value;
            }
            // Assigning sets the Value of that same EntityReference. Because both navigation
            // properties name one relationship, the manager also keeps the parent's
            // ConfiguracaoNovoOpcoes collection in step with it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<configuracaoNovo>("ZalroLixModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<configuracaoNovo> configuracaoNovoReference
        {
            get
            {
                // Exposes the EntityReference itself rather than its Value, so callers can work on
                // the reference directly, for example to load the parent.
                // BrowsableAttribute(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<configuracaoNovo>("ZalroLixModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo");
            }
            set
            {
                // As with the parent's collection setter, null is ignored, and only a non-null
                // reference goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<configuracaoNovo>("ZalroLixModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConfiguracaoPapelParede")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ConfiguracaoPapelParede : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ConfiguracaoPapelParede object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ConfiguracaoPapelParede CreateConfiguracaoPapelParede(global::System.Int32 id)
        {
            // Only the key is required. imagem, modoExibicao, idFilial, idOperador and
            // idnNaoExibirPapelParede are left null.
            ConfiguracaoPapelParede configuracaoPapelParede = new ConfiguracaoPapelParede();
            configuracaoPapelParede.id = id;
            return configuracaoPapelParede;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc available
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
                // Assigning the same id again does nothing, as in the other integer key setter.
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
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] imagem
        {
            get
            {
                // Unlike every other getter in this file, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_imagem);

            }
            set
            {
                ReportPropertyChanging("imagem");
                // Passing true accepts null, so assigning null clears the stored image.
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
            }
        }
        /// <summary>
        /// The image bytes start as null for a new object, so callers reading imagem must handle
        /// null.
        /// </summary>
        private global::System.Byte[] _imagem;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modoExibicao
        {
            get
            {
                return _modoExibicao;
            }
            set
            {
                ReportPropertyChanging("modoExibicao");
                // modoExibicao is free text. This class gives no meaning to its values.
                _modoExibicao = StructuralObject.SetValidValue(value, true, "modoExibicao");
                ReportPropertyChanged("modoExibicao");
            }
        }
        private global::System.String _modoExibicao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                // idFilial and idOperador are plain nullable integers. This class declares no
                // navigation property for them, so no related entity is checked or loaded through
                // them.
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private global::System.Nullable<global::System.Int32> _idFilial;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperador;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoExibirPapelParede
        {
            get
            {
                return _idnNaoExibirPapelParede;
            }
            set
            {
                ReportPropertyChanging("idnNaoExibirPapelParede");
                // Stored as a three-state flag. This class does not use it together with imagem or
                // modoExibicao.
                _idnNaoExibirPapelParede = StructuralObject.SetValidValue(value, "idnNaoExibirPapelParede");
                ReportPropertyChanged("idnNaoExibirPapelParede");
            }
        }
        /// <summary>
        /// ConfiguracaoPapelParede has no navigation properties, so it takes part in no
        /// relationship through this class.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoExibirPapelParede;
    
        #endregion

    }
}
