/*
 * Adds nullable scalar columns to the NFProduto entity, each backed by a private field and wired
 * into Entity Framework's EntityObject change tracking. Every setter runs the same three steps:
 * ReportPropertyChanging with the property's name, StructuralObject.SetValidValue on the new value
 * with assignment to the field, then ReportPropertyChanged, so the object context and any
 * PropertyChanged listeners see each write. Getters return the stored field with no conversion or
 * default. String columns pass true as SetValidValue's nullable flag, and value-type columns use
 * Nullable<T>, matching IsNullable=true on every attribute, so null is accepted everywhere. No
 * setter here checks range, length or scale.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using BancoDados.Interfaces;
namespace BancoDados
{
    #region Entidades
    
    public partial class NFProduto : EntityObject, IValidacao
    {
        /// <summary>
        /// EntityKeyProperty=false keeps the column out of the entity key, so changing it never
        /// alters the entity's identity in the context. IsNullable=true has to agree with the
        /// conceptual model. DataMemberAttribute makes the property part of NFProduto's data
        /// contract for serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cilindradas
        {
            get
            {
                return this._cilindradas;
            }
            set
            {
                // For an attached entity, ReportPropertyChanging must run before the field changes
                // and ReportPropertyChanged after it, because the tracker pairs the two calls by
                // member name. Calling Changed without a matching Changing throws
                // InvalidOperationException. The literal must spell the property name exactly,
                // since the tracker looks the member up by that string.
                this.ReportPropertyChanging("cilindradas");
                // The true argument is isNullable, so a null string passes straight through and is
                // stored; with false, SetValidValue would throw ConstraintException on null. Empty
                // strings and strings of any length are kept exactly as given.
                this._cilindradas = StructuralObject.SetValidValue(value, true, "cilindradas");
                this.ReportPropertyChanged("cilindradas");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoLiquido
        {
            get
            {
                return this._pesoLiquido;
            }
            set
            {
                this.ReportPropertyChanging("pesoLiquido");
                // The Nullable<decimal> overload of SetValidValue takes no nullable flag and
                // returns its argument unchanged. Null and any decimal reach the field as
                // assigned, including negatives or values with more decimal places than the column
                // holds.
                this._pesoLiquido = StructuralObject.SetValidValue(value, "pesoLiquido");
                this.ReportPropertyChanged("pesoLiquido");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoBruto
        {
            get
            {
                return this._pesoBruto;
            }
            set
            {
                this.ReportPropertyChanging("pesoBruto");
                // Written independently of pesoLiquido. Setting one never reads or updates the
                // other, so a caller that needs both must assign each, and each assignment raises
                // its own pair of notifications.
                this._pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");
                this.ReportPropertyChanged("pesoBruto");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // A serial number kept as a string, so leading zeros and letters survive; no
                // trimming or format check happens before it is stored.
                this._nSerie = StructuralObject.SetValidValue(value, true, "nSerie");
                this.ReportPropertyChanged("nSerie");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Any string is accepted here, including one that matches no known fuel code;
                // interpreting the text is left to the code that reads it.
                this._tpCombustivel = StructuralObject.SetValidValue(value, true, "tpCombustivel");
                this.ReportPropertyChanged("tpCombustivel");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Same string pattern as nSerie, and null and "" stay distinct. Null is stored as
                // a database NULL on save, while "" is stored as an empty string.
                this._numeroMotor = StructuralObject.SetValidValue(value, true, "numeroMotor");
                this.ReportPropertyChanged("numeroMotor");
            }
        }
    
        /// <summary>
        /// Null means no value is stored, which is not the same as 0. Zero is a real value and is
        /// written to the column on save like any other number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> capacidadeMaxTracao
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> distancia
        {
            get
            {
                return this._distancia;
            }
            set
            {
                this.ReportPropertyChanging("distancia");
                // A decimal with no unit conversion or range check in the setter, so a negative
                // distance is stored unchanged.
                this._distancia = StructuralObject.SetValidValue(value, "distancia");
                this.ReportPropertyChanged("distancia");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> anoMod
        {
            get
            {
                // Returns the nullable field directly. Reading .Value on an entity whose anoMod is
                // null throws InvalidOperationException, so callers should use HasValue or
                // GetValueOrDefault.
                return this._anoMod;
            }
            set
            {
                this.ReportPropertyChanging("anoMod");
                this._anoMod = StructuralObject.SetValidValue(value, "anoMod");
                this.ReportPropertyChanged("anoMod");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> anoFab
        {
            get
            {
                return this._anoFab;
            }
            set
            {
                this.ReportPropertyChanging("anoFab");
                // anoFab and anoMod are separate columns; setting one does not compare it with the
                // other or change it.
                this._anoFab = StructuralObject.SetValidValue(value, "anoFab");
                this.ReportPropertyChanged("anoFab");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoPintura
        {
            get
            {
                return this._tipoPintura;
            }
            set
            {
                this.ReportPropertyChanging("tipoPintura");
                // Plain nullable string, stored exactly as assigned, with the usual
                // Changing/Changed pair around the write.
                this._tipoPintura = StructuralObject.SetValidValue(value, true, "tipoPintura");
                this.ReportPropertyChanged("tipoPintura");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._tipoVeiculo = StructuralObject.SetValidValue(value, true, "tipoVeiculo");
                this.ReportPropertyChanged("tipoVeiculo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Like tipoVeiculo, this holds free text or a code as a string, with no lookup
                // against a list of allowed values.
                this._especieVeiculo = StructuralObject.SetValidValue(value, true, "especieVeiculo");
                this.ReportPropertyChanged("especieVeiculo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored exactly as given. There is no trimming, casing or length check, so two
                // strings that differ only in case are tracked as different values.
                this._VIN = StructuralObject.SetValidValue(value, true, "VIN");
                this.ReportPropertyChanged("VIN");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> condVeic
        {
            get
            {
                return this._condVeic;
            }
            set
            {
                this.ReportPropertyChanging("condVeic");
                // Nullable<int> takes any int; the setter does not restrict it to a set of codes,
                // so what each number means is left to the readers.
                this._condVeic = StructuralObject.SetValidValue(value, "condVeic");
                this.ReportPropertyChanged("condVeic");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // A code kept as a string rather than a number, so a value such as "001234" keeps
                // its leading zeros through save and load.
                this._codMarcaModelo = StructuralObject.SetValidValue(value, true, "codMarcaModelo");
                this.ReportPropertyChanged("codMarcaModelo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Same string pattern as codMarcaModelo; no check against any external code table
                // happens here.
                this._codCorDenatran = StructuralObject.SetValidValue(value, true, "codCorDenatran");
                this.ReportPropertyChanged("codCorDenatran");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Held as a string, not a number. Comparing or summing values needs parsing by the
                // caller; "05" and "5" are stored and tracked as different values.
                this._lotacao = StructuralObject.SetValidValue(value, true, "lotacao");
                this.ReportPropertyChanged("lotacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> restricao
        {
            get
            {
                return this._restricao;
            }
            set
            {
                this.ReportPropertyChanging("restricao");
                // Nullable<int>, so an unset value is null rather than 0. Code that needs a number
                // must handle the null case itself.
                this._restricao = StructuralObject.SetValidValue(value, "restricao");
                this.ReportPropertyChanged("restricao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tpOperacao
        {
            get
            {
                return this._tpOperacao;
            }
            set
            {
                this.ReportPropertyChanging("tpOperacao");
                // Any int or null is accepted; the setter performs no check against a range of
                // operation types.
                this._tpOperacao = StructuralObject.SetValidValue(value, "tpOperacao");
                this.ReportPropertyChanged("tpOperacao");
            }
        }
    
        /// <summary>
        /// Nullable&lt;bool&gt; has three states. A test such as icmsIpiIntegraBaseCalc == true is
        /// false for both false and null, while != false is true for null, so each caller must
        /// decide how null is read.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> icmsIpiIntegraBaseCalc
        {
            get
            {
                return this._icmsIpiIntegraBaseCalc;
            }
            set
            {
                this.ReportPropertyChanging("icmsIpiIntegraBaseCalc");
                this._icmsIpiIntegraBaseCalc = StructuralObject.SetValidValue(value, "icmsIpiIntegraBaseCalc");
                this.ReportPropertyChanged("icmsIpiIntegraBaseCalc");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indiceAliqIcmsCupomFiscal
        {
            get
            {
                return this._indiceAliqIcmsCupomFiscal;
            }
            set
            {
                this.ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                // Kept as a string, so an index like "01" or "T01" is stored verbatim; no numeric
                // conversion happens.
                this._indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                this.ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnIncluiIPIBaseICMSST
        {
            get
            {
                return this._idnIncluiIPIBaseICMSST;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluiIPIBaseICMSST");
                // Because the mapping is nullable, null survives save and load as null instead of
                // turning into false. A reader therefore sees the same three states that were
                // written.
                this._idnIncluiIPIBaseICMSST = StructuralObject.SetValidValue(value, "idnIncluiIPIBaseICMSST");
                this.ReportPropertyChanged("idnIncluiIPIBaseICMSST");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codProdutoANP
        {
            get
            {
                return this._codProdutoANP;
            }
            set
            {
                this.ReportPropertyChanging("codProdutoANP");
                // Same nullable string pattern; the value is neither padded nor validated for
                // length before it is stored.
                this._codProdutoANP = StructuralObject.SetValidValue(value, true, "codProdutoANP");
                this.ReportPropertyChanged("codProdutoANP");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codCODIF
        {
            get
            {
                return this._codCODIF;
            }
            set
            {
                this.ReportPropertyChanging("codCODIF");
                // Stored as given, next to codProdutoANP, with no coupling between the two
                // setters.
                this._codCODIF = StructuralObject.SetValidValue(value, true, "codCODIF");
                this.ReportPropertyChanged("codCODIF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qTemp
        {
            get
            {
                return this._qTemp;
            }
            set
            {
                this.ReportPropertyChanging("qTemp");
                // A decimal with any scale is accepted; rounding, if any, is not done in this
                // setter.
                this._qTemp = StructuralObject.SetValidValue(value, "qTemp");
                this.ReportPropertyChanged("qTemp");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufConsumo
        {
            get
            {
                return this._ufConsumo;
            }
            set
            {
                this.ReportPropertyChanging("ufConsumo");
                // No check that the string is a valid state code or has a fixed length; "sp" and
                // "SP" are tracked as different values.
                this._ufConsumo = StructuralObject.SetValidValue(value, true, "ufConsumo");
                this.ReportPropertyChanged("ufConsumo");
            }
        }
    
        /// <summary>
        /// Setting saldoCondicional does not touch idCondicional or idNFProdutolCondicional. They
        /// are separate scalars, and any consistency among them is kept by the code that assigns
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoCondicional
        {
            get
            {
                return this._saldoCondicional;
            }
            set
            {
                this.ReportPropertyChanging("saldoCondicional");
                this._saldoCondicional = StructuralObject.SetValidValue(value, "saldoCondicional");
                this.ReportPropertyChanged("saldoCondicional");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNFProdutolCondicional
        {
            get
            {
                // The name is used as it stands. The notification strings and the EDM mapping use
                // the same spelling, so renaming the C# property alone would break change tracking
                // for this column.
                return this._idNFProdutolCondicional;
            }
            set
            {
                this.ReportPropertyChanging("idNFProdutolCondicional");
                this._idNFProdutolCondicional = StructuralObject.SetValidValue(value, "idNFProdutolCondicional");
                this.ReportPropertyChanged("idNFProdutolCondicional");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnItemCanceladoCF
        {
            get
            {
                return this._idnItemCanceladoCF;
            }
            set
            {
                this.ReportPropertyChanging("idnItemCanceladoCF");
                // Null, false and true are all stored as distinct values, so an item never marked
                // stays null rather than false.
                this._idnItemCanceladoCF = StructuralObject.SetValidValue(value, "idnItemCanceladoCF");
                this.ReportPropertyChanged("idnItemCanceladoCF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            // Plain nullable int scalar. Assigning it does not load or attach any related entity;
            // it only marks this column modified in the tracker.
            get
            {
                return this._idProdutoClassificacao;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> sequenciaClassificacao
        {
            get
            {
                return this._sequenciaClassificacao;
            }
            set
            {
                this.ReportPropertyChanging("sequenciaClassificacao");
                // Independent of idProdutoClassificacao in the setter; changing the id leaves this
                // sequence value as it was.
                this._sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                this.ReportPropertyChanged("sequenciaClassificacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqVTotTrib
        {
            get
            {
                return this._aliqVTotTrib;
            }
            set
            {
                this.ReportPropertyChanging("aliqVTotTrib");
                // vTotTrib is stored, not computed from aliqVTotTrib. If aliqVTotTrib goes from 10
                // to 12, a vTotTrib of 50 stays 50 until it is assigned again.
                this._aliqVTotTrib = StructuralObject.SetValidValue(value, "aliqVTotTrib");
                this.ReportPropertyChanged("aliqVTotTrib");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vTotTrib
        {
            get
            {
                return this._vTotTrib;
            }
            set
            {
                this.ReportPropertyChanging("vTotTrib");
                // Any decimal or null is stored; nothing here checks it against a product value or
                // the rate.
                this._vTotTrib = StructuralObject.SetValidValue(value, "vTotTrib");
                this.ReportPropertyChanged("vTotTrib");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xPed
        {
            get
            {
                return this._xPed;
            }
            set
            {
                this.ReportPropertyChanging("xPed");
                // A string, so an order reference with letters or leading zeros is kept verbatim.
                this._xPed = StructuralObject.SetValidValue(value, true, "xPed");
                this.ReportPropertyChanged("xPed");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nItemPed
        {
            get
            {
                return this._nItemPed;
            }
            set
            {
                this.ReportPropertyChanging("nItemPed");
                // Also a string rather than an int, so "1" and "001" are different values to the
                // tracker and the database.
                this._nItemPed = StructuralObject.SetValidValue(value, true, "nItemPed");
                this.ReportPropertyChanged("nItemPed");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedido
        {
            get
            {
                return this._idPedido;
            }
            set
            {
                this.ReportPropertyChanging("idPedido");
                // Assigning null clears the stored value. The tracker still records the change, so
                // SaveChanges writes NULL to the column.
                this._idPedido = StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoProdutoCupom
        {
            get
            {
                return this._codigoProdutoCupom;
            }
            set
            {
                this.ReportPropertyChanging("codigoProdutoCupom");
                // Same nullable string pattern; it is kept separate from any other product code
                // column and is not derived from one.
                this._codigoProdutoCupom = StructuralObject.SetValidValue(value, true, "codigoProdutoCupom");
                this.ReportPropertyChanged("codigoProdutoCupom");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoProduto
        {
            get
            {
                return this._pesoProduto;
            }
            set
            {
                this.ReportPropertyChanging("pesoProduto");
                // Separate from pesoLiquido and pesoBruto; no setter derives one weight from
                // another.
                this._pesoProduto = StructuralObject.SetValidValue(value, "pesoProduto");
                this.ReportPropertyChanged("pesoProduto");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicional
        {
            get
            {
                return this._idCondicional;
            }
            set
            {
                this.ReportPropertyChanging("idCondicional");
                // Nullable int scalar, not tied to saldoCondicional in this setter; clearing one
                // leaves the other as it was.
                this._idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                this.ReportPropertyChanged("idCondicional");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsVlrDesoneracao
        {
            get
            {
                return this._icmsVlrDesoneracao;
            }
            set
            {
                // The amount and icmsMotivoDesoneracao are separate columns with no coupling in
                // their setters. Setting the amount to 0 leaves the reason code unchanged.
                this.ReportPropertyChanging("icmsVlrDesoneracao");
                this._icmsVlrDesoneracao = StructuralObject.SetValidValue(value, "icmsVlrDesoneracao");
                this.ReportPropertyChanged("icmsVlrDesoneracao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsMotivoDesoneracao
        {
            get
            {
                return this._icmsMotivoDesoneracao;
            }
            set
            {
                this.ReportPropertyChanging("icmsMotivoDesoneracao");
                // Any int or null is accepted as the reason code; there is no lookup against
                // allowed values.
                this._icmsMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsMotivoDesoneracao");
                this.ReportPropertyChanged("icmsMotivoDesoneracao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pMixGN
        {
            get
            {
                return this._pMixGN;
            }
            set
            {
                this.ReportPropertyChanging("pMixGN");
                // Like every setter in this class, it raises both notifications without first
                // comparing the old and new values, so assigning the value already stored still
                // goes through the tracker.
                this._pMixGN = StructuralObject.SetValidValue(value, "pMixGN");
                this.ReportPropertyChanged("pMixGN");
            }
        }

    }
    #endregion

    #region Contextos
    
    #endregion

}
