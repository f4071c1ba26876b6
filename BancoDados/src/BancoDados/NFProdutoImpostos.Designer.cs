using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFProdutoImpostos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFProdutoImpostos : EntityObject
    {
        /// <summary>
        /// Create a new NFProdutoImpostos object.
        /// </summary>
        /// <param name="idNFProduto">Initial value of the idNFProduto property.</param>
        /// <param name="idnDestacarIS">Initial value of the idnDestacarIS property.</param>
        /// <param name="idnDestacarIbsCbs">Initial value of the idnDestacarIbsCbs property.</param>
        public static NFProdutoImpostos CreateNFProdutoImpostos(global::System.Int32 idNFProduto, global::System.Boolean idnDestacarIS, global::System.Boolean idnDestacarIbsCbs)
        {
            NFProdutoImpostos nFProdutoImpostos = new NFProdutoImpostos();
            nFProdutoImpostos.idNFProduto = idNFProduto;
            nFProdutoImpostos.idnDestacarIS = idnDestacarIS;
            nFProdutoImpostos.idnDestacarIbsCbs = idnDestacarIbsCbs;
            return nFProdutoImpostos;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                if (_idNFProduto != value)
                {
                    ReportPropertyChanging("idNFProduto");
                    _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                    ReportPropertyChanged("idNFProduto");
                }
            }
        }
        private global::System.Int32 _idNFProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDestacarIS
        {
            get
            {
                return _idnDestacarIS;
            }
            set
            {
                ReportPropertyChanging("idnDestacarIS");
                _idnDestacarIS = StructuralObject.SetValidValue(value, "idnDestacarIS");
                ReportPropertyChanged("idnDestacarIS");
            }
        }
        private global::System.Boolean _idnDestacarIS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isCST
        {
            get
            {
                return _isCST;
            }
            set
            {
                ReportPropertyChanging("isCST");
                _isCST = StructuralObject.SetValidValue(value, true, "isCST");
                ReportPropertyChanged("isCST");
            }
        }
        private global::System.String _isCST;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isCClassTrib
        {
            get
            {
                return _isCClassTrib;
            }
            set
            {
                ReportPropertyChanging("isCClassTrib");
                _isCClassTrib = StructuralObject.SetValidValue(value, true, "isCClassTrib");
                ReportPropertyChanged("isCClassTrib");
            }
        }
        private global::System.String _isCClassTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> isValorBaseCalc
        {
            get
            {
                return _isValorBaseCalc;
            }
            set
            {
                ReportPropertyChanging("isValorBaseCalc");
                _isValorBaseCalc = StructuralObject.SetValidValue(value, "isValorBaseCalc");
                ReportPropertyChanged("isValorBaseCalc");
            }
        }
        private Nullable<global::System.Decimal> _isValorBaseCalc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> isAliq
        {
            get
            {
                return _isAliq;
            }
            set
            {
                ReportPropertyChanging("isAliq");
                _isAliq = StructuralObject.SetValidValue(value, "isAliq");
                ReportPropertyChanged("isAliq");
            }
        }
        private Nullable<global::System.Decimal> _isAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> isAliqEspecUnid
        {
            get
            {
                return _isAliqEspecUnid;
            }
            set
            {
                ReportPropertyChanging("isAliqEspecUnid");
                _isAliqEspecUnid = StructuralObject.SetValidValue(value, "isAliqEspecUnid");
                ReportPropertyChanged("isAliqEspecUnid");
            }
        }
        private Nullable<global::System.Decimal> _isAliqEspecUnid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isUTrib
        {
            get
            {
                return _isUTrib;
            }
            set
            {
                ReportPropertyChanging("isUTrib");
                _isUTrib = StructuralObject.SetValidValue(value, true, "isUTrib");
                ReportPropertyChanged("isUTrib");
            }
        }
        private global::System.String _isUTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> isQTrib
        {
            get
            {
                return _isQTrib;
            }
            set
            {
                ReportPropertyChanging("isQTrib");
                _isQTrib = StructuralObject.SetValidValue(value, "isQTrib");
                ReportPropertyChanged("isQTrib");
            }
        }
        private Nullable<global::System.Decimal> _isQTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> isValor
        {
            get
            {
                return _isValor;
            }
            set
            {
                ReportPropertyChanging("isValor");
                _isValor = StructuralObject.SetValidValue(value, "isValor");
                ReportPropertyChanged("isValor");
            }
        }
        private Nullable<global::System.Decimal> _isValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDestacarIbsCbs
        {
            get
            {
                return _idnDestacarIbsCbs;
            }
            set
            {
                ReportPropertyChanging("idnDestacarIbsCbs");
                _idnDestacarIbsCbs = StructuralObject.SetValidValue(value, "idnDestacarIbsCbs");
                ReportPropertyChanged("idnDestacarIbsCbs");
            }
        }
        private global::System.Boolean _idnDestacarIbsCbs;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsCST
        {
            get
            {
                return _ibsCbsCST;
            }
            set
            {
                ReportPropertyChanging("ibsCbsCST");
                _ibsCbsCST = StructuralObject.SetValidValue(value, true, "ibsCbsCST");
                ReportPropertyChanged("ibsCbsCST");
            }
        }
        private global::System.String _ibsCbsCST;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsCClassTrib
        {
            get
            {
                return _ibsCbsCClassTrib;
            }
            set
            {
                ReportPropertyChanging("ibsCbsCClassTrib");
                _ibsCbsCClassTrib = StructuralObject.SetValidValue(value, true, "ibsCbsCClassTrib");
                ReportPropertyChanged("ibsCbsCClassTrib");
            }
        }
        private global::System.String _ibsCbsCClassTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsValorBaseCalc
        {
            get
            {
                return _ibsCbsValorBaseCalc;
            }
            set
            {
                ReportPropertyChanging("ibsCbsValorBaseCalc");
                _ibsCbsValorBaseCalc = StructuralObject.SetValidValue(value, "ibsCbsValorBaseCalc");
                ReportPropertyChanged("ibsCbsValorBaseCalc");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsValorBaseCalc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfAliq
        {
            get
            {
                return _ibsUfAliq;
            }
            set
            {
                ReportPropertyChanging("ibsUfAliq");
                _ibsUfAliq = StructuralObject.SetValidValue(value, "ibsUfAliq");
                ReportPropertyChanged("ibsUfAliq");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfPercDiferimento
        {
            get
            {
                return _ibsUfPercDiferimento;
            }
            set
            {
                ReportPropertyChanging("ibsUfPercDiferimento");
                _ibsUfPercDiferimento = StructuralObject.SetValidValue(value, "ibsUfPercDiferimento");
                ReportPropertyChanged("ibsUfPercDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfPercDiferimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfValorDiferimento
        {
            get
            {
                return _ibsUfValorDiferimento;
            }
            set
            {
                ReportPropertyChanging("ibsUfValorDiferimento");
                _ibsUfValorDiferimento = StructuralObject.SetValidValue(value, "ibsUfValorDiferimento");
                ReportPropertyChanged("ibsUfValorDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfValorDiferimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfValorTributoDevolvido
        {
            get
            {
                return _ibsUfValorTributoDevolvido;
            }
            set
            {
                ReportPropertyChanging("ibsUfValorTributoDevolvido");
                _ibsUfValorTributoDevolvido = StructuralObject.SetValidValue(value, "ibsUfValorTributoDevolvido");
                ReportPropertyChanged("ibsUfValorTributoDevolvido");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfValorTributoDevolvido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfPercReducaoAliq
        {
            get
            {
                return _ibsUfPercReducaoAliq;
            }
            set
            {
                ReportPropertyChanging("ibsUfPercReducaoAliq");
                _ibsUfPercReducaoAliq = StructuralObject.SetValidValue(value, "ibsUfPercReducaoAliq");
                ReportPropertyChanged("ibsUfPercReducaoAliq");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfPercReducaoAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfAliqEfetiva
        {
            get
            {
                return _ibsUfAliqEfetiva;
            }
            set
            {
                ReportPropertyChanging("ibsUfAliqEfetiva");
                _ibsUfAliqEfetiva = StructuralObject.SetValidValue(value, "ibsUfAliqEfetiva");
                ReportPropertyChanged("ibsUfAliqEfetiva");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfAliqEfetiva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfValor
        {
            get
            {
                return _ibsUfValor;
            }
            set
            {
                ReportPropertyChanging("ibsUfValor");
                _ibsUfValor = StructuralObject.SetValidValue(value, "ibsUfValor");
                ReportPropertyChanged("ibsUfValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsUfValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunAliq
        {
            get
            {
                return _ibsMunAliq;
            }
            set
            {
                ReportPropertyChanging("ibsMunAliq");
                _ibsMunAliq = StructuralObject.SetValidValue(value, "ibsMunAliq");
                ReportPropertyChanged("ibsMunAliq");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunPercDiferimento
        {
            get
            {
                return _ibsMunPercDiferimento;
            }
            set
            {
                ReportPropertyChanging("ibsMunPercDiferimento");
                _ibsMunPercDiferimento = StructuralObject.SetValidValue(value, "ibsMunPercDiferimento");
                ReportPropertyChanged("ibsMunPercDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunPercDiferimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunValorDiferimento
        {
            get
            {
                return _ibsMunValorDiferimento;
            }
            set
            {
                ReportPropertyChanging("ibsMunValorDiferimento");
                _ibsMunValorDiferimento = StructuralObject.SetValidValue(value, "ibsMunValorDiferimento");
                ReportPropertyChanged("ibsMunValorDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunValorDiferimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunValorTributoDevolvido
        {
            get
            {
                return _ibsMunValorTributoDevolvido;
            }
            set
            {
                ReportPropertyChanging("ibsMunValorTributoDevolvido");
                _ibsMunValorTributoDevolvido = StructuralObject.SetValidValue(value, "ibsMunValorTributoDevolvido");
                ReportPropertyChanged("ibsMunValorTributoDevolvido");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunValorTributoDevolvido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunPercReducaoAliq
        {
            get
            {
                return _ibsMunPercReducaoAliq;
            }
            set
            {
                ReportPropertyChanging("ibsMunPercReducaoAliq");
                _ibsMunPercReducaoAliq = StructuralObject.SetValidValue(value, "ibsMunPercReducaoAliq");
                ReportPropertyChanged("ibsMunPercReducaoAliq");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunPercReducaoAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunAliqEfetiva
        {
            get
            {
                return _ibsMunAliqEfetiva;
            }
            set
            {
                ReportPropertyChanging("ibsMunAliqEfetiva");
                _ibsMunAliqEfetiva = StructuralObject.SetValidValue(value, "ibsMunAliqEfetiva");
                ReportPropertyChanged("ibsMunAliqEfetiva");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunAliqEfetiva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunValor
        {
            get
            {
                return _ibsMunValor;
            }
            set
            {
                ReportPropertyChanging("ibsMunValor");
                _ibsMunValor = StructuralObject.SetValidValue(value, "ibsMunValor");
                ReportPropertyChanged("ibsMunValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsMunValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsValor
        {
            get
            {
                return _ibsValor;
            }
            set
            {
                ReportPropertyChanging("ibsValor");
                _ibsValor = StructuralObject.SetValidValue(value, "ibsValor");
                ReportPropertyChanged("ibsValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsAliq
        {
            get
            {
                return _cbsAliq;
            }
            set
            {
                ReportPropertyChanging("cbsAliq");
                _cbsAliq = StructuralObject.SetValidValue(value, "cbsAliq");
                ReportPropertyChanged("cbsAliq");
            }
        }
        private Nullable<global::System.Decimal> _cbsAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsPercDiferimento
        {
            get
            {
                return _cbsPercDiferimento;
            }
            set
            {
                ReportPropertyChanging("cbsPercDiferimento");
                _cbsPercDiferimento = StructuralObject.SetValidValue(value, "cbsPercDiferimento");
                ReportPropertyChanged("cbsPercDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _cbsPercDiferimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsValorDiferimento
        {
            get
            {
                return _cbsValorDiferimento;
            }
            set
            {
                ReportPropertyChanging("cbsValorDiferimento");
                _cbsValorDiferimento = StructuralObject.SetValidValue(value, "cbsValorDiferimento");
                ReportPropertyChanged("cbsValorDiferimento");
            }
        }
        private Nullable<global::System.Decimal> _cbsValorDiferimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsValorTributoDevolvido
        {
            get
            {
                return _cbsValorTributoDevolvido;
            }
            set
            {
                ReportPropertyChanging("cbsValorTributoDevolvido");
                _cbsValorTributoDevolvido = StructuralObject.SetValidValue(value, "cbsValorTributoDevolvido");
                ReportPropertyChanged("cbsValorTributoDevolvido");
            }
        }
        private Nullable<global::System.Decimal> _cbsValorTributoDevolvido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsPercReducaoAliq
        {
            get
            {
                return _cbsPercReducaoAliq;
            }
            set
            {
                ReportPropertyChanging("cbsPercReducaoAliq");
                _cbsPercReducaoAliq = StructuralObject.SetValidValue(value, "cbsPercReducaoAliq");
                ReportPropertyChanged("cbsPercReducaoAliq");
            }
        }
        private Nullable<global::System.Decimal> _cbsPercReducaoAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsAliqEfetiva
        {
            get
            {
                return _cbsAliqEfetiva;
            }
            set
            {
                ReportPropertyChanging("cbsAliqEfetiva");
                _cbsAliqEfetiva = StructuralObject.SetValidValue(value, "cbsAliqEfetiva");
                ReportPropertyChanged("cbsAliqEfetiva");
            }
        }
        private Nullable<global::System.Decimal> _cbsAliqEfetiva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsValor
        {
            get
            {
                return _cbsValor;
            }
            set
            {
                ReportPropertyChanging("cbsValor");
                _cbsValor = StructuralObject.SetValidValue(value, "cbsValor");
                ReportPropertyChanged("cbsValor");
            }
        }
        private Nullable<global::System.Decimal> _cbsValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsRegularCST
        {
            get
            {
                return _ibsCbsRegularCST;
            }
            set
            {
                ReportPropertyChanging("ibsCbsRegularCST");
                _ibsCbsRegularCST = StructuralObject.SetValidValue(value, true, "ibsCbsRegularCST");
                ReportPropertyChanged("ibsCbsRegularCST");
            }
        }
        private global::System.String _ibsCbsRegularCST;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ibsCbsRegularCClassTrib
        {
            get
            {
                return _ibsCbsRegularCClassTrib;
            }
            set
            {
                ReportPropertyChanging("ibsCbsRegularCClassTrib");
                _ibsCbsRegularCClassTrib = StructuralObject.SetValidValue(value, true, "ibsCbsRegularCClassTrib");
                ReportPropertyChanged("ibsCbsRegularCClassTrib");
            }
        }
        private global::System.String _ibsCbsRegularCClassTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularUFAliqEfetiva
        {
            get
            {
                return _ibsRegularUFAliqEfetiva;
            }
            set
            {
                ReportPropertyChanging("ibsRegularUFAliqEfetiva");
                _ibsRegularUFAliqEfetiva = StructuralObject.SetValidValue(value, "ibsRegularUFAliqEfetiva");
                ReportPropertyChanged("ibsRegularUFAliqEfetiva");
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularUFAliqEfetiva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularUFValor
        {
            get
            {
                return _ibsRegularUFValor;
            }
            set
            {
                ReportPropertyChanging("ibsRegularUFValor");
                _ibsRegularUFValor = StructuralObject.SetValidValue(value, "ibsRegularUFValor");
                ReportPropertyChanged("ibsRegularUFValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularUFValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularMunAliqEfetiva
        {
            get
            {
                return _ibsRegularMunAliqEfetiva;
            }
            set
            {
                ReportPropertyChanging("ibsRegularMunAliqEfetiva");
                _ibsRegularMunAliqEfetiva = StructuralObject.SetValidValue(value, "ibsRegularMunAliqEfetiva");
                ReportPropertyChanged("ibsRegularMunAliqEfetiva");
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularMunAliqEfetiva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularMunValor
        {
            get
            {
                return _ibsRegularMunValor;
            }
            set
            {
                ReportPropertyChanging("ibsRegularMunValor");
                _ibsRegularMunValor = StructuralObject.SetValidValue(value, "ibsRegularMunValor");
                ReportPropertyChanged("ibsRegularMunValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularMunValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsRegularAliqEfetiva
        {
            get
            {
                return _cbsRegularAliqEfetiva;
            }
            set
            {
                ReportPropertyChanging("cbsRegularAliqEfetiva");
                _cbsRegularAliqEfetiva = StructuralObject.SetValidValue(value, "cbsRegularAliqEfetiva");
                ReportPropertyChanged("cbsRegularAliqEfetiva");
            }
        }
        private Nullable<global::System.Decimal> _cbsRegularAliqEfetiva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsRegularValor
        {
            get
            {
                return _cbsRegularValor;
            }
            set
            {
                ReportPropertyChanging("cbsRegularValor");
                _cbsRegularValor = StructuralObject.SetValidValue(value, "cbsRegularValor");
                ReportPropertyChanged("cbsRegularValor");
            }
        }
        private Nullable<global::System.Decimal> _cbsRegularValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ibsCredPresumidoCod
        {
            get
            {
                return _ibsCredPresumidoCod;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoCod");
                _ibsCredPresumidoCod = StructuralObject.SetValidValue(value, "ibsCredPresumidoCod");
                ReportPropertyChanged("ibsCredPresumidoCod");
            }
        }
        private Nullable<global::System.Int32> _ibsCredPresumidoCod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCredPresumidoPerc
        {
            get
            {
                return _ibsCredPresumidoPerc;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoPerc");
                _ibsCredPresumidoPerc = StructuralObject.SetValidValue(value, "ibsCredPresumidoPerc");
                ReportPropertyChanged("ibsCredPresumidoPerc");
            }
        }
        private Nullable<global::System.Decimal> _ibsCredPresumidoPerc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCredPresumidoValor
        {
            get
            {
                return _ibsCredPresumidoValor;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoValor");
                _ibsCredPresumidoValor = StructuralObject.SetValidValue(value, "ibsCredPresumidoValor");
                ReportPropertyChanged("ibsCredPresumidoValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsCredPresumidoValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCredPresumidoValorSuspensivo
        {
            get
            {
                return _ibsCredPresumidoValorSuspensivo;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoValorSuspensivo");
                _ibsCredPresumidoValorSuspensivo = StructuralObject.SetValidValue(value, "ibsCredPresumidoValorSuspensivo");
                ReportPropertyChanged("ibsCredPresumidoValorSuspensivo");
            }
        }
        private Nullable<global::System.Decimal> _ibsCredPresumidoValorSuspensivo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cbsCredPresumidoCod
        {
            get
            {
                return _cbsCredPresumidoCod;
            }
            set
            {
                ReportPropertyChanging("cbsCredPresumidoCod");
                _cbsCredPresumidoCod = StructuralObject.SetValidValue(value, "cbsCredPresumidoCod");
                ReportPropertyChanged("cbsCredPresumidoCod");
            }
        }
        private Nullable<global::System.Int32> _cbsCredPresumidoCod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCredPresumidoPerc
        {
            get
            {
                return _cbsCredPresumidoPerc;
            }
            set
            {
                ReportPropertyChanging("cbsCredPresumidoPerc");
                _cbsCredPresumidoPerc = StructuralObject.SetValidValue(value, "cbsCredPresumidoPerc");
                ReportPropertyChanged("cbsCredPresumidoPerc");
            }
        }
        private Nullable<global::System.Decimal> _cbsCredPresumidoPerc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCredPresumidoValor
        {
            get
            {
                return _cbsCredPresumidoValor;
            }
            set
            {
                ReportPropertyChanging("cbsCredPresumidoValor");
                _cbsCredPresumidoValor = StructuralObject.SetValidValue(value, "cbsCredPresumidoValor");
                ReportPropertyChanged("cbsCredPresumidoValor");
            }
        }
        private Nullable<global::System.Decimal> _cbsCredPresumidoValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCredPresumidoValorSuspensivo
        {
            get
            {
                return _cbsCredPresumidoValorSuspensivo;
            }
            set
            {
                ReportPropertyChanging("cbsCredPresumidoValorSuspensivo");
                _cbsCredPresumidoValorSuspensivo = StructuralObject.SetValidValue(value, "cbsCredPresumidoValorSuspensivo");
                ReportPropertyChanged("cbsCredPresumidoValorSuspensivo");
            }
        }
        private Nullable<global::System.Decimal> _cbsCredPresumidoValorSuspensivo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovAliqUf
        {
            get
            {
                return _ibsCompraGovAliqUf;
            }
            set
            {
                ReportPropertyChanging("ibsCompraGovAliqUf");
                _ibsCompraGovAliqUf = StructuralObject.SetValidValue(value, "ibsCompraGovAliqUf");
                ReportPropertyChanged("ibsCompraGovAliqUf");
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovAliqUf;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovValorUf
        {
            get
            {
                return _ibsCompraGovValorUf;
            }
            set
            {
                ReportPropertyChanging("ibsCompraGovValorUf");
                _ibsCompraGovValorUf = StructuralObject.SetValidValue(value, "ibsCompraGovValorUf");
                ReportPropertyChanged("ibsCompraGovValorUf");
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovValorUf;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovAliqMun
        {
            get
            {
                return _ibsCompraGovAliqMun;
            }
            set
            {
                ReportPropertyChanging("ibsCompraGovAliqMun");
                _ibsCompraGovAliqMun = StructuralObject.SetValidValue(value, "ibsCompraGovAliqMun");
                ReportPropertyChanged("ibsCompraGovAliqMun");
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovAliqMun;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovValorMun
        {
            get
            {
                return _ibsCompraGovValorMun;
            }
            set
            {
                ReportPropertyChanging("ibsCompraGovValorMun");
                _ibsCompraGovValorMun = StructuralObject.SetValidValue(value, "ibsCompraGovValorMun");
                ReportPropertyChanged("ibsCompraGovValorMun");
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovValorMun;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCompraGovAliq
        {
            get
            {
                return _cbsCompraGovAliq;
            }
            set
            {
                ReportPropertyChanging("cbsCompraGovAliq");
                _cbsCompraGovAliq = StructuralObject.SetValidValue(value, "cbsCompraGovAliq");
                ReportPropertyChanged("cbsCompraGovAliq");
            }
        }
        private Nullable<global::System.Decimal> _cbsCompraGovAliq;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCompraGovValor
        {
            get
            {
                return _cbsCompraGovValor;
            }
            set
            {
                ReportPropertyChanging("cbsCompraGovValor");
                _cbsCompraGovValor = StructuralObject.SetValidValue(value, "cbsCompraGovValor");
                ReportPropertyChanged("cbsCompraGovValor");
            }
        }
        private Nullable<global::System.Decimal> _cbsCompraGovValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoPadraoQTrib
        {
            get
            {
                return _ibsCbsMonoPadraoQTrib;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoPadraoQTrib");
                _ibsCbsMonoPadraoQTrib = StructuralObject.SetValidValue(value, "ibsCbsMonoPadraoQTrib");
                ReportPropertyChanged("ibsCbsMonoPadraoQTrib");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoPadraoQTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoPadraoAliqAdRemIBS
        {
            get
            {
                return _ibsCbsMonoPadraoAliqAdRemIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoPadraoAliqAdRemIBS");
                _ibsCbsMonoPadraoAliqAdRemIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoPadraoAliqAdRemIBS");
                ReportPropertyChanged("ibsCbsMonoPadraoAliqAdRemIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoPadraoAliqAdRemIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoPadraoAliqAdRemCBS
        {
            get
            {
                return _ibsCbsMonoPadraoAliqAdRemCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoPadraoAliqAdRemCBS");
                _ibsCbsMonoPadraoAliqAdRemCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoPadraoAliqAdRemCBS");
                ReportPropertyChanged("ibsCbsMonoPadraoAliqAdRemCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoPadraoAliqAdRemCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoPadraoValorIBS
        {
            get
            {
                return _ibsCbsMonoPadraoValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoPadraoValorIBS");
                _ibsCbsMonoPadraoValorIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoPadraoValorIBS");
                ReportPropertyChanged("ibsCbsMonoPadraoValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoPadraoValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoPadraoValorCBS
        {
            get
            {
                return _ibsCbsMonoPadraoValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoPadraoValorCBS");
                _ibsCbsMonoPadraoValorCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoPadraoValorCBS");
                ReportPropertyChanged("ibsCbsMonoPadraoValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoPadraoValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetencaoQTrib
        {
            get
            {
                return _ibsCbsMonoRetencaoQTrib;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetencaoQTrib");
                _ibsCbsMonoRetencaoQTrib = StructuralObject.SetValidValue(value, "ibsCbsMonoRetencaoQTrib");
                ReportPropertyChanged("ibsCbsMonoRetencaoQTrib");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetencaoQTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetencaoAliqAdRemIBS
        {
            get
            {
                return _ibsCbsMonoRetencaoAliqAdRemIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetencaoAliqAdRemIBS");
                _ibsCbsMonoRetencaoAliqAdRemIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetencaoAliqAdRemIBS");
                ReportPropertyChanged("ibsCbsMonoRetencaoAliqAdRemIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetencaoAliqAdRemIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetencaoAliqAdRemCBS
        {
            get
            {
                return _ibsCbsMonoRetencaoAliqAdRemCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetencaoAliqAdRemCBS");
                _ibsCbsMonoRetencaoAliqAdRemCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetencaoAliqAdRemCBS");
                ReportPropertyChanged("ibsCbsMonoRetencaoAliqAdRemCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetencaoAliqAdRemCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetencaoValorIBS
        {
            get
            {
                return _ibsCbsMonoRetencaoValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetencaoValorIBS");
                _ibsCbsMonoRetencaoValorIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetencaoValorIBS");
                ReportPropertyChanged("ibsCbsMonoRetencaoValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetencaoValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetencaoValorCBS
        {
            get
            {
                return _ibsCbsMonoRetencaoValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetencaoValorCBS");
                _ibsCbsMonoRetencaoValorCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetencaoValorCBS");
                ReportPropertyChanged("ibsCbsMonoRetencaoValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetencaoValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetidaQTrib
        {
            get
            {
                return _ibsCbsMonoRetidaQTrib;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetidaQTrib");
                _ibsCbsMonoRetidaQTrib = StructuralObject.SetValidValue(value, "ibsCbsMonoRetidaQTrib");
                ReportPropertyChanged("ibsCbsMonoRetidaQTrib");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetidaQTrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetidaAliqAdRemIBS
        {
            get
            {
                return _ibsCbsMonoRetidaAliqAdRemIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetidaAliqAdRemIBS");
                _ibsCbsMonoRetidaAliqAdRemIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetidaAliqAdRemIBS");
                ReportPropertyChanged("ibsCbsMonoRetidaAliqAdRemIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetidaAliqAdRemIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetidaAliqAdRemCBS
        {
            get
            {
                return _ibsCbsMonoRetidaAliqAdRemCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetidaAliqAdRemCBS");
                _ibsCbsMonoRetidaAliqAdRemCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetidaAliqAdRemCBS");
                ReportPropertyChanged("ibsCbsMonoRetidaAliqAdRemCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetidaAliqAdRemCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetidaValorIBS
        {
            get
            {
                return _ibsCbsMonoRetidaValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetidaValorIBS");
                _ibsCbsMonoRetidaValorIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetidaValorIBS");
                ReportPropertyChanged("ibsCbsMonoRetidaValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetidaValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoRetidaValorCBS
        {
            get
            {
                return _ibsCbsMonoRetidaValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoRetidaValorCBS");
                _ibsCbsMonoRetidaValorCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoRetidaValorCBS");
                ReportPropertyChanged("ibsCbsMonoRetidaValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoRetidaValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoDiferimentoPercIBS
        {
            get
            {
                return _ibsCbsMonoDiferimentoPercIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoDiferimentoPercIBS");
                _ibsCbsMonoDiferimentoPercIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoDiferimentoPercIBS");
                ReportPropertyChanged("ibsCbsMonoDiferimentoPercIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoDiferimentoPercIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoDiferimentoValorIBS
        {
            get
            {
                return _ibsCbsMonoDiferimentoValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoDiferimentoValorIBS");
                _ibsCbsMonoDiferimentoValorIBS = StructuralObject.SetValidValue(value, "ibsCbsMonoDiferimentoValorIBS");
                ReportPropertyChanged("ibsCbsMonoDiferimentoValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoDiferimentoValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoDiferimentoPercCBS
        {
            get
            {
                return _ibsCbsMonoDiferimentoPercCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoDiferimentoPercCBS");
                _ibsCbsMonoDiferimentoPercCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoDiferimentoPercCBS");
                ReportPropertyChanged("ibsCbsMonoDiferimentoPercCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoDiferimentoPercCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoDiferimentoValorCBS
        {
            get
            {
                return _ibsCbsMonoDiferimentoValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoDiferimentoValorCBS");
                _ibsCbsMonoDiferimentoValorCBS = StructuralObject.SetValidValue(value, "ibsCbsMonoDiferimentoValorCBS");
                ReportPropertyChanged("ibsCbsMonoDiferimentoValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoDiferimentoValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoTotalIBSItem
        {
            get
            {
                return _ibsCbsMonoTotalIBSItem;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoTotalIBSItem");
                _ibsCbsMonoTotalIBSItem = StructuralObject.SetValidValue(value, "ibsCbsMonoTotalIBSItem");
                ReportPropertyChanged("ibsCbsMonoTotalIBSItem");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoTotalIBSItem;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsMonoTotalCBSItem
        {
            get
            {
                return _ibsCbsMonoTotalCBSItem;
            }
            set
            {
                ReportPropertyChanging("ibsCbsMonoTotalCBSItem");
                _ibsCbsMonoTotalCBSItem = StructuralObject.SetValidValue(value, "ibsCbsMonoTotalCBSItem");
                ReportPropertyChanged("ibsCbsMonoTotalCBSItem");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsMonoTotalCBSItem;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsTransfCreditoValorIBS
        {
            get
            {
                return _ibsCbsTransfCreditoValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsTransfCreditoValorIBS");
                _ibsCbsTransfCreditoValorIBS = StructuralObject.SetValidValue(value, "ibsCbsTransfCreditoValorIBS");
                ReportPropertyChanged("ibsCbsTransfCreditoValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsTransfCreditoValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsTransfCreditoValorCBS
        {
            get
            {
                return _ibsCbsTransfCreditoValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsTransfCreditoValorCBS");
                _ibsCbsTransfCreditoValorCBS = StructuralObject.SetValidValue(value, "ibsCbsTransfCreditoValorCBS");
                ReportPropertyChanged("ibsCbsTransfCreditoValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsTransfCreditoValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ibsCredPresumidoZFMTipo
        {
            get
            {
                return _ibsCredPresumidoZFMTipo;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoZFMTipo");
                _ibsCredPresumidoZFMTipo = StructuralObject.SetValidValue(value, "ibsCredPresumidoZFMTipo");
                ReportPropertyChanged("ibsCredPresumidoZFMTipo");
            }
        }
        private Nullable<global::System.Int32> _ibsCredPresumidoZFMTipo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCredPresumidoZFMValor
        {
            get
            {
                return _ibsCredPresumidoZFMValor;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoZFMValor");
                _ibsCredPresumidoZFMValor = StructuralObject.SetValidValue(value, "ibsCredPresumidoZFMValor");
                ReportPropertyChanged("ibsCredPresumidoZFMValor");
            }
        }
        private Nullable<global::System.Decimal> _ibsCredPresumidoZFMValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ibsCbsIndDoacao
        {
            get
            {
                return _ibsCbsIndDoacao;
            }
            set
            {
                ReportPropertyChanging("ibsCbsIndDoacao");
                _ibsCbsIndDoacao = StructuralObject.SetValidValue(value, "ibsCbsIndDoacao");
                ReportPropertyChanged("ibsCbsIndDoacao");
            }
        }
        private Nullable<global::System.Boolean> _ibsCbsIndDoacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ibsCbsAjusteCompetenciaPeriodo
        {
            get
            {
                return _ibsCbsAjusteCompetenciaPeriodo;
            }
            set
            {
                ReportPropertyChanging("ibsCbsAjusteCompetenciaPeriodo");
                _ibsCbsAjusteCompetenciaPeriodo = StructuralObject.SetValidValue(value, "ibsCbsAjusteCompetenciaPeriodo");
                ReportPropertyChanged("ibsCbsAjusteCompetenciaPeriodo");
            }
        }
        private Nullable<global::System.DateTime> _ibsCbsAjusteCompetenciaPeriodo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsAjusteCompetenciaValorIBS
        {
            get
            {
                return _ibsCbsAjusteCompetenciaValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsAjusteCompetenciaValorIBS");
                _ibsCbsAjusteCompetenciaValorIBS = StructuralObject.SetValidValue(value, "ibsCbsAjusteCompetenciaValorIBS");
                ReportPropertyChanged("ibsCbsAjusteCompetenciaValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsAjusteCompetenciaValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsAjusteCompetenciaValorCBS
        {
            get
            {
                return _ibsCbsAjusteCompetenciaValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsAjusteCompetenciaValorCBS");
                _ibsCbsAjusteCompetenciaValorCBS = StructuralObject.SetValidValue(value, "ibsCbsAjusteCompetenciaValorCBS");
                ReportPropertyChanged("ibsCbsAjusteCompetenciaValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsAjusteCompetenciaValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsEstornoCreditoValorIBS
        {
            get
            {
                return _ibsCbsEstornoCreditoValorIBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsEstornoCreditoValorIBS");
                _ibsCbsEstornoCreditoValorIBS = StructuralObject.SetValidValue(value, "ibsCbsEstornoCreditoValorIBS");
                ReportPropertyChanged("ibsCbsEstornoCreditoValorIBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsEstornoCreditoValorIBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsEstornoCreditoValorCBS
        {
            get
            {
                return _ibsCbsEstornoCreditoValorCBS;
            }
            set
            {
                ReportPropertyChanging("ibsCbsEstornoCreditoValorCBS");
                _ibsCbsEstornoCreditoValorCBS = StructuralObject.SetValidValue(value, "ibsCbsEstornoCreditoValorCBS");
                ReportPropertyChanged("ibsCbsEstornoCreditoValorCBS");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsEstornoCreditoValorCBS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsCredPresumidoValorBaseCalc
        {
            get
            {
                return _ibsCbsCredPresumidoValorBaseCalc;
            }
            set
            {
                ReportPropertyChanging("ibsCbsCredPresumidoValorBaseCalc");
                _ibsCbsCredPresumidoValorBaseCalc = StructuralObject.SetValidValue(value, "ibsCbsCredPresumidoValorBaseCalc");
                ReportPropertyChanged("ibsCbsCredPresumidoValorBaseCalc");
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsCredPresumidoValorBaseCalc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ibsCbsCredPresumidoCod
        {
            get
            {
                return _ibsCbsCredPresumidoCod;
            }
            set
            {
                ReportPropertyChanging("ibsCbsCredPresumidoCod");
                _ibsCbsCredPresumidoCod = StructuralObject.SetValidValue(value, "ibsCbsCredPresumidoCod");
                ReportPropertyChanged("ibsCbsCredPresumidoCod");
            }
        }
        private Nullable<global::System.Int32> _ibsCbsCredPresumidoCod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ibsCredPresumidoZFMPeriodo
        {
            get
            {
                return _ibsCredPresumidoZFMPeriodo;
            }
            set
            {
                ReportPropertyChanging("ibsCredPresumidoZFMPeriodo");
                _ibsCredPresumidoZFMPeriodo = StructuralObject.SetValidValue(value, "ibsCredPresumidoZFMPeriodo");
                ReportPropertyChanged("ibsCredPresumidoZFMPeriodo");
            }
        }
        private Nullable<global::System.DateTime> _ibsCredPresumidoZFMPeriodo;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProdutoImpostos_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProduto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion

    }

}
