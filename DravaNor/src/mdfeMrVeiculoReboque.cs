/*
 * Represents each mdfeMrVeiculoReboque entity in the LanriLinModel conceptual model as a
 * change-tracked Entity Framework object. It carries the same scalar properties as
 * mdfeMrVeiculoTracao except tipoRodado. Each setter notifies the owning ObjectContext before and
 * after the store, and that before/after pair is what lets the context remember the original value
 * and send the column in the next update. The scalar idModalRodoviario and the mdfeModalRodoviario
 * navigation sit side by side. The navigation and its EntityReference both resolve the
 * FK_mdfeMrVeiculoReboque_mdfeModalRodoviario relationship through RelationshipManager, so
 * changing one is seen through the other.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class is marked for both binary and data-contract serialization; IsReference=true keeps
    /// shared objects from being written twice when a graph is serialized.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeMrVeiculoReboque")]
    public class mdfeMrVeiculoReboque : EntityObject
    {
        /// <summary>
        /// The returned instance has the key and nothing else; callers fill the remaining fields
        /// and add it to a context themselves.
        /// </summary>
        public static mdfeMrVeiculoReboque CreatemdfeMrVeiculoReboque(int id)
        {
            mdfeMrVeiculoReboque mdfeMrVeiculoReboque = new mdfeMrVeiculoReboque();
            mdfeMrVeiculoReboque.id = id;
            return mdfeMrVeiculoReboque;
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
                // Equal values skip notification entirely, so writing back the same key on a
                // tracked instance raises no error, whereas a different key on a tracked instance
                // is refused by the change tracker.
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
                // There is no equality guard on non-key setters: even an unchanged value is
                // reported, so the tracker counts the property as modified.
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
                // Passing true to SetValidValue permits null here; the string itself is stored
                // unaltered.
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
                // placa accepts null and stores any text as given; no format or length rule is
                // applied before saving.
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
                // Tare is decimal, so a value like 4500.5 is kept exactly, while the two
                // capacities below are whole numbers.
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
                // capacidadeKG is an int, so a fractional amount cannot be assigned without an
                // explicit conversion by the caller.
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
                // capacidadeM3 also holds whole numbers only; null leaves the capacity unknown
                // rather than zero.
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
                // Any text is accepted for tipoPropriedade; what values are meaningful is decided
                // outside this class.
                _tipoPropriedade = StructuralObject.SetValidValue(value, true, "tipoPropriedade");
                this.ReportPropertyChanged("tipoPropriedade");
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
                // Like the other string setters, null passes because the nullability flag is true.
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
                // ufLicenciamento and propUF are separate fields, each set independently with no
                // consistency check between them.
                _ufLicenciamento = StructuralObject.SetValidValue(value, true, "ufLicenciamento");
                this.ReportPropertyChanged("ufLicenciamento");
            }
        }
        /// <summary>
        /// The six prop-prefixed properties that follow describe an owner; five are strings and
        /// propTipo is a nullable int.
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
                // A single string field holds propCpfCnpj, with no check on length or digits here.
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
                // Null or any text is stored for propRntrc without validation.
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
                // Stores propNome as given; an empty string is kept as empty, distinct from null.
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
                // Being a nullable int, propTipo distinguishes an unset value (null) from an
                // explicit 0.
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
                // descricao has no length limit enforced in this setter.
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
                // renavam is kept as a string, so leading zeros survive and no numeric parsing
                // happens.
                _renavam = StructuralObject.SetValidValue(value, true, "renavam");
                this.ReportPropertyChanged("renavam");
            }
        }
    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                // Null when no mdfeModalRodoviario is attached to this end of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            // Assigning a new object relinks this entity; assigning null detaches the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                // Exposes the EntityReference so callers can call Load or test IsLoaded before
                // reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                // Null is silently ignored so any existing reference stays; a non-null reference
                // is installed as this relationship end, which deserialization relies on.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrVeiculoReboque_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
