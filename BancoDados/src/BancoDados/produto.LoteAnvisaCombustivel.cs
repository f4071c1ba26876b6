/*
 * Declares a block of nullable scalar columns on the produto entity for Entity Framework's
 * ObjectContext model. They cover markup and pricing values, lot data, regulatory and fuel-related
 * codes, stock and serialization flags, and several integer identifiers. Each property follows the
 * same path: the getter returns its private backing field, and the setter calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged, so the base EntityObject and its change tracker see each write. The
 * attributes mark each member as a nullable, non-key scalar in the conceptual model and as a
 * data-contract member for serialization. The backing fields are the only state, and each is
 * touched only by its own property.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using BancoDados.Interfaces;

namespace BancoDados
{
    #region Entidades

    public partial class produto : EntityObject, IValidacao
    {
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> markup
        {
            // The getter returns the backing field directly, with no conversion or loading step.
            // On a newly constructed produto it yields null until a value is assigned or
            // materialized from a query.
            get { return _markup; }
            set
            {
                // This call must come before the field changes, because the change tracker uses it
                // to capture the current value as the original. If it ran after the assignment,
                // the pre-edit value would be lost and PropertyChanging listeners would be told
                // too late. The string must match the property name exactly, since the tracker
                // looks the member up by that name.
                ReportPropertyChanging("markup");
                // For Nullable<decimal> this overload returns the value as given, so null, zero,
                // negatives and any scale pass straight through, with no range check or rounding
                // here. Example: assigning 1.35m stores 1.35m, and assigning null clears the
                // markup.
                _markup = StructuralObject.SetValidValue(value, "markup");
                // This runs only after the field holds the new value, so listeners and the tracker
                // read the updated markup. For an attached entity, this is the step that flags the
                // property as modified. The setter has no equality check, so writing the value it
                // already holds still sends both notifications.
                ReportPropertyChanged("markup");
            }
        }
        /// <summary>
        /// Starts as null. Only the markup property writes it, which keeps every change routed
        /// through the notifications above.
        /// </summary>
        private Nullable<decimal> _markup;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String numeroLote
        {
            get { return _numeroLote; }
            set
            {
                ReportPropertyChanging("numeroLote");
                // The string overload's second argument declares the value nullable, so null is
                // accepted instead of raising a constraint error. An empty or space-padded string
                // is stored exactly as given, because no trimming or length check happens in this
                // setter.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
            }
        }
        /// <summary>
        /// Written only through numeroLote, so bypassing the property by assigning this field would
        /// skip change tracking for the lot number.
        /// </summary>
        private String _numeroLote;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> quantidadeLote
        {
            get { return _quantidadeLote; }
            set
            {
                ReportPropertyChanging("quantidadeLote");
                // Same pass-through as markup. Null here means no quantity is set, which differs
                // from 0m, so code that sums quantidadeLote must decide how to treat null values.
                _quantidadeLote = StructuralObject.SetValidValue(value, "quantidadeLote");
                ReportPropertyChanged("quantidadeLote");
            }
        }
        private Nullable<decimal> _quantidadeLote;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFabricacaoProducaoLote
        {
            // Returns a nullable DateTime, so callers must check HasValue before reading Value, or
            // they get an InvalidOperationException for a product with no fabrication date.
            get { return _dataFabricacaoProducaoLote; }
            set
            {
                ReportPropertyChanging("dataFabricacaoProducaoLote");
                // SetValidValue returns the DateTime unchanged, keeping its Kind and time-of-day
                // part. A value carrying a time component therefore reaches the tracker with that
                // time attached.
                _dataFabricacaoProducaoLote = StructuralObject.SetValidValue(value, "dataFabricacaoProducaoLote");
                ReportPropertyChanged("dataFabricacaoProducaoLote");
            }
        }
        private Nullable<global::System.DateTime> _dataFabricacaoProducaoLote;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidadeLote
        {
            get { return _dataValidadeLote; }
            set
            {
                ReportPropertyChanging("dataValidadeLote");
                // This setter accepts any date, independently of dataFabricacaoProducaoLote. A
                // validity date earlier than the fabrication date is stored as given, because
                // neither setter reads the other field.
                _dataValidadeLote = StructuralObject.SetValidValue(value, "dataValidadeLote");
                ReportPropertyChanged("dataValidadeLote");
            }
        }
        private Nullable<global::System.DateTime> _dataValidadeLote;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String codigoAgregacao
        {
            get { return _codigoAgregacao; }
            set
            {
                ReportPropertyChanging("codigoAgregacao");
                // Same nullable-string path as numeroLote. The property name appears as a literal
                // three times per setter, so renaming the property means updating all three
                // strings together with the property itself.
                _codigoAgregacao = StructuralObject.SetValidValue(value, true, "codigoAgregacao");
                ReportPropertyChanged("codigoAgregacao");
            }
        }
        private String _codigoAgregacao;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String codigoProdutoANVISA
        {
            get { return _codigoProdutoANVISA; }
            set
            {
                ReportPropertyChanging("codigoProdutoANVISA");
                // Null and empty strings are both accepted here, so code that distinguishes "no
                // ANVISA code" from "blank code" has to check for both cases.
                _codigoProdutoANVISA = StructuralObject.SetValidValue(value, true, "codigoProdutoANVISA");
                ReportPropertyChanged("codigoProdutoANVISA");
            }
        }
        private String _codigoProdutoANVISA;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoMaximoConsumidor
        {
            get { return _precoMaximoConsumidor; }
            set
            {
                ReportPropertyChanging("precoMaximoConsumidor");
                // Stored like markup, as a plain nullable decimal. The setter does not compare it
                // with precoSelecao or any other price field, so a value below those prices is
                // accepted.
                _precoMaximoConsumidor = StructuralObject.SetValidValue(value, "precoMaximoConsumidor");
                ReportPropertyChanged("precoMaximoConsumidor");
            }
        }
        private Nullable<decimal> _precoMaximoConsumidor;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pGLP
        {
            get { return _pGLP; }
            set
            {
                ReportPropertyChanging("pGLP");
                // pGLP, pGNn, pGNi and pMixGN each keep their own backing field and notifications.
                // None of these setters reads another, so any rule that the percentages add up to
                // a total is not enforced at this level.
                _pGLP = StructuralObject.SetValidValue(value, "pGLP");
                ReportPropertyChanged("pGLP");
            }
        }
        private Nullable<decimal> _pGLP;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pGNn
        {
            get { return _pGNn; }
            set
            {
                ReportPropertyChanging("pGNn");
                _pGNn = StructuralObject.SetValidValue(value, "pGNn");
                ReportPropertyChanged("pGNn");
            }
        }
        private Nullable<decimal> _pGNn;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pGNi
        {
            get { return _pGNi; }
            set
            {
                ReportPropertyChanging("pGNi");
                _pGNi = StructuralObject.SetValidValue(value, "pGNi");
                ReportPropertyChanged("pGNi");
            }
        }
        private Nullable<decimal> _pGNi;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPartida
        {
            get { return _valorPartida; }
            set
            {
                ReportPropertyChanging("valorPartida");
                // The new value is already in the field when this notification fires, so a handler
                // that reads valorPartida sees the assigned amount rather than the previous one.
                _valorPartida = StructuralObject.SetValidValue(value, "valorPartida");
                ReportPropertyChanged("valorPartida");
            }
        }
        private Nullable<decimal> _valorPartida;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qTempGas
        {
            get { return _qTempGas; }
            set
            {
                ReportPropertyChanging("qTempGas");
                // A null here is distinct from 0m. Code reading qTempGas should use
                // GetValueOrDefault or a null check rather than .Value.
                _qTempGas = StructuralObject.SetValidValue(value, "qTempGas");
                ReportPropertyChanged("qTempGas");
            }
        }
        private Nullable<decimal> _qTempGas;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pMixGN
        {
            get { return _pMixGN; }
            set
            {
                ReportPropertyChanging("pMixGN");
                // Follows the same changing, assign, changed order as the other numeric
                // properties. Reordering these three calls would break original-value capture for
                // pMixGN.
                _pMixGN = StructuralObject.SetValidValue(value, "pMixGN");
                ReportPropertyChanged("pMixGN");
            }
        }
        private Nullable<decimal> _pMixGN;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String codCODIF
        {
            get { return _codCODIF; }
            set
            {
                ReportPropertyChanging("codCODIF");
                // Nullable string overload, as with the other codes. The value is kept verbatim,
                // so leading zeros or spaces in a CODIF code survive because the type is string.
                _codCODIF = StructuralObject.SetValidValue(value, true, "codCODIF");
                ReportPropertyChanged("codCODIF");
            }
        }
        private String _codCODIF;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tipoMedida
        {
            get { return _tipoMedida; }
            set
            {
                ReportPropertyChanging("tipoMedida");
                // tipoMedida is free text at this layer: any string, including null or empty, is
                // stored, with no check against a fixed list.
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
            }
        }
        private String _tipoMedida;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String codigoBeneficioFiscal
        {
            get { return _codigoBeneficioFiscal; }
            set
            {
                ReportPropertyChanging("codigoBeneficioFiscal");
                // Accepts null, which lets a product carry no fiscal benefit code. The value is
                // not validated for format here.
                _codigoBeneficioFiscal = StructuralObject.SetValidValue(value, true, "codigoBeneficioFiscal");
                ReportPropertyChanged("codigoBeneficioFiscal");
            }
        }
        private String _codigoBeneficioFiscal;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoBrutoProduto
        {
            get { return _pesoBrutoProduto; }
            set
            {
                ReportPropertyChanging("pesoBrutoProduto");
                // A nullable decimal with no sign check, so a negative or zero gross weight passes
                // through SetValidValue unchanged.
                _pesoBrutoProduto = StructuralObject.SetValidValue(value, "pesoBrutoProduto");
                ReportPropertyChanged("pesoBrutoProduto");
            }
        }
        private Nullable<decimal> _pesoBrutoProduto;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdEstoqueSelecao
        {
            get { return _qtdEstoqueSelecao; }
            set
            {
                ReportPropertyChanging("qtdEstoqueSelecao");
                // Holds a nullable stock quantity. It goes through the same notifications as
                // persisted columns, so setting it on an attached entity marks the property
                // modified.
                _qtdEstoqueSelecao = StructuralObject.SetValidValue(value, "qtdEstoqueSelecao");
                ReportPropertyChanged("qtdEstoqueSelecao");
            }
        }
        private Nullable<decimal> _qtdEstoqueSelecao;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoSelecao
        {
            get { return _precoSelecao; }
            set
            {
                ReportPropertyChanging("precoSelecao");
                // precoSelecao is a nullable decimal and is stored unchanged. Null and 0m stay
                // distinguishable for callers.
                _precoSelecao = StructuralObject.SetValidValue(value, "precoSelecao");
                ReportPropertyChanged("precoSelecao");
            }
        }
        private Nullable<decimal> _precoSelecao;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String custoSelecao
        {
            get { return _custoSelecao; }
            set
            {
                ReportPropertyChanging("custoSelecao");
                // custoSelecao is declared as String, unlike precoSelecao, so it uses the string
                // overload. Any arithmetic on it requires parsing the text first.
                _custoSelecao = StructuralObject.SetValidValue(value, true, "custoSelecao");
                ReportPropertyChanged("custoSelecao");
            }
        }
        private String _custoSelecao;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdProdutoOrigem
        {
            get { return _qtdProdutoOrigem; }
            set
            {
                ReportPropertyChanging("qtdProdutoOrigem");
                // qtdProdutoOrigem accepts any decimal, including zero. Code that divides by this
                // value must guard against both null and 0m.
                _qtdProdutoOrigem = StructuralObject.SetValidValue(value, "qtdProdutoOrigem");
                ReportPropertyChanged("qtdProdutoOrigem");
            }
        }
        private Nullable<decimal> _qtdProdutoOrigem;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String motivoIsencaoANVISA
        {
            get { return _motivoIsencaoANVISA; }
            set
            {
                ReportPropertyChanging("motivoIsencaoANVISA");
                // A nullable string, like the other ANVISA-related fields. A null is stored rather
                // than rejected because the overload is called with nullable set to true.
                _motivoIsencaoANVISA = StructuralObject.SetValidValue(value, true, "motivoIsencaoANVISA");
                ReportPropertyChanged("motivoIsencaoANVISA");
            }
        }
        private String _motivoIsencaoANVISA;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnControlaLote
        {
            get { return _idnControlaLote; }
            set
            {
                // Nullable<bool> has three states. A test such as idnControlaLote == true treats
                // null the same as false, while idnControlaLote.Value throws when the field is
                // null.
                ReportPropertyChanging("idnControlaLote");
                _idnControlaLote = StructuralObject.SetValidValue(value, "idnControlaLote");
                ReportPropertyChanged("idnControlaLote");
            }
        }
        private Nullable<bool> _idnControlaLote;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percPrecoMinimo
        {
            get { return _percPrecoMinimo; }
            set
            {
                ReportPropertyChanging("percPrecoMinimo");
                // A percentage stored as a nullable decimal, with no bounds check. A value such as
                // 150m or -5m is kept exactly as assigned.
                _percPrecoMinimo = StructuralObject.SetValidValue(value, "percPrecoMinimo");
                ReportPropertyChanged("percPrecoMinimo");
            }
        }
        private Nullable<decimal> _percPrecoMinimo;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> markupPrecoMinimo
        {
            get { return _markupPrecoMinimo; }
            set
            {
                ReportPropertyChanging("markupPrecoMinimo");
                // markupPrecoMinimo is independent of markup: setting one never changes the other,
                // since each setter writes only its own field.
                _markupPrecoMinimo = StructuralObject.SetValidValue(value, "markupPrecoMinimo");
                ReportPropertyChanged("markupPrecoMinimo");
            }
        }
        private Nullable<decimal> _markupPrecoMinimo;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idnPropriedadePosseItem
        {
            get { return _idnPropriedadePosseItem; }
            set
            {
                ReportPropertyChanging("idnPropriedadePosseItem");
                // A nullable int that passes through unchanged. Zero, negatives and null are all
                // stored, because no allowed set of values is checked here.
                _idnPropriedadePosseItem = StructuralObject.SetValidValue(value, "idnPropriedadePosseItem");
                ReportPropertyChanged("idnPropriedadePosseItem");
            }
        }
        private Nullable<int> _idnPropriedadePosseItem;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kwpInicial
        {
            get { return _kwpInicial; }
            set
            {
                ReportPropertyChanging("kwpInicial");
                // Stored without comparison to kwpFinal. A starting value larger than the ending
                // value is accepted by both setters.
                _kwpInicial = StructuralObject.SetValidValue(value, "kwpInicial");
                ReportPropertyChanged("kwpInicial");
            }
        }
        private Nullable<decimal> _kwpInicial;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kwpFinal
        {
            get { return _kwpFinal; }
            set
            {
                ReportPropertyChanging("kwpFinal");
                // Like kwpInicial, this is a nullable decimal with its own notifications. Updating
                // the pair means two separate change notifications, one per property.
                _kwpFinal = StructuralObject.SetValidValue(value, "kwpFinal");
                ReportPropertyChanged("kwpFinal");
            }
        }
        private Nullable<decimal> _kwpFinal;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String codigoBarras
        {
            get { return _codigoBarras; }
            set
            {
                ReportPropertyChanging("codigoBarras");
                // Kept as a string rather than a number, so a barcode beginning with 0 keeps that
                // digit. Non-digit characters are also stored unchanged.
                _codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
            }
        }
        private String _codigoBarras;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diasValidade
        {
            get { return _diasValidade; }
            set
            {
                ReportPropertyChanging("diasValidade");
                // A nullable int with no range check, so a negative or zero number of days is
                // stored as given.
                _diasValidade = StructuralObject.SetValidValue(value, "diasValidade");
                ReportPropertyChanged("diasValidade");
            }
        }
        private Nullable<int> _diasValidade;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String idProdutoPlataforma
        {
            get { return _idProdutoPlataforma; }
            set
            {
                ReportPropertyChanging("idProdutoPlataforma");
                // Stored verbatim as a nullable string. Because this setter runs no check, two
                // products can hold the same value unless the database enforces uniqueness.
                _idProdutoPlataforma = StructuralObject.SetValidValue(value, true, "idProdutoPlataforma");
                ReportPropertyChanged("idProdutoPlataforma");
            }
        }
        private String _idProdutoPlataforma;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSerializacaoEstoque
        {
            get { return _idnSerializacaoEstoque; }
            set
            {
                ReportPropertyChanging("idnSerializacaoEstoque");
                // Tri-state flag: null, true or false. Callers should compare against true
                // explicitly instead of reading .Value.
                _idnSerializacaoEstoque = StructuralObject.SetValidValue(value, "idnSerializacaoEstoque");
                ReportPropertyChanged("idnSerializacaoEstoque");
            }
        }
        private Nullable<bool> _idnSerializacaoEstoque;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorAcrescimo
        {
            get { return _valorAcrescimo; }
            set
            {
                ReportPropertyChanging("valorAcrescimo");
                // valorAcrescimo passes through SetValidValue unchanged. The setter adds no
                // rounding, so any decimal scale assigned here is what the tracker records.
                _valorAcrescimo = StructuralObject.SetValidValue(value, "valorAcrescimo");
                ReportPropertyChanged("valorAcrescimo");
            }
        }
        private Nullable<decimal> _valorAcrescimo;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoSerializacao
        {
            get { return _idGrupoSerializacao; }
            set
            {
                ReportPropertyChanging("idGrupoSerializacao");
                // A nullable int identifier. Null means no serialization group is set, while 0 is
                // a distinct stored value.
                _idGrupoSerializacao = StructuralObject.SetValidValue(value, "idGrupoSerializacao");
                ReportPropertyChanged("idGrupoSerializacao");
            }
        }
        private Nullable<int> _idGrupoSerializacao;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTabelaNutricional
        {
            get { return _idTabelaNutricional; }
            set
            {
                ReportPropertyChanging("idTabelaNutricional");
                // Nullable int, stored unchanged. Assigning the same id again still raises both
                // notifications, since the setter does no equality check.
                _idTabelaNutricional = StructuralObject.SetValidValue(value, "idTabelaNutricional");
                ReportPropertyChanged("idTabelaNutricional");
            }
        }
        private Nullable<int> _idTabelaNutricional;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGeradorFotovoltaico
        {
            get { return _idnGeradorFotovoltaico; }
            set
            {
                ReportPropertyChanging("idnGeradorFotovoltaico");
                // Another tri-state flag. Null is neither true nor false, so filters such as
                // idnGeradorFotovoltaico == false exclude products where it is null.
                _idnGeradorFotovoltaico = StructuralObject.SetValidValue(value, "idnGeradorFotovoltaico");
                ReportPropertyChanged("idnGeradorFotovoltaico");
            }
        }
        private Nullable<bool> _idnGeradorFotovoltaico;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnControlarEstoquePeloPedidoNoFaturamento
        {
            get { return _idnControlarEstoquePeloPedidoNoFaturamento; }
            set
            {
                ReportPropertyChanging("idnControlarEstoquePeloPedidoNoFaturamento");
                // This setter follows the same notification order as the other flags. It only
                // records the flag; any stock behavior based on it is not expressed here.
                _idnControlarEstoquePeloPedidoNoFaturamento = StructuralObject.SetValidValue(value, "idnControlarEstoquePeloPedidoNoFaturamento");
                ReportPropertyChanged("idnControlarEstoquePeloPedidoNoFaturamento");
            }
        }
        private Nullable<bool> _idnControlarEstoquePeloPedidoNoFaturamento;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> coeficienteVolume
        {
            get { return _coeficienteVolume; }
            set
            {
                ReportPropertyChanging("coeficienteVolume");
                // A nullable decimal coefficient with no sign or zero check. Code that multiplies
                // or divides by it must handle null and 0m.
                _coeficienteVolume = StructuralObject.SetValidValue(value, "coeficienteVolume");
                ReportPropertyChanged("coeficienteVolume");
            }
        }
        private Nullable<decimal> _coeficienteVolume;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnUtilizaNoApp
        {
            get { return _idnUtilizaNoApp; }
            set
            {
                ReportPropertyChanging("idnUtilizaNoApp");
                // Tri-state flag stored as assigned. Null here differs from false for any query
                // that compares it.
                _idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
                ReportPropertyChanged("idnUtilizaNoApp");
            }
        }
        private Nullable<bool> _idnUtilizaNoApp;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPermiteBonificarNoApp
        {
            get { return _idnPermiteBonificarNoApp; }
            set
            {
                ReportPropertyChanging("idnPermiteBonificarNoApp");
                // Independent of idnUtilizaNoApp: setting this flag to true does not require or
                // change the other flag.
                _idnPermiteBonificarNoApp = StructuralObject.SetValidValue(value, "idnPermiteBonificarNoApp");
                ReportPropertyChanged("idnPermiteBonificarNoApp");
            }
        }
        private Nullable<bool> _idnPermiteBonificarNoApp;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoTipoItem
        {
            get { return _idProdutoTipoItem; }
            set
            {
                ReportPropertyChanging("idProdutoTipoItem");
                // Nullable int that passes through unchanged. Null means no item type is set.
                _idProdutoTipoItem = StructuralObject.SetValidValue(value, "idProdutoTipoItem");
                ReportPropertyChanged("idProdutoTipoItem");
            }
        }
        /// <summary>
        /// Last backing field of this block. It starts as null like the others and is written only
        /// through idProdutoTipoItem, so its changes are always reported.
        /// </summary>
        private Nullable<int> _idProdutoTipoItem;
    }

    #endregion

}
