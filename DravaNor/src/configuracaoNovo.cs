/*
 * Defines Entity Framework entity classes for four types of the LanriLinModel conceptual model:
 * configuracaoNovo with its child ConfiguracaoNovoOpcoes rows, ConsultaCadastroContribuinte, and
 * consultaWS. Each class derives from EntityObject and keeps every column in a private backing
 * field. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial Changed hook, so an
 * object context's change tracker and PropertyChanged listeners see each assignment. The static
 * Create methods fill only the non-nullable columns. The two navigation members on either end of
 * FK_ConfiguracaoNovoOpcoes_configuracaoNovo both go through the RelationshipManager, so they
 * describe one shared relationship.
 */
namespace DravaNor {
    
    #region Entidades

    /// <summary>
    /// No Metadoc help available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="configuracaoNovo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class configuracaoNovo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new configuracaoNovo object.
        /// </summary>
        /// <param name="nomeParametro">Initial value of the nomeParametro property.</param>
        /// <param name="descricaoSimplificada">Initial value of the descricaoSimplificada property.</param>
        /// <param name="descricaoDetalhada">Initial value of the descricaoDetalhada property.</param>
        public static configuracaoNovo CreateconfiguracaoNovo(string nomeParametro, string descricaoSimplificada, string descricaoDetalhada) {
            // Fills only the three columns the model marks non-nullable and leaves every other
            // property at its default, which is null for the strings and for the Nullable values.
            // The two description setters pass false as isNullable to SetValidValue, so a null
            // descricaoSimplificada or descricaoDetalhada throws a ConstraintException during this
            // call. A null nomeParametro does not throw. The key setter skips its whole body when
            // the new value equals the field, and a fresh object's field already holds null.
            configuracaoNovo configuracaoNovo = new configuracaoNovo();
            configuracaoNovo.nomeParametro = nomeParametro;
            configuracaoNovo.descricaoSimplificada = descricaoSimplificada;
            configuracaoNovo.descricaoDetalhada = descricaoDetalhada;
            // The object is returned detached. Its assignments start being tracked only once it is
            // added to or attached to an object context.
            return configuracaoNovo;
        }
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nomeParametro {
            get {
                return this._nomeParametro;
            }
            set {
                // The key setter differs from the others by comparing before doing anything.
                // Reassigning the current value, for example "A" over "A", skips the hooks and
                // both change reports. The string != operator is an ordinal comparison, so "a"
                // over "A" still counts as a change and runs the full sequence.
                if ((this._nomeParametro != value)) {
                    // Partial hook. When no other part of the class implements it, the call has no
                    // effect. An implementation runs before any notification and sees the new
                    // value while the field still holds the old one.
                    this.nomeParametroChanging(value);
                    // This must come before the field is written, because the change tracker
                    // records here that the property is about to change. For a key property of an
                    // entity already tracked by a context, Entity Framework refuses the change at
                    // this point with an exception, so the field is never written.
                    this.ReportPropertyChanging("nomeParametro");
                    // Passing false makes null invalid, and SetValidValue throws
                    // ConstraintException on it. A changed assignment therefore cannot put null
                    // into the key. A non-null string is returned as is and stored.
                    this._nomeParametro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "nomeParametro");
                    // Raised after the write so that listeners reading the property get the new
                    // value. Each ReportPropertyChanging is closed by the matching
                    // ReportPropertyChanged for the same property name.
                    this.ReportPropertyChanged("nomeParametro");
                    this.nomeParametroChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It stays null until the factory or a changed
        /// assignment sets it.
        /// </summary>
        private string _nomeParametro;
        /// <summary>
        /// Declarations of the hooks the setter calls around the change. An implementation placed
        /// in another part of this partial class can validate or react without editing the
        /// property.
        /// </summary>
        partial void nomeParametroChanging(string value);
        partial void nomeParametroChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricaoSimplificada {
            get {
                return this._descricaoSimplificada;
            }
            set {
                // Unlike the key setter, this one has no equality check. Assigning the same text
                // again still calls both hooks and reports a change to the tracker, which can mark
                // an attached entity as modified.
                this.descricaoSimplificadaChanging(value);
                this.ReportPropertyChanging("descricaoSimplificada");
                // With false, a null assignment throws ConstraintException after
                // ReportPropertyChanging has already run but before the field is written. The
                // previous description stays in place.
                this._descricaoSimplificada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricaoSimplificada");
                // Reported only after a successful write, so a rejected null never reaches
                // PropertyChanged listeners or the Changed hook.
                this.ReportPropertyChanged("descricaoSimplificada");
                this.descricaoSimplificadaChanged();
            }
        }
        private string _descricaoSimplificada;
        partial void descricaoSimplificadaChanging(string value);
        partial void descricaoSimplificadaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricaoDetalhada {
            get {
                return this._descricaoDetalhada;
            }
            set {
                this.descricaoDetalhadaChanging(value);
                this.ReportPropertyChanging("descricaoDetalhada");
                // Follows the same non-nullable rule as descricaoSimplificada: null is refused by
                // SetValidValue. The factory is where both descriptions are first checked.
                this._descricaoDetalhada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricaoDetalhada");
                this.ReportPropertyChanged("descricaoDetalhada");
                this.descricaoDetalhadaChanged();
            }
        }
        private string _descricaoDetalhada;
        partial void descricaoDetalhadaChanging(string value);
        partial void descricaoDetalhadaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoValor {
            get {
                return this._tipoValor;
            }
            set {
                this.tipoValorChanging(value);
                this.ReportPropertyChanging("tipoValor");
                // Passing true allows null, so clearing this value is accepted and the field
                // simply becomes null. Any other string is stored unchanged.
                this._tipoValor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoValor");
                this.ReportPropertyChanged("tipoValor");
                this.tipoValorChanged();
            }
        }
        private string _tipoValor;
        partial void tipoValorChanging(string value);
        partial void tipoValorChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string valor {
            get {
                return this._valor;
            }
            set {
                this.valorChanging(value);
                this.ReportPropertyChanging("valor");
                // Stored as free text with null allowed. Apart from the partial hooks, the setter
                // does not compare the text with tipoValor, tamanhoValorMaximo or
                // validacaoRegularExpression, so those columns are not enforced when this value
                // changes.
                this._valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "valor");
                this.ReportPropertyChanged("valor");
                this.valorChanged();
            }
        }
        private string _valor;
        partial void valorChanging(string value);
        partial void valorChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string grupo {
            get {
                return this._grupo;
            }
            set {
                this.grupoChanging(value);
                this.ReportPropertyChanging("grupo");
                // Nullable text. The setter does not link it to subgrupo, so either column may be
                // null or set on its own.
                this._grupo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "grupo");
                this.ReportPropertyChanged("grupo");
                this.grupoChanged();
            }
        }
        private string _grupo;
        partial void grupoChanging(string value);
        partial void grupoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subgrupo {
            get {
                return this._subgrupo;
            }
            set {
                this.subgrupoChanging(value);
                this.ReportPropertyChanging("subgrupo");
                // Same nullable text pattern as grupo. A subgrupo can be stored even while grupo
                // is null.
                this._subgrupo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "subgrupo");
                this.ReportPropertyChanged("subgrupo");
                this.subgrupoChanged();
            }
        }
        private string _subgrupo;
        partial void subgrupoChanging(string value);
        partial void subgrupoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tamanhoValorMaximo {
            get {
                return this._tamanhoValorMaximo;
            }
            set {
                this.tamanhoValorMaximoChanging(value);
                this.ReportPropertyChanging("tamanhoValorMaximo");
                // Held as a string rather than a number, and null is allowed. A reader must parse
                // it before comparing it with a length, and text that is not a number is accepted
                // here without error.
                this._tamanhoValorMaximo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tamanhoValorMaximo");
                this.ReportPropertyChanged("tamanhoValorMaximo");
                this.tamanhoValorMaximoChanged();
            }
        }
        private string _tamanhoValorMaximo;
        partial void tamanhoValorMaximoChanging(string value);
        partial void tamanhoValorMaximoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnParametroMultilinhas {
            get {
                return this._idnParametroMultilinhas;
            }
            set {
                this.idnParametroMultilinhasChanging(value);
                this.ReportPropertyChanging("idnParametroMultilinhas");
                // The Nullable<bool> overload of SetValidValue takes no isNullable flag and passes
                // the value through, so null, true and false are all stored. Null is kept distinct
                // from false, so code testing this flag must choose how to treat it, for example
                // with GetValueOrDefault(), which gives false.
                this._idnParametroMultilinhas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnParametroMultilinhas");
                this.ReportPropertyChanged("idnParametroMultilinhas");
                this.idnParametroMultilinhasChanged();
            }
        }
        private global::System.Nullable<bool> _idnParametroMultilinhas;
        partial void idnParametroMultilinhasChanging(global::System.Nullable<bool> value);
        partial void idnParametroMultilinhasChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnParametroRadio {
            get {
                return this._idnParametroRadio;
            }
            set {
                this.idnParametroRadioChanging(value);
                this.ReportPropertyChanging("idnParametroRadio");
                // Same three-state flag handling as idnParametroMultilinhas. Nothing in this
                // setter checks it against the other flags, so several idn flags can be true at
                // once.
                this._idnParametroRadio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnParametroRadio");
                this.ReportPropertyChanged("idnParametroRadio");
                this.idnParametroRadioChanged();
            }
        }
        private global::System.Nullable<bool> _idnParametroRadio;
        partial void idnParametroRadioChanging(global::System.Nullable<bool> value);
        partial void idnParametroRadioChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnParametroSelecaoPasta {
            get {
                return this._idnParametroSelecaoPasta;
            }
            set {
                this.idnParametroSelecaoPastaChanging(value);
                this.ReportPropertyChanging("idnParametroSelecaoPasta");
                // Three-state flag stored as given. Every assignment is reported as a change, even
                // when the new value matches the old.
                this._idnParametroSelecaoPasta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnParametroSelecaoPasta");
                this.ReportPropertyChanged("idnParametroSelecaoPasta");
                this.idnParametroSelecaoPastaChanged();
            }
        }
        private global::System.Nullable<bool> _idnParametroSelecaoPasta;
        partial void idnParametroSelecaoPastaChanging(global::System.Nullable<bool> value);
        partial void idnParametroSelecaoPastaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnPermiteAlteracaoApenasPorAdmins {
            get {
                return this._idnPermiteAlteracaoApenasPorAdmins;
            }
            set {
                this.idnPermiteAlteracaoApenasPorAdminsChanging(value);
                this.ReportPropertyChanging("idnPermiteAlteracaoApenasPorAdmins");
                // Three-state flag with no validation in the setter. A null here is stored as no
                // value, not converted to false.
                this._idnPermiteAlteracaoApenasPorAdmins = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPermiteAlteracaoApenasPorAdmins");
                this.ReportPropertyChanged("idnPermiteAlteracaoApenasPorAdmins");
                this.idnPermiteAlteracaoApenasPorAdminsChanged();
            }
        }
        private global::System.Nullable<bool> _idnPermiteAlteracaoApenasPorAdmins;
        partial void idnPermiteAlteracaoApenasPorAdminsChanging(global::System.Nullable<bool> value);
        partial void idnPermiteAlteracaoApenasPorAdminsChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnCampoSenha {
            get {
                return this._idnCampoSenha;
            }
            set {
                this.idnCampoSenhaChanging(value);
                this.ReportPropertyChanging("idnCampoSenha");
                // Flag stored as a Nullable<bool> with the same pass-through SetValidValue call.
                // The setter does not alter how valor is stored when this is true.
                this._idnCampoSenha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCampoSenha");
                this.ReportPropertyChanged("idnCampoSenha");
                this.idnCampoSenhaChanged();
            }
        }
        private global::System.Nullable<bool> _idnCampoSenha;
        partial void idnCampoSenhaChanging(global::System.Nullable<bool> value);
        partial void idnCampoSenhaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tabelaSelecao {
            get {
                return this._tabelaSelecao;
            }
            set {
                this.tabelaSelecaoChanging(value);
                this.ReportPropertyChanging("tabelaSelecao");
                // Stored as plain nullable text. The setter does not check it against any table or
                // column in the model.
                this._tabelaSelecao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tabelaSelecao");
                this.ReportPropertyChanged("tabelaSelecao");
                this.tabelaSelecaoChanged();
            }
        }
        private string _tabelaSelecao;
        partial void tabelaSelecaoChanging(string value);
        partial void tabelaSelecaoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filtroSelecao {
            get {
                return this._filtroSelecao;
            }
            set {
                this.filtroSelecaoChanging(value);
                this.ReportPropertyChanging("filtroSelecao");
                // Nullable text stored unchanged. Nothing here parses it or checks it against
                // tabelaSelecao.
                this._filtroSelecao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "filtroSelecao");
                this.ReportPropertyChanged("filtroSelecao");
                this.filtroSelecaoChanged();
            }
        }
        private string _filtroSelecao;
        partial void filtroSelecaoChanging(string value);
        partial void filtroSelecaoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string validacaoRegularExpression {
            get {
                return this._validacaoRegularExpression;
            }
            set {
                this.validacaoRegularExpressionChanging(value);
                this.ReportPropertyChanging("validacaoRegularExpression");
                // Only stored here: the pattern is not compiled or tested. An invalid pattern is
                // accepted and would only surface where something builds a Regex from it.
                this._validacaoRegularExpression = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "validacaoRegularExpression");
                this.ReportPropertyChanged("validacaoRegularExpression");
                this.validacaoRegularExpressionChanged();
            }
        }
        private string _validacaoRegularExpression;
        partial void validacaoRegularExpressionChanging(string value);
        partial void validacaoRegularExpressionChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataInclusao {
            get {
                return this._dataInclusao;
            }
            set {
                this.dataInclusaoChanging(value);
                this.ReportPropertyChanging("dataInclusao");
                // The DateTime? is stored exactly as given, including its Kind. The setter does
                // not stamp the current time, so the column stays null unless a caller sets it.
                this._dataInclusao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInclusao");
                this.ReportPropertyChanged("dataInclusao");
                this.dataInclusaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataInclusao;
        partial void dataInclusaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void dataInclusaoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnPermiteSelecaoMultiplaOpcoes {
            get {
                return this._idnPermiteSelecaoMultiplaOpcoes;
            }
            set {
                this.idnPermiteSelecaoMultiplaOpcoesChanging(value);
                this.ReportPropertyChanging("idnPermiteSelecaoMultiplaOpcoes");
                // Another three-state flag. Null, true and false are stored as given, and the
                // ConfiguracaoNovoOpcoes collection is not touched when it changes.
                this._idnPermiteSelecaoMultiplaOpcoes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPermiteSelecaoMultiplaOpcoes");
                this.ReportPropertyChanged("idnPermiteSelecaoMultiplaOpcoes");
                this.idnPermiteSelecaoMultiplaOpcoesChanged();
            }
        }
        private global::System.Nullable<bool> _idnPermiteSelecaoMultiplaOpcoes;
        partial void idnPermiteSelecaoMultiplaOpcoesChanging(global::System.Nullable<bool> value);
        partial void idnPermiteSelecaoMultiplaOpcoesChanged();
    
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "ConfiguracaoNovoOpcoes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ConfiguracaoNovoOpcoes> ConfiguracaoNovoOpcoes {
            // XmlSerializer and SOAP formatting skip this member because of XmlIgnore and
            // SoapIgnore, while DataContractSerializer includes it because of DataMember.
            // IsReference on the class lets that serializer write each parent once and refer back
            // to it from its children, instead of following the parent-to-child-to-parent cycle.
            get {
                // Returns the collection the RelationshipManager holds for this entity's end of
                // FK_ConfiguracaoNovoOpcoes_configuracaoNovo. On an attached entity it contains
                // the ConfiguracaoNovoOpcoes objects already loaded or added, not necessarily
                // every related row in the store.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ConfiguracaoNovoOpcoes>("LanriLinModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "ConfiguracaoNovoOpcoes");
            }
            set {
                // A null assignment is ignored and the existing collection is kept. A non-null
                // collection is handed to InitializeRelatedCollection, which is how a deserializer
                // supplies the collection when rebuilding the object.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ConfiguracaoNovoOpcoes>("LanriLinModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "ConfiguracaoNovoOpcoes", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadoc help available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ConfiguracaoNovoOpcoes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ConfiguracaoNovoOpcoes : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ConfiguracaoNovoOpcoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nomeParametro">Initial value of the nomeParametro property.</param>
        public static ConfiguracaoNovoOpcoes CreateConfiguracaoNovoOpcoes(int id, string nomeParametro) {
            // Sets the key id and the non-nullable nomeParametro; descricao, valor and the parent
            // reference stay null. An id of 0 leaves the key setter's body unrun because the field
            // already holds 0, which gives the same stored result. A null nomeParametro throws
            // ConstraintException, because that setter has no equality guard.
            ConfiguracaoNovoOpcoes configuracaoNovoOpcoes = new ConfiguracaoNovoOpcoes();
            configuracaoNovoOpcoes.id = id;
            configuracaoNovoOpcoes.nomeParametro = nomeParametro;
            // Returned detached, like the parent factory's result. It is linked to a
            // configuracaoNovo only through configuracaoNovo or configuracaoNovoReference, or by
            // being added to the parent's collection.
            return configuracaoNovoOpcoes;
        }
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                // Equality guard on the integer key. Setting id to 5 when it already holds 5 does
                // nothing at all, while setting 5 over 6 runs the full notify sequence.
                if ((this._id != value)) {
                    this.idChanging(value);
                    this.ReportPropertyChanging("id");
                    // The int overload of SetValidValue has no null to reject and returns the
                    // value as is, so the guard above is the only check on this key.
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.idChanged();
                }
            }
        }
        private int _id;
        partial void idChanging(int value);
        partial void idChanged();
    
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nomeParametro {
            get {
                return this._nomeParametro;
            }
            set {
                // In this class nomeParametro is not the key, so there is no equality guard and an
                // equal value is still reported as a change.
                this.nomeParametroChanging(value);
                this.ReportPropertyChanging("nomeParametro");
                // Non-nullable: a null assignment throws ConstraintException, and the field keeps
                // its previous text.
                this._nomeParametro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "nomeParametro");
                this.ReportPropertyChanged("nomeParametro");
                this.nomeParametroChanged();
            }
        }
        private string _nomeParametro;
        partial void nomeParametroChanging(string value);
        partial void nomeParametroChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao {
            get {
                return this._descricao;
            }
            set {
                this.descricaoChanging(value);
                this.ReportPropertyChanging("descricao");
                // Nullable text stored unchanged. A null clears the description without error.
                this._descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
                this.descricaoChanged();
            }
        }
        private string _descricao;
        partial void descricaoChanging(string value);
        partial void descricaoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string valor {
            get {
                return this._valor;
            }
            set {
                this.valorChanging(value);
                this.ReportPropertyChanging("valor");
                // Nullable text, independent of the parent's valor column. Assigning one does not
                // update the other.
                this._valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "valor");
                this.ReportPropertyChanged("valor");
                this.valorChanged();
            }
        }
        private string _valor;
        partial void valorChanging(string value);
        partial void valorChanged();
    
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public configuracaoNovo configuracaoNovo {
            get {
                // Reads the Value of the EntityReference for the parent end. It is null when no
                // parent has been set or loaded, so on a context-attached object a caller may need
                // configuracaoNovoReference.Load() before reading it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<configuracaoNovo>("LanriLinModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo").Value;
            }
            // Assigning sets the reference Value, which links this option to the given parent and
            // appears in that parent's collection as well. Assigning null removes the link to the
            // current parent.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<configuracaoNovo>("LanriLinModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<configuracaoNovo> configuracaoNovoReference {
            // Exposes the EntityReference itself for Load, IsLoaded or EntityKey. Browsable(false)
            // keeps it out of designer property grids, while DataMember still lets
            // DataContractSerializer write it.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<configuracaoNovo>("LanriLinModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo");
            }
            set {
                // As with the parent's collection, null is ignored. A non-null reference is passed
                // to InitializeRelatedReference, the path used when deserialization supplies the
                // reference object.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<configuracaoNovo>("LanriLinModel.FK_ConfiguracaoNovoOpcoes_configuracaoNovo", "configuracaoNovo", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadoc help available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ConsultaCadastroContribuinte")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ConsultaCadastroContribuinte : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ConsultaCadastroContribuinte object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cpfcnpj">Initial value of the cpfcnpj property.</param>
        /// <param name="UF">Initial value of the UF property.</param>
        public static ConsultaCadastroContribuinte CreateConsultaCadastroContribuinte(int id, string cpfcnpj, string uF) {
            // Fills the key and the two non-nullable strings. A null cpfcnpj or UF throws
            // ConstraintException from SetValidValue, while id 0 is skipped by the key guard with
            // the same result. The parameter uF feeds the property UF.
            ConsultaCadastroContribuinte consultaCadastroContribuinte = new ConsultaCadastroContribuinte();
            consultaCadastroContribuinte.id = id;
            consultaCadastroContribuinte.cpfcnpj = cpfcnpj;
            consultaCadastroContribuinte.UF = uF;
            return consultaCadastroContribuinte;
        }
        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                // Same key guard as the other entities: an unchanged id produces no hooks and no
                // change reports.
                if ((this._id != value)) {
                    this.idChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.idChanged();
                }
            }
        }
        private int _id;
        partial void idChanging(int value);
        partial void idChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cpfcnpj {
            get {
                return this._cpfcnpj;
            }
            set {
                this.cpfcnpjChanging(value);
                this.ReportPropertyChanging("cpfcnpj");
                // Stored exactly as passed. No trimming, formatting or digit check happens here,
                // so the same digits written with and without punctuation are kept as different
                // values.
                this._cpfcnpj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cpfcnpj");
                this.ReportPropertyChanged("cpfcnpj");
                this.cpfcnpjChanged();
            }
        }
        private string _cpfcnpj;
        partial void cpfcnpjChanging(string value);
        partial void cpfcnpjChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string razaosocial {
            get {
                return this._razaosocial;
            }
            set {
                this.razaosocialChanging(value);
                this.ReportPropertyChanging("razaosocial");
                // The descriptive columns from razaosocial through cep all follow one pattern:
                // null is accepted, the text is stored unchanged, and every assignment is reported
                // even when the value is equal.
                this._razaosocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaosocial");
                this.ReportPropertyChanged("razaosocial");
                this.razaosocialChanged();
            }
        }
        private string _razaosocial;
        partial void razaosocialChanging(string value);
        partial void razaosocialChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fantasia {
            get {
                return this._fantasia;
            }
            set {
                this.fantasiaChanging(value);
                this.ReportPropertyChanging("fantasia");
                this._fantasia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fantasia");
                this.ReportPropertyChanged("fantasia");
                this.fantasiaChanged();
            }
        }
        private string _fantasia;
        partial void fantasiaChanging(string value);
        partial void fantasiaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipopessoa {
            get {
                return this._tipopessoa;
            }
            set {
                this.tipopessoaChanging(value);
                this.ReportPropertyChanging("tipopessoa");
                // Free text with null allowed. The setter does not restrict it to a fixed set of
                // values.
                this._tipopessoa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipopessoa");
                this.ReportPropertyChanged("tipopessoa");
                this.tipopessoaChanged();
            }
        }
        private string _tipopessoa;
        partial void tipopessoaChanging(string value);
        partial void tipopessoaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoestadual {
            get {
                return this._inscricaoestadual;
            }
            set {
                this.inscricaoestadualChanging(value);
                this.ReportPropertyChanging("inscricaoestadual");
                this._inscricaoestadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                this.ReportPropertyChanged("inscricaoestadual");
                this.inscricaoestadualChanged();
            }
        }
        private string _inscricaoestadual;
        partial void inscricaoestadualChanging(string value);
        partial void inscricaoestadualChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaosuframa {
            get {
                return this._inscricaosuframa;
            }
            set {
                this.inscricaosuframaChanging(value);
                this.ReportPropertyChanging("inscricaosuframa");
                this._inscricaosuframa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                this.ReportPropertyChanged("inscricaosuframa");
                this.inscricaosuframaChanged();
            }
        }
        private string _inscricaosuframa;
        partial void inscricaosuframaChanging(string value);
        partial void inscricaosuframaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro {
            get {
                return this._logradouro;
            }
            set {
                this.logradouroChanging(value);
                this.ReportPropertyChanging("logradouro");
                // Address text is stored unchanged. No field of the address is checked against any
                // other.
                this._logradouro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouro");
                this.ReportPropertyChanged("logradouro");
                this.logradouroChanged();
            }
        }
        private string _logradouro;
        partial void logradouroChanging(string value);
        partial void logradouroChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero {
            get {
                return this._numero;
            }
            set {
                this.numeroChanging(value);
                this.ReportPropertyChanging("numero");
                this._numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                this.ReportPropertyChanged("numero");
                this.numeroChanged();
            }
        }
        private string _numero;
        partial void numeroChanging(string value);
        partial void numeroChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento {
            get {
                return this._complemento;
            }
            set {
                this.complementoChanging(value);
                this.ReportPropertyChanging("complemento");
                this._complemento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "complemento");
                this.ReportPropertyChanged("complemento");
                this.complementoChanged();
            }
        }
        private string _complemento;
        partial void complementoChanging(string value);
        partial void complementoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro {
            get {
                return this._bairro;
            }
            set {
                this.bairroChanging(value);
                this.ReportPropertyChanging("bairro");
                this._bairro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "bairro");
                this.ReportPropertyChanged("bairro");
                this.bairroChanged();
            }
        }
        private string _bairro;
        partial void bairroChanging(string value);
        partial void bairroChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cep {
            get {
                return this._cep;
            }
            set {
                this.cepChanging(value);
                this.ReportPropertyChanging("cep");
                // Nullable text. Its format and length are not checked here, so any string is
                // kept.
                this._cep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cep");
                this.ReportPropertyChanged("cep");
                this.cepChanged();
            }
        }
        private string _cep;
        partial void cepChanging(string value);
        partial void cepChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> cstat {
            get {
                return this._cstat;
            }
            set {
                this.cstatChanging(value);
                this.ReportPropertyChanging("cstat");
                // Nullable<int> passed through SetValidValue unchanged. Null is stored as no value
                // and kept distinct from 0.
                this._cstat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cstat");
                this.ReportPropertyChanged("cstat");
                this.cstatChanged();
            }
        }
        private global::System.Nullable<int> _cstat;
        partial void cstatChanging(global::System.Nullable<int> value);
        partial void cstatChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> acao {
            get {
                return this._acao;
            }
            set {
                this.acaoChanging(value);
                this.ReportPropertyChanging("acao");
                // Same nullable integer handling as cstat. The setter does not relate the two
                // values.
                this._acao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "acao");
                this.ReportPropertyChanged("acao");
                this.acaoChanged();
            }
        }
        private global::System.Nullable<int> _acao;
        partial void acaoChanging(global::System.Nullable<int> value);
        partial void acaoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string motivo {
            get {
                return this._motivo;
            }
            set {
                this.motivoChanging(value);
                this.ReportPropertyChanging("motivo");
                this._motivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "motivo");
                this.ReportPropertyChanged("motivo");
                this.motivoChanged();
            }
        }
        private string _motivo;
        partial void motivoChanging(string value);
        partial void motivoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UF {
            get {
                return this._UF;
            }
            set {
                this.UFChanging(value);
                this.ReportPropertyChanging("UF");
                // Required like cpfcnpj: null throws ConstraintException. The length and case of
                // the text are not checked here.
                this._UF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UF");
                this.ReportPropertyChanged("UF");
                this.UFChanged();
            }
        }
        private string _UF;
        partial void UFChanging(string value);
        partial void UFChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCidade {
            get {
                return this._idCidade;
            }
            set {
                this.idCidadeChanging(value);
                this.ReportPropertyChanging("idCidade");
                // Plain nullable integer. This class has no navigation property for it, so no
                // related entity is loaded or checked when it changes.
                this._idCidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCidade");
                this.ReportPropertyChanged("idCidade");
                this.idCidadeChanged();
            }
        }
        private global::System.Nullable<int> _idCidade;
        partial void idCidadeChanging(global::System.Nullable<int> value);
        partial void idCidadeChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEmitente {
            get {
                return this._idEmitente;
            }
            set {
                this.idEmitenteChanging(value);
                this.ReportPropertyChanging("idEmitente");
                // Nullable integer with no navigation property in this class. Changing it only
                // updates the column value.
                this._idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
                this.idEmitenteChanged();
            }
        }
        private global::System.Nullable<int> _idEmitente;
        partial void idEmitenteChanging(global::System.Nullable<int> value);
        partial void idEmitenteChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlRetorno {
            get {
                return this._xmlRetorno;
            }
            set {
                this.xmlRetornoChanging(value);
                this.ReportPropertyChanging("xmlRetorno");
                // Holds the text as a string and does not parse it, so malformed XML is stored
                // without error and null is allowed.
                this._xmlRetorno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlRetorno");
                this.ReportPropertyChanged("xmlRetorno");
                this.xmlRetornoChanged();
            }
        }
        private string _xmlRetorno;
        partial void xmlRetornoChanging(string value);
        partial void xmlRetornoChanged();
    }

    /// <summary>
    /// No Metadoc help available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="consultaWS")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class consultaWS : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new consultaWS object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="guid">Initial value of the guid property.</param>
        /// <param name="xmlEntrada">Initial value of the xmlEntrada property.</param>
        /// <param name="tipoConsulta">Initial value of the tipoConsulta property.</param>
        public static consultaWS CreateconsultaWS(int id, global::System.Guid guid, string xmlEntrada, string tipoConsulta) {
            // Sets the key, guid and the two required strings, and xmlRetorno stays null. A null
            // xmlEntrada or tipoConsulta throws ConstraintException, and id 0 is skipped by the
            // key guard.
            consultaWS consultaWS = new consultaWS();
            consultaWS.id = id;
            consultaWS.guid = guid;
            consultaWS.xmlEntrada = xmlEntrada;
            consultaWS.tipoConsulta = tipoConsulta;
            return consultaWS;
        }
        /// <summary>
        /// In this class each backing field is declared ahead of its property. The order has no
        /// effect on behavior.
        /// </summary>
        private int _id;
        partial void idChanging(int value);
        partial void idChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                // Key guard: an unchanged id skips the hooks and both change reports, as in the
                // other entities.
                if ((this._id != value)) {
                    this.idChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.idChanged();
                }
            }
        }
        private global::System.Guid _guid;
        partial void guidChanging(global::System.Guid value);
        partial void guidChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid guid {
            get {
                return this._guid;
            }
            set {
                // Guid is a value type, so there is no null to refuse. With no equality guard,
                // every assignment is reported, whether or not the value is the same.
                this.guidChanging(value);
                this.ReportPropertyChanging("guid");
                this._guid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "guid");
                this.ReportPropertyChanged("guid");
                this.guidChanged();
            }
        }
        private string _xmlEntrada;
        partial void xmlEntradaChanging(string value);
        partial void xmlEntradaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlEntrada {
            get {
                return this._xmlEntrada;
            }
            set {
                this.xmlEntradaChanging(value);
                this.ReportPropertyChanging("xmlEntrada");
                // Passing false rejects null. The text is not checked for well-formed XML before
                // it is stored.
                this._xmlEntrada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "xmlEntrada");
                this.ReportPropertyChanged("xmlEntrada");
                this.xmlEntradaChanged();
            }
        }
        private string _xmlRetorno;
        partial void xmlRetornoChanging(string value);
        partial void xmlRetornoChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlRetorno {
            get {
                return this._xmlRetorno;
            }
            set {
                this.xmlRetornoChanging(value);
                this.ReportPropertyChanging("xmlRetorno");
                // Nullable and unparsed. It may stay null while xmlEntrada is set, and it is
                // filled only by whoever assigns it.
                this._xmlRetorno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlRetorno");
                this.ReportPropertyChanged("xmlRetorno");
                this.xmlRetornoChanged();
            }
        }
        private string _tipoConsulta;
        partial void tipoConsultaChanging(string value);
        partial void tipoConsultaChanged();

        /// <summary>
        /// No Metadoc help available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoConsulta {
            get {
                return this._tipoConsulta;
            }
            set {
                this.tipoConsultaChanging(value);
                this.ReportPropertyChanging("tipoConsulta");
                // Free text with null refused. The setter does not limit it to a set of values.
                this._tipoConsulta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "tipoConsulta");
                this.ReportPropertyChanged("tipoConsulta");
                this.tipoConsultaChanged();
            }
        }
    }

    #endregion
    
}
