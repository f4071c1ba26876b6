namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc XML available for the model item ViagemTransportePrecoAssento.
    /// </summary>
    [SerializableAttribute()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemTransportePrecoAssento")]
    [DataContractAttribute(IsReference=true)]
    public partial class ViagemTransportePrecoAssento : EntityObject
    {
        /// <summary>
        /// Create a new ViagemTransportePrecoAssento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idViagemTransporte">Initial value of the idViagemTransporte property.</param>
        /// <param name="tipoAssento">Initial value of the tipoAssento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static ViagemTransportePrecoAssento CreateViagemTransportePrecoAssento(global::System.Int32 id, global::System.Int32 idViagemTransporte, global::System.String tipoAssento, global::System.Decimal valor)
        {
            ViagemTransportePrecoAssento viagemTransportePrecoAssento = new ViagemTransportePrecoAssento();
            viagemTransportePrecoAssento.id = id;
            viagemTransportePrecoAssento.idViagemTransporte = idViagemTransporte;
            viagemTransportePrecoAssento.tipoAssento = tipoAssento;
            viagemTransportePrecoAssento.valor = valor;
            return viagemTransportePrecoAssento;
        }
        /// <summary>
        /// No Metadoc XML available for the model item id.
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item idViagemTransporte.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idViagemTransporte
        {
            get
            {
                return _idViagemTransporte;
            }
            set
            {
                OnidViagemTransporteChanging(value);
                ReportPropertyChanging("idViagemTransporte");
                _idViagemTransporte = StructuralObject.SetValidValue(value, "idViagemTransporte");
                ReportPropertyChanged("idViagemTransporte");
                OnidViagemTransporteChanged();
            }
        }
        private global::System.Int32 _idViagemTransporte;
        partial void OnidViagemTransporteChanging(global::System.Int32 value);
        partial void OnidViagemTransporteChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item tipoAssento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoAssento
        {
            get
            {
                return _tipoAssento;
            }
            set
            {
                OntipoAssentoChanging(value);
                ReportPropertyChanging("tipoAssento");
                _tipoAssento = StructuralObject.SetValidValue(value, false, "tipoAssento");
                ReportPropertyChanged("tipoAssento");
                OntipoAssentoChanged();
            }
        }
        private global::System.String _tipoAssento;
        partial void OntipoAssentoChanging(global::System.String value);
        partial void OntipoAssentoChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item valor.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();

        /// <summary>
        /// No Metadoc XML available for the model item valorOutro.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorOutro
        {
            get
            {
                return _valorOutro;
            }
            set
            {
                OnvalorOutroChanging(value);
                ReportPropertyChanging("valorOutro");
                _valorOutro = StructuralObject.SetValidValue(value, "valorOutro");
                ReportPropertyChanged("valorOutro");
                OnvalorOutroChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorOutro;
        partial void OnvalorOutroChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorOutroChanged();

        /// <summary>
        /// No Metadoc XML available for the model item ViagemTransporte.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransporte")]
        public ViagemTransporte ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransporte").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc XML available for the model item ViagemTransporteReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporte> ViagemTransporteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransportePrecoAssento_ViagemTransporte", "ViagemTransporte", value);
                }
            }
        }
    }
}
