namespace BancoDados
{
    #region Entities

    /// <summary>
    /// No Metadoc available for CLR class DescontoDuplicata
    /// </summary>

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DescontoDuplicata")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DescontoDuplicata : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DescontoDuplicata object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="dataDesconto">Initial value of the dataDesconto property.</param>
        /// <param name="valorBruto">Initial value of the valorBruto property.</param>
        /// <param name="valorJuro">Initial value of the valorJuro property.</param>
        /// <param name="valorIOF">Initial value of the valorIOF property.</param>
        /// <param name="valorTarifa">Initial value of the valorTarifa property.</param>
        /// <param name="valorLiquido">Initial value of the valorLiquido property.</param>
        /// <param name="idnPorDocumento">Initial value of the idnPorDocumento property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="dataCadastro">Initial value of the dataCadastro property.</param>
        /// <param name="idnEstornado">Initial value of the idnEstornado property.</param>
        /// <param name="idnMigrado">Initial value of the idnMigrado property.</param>
        public static DescontoDuplicata CreateDescontoDuplicata(global::System.Int32 id, global::System.Int32 idEmitente, global::System.DateTime dataDesconto, global::System.Decimal valorBruto, global::System.Decimal valorJuro, global::System.Decimal valorIOF, global::System.Decimal valorTarifa, global::System.Decimal valorLiquido, global::System.Boolean idnPorDocumento, global::System.Int32 idOperador, global::System.DateTime dataCadastro, global::System.Boolean idnEstornado, global::System.Boolean idnMigrado)
        {
            DescontoDuplicata descontoDuplicata = new DescontoDuplicata();
            descontoDuplicata.id = id;
            descontoDuplicata.idEmitente = idEmitente;
            descontoDuplicata.dataDesconto = dataDesconto;
            descontoDuplicata.valorBruto = valorBruto;
            descontoDuplicata.valorJuro = valorJuro;
            descontoDuplicata.valorIOF = valorIOF;
            descontoDuplicata.valorTarifa = valorTarifa;
            descontoDuplicata.valorLiquido = valorLiquido;
            descontoDuplicata.idnPorDocumento = idnPorDocumento;
            descontoDuplicata.idOperador = idOperador;
            descontoDuplicata.dataCadastro = dataCadastro;
            descontoDuplicata.idnEstornado = idnEstornado;
            descontoDuplicata.idnMigrado = idnMigrado;
            return descontoDuplicata;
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

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
    
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                _idConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idConta;
    
        partial void OnidContaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidContaChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataDesconto
        {
            get
            {
                return _dataDesconto;
            }
            set
            {
                OndataDescontoChanging(value);
                ReportPropertyChanging("dataDesconto");
                _dataDesconto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataDesconto");
                ReportPropertyChanged("dataDesconto");
                OndataDescontoChanged();
            }
        }
        private global::System.DateTime _dataDesconto;
    
        partial void OndataDescontoChanging(global::System.DateTime value);
        partial void OndataDescontoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoJuro
        {
            get
            {
                return _tipoJuro;
            }
            set
            {
                OntipoJuroChanging(value);
                ReportPropertyChanging("tipoJuro");
                _tipoJuro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoJuro");
                ReportPropertyChanged("tipoJuro");
                OntipoJuroChanged();
            }
        }
        private global::System.String _tipoJuro;
    
        partial void OntipoJuroChanging(global::System.String value);
        partial void OntipoJuroChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percJuro
        {
            get
            {
                return _percJuro;
            }
            set
            {
                OnpercJuroChanging(value);
                ReportPropertyChanging("percJuro");
                _percJuro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percJuro");
                ReportPropertyChanged("percJuro");
                OnpercJuroChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _percJuro;
    
        partial void OnpercJuroChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnpercJuroChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valorBruto
        {
            get
            {
                return _valorBruto;
            }
            set
            {
                OnvalorBrutoChanging(value);
                ReportPropertyChanging("valorBruto");
                _valorBruto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBruto");
                ReportPropertyChanged("valorBruto");
                OnvalorBrutoChanged();
            }
        }
        private global::System.Decimal _valorBruto;
    
        partial void OnvalorBrutoChanging(global::System.Decimal value);
        partial void OnvalorBrutoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valorJuro
        {
            get
            {
                return _valorJuro;
            }
            set
            {
                OnvalorJuroChanging(value);
                ReportPropertyChanging("valorJuro");
                _valorJuro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorJuro");
                ReportPropertyChanged("valorJuro");
                OnvalorJuroChanged();
            }
        }
        private global::System.Decimal _valorJuro;
    
        partial void OnvalorJuroChanging(global::System.Decimal value);
        partial void OnvalorJuroChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valorIOF
        {
            get
            {
                return _valorIOF;
            }
            set
            {
                OnvalorIOFChanging(value);
                ReportPropertyChanging("valorIOF");
                _valorIOF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorIOF");
                ReportPropertyChanged("valorIOF");
                OnvalorIOFChanged();
            }
        }
        private global::System.Decimal _valorIOF;
    
        partial void OnvalorIOFChanging(global::System.Decimal value);
        partial void OnvalorIOFChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valorTarifa
        {
            get
            {
                return _valorTarifa;
            }
            set
            {
                OnvalorTarifaChanging(value);
                ReportPropertyChanging("valorTarifa");
                _valorTarifa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTarifa");
                ReportPropertyChanged("valorTarifa");
                OnvalorTarifaChanged();
            }
        }
        private global::System.Decimal _valorTarifa;
    
        partial void OnvalorTarifaChanging(global::System.Decimal value);
        partial void OnvalorTarifaChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valorLiquido
        {
            get
            {
                return _valorLiquido;
            }
            set
            {
                OnvalorLiquidoChanging(value);
                ReportPropertyChanging("valorLiquido");
                _valorLiquido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorLiquido");
                ReportPropertyChanged("valorLiquido");
                OnvalorLiquidoChanged();
            }
        }
        private global::System.Decimal _valorLiquido;
    
        partial void OnvalorLiquidoChanging(global::System.Decimal value);
        partial void OnvalorLiquidoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnPorDocumento
        {
            get
            {
                return _idnPorDocumento;
            }
            set
            {
                OnidnPorDocumentoChanging(value);
                ReportPropertyChanging("idnPorDocumento");
                _idnPorDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPorDocumento");
                ReportPropertyChanged("idnPorDocumento");
                OnidnPorDocumentoChanged();
            }
        }
        private global::System.Boolean _idnPorDocumento;
    
        partial void OnidnPorDocumentoChanging(global::System.Boolean value);
        partial void OnidnPorDocumentoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
    
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
    
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                OndataCadastroChanging(value);
                ReportPropertyChanging("dataCadastro");
                _dataCadastro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
                OndataCadastroChanged();
            }
        }
        private global::System.DateTime _dataCadastro;
    
        partial void OndataCadastroChanging(global::System.DateTime value);
        partial void OndataCadastroChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnEstornado
        {
            get
            {
                return _idnEstornado;
            }
            set
            {
                OnidnEstornadoChanging(value);
                ReportPropertyChanging("idnEstornado");
                _idnEstornado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEstornado");
                ReportPropertyChanged("idnEstornado");
                OnidnEstornadoChanged();
            }
        }
        private global::System.Boolean _idnEstornado;
    
        partial void OnidnEstornadoChanging(global::System.Boolean value);
        partial void OnidnEstornadoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEstorno
        {
            get
            {
                return _dataEstorno;
            }
            set
            {
                OndataEstornoChanging(value);
                ReportPropertyChanging("dataEstorno");
                _dataEstorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEstorno");
                ReportPropertyChanged("dataEstorno");
                OndataEstornoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEstorno;
    
        partial void OndataEstornoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEstornoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorEstorno
        {
            get
            {
                return _idOperadorEstorno;
            }
            set
            {
                OnidOperadorEstornoChanging(value);
                ReportPropertyChanging("idOperadorEstorno");
                _idOperadorEstorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperadorEstorno");
                ReportPropertyChanged("idOperadorEstorno");
                OnidOperadorEstornoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperadorEstorno;
    
        partial void OnidOperadorEstornoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperadorEstornoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnMigrado
        {
            get
            {
                return _idnMigrado;
            }
            set
            {
                OnidnMigradoChanging(value);
                ReportPropertyChanging("idnMigrado");
                _idnMigrado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnMigrado");
                ReportPropertyChanged("idnMigrado");
                OnidnMigradoChanged();
            }
        }
        private global::System.Boolean _idnMigrado;
    
        partial void OnidnMigradoChanging(global::System.Boolean value);
        partial void OnidnMigradoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nrBorderoLegado
        {
            get
            {
                return _nrBorderoLegado;
            }
            set
            {
                OnnrBorderoLegadoChanging(value);
                ReportPropertyChanging("nrBorderoLegado");
                _nrBorderoLegado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nrBorderoLegado");
                ReportPropertyChanged("nrBorderoLegado");
                OnnrBorderoLegadoChanged();
            }
        }
        private global::System.String _nrBorderoLegado;
    
        partial void OnnrBorderoLegadoChanging(global::System.String value);
        partial void OnnrBorderoLegadoChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFaturaEntrada
        {
            get
            {
                return _idFaturaEntrada;
            }
            set
            {
                OnidFaturaEntradaChanging(value);
                ReportPropertyChanging("idFaturaEntrada");
                _idFaturaEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFaturaEntrada");
                ReportPropertyChanged("idFaturaEntrada");
                OnidFaturaEntradaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idFaturaEntrada;
    
        partial void OnidFaturaEntradaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidFaturaEntradaChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFaturaEncargos
        {
            get
            {
                return _idFaturaEncargos;
            }
            set
            {
                OnidFaturaEncargosChanging(value);
                ReportPropertyChanging("idFaturaEncargos");
                _idFaturaEncargos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFaturaEncargos");
                ReportPropertyChanged("idFaturaEncargos");
                OnidFaturaEncargosChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idFaturaEncargos;
    
        partial void OnidFaturaEncargosChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidFaturaEncargosChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available for navigation property DescontoDuplicata.DescontoDuplicataItem
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DescDupItem_Cab", "DescontoDuplicataItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.DescontoDuplicataItem> DescontoDuplicataItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.DescontoDuplicataItem>("ZalroLixModel.FK_DescDupItem_Cab", "DescontoDuplicataItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.DescontoDuplicataItem>("ZalroLixModel.FK_DescDupItem_Cab", "DescontoDuplicataItem", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
