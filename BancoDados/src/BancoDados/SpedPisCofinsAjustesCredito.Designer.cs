using System;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedPisCofinsAjustesCredito")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SpedPisCofinsAjustesCredito : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SpedPisCofinsAjustesCredito object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static SpedPisCofinsAjustesCredito CreateSpedPisCofinsAjustesCredito(global::System.Int32 id)
        {
            SpedPisCofinsAjustesCredito spedPisCofinsAjustesCredito = new SpedPisCofinsAjustesCredito();
            spedPisCofinsAjustesCredito.id = id;
            return spedPisCofinsAjustesCredito;
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicial
        {
            get
            {
                return _dataInicial;
            }
            set
            {
                OndataInicialChanging(value);
                ReportPropertyChanging("dataInicial");
                _dataInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInicial");
                ReportPropertyChanged("dataInicial");
                OndataInicialChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInicial;
        partial void OndataInicialChanging(Nullable<global::System.DateTime> value);
        partial void OndataInicialChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFinal
        {
            get
            {
                return _dataFinal;
            }
            set
            {
                OndataFinalChanging(value);
                ReportPropertyChanging("dataFinal");
                _dataFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataFinal");
                ReportPropertyChanged("dataFinal");
                OndataFinalChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataFinal;
        partial void OndataFinalChanging(Nullable<global::System.DateTime> value);
        partial void OndataFinalChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> indTipoAjuste
        {
            get
            {
                return _indTipoAjuste;
            }
            set
            {
                OnindTipoAjusteChanging(value);
                ReportPropertyChanging("indTipoAjuste");
                _indTipoAjuste = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indTipoAjuste");
                ReportPropertyChanged("indTipoAjuste");
                OnindTipoAjusteChanged();
            }
        }
        private Nullable<global::System.Int32> _indTipoAjuste;
        partial void OnindTipoAjusteChanging(Nullable<global::System.Int32> value);
        partial void OnindTipoAjusteChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorAjustePis
        {
            get
            {
                return _valorAjustePis;
            }
            set
            {
                OnvalorAjustePisChanging(value);
                ReportPropertyChanging("valorAjustePis");
                _valorAjustePis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorAjustePis");
                ReportPropertyChanged("valorAjustePis");
                OnvalorAjustePisChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorAjustePis;
        partial void OnvalorAjustePisChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorAjustePisChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorAjusteCofins
        {
            get
            {
                return _valorAjusteCofins;
            }
            set
            {
                OnvalorAjusteCofinsChanging(value);
                ReportPropertyChanging("valorAjusteCofins");
                _valorAjusteCofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorAjusteCofins");
                ReportPropertyChanged("valorAjusteCofins");
                OnvalorAjusteCofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorAjusteCofins;
        partial void OnvalorAjusteCofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorAjusteCofinsChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoAjuste
        {
            get
            {
                return _codigoAjuste;
            }
            set
            {
                OncodigoAjusteChanging(value);
                ReportPropertyChanging("codigoAjuste");
                _codigoAjuste = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoAjuste");
                ReportPropertyChanged("codigoAjuste");
                OncodigoAjusteChanged();
            }
        }
        private global::System.String _codigoAjuste;
        partial void OncodigoAjusteChanging(global::System.String value);
        partial void OncodigoAjusteChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                OnnumeroDocumentoChanging(value);
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
                OnnumeroDocumentoChanged();
            }
        }
        private global::System.String _numeroDocumento;
        partial void OnnumeroDocumentoChanging(global::System.String value);
        partial void OnnumeroDocumentoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoAjuste
        {
            get
            {
                return _descricaoAjuste;
            }
            set
            {
                OndescricaoAjusteChanging(value);
                ReportPropertyChanging("descricaoAjuste");
                _descricaoAjuste = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoAjuste");
                ReportPropertyChanged("descricaoAjuste");
                OndescricaoAjusteChanged();
            }
        }
        private global::System.String _descricaoAjuste;
        partial void OndescricaoAjusteChanging(global::System.String value);
        partial void OndescricaoAjusteChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAjuste
        {
            get
            {
                return _dataAjuste;
            }
            set
            {
                OndataAjusteChanging(value);
                ReportPropertyChanging("dataAjuste");
                _dataAjuste = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataAjuste");
                ReportPropertyChanged("dataAjuste");
                OndataAjusteChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataAjuste;
        partial void OndataAjusteChanging(Nullable<global::System.DateTime> value);
        partial void OndataAjusteChanged();
    }
    
    #endregion
}
