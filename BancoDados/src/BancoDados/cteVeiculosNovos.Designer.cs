#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteVeiculosNovos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cteVeiculosNovos : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteVeiculosNovos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteVeiculosNovos CreatecteVeiculosNovos(global::System.Int32 id)
        {
            cteVeiculosNovos cteVeiculosNovos = new cteVeiculosNovos();
            cteVeiculosNovos.id = id;
            return cteVeiculosNovos;
        }

        #endregion

        #region Primitive Properties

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
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chassi
        {
            get
            {
                return _chassi;
            }
            set
            {
                OnchassiChanging(value);
                ReportPropertyChanging("chassi");
                _chassi = StructuralObject.SetValidValue(value, true, "chassi");
                ReportPropertyChanged("chassi");
                OnchassiChanged();
            }
        }
        private global::System.String _chassi;
        partial void OnchassiChanging(global::System.String value);
        partial void OnchassiChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String corVeiculo
        {
            get
            {
                return _corVeiculo;
            }
            set
            {
                OncorVeiculoChanging(value);
                ReportPropertyChanging("corVeiculo");
                _corVeiculo = StructuralObject.SetValidValue(value, true, "corVeiculo");
                ReportPropertyChanged("corVeiculo");
                OncorVeiculoChanged();
            }
        }
        private global::System.String _corVeiculo;
        partial void OncorVeiculoChanging(global::System.String value);
        partial void OncorVeiculoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoCor
        {
            get
            {
                return _descricaoCor;
            }
            set
            {
                OndescricaoCorChanging(value);
                ReportPropertyChanging("descricaoCor");
                _descricaoCor = StructuralObject.SetValidValue(value, true, "descricaoCor");
                ReportPropertyChanged("descricaoCor");
                OndescricaoCorChanged();
            }
        }
        private global::System.String _descricaoCor;
        partial void OndescricaoCorChanging(global::System.String value);
        partial void OndescricaoCorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoMarcaModelo
        {
            get
            {
                return _codigoMarcaModelo;
            }
            set
            {
                OncodigoMarcaModeloChanging(value);
                ReportPropertyChanging("codigoMarcaModelo");
                _codigoMarcaModelo = StructuralObject.SetValidValue(value, true, "codigoMarcaModelo");
                ReportPropertyChanged("codigoMarcaModelo");
                OncodigoMarcaModeloChanged();
            }
        }
        private global::System.String _codigoMarcaModelo;
        partial void OncodigoMarcaModeloChanging(global::System.String value);
        partial void OncodigoMarcaModeloChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorUnitarioVeiculo
        {
            get
            {
                return _valorUnitarioVeiculo;
            }
            set
            {
                OnvalorUnitarioVeiculoChanging(value);
                ReportPropertyChanging("valorUnitarioVeiculo");
                _valorUnitarioVeiculo = StructuralObject.SetValidValue(value, "valorUnitarioVeiculo");
                ReportPropertyChanged("valorUnitarioVeiculo");
                OnvalorUnitarioVeiculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorUnitarioVeiculo;
        partial void OnvalorUnitarioVeiculoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorUnitarioVeiculoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorUnitarioFrete
        {
            get
            {
                return _valorUnitarioFrete;
            }
            set
            {
                OnvalorUnitarioFreteChanging(value);
                ReportPropertyChanging("valorUnitarioFrete");
                _valorUnitarioFrete = StructuralObject.SetValidValue(value, "valorUnitarioFrete");
                ReportPropertyChanged("valorUnitarioFrete");
                OnvalorUnitarioFreteChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorUnitarioFrete;
        partial void OnvalorUnitarioFreteChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorUnitarioFreteChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteVeiculosNovos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteVeiculosNovos_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteVeiculosNovos_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteVeiculosNovos_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteVeiculosNovos_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
