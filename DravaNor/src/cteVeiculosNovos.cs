/*
 * Represents one vehicle row as an Entity Framework EntityObject keyed by id. It carries a
 * nullable idNotaFiscal, four free-text columns, two nullable decimal amounts and a reference to a
 * notafiscal entity. Scalar setters report each change to the context through the
 * ReportPropertyChanging and ReportPropertyChanged pair. The notafiscal navigation reads and
 * writes through the inherited RelationshipManager. The key is id rather than idNotaFiscal, so
 * several of these rows can share one idNotaFiscal value.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    /// <summary>
    /// DataContract with IsReference writes a repeated instance once and refers back to it, so an
    /// object graph that reaches this entity more than once serializes without copying or
    /// recursing.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "LanriLinModel", Name = "cteVeiculosNovos")]
    [DataContract(IsReference = true)]
    public class cteVeiculosNovos : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cteVeiculosNovos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteVeiculosNovos CreatecteVeiculosNovos(int id)
        {
            cteVeiculosNovos cteVeiculosNovos = new cteVeiculosNovos();
            // The id is set through the property, so CreatecteVeiculosNovos(0) hits the guard and
            // raises no events, while CreatecteVeiculosNovos(7) raises one changing/changed pair.
            cteVeiculosNovos.id = id;
            return cteVeiculosNovos;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Key guard: assigning the current id again must not reach ReportPropertyChanging,
                // because Entity Framework refuses key changes on an entity its context tracks.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // idNotaFiscal is an ordinary nullable column here, so there is no equality guard
                // and null is valid. Reassigning the same value still raises both events.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string chassi
        {
            get
            {
                return _chassi;
            }
            set
            {
                ReportPropertyChanging("chassi");
                // true marks the column as nullable, so a null string is accepted and stored as
                // null instead of raising a ConstraintException.
                _chassi = StructuralObject.SetValidValue(value, true, "chassi");
                ReportPropertyChanged("chassi");
            }
        }
        private string _chassi;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string corVeiculo
        {
            get
            {
                return _corVeiculo;
            }
            set
            {
                ReportPropertyChanging("corVeiculo");
                _corVeiculo = StructuralObject.SetValidValue(value, true, "corVeiculo");
                ReportPropertyChanged("corVeiculo");
            }
        }
        private string _corVeiculo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string descricaoCor
        {
            get
            {
                return _descricaoCor;
            }
            set
            {
                ReportPropertyChanging("descricaoCor");
                _descricaoCor = StructuralObject.SetValidValue(value, true, "descricaoCor");
                ReportPropertyChanged("descricaoCor");
            }
        }
        private string _descricaoCor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string codigoMarcaModelo
        {
            get
            {
                return _codigoMarcaModelo;
            }
            set
            {
                ReportPropertyChanging("codigoMarcaModelo");
                _codigoMarcaModelo = StructuralObject.SetValidValue(value, true, "codigoMarcaModelo");
                ReportPropertyChanged("codigoMarcaModelo");
            }
        }
        private string _codigoMarcaModelo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> valorUnitarioVeiculo
        {
            get
            {
                return _valorUnitarioVeiculo;
            }
            set
            {
                ReportPropertyChanging("valorUnitarioVeiculo");
                _valorUnitarioVeiculo = StructuralObject.SetValidValue(value, "valorUnitarioVeiculo");
                ReportPropertyChanged("valorUnitarioVeiculo");
            }
        }
        private Nullable<decimal> _valorUnitarioVeiculo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> valorUnitarioFrete
        {
            get
            {
                return _valorUnitarioFrete;
            }
            set
            {
                ReportPropertyChanging("valorUnitarioFrete");
                // Kept as assigned. Nothing in this class combines it with valorUnitarioVeiculo
                // into a total.
                _valorUnitarioFrete = StructuralObject.SetValidValue(value, "valorUnitarioFrete");
                ReportPropertyChanged("valorUnitarioFrete");
            }
        }
        private Nullable<decimal> _valorUnitarioFrete;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// Excluded from XML and SOAP serialization but included in DataContract output.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteVeiculosNovos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns null when this relationship holds no notafiscal entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteVeiculosNovos_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteVeiculosNovos_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteVeiculosNovos_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored. A non-null reference, as supplied during deserialization, is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteVeiculosNovos_notafiscal", "notafiscal", value);
                }
            }
        }
        #endregion
    }
}
