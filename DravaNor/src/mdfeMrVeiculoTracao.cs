/*
 * Represents each mdfeMrVeiculoTracao entity in the LanriLinModel conceptual model as a
 * change-tracked Entity Framework object. Its scalar set matches mdfeMrVeiculoReboque plus
 * tipoRodado. Every setter calls ReportPropertyChanging before storing and ReportPropertyChanged
 * after, which lets the owning ObjectContext capture the original value and then flag the column
 * as modified for the next save. Only the key setter compares values first; the others report even
 * when nothing changes. The single relationship to mdfeModalRodoviario,
 * FK_mdfeMrVeiculoTracao_mdfeModalRodoviario, is reachable as an object or as an EntityReference,
 * both backed by one RelationshipManager entry.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Both serializer attributes apply; IsReference=true makes the data-contract serializer emit a
    /// shared object once and refer to it later in the graph.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeMrVeiculoTracao")]
    public class mdfeMrVeiculoTracao : EntityObject
    {
        /// <summary>
        /// Produces an unattached instance with only id assigned; the caller must add it to a
        /// context for it to be saved.
        /// </summary>
        public static mdfeMrVeiculoTracao CreatemdfeMrVeiculoTracao(int id)
        {
            mdfeMrVeiculoTracao mdfeMrVeiculoTracao = new mdfeMrVeiculoTracao();
            mdfeMrVeiculoTracao.id = id;
            return mdfeMrVeiculoTracao;
        }
        private int _id;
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
                // When the incoming key equals the current one nothing is reported, so no change
                // is recorded; a different key on an entity the context already tracks is rejected
                // by the change tracker.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private Nullable<int> _idModalRodoviario;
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
                // No equality check here: assigning the same value still raises both notifications
                // and the tracker marks the property modified.
                this.ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                this.ReportPropertyChanged("idModalRodoviario");
            }
        }
        private string _codInterno;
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
                this.ReportPropertyChanging("codInterno");
                // The nullability flag true lets null pass; non-null text is stored without any
                // transformation.
                _codInterno = StructuralObject.SetValidValue(value, true, "codInterno");
                this.ReportPropertyChanged("codInterno");
            }
        }
        private string _placa;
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
                this.ReportPropertyChanging("placa");
                // placa is stored verbatim; uppercase, spacing and length are not normalised or
                // checked.
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                this.ReportPropertyChanged("placa");
            }
        }
        private Nullable<decimal> _taraKG;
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
                this.ReportPropertyChanging("taraKG");
                // Decimal tare holds fractional kilograms exactly, for example 7200.25, unlike the
                // integer capacities that follow.
                _taraKG = StructuralObject.SetValidValue(value, "taraKG");
                this.ReportPropertyChanged("taraKG");
            }
        }
        private Nullable<int> _capacidadeKG;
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
                this.ReportPropertyChanging("capacidadeKG");
                // capacidadeKG is an int, so only whole numbers fit; a decimal source must be
                // converted by the caller.
                _capacidadeKG = StructuralObject.SetValidValue(value, "capacidadeKG");
                this.ReportPropertyChanged("capacidadeKG");
            }
        }
        private Nullable<int> _capacidadeM3;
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
                this.ReportPropertyChanging("capacidadeM3");
                // capacidadeM3 is also whole-number only, and null means the capacity was never
                // supplied.
                _capacidadeM3 = StructuralObject.SetValidValue(value, "capacidadeM3");
                this.ReportPropertyChanged("capacidadeM3");
            }
        }
        private string _tipoPropriedade;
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
                this.ReportPropertyChanging("tipoPropriedade");
                // tipoPropriedade accepts any string or null; allowed codes are not enforced in
                // this class.
                _tipoPropriedade = StructuralObject.SetValidValue(value, true, "tipoPropriedade");
                this.ReportPropertyChanged("tipoPropriedade");
            }
        }
        private string _tipoRodado;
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
                this.ReportPropertyChanging("tipoRodado");
                // tipoRodado exists only on this entity; mdfeMrVeiculoReboque has no matching
                // field.
                _tipoRodado = StructuralObject.SetValidValue(value, true, "tipoRodado");
                this.ReportPropertyChanged("tipoRodado");
            }
        }
        private string _tipoCarroceria;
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
                this.ReportPropertyChanging("tipoCarroceria");
                // tipoCarroceria is stored as text with no check against a list of values.
                _tipoCarroceria = StructuralObject.SetValidValue(value, true, "tipoCarroceria");
                this.ReportPropertyChanged("tipoCarroceria");
            }
        }
        private string _ufLicenciamento;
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
                this.ReportPropertyChanging("ufLicenciamento");
                // ufLicenciamento and propUF are independent fields; setting one does not affect
                // or validate the other.
                _ufLicenciamento = StructuralObject.SetValidValue(value, true, "ufLicenciamento");
                this.ReportPropertyChanged("ufLicenciamento");
            }
        }
        /// <summary>
        /// The next six properties, prefixed prop, hold owner details: five strings and the
        /// nullable int propTipo.
        /// </summary>
        private string _propCpfCnpj;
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
                this.ReportPropertyChanging("propCpfCnpj");
                // propCpfCnpj is a single free-text field with no length or digit validation here.
                _propCpfCnpj = StructuralObject.SetValidValue(value, true, "propCpfCnpj");
                this.ReportPropertyChanged("propCpfCnpj");
            }
        }
        private string _propRntrc;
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
                this.ReportPropertyChanging("propRntrc");
                // propRntrc stores whatever text is assigned, including null.
                _propRntrc = StructuralObject.SetValidValue(value, true, "propRntrc");
                this.ReportPropertyChanged("propRntrc");
            }
        }
        private string _propNome;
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
                this.ReportPropertyChanging("propNome");
                // An empty string is stored for propNome as empty, which the tracker treats
                // differently from null.
                _propNome = StructuralObject.SetValidValue(value, true, "propNome");
                this.ReportPropertyChanged("propNome");
            }
        }
        private string _propIE;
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
                this.ReportPropertyChanging("propIE");
                // propIE follows the same nullable-string rule as the other text fields.
                _propIE = StructuralObject.SetValidValue(value, true, "propIE");
                this.ReportPropertyChanged("propIE");
            }
        }
        private string _propUF;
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
                this.ReportPropertyChanging("propUF");
                _propUF = StructuralObject.SetValidValue(value, true, "propUF");
                this.ReportPropertyChanged("propUF");
            }
        }
        private Nullable<int> _propTipo;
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
                this.ReportPropertyChanging("propTipo");
                // As a nullable int, propTipo separates "not set" (null) from an explicit 0.
                _propTipo = StructuralObject.SetValidValue(value, "propTipo");
                this.ReportPropertyChanged("propTipo");
            }
        }
        private string _descricao;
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
                this.ReportPropertyChanging("descricao");
                // descricao has no length limit enforced by this setter.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private string _renavam;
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
                this.ReportPropertyChanging("renavam");
                // renavam is a string, so leading zeros are preserved and no numeric conversion
                // happens.
                _renavam = StructuralObject.SetValidValue(value, true, "renavam");
                this.ReportPropertyChanged("renavam");
            }
        }
    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                // Null when nothing is attached to this end of
                // FK_mdfeMrVeiculoTracao_mdfeModalRodoviario.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            // Assigning another object relinks this entity, and assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                // Hands out the EntityReference so callers can use Load or IsLoaded to control
                // when the related row is fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                // A null assignment is dropped and the current reference kept; a non-null one is
                // installed for this relationship, which lets deserialization restore the
                // reference it read.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoTracao_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
