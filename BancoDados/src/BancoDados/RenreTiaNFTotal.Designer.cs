namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="RenreTiaNFTotal")]
    [DataContract(IsReference=true)]
    public partial class RenreTiaNFTotal : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RenreTiaNFTotal object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static RenreTiaNFTotal CreateRenreTiaNFTotal(global::System.Int32 idNotaFiscal)
        {
            RenreTiaNFTotal renreTiaNFTotal = new RenreTiaNFTotal();
            renreTiaNFTotal.idNotaFiscal = idNotaFiscal;
            return renreTiaNFTotal;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsBaseCalculo
        {
            get
            {
                return _icmsBaseCalculo;
            }
            set
            {
                OnicmsBaseCalculoChanging(value);
                ReportPropertyChanging("icmsBaseCalculo");
                _icmsBaseCalculo = StructuralObject.SetValidValue(value, "icmsBaseCalculo");
                ReportPropertyChanged("icmsBaseCalculo");
                OnicmsBaseCalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsBaseCalculo;
        partial void OnicmsBaseCalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsBaseCalculoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsTotal
        {
            get
            {
                return _icmsTotal;
            }
            set
            {
                OnicmsTotalChanging(value);
                ReportPropertyChanging("icmsTotal");
                _icmsTotal = StructuralObject.SetValidValue(value, "icmsTotal");
                ReportPropertyChanged("icmsTotal");
                OnicmsTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsTotal;
        partial void OnicmsTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsTotalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsBaseCalculoST
        {
            get
            {
                return _icmsBaseCalculoST;
            }
            set
            {
                OnicmsBaseCalculoSTChanging(value);
                ReportPropertyChanging("icmsBaseCalculoST");
                _icmsBaseCalculoST = StructuralObject.SetValidValue(value, "icmsBaseCalculoST");
                ReportPropertyChanged("icmsBaseCalculoST");
                OnicmsBaseCalculoSTChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsBaseCalculoST;
        partial void OnicmsBaseCalculoSTChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsBaseCalculoSTChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsStTotal
        {
            get
            {
                return _icmsStTotal;
            }
            set
            {
                OnicmsStTotalChanging(value);
                ReportPropertyChanging("icmsStTotal");
                _icmsStTotal = StructuralObject.SetValidValue(value, "icmsStTotal");
                ReportPropertyChanged("icmsStTotal");
                OnicmsStTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsStTotal;
        partial void OnicmsStTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsStTotalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsProdutosServicos
        {
            get
            {
                return _icmsProdutosServicos;
            }
            set
            {
                OnicmsProdutosServicosChanging(value);
                ReportPropertyChanging("icmsProdutosServicos");
                _icmsProdutosServicos = StructuralObject.SetValidValue(value, "icmsProdutosServicos");
                ReportPropertyChanged("icmsProdutosServicos");
                OnicmsProdutosServicosChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsProdutosServicos;
        partial void OnicmsProdutosServicosChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsProdutosServicosChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsDesconto
        {
            get
            {
                return _icmsDesconto;
            }
            set
            {
                OnicmsDescontoChanging(value);
                ReportPropertyChanging("icmsDesconto");
                _icmsDesconto = StructuralObject.SetValidValue(value, "icmsDesconto");
                ReportPropertyChanged("icmsDesconto");
                OnicmsDescontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsDesconto;
        partial void OnicmsDescontoChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsDescontoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsIpi
        {
            get
            {
                return _icmsIpi;
            }
            set
            {
                OnicmsIpiChanging(value);
                ReportPropertyChanging("icmsIpi");
                _icmsIpi = StructuralObject.SetValidValue(value, "icmsIpi");
                ReportPropertyChanged("icmsIpi");
                OnicmsIpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsIpi;
        partial void OnicmsIpiChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsIpiChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsPis
        {
            get
            {
                return _icmsPis;
            }
            set
            {
                OnicmsPisChanging(value);
                ReportPropertyChanging("icmsPis");
                _icmsPis = StructuralObject.SetValidValue(value, "icmsPis");
                ReportPropertyChanged("icmsPis");
                OnicmsPisChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsPis;
        partial void OnicmsPisChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsPisChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsCofins
        {
            get
            {
                return _icmsCofins;
            }
            set
            {
                OnicmsCofinsChanging(value);
                ReportPropertyChanging("icmsCofins");
                _icmsCofins = StructuralObject.SetValidValue(value, "icmsCofins");
                ReportPropertyChanged("icmsCofins");
                OnicmsCofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsCofins;
        partial void OnicmsCofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsCofinsChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> icmsTotalNota
        {
            get
            {
                return _icmsTotalNota;
            }
            set
            {
                OnicmsTotalNotaChanging(value);
                ReportPropertyChanging("icmsTotalNota");
                _icmsTotalNota = StructuralObject.SetValidValue(value, "icmsTotalNota");
                ReportPropertyChanged("icmsTotalNota");
                OnicmsTotalNotaChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsTotalNota;
        partial void OnicmsTotalNotaChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsTotalNotaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> descontoFinalizacao
        {
            get
            {
                return _descontoFinalizacao;
            }
            set
            {
                OndescontoFinalizacaoChanging(value);
                ReportPropertyChanging("descontoFinalizacao");
                _descontoFinalizacao = StructuralObject.SetValidValue(value, "descontoFinalizacao");
                ReportPropertyChanged("descontoFinalizacao");
                OndescontoFinalizacaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _descontoFinalizacao;
        partial void OndescontoFinalizacaoChanging(Nullable<global::System.Decimal> value);
        partial void OndescontoFinalizacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> acrescimoFinalizacao
        {
            get
            {
                return _acrescimoFinalizacao;
            }
            set
            {
                OnacrescimoFinalizacaoChanging(value);
                ReportPropertyChanging("acrescimoFinalizacao");
                _acrescimoFinalizacao = StructuralObject.SetValidValue(value, "acrescimoFinalizacao");
                ReportPropertyChanged("acrescimoFinalizacao");
                OnacrescimoFinalizacaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrescimoFinalizacao;
        partial void OnacrescimoFinalizacaoChanging(Nullable<global::System.Decimal> value);
        partial void OnacrescimoFinalizacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> vTotTribNFe
        {
            get
            {
                return _vTotTribNFe;
            }
            set
            {
                OnvTotTribNFeChanging(value);
                ReportPropertyChanging("vTotTribNFe");
                _vTotTribNFe = StructuralObject.SetValidValue(value, "vTotTribNFe");
                ReportPropertyChanged("vTotTribNFe");
                OnvTotTribNFeChanged();
            }
        }
        private Nullable<global::System.Decimal> _vTotTribNFe;
        partial void OnvTotTribNFeChanging(Nullable<global::System.Decimal> value);
        partial void OnvTotTribNFeChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public byte[] hashValue
        {
            get
            {
                return StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        private byte[] _hashValue;
        partial void OnhashValueChanging(byte[] value);
        partial void OnhashValueChanged();

        #endregion

    
    }
}
