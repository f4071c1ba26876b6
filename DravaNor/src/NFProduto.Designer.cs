#pragma warning disable 1591

namespace DravaNor
{
    #region EDM Relationship Metadata
    #endregion
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NFProduto : global::System.Data.Objects.DataClasses.EntityObject, DravaNor.Interfaces.IValidacao
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> icmsorigem
        {
            get
            {
                return _icmsorigem;
            }
            set
            {
                this.OnicmsorigemChanging(value);
                this.ReportPropertyChanging("icmsorigem");
                this._icmsorigem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsorigem");
                this.ReportPropertyChanged("icmsorigem");
                this.OnicmsorigemChanged();
            }
        }
        private global::System.Nullable<int> _icmsorigem;
        partial void OnicmsorigemChanging(global::System.Nullable<int> value);
        partial void OnicmsorigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> icmsmodalidade
        {
            get
            {
                return _icmsmodalidade;
            }
            set
            {
                this.OnicmsmodalidadeChanging(value);
                this.ReportPropertyChanging("icmsmodalidade");
                this._icmsmodalidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsmodalidade");
                this.ReportPropertyChanged("icmsmodalidade");
                this.OnicmsmodalidadeChanged();
            }
        }
        private global::System.Nullable<int> _icmsmodalidade;
        partial void OnicmsmodalidadeChanging(global::System.Nullable<int> value);
        partial void OnicmsmodalidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsperreducaobc
        {
            get
            {
                return _icmsperreducaobc;
            }
            set
            {
                this.OnicmsperreducaobcChanging(value);
                this.ReportPropertyChanging("icmsperreducaobc");
                this._icmsperreducaobc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsperreducaobc");
                this.ReportPropertyChanged("icmsperreducaobc");
                this.OnicmsperreducaobcChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsperreducaobc;
        partial void OnicmsperreducaobcChanging(global::System.Nullable<decimal> value);
        partial void OnicmsperreducaobcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmavalorbasecalc
        {
            get
            {
                return _icmavalorbasecalc;
            }
            set
            {
                this.OnicmavalorbasecalcChanging(value);
                this.ReportPropertyChanging("icmavalorbasecalc");
                this._icmavalorbasecalc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmavalorbasecalc");
                this.ReportPropertyChanged("icmavalorbasecalc");
                this.OnicmavalorbasecalcChanged();
            }
        }
        private global::System.Nullable<decimal> _icmavalorbasecalc;
        partial void OnicmavalorbasecalcChanging(global::System.Nullable<decimal> value);
        partial void OnicmavalorbasecalcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsaliq
        {
            get
            {
                return _icmsaliq;
            }
            set
            {
                this.OnicmsaliqChanging(value);
                this.ReportPropertyChanging("icmsaliq");
                this._icmsaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsaliq");
                this.ReportPropertyChanged("icmsaliq");
                this.OnicmsaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsaliq;
        partial void OnicmsaliqChanging(global::System.Nullable<decimal> value);
        partial void OnicmsaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsvalor
        {
            get
            {
                return _icmsvalor;
            }
            set
            {
                this.OnicmsvalorChanging(value);
                this.ReportPropertyChanging("icmsvalor");
                this._icmsvalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsvalor");
                this.ReportPropertyChanged("icmsvalor");
                this.OnicmsvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsvalor;
        partial void OnicmsvalorChanging(global::System.Nullable<decimal> value);
        partial void OnicmsvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> icmsstmodalidade
        {
            get
            {
                return _icmsstmodalidade;
            }
            set
            {
                this.OnicmsstmodalidadeChanging(value);
                this.ReportPropertyChanging("icmsstmodalidade");
                this._icmsstmodalidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstmodalidade");
                this.ReportPropertyChanged("icmsstmodalidade");
                this.OnicmsstmodalidadeChanged();
            }
        }
        private global::System.Nullable<int> _icmsstmodalidade;
        partial void OnicmsstmodalidadeChanging(global::System.Nullable<int> value);
        partial void OnicmsstmodalidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstpermargemvlradicionado
        {
            get
            {
                return _icmsstpermargemvlradicionado;
            }
            set
            {
                this.OnicmsstpermargemvlradicionadoChanging(value);
                this.ReportPropertyChanging("icmsstpermargemvlradicionado");
                this._icmsstpermargemvlradicionado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstpermargemvlradicionado");
                this.ReportPropertyChanged("icmsstpermargemvlradicionado");
                this.OnicmsstpermargemvlradicionadoChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsstpermargemvlradicionado;
        partial void OnicmsstpermargemvlradicionadoChanging(global::System.Nullable<decimal> value);
        partial void OnicmsstpermargemvlradicionadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstperreducaobc
        {
            get
            {
                return _icmsstperreducaobc;
            }
            set
            {
                this.OnicmsstperreducaobcChanging(value);
                this.ReportPropertyChanging("icmsstperreducaobc");
                this._icmsstperreducaobc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstperreducaobc");
                this.ReportPropertyChanged("icmsstperreducaobc");
                this.OnicmsstperreducaobcChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsstperreducaobc;
        partial void OnicmsstperreducaobcChanging(global::System.Nullable<decimal> value);
        partial void OnicmsstperreducaobcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstvalorbasecalculo
        {
            get
            {
                return _icmsstvalorbasecalculo;
            }
            set
            {
                this.OnicmsstvalorbasecalculoChanging(value);
                this.ReportPropertyChanging("icmsstvalorbasecalculo");
                this._icmsstvalorbasecalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstvalorbasecalculo");
                this.ReportPropertyChanged("icmsstvalorbasecalculo");
                this.OnicmsstvalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsstvalorbasecalculo;
        partial void OnicmsstvalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OnicmsstvalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstaliq
        {
            get
            {
                return _icmsstaliq;
            }
            set
            {
                this.OnicmsstaliqChanging(value);
                this.ReportPropertyChanging("icmsstaliq");
                this._icmsstaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstaliq");
                this.ReportPropertyChanged("icmsstaliq");
                this.OnicmsstaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsstaliq;
        partial void OnicmsstaliqChanging(global::System.Nullable<decimal> value);
        partial void OnicmsstaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> icmsstvalor
        {
            get
            {
                return _icmsstvalor;
            }
            set
            {
                this.OnicmsstvalorChanging(value);
                this.ReportPropertyChanging("icmsstvalor");
                this._icmsstvalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "icmsstvalor");
                this.ReportPropertyChanged("icmsstvalor");
                this.OnicmsstvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _icmsstvalor;
        partial void OnicmsstvalorChanging(global::System.Nullable<decimal> value);
        partial void OnicmsstvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ipicst
        {
            get
            {
                return _ipicst;
            }
            set
            {
                this.OnipicstChanging(value);
                this.ReportPropertyChanging("ipicst");
                this._ipicst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ipicst");
                this.ReportPropertyChanged("ipicst");
                this.OnipicstChanged();
            }
        }
        private global::System.String _ipicst;
        partial void OnipicstChanging(global::System.String value);
        partial void OnipicstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ipiclasseenquadramento
        {
            get
            {
                return _ipiclasseenquadramento;
            }
            set
            {
                this.OnipiclasseenquadramentoChanging(value);
                this.ReportPropertyChanging("ipiclasseenquadramento");
                this._ipiclasseenquadramento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ipiclasseenquadramento");
                this.ReportPropertyChanged("ipiclasseenquadramento");
                this.OnipiclasseenquadramentoChanged();
            }
        }
        private global::System.String _ipiclasseenquadramento;
        partial void OnipiclasseenquadramentoChanging(global::System.String value);
        partial void OnipiclasseenquadramentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ipicodigoenquadramento
        {
            get
            {
                return _ipicodigoenquadramento;
            }
            set
            {
                this.OnipicodigoenquadramentoChanging(value);
                this.ReportPropertyChanging("ipicodigoenquadramento");
                this._ipicodigoenquadramento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ipicodigoenquadramento");
                this.ReportPropertyChanged("ipicodigoenquadramento");
                this.OnipicodigoenquadramentoChanged();
            }
        }
        private global::System.String _ipicodigoenquadramento;
        partial void OnipicodigoenquadramentoChanging(global::System.String value);
        partial void OnipicodigoenquadramentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ipicnpjprodutor
        {
            get
            {
                return _ipicnpjprodutor;
            }
            set
            {
                this.OnipicnpjprodutorChanging(value);
                this.ReportPropertyChanging("ipicnpjprodutor");
                this._ipicnpjprodutor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ipicnpjprodutor");
                this.ReportPropertyChanged("ipicnpjprodutor");
                this.OnipicnpjprodutorChanged();
            }
        }
        private global::System.String _ipicnpjprodutor;
        partial void OnipicnpjprodutorChanging(global::System.String value);
        partial void OnipicnpjprodutorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ipicodigoselocontrole
        {
            get
            {
                return _ipicodigoselocontrole;
            }
            set
            {
                this.OnipicodigoselocontroleChanging(value);
                this.ReportPropertyChanging("ipicodigoselocontrole");
                this._ipicodigoselocontrole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ipicodigoselocontrole");
                this.ReportPropertyChanged("ipicodigoselocontrole");
                this.OnipicodigoselocontroleChanged();
            }
        }
        private global::System.String _ipicodigoselocontrole;
        partial void OnipicodigoselocontroleChanging(global::System.String value);
        partial void OnipicodigoselocontroleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ipiqtdselocontrole
        {
            get
            {
                return _ipiqtdselocontrole;
            }
            set
            {
                this.OnipiqtdselocontroleChanging(value);
                this.ReportPropertyChanging("ipiqtdselocontrole");
                this._ipiqtdselocontrole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipiqtdselocontrole");
                this.ReportPropertyChanged("ipiqtdselocontrole");
                this.OnipiqtdselocontroleChanged();
            }
        }
        private global::System.Nullable<decimal> _ipiqtdselocontrole;
        partial void OnipiqtdselocontroleChanging(global::System.Nullable<decimal> value);
        partial void OnipiqtdselocontroleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ipivalorbasecalculo
        {
            get
            {
                return _ipivalorbasecalculo;
            }
            set
            {
                this.OnipivalorbasecalculoChanging(value);
                this.ReportPropertyChanging("ipivalorbasecalculo");
                this._ipivalorbasecalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipivalorbasecalculo");
                this.ReportPropertyChanged("ipivalorbasecalculo");
                this.OnipivalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _ipivalorbasecalculo;
        partial void OnipivalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OnipivalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ipialiquota
        {
            get
            {
                return _ipialiquota;
            }
            set
            {
                this.OnipialiquotaChanging(value);
                this.ReportPropertyChanging("ipialiquota");
                this._ipialiquota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipialiquota");
                this.ReportPropertyChanged("ipialiquota");
                this.OnipialiquotaChanged();
            }
        }
        private global::System.Nullable<decimal> _ipialiquota;
        partial void OnipialiquotaChanging(global::System.Nullable<decimal> value);
        partial void OnipialiquotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ipiqtdtotalunidadepadrao
        {
            get
            {
                return _ipiqtdtotalunidadepadrao;
            }
            set
            {
                this.OnipiqtdtotalunidadepadraoChanging(value);
                this.ReportPropertyChanging("ipiqtdtotalunidadepadrao");
                this._ipiqtdtotalunidadepadrao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipiqtdtotalunidadepadrao");
                this.ReportPropertyChanged("ipiqtdtotalunidadepadrao");
                this.OnipiqtdtotalunidadepadraoChanged();
            }
        }
        private global::System.Nullable<decimal> _ipiqtdtotalunidadepadrao;
        partial void OnipiqtdtotalunidadepadraoChanging(global::System.Nullable<decimal> value);
        partial void OnipiqtdtotalunidadepadraoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ipivalorunidade
        {
            get
            {
                return _ipivalorunidade;
            }
            set
            {
                this.OnipivalorunidadeChanging(value);
                this.ReportPropertyChanging("ipivalorunidade");
                this._ipivalorunidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipivalorunidade");
                this.ReportPropertyChanged("ipivalorunidade");
                this.OnipivalorunidadeChanged();
            }
        }
        private global::System.Nullable<decimal> _ipivalorunidade;
        partial void OnipivalorunidadeChanging(global::System.Nullable<decimal> value);
        partial void OnipivalorunidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ipivalor
        {
            get
            {
                return _ipivalor;
            }
            set
            {
                this.OnipivalorChanging(value);
                this.ReportPropertyChanging("ipivalor");
                this._ipivalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ipivalor");
                this.ReportPropertyChanged("ipivalor");
                this.OnipivalorChanged();
            }
        }
        private global::System.Nullable<decimal> _ipivalor;
        partial void OnipivalorChanging(global::System.Nullable<decimal> value);
        partial void OnipivalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pisst
        {
            get
            {
                return _pisst;
            }
            set
            {
                this.OnpisstChanging(value);
                this.ReportPropertyChanging("pisst");
                this._pisst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pisst");
                this.ReportPropertyChanged("pisst");
                this.OnpisstChanged();
            }
        }
        private global::System.String _pisst;
        partial void OnpisstChanging(global::System.String value);
        partial void OnpisstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisvalorbasecalculo
        {
            get
            {
                return _pisvalorbasecalculo;
            }
            set
            {
                this.OnpisvalorbasecalculoChanging(value);
                this.ReportPropertyChanging("pisvalorbasecalculo");
                this._pisvalorbasecalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisvalorbasecalculo");
                this.ReportPropertyChanged("pisvalorbasecalculo");
                this.OnpisvalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _pisvalorbasecalculo;
        partial void OnpisvalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OnpisvalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pispercentualaliq
        {
            get
            {
                return _pispercentualaliq;
            }
            set
            {
                this.OnpispercentualaliqChanging(value);
                this.ReportPropertyChanging("pispercentualaliq");
                this._pispercentualaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pispercentualaliq");
                this.ReportPropertyChanged("pispercentualaliq");
                this.OnpispercentualaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _pispercentualaliq;
        partial void OnpispercentualaliqChanging(global::System.Nullable<decimal> value);
        partial void OnpispercentualaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisvaloraliq
        {
            get
            {
                return _pisvaloraliq;
            }
            set
            {
                this.OnpisvaloraliqChanging(value);
                this.ReportPropertyChanging("pisvaloraliq");
                this._pisvaloraliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisvaloraliq");
                this.ReportPropertyChanged("pisvaloraliq");
                this.OnpisvaloraliqChanged();
            }
        }
        private global::System.Nullable<decimal> _pisvaloraliq;
        partial void OnpisvaloraliqChanging(global::System.Nullable<decimal> value);
        partial void OnpisvaloraliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisqtdvendida
        {
            get
            {
                return _pisqtdvendida;
            }
            set
            {
                this.OnpisqtdvendidaChanging(value);
                this.ReportPropertyChanging("pisqtdvendida");
                this._pisqtdvendida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisqtdvendida");
                this.ReportPropertyChanged("pisqtdvendida");
                this.OnpisqtdvendidaChanged();
            }
        }
        private global::System.Nullable<decimal> _pisqtdvendida;
        partial void OnpisqtdvendidaChanging(global::System.Nullable<decimal> value);
        partial void OnpisqtdvendidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisvalor
        {
            get
            {
                return _pisvalor;
            }
            set
            {
                this.OnpisvalorChanging(value);
                this.ReportPropertyChanging("pisvalor");
                this._pisvalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisvalor");
                this.ReportPropertyChanged("pisvalor");
                this.OnpisvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _pisvalor;
        partial void OnpisvalorChanging(global::System.Nullable<decimal> value);
        partial void OnpisvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstvalorbasecalculo
        {
            get
            {
                return _pisstvalorbasecalculo;
            }
            set
            {
                this.OnpisstvalorbasecalculoChanging(value);
                this.ReportPropertyChanging("pisstvalorbasecalculo");
                this._pisstvalorbasecalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstvalorbasecalculo");
                this.ReportPropertyChanged("pisstvalorbasecalculo");
                this.OnpisstvalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _pisstvalorbasecalculo;
        partial void OnpisstvalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OnpisstvalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstpercentualaliq
        {
            get
            {
                return _pisstpercentualaliq;
            }
            set
            {
                this.OnpisstpercentualaliqChanging(value);
                this.ReportPropertyChanging("pisstpercentualaliq");
                this._pisstpercentualaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstpercentualaliq");
                this.ReportPropertyChanged("pisstpercentualaliq");
                this.OnpisstpercentualaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _pisstpercentualaliq;
        partial void OnpisstpercentualaliqChanging(global::System.Nullable<decimal> value);
        partial void OnpisstpercentualaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstvaloraliq
        {
            get
            {
                return _pisstvaloraliq;
            }
            set
            {
                this.OnpisstvaloraliqChanging(value);
                this.ReportPropertyChanging("pisstvaloraliq");
                this._pisstvaloraliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstvaloraliq");
                this.ReportPropertyChanged("pisstvaloraliq");
                this.OnpisstvaloraliqChanged();
            }
        }
        private global::System.Nullable<decimal> _pisstvaloraliq;
        partial void OnpisstvaloraliqChanging(global::System.Nullable<decimal> value);
        partial void OnpisstvaloraliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstqtdvendida
        {
            get
            {
                return _pisstqtdvendida;
            }
            set
            {
                this.OnpisstqtdvendidaChanging(value);
                this.ReportPropertyChanging("pisstqtdvendida");
                this._pisstqtdvendida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstqtdvendida");
                this.ReportPropertyChanged("pisstqtdvendida");
                this.OnpisstqtdvendidaChanged();
            }
        }
        private global::System.Nullable<decimal> _pisstqtdvendida;
        partial void OnpisstqtdvendidaChanging(global::System.Nullable<decimal> value);
        partial void OnpisstqtdvendidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pisstvalor
        {
            get
            {
                return _pisstvalor;
            }
            set
            {
                this.OnpisstvalorChanging(value);
                this.ReportPropertyChanging("pisstvalor");
                this._pisstvalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisstvalor");
                this.ReportPropertyChanged("pisstvalor");
                this.OnpisstvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _pisstvalor;
        partial void OnpisstvalorChanging(global::System.Nullable<decimal> value);
        partial void OnpisstvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cofinscst
        {
            get
            {
                return _cofinscst;
            }
            set
            {
                this.OncofinscstChanging(value);
                this.ReportPropertyChanging("cofinscst");
                this._cofinscst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cofinscst");
                this.ReportPropertyChanged("cofinscst");
                this.OncofinscstChanged();
            }
        }
        private global::System.String _cofinscst;
        partial void OncofinscstChanging(global::System.String value);
        partial void OncofinscstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsvalorbasecalculo
        {
            get
            {
                return _cofinsvalorbasecalculo;
            }
            set
            {
                this.OncofinsvalorbasecalculoChanging(value);
                this.ReportPropertyChanging("cofinsvalorbasecalculo");
                this._cofinsvalorbasecalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsvalorbasecalculo");
                this.ReportPropertyChanged("cofinsvalorbasecalculo");
                this.OncofinsvalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsvalorbasecalculo;
        partial void OncofinsvalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OncofinsvalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinspercentualaliq
        {
            get
            {
                return _cofinspercentualaliq;
            }
            set
            {
                this.OncofinspercentualaliqChanging(value);
                this.ReportPropertyChanging("cofinspercentualaliq");
                this._cofinspercentualaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinspercentualaliq");
                this.ReportPropertyChanged("cofinspercentualaliq");
                this.OncofinspercentualaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinspercentualaliq;
        partial void OncofinspercentualaliqChanging(global::System.Nullable<decimal> value);
        partial void OncofinspercentualaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsvaloraliq
        {
            get
            {
                return _cofinsvaloraliq;
            }
            set
            {
                this.OncofinsvaloraliqChanging(value);
                this.ReportPropertyChanging("cofinsvaloraliq");
                this._cofinsvaloraliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsvaloraliq");
                this.ReportPropertyChanged("cofinsvaloraliq");
                this.OncofinsvaloraliqChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsvaloraliq;
        partial void OncofinsvaloraliqChanging(global::System.Nullable<decimal> value);
        partial void OncofinsvaloraliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsqtdvendida
        {
            get
            {
                return _cofinsqtdvendida;
            }
            set
            {
                this.OncofinsqtdvendidaChanging(value);
                this.ReportPropertyChanging("cofinsqtdvendida");
                this._cofinsqtdvendida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsqtdvendida");
                this.ReportPropertyChanged("cofinsqtdvendida");
                this.OncofinsqtdvendidaChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsqtdvendida;
        partial void OncofinsqtdvendidaChanging(global::System.Nullable<decimal> value);
        partial void OncofinsqtdvendidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsvalor
        {
            get
            {
                return _cofinsvalor;
            }
            set
            {
                this.OncofinsvalorChanging(value);
                this.ReportPropertyChanging("cofinsvalor");
                this._cofinsvalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsvalor");
                this.ReportPropertyChanged("cofinsvalor");
                this.OncofinsvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsvalor;
        partial void OncofinsvalorChanging(global::System.Nullable<decimal> value);
        partial void OncofinsvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cofinsst
        {
            get
            {
                return _cofinsst;
            }
            set
            {
                this.OncofinsstChanging(value);
                this.ReportPropertyChanging("cofinsst");
                this._cofinsst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cofinsst");
                this.ReportPropertyChanged("cofinsst");
                this.OncofinsstChanged();
            }
        }
        private global::System.String _cofinsst;
        partial void OncofinsstChanging(global::System.String value);
        partial void OncofinsstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstvalorbasecalculo
        {
            get
            {
                return _cofinsstvalorbasecalculo;
            }
            set
            {
                this.OncofinsstvalorbasecalculoChanging(value);
                this.ReportPropertyChanging("cofinsstvalorbasecalculo");
                this._cofinsstvalorbasecalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstvalorbasecalculo");
                this.ReportPropertyChanged("cofinsstvalorbasecalculo");
                this.OncofinsstvalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsstvalorbasecalculo;
        partial void OncofinsstvalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OncofinsstvalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstpercentualaliq
        {
            get
            {
                return _cofinsstpercentualaliq;
            }
            set
            {
                this.OncofinsstpercentualaliqChanging(value);
                this.ReportPropertyChanging("cofinsstpercentualaliq");
                this._cofinsstpercentualaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstpercentualaliq");
                this.ReportPropertyChanged("cofinsstpercentualaliq");
                this.OncofinsstpercentualaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsstpercentualaliq;
        partial void OncofinsstpercentualaliqChanging(global::System.Nullable<decimal> value);
        partial void OncofinsstpercentualaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstvaloraliq
        {
            get
            {
                return _cofinsstvaloraliq;
            }
            set
            {
                this.OncofinsstvaloraliqChanging(value);
                this.ReportPropertyChanging("cofinsstvaloraliq");
                this._cofinsstvaloraliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstvaloraliq");
                this.ReportPropertyChanged("cofinsstvaloraliq");
                this.OncofinsstvaloraliqChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsstvaloraliq;
        partial void OncofinsstvaloraliqChanging(global::System.Nullable<decimal> value);
        partial void OncofinsstvaloraliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstqtdvendida
        {
            get
            {
                return _cofinsstqtdvendida;
            }
            set
            {
                this.OncofinsstqtdvendidaChanging(value);
                this.ReportPropertyChanging("cofinsstqtdvendida");
                this._cofinsstqtdvendida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstqtdvendida");
                this.ReportPropertyChanged("cofinsstqtdvendida");
                this.OncofinsstqtdvendidaChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsstqtdvendida;
        partial void OncofinsstqtdvendidaChanging(global::System.Nullable<decimal> value);
        partial void OncofinsstqtdvendidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> cofinsstvalor
        {
            get
            {
                return _cofinsstvalor;
            }
            set
            {
                this.OncofinsstvalorChanging(value);
                this.ReportPropertyChanging("cofinsstvalor");
                this._cofinsstvalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsstvalor");
                this.ReportPropertyChanged("cofinsstvalor");
                this.OncofinsstvalorChanged();
            }
        }
        private global::System.Nullable<decimal> _cofinsstvalor;
        partial void OncofinsstvalorChanging(global::System.Nullable<decimal> value);
        partial void OncofinsstvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnvalorbasecalc
        {
            get
            {
                return _issqnvalorbasecalc;
            }
            set
            {
                this.OnissqnvalorbasecalcChanging(value);
                this.ReportPropertyChanging("issqnvalorbasecalc");
                this._issqnvalorbasecalc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnvalorbasecalc");
                this.ReportPropertyChanged("issqnvalorbasecalc");
                this.OnissqnvalorbasecalcChanged();
            }
        }
        private global::System.Nullable<decimal> _issqnvalorbasecalc;
        partial void OnissqnvalorbasecalcChanging(global::System.Nullable<decimal> value);
        partial void OnissqnvalorbasecalcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnaliq
        {
            get
            {
                return _issqnaliq;
            }
            set
            {
                this.OnissqnaliqChanging(value);
                this.ReportPropertyChanging("issqnaliq");
                this._issqnaliq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnaliq");
                this.ReportPropertyChanged("issqnaliq");
                this.OnissqnaliqChanged();
            }
        }
        private global::System.Nullable<decimal> _issqnaliq;
        partial void OnissqnaliqChanging(global::System.Nullable<decimal> value);
        partial void OnissqnaliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issqnlistaservico
        {
            get
            {
                return _issqnlistaservico;
            }
            set
            {
                this.OnissqnlistaservicoChanging(value);
                this.ReportPropertyChanging("issqnlistaservico");
                this._issqnlistaservico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "issqnlistaservico");
                this.ReportPropertyChanged("issqnlistaservico");
                this.OnissqnlistaservicoChanged();
            }
        }
        private global::System.String _issqnlistaservico;
        partial void OnissqnlistaservicoChanging(global::System.String value);
        partial void OnissqnlistaservicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> issqnIdCidade
        {
            get
            {
                return _issqnIdCidade;
            }
            set
            {
                this.OnissqnIdCidadeChanging(value);
                this.ReportPropertyChanging("issqnIdCidade");
                this._issqnIdCidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnIdCidade");
                this.ReportPropertyChanged("issqnIdCidade");
                this.OnissqnIdCidadeChanged();
            }
        }
        private global::System.Nullable<int> _issqnIdCidade;
        partial void OnissqnIdCidadeChanging(global::System.Nullable<int> value);
        partial void OnissqnIdCidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> issqnValor
        {
            get
            {
                return _issqnValor;
            }
            set
            {
                this.OnissqnValorChanging(value);
                this.ReportPropertyChanging("issqnValor");
                this._issqnValor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "issqnValor");
                this.ReportPropertyChanged("issqnValor");
                this.OnissqnValorChanged();
            }
        }
        private global::System.Nullable<decimal> _issqnValor;
        partial void OnissqnValorChanging(global::System.Nullable<decimal> value);
        partial void OnissqnValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iiValorBaseCalculo
        {
            get
            {
                return _iiValorBaseCalculo;
            }
            set
            {
                this.OniivalorbasecalculoChanging(value);
                this.ReportPropertyChanging("iiValorBaseCalculo");
                this._iiValorBaseCalculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "iiValorBaseCalculo");
                this.ReportPropertyChanged("iiValorBaseCalculo");
                this.OniivalorbasecalculoChanged();
            }
        }
        private global::System.Nullable<decimal> _iiValorBaseCalculo;
        partial void OniivalorbasecalculoChanging(global::System.Nullable<decimal> value);
        partial void OniivalorbasecalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iivalordespesasaduaneiras
        {
            get
            {
                return _iivalordespesasaduaneiras;
            }
            set
            {
                this.OniivalordespesasaduaneirasChanging(value);
                this.ReportPropertyChanging("iivalordespesasaduaneiras");
                this._iivalordespesasaduaneiras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "iivalordespesasaduaneiras");
                this.ReportPropertyChanged("iivalordespesasaduaneiras");
                this.OniivalordespesasaduaneirasChanged();
            }
        }
        private global::System.Nullable<decimal> _iivalordespesasaduaneiras;
        partial void OniivalordespesasaduaneirasChanging(global::System.Nullable<decimal> value);
        partial void OniivalordespesasaduaneirasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iivaloriof
        {
            get
            {
                return _iivaloriof;
            }
            set
            {
                this.OniivaloriofChanging(value);
                this.ReportPropertyChanging("iivaloriof");
                this._iivaloriof = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "iivaloriof");
                this.ReportPropertyChanged("iivaloriof");
                this.OniivaloriofChanged();
            }
        }
        private global::System.Nullable<decimal> _iivaloriof;
        partial void OniivaloriofChanging(global::System.Nullable<decimal> value);
        partial void OniivaloriofChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> iivalor
        {
            get
            {
                return _iivalor;
            }
            set
            {
                this.OniivalorChanging(value);
                this.ReportPropertyChanging("iivalor");
                this._iivalor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "iivalor");
                this.ReportPropertyChanged("iivalor");
                this.OniivalorChanged();
            }
        }
        private global::System.Nullable<decimal> _iivalor;
        partial void OniivalorChanging(global::System.Nullable<decimal> value);
        partial void OniivalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String informacoesadicionais
        {
            get
            {
                return _informacoesadicionais;
            }
            set
            {
                this.OninformacoesadicionaisChanging(value);
                this.ReportPropertyChanging("informacoesadicionais");
                this._informacoesadicionais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "informacoesadicionais");
                this.ReportPropertyChanged("informacoesadicionais");
                this.OninformacoesadicionaisChanged();
            }
        }
        private global::System.String _informacoesadicionais;
        partial void OninformacoesadicionaisChanging(global::System.String value);
        partial void OninformacoesadicionaisChanged();

        #endregion
    }
}

#pragma warning restore 1591
