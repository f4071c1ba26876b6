/*
 * Defines the NFEventoDados entity for the Entity Framework ObjectContext model in the
 * ZalroLixModel namespace, with one integer key, a required idNFEvento, a set of nullable numeric
 * and text columns, and a reference to one NFEvento. Each property setter follows the same
 * sequence: it calls a partial "Changing" hook, tells the change tracker the property is about to
 * change, stores the value through StructuralObject.SetValidValue, reports the change, and then
 * calls a partial "Changed" hook. The NFEvento navigation property and NFEventoReference both read
 * and write the same relationship end through the entity's RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFEventoDados")]
    public partial class NFEventoDados : EntityObject
    {
        #region Factory Method
        /// <summary>Create a new NFEventoDados object.</summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNFEvento">Initial value of the idNFEvento property.</param>
        public static NFEventoDados CreateNFEventoDados(global::System.Int32 id, global::System.Int32 idNFEvento)
        {
            // Only the two non-nullable columns are set here; every nullable property keeps its
            // default of null until assigned. Because the assignments go through the public
            // setters, change notifications and hooks run. For CreateNFEventoDados(0, 5), the id
            // setter sees that _id already equals 0 and does nothing, while the idNFEvento setter
            // runs its full sequence and stores 5.
            NFEventoDados nFEventoDados = new NFEventoDados();
            nFEventoDados.id = id;
            nFEventoDados.idNFEvento = idNFEvento;
            return nFEventoDados;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key that the context uses to identify the
        /// row; IsNullable=false means it is always a plain int and starts at 0 on a new object.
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
                // Unlike the other setters in this class, the key setter returns early when the
                // value is unchanged, so assigning the current id raises no hooks and no tracker
                // notifications.
                if (_id != value)
                {
                    // The order matters: the Changing hook and ReportPropertyChanging run while
                    // _id still holds the old value, and ReportPropertyChanged and the Changed
                    // hook run only after the new value is stored.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable value type, SetValidValue hands back the value it is
                    // given, so this stores the new id as passed.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial hooks let another part of the partial class react before and after a
        /// change; when no part of the class gives them a body, calling them has no effect.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// idNFEvento is required (IsNullable=false) and is one of the two values the factory
        /// method sets, so a new object always has it assigned even if only to 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNFEvento
        {
            get
            {
                return _idNFEvento;
            }
            set
            {
                // This setter has no equality check, so assigning the same value still calls both
                // hooks and reports the property as changing and changed to the tracker.
                OnidNFEventoChanging(value);
                ReportPropertyChanging("idNFEvento");
                _idNFEvento = StructuralObject.SetValidValue(value, "idNFEvento");
                ReportPropertyChanged("idNFEvento");
                OnidNFEventoChanged();
            }
        }
        private global::System.Int32 _idNFEvento;
        partial void OnidNFEventoChanging(global::System.Int32 value);
        partial void OnidNFEventoChanged();
        /// <summary>
        /// nItem is an int? column; null means no value was set, and the property starts as null on
        /// a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nItem
        {
            get
            {
                return _nItem;
            }
            set
            {
                OnnItemChanging(value);
                ReportPropertyChanging("nItem");
                // The Nullable overload of SetValidValue accepts null as well as any int, so null
                // and numbers are stored alike.
                _nItem = StructuralObject.SetValidValue(value, "nItem");
                ReportPropertyChanged("nItem");
                OnnItemChanged();
            }
        }
        private Nullable<global::System.Int32> _nItem;
        partial void OnnItemChanging(Nullable<global::System.Int32> value);
        partial void OnnItemChanged();

        /// <summary>
        /// valorIBS is a decimal? column; it follows the same unguarded notify-and-store sequence
        /// as the other nullable properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorIBS
        {
            get
            {
                return _valorIBS;
            }
            set
            {
                OnvalorIBSChanging(value);
                ReportPropertyChanging("valorIBS");
                _valorIBS = StructuralObject.SetValidValue(value, "valorIBS");
                ReportPropertyChanged("valorIBS");
                OnvalorIBSChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorIBS;
        partial void OnvalorIBSChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorIBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorCBS
        {
            get
            {
                return _valorCBS;
            }
            set
            {
                OnvalorCBSChanging(value);
                ReportPropertyChanging("valorCBS");
                _valorCBS = StructuralObject.SetValidValue(value, "valorCBS");
                ReportPropertyChanged("valorCBS");
                OnvalorCBSChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorCBS;
        partial void OnvalorCBSChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorCBSChanged();

        /// <summary>
        /// cCredPresIBS is stored as int? while pCredPresIBS and vCredPresIBS below are decimal?,
        /// so these columns keep different numeric types in the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cCredPresIBS
        {
            get
            {
                return _cCredPresIBS;
            }
            set
            {
                OncCredPresIBSChanging(value);
                ReportPropertyChanging("cCredPresIBS");
                _cCredPresIBS = StructuralObject.SetValidValue(value, "cCredPresIBS");
                ReportPropertyChanged("cCredPresIBS");
                OncCredPresIBSChanged();
            }
        }
        private Nullable<global::System.Int32> _cCredPresIBS;
        partial void OncCredPresIBSChanging(Nullable<global::System.Int32> value);
        partial void OncCredPresIBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pCredPresIBS
        {
            get
            {
                return _pCredPresIBS;
            }
            set
            {
                OnpCredPresIBSChanging(value);
                ReportPropertyChanging("pCredPresIBS");
                _pCredPresIBS = StructuralObject.SetValidValue(value, "pCredPresIBS");
                ReportPropertyChanged("pCredPresIBS");
                OnpCredPresIBSChanged();
            }
        }
        private Nullable<global::System.Decimal> _pCredPresIBS;
        partial void OnpCredPresIBSChanging(Nullable<global::System.Decimal> value);
        partial void OnpCredPresIBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vCredPresIBS
        {
            get
            {
                return _vCredPresIBS;
            }
            set
            {
                OnvCredPresIBSChanging(value);
                ReportPropertyChanging("vCredPresIBS");
                _vCredPresIBS = StructuralObject.SetValidValue(value, "vCredPresIBS");
                ReportPropertyChanged("vCredPresIBS");
                OnvCredPresIBSChanged();
            }
        }
        private Nullable<global::System.Decimal> _vCredPresIBS;
        partial void OnvCredPresIBSChanging(Nullable<global::System.Decimal> value);
        partial void OnvCredPresIBSChanged();

        /// <summary>
        /// cCredPresCBS, pCredPresCBS and vCredPresCBS repeat the int?, decimal?, decimal? pattern
        /// of the three IBS properties above, each with its own backing field and hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cCredPresCBS
        {
            get
            {
                return _cCredPresCBS;
            }
            set
            {
                OncCredPresCBSChanging(value);
                ReportPropertyChanging("cCredPresCBS");
                _cCredPresCBS = StructuralObject.SetValidValue(value, "cCredPresCBS");
                ReportPropertyChanged("cCredPresCBS");
                OncCredPresCBSChanged();
            }
        }
        private Nullable<global::System.Int32> _cCredPresCBS;
        partial void OncCredPresCBSChanging(Nullable<global::System.Int32> value);
        partial void OncCredPresCBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pCredPresCBS
        {
            get
            {
                return _pCredPresCBS;
            }
            set
            {
                OnpCredPresCBSChanging(value);
                ReportPropertyChanging("pCredPresCBS");
                _pCredPresCBS = StructuralObject.SetValidValue(value, "pCredPresCBS");
                ReportPropertyChanged("pCredPresCBS");
                OnpCredPresCBSChanged();
            }
        }
        private Nullable<global::System.Decimal> _pCredPresCBS;
        partial void OnpCredPresCBSChanging(Nullable<global::System.Decimal> value);
        partial void OnpCredPresCBSChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vCredPresCBS
        {
            get
            {
                return _vCredPresCBS;
            }
            set
            {
                OnvCredPresCBSChanging(value);
                ReportPropertyChanging("vCredPresCBS");
                _vCredPresCBS = StructuralObject.SetValidValue(value, "vCredPresCBS");
                ReportPropertyChanged("vCredPresCBS");
                OnvCredPresCBSChanged();
            }
        }
        private Nullable<global::System.Decimal> _vCredPresCBS;
        partial void OnvCredPresCBSChanging(Nullable<global::System.Decimal> value);
        partial void OnvCredPresCBSChanged();

        /// <summary>
        /// quantidade is a decimal? column, so it can hold fractional amounts or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private Nullable<global::System.Decimal> _quantidade;
        partial void OnquantidadeChanging(Nullable<global::System.Decimal> value);
        partial void OnquantidadeChanged();

        /// <summary>
        /// unidade is a string column marked IsNullable=true, so null is a valid stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unidade
        {
            get
            {
                return _unidade;
            }
            set
            {
                OnunidadeChanging(value);
                ReportPropertyChanging("unidade");
                // The true argument tells SetValidValue that null is allowed; with false it would
                // reject a null string by throwing instead of storing it.
                _unidade = StructuralObject.SetValidValue(value, true, "unidade");
                ReportPropertyChanged("unidade");
                OnunidadeChanged();
            }
        }
        private global::System.String _unidade;
        partial void OnunidadeChanging(global::System.String value);
        partial void OnunidadeChanged();

        /// <summary>
        /// chaveAcessoDFeReferenciado is held as a nullable string; this class checks neither its
        /// length nor its format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveAcessoDFeReferenciado
        {
            get
            {
                return _chaveAcessoDFeReferenciado;
            }
            set
            {
                OnchaveAcessoDFeReferenciadoChanging(value);
                ReportPropertyChanging("chaveAcessoDFeReferenciado");
                _chaveAcessoDFeReferenciado = StructuralObject.SetValidValue(value, true, "chaveAcessoDFeReferenciado");
                ReportPropertyChanged("chaveAcessoDFeReferenciado");
                OnchaveAcessoDFeReferenciadoChanged();
            }
        }
        private global::System.String _chaveAcessoDFeReferenciado;
        partial void OnchaveAcessoDFeReferenciadoChanging(global::System.String value);
        partial void OnchaveAcessoDFeReferenciadoChanged();

        /// <summary>
        /// nItemDFeReferenciado is an int? paired with chaveAcessoDFeReferenciado above; both are
        /// optional and can be set independently of each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nItemDFeReferenciado
        {
            get
            {
                return _nItemDFeReferenciado;
            }
            set
            {
                OnnItemDFeReferenciadoChanging(value);
                ReportPropertyChanging("nItemDFeReferenciado");
                _nItemDFeReferenciado = StructuralObject.SetValidValue(value, "nItemDFeReferenciado");
                ReportPropertyChanged("nItemDFeReferenciado");
                OnnItemDFeReferenciadoChanged();
            }
        }
        private Nullable<global::System.Int32> _nItemDFeReferenciado;
        partial void OnnItemDFeReferenciadoChanging(Nullable<global::System.Int32> value);
        partial void OnnItemDFeReferenciadoChanged();

        /// <summary>
        /// valorIBSCredito and valorCBSCredito below are separate decimal? columns from valorIBS
        /// and valorCBS; setting one does not change the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorIBSCredito
        {
            get
            {
                return _valorIBSCredito;
            }
            set
            {
                OnvalorIBSCreditoChanging(value);
                ReportPropertyChanging("valorIBSCredito");
                _valorIBSCredito = StructuralObject.SetValidValue(value, "valorIBSCredito");
                ReportPropertyChanged("valorIBSCredito");
                OnvalorIBSCreditoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorIBSCredito;
        partial void OnvalorIBSCreditoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorIBSCreditoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorCBSCredito
        {
            get
            {
                return _valorCBSCredito;
            }
            set
            {
                OnvalorCBSCreditoChanging(value);
                ReportPropertyChanging("valorCBSCredito");
                _valorCBSCredito = StructuralObject.SetValidValue(value, "valorCBSCredito");
                ReportPropertyChanged("valorCBSCredito");
                OnvalorCBSCreditoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorCBSCredito;
        partial void OnvalorCBSCreditoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorCBSCreditoChanged();

        /// <summary>
        /// valorBaseCalculo is a decimal? column stored as given; this class does not compute it
        /// from other properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorBaseCalculo
        {
            get
            {
                return _valorBaseCalculo;
            }
            set
            {
                OnvalorBaseCalculoChanging(value);
                ReportPropertyChanging("valorBaseCalculo");
                _valorBaseCalculo = StructuralObject.SetValidValue(value, "valorBaseCalculo");
                ReportPropertyChanged("valorBaseCalculo");
                OnvalorBaseCalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorBaseCalculo;
        partial void OnvalorBaseCalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorBaseCalculoChanged();

        /// <summary>
        /// In this entity idNFProduto is optional (int?) and, unlike idNFEvento, has no navigation
        /// property in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idNFProduto;
        partial void OnidNFProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidNFProdutoChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// NFEvento, while DataMember keeps it in data-contract serialization, where
        /// IsReference=true on the class preserves shared references.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEventoDados_NFEvento", "NFEvento")]
        public NFEvento NFEvento
        {
            get
            {
                // Returns the related NFEvento held by the FK_NFEventoDados_NFEvento reference;
                // this is null when no related object has been set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("ZalroLixModel.FK_NFEventoDados_NFEvento", "NFEvento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("ZalroLixModel.FK_NFEventoDados_NFEvento", "NFEvento").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, which callers can use to load or inspect the related
        /// NFEvento; Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFEvento> NFEventoReference
        {
            get
            {
                // Returns the same reference object that the NFEvento property reads its Value
                // from, so both views stay in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("ZalroLixModel.FK_NFEventoDados_NFEvento", "NFEvento");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is attached through
                // InitializeRelatedReference, which lets a data-contract deserializer hand back
                // the reference it read.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFEvento>("ZalroLixModel.FK_NFEventoDados_NFEvento", "NFEvento", value);
                }
            }
        }
        #endregion
    }
}
