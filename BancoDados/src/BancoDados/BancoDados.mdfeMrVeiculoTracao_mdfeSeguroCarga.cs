/*
 * Defines two Entity Framework entity classes of the ZalroLixModel model. mdfeMrVeiculoTracao has
 * an integer key, optional text and number columns and an optional link to one
 * mdfeModalRodoviario. mdfeSeguroCarga has an integer key, a required idNotaFiscal and a link to
 * exactly one notafiscal. The assembly attributes register both relationships by name, and each
 * navigation property finds its relationship by that same model-qualified name. Every scalar
 * setter runs the same sequence so the change tracker and PropertyChanged listeners see each
 * assignment.
 */
#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::BancoDados.mdfeModalRodoviario), "mdfeMrVeiculoTracao", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.mdfeMrVeiculoTracao))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_mdfeSeguroCarga_notafiscal", "notafiscal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::BancoDados.notafiscal), "mdfeSeguroCarga", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.mdfeSeguroCarga))]
#endregion

namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrVeiculoTracao")]
    [global::System.Serializable()]
    public partial class mdfeMrVeiculoTracao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new mdfeMrVeiculoTracao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeMrVeiculoTracao CreatemdfeMrVeiculoTracao(global::System.Int32 id)
        {
            // Builds a detached entity and sets only id, since every other scalar of this class is
            // nullable and may stay null. Example: CreatemdfeMrVeiculoTracao(7) yields id 7, with
            // placa, taraKG and the rest null and no related mdfeModalRodoviario.
            mdfeMrVeiculoTracao mdfeMrVeiculoTracao1 = new mdfeMrVeiculoTracao();
            // Goes through the id setter, so the hooks and change reports run. Passing 0 matches
            // the field's starting value, so the setter's equality check skips its whole body.
            mdfeMrVeiculoTracao1.id = id;
            // The instance is attached to no context, so it must be added or attached before the
            // tracker follows its changes.
            return mdfeMrVeiculoTracao1;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            // Key property. The setter acts only when the value differs, so reassigning the
            // current id raises nothing. Set the key before attaching, because the change tracker
            // refuses changes to key members of an entity it tracks.
            set
            {
                // Example: with _id at 5, assigning 5 ends here with no hooks or notifications,
                // while assigning 6 runs the five steps below in order.
                if (_id != value)
                {
                    // Partial hook. If no other part of this partial class implements
                    // OnidChanging, the call does nothing. It runs before anything is reported, so
                    // an implementation still sees the old _id.
                    OnidChanging(value);
                    // Must come before the assignment, so the tracker can capture the original
                    // value before it is overwritten.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; the
                    // property name is only used when it reports an error.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // Reported only once the field holds the new value. This marks the property
                    // changed and raises PropertyChanged for id.
                    ReportPropertyChanged("id");
                    // Second hook, run after listeners are told, so an implementation sees the
                    // finished state.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; it holds 0 on a new instance until the setter or factory assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Hook declarations with no body here. Another part of the class may implement them with
        /// exactly these names and parameter types.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idModalRodoviario
        {
            // Returns the stored value; null means the column has no value.
            get
            {
                return _idModalRodoviario;
            }
            // Unlike id, there is no equality check. Assigning the value already held still raises
            // both change reports and both hooks, which can mark the property as modified.
            set
            {
                OnidModalRodoviarioChanging(value);
                ReportPropertyChanging("idModalRodoviario");
                // For a Nullable<Int32>, null is stored as is, matching the IsNullable=true
                // attribute above.
                _idModalRodoviario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
                OnidModalRodoviarioChanged();
            }
        }
        /// <summary>
        /// This number and the mdfeModalRodoviario navigation property are separate members; this
        /// code does not copy one into the other.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idModalRodoviario;
        partial void OnidModalRodoviarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidModalRodoviarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codInterno
        {
            get
            {
                return _codInterno;
            }
            // Same five-step sequence as the other scalar setters, with no equality check.
            set
            {
                OncodInternoChanging(value);
                ReportPropertyChanging("codInterno");
                // The true argument lets SetValidValue accept null for this string. With false, a
                // null would throw a ConstraintException.
                _codInterno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codInterno");
                ReportPropertyChanged("codInterno");
                OncodInternoChanged();
            }
        }
        /// <summary>
        /// Null on a new instance; the factory leaves it unset.
        /// </summary>
        private global::System.String _codInterno;
        partial void OncodInternoChanging(global::System.String value);
        partial void OncodInternoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String placa
        {
            get
            {
                return _placa;
            }
            // Same sequence as codInterno. No length or format check is made on the text here.
            set
            {
                OnplacaChanging(value);
                ReportPropertyChanging("placa");
                // Null is accepted because of the true argument, like every string property in
                // this class.
                _placa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
                OnplacaChanged();
            }
        }
        private global::System.String _placa;
        partial void OnplacaChanging(global::System.String value);
        partial void OnplacaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> taraKG
        {
            get
            {
                return _taraKG;
            }
            // Decimal value stored as given. No range or scale check is made here, so 1234.5678
            // keeps all of its digits in the field.
            set
            {
                OntaraKGChanging(value);
                ReportPropertyChanging("taraKG");
                // Nullable<Decimal> passes through SetValidValue unchanged, null included.
                _taraKG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "taraKG");
                ReportPropertyChanged("taraKG");
                OntaraKGChanged();
            }
        }
        /// <summary>
        /// Kept as a Nullable&lt;Decimal&gt;, unlike the Int32 capacity columns below, so
        /// fractional values fit here.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _taraKG;
        partial void OntaraKGChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntaraKGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> capacidadeKG
        {
            get
            {
                return _capacidadeKG;
            }
            // The hooks for this property start with lowercase "on" (oncapacidadeKGChanging). An
            // implementation elsewhere in the class must use that exact spelling to match the
            // declarations below.
            set
            {
                oncapacidadeKGChanging(value);
                ReportPropertyChanging("capacidadeKG");
                // Int32?, unlike taraKG's Decimal, so capacity holds whole numbers only; a value
                // such as 12.5 must be rounded by the caller before it can be assigned.
                _capacidadeKG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "capacidadeKG");
                ReportPropertyChanged("capacidadeKG");
                oncapacidadeKGChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, which stands for no value in the column.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _capacidadeKG;
        /// <summary>
        /// Lowercase-on hook names, declared here and used by the setter above.
        /// </summary>
        partial void oncapacidadeKGChanging(global::System.Nullable<global::System.Int32> value);
        partial void oncapacidadeKGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> capacidadeM3
        {
            get
            {
                return _capacidadeM3;
            }
            // Lowercase-on hooks as for capacidadeKG; the same whole-number rule applies.
            set
            {
                oncapacidadeM3Changing(value);
                ReportPropertyChanging("capacidadeM3");
                // Null is passed through unchanged, like the other nullable numbers.
                _capacidadeM3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "capacidadeM3");
                ReportPropertyChanged("capacidadeM3");
                oncapacidadeM3Changed();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _capacidadeM3;
        partial void oncapacidadeM3Changing(global::System.Nullable<global::System.Int32> value);
        partial void oncapacidadeM3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoPropriedade
        {
            get
            {
                return _tipoPropriedade;
            }
            // Free text; null and any string content are accepted without checks here.
            set
            {
                ontipoPropriedadeChanging(value);
                ReportPropertyChanging("tipoPropriedade");
                // The true argument allows null.
                _tipoPropriedade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoPropriedade");
                ReportPropertyChanged("tipoPropriedade");
                ontipoPropriedadeChanged();
            }
        }
        private global::System.String _tipoPropriedade;
        partial void ontipoPropriedadeChanging(global::System.String value);
        partial void ontipoPropriedadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoRodado
        {
            get
            {
                return _tipoRodado;
            }
            // Free text, stored as given, with the same null-allowing validation.
            set
            {
                ontipoRodadoChanging(value);
                ReportPropertyChanging("tipoRodado");
                _tipoRodado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoRodado");
                ReportPropertyChanged("tipoRodado");
                ontipoRodadoChanged();
            }
        }
        private global::System.String _tipoRodado;
        partial void ontipoRodadoChanging(global::System.String value);
        partial void ontipoRodadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoCarroceria
        {
            get
            {
                return _tipoCarroceria;
            }
            // Free text, stored as given, with the same null-allowing validation.
            set
            {
                ontipoCarroceriaChanging(value);
                ReportPropertyChanging("tipoCarroceria");
                _tipoCarroceria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoCarroceria");
                ReportPropertyChanged("tipoCarroceria");
                ontipoCarroceriaChanged();
            }
        }
        private global::System.String _tipoCarroceria;
        partial void ontipoCarroceriaChanging(global::System.String value);
        partial void ontipoCarroceriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ufLicenciamento
        {
            get
            {
                return _ufLicenciamento;
            }
            // The hooks here are named onUFLicenciamentoChanging and onUFLicenciamentoChanged, not
            // after the property's exact casing. An implementing declaration must use those names.
            set
            {
                onUFLicenciamentoChanging(value);
                ReportPropertyChanging("ufLicenciamento");
                // The change report uses the property name "ufLicenciamento", which must match the
                // property for PropertyChanged listeners and the tracker.
                _ufLicenciamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufLicenciamento");
                ReportPropertyChanged("ufLicenciamento");
                onUFLicenciamentoChanged();
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private global::System.String _ufLicenciamento;
        /// <summary>
        /// Hook names differ in casing from the property name; they are matched by name only.
        /// </summary>
        partial void onUFLicenciamentoChanging(global::System.String value);
        partial void onUFLicenciamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propCpfCnpj
        {
            get
            {
                return _propCpfCnpj;
            }
            // Stored without any format check. Digits, punctuation and null are all accepted here.
            set
            {
                onpropCpfCnpjChanging(value);
                ReportPropertyChanging("propCpfCnpj");
                // The true argument allows null.
                _propCpfCnpj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propCpfCnpj");
                ReportPropertyChanged("propCpfCnpj");
                onpropCpfCnpjChanged();
            }
        }
        private global::System.String _propCpfCnpj;
        partial void onpropCpfCnpjChanging(global::System.String value);
        partial void onpropCpfCnpjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propRntrc
        {
            get
            {
                return _propRntrc;
            }
            // Stored as given, with the same null-allowing validation and no format check.
            set
            {
                onpropRntrcChanging(value);
                ReportPropertyChanging("propRntrc");
                _propRntrc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propRntrc");
                ReportPropertyChanged("propRntrc");
                onpropRntrcChanged();
            }
        }
        private global::System.String _propRntrc;
        partial void onpropRntrcChanging(global::System.String value);
        partial void onpropRntrcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propNome
        {
            get
            {
                return _propNome;
            }
            // Stored as given; null is allowed.
            set
            {
                onpropNomeChanging(value);
                ReportPropertyChanging("propNome");
                _propNome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propNome");
                ReportPropertyChanged("propNome");
                onpropNomeChanged();
            }
        }
        private global::System.String _propNome;
        partial void onpropNomeChanging(global::System.String value);
        partial void onpropNomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propIE
        {
            get
            {
                return _propIE;
            }
            // Stored as given; null is allowed.
            set
            {
                onpropIEChanging(value);
                ReportPropertyChanging("propIE");
                _propIE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propIE");
                ReportPropertyChanged("propIE");
                onpropIEChanged();
            }
        }
        private global::System.String _propIE;
        partial void onpropIEChanging(global::System.String value);
        partial void onpropIEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propUF
        {
            get
            {
                return _propUF;
            }
            // Stored as given. No length check is made here, so any string length reaches the
            // field.
            set
            {
                onpropUFChanging(value);
                ReportPropertyChanging("propUF");
                _propUF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "propUF");
                ReportPropertyChanged("propUF");
                onpropUFChanged();
            }
        }
        private global::System.String _propUF;
        partial void onpropUFChanging(global::System.String value);
        partial void onpropUFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> propTipo
        {
            get
            {
                return _propTipo;
            }
            // Nullable number; this code checks no range of values, so any Int32 or null is
            // stored.
            set
            {
                onpropTipoChanging(value);
                ReportPropertyChanging("propTipo");
                // Passed through unchanged, null included.
                _propTipo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "propTipo");
                ReportPropertyChanged("propTipo");
                onpropTipoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _propTipo;
        partial void onpropTipoChanging(global::System.Nullable<global::System.Int32> value);
        partial void onpropTipoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            // Free text; null is allowed.
            set
            {
                ondescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                ondescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void ondescricaoChanging(global::System.String value);
        partial void ondescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String renavam
        {
            get
            {
                return _renavam;
            }
            // Stored as text, so leading zeros in the value are kept; null is allowed.
            set
            {
                onrenavamChanging(value);
                ReportPropertyChanging("renavam");
                _renavam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "renavam");
                ReportPropertyChanged("renavam");
                onrenavamChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _renavam;
        partial void onrenavamChanging(global::System.String value);
        partial void onrenavamChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            // Reads through the relationship manager, using the model-qualified relationship name
            // and target role. Both must match the assembly attribute. The result is null when no
            // related entity is set or it has not been loaded.
            get
            {
                // The related entity is not loaded here. If it has not been fetched, call Load on
                // mdfeModalRodoviarioReference first.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            // Assigning replaces the related entity for this relationship. Assigning null clears
            // it, which the ZeroOrOne multiplicity allows.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            // Exposes the EntityReference itself, for example to call Load or read its EntityKey.
            // Browsable(false) hides it from designers.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            // Setter for serializers: its DataMember attribute lets a DataContract round trip
            // restore the reference.
            set
            {
                // A null assignment is ignored, so the current reference stays. A non-null one is
                // passed to InitializeRelatedReference to become this entity's reference for the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeSeguroCarga")]
    [global::System.Serializable()]
    public partial class mdfeSeguroCarga : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new mdfeSeguroCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static mdfeSeguroCarga CreatemdfeSeguroCarga(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Needs both id and idNotaFiscal, the two non-nullable scalars of this class. Example:
            // CreatemdfeSeguroCarga(3, 42) gives id 3 and idNotaFiscal 42, other fields null and
            // no notafiscal object attached.
            mdfeSeguroCarga mdfeSeguroCarga1 = new mdfeSeguroCarga();
            // Passing 0 for id skips the key setter's body, because the field already holds 0.
            mdfeSeguroCarga1.id = id;
            // idNotaFiscal's setter has no equality check, so this step always runs its hooks and
            // change reports, even for 0.
            mdfeSeguroCarga1.idNotaFiscal = idNotaFiscal;
            // Returned detached; it must be added to a context before it is saved.
            return mdfeSeguroCarga1;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            // Key property with the same guard as mdfeMrVeiculoTracao.id. Set it before the entity
            // is attached, since the tracker refuses key changes on entities it tracks.
            set
            {
                // An equal value returns at once with no hooks or notifications.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Reported before the field changes, so the tracker keeps the original key
                    // value.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // Non-nullable, unlike the nullable scalars, so "no value" cannot be stored. An
            // instance built without the factory holds 0 here.
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Non-nullable Int32 passes through SetValidValue unchanged.
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Starts at 0; the factory always assigns it.
        /// </summary>
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> responsavelSeguro
        {
            get
            {
                return _responsavelSeguro;
            }
            // Nullable number; this code checks no range, so any Int32 or null is accepted.
            set
            {
                OnresponsavelSeguroChanging(value);
                ReportPropertyChanging("responsavelSeguro");
                // Null is stored as is.
                _responsavelSeguro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsavelSeguro");
                ReportPropertyChanged("responsavelSeguro");
                OnresponsavelSeguroChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _responsavelSeguro;
        partial void OnresponsavelSeguroChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnresponsavelSeguroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpjResponsavel
        {
            get
            {
                return _cpfCnpjResponsavel;
            }
            // Stored as given. No digit or length check is made here; null is allowed.
            set
            {
                OncpfCnpjResponsavelChanging(value);
                ReportPropertyChanging("cpfCnpjResponsavel");
                // The true argument allows null.
                _cpfCnpjResponsavel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjResponsavel");
                ReportPropertyChanged("cpfCnpjResponsavel");
                OncpfCnpjResponsavelChanged();
            }
        }
        private global::System.String _cpfCnpjResponsavel;
        partial void OncpfCnpjResponsavelChanging(global::System.String value);
        partial void OncpfCnpjResponsavelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nomeSeguradora
        {
            get
            {
                return _nomeSeguradora;
            }
            // Free text; null is allowed.
            set
            {
                OnnomeSeguradoraChanging(value);
                ReportPropertyChanging("nomeSeguradora");
                _nomeSeguradora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                ReportPropertyChanged("nomeSeguradora");
                OnnomeSeguradoraChanged();
            }
        }
        private global::System.String _nomeSeguradora;
        partial void OnnomeSeguradoraChanging(global::System.String value);
        partial void OnnomeSeguradoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cnpjSeguradora
        {
            get
            {
                return _cnpjSeguradora;
            }
            // Stored as given, without format checks; null is allowed.
            set
            {
                OncnpjSeguradoraChanging(value);
                ReportPropertyChanging("cnpjSeguradora");
                _cnpjSeguradora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cnpjSeguradora");
                ReportPropertyChanged("cnpjSeguradora");
                OncnpjSeguradoraChanged();
            }
        }
        private global::System.String _cnpjSeguradora;
        partial void OncnpjSeguradoraChanging(global::System.String value);
        partial void OncnpjSeguradoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroApolice
        {
            get
            {
                return _numeroApolice;
            }
            // Stored as text, so leading zeros are kept; null is allowed.
            set
            {
                OnnumeroApoliceChanging(value);
                ReportPropertyChanging("numeroApolice");
                _numeroApolice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroApolice");
                ReportPropertyChanged("numeroApolice");
                OnnumeroApoliceChanged();
            }
        }
        private global::System.String _numeroApolice;
        partial void OnnumeroApoliceChanging(global::System.String value);
        partial void OnnumeroApoliceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroAverbacao
        {
            get
            {
                return _numeroAverbacao;
            }
            // Stored as text; null is allowed.
            set
            {
                OnnumeroAverbacaoChanging(value);
                ReportPropertyChanging("numeroAverbacao");
                _numeroAverbacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                ReportPropertyChanged("numeroAverbacao");
                OnnumeroAverbacaoChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _numeroAverbacao;
        partial void OnnumeroAverbacaoChanging(global::System.String value);
        partial void OnnumeroAverbacaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeSeguroCarga_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // Looks up the related notafiscal by the relationship name registered in the assembly
            // attribute. It returns null while the reference is empty or not loaded.
            get
            {
                // To fetch it when not loaded, use notafiscalReference and its Load method.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal").Value;
            }
            // The model declares multiplicity One for notafiscal, so each mdfeSeguroCarga is
            // expected to have exactly one. Assigning another entity replaces the link; null
            // removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            // Returns the EntityReference for the relationship, through which callers can load the
            // notafiscal or read its key.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal");
            }
            // Used by serializers to restore the reference after a DataContract round trip.
            set
            {
                // Null is ignored and the existing reference is kept. Any other value is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
