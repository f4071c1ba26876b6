namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc XML available for the model item ViagemTransporteRegraEmbarque.
    /// </summary>
    [SerializableAttribute()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemTransporteRegraEmbarque")]
    [DataContractAttribute(IsReference=true)]
    public partial class ViagemTransporteRegraEmbarque : EntityObject
    {
        /// <summary>
        /// Create a new ViagemTransporteRegraEmbarque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        /// <param name="localEmbarque">Initial value of the localEmbarque property.</param>
        public static ViagemTransporteRegraEmbarque CreateViagemTransporteRegraEmbarque(global::System.Int32 id, global::System.Int32 ordem, global::System.String localEmbarque)
        {
            ViagemTransporteRegraEmbarque viagemTransporteRegraEmbarque = new ViagemTransporteRegraEmbarque();
            viagemTransporteRegraEmbarque.id = id;
            viagemTransporteRegraEmbarque.ordem = ordem;
            viagemTransporteRegraEmbarque.localEmbarque = localEmbarque;
            return viagemTransporteRegraEmbarque;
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
        /// No Metadoc XML available for the model item ordem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.Int32 _ordem;
        partial void OnordemChanging(global::System.Int32 value);
        partial void OnordemChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item localEmbarque.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String localEmbarque
        {
            get
            {
                return _localEmbarque;
            }
            set
            {
                OnlocalEmbarqueChanging(value);
                ReportPropertyChanging("localEmbarque");
                _localEmbarque = StructuralObject.SetValidValue(value, false, "localEmbarque");
                ReportPropertyChanged("localEmbarque");
                OnlocalEmbarqueChanged();
            }
        }
        private global::System.String _localEmbarque;
        partial void OnlocalEmbarqueChanging(global::System.String value);
        partial void OnlocalEmbarqueChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item assento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assento
        {
            get
            {
                return _assento;
            }
            set
            {
                OnassentoChanging(value);
                ReportPropertyChanging("assento");
                _assento = StructuralObject.SetValidValue(value, true, "assento");
                ReportPropertyChanged("assento");
                OnassentoChanged();
            }
        }
        private global::System.String _assento;
        partial void OnassentoChanging(global::System.String value);
        partial void OnassentoChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item valor.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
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
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idViagemTransporte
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
        private Nullable<global::System.Int32> _idViagemTransporte;
        partial void OnidViagemTransporteChanging(Nullable<global::System.Int32> value);
        partial void OnidViagemTransporteChanged();
        
        /// <summary>
        /// No Metadoc XML available for the model item horarioEmbarque.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horarioEmbarque
        {
            get
            {
                return _horarioEmbarque;
            }
            set
            {
                OnhorarioEmbarqueChanging(value);
                ReportPropertyChanging("horarioEmbarque");
                _horarioEmbarque = StructuralObject.SetValidValue(value, "horarioEmbarque");
                ReportPropertyChanged("horarioEmbarque");
                OnhorarioEmbarqueChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _horarioEmbarque;
        partial void OnhorarioEmbarqueChanging(Nullable<global::System.TimeSpan> value);
        partial void OnhorarioEmbarqueChanged();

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
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporte")]
        public ViagemTransporte ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporte").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteRegraEmbarque_ViagemTransporte", "ViagemTransporte", value);
                }
            }
        }
        public static ViagemTransporteRegraEmbarque novo(int ordem, string localEmbarque, string assento, Decimal? valor, TimeSpan? horarioEmbarque, Decimal? valorOutro, int? idViagemTransporte = default(int?))
        {
            var regra = new ViagemTransporteRegraEmbarque();
            regra.ordem = ordem;
            regra.localEmbarque = localEmbarque;
            regra.assento = assento;
            regra.valor = valor;
            regra.idViagemTransporte = idViagemTransporte;
            regra.horarioEmbarque = horarioEmbarque;
            regra.valorOutro = valorOutro;
            return regra;
        }
    }
}
