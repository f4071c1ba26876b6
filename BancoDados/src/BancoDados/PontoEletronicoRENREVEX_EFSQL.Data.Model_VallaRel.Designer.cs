#pragma warning disable 1591

namespace BancoDados
{
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribAliquotaReferencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TribAliquotaReferencia : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new TribAliquotaReferencia object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTribTributos">Initial value of the idTribTributos property.</param>
        /// <param name="aliquota">Initial value of the aliquota property.</param>
        /// <param name="vigenciaInicio">Initial value of the vigenciaInicio property.</param>
        public static TribAliquotaReferencia CreateTribAliquotaReferencia(global::System.Int32 id, global::System.Int32 idTribTributos, global::System.Decimal aliquota, global::System.DateTime vigenciaInicio)
        {
            TribAliquotaReferencia tribAliquotaReferencia = new TribAliquotaReferencia();
            tribAliquotaReferencia.id = id;
            tribAliquotaReferencia.idTribTributos = idTribTributos;
            tribAliquotaReferencia.aliquota = aliquota;
            tribAliquotaReferencia.vigenciaInicio = vigenciaInicio;
            return tribAliquotaReferencia;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private global::System.Int32 _idTribTributos;
        private global::System.Decimal _aliquota;
        private global::System.Nullable<global::System.DateTime> _vigenciaFim;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idTribTributos
        {
            get
            {
                return _idTribTributos;
            }
            set
            {
                ReportPropertyChanging("idTribTributos");
                _idTribTributos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTribTributos");
                ReportPropertyChanged("idTribTributos");
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal aliquota
        {
            get
            {
                return _aliquota;
            }
            set
            {
                ReportPropertyChanging("aliquota");
                _aliquota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliquota");
                ReportPropertyChanged("aliquota");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime vigenciaInicio
        {
            get
            {
                return _vigenciaInicio;
            }
            set
            {
                ReportPropertyChanging("vigenciaInicio");
                _vigenciaInicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vigenciaInicio");
                ReportPropertyChanged("vigenciaInicio");
            }
        }
        private global::System.DateTime _vigenciaInicio;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> vigenciaFim
        {
            get
            {
                return _vigenciaFim;
            }
            set
            {
                ReportPropertyChanging("vigenciaFim");
                _vigenciaFim = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vigenciaFim");
                ReportPropertyChanged("vigenciaFim");
            }
        }

        #endregion
        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribAliquotaReferencia_TribTributos", "TribTributos")]
        public BancoDados.TribTributos TribTributos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribTributos>("ZalroLixModel.FK_TribAliquotaReferencia_TribTributos", "TribTributos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribTributos>("ZalroLixModel.FK_TribAliquotaReferencia_TribTributos", "TribTributos").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.TribTributos> TribTributosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribTributos>("ZalroLixModel.FK_TribAliquotaReferencia_TribTributos", "TribTributos");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.TribTributos>("ZalroLixModel.FK_TribAliquotaReferencia_TribTributos", "TribTributos", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
