namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CteOrdemCargaFaturada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CteOrdemCargaFaturada : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CteOrdemCargaFaturada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CteOrdemCargaFaturada CreateCteOrdemCargaFaturada(global::System.Int32 id)
        {
            CteOrdemCargaFaturada cteOrdemCargaFaturada = new CteOrdemCargaFaturada();
            cteOrdemCargaFaturada.id = id;
            return cteOrdemCargaFaturada;
        }

        #endregion
        #region Primitive Properties
    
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCteOrdemCarga
        {
            get
            {
                return _idCteOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idCteOrdemCarga");
                _idCteOrdemCarga = StructuralObject.SetValidValue(value, "idCteOrdemCarga");
                ReportPropertyChanged("idCteOrdemCarga");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCteOrdemCarga;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaFaturada_CteOrdemCarga", "CteOrdemCarga")]
        public CteOrdemCarga CteOrdemCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaFaturada_CteOrdemCarga", "CteOrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaFaturada_CteOrdemCarga", "CteOrdemCarga").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CteOrdemCarga> CteOrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaFaturada_CteOrdemCarga", "CteOrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaFaturada_CteOrdemCarga", "CteOrdemCarga", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaFaturada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaFaturada_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaFaturada_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaFaturada_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaFaturada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
