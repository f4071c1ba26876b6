namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFProduto : EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuntrib
        {
            get
            {
                return _vuntrib;
            }
            set
            {
                ReportPropertyChanging("vuntrib");
                _vuntrib = StructuralObject.SetValidValue(value, "vuntrib");
                ReportPropertyChanged("vuntrib");
            }
        }
        private Nullable<decimal> _vuntrib;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vfrete
        {
            get
            {
                return _vfrete;
            }
            set
            {
                ReportPropertyChanging("vfrete");
                _vfrete = StructuralObject.SetValidValue(value, "vfrete");
                ReportPropertyChanged("vfrete");
            }
        }
        private Nullable<decimal> _vfrete;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vseg
        {
            get
            {
                return _vseg;
            }
            set
            {
                ReportPropertyChanging("vseg");
                _vseg = StructuralObject.SetValidValue(value, "vseg");
                ReportPropertyChanged("vseg");
            }
        }
        private Nullable<decimal> _vseg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vdesc
        {
            get
            {
                return _vdesc;
            }
            set
            {
                ReportPropertyChanging("vdesc");
                _vdesc = StructuralObject.SetValidValue(value, "vdesc");
                ReportPropertyChanged("vdesc");
            }
        }
        private Nullable<decimal> _vdesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> voutro
        {
            get
            {
                return _voutro;
            }
            set
            {
                ReportPropertyChanging("voutro");
                _voutro = StructuralObject.SetValidValue(value, "voutro");
                ReportPropertyChanged("voutro");
            }
        }
        private Nullable<decimal> _voutro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indtot
        {
            get
            {
                return _indtot;
            }
            set
            {
                ReportPropertyChanging("indtot");
                _indtot = StructuralObject.SetValidValue(value, "indtot");
                ReportPropertyChanged("indtot");
            }
        }
        private Nullable<int> _indtot;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string diNumDI
        {
            get
            {
                return _diNumDI;
            }
            set
            {
                ReportPropertyChanging("diNumDI");
                _diNumDI = StructuralObject.SetValidValue(value, true, "diNumDI");
                ReportPropertyChanged("diNumDI");
            }
        }
        private string _diNumDI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> diDataRegistro
        {
            get
            {
                return _diDataRegistro;
            }
            set
            {
                ReportPropertyChanging("diDataRegistro");
                _diDataRegistro = StructuralObject.SetValidValue(value, "diDataRegistro");
                ReportPropertyChanged("diDataRegistro");
            }
        }
        private Nullable<global::System.DateTime> _diDataRegistro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string diLocDesemb
        {
            get
            {
                return _diLocDesemb;
            }
            set
            {
                ReportPropertyChanging("diLocDesemb");
                _diLocDesemb = StructuralObject.SetValidValue(value, true, "diLocDesemb");
                ReportPropertyChanged("diLocDesemb");
            }
        }
        private string _diLocDesemb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string diUfDesemb
        {
            get
            {
                return _diUfDesemb;
            }
            set
            {
                ReportPropertyChanging("diUfDesemb");
                _diUfDesemb = StructuralObject.SetValidValue(value, true, "diUfDesemb");
                ReportPropertyChanged("diUfDesemb");
            }
        }
        private string _diUfDesemb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> diDataDesemb
        {
            get
            {
                return _diDataDesemb;
            }
            set
            {
                ReportPropertyChanging("diDataDesemb");
                _diDataDesemb = StructuralObject.SetValidValue(value, "diDataDesemb");
                ReportPropertyChanged("diDataDesemb");
            }
        }
        private Nullable<global::System.DateTime> _diDataDesemb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string diCodExportador
        {
            get
            {
                return _diCodExportador;
            }
            set
            {
                ReportPropertyChanging("diCodExportador");
                _diCodExportador = StructuralObject.SetValidValue(value, true, "diCodExportador");
                ReportPropertyChanged("diCodExportador");
            }
        }
        private string _diCodExportador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string icmscst
        {
            get
            {
                return _icmscst;
            }
            set
            {
                ReportPropertyChanging("icmscst");
                _icmscst = StructuralObject.SetValidValue(value, true, "icmscst");
                ReportPropertyChanged("icmscst");
            }
        }
        private string _icmscst;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsorigem
        {
            get
            {
                return _icmsorigem;
            }
            set
            {
                ReportPropertyChanging("icmsorigem");
                _icmsorigem = StructuralObject.SetValidValue(value, "icmsorigem");
                ReportPropertyChanged("icmsorigem");
            }
        }
        private Nullable<int> _icmsorigem;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsmodalidade
        {
            get
            {
                return _icmsmodalidade;
            }
            set
            {
                ReportPropertyChanging("icmsmodalidade");
                _icmsmodalidade = StructuralObject.SetValidValue(value, "icmsmodalidade");
                ReportPropertyChanged("icmsmodalidade");
            }
        }
        private Nullable<int> _icmsmodalidade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsperreducaobc
        {
            get
            {
                return _icmsperreducaobc;
            }
            set
            {
                ReportPropertyChanging("icmsperreducaobc");
                _icmsperreducaobc = StructuralObject.SetValidValue(value, "icmsperreducaobc");
                ReportPropertyChanged("icmsperreducaobc");
            }
        }
        private Nullable<decimal> _icmsperreducaobc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmavalorbasecalc
        {
            get
            {
                return _icmavalorbasecalc;
            }
            set
            {
                ReportPropertyChanging("icmavalorbasecalc");
                _icmavalorbasecalc = StructuralObject.SetValidValue(value, "icmavalorbasecalc");
                ReportPropertyChanged("icmavalorbasecalc");
            }
        }
        private Nullable<decimal> _icmavalorbasecalc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsaliq
        {
            get
            {
                return _icmsaliq;
            }
            set
            {
                ReportPropertyChanging("icmsaliq");
                _icmsaliq = StructuralObject.SetValidValue(value, "icmsaliq");
                ReportPropertyChanged("icmsaliq");
            }
        }
        private Nullable<decimal> _icmsaliq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsvalor
        {
            get
            {
                return _icmsvalor;
            }
            set
            {
                ReportPropertyChanging("icmsvalor");
                _icmsvalor = StructuralObject.SetValidValue(value, "icmsvalor");
                ReportPropertyChanged("icmsvalor");
            }
        }
        private Nullable<decimal> _icmsvalor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsstmodalidade
        {
            get
            {
                return _icmsstmodalidade;
            }
            set
            {
                ReportPropertyChanging("icmsstmodalidade");
                _icmsstmodalidade = StructuralObject.SetValidValue(value, "icmsstmodalidade");
                ReportPropertyChanged("icmsstmodalidade");
            }
        }
        private Nullable<int> _icmsstmodalidade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstpermargemvlradicionado
        {
            get
            {
                return _icmsstpermargemvlradicionado;
            }
            set
            {
                ReportPropertyChanging("icmsstpermargemvlradicionado");
                _icmsstpermargemvlradicionado = StructuralObject.SetValidValue(value, "icmsstpermargemvlradicionado");
                ReportPropertyChanged("icmsstpermargemvlradicionado");
            }
        }
        private Nullable<decimal> _icmsstpermargemvlradicionado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstperreducaobc
        {
            get
            {
                return _icmsstperreducaobc;
            }
            set
            {
                ReportPropertyChanging("icmsstperreducaobc");
                _icmsstperreducaobc = StructuralObject.SetValidValue(value, "icmsstperreducaobc");
                ReportPropertyChanged("icmsstperreducaobc");
            }
        }
        private Nullable<decimal> _icmsstperreducaobc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstvalorbasecalculo
        {
            get
            {
                return _icmsstvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("icmsstvalorbasecalculo");
                _icmsstvalorbasecalculo = StructuralObject.SetValidValue(value, "icmsstvalorbasecalculo");
                ReportPropertyChanged("icmsstvalorbasecalculo");
            }
        }
        private Nullable<decimal> _icmsstvalorbasecalculo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstaliq
        {
            get
            {
                return _icmsstaliq;
            }
            set
            {
                ReportPropertyChanging("icmsstaliq");
                _icmsstaliq = StructuralObject.SetValidValue(value, "icmsstaliq");
                ReportPropertyChanged("icmsstaliq");
            }
        }
        private Nullable<decimal> _icmsstaliq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsstvalor
        {
            get
            {
                return _icmsstvalor;
            }
            set
            {
                ReportPropertyChanging("icmsstvalor");
                _icmsstvalor = StructuralObject.SetValidValue(value, "icmsstvalor");
                ReportPropertyChanged("icmsstvalor");
            }
        }
        private Nullable<decimal> _icmsstvalor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipicst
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
        private string _ipicst;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipiclasseenquadramento
        {
            get
            {
                return _ipiclasseenquadramento;
            }
            set
            {
                ReportPropertyChanging("ipiclasseenquadramento");
                _ipiclasseenquadramento = StructuralObject.SetValidValue(value, true, "ipiclasseenquadramento");
                ReportPropertyChanged("ipiclasseenquadramento");
            }
        }
        private string _ipiclasseenquadramento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipicodigoenquadramento
        {
            get
            {
                return _ipicodigoenquadramento;
            }
            set
            {
                ReportPropertyChanging("ipicodigoenquadramento");
                _ipicodigoenquadramento = StructuralObject.SetValidValue(value, true, "ipicodigoenquadramento");
                ReportPropertyChanged("ipicodigoenquadramento");
            }
        }
        private string _ipicodigoenquadramento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipicnpjprodutor
        {
            get
            {
                return _ipicnpjprodutor;
            }
            set
            {
                ReportPropertyChanging("ipicnpjprodutor");
                _ipicnpjprodutor = StructuralObject.SetValidValue(value, true, "ipicnpjprodutor");
                ReportPropertyChanged("ipicnpjprodutor");
            }
        }
        private string _ipicnpjprodutor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ipicodigoselocontrole
        {
            get
            {
                return _ipicodigoselocontrole;
            }
            set
            {
                ReportPropertyChanging("ipicodigoselocontrole");
                _ipicodigoselocontrole = StructuralObject.SetValidValue(value, true, "ipicodigoselocontrole");
                ReportPropertyChanged("ipicodigoselocontrole");
            }
        }
        private string _ipicodigoselocontrole;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipiqtdselocontrole
        {
            get
            {
                return _ipiqtdselocontrole;
            }
            set
            {
                ReportPropertyChanging("ipiqtdselocontrole");
                _ipiqtdselocontrole = StructuralObject.SetValidValue(value, "ipiqtdselocontrole");
                ReportPropertyChanged("ipiqtdselocontrole");
            }
        }
        private Nullable<decimal> _ipiqtdselocontrole;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipivalorbasecalculo
        {
            get
            {
                return _ipivalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("ipivalorbasecalculo");
                _ipivalorbasecalculo = StructuralObject.SetValidValue(value, "ipivalorbasecalculo");
                ReportPropertyChanged("ipivalorbasecalculo");
            }
        }
        private Nullable<decimal> _ipivalorbasecalculo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipialiquota
        {
            get
            {
                return _ipialiquota;
            }
            set
            {
                ReportPropertyChanging("ipialiquota");
                _ipialiquota = StructuralObject.SetValidValue(value, "ipialiquota");
                ReportPropertyChanged("ipialiquota");
            }
        }
        private Nullable<decimal> _ipialiquota;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipiqtdtotalunidadepadrao
        {
            get
            {
                return _ipiqtdtotalunidadepadrao;
            }
            set
            {
                ReportPropertyChanging("ipiqtdtotalunidadepadrao");
                _ipiqtdtotalunidadepadrao = StructuralObject.SetValidValue(value, "ipiqtdtotalunidadepadrao");
                ReportPropertyChanged("ipiqtdtotalunidadepadrao");
            }
        }
        private Nullable<decimal> _ipiqtdtotalunidadepadrao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipivalorunidade
        {
            get
            {
                return _ipivalorunidade;
            }
            set
            {
                ReportPropertyChanging("ipivalorunidade");
                _ipivalorunidade = StructuralObject.SetValidValue(value, "ipivalorunidade");
                ReportPropertyChanged("ipivalorunidade");
            }
        }
        private Nullable<decimal> _ipivalorunidade;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ipivalor
        {
            get
            {
                return _ipivalor;
            }
            set
            {
                ReportPropertyChanging("ipivalor");
                _ipivalor = StructuralObject.SetValidValue(value, "ipivalor");
                ReportPropertyChanged("ipivalor");
            }
        }
        private Nullable<decimal> _ipivalor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pisst
        {
            get
            {
                return _pisst;
            }
            set
            {
                ReportPropertyChanging("pisst");
                _pisst = StructuralObject.SetValidValue(value, true, "pisst");
                ReportPropertyChanged("pisst");
            }
        }
        private string _pisst;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisvalorbasecalculo
        {
            get
            {
                return _pisvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("pisvalorbasecalculo");
                _pisvalorbasecalculo = StructuralObject.SetValidValue(value, "pisvalorbasecalculo");
                ReportPropertyChanged("pisvalorbasecalculo");
            }
        }
        private Nullable<decimal> _pisvalorbasecalculo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pispercentualaliq
        {
            get
            {
                return _pispercentualaliq;
            }
            set
            {
                ReportPropertyChanging("pispercentualaliq");
                _pispercentualaliq = StructuralObject.SetValidValue(value, "pispercentualaliq");
                ReportPropertyChanged("pispercentualaliq");
            }
        }
        private Nullable<decimal> _pispercentualaliq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisvaloraliq
        {
            get
            {
                return _pisvaloraliq;
            }
            set
            {
                ReportPropertyChanging("pisvaloraliq");
                _pisvaloraliq = StructuralObject.SetValidValue(value, "pisvaloraliq");
                ReportPropertyChanged("pisvaloraliq");
            }
        }
        private Nullable<decimal> _pisvaloraliq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisqtdvendida
        {
            get
            {
                return _pisqtdvendida;
            }
            set
            {
                ReportPropertyChanging("pisqtdvendida");
                _pisqtdvendida = StructuralObject.SetValidValue(value, "pisqtdvendida");
                ReportPropertyChanged("pisqtdvendida");
            }
        }
        private Nullable<decimal> _pisqtdvendida;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisvalor
        {
            get
            {
                return _pisvalor;
            }
            set
            {
                ReportPropertyChanging("pisvalor");
                _pisvalor = StructuralObject.SetValidValue(value, "pisvalor");
                ReportPropertyChanged("pisvalor");
            }
        }
        private Nullable<decimal> _pisvalor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisstvalorbasecalculo
        {
            get
            {
                return _pisstvalorbasecalculo;
            }
            set
            {
                ReportPropertyChanging("pisstvalorbasecalculo");
                _pisstvalorbasecalculo = StructuralObject.SetValidValue(value, "pisstvalorbasecalculo");
                ReportPropertyChanged("pisstvalorbasecalculo");
            }
        }
        private Nullable<decimal> _pisstvalorbasecalculo;

        #endregion
    
    }
}
