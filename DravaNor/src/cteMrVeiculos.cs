/*
 * Maps the cteMrVeiculos entity as an EntityObject: an int key, an idModalRodoviario that, unlike
 * in cteMrSeguroCarga and cteMrValePedagio, is a non-nullable int required by the factory, and a
 * long list of optional strings, nullable ints and one nullable decimal. Each scalar setter
 * reports the pending change, runs the value through StructuralObject.SetValidValue, stores it and
 * reports completion; only the key setter first skips equal values. The related cteModalRodoviario
 * is held by the RelationshipManager under LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario and
 * can be reached either as an entity or as its EntityReference.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc exists for this type.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMrVeiculos")]
    public class cteMrVeiculos : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cteMrVeiculos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idModalRodoviario">Initial value of the idModalRodoviario property.</param>
        public static cteMrVeiculos CreatecteMrVeiculos(int id, int idModalRodoviario)
        {
            // Creates a bare instance whose id and idModalRodoviario both start at 0 until the
            // setters below run.
            cteMrVeiculos cteMrVeiculos = new cteMrVeiculos();
            // The key is set first: CreatecteMrVeiculos(3, 9) reports id changing from 0 to 3 and
            // then idModalRodoviario from 0 to 9, while with id 0 the key step is skipped by its
            // guard.
            cteMrVeiculos.id = id;
            // idModalRodoviario is a required parameter because the column is declared
            // IsNullable=false. Its setter has no guard, so this line always reports a change,
            // even when 0 is passed.
            cteMrVeiculos.idModalRodoviario = idModalRodoviario;
            return cteMrVeiculos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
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
                // Equal keys short-circuit here, so re-assigning the current id never reaches the
                // change tracker.
                if (_id != value)
                {
                    // Reported before the write, so tracking can keep the old value of the key.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // As a plain int, this property can never hold null, so an entity built with the
                // constructor rather than the factory carries idModalRodoviario 0 until it is set.
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private int _idModalRodoviario;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codInterno
        {
            get
            {
                return _codInterno;
            }
            set
            {
                ReportPropertyChanging("codInterno");
                // Every string property of this entity uses the nullable overload, which is the
                // true flag, so null is a legal value for each text column and is stored as is.
                _codInterno = StructuralObject.SetValidValue(value, true, "codInterno");
                ReportPropertyChanged("codInterno");
            }
        }
        private string _codInterno;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string renavam
        {
            get
            {
                return _renavam;
            }
            set
            {
                ReportPropertyChanging("renavam");
                // renavam is stored unchanged; this class checks neither its digits, its length
                // nor its padding.
                _renavam = StructuralObject.SetValidValue(value, true, "renavam");
                ReportPropertyChanged("renavam");
            }
        }
        private string _renavam;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string placa
        {
            get
            {
                return _placa;
            }
            set
            {
                ReportPropertyChanging("placa");
                // placa accepts any string, so any normalisation has to happen before this setter
                // is called.
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
            }
        }
        private string _placa;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> taraKG
        {
            get
            {
                return _taraKG;
            }
            set
            {
                ReportPropertyChanging("taraKG");
                // taraKG is the only decimal in this class; null and any decimal value, negative
                // included, are stored without a range check.
                _taraKG = StructuralObject.SetValidValue(value, "taraKG");
                ReportPropertyChanged("taraKG");
            }
        }
        private Nullable<decimal> _taraKG;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> capacidadeKG
        {
            get
            {
                return _capacidadeKG;
            }
            set
            {
                ReportPropertyChanging("capacidadeKG");
                // capacidadeKG is an int, not a decimal like taraKG, so a fractional weight needs
                // an explicit conversion by the caller before it can be assigned.
                _capacidadeKG = StructuralObject.SetValidValue(value, "capacidadeKG");
                ReportPropertyChanged("capacidadeKG");
            }
        }
        private Nullable<int> _capacidadeKG;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> capacidadeM3
        {
            get
            {
                return _capacidadeM3;
            }
            set
            {
                ReportPropertyChanging("capacidadeM3");
                // capacidadeM3 is also a whole-number int; assigning null clears it and raises the
                // same pair of notifications.
                _capacidadeM3 = StructuralObject.SetValidValue(value, "capacidadeM3");
                ReportPropertyChanged("capacidadeM3");
            }
        }
        private Nullable<int> _capacidadeM3;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoPropriedade
        {
            get
            {
                return _tipoPropriedade;
            }
            set
            {
                ReportPropertyChanging("tipoPropriedade");
                // tipoPropriedade is text, while propTipo further down is a Nullable<int>; the two
                // are separate columns, and this class enforces no link between them.
                _tipoPropriedade = StructuralObject.SetValidValue(value, true, "tipoPropriedade");
                ReportPropertyChanged("tipoPropriedade");
            }
        }
        private string _tipoPropriedade;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoVeiculo
        {
            get
            {
                return _tipoVeiculo;
            }
            set
            {
                ReportPropertyChanging("tipoVeiculo");
                // tipoVeiculo stores any int or null; this setter checks no list of allowed codes.
                _tipoVeiculo = StructuralObject.SetValidValue(value, "tipoVeiculo");
                ReportPropertyChanged("tipoVeiculo");
            }
        }
        private Nullable<int> _tipoVeiculo;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoRodado
        {
            get
            {
                return _tipoRodado;
            }
            set
            {
                ReportPropertyChanging("tipoRodado");
                // tipoRodado and the following tipoCarroceria are free strings, and no code list
                // is checked in this class.
                _tipoRodado = StructuralObject.SetValidValue(value, true, "tipoRodado");
                ReportPropertyChanged("tipoRodado");
            }
        }
        private string _tipoRodado;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoCarroceria
        {
            get
            {
                return _tipoCarroceria;
            }
            set
            {
                ReportPropertyChanging("tipoCarroceria");
                _tipoCarroceria = StructuralObject.SetValidValue(value, true, "tipoCarroceria");
                ReportPropertyChanged("tipoCarroceria");
            }
        }
        private string _tipoCarroceria;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufLicenciamento
        {
            get
            {
                return _ufLicenciamento;
            }
            set
            {
                ReportPropertyChanging("ufLicenciamento");
                // ufLicenciamento is stored as given, with no length check; both an empty string
                // and null are accepted.
                _ufLicenciamento = StructuralObject.SetValidValue(value, true, "ufLicenciamento");
                ReportPropertyChanged("ufLicenciamento");
            }
        }
        private string _ufLicenciamento;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propCpfCnpj
        {
            get
            {
                return _propCpfCnpj;
            }
            set
            {
                ReportPropertyChanging("propCpfCnpj");
                // propCpfCnpj is a single text column, and this setter applies no digit, length or
                // formatting validation.
                _propCpfCnpj = StructuralObject.SetValidValue(value, true, "propCpfCnpj");
                ReportPropertyChanged("propCpfCnpj");
            }
        }
        private string _propCpfCnpj;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propRntrc
        {
            get
            {
                return _propRntrc;
            }
            set
            {
                ReportPropertyChanging("propRntrc");
                // propRntrc is text, so leading zeros are kept; nothing here checks its length.
                _propRntrc = StructuralObject.SetValidValue(value, true, "propRntrc");
                ReportPropertyChanged("propRntrc");
            }
        }
        private string _propRntrc;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propNome
        {
            get
            {
                return _propNome;
            }
            set
            {
                ReportPropertyChanging("propNome");
                _propNome = StructuralObject.SetValidValue(value, true, "propNome");
                ReportPropertyChanged("propNome");
            }
        }
        private string _propNome;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propIE
        {
            get
            {
                return _propIE;
            }
            set
            {
                ReportPropertyChanging("propIE");
                // propIE accepts any string or null, like the other prop strings around it.
                _propIE = StructuralObject.SetValidValue(value, true, "propIE");
                ReportPropertyChanged("propIE");
            }
        }
        private string _propIE;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propUF
        {
            get
            {
                return _propUF;
            }
            set
            {
                ReportPropertyChanging("propUF");
                // propUF and ufLicenciamento are independent columns, so setting one never changes
                // the other.
                _propUF = StructuralObject.SetValidValue(value, true, "propUF");
                ReportPropertyChanged("propUF");
            }
        }
        private string _propUF;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> propTipo
        {
            get
            {
                return _propTipo;
            }
            set
            {
                ReportPropertyChanging("propTipo");
                // propTipo takes any int or null, and a write always raises both notifications,
                // even when the value is unchanged.
                _propTipo = StructuralObject.SetValidValue(value, "propTipo");
                ReportPropertyChanged("propTipo");
            }
        }
        private Nullable<int> _propTipo;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propTAF
        {
            get
            {
                return _propTAF;
            }
            set
            {
                ReportPropertyChanging("propTAF");
                // propTAF, like propNumeroRegistroEstadual below, is optional text that is stored
                // without checks.
                _propTAF = StructuralObject.SetValidValue(value, true, "propTAF");
                ReportPropertyChanged("propTAF");
            }
        }
        private string _propTAF;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string propNumeroRegistroEstadual
        {
            get
            {
                return _propNumeroRegistroEstadual;
            }
            set
            {
                ReportPropertyChanging("propNumeroRegistroEstadual");
                // The last scalar follows the same sequence of changing, validate, store and
                // changed; a new column added here needs all of these steps, or edits to it will
                // not reach change tracking.
                _propNumeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "propNumeroRegistroEstadual");
                ReportPropertyChanged("propNumeroRegistroEstadual");
            }
        }
        private string _propNumeroRegistroEstadual;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Resolves the EntityReference for FK_cteMrVeiculos_cteModalRodoviario and returns
                // its Value: the related cteModalRodoviario, or null if none is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Writing Value points the relationship at another cteModalRodoviario; the assignment
            // goes through the RelationshipManager, not a field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                // Returns the raw EntityReference so callers can Load it or check IsLoaded;
                // Browsable(false) keeps it out of designer property lists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // Null assignments are dropped, and only a real EntityReference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrVeiculos_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion
    }
}
