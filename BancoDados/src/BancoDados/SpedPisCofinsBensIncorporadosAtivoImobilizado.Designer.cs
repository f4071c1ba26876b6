using System;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedPisCofinsBensIncorporadosAtivoImobilizado")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SpedPisCofinsBensIncorporadosAtivoImobilizado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SpedPisCofinsBensIncorporadosAtivoImobilizado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="dataInicial">Initial value of the dataInicial property.</param>
        /// <param name="dataFinal">Initial value of the dataFinal property.</param>
        public static SpedPisCofinsBensIncorporadosAtivoImobilizado CreateSpedPisCofinsBensIncorporadosAtivoImobilizado(global::System.Int32 id, global::System.Int32 idFilial, global::System.DateTime dataInicial, global::System.DateTime dataFinal)
        {
            SpedPisCofinsBensIncorporadosAtivoImobilizado spedPisCofinsBensIncorporadosAtivoImobilizado = new SpedPisCofinsBensIncorporadosAtivoImobilizado();
            spedPisCofinsBensIncorporadosAtivoImobilizado.id = id;
            spedPisCofinsBensIncorporadosAtivoImobilizado.idFilial = idFilial;
            spedPisCofinsBensIncorporadosAtivoImobilizado.dataInicial = dataInicial;
            spedPisCofinsBensIncorporadosAtivoImobilizado.dataFinal = dataFinal;
            return spedPisCofinsBensIncorporadosAtivoImobilizado;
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
        public global::System.String codigoBcCredito
        {
            get
            {
                return _codigoBcCredito;
            }
            set
            {
                OncodigoBcCreditoChanging(value);
                ReportPropertyChanging("codigoBcCredito");
                _codigoBcCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoBcCredito");
                ReportPropertyChanged("codigoBcCredito");
                OncodigoBcCreditoChanged();
            }
        }
        private global::System.String _codigoBcCredito;
        partial void OncodigoBcCreditoChanging(global::System.String value);
        partial void OncodigoBcCreditoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String identificacaoBem
        {
            get
            {
                return _identificacaoBem;
            }
            set
            {
                OnidentificacaoBemChanging(value);
                ReportPropertyChanging("identificacaoBem");
                _identificacaoBem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "identificacaoBem");
                ReportPropertyChanged("identificacaoBem");
                OnidentificacaoBemChanged();
            }
        }
        private global::System.String _identificacaoBem;
        partial void OnidentificacaoBemChanging(global::System.String value);
        partial void OnidentificacaoBemChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> indOrigemCredito
        {
            get
            {
                return _indOrigemCredito;
            }
            set
            {
                OnindOrigemCreditoChanging(value);
                ReportPropertyChanging("indOrigemCredito");
                _indOrigemCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indOrigemCredito");
                ReportPropertyChanged("indOrigemCredito");
                OnindOrigemCreditoChanged();
            }
        }
        private Nullable<global::System.Int32> _indOrigemCredito;
        partial void OnindOrigemCreditoChanging(Nullable<global::System.Int32> value);
        partial void OnindOrigemCreditoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> indUtilizacaoBem
        {
            get
            {
                return _indUtilizacaoBem;
            }
            set
            {
                OnindUtilizacaoBemChanging(value);
                ReportPropertyChanging("indUtilizacaoBem");
                _indUtilizacaoBem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indUtilizacaoBem");
                ReportPropertyChanged("indUtilizacaoBem");
                OnindUtilizacaoBemChanged();
            }
        }
        private Nullable<global::System.Int32> _indUtilizacaoBem;
        partial void OnindUtilizacaoBemChanging(Nullable<global::System.Int32> value);
        partial void OnindUtilizacaoBemChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mesAquisicao
        {
            get
            {
                return _mesAquisicao;
            }
            set
            {
                OnmesAquisicaoChanging(value);
                ReportPropertyChanging("mesAquisicao");
                _mesAquisicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mesAquisicao");
                ReportPropertyChanged("mesAquisicao");
                OnmesAquisicaoChanged();
            }
        }
        private global::System.String _mesAquisicao;
        partial void OnmesAquisicaoChanging(global::System.String value);
        partial void OnmesAquisicaoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorAquisicao
        {
            get
            {
                return _valorAquisicao;
            }
            set
            {
                OnvalorAquisicaoChanging(value);
                ReportPropertyChanging("valorAquisicao");
                _valorAquisicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorAquisicao");
                ReportPropertyChanged("valorAquisicao");
                OnvalorAquisicaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorAquisicao;
        partial void OnvalorAquisicaoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorAquisicaoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> parcelaExcluirBcCredito
        {
            get
            {
                return _parcelaExcluirBcCredito;
            }
            set
            {
                OnparcelaExcluirBcCreditoChanging(value);
                ReportPropertyChanging("parcelaExcluirBcCredito");
                _parcelaExcluirBcCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "parcelaExcluirBcCredito");
                ReportPropertyChanged("parcelaExcluirBcCredito");
                OnparcelaExcluirBcCreditoChanged();
            }
        }
        private Nullable<global::System.Decimal> _parcelaExcluirBcCredito;
        partial void OnparcelaExcluirBcCreditoChanging(Nullable<global::System.Decimal> value);
        partial void OnparcelaExcluirBcCreditoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorBcCredito
        {
            get
            {
                return _valorBcCredito;
            }
            set
            {
                OnvalorBcCreditoChanging(value);
                ReportPropertyChanging("valorBcCredito");
                _valorBcCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBcCredito");
                ReportPropertyChanged("valorBcCredito");
                OnvalorBcCreditoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorBcCredito;
        partial void OnvalorBcCreditoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorBcCreditoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> indNumeroParcelas
        {
            get
            {
                return _indNumeroParcelas;
            }
            set
            {
                OnindNumeroParcelasChanging(value);
                ReportPropertyChanging("indNumeroParcelas");
                _indNumeroParcelas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indNumeroParcelas");
                ReportPropertyChanged("indNumeroParcelas");
                OnindNumeroParcelasChanged();
            }
        }
        private Nullable<global::System.Int32> _indNumeroParcelas;
        partial void OnindNumeroParcelasChanging(Nullable<global::System.Int32> value);
        partial void OnindNumeroParcelasChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cstPis
        {
            get
            {
                return _cstPis;
            }
            set
            {
                OncstPisChanging(value);
                ReportPropertyChanging("cstPis");
                _cstPis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cstPis");
                ReportPropertyChanged("cstPis");
                OncstPisChanged();
            }
        }
        private global::System.String _cstPis;
        partial void OncstPisChanging(global::System.String value);
        partial void OncstPisChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorBcPis
        {
            get
            {
                return _valorBcPis;
            }
            set
            {
                OnvalorBcPisChanging(value);
                ReportPropertyChanging("valorBcPis");
                _valorBcPis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBcPis");
                ReportPropertyChanged("valorBcPis");
                OnvalorBcPisChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorBcPis;
        partial void OnvalorBcPisChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorBcPisChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqPis
        {
            get
            {
                return _aliqPis;
            }
            set
            {
                OnaliqPisChanging(value);
                ReportPropertyChanging("aliqPis");
                _aliqPis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqPis");
                ReportPropertyChanged("aliqPis");
                OnaliqPisChanged();
            }
        }
        private Nullable<global::System.Decimal> _aliqPis;
        partial void OnaliqPisChanging(Nullable<global::System.Decimal> value);
        partial void OnaliqPisChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorPis
        {
            get
            {
                return _valorPis;
            }
            set
            {
                OnvalorPisChanging(value);
                ReportPropertyChanging("valorPis");
                _valorPis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorPis");
                ReportPropertyChanged("valorPis");
                OnvalorPisChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorPis;
        partial void OnvalorPisChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorPisChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cstCofins
        {
            get
            {
                return _cstCofins;
            }
            set
            {
                OncstCofinsChanging(value);
                ReportPropertyChanging("cstCofins");
                _cstCofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cstCofins");
                ReportPropertyChanged("cstCofins");
                OncstCofinsChanged();
            }
        }
        private global::System.String _cstCofins;
        partial void OncstCofinsChanging(global::System.String value);
        partial void OncstCofinsChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorBcCofins
        {
            get
            {
                return _valorBcCofins;
            }
            set
            {
                OnvalorBcCofinsChanging(value);
                ReportPropertyChanging("valorBcCofins");
                _valorBcCofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBcCofins");
                ReportPropertyChanged("valorBcCofins");
                OnvalorBcCofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorBcCofins;
        partial void OnvalorBcCofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorBcCofinsChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqCofins
        {
            get
            {
                return _aliqCofins;
            }
            set
            {
                OnaliqCofinsChanging(value);
                ReportPropertyChanging("aliqCofins");
                _aliqCofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliqCofins");
                ReportPropertyChanged("aliqCofins");
                OnaliqCofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _aliqCofins;
        partial void OnaliqCofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnaliqCofinsChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorCofins
        {
            get
            {
                return _valorCofins;
            }
            set
            {
                OnvalorCofinsChanging(value);
                ReportPropertyChanging("valorCofins");
                _valorCofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorCofins");
                ReportPropertyChanged("valorCofins");
                OnvalorCofinsChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorCofins;
        partial void OnvalorCofinsChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorCofinsChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoContaAnalitica
        {
            get
            {
                return _codigoContaAnalitica;
            }
            set
            {
                OncodigoContaAnaliticaChanging(value);
                ReportPropertyChanging("codigoContaAnalitica");
                _codigoContaAnalitica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoContaAnalitica");
                ReportPropertyChanged("codigoContaAnalitica");
                OncodigoContaAnaliticaChanged();
            }
        }
        private global::System.String _codigoContaAnalitica;
        partial void OncodigoContaAnaliticaChanging(global::System.String value);
        partial void OncodigoContaAnaliticaChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoCentroCusto
        {
            get
            {
                return _codigoCentroCusto;
            }
            set
            {
                OncodigoCentroCustoChanging(value);
                ReportPropertyChanging("codigoCentroCusto");
                _codigoCentroCusto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCentroCusto");
                ReportPropertyChanged("codigoCentroCusto");
                OncodigoCentroCustoChanged();
            }
        }
        private global::System.String _codigoCentroCusto;
        partial void OncodigoCentroCustoChanging(global::System.String value);
        partial void OncodigoCentroCustoChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoComplementar
        {
            get
            {
                return _descricaoComplementar;
            }
            set
            {
                OndescricaoComplementarChanging(value);
                ReportPropertyChanging("descricaoComplementar");
                _descricaoComplementar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoComplementar");
                ReportPropertyChanged("descricaoComplementar");
                OndescricaoComplementarChanged();
            }
        }
        private global::System.String _descricaoComplementar;
        partial void OndescricaoComplementarChanging(global::System.String value);
        partial void OndescricaoComplementarChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataInicial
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
        private global::System.DateTime _dataInicial;
        partial void OndataInicialChanging(global::System.DateTime value);
        partial void OndataInicialChanged();
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataFinal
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
        private global::System.DateTime _dataFinal;
        partial void OndataFinalChanging(global::System.DateTime value);
        partial void OndataFinalChanged();
    }
    
    #endregion
}
