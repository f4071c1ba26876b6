namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoimposto")]
    public class produtoimposto : EntityObject, IValidacao
    {
        public Boolean ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
    
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(descricao)) yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao", 0);
		}	/// <summary>
        /// Create a new produtoimposto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static produtoimposto Createprodutoimposto(global::System.Int32 id)
        {
            produtoimposto produtoimposto = new produtoimposto();
            produtoimposto.id = id;
            return produtoimposto;
        }
        #region Primitive Properties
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #endregion

        
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cst
        {
            get
            {
                return _cst;
            }
            set
            {
                ReportPropertyChanging("cst");
                _cst = StructuralObject.SetValidValue(value, true, "cst");
                ReportPropertyChanged("cst");
            }
        }
        private global::System.String _cst;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> origem
        {
            get
            {
                return _origem;
            }
            set
            {
                ReportPropertyChanging("origem");
                _origem = StructuralObject.SetValidValue(value, "origem");
                ReportPropertyChanged("origem");
            }
        }
        private Nullable<global::System.Int32> _origem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> modbcst
        {
            get
            {
                return _modbcst;
            }
            set
            {
                ReportPropertyChanging("modbcst");
                _modbcst = StructuralObject.SetValidValue(value, "modbcst");
                ReportPropertyChanged("modbcst");
            }
        }
        private Nullable<global::System.Int32> _modbcst;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> modbc
        {
            get
            {
                return _modbc;
            }
            set
            {
                ReportPropertyChanging("modbc");
                _modbc = StructuralObject.SetValidValue(value, "modbc");
                ReportPropertyChanged("modbc");
            }
        }
        private Nullable<global::System.Int32> _modbc;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqicms
        {
            get
            {
                return _aliqicms;
            }
            set
            {
                ReportPropertyChanging("aliqicms");
                _aliqicms = StructuralObject.SetValidValue(value, "aliqicms");
                ReportPropertyChanged("aliqicms");
            }
        }
        private Nullable<global::System.Decimal> _aliqicms;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> perreducaobasecalculo
        {
            get
            {
                return _perreducaobasecalculo;
            }
            set
            {
                ReportPropertyChanging("perreducaobasecalculo");
                _perreducaobasecalculo = StructuralObject.SetValidValue(value, "perreducaobasecalculo");
                ReportPropertyChanged("perreducaobasecalculo");
            }
        }
        private Nullable<global::System.Decimal> _perreducaobasecalculo;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqicmsst
        {
            get
            {
                return _aliqicmsst;
            }
            set
            {
                ReportPropertyChanging("aliqicmsst");
                _aliqicmsst = StructuralObject.SetValidValue(value, "aliqicmsst");
                ReportPropertyChanged("aliqicmsst");
            }
        }
        private Nullable<global::System.Decimal> _aliqicmsst;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> perreducaoicmsst
        {
            get
            {
                return _perreducaoicmsst;
            }
            set
            {
                ReportPropertyChanging("perreducaoicmsst");
                _perreducaoicmsst = StructuralObject.SetValidValue(value, "perreducaoicmsst");
                ReportPropertyChanged("perreducaoicmsst");
            }
        }
        private Nullable<global::System.Decimal> _perreducaoicmsst;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> permargemvlraddicmsst
        {
            get
            {
                return _permargemvlraddicmsst;
            }
            set
            {
                ReportPropertyChanging("permargemvlraddicmsst");
                _permargemvlraddicmsst = StructuralObject.SetValidValue(value, "permargemvlraddicmsst");
                ReportPropertyChanged("permargemvlraddicmsst");
            }
        }
        private Nullable<global::System.Decimal> _permargemvlraddicmsst;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cstpis
        {
            get
            {
                return _cstpis;
            }
            set
            {
                ReportPropertyChanging("cstpis");
                _cstpis = StructuralObject.SetValidValue(value, true, "cstpis");
                ReportPropertyChanged("cstpis");
            }
        }
        private global::System.String _cstpis;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisaliq
        {
            get
            {
                return _pisaliq;
            }
            set
            {
                ReportPropertyChanging("pisaliq");
                _pisaliq = StructuralObject.SetValidValue(value, "pisaliq");
                ReportPropertyChanged("pisaliq");
            }
        }
        private Nullable<global::System.Decimal> _pisaliq;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisqtdVendida
        {
            get
            {
                return _pisqtdVendida;
            }
            set
            {
                ReportPropertyChanging("pisqtdVendida");
                _pisqtdVendida = StructuralObject.SetValidValue(value, "pisqtdVendida");
                ReportPropertyChanged("pisqtdVendida");
            }
        }
        private Nullable<global::System.Decimal> _pisqtdVendida;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisstaliq
        {
            get
            {
                return _pisstaliq;
            }
            set
            {
                ReportPropertyChanging("pisstaliq");
                _pisstaliq = StructuralObject.SetValidValue(value, "pisstaliq");
                ReportPropertyChanged("pisstaliq");
            }
        }
        private Nullable<global::System.Decimal> _pisstaliq;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisstqtdVendida
        {
            get
            {
                return _pisstqtdVendida;
            }
            set
            {
                ReportPropertyChanging("pisstqtdVendida");
                _pisstqtdVendida = StructuralObject.SetValidValue(value, "pisstqtdVendida");
                ReportPropertyChanged("pisstqtdVendida");
            }
        }
        private Nullable<global::System.Decimal> _pisstqtdVendida;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cstcofins
        {
            get
            {
                return _cstcofins;
            }
            set
            {
                ReportPropertyChanging("cstcofins");
                _cstcofins = StructuralObject.SetValidValue(value, true, "cstcofins");
                ReportPropertyChanged("cstcofins");
            }
        }
        private global::System.String _cstcofins;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsaliq
        {
            get
            {
                return _cofinsaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsaliq");
                _cofinsaliq = StructuralObject.SetValidValue(value, "cofinsaliq");
                ReportPropertyChanged("cofinsaliq");
            }
        }
        private Nullable<global::System.Decimal> _cofinsaliq;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsQtdVendida
        {
            get
            {
                return _cofinsQtdVendida;
            }
            set
            {
                ReportPropertyChanging("cofinsQtdVendida");
                _cofinsQtdVendida = StructuralObject.SetValidValue(value, "cofinsQtdVendida");
                ReportPropertyChanged("cofinsQtdVendida");
            }
        }
        private Nullable<global::System.Decimal> _cofinsQtdVendida;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsstaliq
        {
            get
            {
                return _cofinsstaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstaliq");
                _cofinsstaliq = StructuralObject.SetValidValue(value, "cofinsstaliq");
                ReportPropertyChanged("cofinsstaliq");
            }
        }
        private Nullable<global::System.Decimal> _cofinsstaliq;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsstQtdVendida
        {
            get
            {
                return _cofinsstQtdVendida;
            }
            set
            {
                ReportPropertyChanging("cofinsstQtdVendida");
                _cofinsstQtdVendida = StructuralObject.SetValidValue(value, "cofinsstQtdVendida");
                ReportPropertyChanged("cofinsstQtdVendida");
            }
        }
        private Nullable<global::System.Decimal> _cofinsstQtdVendida;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percDiferimento
        {
            get
            {
                return _percDiferimento;
            }
            set
            {
                ReportPropertyChanging("percDiferimento");
                _percDiferimento = StructuralObject.SetValidValue(value, "percDiferimento");
                ReportPropertyChanged("percDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _percDiferimento;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsstperRetCredito
        {
            get
            {
                return _icmsstperRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstperRetCredito");
                _icmsstperRetCredito = StructuralObject.SetValidValue(value, "icmsstperRetCredito");
                ReportPropertyChanged("icmsstperRetCredito");
            }
        }
        private Nullable<global::System.Decimal> _icmsstperRetCredito;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percII
        {
            get
            {
                return _percII;
            }
            set
            {
                ReportPropertyChanging("percII");
                _percII = StructuralObject.SetValidValue(value, "percII");
                ReportPropertyChanged("percII");
            }
        }
        private Nullable<global::System.Decimal> _percII;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipicst
        {
            get
            {
                return _ipicst;
            }
            set
            {
                ReportPropertyChanging("ipicst");
                _ipicst = StructuralObject.SetValidValue(value, true, "ipicst");
                ReportPropertyChanged("ipicst");
            }
        }
        private global::System.String _ipicst;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ipiAliq
        {
            get
            {
                return _ipiAliq;
            }
            set
            {
                ReportPropertyChanging("ipiAliq");
                _ipiAliq = StructuralObject.SetValidValue(value, "ipiAliq");
                ReportPropertyChanged("ipiAliq");
            }
        }
        private Nullable<global::System.Decimal> _ipiAliq;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> icmsIpiIntegraBaseCalc
        {
            get
            {
                return _icmsIpiIntegraBaseCalc;
            }
            set
            {
                ReportPropertyChanging("icmsIpiIntegraBaseCalc");
                _icmsIpiIntegraBaseCalc = StructuralObject.SetValidValue(value, "icmsIpiIntegraBaseCalc");
                ReportPropertyChanged("icmsIpiIntegraBaseCalc");
            }
        }
        private Nullable<global::System.Boolean> _icmsIpiIntegraBaseCalc;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> perCredSN
        {
            get
            {
                return _perCredSN;
            }
            set
            {
                ReportPropertyChanging("perCredSN");
                _perCredSN = StructuralObject.SetValidValue(value, "perCredSN");
                ReportPropertyChanged("perCredSN");
            }
        }
        private Nullable<global::System.Decimal> _perCredSN;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csosn
        {
            get
            {
                return _csosn;
            }
            set
            {
                ReportPropertyChanging("csosn");
                _csosn = StructuralObject.SetValidValue(value, true, "csosn");
                ReportPropertyChanged("csosn");
            }
        }
        private global::System.String _csosn;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indiceAliqIcmsCupomFiscal
        {
            get
            {
                return _indiceAliqIcmsCupomFiscal;
            }
            set
            {
                ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                _indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }
        private global::System.String _indiceAliqIcmsCupomFiscal;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCteSimplesNacional
        {
            get
            {
                return _idnCteSimplesNacional;
            }
            set
            {
                ReportPropertyChanging("idnCteSimplesNacional");
                _idnCteSimplesNacional = StructuralObject.SetValidValue(value, "idnCteSimplesNacional");
                ReportPropertyChanged("idnCteSimplesNacional");
            }
        }
        private Nullable<global::System.Boolean> _idnCteSimplesNacional;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluiIPIBaseICMSST
        {
            get
            {
                return _idnIncluiIPIBaseICMSST;
            }
            set
            {
                ReportPropertyChanging("idnIncluiIPIBaseICMSST");
                _idnIncluiIPIBaseICMSST = StructuralObject.SetValidValue(value, "idnIncluiIPIBaseICMSST");
                ReportPropertyChanged("idnIncluiIPIBaseICMSST");
            }
        }
        private Nullable<global::System.Boolean> _idnIncluiIPIBaseICMSST;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValorBaseIcmsST
        {
            get
            {
                return _icmsValorBaseIcmsST;
            }
            set
            {
                ReportPropertyChanging("icmsValorBaseIcmsST");
                _icmsValorBaseIcmsST = StructuralObject.SetValidValue(value, "icmsValorBaseIcmsST");
                ReportPropertyChanged("icmsValorBaseIcmsST");
            }
        }
        private Nullable<global::System.Decimal> _icmsValorBaseIcmsST;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalculoImpostoPeloValorServico
        {
            get
            {
                return _idnCalculoImpostoPeloValorServico;
            }
            set
            {
                ReportPropertyChanging("idnCalculoImpostoPeloValorServico");
                _idnCalculoImpostoPeloValorServico = StructuralObject.SetValidValue(value, "idnCalculoImpostoPeloValorServico");
                ReportPropertyChanged("idnCalculoImpostoPeloValorServico");
            }
        }
        private Nullable<global::System.Boolean> _idnCalculoImpostoPeloValorServico;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarRemetenteNoInterestadual
        {
            get
            {
                return _idnConsiderarRemetenteNoInterestadual;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarRemetenteNoInterestadual");
                _idnConsiderarRemetenteNoInterestadual = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNoInterestadual");
                ReportPropertyChanged("idnConsiderarRemetenteNoInterestadual");
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarRemetenteNoInterestadual;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarRemetenteNaUFDeOrigem
        {
            get
            {
                return _idnConsiderarRemetenteNaUFDeOrigem;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarRemetenteNaUFDeOrigem");
                _idnConsiderarRemetenteNaUFDeOrigem = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNaUFDeOrigem");
                ReportPropertyChanged("idnConsiderarRemetenteNaUFDeOrigem");
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarRemetenteNaUFDeOrigem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsPerDesoneracao
        {
            get
            {
                return _icmsPerDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsPerDesoneracao");
                _icmsPerDesoneracao = StructuralObject.SetValidValue(value, "icmsPerDesoneracao");
                ReportPropertyChanged("icmsPerDesoneracao");
            }
        }
        private Nullable<global::System.Decimal> _icmsPerDesoneracao;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> icmsMotivoDesoneracao
        {
            get
            {
                return _icmsMotivoDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsMotivoDesoneracao");
                _icmsMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsMotivoDesoneracao");
                ReportPropertyChanged("icmsMotivoDesoneracao");
            }
        }
        private Nullable<global::System.Int32> _icmsMotivoDesoneracao;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqValorAproxTributosCTe
        {
            get
            {
                return _aliqValorAproxTributosCTe;
            }
            set
            {
                ReportPropertyChanging("aliqValorAproxTributosCTe");
                _aliqValorAproxTributosCTe = StructuralObject.SetValidValue(value, "aliqValorAproxTributosCTe");
                ReportPropertyChanged("aliqValorAproxTributosCTe");
            }
        }
        private Nullable<global::System.Decimal> _aliqValorAproxTributosCTe;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqISSQN
        {
            get
            {
                return _aliqISSQN;
            }
            set
            {
                ReportPropertyChanging("aliqISSQN");
                _aliqISSQN = StructuralObject.SetValidValue(value, "aliqISSQN");
                ReportPropertyChanged("aliqISSQN");
            }
        }
        private Nullable<global::System.Decimal> _aliqISSQN;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indExigibilidadeISS
        {
            get
            {
                return _indExigibilidadeISS;
            }
            set
            {
                ReportPropertyChanging("indExigibilidadeISS");
                _indExigibilidadeISS = StructuralObject.SetValidValue(value, "indExigibilidadeISS");
                ReportPropertyChanged("indExigibilidadeISS");
            }
        }
        private Nullable<global::System.Int32> _indExigibilidadeISS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirMvaNaNota
        {
            get
            {
                return _idnNaoExibirMvaNaNota;
            }
            set
            {
                ReportPropertyChanging("idnNaoExibirMvaNaNota");
                _idnNaoExibirMvaNaNota = StructuralObject.SetValidValue(value, "idnNaoExibirMvaNaNota");
                ReportPropertyChanged("idnNaoExibirMvaNaNota");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoExibirMvaNaNota;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqImpostoSN
        {
            get
            {
                return _aliqImpostoSN;
            }
            set
            {
                ReportPropertyChanging("aliqImpostoSN");
                _aliqImpostoSN = StructuralObject.SetValidValue(value, "aliqImpostoSN");
                ReportPropertyChanged("aliqImpostoSN");
            }
        }
        private Nullable<global::System.Decimal> _aliqImpostoSN;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> perreducaobasecalculoUFDest
        {
            get
            {
                return _perreducaobasecalculoUFDest;
            }
            set
            {
                ReportPropertyChanging("perreducaobasecalculoUFDest");
                _perreducaobasecalculoUFDest = StructuralObject.SetValidValue(value, "perreducaobasecalculoUFDest");
                ReportPropertyChanged("perreducaobasecalculoUFDest");
            }
        }
        private Nullable<global::System.Decimal> _perreducaobasecalculoUFDest;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliquotaFCP
        {
            get
            {
                return _aliquotaFCP;
            }
            set
            {
                ReportPropertyChanging("aliquotaFCP");
                _aliquotaFCP = StructuralObject.SetValidValue(value, "aliquotaFCP");
                ReportPropertyChanged("aliquotaFCP");
            }
        }
        private Nullable<global::System.Decimal> _aliquotaFCP;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsAliqUFDest
        {
            get
            {
                return _icmsAliqUFDest;
            }
            set
            {
                ReportPropertyChanging("icmsAliqUFDest");
                _icmsAliqUFDest = StructuralObject.SetValidValue(value, "icmsAliqUFDest");
                ReportPropertyChanged("icmsAliqUFDest");
            }
        }
        private Nullable<global::System.Decimal> _icmsAliqUFDest;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSempreCalcularIcmsUFRemetente
        {
            get
            {
                return _idnSempreCalcularIcmsUFRemetente;
            }
            set
            {
                ReportPropertyChanging("idnSempreCalcularIcmsUFRemetente");
                _idnSempreCalcularIcmsUFRemetente = StructuralObject.SetValidValue(value, "idnSempreCalcularIcmsUFRemetente");
                ReportPropertyChanged("idnSempreCalcularIcmsUFRemetente");
            }
        }
        private Nullable<global::System.Boolean> _idnSempreCalcularIcmsUFRemetente;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqFECOP
        {
            get
            {
                return _aliqFECOP;
            }
            set
            {
                ReportPropertyChanging("aliqFECOP");
                _aliqFECOP = StructuralObject.SetValidValue(value, "aliqFECOP");
                ReportPropertyChanged("aliqFECOP");
            }
        }
        private Nullable<global::System.Decimal> _aliqFECOP;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnZerarPartilhaICMS
        {
            get
            {
                return _idnZerarPartilhaICMS;
            }
            set
            {
                ReportPropertyChanging("idnZerarPartilhaICMS");
                _idnZerarPartilhaICMS = StructuralObject.SetValidValue(value, "idnZerarPartilhaICMS");
                ReportPropertyChanged("idnZerarPartilhaICMS");
            }
        }
        private Nullable<global::System.Boolean> _idnZerarPartilhaICMS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarPedagioPisCofins
        {
            get
            {
                return _idnDescontarPedagioPisCofins;
            }
            set
            {
                ReportPropertyChanging("idnDescontarPedagioPisCofins");
                _idnDescontarPedagioPisCofins = StructuralObject.SetValidValue(value, "idnDescontarPedagioPisCofins");
                ReportPropertyChanged("idnDescontarPedagioPisCofins");
            }
        }
        private Nullable<global::System.Boolean> _idnDescontarPedagioPisCofins;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcularPartilhaIcmsPorFora
        {
            get
            {
                return _idnCalcularPartilhaIcmsPorFora;
            }
            set
            {
                ReportPropertyChanging("idnCalcularPartilhaIcmsPorFora");
                _idnCalcularPartilhaIcmsPorFora = StructuralObject.SetValidValue(value, "idnCalcularPartilhaIcmsPorFora");
                ReportPropertyChanged("idnCalcularPartilhaIcmsPorFora");
            }
        }
        private Nullable<global::System.Boolean> _idnCalcularPartilhaIcmsPorFora;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqIR
        {
            get
            {
                return _aliqIR;
            }
            set
            {
                ReportPropertyChanging("aliqIR");
                _aliqIR = StructuralObject.SetValidValue(value, "aliqIR");
                ReportPropertyChanged("aliqIR");
            }
        }
        private Nullable<global::System.Decimal> _aliqIR;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqINSS
        {
            get
            {
                return _aliqINSS;
            }
            set
            {
                ReportPropertyChanging("aliqINSS");
                _aliqINSS = StructuralObject.SetValidValue(value, "aliqINSS");
                ReportPropertyChanged("aliqINSS");
            }
        }
        private Nullable<global::System.Decimal> _aliqINSS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqCSLL
        {
            get
            {
                return _aliqCSLL;
            }
            set
            {
                ReportPropertyChanging("aliqCSLL");
                _aliqCSLL = StructuralObject.SetValidValue(value, "aliqCSLL");
                ReportPropertyChanged("aliqCSLL");
            }
        }
        private Nullable<global::System.Decimal> _aliqCSLL;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarInssValorReceber
        {
            get
            {
                return _idnDescontarInssValorReceber;
            }
            set
            {
                ReportPropertyChanging("idnDescontarInssValorReceber");
                _idnDescontarInssValorReceber = StructuralObject.SetValidValue(value, "idnDescontarInssValorReceber");
                ReportPropertyChanged("idnDescontarInssValorReceber");
            }
        }
        private Nullable<global::System.Boolean> _idnDescontarInssValorReceber;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliquotaFcpUfOrigem
        {
            get
            {
                return _aliquotaFcpUfOrigem;
            }
            set
            {
                ReportPropertyChanging("aliquotaFcpUfOrigem");
                _aliquotaFcpUfOrigem = StructuralObject.SetValidValue(value, "aliquotaFcpUfOrigem");
                ReportPropertyChanged("aliquotaFcpUfOrigem");
            }
        }
        private Nullable<global::System.Decimal> _aliquotaFcpUfOrigem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliquotaFcpST
        {
            get
            {
                return _aliquotaFcpST;
            }
            set
            {
                ReportPropertyChanging("aliquotaFcpST");
                _aliquotaFcpST = StructuralObject.SetValidValue(value, "aliquotaFcpST");
                ReportPropertyChanged("aliquotaFcpST");
            }
        }
        private Nullable<global::System.Decimal> _aliquotaFcpST;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarDescontoBaseCalculo
        {
            get
            {
                return _idnConsiderarDescontoBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarDescontoBaseCalculo");
                _idnConsiderarDescontoBaseCalculo = StructuralObject.SetValidValue(value, "idnConsiderarDescontoBaseCalculo");
                ReportPropertyChanged("idnConsiderarDescontoBaseCalculo");
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarDescontoBaseCalculo;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarImpostosNFImportacaoXML
        {
            get
            {
                return _idnConsiderarImpostosNFImportacaoXML;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarImpostosNFImportacaoXML");
                _idnConsiderarImpostosNFImportacaoXML = StructuralObject.SetValidValue(value, "idnConsiderarImpostosNFImportacaoXML");
                ReportPropertyChanged("idnConsiderarImpostosNFImportacaoXML");
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarImpostosNFImportacaoXML;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterCstNotaImportada
        {
            get
            {
                return _idnObterCstNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterCstNotaImportada");
                _idnObterCstNotaImportada = StructuralObject.SetValidValue(value, "idnObterCstNotaImportada");
                ReportPropertyChanged("idnObterCstNotaImportada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterCstNotaImportada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterIcmsNotaImportada
        {
            get
            {
                return _idnObterIcmsNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterIcmsNotaImportada");
                _idnObterIcmsNotaImportada = StructuralObject.SetValidValue(value, "idnObterIcmsNotaImportada");
                ReportPropertyChanged("idnObterIcmsNotaImportada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterIcmsNotaImportada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterICMSSTNotaImportada
        {
            get
            {
                return _idnObterICMSSTNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterICMSSTNotaImportada");
                _idnObterICMSSTNotaImportada = StructuralObject.SetValidValue(value, "idnObterICMSSTNotaImportada");
                ReportPropertyChanged("idnObterICMSSTNotaImportada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterICMSSTNotaImportada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterIPINotaImportada
        {
            get
            {
                return _idnObterIPINotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterIPINotaImportada");
                _idnObterIPINotaImportada = StructuralObject.SetValidValue(value, "idnObterIPINotaImportada");
                ReportPropertyChanged("idnObterIPINotaImportada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterIPINotaImportada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterPisNotaImportada
        {
            get
            {
                return _idnObterPisNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterPisNotaImportada");
                _idnObterPisNotaImportada = StructuralObject.SetValidValue(value, "idnObterPisNotaImportada");
                ReportPropertyChanged("idnObterPisNotaImportada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterPisNotaImportada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterCofinsNotaImportada
        {
            get
            {
                return _idnObterCofinsNotaImportada;
            }
            set
            {
                ReportPropertyChanging("idnObterCofinsNotaImportada");
                _idnObterCofinsNotaImportada = StructuralObject.SetValidValue(value, "idnObterCofinsNotaImportada");
                ReportPropertyChanged("idnObterCofinsNotaImportada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterCofinsNotaImportada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoBeneficioFiscal
        {
            get
            {
                return _codigoBeneficioFiscal;
            }
            set
            {
                ReportPropertyChanging("codigoBeneficioFiscal");
                _codigoBeneficioFiscal = StructuralObject.SetValidValue(value, true, "codigoBeneficioFiscal");
                ReportPropertyChanged("codigoBeneficioFiscal");
            }
        }
        private global::System.String _codigoBeneficioFiscal;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> inssPerReducaoBaseCalculo
        {
            get
            {
                return _inssPerReducaoBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("inssPerReducaoBaseCalculo");
                _inssPerReducaoBaseCalculo = StructuralObject.SetValidValue(value, "inssPerReducaoBaseCalculo");
                ReportPropertyChanged("inssPerReducaoBaseCalculo");
            }
        }
        private Nullable<global::System.Decimal> _inssPerReducaoBaseCalculo;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipiCodigoEnquadramento
        {
            get
            {
                return _ipiCodigoEnquadramento;
            }
            set
            {
                ReportPropertyChanging("ipiCodigoEnquadramento");
                _ipiCodigoEnquadramento = StructuralObject.SetValidValue(value, true, "ipiCodigoEnquadramento");
                ReportPropertyChanged("ipiCodigoEnquadramento");
            }
        }
        private global::System.String _ipiCodigoEnquadramento;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsStPercDesoneracao
        {
            get
            {
                return _icmsStPercDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsStPercDesoneracao");
                _icmsStPercDesoneracao = StructuralObject.SetValidValue(value, "icmsStPercDesoneracao");
                ReportPropertyChanged("icmsStPercDesoneracao");
            }
        }
        private Nullable<global::System.Decimal> _icmsStPercDesoneracao;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> icmsStMotivoDesoneracao
        {
            get
            {
                return _icmsStMotivoDesoneracao;
            }
            set
            {
                ReportPropertyChanging("icmsStMotivoDesoneracao");
                _icmsStMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsStMotivoDesoneracao");
                ReportPropertyChanged("icmsStMotivoDesoneracao");
            }
        }
        private Nullable<global::System.Int32> _icmsStMotivoDesoneracao;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliquotaFcpDiferimento
        {
            get
            {
                return _aliquotaFcpDiferimento;
            }
            set
            {
                ReportPropertyChanging("aliquotaFcpDiferimento");
                _aliquotaFcpDiferimento = StructuralObject.SetValidValue(value, "aliquotaFcpDiferimento");
                ReportPropertyChanged("aliquotaFcpDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _aliquotaFcpDiferimento;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarValorIcmsBasePisCofins
        {
            get
            {
                return _idnDescontarValorIcmsBasePisCofins;
            }
            set
            {
                ReportPropertyChanging("idnDescontarValorIcmsBasePisCofins");
                _idnDescontarValorIcmsBasePisCofins = StructuralObject.SetValidValue(value, "idnDescontarValorIcmsBasePisCofins");
                ReportPropertyChanged("idnDescontarValorIcmsBasePisCofins");
            }
        }
        private Nullable<global::System.Boolean> _idnDescontarValorIcmsBasePisCofins;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesconsiderarFreteSeguroOutrosBaseCalculo
        {
            get
            {
                return _idnDesconsiderarFreteSeguroOutrosBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("idnDesconsiderarFreteSeguroOutrosBaseCalculo");
                _idnDesconsiderarFreteSeguroOutrosBaseCalculo = StructuralObject.SetValidValue(value, "idnDesconsiderarFreteSeguroOutrosBaseCalculo");
                ReportPropertyChanged("idnDesconsiderarFreteSeguroOutrosBaseCalculo");
            }
        }
        private Nullable<global::System.Boolean> _idnDesconsiderarFreteSeguroOutrosBaseCalculo;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesconsiderarIcmsDesoneradoTotalNota
        {
            get
            {
                return _idnDesconsiderarIcmsDesoneradoTotalNota;
            }
            set
            {
                ReportPropertyChanging("idnDesconsiderarIcmsDesoneradoTotalNota");
                _idnDesconsiderarIcmsDesoneradoTotalNota = StructuralObject.SetValidValue(value, "idnDesconsiderarIcmsDesoneradoTotalNota");
                ReportPropertyChanged("idnDesconsiderarIcmsDesoneradoTotalNota");
            }
        }
        private Nullable<global::System.Boolean> _idnDesconsiderarIcmsDesoneradoTotalNota;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarAliquotaIcmsDeTabela
        {
            get
            {
                return _idnConsiderarAliquotaIcmsDeTabela;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarAliquotaIcmsDeTabela");
                _idnConsiderarAliquotaIcmsDeTabela = StructuralObject.SetValidValue(value, "idnConsiderarAliquotaIcmsDeTabela");
                ReportPropertyChanged("idnConsiderarAliquotaIcmsDeTabela");
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarAliquotaIcmsDeTabela;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percReducaoBaseCalculoPisCofins
        {
            get
            {
                return _percReducaoBaseCalculoPisCofins;
            }
            set
            {
                ReportPropertyChanging("percReducaoBaseCalculoPisCofins");
                _percReducaoBaseCalculoPisCofins = StructuralObject.SetValidValue(value, "percReducaoBaseCalculoPisCofins");
                ReportPropertyChanged("percReducaoBaseCalculoPisCofins");
            }
        }
        private Nullable<global::System.Decimal> _percReducaoBaseCalculoPisCofins;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsAliqAdRem
        {
            get
            {
                return _icmsAliqAdRem;
            }
            set
            {
                ReportPropertyChanging("icmsAliqAdRem");
                _icmsAliqAdRem = StructuralObject.SetValidValue(value, "icmsAliqAdRem");
                ReportPropertyChanged("icmsAliqAdRem");
            }
        }
        private Nullable<global::System.Decimal> _icmsAliqAdRem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percIcmsDiferimentoAdRem
        {
            get
            {
                return _percIcmsDiferimentoAdRem;
            }
            set
            {
                ReportPropertyChanging("percIcmsDiferimentoAdRem");
                _percIcmsDiferimentoAdRem = StructuralObject.SetValidValue(value, "percIcmsDiferimentoAdRem");
                ReportPropertyChanged("percIcmsDiferimentoAdRem");
            }
        }
        private Nullable<global::System.Decimal> _percIcmsDiferimentoAdRem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percIcmsReducaoAdRem
        {
            get
            {
                return _percIcmsReducaoAdRem;
            }
            set
            {
                ReportPropertyChanging("percIcmsReducaoAdRem");
                _percIcmsReducaoAdRem = StructuralObject.SetValidValue(value, "percIcmsReducaoAdRem");
                ReportPropertyChanged("percIcmsReducaoAdRem");
            }
        }
        private Nullable<global::System.Decimal> _percIcmsReducaoAdRem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> motRedAdRem
        {
            get
            {
                return _motRedAdRem;
            }
            set
            {
                ReportPropertyChanging("motRedAdRem");
                _motRedAdRem = StructuralObject.SetValidValue(value, "motRedAdRem");
                ReportPropertyChanged("motRedAdRem");
            }
        }
        private Nullable<global::System.Int32> _motRedAdRem;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsAliqAdRemRetencao
        {
            get
            {
                return _icmsAliqAdRemRetencao;
            }
            set
            {
                ReportPropertyChanging("icmsAliqAdRemRetencao");
                _icmsAliqAdRemRetencao = StructuralObject.SetValidValue(value, "icmsAliqAdRemRetencao");
                ReportPropertyChanged("icmsAliqAdRemRetencao");
            }
        }
        private Nullable<global::System.Decimal> _icmsAliqAdRemRetencao;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermitePartilhaUFDestinoZerada
        {
            get
            {
                return _idnPermitePartilhaUFDestinoZerada;
            }
            set
            {
                ReportPropertyChanging("idnPermitePartilhaUFDestinoZerada");
                _idnPermitePartilhaUFDestinoZerada = StructuralObject.SetValidValue(value, "idnPermitePartilhaUFDestinoZerada");
                ReportPropertyChanged("idnPermitePartilhaUFDestinoZerada");
            }
        }
        private Nullable<global::System.Boolean> _idnPermitePartilhaUFDestinoZerada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarCstPisCofinsEquivalenteNaEntrada
        {
            get
            {
                return _idnUtilizarCstPisCofinsEquivalenteNaEntrada;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarCstPisCofinsEquivalenteNaEntrada");
                _idnUtilizarCstPisCofinsEquivalenteNaEntrada = StructuralObject.SetValidValue(value, "idnUtilizarCstPisCofinsEquivalenteNaEntrada");
                ReportPropertyChanged("idnUtilizarCstPisCofinsEquivalenteNaEntrada");
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizarCstPisCofinsEquivalenteNaEntrada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterAliqIcmsTabelaParametrizada
        {
            get
            {
                return _idnObterAliqIcmsTabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterAliqIcmsTabelaParametrizada");
                _idnObterAliqIcmsTabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterAliqIcmsTabelaParametrizada");
                ReportPropertyChanged("idnObterAliqIcmsTabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterAliqIcmsTabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterAliqPisTabelaParametrizada
        {
            get
            {
                return _idnObterAliqPisTabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterAliqPisTabelaParametrizada");
                _idnObterAliqPisTabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterAliqPisTabelaParametrizada");
                ReportPropertyChanged("idnObterAliqPisTabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterAliqPisTabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterAliqCofinsTabelaParametrizada
        {
            get
            {
                return _idnObterAliqCofinsTabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterAliqCofinsTabelaParametrizada");
                _idnObterAliqCofinsTabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterAliqCofinsTabelaParametrizada");
                ReportPropertyChanged("idnObterAliqCofinsTabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterAliqCofinsTabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterAliqIcmsStTabelaParametrizada
        {
            get
            {
                return _idnObterAliqIcmsStTabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterAliqIcmsStTabelaParametrizada");
                _idnObterAliqIcmsStTabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterAliqIcmsStTabelaParametrizada");
                ReportPropertyChanged("idnObterAliqIcmsStTabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterAliqIcmsStTabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterAliqIpiTabelaParametrizada
        {
            get
            {
                return _idnObterAliqIpiTabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterAliqIpiTabelaParametrizada");
                _idnObterAliqIpiTabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterAliqIpiTabelaParametrizada");
                ReportPropertyChanged("idnObterAliqIpiTabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterAliqIpiTabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterMVATabelaParametrizada
        {
            get
            {
                return _idnObterMVATabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterMVATabelaParametrizada");
                _idnObterMVATabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterMVATabelaParametrizada");
                ReportPropertyChanged("idnObterMVATabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterMVATabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObterAliqIcmsPartilhaTabelaParametrizada
        {
            get
            {
                return _idnObterAliqIcmsPartilhaTabelaParametrizada;
            }
            set
            {
                ReportPropertyChanging("idnObterAliqIcmsPartilhaTabelaParametrizada");
                _idnObterAliqIcmsPartilhaTabelaParametrizada = StructuralObject.SetValidValue(value, "idnObterAliqIcmsPartilhaTabelaParametrizada");
                ReportPropertyChanged("idnObterAliqIcmsPartilhaTabelaParametrizada");
            }
        }
        private Nullable<global::System.Boolean> _idnObterAliqIcmsPartilhaTabelaParametrizada;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> situacaoTributariaISS
        {
            get
            {
                return _situacaoTributariaISS;
            }
            set
            {
                ReportPropertyChanging("situacaoTributariaISS");
                _situacaoTributariaISS = StructuralObject.SetValidValue(value, "situacaoTributariaISS");
                ReportPropertyChanged("situacaoTributariaISS");
            }
        }
        private Nullable<global::System.Int32> _situacaoTributariaISS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqISS
        {
            get
            {
                return _aliqISS;
            }
            set
            {
                ReportPropertyChanging("aliqISS");
                _aliqISS = StructuralObject.SetValidValue(value, "aliqISS");
                ReportPropertyChanged("aliqISS");
            }
        }
        private Nullable<global::System.Decimal> _aliqISS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcularDifalPelaTabelaInterestadual
        {
            get
            {
                return _idnCalcularDifalPelaTabelaInterestadual;
            }
            set
            {
                ReportPropertyChanging("idnCalcularDifalPelaTabelaInterestadual");
                _idnCalcularDifalPelaTabelaInterestadual = StructuralObject.SetValidValue(value, "idnCalcularDifalPelaTabelaInterestadual");
                ReportPropertyChanged("idnCalcularDifalPelaTabelaInterestadual");
            }
        }
        private Nullable<global::System.Boolean> _idnCalcularDifalPelaTabelaInterestadual;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indRetencaoISS
        {
            get
            {
                return _indRetencaoISS;
            }
            set
            {
                ReportPropertyChanging("indRetencaoISS");
                _indRetencaoISS = StructuralObject.SetValidValue(value, true, "indRetencaoISS");
                ReportPropertyChanged("indRetencaoISS");
            }
        }
        private global::System.String _indRetencaoISS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorLimiteIsencaoContribuicaoSocial
        {
            get
            {
                return _valorLimiteIsencaoContribuicaoSocial;
            }
            set
            {
                ReportPropertyChanging("valorLimiteIsencaoContribuicaoSocial");
                _valorLimiteIsencaoContribuicaoSocial = StructuralObject.SetValidValue(value, "valorLimiteIsencaoContribuicaoSocial");
                ReportPropertyChanged("valorLimiteIsencaoContribuicaoSocial");
            }
        }
        private Nullable<global::System.Decimal> _valorLimiteIsencaoContribuicaoSocial;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tributaMunPrestador
        {
            get
            {
                return _tributaMunPrestador;
            }
            set
            {
                ReportPropertyChanging("tributaMunPrestador");
                _tributaMunPrestador = StructuralObject.SetValidValue(value, true, "tributaMunPrestador");
                ReportPropertyChanged("tributaMunPrestador");
            }
        }
        private global::System.String _tributaMunPrestador;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorLimiteIsencaoIR
        {
            get
            {
                return _valorLimiteIsencaoIR;
            }
            set
            {
                ReportPropertyChanging("valorLimiteIsencaoIR");
                _valorLimiteIsencaoIR = StructuralObject.SetValidValue(value, "valorLimiteIsencaoIR");
                ReportPropertyChanged("valorLimiteIsencaoIR");
            }
        }
        private Nullable<global::System.Decimal> _valorLimiteIsencaoIR;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarDifalBasePisCofins
        {
            get
            {
                return _idnDescontarDifalBasePisCofins;
            }
            set
            {
                ReportPropertyChanging("idnDescontarDifalBasePisCofins");
                _idnDescontarDifalBasePisCofins = StructuralObject.SetValidValue(value, "idnDescontarDifalBasePisCofins");
                ReportPropertyChanged("idnDescontarDifalBasePisCofins");
            }
        }
        private Nullable<global::System.Boolean> _idnDescontarDifalBasePisCofins;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontarIRValorReceber
        {
            get
            {
                return _idnDescontarIRValorReceber;
            }
            set
            {
                ReportPropertyChanging("idnDescontarIRValorReceber");
                _idnDescontarIRValorReceber = StructuralObject.SetValidValue(value, "idnDescontarIRValorReceber");
                ReportPropertyChanged("idnDescontarIRValorReceber");
            }
        }
        private Nullable<global::System.Boolean> _idnDescontarIRValorReceber;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML
        {
            get
            {
                return _idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML");
                _idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML = StructuralObject.SetValidValue(value, "idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML");
                ReportPropertyChanged("idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML");
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarCreditoSNnoICMSnaImportacaoXML
        {
            get
            {
                return _idnUtilizarCreditoSNnoICMSnaImportacaoXML;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarCreditoSNnoICMSnaImportacaoXML");
                _idnUtilizarCreditoSNnoICMSnaImportacaoXML = StructuralObject.SetValidValue(value, "idnUtilizarCreditoSNnoICMSnaImportacaoXML");
                ReportPropertyChanged("idnUtilizarCreditoSNnoICMSnaImportacaoXML");
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizarCreditoSNnoICMSnaImportacaoXML;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcularPartilhaIcmsPorForaAntesDescICMS
        {
            get
            {
                return _idnCalcularPartilhaIcmsPorForaAntesDescICMS;
            }
            set
            {
                ReportPropertyChanging("idnCalcularPartilhaIcmsPorForaAntesDescICMS");
                _idnCalcularPartilhaIcmsPorForaAntesDescICMS = StructuralObject.SetValidValue(value, "idnCalcularPartilhaIcmsPorForaAntesDescICMS");
                ReportPropertyChanged("idnCalcularPartilhaIcmsPorForaAntesDescICMS");
            }
        }
        private Nullable<global::System.Boolean> _idnCalcularPartilhaIcmsPorForaAntesDescICMS;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUsarAliquotasTributacaoCreditoImpXML
        {
            get
            {
                return _idnUsarAliquotasTributacaoCreditoImpXML;
            }
            set
            {
                ReportPropertyChanging("idnUsarAliquotasTributacaoCreditoImpXML");
                _idnUsarAliquotasTributacaoCreditoImpXML = StructuralObject.SetValidValue(value, "idnUsarAliquotasTributacaoCreditoImpXML");
                ReportPropertyChanged("idnUsarAliquotasTributacaoCreditoImpXML");
            }
        }
        private Nullable<global::System.Boolean> _idnUsarAliquotasTributacaoCreditoImpXML;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcularICMSSTPorDentro
        {
            get
            {
                return _idnCalcularICMSSTPorDentro;
            }
            set
            {
                ReportPropertyChanging("idnCalcularICMSSTPorDentro");
                _idnCalcularICMSSTPorDentro = StructuralObject.SetValidValue(value, "idnCalcularICMSSTPorDentro");
                ReportPropertyChanged("idnCalcularICMSSTPorDentro");
            }
        }
        private Nullable<global::System.Boolean> _idnCalcularICMSSTPorDentro;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarBaseICMSDifalPorDentro
        {
            get
            {
                return _idnConsiderarBaseICMSDifalPorDentro;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarBaseICMSDifalPorDentro");
                _idnConsiderarBaseICMSDifalPorDentro = StructuralObject.SetValidValue(value, "idnConsiderarBaseICMSDifalPorDentro");
                ReportPropertyChanged("idnConsiderarBaseICMSDifalPorDentro");
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarBaseICMSDifalPorDentro;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoImunidadeISSQN
        {
            get
            {
                return _tipoImunidadeISSQN;
            }
            set
            {
                ReportPropertyChanging("tipoImunidadeISSQN");
                _tipoImunidadeISSQN = StructuralObject.SetValidValue(value, "tipoImunidadeISSQN");
                ReportPropertyChanged("tipoImunidadeISSQN");
            }
        }
        private Nullable<global::System.Int32> _tipoImunidadeISSQN;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnReterPis
        {
            get
            {
                return _idnReterPis;
            }
            set
            {
                ReportPropertyChanging("idnReterPis");
                _idnReterPis = StructuralObject.SetValidValue(value, "idnReterPis");
                ReportPropertyChanged("idnReterPis");
            }
        }
        private Nullable<global::System.Boolean> _idnReterPis;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnReterCofins
        {
            get
            {
                return _idnReterCofins;
            }
            set
            {
                ReportPropertyChanging("idnReterCofins");
                _idnReterCofins = StructuralObject.SetValidValue(value, "idnReterCofins");
                ReportPropertyChanged("idnReterCofins");
            }
        }
        private Nullable<global::System.Boolean> _idnReterCofins;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnReterInss
        {
            get
            {
                return _idnReterInss;
            }
            set
            {
                ReportPropertyChanging("idnReterInss");
                _idnReterInss = StructuralObject.SetValidValue(value, "idnReterInss");
                ReportPropertyChanged("idnReterInss");
            }
        }
        private Nullable<global::System.Boolean> _idnReterInss;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnReterCsll
        {
            get
            {
                return _idnReterCsll;
            }
            set
            {
                ReportPropertyChanging("idnReterCsll");
                _idnReterCsll = StructuralObject.SetValidValue(value, "idnReterCsll");
                ReportPropertyChanged("idnReterCsll");
            }
        }
        private Nullable<global::System.Boolean> _idnReterCsll;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnReterIR
        {
            get
            {
                return _idnReterIR;
            }
            set
            {
                ReportPropertyChanging("idnReterIR");
                _idnReterIR = StructuralObject.SetValidValue(value, "idnReterIR");
                ReportPropertyChanged("idnReterIR");
            }
        }
        private Nullable<global::System.Boolean> _idnReterIR;

    
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_produtoimposto", "classificacaotributaria")]
    	public EntityCollection<classificacaotributaria> classificacaotributaria
    	{
    	    get
    	    {
    	        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_produtoimposto", "classificacaotributaria");
    	    }
    	    set
    	    {
    	        if ((value != null))
    	        {
    	            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_produtoimposto", "classificacaotributaria", value);
    	        }
    	    }
    	}
    	
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteValores_produtoimposto", "cteValores")]
    	public EntityCollection<cteValores> cteValores
    	{
    	    get
    	    {
    	        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteValores>("ZalroLixModel.FK_cteValores_produtoimposto", "cteValores");
    	    }
    	    set
    	    {
    	        if ((value != null))
    	        {
    	            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteValores>("ZalroLixModel.FK_cteValores_produtoimposto", "cteValores", value);
    	        }
    	    }
    	}
    	
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_produtoimposto", "NFProduto")]
    	public EntityCollection<NFProduto> NFProduto
    	{
    	    get
    	    {
    	        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_produtoimposto", "NFProduto");
    	    }
    	    set
    	    {
    	        if ((value != null))
    	        {
    	            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_produtoimposto", "NFProduto", value);
    	        }
    	    }
    	}
    }
}
