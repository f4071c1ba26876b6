#pragma warning disable 1591

namespace clAcessoBanco
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFProduto : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new NFProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static NFProduto CreateNFProduto(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.Int32 idProduto, global::System.String descricao)
        {
            NFProduto nFProduto = new NFProduto();
            nFProduto.id = id;
            nFProduto.idNotaFiscal = idNotaFiscal;
            nFProduto.idProduto = idProduto;
            nFProduto.descricao = descricao;
            return nFProduto;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private global::System.Int32 _idNotaFiscal;
        private global::System.Int32 _idProduto;
        private global::System.String _cean;
        private global::System.String _descricao;
        private global::System.String _ncm;
        private global::System.String _genero;
        private global::System.String _extipi;
        private global::System.String _cfop;
        private global::System.String _ucom;
        private global::System.Nullable<global::System.Decimal> _qcom;
        private global::System.Nullable<global::System.Decimal> _vuncom;
        private global::System.Nullable<global::System.Decimal> _vprod;
        private global::System.String _ceantrib;
        private global::System.String _utrib;
        private global::System.Nullable<global::System.Decimal> _qtrib;
        private global::System.Nullable<global::System.Decimal> _vuntrib;
        private global::System.Nullable<global::System.Decimal> _vfrete;
        private global::System.Nullable<global::System.Decimal> _vseg;
        private global::System.Nullable<global::System.Decimal> _vdesc;
        private global::System.Nullable<global::System.Decimal> _voutro;
        private global::System.Nullable<global::System.Int32> _indtot;
        private global::System.String _diNumDI;
        private global::System.Nullable<global::System.DateTime> _diDataRegistro;
        private global::System.String _diLocDesemb;
        private global::System.String _diUfDesemb;
        private global::System.Nullable<global::System.DateTime> _diDataDesemb;
        private global::System.String _diCodExportador;
        private global::System.String _icmscst;
        private global::System.Nullable<global::System.Int32> _icmsorigem;
        private global::System.Nullable<global::System.Int32> _icmsmodalidade;
        private global::System.Nullable<global::System.Decimal> _icmsperreducaobc;
        private global::System.Nullable<global::System.Decimal> _icmavalorbasecalc;
        private global::System.Nullable<global::System.Decimal> _icmsaliq;
        private global::System.Nullable<global::System.Decimal> _icmsvalor;
        private global::System.Nullable<global::System.Int32> _icmsstmodalidade;
        private global::System.Nullable<global::System.Decimal> _icmsstpermargemvlradicionado;
        private global::System.Nullable<global::System.Decimal> _icmsstperreducaobc;
        private global::System.Nullable<global::System.Decimal> _icmsstvalorbasecalculo;
        private global::System.Nullable<global::System.Decimal> _icmsstaliq;
        private global::System.Nullable<global::System.Decimal> _icmsstvalor;
        private global::System.String _ipicst;
        private global::System.String _ipiclasseenquadramento;
        private global::System.String _ipicodigoenquadramento;
        private global::System.String _ipicnpjprodutor;
        private global::System.String _ipicodigoselocontrole;
        private global::System.Nullable<global::System.Decimal> _ipiqtdselocontrole;
        private global::System.Nullable<global::System.Decimal> _ipivalorbasecalculo;
        private global::System.Nullable<global::System.Decimal> _ipialiquota;
        private global::System.Nullable<global::System.Decimal> _ipiqtdtotalunidadepadrao;
        private global::System.Nullable<global::System.Decimal> _ipivalorunidade;
        private global::System.Nullable<global::System.Decimal> _ipivalor;
        private global::System.String _pisst;
        private global::System.Nullable<global::System.Decimal> _pisvalorbasecalculo;
        private global::System.Nullable<global::System.Decimal> _pispercentualaliq;
        private global::System.Nullable<global::System.Decimal> _pisvaloraliq;
        private global::System.Nullable<global::System.Decimal> _pisqtdvendida;
        private global::System.Nullable<global::System.Decimal> _pisvalor;
        private global::System.Nullable<global::System.Decimal> _pisstvalorbasecalculo;
        private global::System.Nullable<global::System.Decimal> _pisstpercentualaliq;
        private global::System.Nullable<global::System.Decimal> _pisstvaloraliq;
        private global::System.Nullable<global::System.Decimal> _pisstqtdvendida;
        private global::System.Nullable<global::System.Decimal> _pisstvalor;
        private global::System.String _cofinscst;
        private global::System.Nullable<global::System.Decimal> _cofinsvalorbasecalculo;
        private global::System.Nullable<global::System.Decimal> _cofinspercentualaliq;
        private global::System.Nullable<global::System.Decimal> _cofinsvaloraliq;
        private global::System.Nullable<global::System.Decimal> _cofinsqtdvendida;
        private global::System.Nullable<global::System.Decimal> _cofinsvalor;
        private global::System.String _cofinsst;
        private global::System.Nullable<global::System.Decimal> _cofinsstvalorbasecalculo;
        private global::System.Nullable<global::System.Decimal> _cofinsstpercentualaliq;
        private global::System.Nullable<global::System.Decimal> _cofinsstvaloraliq;
        private global::System.Nullable<global::System.Decimal> _cofinsstqtdvendida;
        private global::System.Nullable<global::System.Decimal> _cofinsstvalor;
        private global::System.Nullable<global::System.Decimal> _issqnvalorbasecalc;
        private global::System.Nullable<global::System.Decimal> _issqnaliq;
        private global::System.String _issqnlistaservico;
        private global::System.Nullable<global::System.Int32> _issqnIdCidade;
        private global::System.Nullable<global::System.Decimal> _issqnValor;
        private global::System.Nullable<global::System.Decimal> _iiValorBaseCalculo;
        private global::System.Nullable<global::System.Decimal> _iivalordespesasaduaneiras;
        private global::System.Nullable<global::System.Decimal> _iivaloriof;
        private global::System.Nullable<global::System.Decimal> _iivalor;
        private global::System.String _informacoesadicionais;
        private global::System.Nullable<global::System.Decimal> _pericmsdiferido;
        private global::System.Nullable<global::System.Decimal> _valoricmsdiferido;
        private global::System.String _infComplementar;
        private global::System.Nullable<global::System.Decimal> _icmsstperRetCredito;
        private global::System.Nullable<global::System.Decimal> _icmsstvlrRetCredito;
        private global::System.String _csosn;
        private global::System.Nullable<global::System.Decimal> _percredsn;
        private global::System.Nullable<global::System.Decimal> _vcredicmssn;
        private global::System.Nullable<global::System.Decimal> _icmsstbasecalculoret;
        private global::System.Nullable<global::System.Decimal> _icmsstvalorret;
        private global::System.String _diSerializada;
        private global::System.Nullable<global::System.Boolean> _idnVeiculoNovo;
        private global::System.String _chassi;
        private global::System.String _codCor;
        private global::System.String _dscCor;
        private global::System.String _potencia;
        private global::System.String _cilindradas;
        private global::System.Nullable<global::System.Decimal> _pesoLiquido;
        private global::System.Nullable<global::System.Decimal> _pesoBruto;
        private global::System.String _nSerie;
        private global::System.String _tpCombustivel;
        private global::System.String _numeroMotor;
        private global::System.Nullable<global::System.Decimal> _capacidadeMaxTracao;
        private global::System.Nullable<global::System.Decimal> _distancia;
        private global::System.Nullable<global::System.Int32> _anoMod;
        private global::System.Nullable<global::System.Int32> _anoFab;
        private global::System.String _tipoPintura;
        private global::System.String _tipoVeiculo;
        private global::System.String _especieVeiculo;
        private global::System.String _VIN;
        private global::System.Nullable<global::System.Int32> _condVeic;
        private global::System.String _codMarcaModelo;
        private global::System.String _codCorDenatran;
        private global::System.String _lotacao;
        private global::System.Nullable<global::System.Int32> _restricao;
        private global::System.Nullable<global::System.Int32> _tpOperacao;

        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                if (_idProduto != value)
                {
                    ReportPropertyChanging("idProduto");
                    _idProduto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idProduto");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cean
        {
            get
            {
                return _cean;
            }
            set
            {
                ReportPropertyChanging("cean");
                _cean = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cean");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ncm");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String genero
        {
            get
            {
                return _genero;
            }
            set
            {
                ReportPropertyChanging("genero");
                _genero = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("genero");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String extipi
        {
            get
            {
                return _extipi;
            }
            set
            {
                ReportPropertyChanging("extipi");
                _extipi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("extipi");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cfop");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ucom");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qcom");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vuncom");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vprod");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ceantrib
        {
            get
            {
                return _ceantrib;
            }
            set
            {
                ReportPropertyChanging("ceantrib");
                _ceantrib = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ceantrib");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String utrib
        {
            get
            {
                return _utrib;
            }
            set
            {
                ReportPropertyChanging("utrib");
                _utrib = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("utrib");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtrib
        {
            get
            {
                return _qtrib;
            }
            set
            {
                ReportPropertyChanging("qtrib");
                _qtrib = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtrib");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuntrib
        {
            get
            {
                return _vuntrib;
            }
            set
            {
                ReportPropertyChanging("vuntrib");
                _vuntrib = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vuntrib");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vfrete
        {
            get
            {
                return _vfrete;
            }
            set
            {
                ReportPropertyChanging("vfrete");
                _vfrete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vfrete");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vseg
        {
            get
            {
                return _vseg;
            }
            set
            {
                ReportPropertyChanging("vseg");
                _vseg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vseg");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vdesc
        {
            get
            {
                return _vdesc;
            }
            set
            {
                ReportPropertyChanging("vdesc");
                _vdesc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vdesc");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> voutro
        {
            get
            {
                return _voutro;
            }
            set
            {
                ReportPropertyChanging("voutro");
                _voutro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("voutro");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> indtot
        {
            get
            {
                return _indtot;
            }
            set
            {
                ReportPropertyChanging("indtot");
                _indtot = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("indtot");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diNumDI
        {
            get
            {
                return _diNumDI;
            }
            set
            {
                ReportPropertyChanging("diNumDI");
                _diNumDI = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diNumDI");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> diDataRegistro
        {
            get
            {
                return _diDataRegistro;
            }
            set
            {
                ReportPropertyChanging("diDataRegistro");
                _diDataRegistro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("diDataRegistro");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diLocDesemb
        {
            get
            {
                return _diLocDesemb;
            }
            set
            {
                ReportPropertyChanging("diLocDesemb");
                _diLocDesemb = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diLocDesemb");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diUfDesemb
        {
            get
            {
                return _diUfDesemb;
            }
            set
            {
                ReportPropertyChanging("diUfDesemb");
                _diUfDesemb = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diUfDesemb");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> diDataDesemb
        {
            get
            {
                return _diDataDesemb;
            }
            set
            {
                ReportPropertyChanging("diDataDesemb");
                _diDataDesemb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("diDataDesemb");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diCodExportador
        {
            get
            {
                return _diCodExportador;
            }
            set
            {
                ReportPropertyChanging("diCodExportador");
                _diCodExportador = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diCodExportador");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String icmscst
        {
            get
            {
                return _icmscst;
            }
            set
            {
                ReportPropertyChanging("icmscst");
                _icmscst = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("icmscst");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> icmsorigem
        {
            get
            {
                return _icmsorigem;
            }
            set
            {
                ReportPropertyChanging("icmsorigem");
                _icmsorigem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsorigem");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> icmsmodalidade
        {
            get
            {
                return _icmsmodalidade;
            }
            set
            {
                ReportPropertyChanging("icmsmodalidade");
                _icmsmodalidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsmodalidade");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsperreducaobc
        {
            get
            {
                return _icmsperreducaobc;
            }
            set
            {
                ReportPropertyChanging("icmsperreducaobc");
                _icmsperreducaobc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsperreducaobc");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmavalorbasecalc
        {
            get
            {
                return _icmavalorbasecalc;
            }
            set
            {
                ReportPropertyChanging("icmavalorbasecalc");
                _icmavalorbasecalc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmavalorbasecalc");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsaliq
        {
            get
            {
                return _icmsaliq;
            }
            set
            {
                ReportPropertyChanging("icmsaliq");
                _icmsaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsvalor
        {
            get
            {
                return _icmsvalor;
            }
            set
            {
                ReportPropertyChanging("icmsvalor");
                _icmsvalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsvalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> icmsstmodalidade
        {
            get
            {
                return _icmsstmodalidade;
            }
            set
            {
                ReportPropertyChanging("icmsstmodalidade");
                _icmsstmodalidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstmodalidade");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstpermargemvlradicionado
        {
            get
            {
                return _icmsstpermargemvlradicionado;
            }
            set
            {
                ReportPropertyChanging("icmsstpermargemvlradicionado");
                _icmsstpermargemvlradicionado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstpermargemvlradicionado");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstperreducaobc
        {
            get
            {
                return _icmsstperreducaobc;
            }
            set
            {
                ReportPropertyChanging("icmsstperreducaobc");
                _icmsstperreducaobc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstperreducaobc");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstvalorbasecalculo
        {
            get
            {
                return _icmsstvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("icmsstvalorbasecalculo");
                _icmsstvalorbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstvalorbasecalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstaliq
        {
            get
            {
                return _icmsstaliq;
            }
            set
            {
                ReportPropertyChanging("icmsstaliq");
                _icmsstaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstvalor
        {
            get
            {
                return _icmsstvalor;
            }
            set
            {
                ReportPropertyChanging("icmsstvalor");
                _icmsstvalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstvalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _ipicst = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ipicst");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipiclasseenquadramento
        {
            get
            {
                return _ipiclasseenquadramento;
            }
            set
            {
                ReportPropertyChanging("ipiclasseenquadramento");
                _ipiclasseenquadramento = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ipiclasseenquadramento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipicodigoenquadramento
        {
            get
            {
                return _ipicodigoenquadramento;
            }
            set
            {
                ReportPropertyChanging("ipicodigoenquadramento");
                _ipicodigoenquadramento = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ipicodigoenquadramento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipicnpjprodutor
        {
            get
            {
                return _ipicnpjprodutor;
            }
            set
            {
                ReportPropertyChanging("ipicnpjprodutor");
                _ipicnpjprodutor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ipicnpjprodutor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipicodigoselocontrole
        {
            get
            {
                return _ipicodigoselocontrole;
            }
            set
            {
                ReportPropertyChanging("ipicodigoselocontrole");
                _ipicodigoselocontrole = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ipicodigoselocontrole");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipiqtdselocontrole
        {
            get
            {
                return _ipiqtdselocontrole;
            }
            set
            {
                ReportPropertyChanging("ipiqtdselocontrole");
                _ipiqtdselocontrole = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipiqtdselocontrole");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipivalorbasecalculo
        {
            get
            {
                return _ipivalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("ipivalorbasecalculo");
                _ipivalorbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipivalorbasecalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipialiquota
        {
            get
            {
                return _ipialiquota;
            }
            set
            {
                ReportPropertyChanging("ipialiquota");
                _ipialiquota = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipialiquota");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipiqtdtotalunidadepadrao
        {
            get
            {
                return _ipiqtdtotalunidadepadrao;
            }
            set
            {
                ReportPropertyChanging("ipiqtdtotalunidadepadrao");
                _ipiqtdtotalunidadepadrao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipiqtdtotalunidadepadrao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipivalorunidade
        {
            get
            {
                return _ipivalorunidade;
            }
            set
            {
                ReportPropertyChanging("ipivalorunidade");
                _ipivalorunidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipivalorunidade");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipivalor
        {
            get
            {
                return _ipivalor;
            }
            set
            {
                ReportPropertyChanging("ipivalor");
                _ipivalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ipivalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pisst
        {
            get
            {
                return _pisst;
            }
            set
            {
                ReportPropertyChanging("pisst");
                _pisst = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pisst");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisvalorbasecalculo
        {
            get
            {
                return _pisvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("pisvalorbasecalculo");
                _pisvalorbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisvalorbasecalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pispercentualaliq
        {
            get
            {
                return _pispercentualaliq;
            }
            set
            {
                ReportPropertyChanging("pispercentualaliq");
                _pispercentualaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pispercentualaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisvaloraliq
        {
            get
            {
                return _pisvaloraliq;
            }
            set
            {
                ReportPropertyChanging("pisvaloraliq");
                _pisvaloraliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisvaloraliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisqtdvendida
        {
            get
            {
                return _pisqtdvendida;
            }
            set
            {
                ReportPropertyChanging("pisqtdvendida");
                _pisqtdvendida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisqtdvendida");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisvalor
        {
            get
            {
                return _pisvalor;
            }
            set
            {
                ReportPropertyChanging("pisvalor");
                _pisvalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisvalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisstvalorbasecalculo
        {
            get
            {
                return _pisstvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("pisstvalorbasecalculo");
                _pisstvalorbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstvalorbasecalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisstpercentualaliq
        {
            get
            {
                return _pisstpercentualaliq;
            }
            set
            {
                ReportPropertyChanging("pisstpercentualaliq");
                _pisstpercentualaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstpercentualaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisstvaloraliq
        {
            get
            {
                return _pisstvaloraliq;
            }
            set
            {
                ReportPropertyChanging("pisstvaloraliq");
                _pisstvaloraliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstvaloraliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisstqtdvendida
        {
            get
            {
                return _pisstqtdvendida;
            }
            set
            {
                ReportPropertyChanging("pisstqtdvendida");
                _pisstqtdvendida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstqtdvendida");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pisstvalor
        {
            get
            {
                return _pisstvalor;
            }
            set
            {
                ReportPropertyChanging("pisstvalor");
                _pisstvalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pisstvalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cofinscst
        {
            get
            {
                return _cofinscst;
            }
            set
            {
                ReportPropertyChanging("cofinscst");
                _cofinscst = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cofinscst");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsvalorbasecalculo
        {
            get
            {
                return _cofinsvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("cofinsvalorbasecalculo");
                _cofinsvalorbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsvalorbasecalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinspercentualaliq
        {
            get
            {
                return _cofinspercentualaliq;
            }
            set
            {
                ReportPropertyChanging("cofinspercentualaliq");
                _cofinspercentualaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinspercentualaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsvaloraliq
        {
            get
            {
                return _cofinsvaloraliq;
            }
            set
            {
                ReportPropertyChanging("cofinsvaloraliq");
                _cofinsvaloraliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsvaloraliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsqtdvendida
        {
            get
            {
                return _cofinsqtdvendida;
            }
            set
            {
                ReportPropertyChanging("cofinsqtdvendida");
                _cofinsqtdvendida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsqtdvendida");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsvalor
        {
            get
            {
                return _cofinsvalor;
            }
            set
            {
                ReportPropertyChanging("cofinsvalor");
                _cofinsvalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsvalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cofinsst
        {
            get
            {
                return _cofinsst;
            }
            set
            {
                ReportPropertyChanging("cofinsst");
                _cofinsst = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cofinsst");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsstvalorbasecalculo
        {
            get
            {
                return _cofinsstvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("cofinsstvalorbasecalculo");
                _cofinsstvalorbasecalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstvalorbasecalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsstpercentualaliq
        {
            get
            {
                return _cofinsstpercentualaliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstpercentualaliq");
                _cofinsstpercentualaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstpercentualaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsstvaloraliq
        {
            get
            {
                return _cofinsstvaloraliq;
            }
            set
            {
                ReportPropertyChanging("cofinsstvaloraliq");
                _cofinsstvaloraliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstvaloraliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsstqtdvendida
        {
            get
            {
                return _cofinsstqtdvendida;
            }
            set
            {
                ReportPropertyChanging("cofinsstqtdvendida");
                _cofinsstqtdvendida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstqtdvendida");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cofinsstvalor
        {
            get
            {
                return _cofinsstvalor;
            }
            set
            {
                ReportPropertyChanging("cofinsstvalor");
                _cofinsstvalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cofinsstvalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> issqnvalorbasecalc
        {
            get
            {
                return _issqnvalorbasecalc;
            }
            set
            {
                ReportPropertyChanging("issqnvalorbasecalc");
                _issqnvalorbasecalc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqnvalorbasecalc");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> issqnaliq
        {
            get
            {
                return _issqnaliq;
            }
            set
            {
                ReportPropertyChanging("issqnaliq");
                _issqnaliq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqnaliq");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String issqnlistaservico
        {
            get
            {
                return _issqnlistaservico;
            }
            set
            {
                ReportPropertyChanging("issqnlistaservico");
                _issqnlistaservico = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("issqnlistaservico");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> issqnIdCidade
        {
            get
            {
                return _issqnIdCidade;
            }
            set
            {
                ReportPropertyChanging("issqnIdCidade");
                _issqnIdCidade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqnIdCidade");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> issqnValor
        {
            get
            {
                return _issqnValor;
            }
            set
            {
                ReportPropertyChanging("issqnValor");
                _issqnValor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("issqnValor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> iiValorBaseCalculo
        {
            get
            {
                return _iiValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("iiValorBaseCalculo");
                _iiValorBaseCalculo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iiValorBaseCalculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> iivalordespesasaduaneiras
        {
            get
            {
                return _iivalordespesasaduaneiras;
            }
            set
            {
                ReportPropertyChanging("iivalordespesasaduaneiras");
                _iivalordespesasaduaneiras = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iivalordespesasaduaneiras");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> iivaloriof
        {
            get
            {
                return _iivaloriof;
            }
            set
            {
                ReportPropertyChanging("iivaloriof");
                _iivaloriof = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iivaloriof");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> iivalor
        {
            get
            {
                return _iivalor;
            }
            set
            {
                ReportPropertyChanging("iivalor");
                _iivalor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iivalor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String informacoesadicionais
        {
            get
            {
                return _informacoesadicionais;
            }
            set
            {
                ReportPropertyChanging("informacoesadicionais");
                _informacoesadicionais = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("informacoesadicionais");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pericmsdiferido
        {
            get
            {
                return _pericmsdiferido;
            }
            set
            {
                ReportPropertyChanging("pericmsdiferido");
                _pericmsdiferido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pericmsdiferido");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valoricmsdiferido
        {
            get
            {
                return _valoricmsdiferido;
            }
            set
            {
                ReportPropertyChanging("valoricmsdiferido");
                _valoricmsdiferido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valoricmsdiferido");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infComplementar
        {
            get
            {
                return _infComplementar;
            }
            set
            {
                ReportPropertyChanging("infComplementar");
                _infComplementar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("infComplementar");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstperRetCredito
        {
            get
            {
                return _icmsstperRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstperRetCredito");
                _icmsstperRetCredito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstperRetCredito");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstvlrRetCredito
        {
            get
            {
                return _icmsstvlrRetCredito;
            }
            set
            {
                ReportPropertyChanging("icmsstvlrRetCredito");
                _icmsstvlrRetCredito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstvlrRetCredito");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _csosn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csosn");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percredsn
        {
            get
            {
                return _percredsn;
            }
            set
            {
                ReportPropertyChanging("percredsn");
                _percredsn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percredsn");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vcredicmssn
        {
            get
            {
                return _vcredicmssn;
            }
            set
            {
                ReportPropertyChanging("vcredicmssn");
                _vcredicmssn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vcredicmssn");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstbasecalculoret
        {
            get
            {
                return _icmsstbasecalculoret;
            }
            set
            {
                ReportPropertyChanging("icmsstbasecalculoret");
                _icmsstbasecalculoret = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstbasecalculoret");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstvalorret
        {
            get
            {
                return _icmsstvalorret;
            }
            set
            {
                ReportPropertyChanging("icmsstvalorret");
                _icmsstvalorret = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("icmsstvalorret");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diSerializada
        {
            get
            {
                return _diSerializada;
            }
            set
            {
                ReportPropertyChanging("diSerializada");
                _diSerializada = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("diSerializada");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnVeiculoNovo
        {
            get
            {
                return _idnVeiculoNovo;
            }
            set
            {
                ReportPropertyChanging("idnVeiculoNovo");
                _idnVeiculoNovo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnVeiculoNovo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chassi
        {
            get
            {
                return _chassi;
            }
            set
            {
                ReportPropertyChanging("chassi");
                _chassi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chassi");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codCor
        {
            get
            {
                return _codCor;
            }
            set
            {
                ReportPropertyChanging("codCor");
                _codCor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codCor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscCor
        {
            get
            {
                return _dscCor;
            }
            set
            {
                ReportPropertyChanging("dscCor");
                _dscCor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dscCor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String potencia
        {
            get
            {
                return _potencia;
            }
            set
            {
                ReportPropertyChanging("potencia");
                _potencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("potencia");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cilindradas
        {
            get
            {
                return _cilindradas;
            }
            set
            {
                ReportPropertyChanging("cilindradas");
                _cilindradas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cilindradas");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoLiquido
        {
            get
            {
                return _pesoLiquido;
            }
            set
            {
                ReportPropertyChanging("pesoLiquido");
                _pesoLiquido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pesoLiquido");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoBruto
        {
            get
            {
                return _pesoBruto;
            }
            set
            {
                ReportPropertyChanging("pesoBruto");
                _pesoBruto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pesoBruto");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nSerie
        {
            get
            {
                return _nSerie;
            }
            set
            {
                ReportPropertyChanging("nSerie");
                _nSerie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nSerie");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpCombustivel
        {
            get
            {
                return _tpCombustivel;
            }
            set
            {
                ReportPropertyChanging("tpCombustivel");
                _tpCombustivel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tpCombustivel");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroMotor
        {
            get
            {
                return _numeroMotor;
            }
            set
            {
                ReportPropertyChanging("numeroMotor");
                _numeroMotor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("numeroMotor");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> capacidadeMaxTracao
        {
            get
            {
                return _capacidadeMaxTracao;
            }
            set
            {
                ReportPropertyChanging("capacidadeMaxTracao");
                _capacidadeMaxTracao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("capacidadeMaxTracao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> distancia
        {
            get
            {
                return _distancia;
            }
            set
            {
                ReportPropertyChanging("distancia");
                _distancia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("distancia");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> anoMod
        {
            get
            {
                return _anoMod;
            }
            set
            {
                ReportPropertyChanging("anoMod");
                _anoMod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("anoMod");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> anoFab
        {
            get
            {
                return _anoFab;
            }
            set
            {
                ReportPropertyChanging("anoFab");
                _anoFab = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("anoFab");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoPintura
        {
            get
            {
                return _tipoPintura;
            }
            set
            {
                ReportPropertyChanging("tipoPintura");
                _tipoPintura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tipoPintura");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoVeiculo
        {
            get
            {
                return _tipoVeiculo;
            }
            set
            {
                ReportPropertyChanging("tipoVeiculo");
                _tipoVeiculo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tipoVeiculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String especieVeiculo
        {
            get
            {
                return _especieVeiculo;
            }
            set
            {
                ReportPropertyChanging("especieVeiculo");
                _especieVeiculo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("especieVeiculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VIN
        {
            get
            {
                return _VIN;
            }
            set
            {
                ReportPropertyChanging("VIN");
                _VIN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VIN");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> condVeic
        {
            get
            {
                return _condVeic;
            }
            set
            {
                ReportPropertyChanging("condVeic");
                _condVeic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("condVeic");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codMarcaModelo
        {
            get
            {
                return _codMarcaModelo;
            }
            set
            {
                ReportPropertyChanging("codMarcaModelo");
                _codMarcaModelo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codMarcaModelo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codCorDenatran
        {
            get
            {
                return _codCorDenatran;
            }
            set
            {
                ReportPropertyChanging("codCorDenatran");
                _codCorDenatran = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codCorDenatran");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lotacao
        {
            get
            {
                return _lotacao;
            }
            set
            {
                ReportPropertyChanging("lotacao");
                _lotacao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lotacao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> restricao
        {
            get
            {
                return _restricao;
            }
            set
            {
                ReportPropertyChanging("restricao");
                _restricao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("restricao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpOperacao
        {
            get
            {
                return _tpOperacao;
            }
            set
            {
                ReportPropertyChanging("tpOperacao");
                _tpOperacao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tpOperacao");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto", value);
                }
            }
        }

        #endregion

    }

}

#pragma warning restore 1591
