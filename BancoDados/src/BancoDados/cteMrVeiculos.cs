/*
 * Holds one row of the cteMrVeiculos entity set as an Entity Framework EntityObject. It has an int
 * key id, a required int idModalRodoviario, and nullable string, decimal and int columns. Every
 * scalar setter runs the same sequence: the partial OnXChanging hook, ReportPropertyChanging,
 * SetValidValue with the store into the private field, ReportPropertyChanged, then OnXChanged, so
 * the change tracker and PropertyChanged listeners see each write. The related cteModalRodoviario
 * row is not held in a field. Both navigation properties reach it through the relationship
 * manager, keyed by the FK_cteMrVeiculos_cteModalRodoviario association name and the
 * cteModalRodoviario role.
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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteMrVeiculos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteMrVeiculos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteMrVeiculos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idModalRodoviario">Initial value of the idModalRodoviario property.</param>
        public static cteMrVeiculos CreatecteMrVeiculos(global::System.Int32 id, global::System.Int32 idModalRodoviario)
        {
            // Only id and idModalRodoviario are set, the two columns marked IsNullable=false.
            // Every string and Nullable property stays null until assigned. Because the values go
            // through the setters, the hooks and change reports already fire on this new object
            // before it is attached anywhere.
            cteMrVeiculos cteMrVeiculos = new cteMrVeiculos();
            cteMrVeiculos.id = id;
            cteMrVeiculos.idModalRodoviario = idModalRodoviario;
            return cteMrVeiculos;
        }

        #endregion

        #region Simple Properties
    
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
                // The equality guard makes assigning the current key a no-op: no hooks run and no
                // change is reported. The other setters in this class have no such guard, so
                // assigning placa its current text still raises OnplacaChanging and both change
                // reports.
                if (_id != value)
                {
                    // Runs with the incoming value while _id still holds the old one. Nothing has
                    // been reported yet, so an exception thrown here leaves the field and the
                    // tracker as they were.
                    OnidChanging(value);
                    // Reported before the write, so the tracker and any PropertyChanging listener
                    // see the old value. ReportPropertyChanged after the write must name the same
                    // property so the two reports form a pair.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // Called last, after PropertyChanged listeners have already seen the new
                    // value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key value; it stays 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            // No equality check in this setter: assigning the number already held still raises
            // both hooks and both change reports.
            set
            {
                OnidModalRodoviarioChanging(value);
                ReportPropertyChanging("idModalRodoviario");
                // Only this scalar is written here. The cteModalRodoviario navigation property
                // below is a separate path through the relationship manager, and this setter does
                // not touch it.
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
                OnidModalRodoviarioChanged();
            }
        }
        /// <summary>
        /// Backs a required column (IsNullable=false), so it cannot hold null; a new object holds 0
        /// until it is set.
        /// </summary>
        private global::System.Int32 _idModalRodoviario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codInterno
        {
            get
            {
                return _codInterno;
            }
            set
            {
                OncodInternoChanging(value);
                ReportPropertyChanging("codInterno");
                // The true argument tells SetValidValue that the column is nullable, so null is
                // stored as null instead of being rejected. Empty strings pass through as they
                // are. Every string setter in this class passes true.
                _codInterno = StructuralObject.SetValidValue(value, true, "codInterno");
                ReportPropertyChanged("codInterno");
                OncodInternoChanged();
            }
        }
        private global::System.String _codInterno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String renavam
        {
            get
            {
                return _renavam;
            }
            set
            {
                OnrenavamChanging(value);
                ReportPropertyChanging("renavam");
                // Stored exactly as given: this setter applies no trimming, length or character
                // check. Any such rule belongs in an OnrenavamChanging body or in the caller.
                _renavam = StructuralObject.SetValidValue(value, true, "renavam");
                ReportPropertyChanged("renavam");
                OnrenavamChanged();
            }
        }
        private global::System.String _renavam;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String placa
        {
            get
            {
                return _placa;
            }
            set
            {
                OnplacaChanging(value);
                ReportPropertyChanging("placa");
                // Kept with case and spacing as given, so two values that differ only by a hyphen
                // or a space compare as different strings.
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
                OnplacaChanged();
            }
        }
        private global::System.String _placa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> taraKG
        {
            get
            {
                return _taraKG;
            }
            set
            {
                OntaraKGChanging(value);
                ReportPropertyChanging("taraKG");
                // For a Nullable<Decimal>, SetValidValue takes no nullable flag. Null and any
                // decimal pass straight through, and the field keeps the value with its given
                // scale, so 1500.50m stays 1500.50m.
                _taraKG = StructuralObject.SetValidValue(value, "taraKG");
                ReportPropertyChanged("taraKG");
                OntaraKGChanged();
            }
        }
        /// <summary>
        /// Decimal, unlike the int? capacidadeKG and capacidadeM3 columns that follow.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _taraKG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> capacidadeKG
        {
            get
            {
                return _capacidadeKG;
            }
            set
            {
                OncapacidadeKGChanging(value);
                ReportPropertyChanging("capacidadeKG");
                // capacidadeKG is int?, unlike the decimal? taraKG, so a fractional amount needs
                // an explicit cast before it is assigned. For example, (int)1234.7m truncates to
                // 1234.
                _capacidadeKG = StructuralObject.SetValidValue(value, "capacidadeKG");
                ReportPropertyChanged("capacidadeKG");
                OncapacidadeKGChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _capacidadeKG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> capacidadeM3
        {
            get
            {
                return _capacidadeM3;
            }
            set
            {
                OncapacidadeM3Changing(value);
                ReportPropertyChanging("capacidadeM3");
                // A null assignment clears the value, and 0 is a distinct, non-null value that
                // callers can tell apart from null.
                _capacidadeM3 = StructuralObject.SetValidValue(value, "capacidadeM3");
                ReportPropertyChanged("capacidadeM3");
                OncapacidadeM3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _capacidadeM3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoPropriedade
        {
            get
            {
                return _tipoPropriedade;
            }
            set
            {
                OntipoPropriedadeChanging(value);
                ReportPropertyChanging("tipoPropriedade");
                // Held as free text; this setter checks it against no list of allowed values.
                _tipoPropriedade = StructuralObject.SetValidValue(value, true, "tipoPropriedade");
                ReportPropertyChanged("tipoPropriedade");
                OntipoPropriedadeChanged();
            }
        }
        private global::System.String _tipoPropriedade;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tipoVeiculo
        {
            get
            {
                return _tipoVeiculo;
            }
            set
            {
                OntipoVeiculoChanging(value);
                ReportPropertyChanging("tipoVeiculo");
                // Numeric, so a leading zero cannot be kept: 01 and 1 are the same value here. The
                // string columns tipoRodado and tipoCarroceria keep "01" and "1" apart.
                _tipoVeiculo = StructuralObject.SetValidValue(value, "tipoVeiculo");
                ReportPropertyChanged("tipoVeiculo");
                OntipoVeiculoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _tipoVeiculo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoRodado
        {
            get
            {
                return _tipoRodado;
            }
            set
            {
                OntipoRodadoChanging(value);
                ReportPropertyChanging("tipoRodado");
                _tipoRodado = StructuralObject.SetValidValue(value, true, "tipoRodado");
                ReportPropertyChanged("tipoRodado");
                OntipoRodadoChanged();
            }
        }
        private global::System.String _tipoRodado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoCarroceria
        {
            get
            {
                return _tipoCarroceria;
            }
            set
            {
                OntipoCarroceriaChanging(value);
                ReportPropertyChanging("tipoCarroceria");
                // Like tipoRodado, any string is accepted, including an empty one, which is stored
                // as empty rather than as null.
                _tipoCarroceria = StructuralObject.SetValidValue(value, true, "tipoCarroceria");
                ReportPropertyChanged("tipoCarroceria");
                OntipoCarroceriaChanged();
            }
        }
        private global::System.String _tipoCarroceria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ufLicenciamento
        {
            get
            {
                return _ufLicenciamento;
            }
            set
            {
                OnufLicenciamentoChanging(value);
                ReportPropertyChanging("ufLicenciamento");
                // Stored independently of propUF; nothing in this class keeps the two in step.
                _ufLicenciamento = StructuralObject.SetValidValue(value, true, "ufLicenciamento");
                ReportPropertyChanged("ufLicenciamento");
                OnufLicenciamentoChanged();
            }
        }
        private global::System.String _ufLicenciamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propCpfCnpj
        {
            get
            {
                return _propCpfCnpj;
            }
            set
            {
                OnpropCpfCnpjChanging(value);
                ReportPropertyChanging("propCpfCnpj");
                // A single string column with no length or format check in the setter. As a
                // result, "12.345" and "12345" are stored and compared as different strings.
                _propCpfCnpj = StructuralObject.SetValidValue(value, true, "propCpfCnpj");
                ReportPropertyChanged("propCpfCnpj");
                OnpropCpfCnpjChanged();
            }
        }
        private global::System.String _propCpfCnpj;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propRntrc
        {
            get
            {
                return _propRntrc;
            }
            set
            {
                OnpropRntrcChanging(value);
                ReportPropertyChanging("propRntrc");
                // Nullable text; setting it neither requires nor fills any of the other
                // prop-prefixed columns.
                _propRntrc = StructuralObject.SetValidValue(value, true, "propRntrc");
                ReportPropertyChanged("propRntrc");
                OnpropRntrcChanged();
            }
        }
        private global::System.String _propRntrc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propNome
        {
            get
            {
                return _propNome;
            }
            set
            {
                OnpropNomeChanging(value);
                ReportPropertyChanging("propNome");
                // Each prop-prefixed column is written on its own, so a row can hold propNome with
                // every other prop column still null.
                _propNome = StructuralObject.SetValidValue(value, true, "propNome");
                ReportPropertyChanged("propNome");
                OnpropNomeChanged();
            }
        }
        private global::System.String _propNome;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propIE
        {
            get
            {
                return _propIE;
            }
            set
            {
                OnpropIEChanging(value);
                ReportPropertyChanging("propIE");
                _propIE = StructuralObject.SetValidValue(value, true, "propIE");
                ReportPropertyChanged("propIE");
                OnpropIEChanged();
            }
        }
        private global::System.String _propIE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propUF
        {
            get
            {
                return _propUF;
            }
            set
            {
                OnpropUFChanging(value);
                ReportPropertyChanging("propUF");
                // A caller that needs propUF and ufLicenciamento to be equal must set both,
                // because neither setter copies to the other.
                _propUF = StructuralObject.SetValidValue(value, true, "propUF");
                ReportPropertyChanged("propUF");
                OnpropUFChanged();
            }
        }
        private global::System.String _propUF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> propTipo
        {
            get
            {
                return _propTipo;
            }
            set
            {
                OnpropTipoChanging(value);
                ReportPropertyChanging("propTipo");
                // int? with no range check in this setter; null clears it.
                _propTipo = StructuralObject.SetValidValue(value, "propTipo");
                ReportPropertyChanged("propTipo");
                OnpropTipoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _propTipo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Free text with no length check here; any column size limit is applied only where
                // the row is saved.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propTAF
        {
            get
            {
                return _propTAF;
            }
            set
            {
                OnpropTAFChanging(value);
                ReportPropertyChanging("propTAF");
                // Same pattern as the other strings: the hooks and change reports fire even when
                // the same text is assigned again.
                _propTAF = StructuralObject.SetValidValue(value, true, "propTAF");
                ReportPropertyChanged("propTAF");
                OnpropTAFChanged();
            }
        }
        private global::System.String _propTAF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propNumeroRegistroEstadual
        {
            get
            {
                return _propNumeroRegistroEstadual;
            }
            set
            {
                OnpropNumeroRegistroEstadualChanging(value);
                ReportPropertyChanging("propNumeroRegistroEstadual");
                // Last scalar property; it follows the same hook-then-report order as every setter
                // above.
                _propNumeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "propNumeroRegistroEstadual");
                ReportPropertyChanged("propNumeroRegistroEstadual");
                OnpropNumeroRegistroEstadualChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because the factory sets only id and idModalRodoviario.
        /// </summary>
        private global::System.String _propNumeroRegistroEstadual;

        #endregion

        #region Partial Methods

        /// <summary>
        /// Declarations of the hooks every setter calls. A hook with no body in any part of this
        /// partial class is removed together with its calls, so it costs nothing. A body added
        /// elsewhere runs at the matching point in the setter. A Changing hook cannot veto a write
        /// except by throwing, which stops the setter before anything is reported.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnidModalRodoviarioChanging(global::System.Int32 value);
        partial void OnidModalRodoviarioChanged();
        partial void OncodInternoChanging(global::System.String value);
        partial void OncodInternoChanged();
        partial void OnrenavamChanging(global::System.String value);
        partial void OnrenavamChanged();
        partial void OnplacaChanging(global::System.String value);
        partial void OnplacaChanged();
        /// <summary>
        /// Hooks for Nullable properties receive the nullable value, so an implementation must
        /// handle null as well as numbers.
        /// </summary>
        partial void OntaraKGChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntaraKGChanged();
        partial void OncapacidadeKGChanging(global::System.Nullable<global::System.Int32> value);
        partial void OncapacidadeKGChanged();
        partial void OncapacidadeM3Changing(global::System.Nullable<global::System.Int32> value);
        partial void OncapacidadeM3Changed();
        partial void OntipoPropriedadeChanging(global::System.String value);
        partial void OntipoPropriedadeChanged();
        partial void OntipoVeiculoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntipoVeiculoChanged();
        partial void OntipoRodadoChanging(global::System.String value);
        partial void OntipoRodadoChanged();
        partial void OntipoCarroceriaChanging(global::System.String value);
        partial void OntipoCarroceriaChanged();
        partial void OnufLicenciamentoChanging(global::System.String value);
        partial void OnufLicenciamentoChanged();
        partial void OnpropCpfCnpjChanging(global::System.String value);
        partial void OnpropCpfCnpjChanged();
        partial void OnpropRntrcChanging(global::System.String value);
        partial void OnpropRntrcChanged();
        partial void OnpropNomeChanging(global::System.String value);
        partial void OnpropNomeChanged();
        partial void OnpropIEChanging(global::System.String value);
        partial void OnpropIEChanged();
        partial void OnpropUFChanging(global::System.String value);
        partial void OnpropUFChanged();
        partial void OnpropTipoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpropTipoChanged();
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        partial void OnpropTAFChanging(global::System.String value);
        partial void OnpropTAFChanged();
        partial void OnpropNumeroRegistroEstadualChanging(global::System.String value);
        partial void OnpropNumeroRegistroEstadualChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            // Each read asks the relationship manager for the EntityReference under the
            // association name and role, then returns its Value. Value is null when no related row
            // is attached or loaded; whether a read loads one depends on the owning context, not
            // on this class.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Assigning sets the reference's Value, which relates this entity to the given
            // cteModalRodoviario, and assigning null removes that relation. The scalar
            // idModalRodoviario is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            // Returns the EntityReference itself, which exposes members such as Load, IsLoaded and
            // EntityKey that the plain navigation property hides.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference so that a reference
                // restored through the DataMember, for example after deserialization, is tied to
                // this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
