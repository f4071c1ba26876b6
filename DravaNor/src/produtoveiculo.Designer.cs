namespace DravaNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    #region Entidades
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoveiculo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produtoveiculo : EntityObject
    {
        public static produtoveiculo Createprodutoveiculo(int idProduto, string chassi, string codCor, string dscCor, string potencia, string cilindradas, decimal pesoLiquido, decimal pesoBruto, string nSerie, string tpCombustivel, string numeroMotor, decimal capacidadeMaxTracao, decimal distancia, int anoMod, int anoFab, int tipoPintura, string tipoVeiculo, string especieVeiculo, string vIN, int condVeic, string codMarcaModelo, string codCorDenatran, string lotacao, int restricao)
        {
            produtoveiculo produtoveiculo = new produtoveiculo();
            produtoveiculo.idProduto = idProduto;
            produtoveiculo.chassi = chassi;
            produtoveiculo.codCor = codCor;
            produtoveiculo.dscCor = dscCor;
            produtoveiculo.potencia = potencia;
            produtoveiculo.cilindradas = cilindradas;
            produtoveiculo.pesoLiquido = pesoLiquido;
            produtoveiculo.pesoBruto = pesoBruto;
            produtoveiculo.nSerie = nSerie;
            produtoveiculo.tpCombustivel = tpCombustivel;
            produtoveiculo.numeroMotor = numeroMotor;
            produtoveiculo.capacidadeMaxTracao = capacidadeMaxTracao;
            produtoveiculo.distancia = distancia;
            produtoveiculo.anoMod = anoMod;
            produtoveiculo.anoFab = anoFab;
            produtoveiculo.tipoPintura = tipoPintura;
            produtoveiculo.tipoVeiculo = tipoVeiculo;
            produtoveiculo.especieVeiculo = especieVeiculo;
            produtoveiculo.VIN = vIN;
            produtoveiculo.condVeic = condVeic;
            produtoveiculo.codMarcaModelo = codMarcaModelo;
            produtoveiculo.codCorDenatran = codCorDenatran;
            produtoveiculo.lotacao = lotacao;
            produtoveiculo.restricao = restricao;
            return produtoveiculo;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return this._idProduto;
            }
            set
            {
                if (this._idProduto != value)
                {
                    this.ReportPropertyChanging("idProduto");
                    this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                    this.ReportPropertyChanged("idProduto");
                }
            }
        }
        private int _idProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string chassi
        {
            get
            {
                return this._chassi;
            }
            set
            {
                this.ReportPropertyChanging("chassi");
                this._chassi = StructuralObject.SetValidValue(value, false, "chassi");
                this.ReportPropertyChanged("chassi");
            }
        }
        private string _chassi;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string codCor
        {
            get
            {
                return this._codCor;
            }
            set
            {
                this.ReportPropertyChanging("codCor");
                this._codCor = StructuralObject.SetValidValue(value, false, "codCor");
                this.ReportPropertyChanged("codCor");
            }
        }
        private string _codCor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string dscCor
        {
            get
            {
                return this._dscCor;
            }
            set
            {
                this.ReportPropertyChanging("dscCor");
                this._dscCor = StructuralObject.SetValidValue(value, false, "dscCor");
                this.ReportPropertyChanged("dscCor");
            }
        }
        private string _dscCor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string potencia
        {
            get
            {
                return this._potencia;
            }
            set
            {
                this.ReportPropertyChanging("potencia");
                this._potencia = StructuralObject.SetValidValue(value, false, "potencia");
                this.ReportPropertyChanged("potencia");
            }
        }
        private string _potencia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cilindradas
        {
            get
            {
                return this._cilindradas;
            }
            set
            {
                this.ReportPropertyChanging("cilindradas");
                this._cilindradas = StructuralObject.SetValidValue(value, false, "cilindradas");
                this.ReportPropertyChanged("cilindradas");
            }
        }
        private string _cilindradas;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pesoLiquido
        {
            get
            {
                return this._pesoLiquido;
            }
            set
            {
                this.ReportPropertyChanging("pesoLiquido");
                this._pesoLiquido = StructuralObject.SetValidValue(value, "pesoLiquido");
                this.ReportPropertyChanged("pesoLiquido");
            }
        }
        private decimal _pesoLiquido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pesoBruto
        {
            get
            {
                return this._pesoBruto;
            }
            set
            {
                this.ReportPropertyChanging("pesoBruto");
                this._pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");
                this.ReportPropertyChanged("pesoBruto");
            }
        }
        private decimal _pesoBruto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nSerie
        {
            get
            {
                return this._nSerie;
            }
            set
            {
                this.ReportPropertyChanging("nSerie");
                this._nSerie = StructuralObject.SetValidValue(value, false, "nSerie");
                this.ReportPropertyChanged("nSerie");
            }
        }
        private string _nSerie;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string tpCombustivel
        {
            get
            {
                return this._tpCombustivel;
            }
            set
            {
                this.ReportPropertyChanging("tpCombustivel");
                this._tpCombustivel = StructuralObject.SetValidValue(value, false, "tpCombustivel");
                this.ReportPropertyChanged("tpCombustivel");
            }
        }
        private string _tpCombustivel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string numeroMotor
        {
            get
            {
                return this._numeroMotor;
            }
            set
            {
                this.ReportPropertyChanging("numeroMotor");
                this._numeroMotor = StructuralObject.SetValidValue(value, false, "numeroMotor");
                this.ReportPropertyChanged("numeroMotor");
            }
        }
        private string _numeroMotor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal capacidadeMaxTracao
        {
            get
            {
                return this._capacidadeMaxTracao;
            }
            set
            {
                this.ReportPropertyChanging("capacidadeMaxTracao");
                this._capacidadeMaxTracao = StructuralObject.SetValidValue(value, "capacidadeMaxTracao");
                this.ReportPropertyChanged("capacidadeMaxTracao");
            }
        }
        private decimal _capacidadeMaxTracao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal distancia
        {
            get
            {
                return this._distancia;
            }
            set
            {
                this.ReportPropertyChanging("distancia");
                this._distancia = StructuralObject.SetValidValue(value, "distancia");
                this.ReportPropertyChanged("distancia");
            }
        }
        private decimal _distancia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int anoMod
        {
            get
            {
                return this._anoMod;
            }
            set
            {
                this.ReportPropertyChanging("anoMod");
                this._anoMod = StructuralObject.SetValidValue(value, "anoMod");
                this.ReportPropertyChanged("anoMod");
            }
        }
        private int _anoMod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int anoFab
        {
            get
            {
                return this._anoFab;
            }
            set
            {
                this.ReportPropertyChanging("anoFab");
                this._anoFab = StructuralObject.SetValidValue(value, "anoFab");
                this.ReportPropertyChanged("anoFab");
            }
        }
        private int _anoFab;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int tipoPintura
        {
            get
            {
                return this._tipoPintura;
            }
            set
            {
                this.ReportPropertyChanging("tipoPintura");
                this._tipoPintura = StructuralObject.SetValidValue(value, "tipoPintura");
                this.ReportPropertyChanged("tipoPintura");
            }
        }
        private int _tipoPintura;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string tipoVeiculo
        {
            get
            {
                return this._tipoVeiculo;
            }
            set
            {
                this.ReportPropertyChanging("tipoVeiculo");
                this._tipoVeiculo = StructuralObject.SetValidValue(value, false, "tipoVeiculo");
                this.ReportPropertyChanged("tipoVeiculo");
            }
        }
        private string _tipoVeiculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string especieVeiculo
        {
            get
            {
                return this._especieVeiculo;
            }
            set
            {
                this.ReportPropertyChanging("especieVeiculo");
                this._especieVeiculo = StructuralObject.SetValidValue(value, false, "especieVeiculo");
                this.ReportPropertyChanged("especieVeiculo");
            }
        }
        private string _especieVeiculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string VIN
        {
            get
            {
                return this._VIN;
            }
            set
            {
                this.ReportPropertyChanging("VIN");
                this._VIN = StructuralObject.SetValidValue(value, false, "VIN");
                this.ReportPropertyChanged("VIN");
            }
        }
        private string _VIN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int condVeic
        {
            get
            {
                return this._condVeic;
            }
            set
            {
                this.ReportPropertyChanging("condVeic");
                this._condVeic = StructuralObject.SetValidValue(value, "condVeic");
                this.ReportPropertyChanged("condVeic");
            }
        }
        private int _condVeic;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string codMarcaModelo
        {
            get
            {
                return this._codMarcaModelo;
            }
            set
            {
                this.ReportPropertyChanging("codMarcaModelo");
                this._codMarcaModelo = StructuralObject.SetValidValue(value, false, "codMarcaModelo");
                this.ReportPropertyChanged("codMarcaModelo");
            }
        }
        private string _codMarcaModelo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string codCorDenatran
        {
            get
            {
                return this._codCorDenatran;
            }
            set
            {
                this.ReportPropertyChanging("codCorDenatran");
                this._codCorDenatran = StructuralObject.SetValidValue(value, false, "codCorDenatran");
                this.ReportPropertyChanged("codCorDenatran");
            }
        }
        private string _codCorDenatran;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string lotacao
        {
            get
            {
                return this._lotacao;
            }
            set
            {
                this.ReportPropertyChanging("lotacao");
                this._lotacao = StructuralObject.SetValidValue(value, false, "lotacao");
                this.ReportPropertyChanged("lotacao");
            }
        }
        private string _lotacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int restricao
        {
            get
            {
                return this._restricao;
            }
            set
            {
                this.ReportPropertyChanging("restricao");
                this._restricao = StructuralObject.SetValidValue(value, "restricao");
                this.ReportPropertyChanged("restricao");
            }
        }
        private int _restricao;
    }

    #endregion
    
}
