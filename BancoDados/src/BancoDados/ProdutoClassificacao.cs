using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc exists for this type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoClassificacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoClassificacao : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ProdutoClassificacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="sequencia">Initial value of the sequencia property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        public static ProdutoClassificacao CreateProdutoClassificacao(int id, int sequencia, int idProduto)
        {
            // Builds the entity with only its three non-nullable columns filled; every other
            // scalar keeps its default, which is null for the nullable types, strings and the byte
            // array. The three values are assigned through the property setters, not the fields,
            // so each one runs the change hooks and notifications exactly as a later assignment
            // would. No navigation reference is set here, so the fallback getters that read
            // produto have nothing to fall back on until produto is assigned or loaded.
            ProdutoClassificacao produtoClassificacao = new ProdutoClassificacao();
            // The id setter reports only when the value differs from the field, so
            // CreateProdutoClassificacao(0, 0, 0) reports nothing for id. sequencia and idProduto
            // report on every assignment, even when the new value equals the old one.
            produtoClassificacao.id = id;
            produtoClassificacao.sequencia = sequencia;
            produtoClassificacao.idProduto = idProduto;
            return produtoClassificacao;
        }
        #endregion

        /// <summary>
        /// Appends sequencia, left-padded with zeros to at least three digits, to idProduto. For
        /// idProduto 125 and sequencia 7 the result is "125007", and for sequencia 42 it is
        /// "125042". A sequencia of 0 or below takes the else branch and returns idProduto alone,
        /// "125". PadLeft only pads and never truncates, so sequencia 1234 gives "1251234". The
        /// value is built from the two scalar columns, not from the produto navigation, so it works
        /// even when produto is not loaded.
        /// </summary>
        public string codigoFiscalProduto { get { if (sequencia > 0) return idProduto.ToString() + sequencia.ToString().PadLeft(3, '0'); else return idProduto.ToString(); } }
        /// <summary>
        /// Returns only this row's key as a decimal string, for id 4811 the text "4811". It does
        /// not use idProduto or sequencia, so two variants of one product always get different
        /// values here, while codigoFiscalProduto encodes the product and the sequence.
        /// </summary>
        public string codigoGeradoBalancaProduto { get { return id.ToString(); } }
        /// <summary>
        /// Uses IsNullOrWhiteSpace, so a refFabrica made only of spaces counts as missing and falls
        /// through to produto.refFabrica. When both are missing the result is string.Empty, never
        /// null. Once the variant value is missing, produto is read without a null check, so the
        /// related produto has to be present at that point.
        /// </summary>
        public string referenciaFabricaClasseOuProduto { get { if (!string.IsNullOrWhiteSpace(this.refFabrica))return this.refFabrica;else if (!string.IsNullOrWhiteSpace(this.produto.refFabrica)) return this.produto.refFabrica; else return string.Empty; } }
        /// <summary>
        /// Reads the marca navigation objects, not the idMarca column. The variant's own marca
        /// description comes first, then the description of the product's marca, and "" when
        /// neither object is available. This is the only fallback getter in the class that also
        /// tests produto for null, so it can be read on an object whose produto is not set.
        /// </summary>
        public string dscMarcaClasse { get { if (this.marca != null) return this.marca.descricao; else if (this.produto != null && this.produto.marca != null) return this.produto.marca.descricao; else return ""; } }
        /// <summary>
        /// Tests idMarca only for null, unlike the numeric getters below, which test for a value
        /// above zero. An idMarca of 0 is therefore returned as it is and is not replaced by
        /// produto.idMarca. When idMarca is null the product is read without a null check.
        /// </summary>
        public int? idMarcaProduto { get { if (this.idMarca != null) return this.idMarca; else return this.produto.idMarca; } }
        /// <summary>
        /// Joins the two descriptions instead of choosing one. With produto.descricao "Caderno" and
        /// descricao "Capa azul" the result is "Caderno - Capa azul". With descricao null or "" the
        /// result is the product description alone. IsNullOrEmpty treats spaces as present, so
        /// descricao "  " still adds the separator. A null product description concatenates as
        /// empty, which gives " - Capa azul".
        /// </summary>
        public string dscProduto { get { if (!string.IsNullOrEmpty(this.descricao)) return this.produto.descricao + " - " + this.descricao; else return this.produto.descricao; } }
        /// <summary>
        /// Uses IsNullOrEmpty, so an ncm of spaces on the variant overrides the product's value.
        /// Only null or "" defers to produto.ncm. The variant value is returned whole and is not
        /// merged with the product's.
        /// </summary>
        public string ncmProduto { get { if (!string.IsNullOrEmpty(this.ncm)) return this.ncm; else return this.produto.ncm; } }
        /// <summary>
        /// Same empty-string rule for ucom: a non-empty ucom on the variant is returned even if it
        /// is blank text, and only null or "" reads produto.ucom. When that happens, produto must
        /// be present.
        /// </summary>
        public string uncomProduto { get { if (!string.IsNullOrEmpty(this.ucom)) return this.ucom; else return this.produto.ucom; } }
        /// <summary>
        /// A non-empty cean on the variant replaces the product's value completely. When cean is
        /// null or "", produto.cean is returned as stored, whatever its content.
        /// </summary>
        public string ceanProduto { get { if (!string.IsNullOrEmpty(this.cean)) return this.cean; else return this.produto.cean; } }
        /// <summary>
        /// Reads only this row's codigoBarras column and the product's. The ProdutoCodigoBarras
        /// collection at the end of the class is not consulted here, so codes stored only there
        /// never appear in this result.
        /// </summary>
        public string codigoBarrasProduto { get { if (!string.IsNullOrEmpty(this.codigoBarras)) return this.codigoBarras; else return this.produto.codigoBarras; } }
        /// <summary>
        /// codigoBarraEtiqueta falls back on its own, separately from codigoBarras. A variant can
        /// therefore keep its own codigoBarras and still take the product's codigoBarraEtiqueta, or
        /// the other way round.
        /// </summary>
        public string codigoBarraEtiquetaProduto { get { if (!string.IsNullOrEmpty(this.codigoBarraEtiqueta)) return this.codigoBarraEtiqueta; else return this.produto.codigoBarraEtiqueta; } }
        /// <summary>
        /// Uses IsNullOrWhiteSpace, unlike ncm or cean. Setting infComplementar to spaces on the
        /// variant is enough to show the product's text again.
        /// </summary>
        public string infComplementarProduto { get { if (!string.IsNullOrWhiteSpace(this.infComplementar)) return this.infComplementar; else return this.produto.infComplementar; } }
        /// <summary>
        /// Also uses IsNullOrWhiteSpace. The chosen text is returned alone; unlike dscProduto, the
        /// variant and product observations are never combined.
        /// </summary>
        public string observacoesProduto { get { if (!string.IsNullOrWhiteSpace(this.observacoes)) return this.observacoes; else return this.produto.observacoes; } }
        /// <summary>
        /// Same whitespace rule for aplicacao. A variant with aplicacao "   " reports
        /// produto.aplicacao, and produto must then be present.
        /// </summary>
        public string aplicacaoProduto { get { if (!string.IsNullOrWhiteSpace(this.aplicacao)) return this.aplicacao; else return this.produto.aplicacao; } }

        /// <summary>
        /// Uses IsNullOrEmpty, so a codigoProdutoCupom of spaces on the variant is used as it
        /// stands. Only null or "" defers to the product's code.
        /// </summary>
        public string codigoProdutoCupomClasse { get { if (!string.IsNullOrEmpty(this.codigoProdutoCupom)) return this.codigoProdutoCupom; else return this.produto.codigoProdutoCupom; } }
        /// <summary>
        /// The variant's vuncom wins only when it is strictly above zero: vuncom 12.50 gives 12.50.
        /// vuncom null, 0 or -3 each fall through to produto.vuncom, and a null product price
        /// becomes 0. A variant price of 0 therefore always reports the product's price. When the
        /// fallback is taken, produto is read without a null check.
        /// </summary>
        public decimal precoProduto { get { if (this.vuncom.GetValueOrDefault(0) > 0) return this.vuncom.Value; else return this.produto.vuncom.GetValueOrDefault(0); } }
        /// <summary>
        /// Same positive-value rule for the entry price. With precoEntrada 0 and
        /// produto.precoEntrada 8.20 the getter returns 8.20. With both null it returns 0, not
        /// null.
        /// </summary>
        public decimal precoEntradaProduto { get { if (this.precoEntrada.GetValueOrDefault(0) > 0) return this.precoEntrada.Value; else return this.produto.precoEntrada.GetValueOrDefault(0); } }
        /// <summary>
        /// A percLucro of 0 or below on the variant counts as unset and yields the product's
        /// percentage. The result is never null; a missing value on both sides gives 0.
        /// </summary>
        public decimal percLucroProduto { get { if (this.percLucro.GetValueOrDefault(0) > 0) return this.percLucro.Value; else return this.produto.percLucro.GetValueOrDefault(0); } }
        /// <summary>
        /// Each of the four price figures resolves on its own. A variant with vuncom 20 and markup
        /// null reports its own price of 20 together with the product's markup.
        /// </summary>
        public decimal markupProduto { get { if (this.markup.GetValueOrDefault(0) > 0) return this.markup.Value; else return this.produto.markup.GetValueOrDefault(0); } }
        /// <summary>
        /// Carries neither EdmScalarProperty nor DataMember. It is not a mapped column, raises no
        /// change notification, and is left out when the data-contract serializer writes this type.
        /// It starts at 0 on every new or loaded object and keeps only what is assigned in memory.
        /// </summary>
        public decimal quantidadeGrade { get; set; }
        /// <summary>
        /// Not computed from the estoque collection. Whoever reads it sees 0 until something
        /// assigns it, and an assignment is not saved to the database.
        /// </summary>
        public decimal qtdEstoque { get; set; }
        /// <summary>
        /// A working value with no tie to the estoqueAjustes collection. It defaults to 0 and is
        /// not persisted or tracked.
        /// </summary>
        public decimal qtdEmEstoqueAjustar { get; set; }
        /// <summary>
        /// Defaults to false on each object and is not persisted, so a flag set here is lost once
        /// the object is discarded or reloaded.
        /// </summary>
        public bool idnZerarEstoque { get; set; }
        /// <summary>
        /// Independent of precoProduto and of the mapped precoCalculado column; nothing in this
        /// class keeps them in step.
        /// </summary>
        public decimal precoReal { get; set; }
        /// <summary>
        /// Unmapped and separate from custoCalculado and precoEntradaProduto. Assigning it changes
        /// no stored column.
        /// </summary>
        public decimal custoReal { get; set; }
        
        /// <summary>
        /// The three converted sizes are decimal and unmapped, while the stored alturaMM, larguraMM
        /// and comprimentoMM are nullable ints. Nothing in this class computes one set from the
        /// other.
        /// </summary>
        public decimal alturaConvertida { get; set; }
        /// <summary>
        /// Like alturaConvertida, it defaults to 0 and holds only what is assigned.
        /// </summary>
        public decimal larguraConvertida { get; set; }
        /// <summary>
        /// Unmapped and untracked. It reads 0 until set, whatever comprimentoMM holds.
        /// </summary>
        public decimal comprimentoConvertido { get; set; }
        /// <summary>
        /// Positive-value rule: qtdEstoqueMinima 5 gives 5. A variant minimum of 0 or null yields
        /// the product's minimum, or 0 when the product has none.
        /// </summary>
        public decimal qtdEstoqueMinimaProduto { get { if (this.qtdEstoqueMinima.GetValueOrDefault(0) > 0) return this.qtdEstoqueMinima.Value; else return this.produto.qtdEstoqueMinima.GetValueOrDefault(0); } }
        /// <summary>
        /// IsNullOrEmpty: a localizacao of spaces on the variant is kept, and only null or ""
        /// defers to the product.
        /// </summary>
        public string localizacaoProduto { get { if (!string.IsNullOrEmpty(this.localizacao)) return this.localizacao; else return this.produto.localizacao; } }
        /// <summary>
        /// Checks only for null, so an empty byte array stored on the variant is returned in place
        /// of the product's image. Reading this.imagem goes through that property's getter and
        /// StructuralObject.GetValidValue, while produto.imagem is read from the product as it is.
        /// </summary>
        public byte[] imagemProduto { get { if (this.imagem != null) return this.imagem; else return this.produto.imagem; } }
        /// <summary>
        /// IsNullOrEmpty rule for tipoMedida. The chosen value is returned unchanged, with no check
        /// against the dimension getters that follow.
        /// </summary>
        public string tipoMedidaProduto { get { if (!string.IsNullOrEmpty(this.tipoMedida)) return this.tipoMedida; else return this.produto.tipoMedida; } }
        /// <summary>
        /// alturaMM above zero wins. Null, 0 or a negative value yields produto.alturaMM, and 0
        /// when that is null. For example, alturaMM null with produto.alturaMM 300 returns 300.
        /// </summary>
        public int alturaProduto { get { if (this.alturaMM.GetValueOrDefault(0) > 0) return this.alturaMM.Value; else return this.produto.alturaMM.GetValueOrDefault(0); } }
        /// <summary>
        /// Each axis resolves on its own: a variant with only larguraMM 450 set reports width 450
        /// and still takes the product's height and length.
        /// </summary>
        public int larguraProduto { get { if (this.larguraMM.GetValueOrDefault(0) > 0) return this.larguraMM.Value; else return this.produto.larguraMM.GetValueOrDefault(0); } }
        /// <summary>
        /// Same rule for length. comprimentoMM 0 and a product value of null give 0, never null.
        /// </summary>
        public int comprimentoProduto { get { if (this.comprimentoMM.GetValueOrDefault(0) > 0) return this.comprimentoMM.Value; else return this.produto.comprimentoMM.GetValueOrDefault(0); } }
        /// <summary>
        /// Treats 0 as no structure. Returns idEstruturaPapel when it is above zero, else the
        /// product's id, else 0, so callers see 0 rather than null when neither side has one.
        /// </summary>
        public int idEstruturaPapelProduto { get { if (this.idEstruturaPapel.GetValueOrDefault(0) > 0) return this.idEstruturaPapel.Value; else return this.produto.idEstruturaPapel.GetValueOrDefault(0); } }
        /// <summary>
        /// Reads the TipoEstruturaPapel navigation objects, not the idEstruturaPapel column. A null
        /// navigation on the variant falls through to the product's structure even when
        /// idEstruturaPapel is set. Returns "" when neither object is available. produto is read
        /// without a null check.
        /// </summary>
        public string dscEstruturaPapelProduto { get { if (this.TipoEstruturaPapel != null) return this.TipoEstruturaPapel.descricao; else if (this.produto.TipoEstruturaPapel != null) return this.produto.TipoEstruturaPapel.descricao; else return ""; } }
        /// <summary>
        /// Follows the same order as dscEstruturaPapelProduto, so the description and the gramatura
        /// always come from the same TipoEstruturaPapel object. Returns 0 when neither the variant
        /// nor the product has one.
        /// </summary>
        public int gramaturaEstruturaPapelProduto { get { if (this.TipoEstruturaPapel != null) return this.TipoEstruturaPapel.gramatura; else if (this.produto.TipoEstruturaPapel != null) return this.produto.TipoEstruturaPapel.gramatura; else return 0; } }
        

        #region Primitive Properties
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            // Marked as the entity key and non-nullable in the attributes above. The object
            // context uses this value to identify the row.
            get
            {
                // Returns the backing field directly; no lazy evaluation or conversion.
                return _id;
            }
            set
            {
                // Only the key setter compares before reporting. Entity Framework rejects a
                // changed key on a tracked entity, so the comparison lets the same id be assigned
                // again without reporting a change. A different value on an attached object still
                // goes through the report calls.
                if (_id != value)
                {
                    // Hook for other parts of the partial class. It runs first and receives the
                    // incoming value while _id still holds the old one.
                    OnidChanging(value);
                    // Must come before the field changes so the tracker can record the old value.
                    // The tracker expects the Changing and Changed calls as a pair in this order,
                    // and raises an error if Changed arrives without a matching Changing.
                    ReportPropertyChanging("id");
                    // For a non-nullable int there is nothing for SetValidValue to reject, so the
                    // value passes through and is stored.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Marks the column as changed for the object context and raises
                    // PropertyChanged for any bindings. It runs only after the new value is in the
                    // field.
                    ReportPropertyChanged("id");
                    // The after-change hook runs last and sees the new value and the finished
                    // notifications.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly skips the report calls, so the object context would not know
        /// the key changed.
        /// </summary>
        private int _id;
        /// <summary>
        /// If no other part of the partial class implements these two methods, the calls are
        /// removed at compile time, along with the evaluation of their arguments.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int sequencia
        {
            // Non-nullable int that starts at 0. codigoFiscalProduto reads it, and values of 0 or
            // below leave that code without the padded suffix.
            get
            {
                return _sequencia;
            }
            set
            {
                // Unlike the id setter there is no equality check: assigning the current value
                // still runs both hooks and both report calls.
                OnsequenciaChanging(value);
                ReportPropertyChanging("sequencia");
                // Stored as given. Zero and negative values are accepted, and they only change the
                // result of codigoFiscalProduto.
                _sequencia = StructuralObject.SetValidValue(value, "sequencia");
                ReportPropertyChanged("sequencia");
                OnsequenciaChanged();
            }
        }
        /// <summary>
        /// Backing field for sequencia; writing it directly bypasses the report calls.
        /// </summary>
        private int _sequencia;
        partial void OnsequenciaChanging(int value);
        partial void OnsequenciaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            // Non-nullable column. codigoFiscalProduto reads this scalar, while the fallback
            // getters read the produto navigation object, so the two are separate inputs.
            get
            {
                return _idProduto;
            }
            set
            {
                // Same unconditional sequence as sequencia; the hook receives the new value before
                // the field is overwritten.
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // Stored without range checks; 0 or a negative value is accepted by SetValidValue.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        /// <summary>
        /// Backing field for idProduto; direct writes are not reported to the context.
        /// </summary>
        private int _idProduto;
        partial void OnidProdutoChanging(int value);
        partial void OnidProdutoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            // Nullable text. dscProduto appends it after the product description instead of
            // replacing it.
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument declares the column nullable, so null is accepted; with false,
                // SetValidValue rejects a null string with an exception.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned. dscProduto treats null and "" the same.
        /// </summary>
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string linha
        {
            // Nullable text that no computed property in this class reads.
            get
            {
                return _linha;
            }
            set
            {
                OnlinhaChanging(value);
                ReportPropertyChanging("linha");
                // Null is allowed, as for every string column here that passes true to
                // SetValidValue.
                _linha = StructuralObject.SetValidValue(value, true, "linha");
                ReportPropertyChanged("linha");
                OnlinhaChanged();
            }
        }
        private string _linha;
        partial void OnlinhaChanging(string value);
        partial void OnlinhaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string coluna
        {
            // Nullable text, used by nothing else in this class.
            get
            {
                return _coluna;
            }
            set
            {
                OncolunaChanging(value);
                ReportPropertyChanging("coluna");
                // Stored as given; the setter neither trims nor validates its length.
                _coluna = StructuralObject.SetValidValue(value, true, "coluna");
                ReportPropertyChanged("coluna");
                OncolunaChanged();
            }
        }
        private string _coluna;
        partial void OncolunaChanging(string value);
        partial void OncolunaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncom
        {
            // Nullable price. null and values of zero or below are treated alike by precoProduto,
            // which then uses the product's price.
            get
            {
                return _vuncom;
            }
            set
            {
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                // A nullable decimal passes SetValidValue unchanged, null included; no rounding or
                // range check happens here.
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        private Nullable<decimal> _vuncom;
        partial void OnvuncomChanging(Nullable<decimal> value);
        partial void OnvuncomChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string refFabrica
        {
            // Nullable text. referenciaFabricaClasseOuProduto treats whitespace-only content here
            // as missing.
            get
            {
                return _refFabrica;
            }
            set
            {
                OnrefFabricaChanging(value);
                ReportPropertyChanging("refFabrica");
                // Stored exactly as given, spaces included; only the fallback getter ignores blank
                // content.
                _refFabrica = StructuralObject.SetValidValue(value, true, "refFabrica");
                ReportPropertyChanged("refFabrica");
                OnrefFabricaChanged();
            }
        }
        private string _refFabrica;
        partial void OnrefFabricaChanging(string value);
        partial void OnrefFabricaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infComplementar
        {
            // Read by infComplementarProduto with the whitespace rule.
            get
            {
                return _infComplementar;
            }
            set
            {
                OninfComplementarChanging(value);
                ReportPropertyChanging("infComplementar");
                // Null allowed; assigning "" or spaces makes infComplementarProduto show the
                // product's text.
                _infComplementar = StructuralObject.SetValidValue(value, true, "infComplementar");
                ReportPropertyChanged("infComplementar");
                OninfComplementarChanged();
            }
        }
        private string _infComplementar;
        partial void OninfComplementarChanging(string value);
        partial void OninfComplementarChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoEntrada
        {
            // Nullable entry price. precoEntradaProduto uses it only when it is above zero.
            get
            {
                return _precoEntrada;
            }
            set
            {
                OnprecoEntradaChanging(value);
                ReportPropertyChanging("precoEntrada");
                // Accepts null and any decimal, negatives included, without change.
                _precoEntrada = StructuralObject.SetValidValue(value, "precoEntrada");
                ReportPropertyChanged("precoEntrada");
                OnprecoEntradaChanged();
            }
        }
        private Nullable<decimal> _precoEntrada;
        partial void OnprecoEntradaChanging(Nullable<decimal> value);
        partial void OnprecoEntradaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscAbreviadoNFe
        {
            // Nullable text with no product fallback in this class; callers read the column
            // directly.
            get
            {
                return _dscAbreviadoNFe;
            }
            set
            {
                OndscAbreviadoNFeChanging(value);
                ReportPropertyChanging("dscAbreviadoNFe");
                // Passes true for nullable, so clearing the field with null is accepted.
                _dscAbreviadoNFe = StructuralObject.SetValidValue(value, true, "dscAbreviadoNFe");
                ReportPropertyChanged("dscAbreviadoNFe");
                OndscAbreviadoNFeChanged();
            }
        }
        private string _dscAbreviadoNFe;
        partial void OndscAbreviadoNFeChanging(string value);
        partial void OndscAbreviadoNFeChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cean
        {
            // Read by ceanProduto; an empty string here counts as missing, spaces do not.
            get
            {
                return _cean;
            }
            set
            {
                OnceanChanging(value);
                ReportPropertyChanging("cean");
                // Stored as given, with no format or length validation in this setter.
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
                OnceanChanged();
            }
        }
        private string _cean;
        partial void OnceanChanging(string value);
        partial void OnceanChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ncm
        {
            // Read by ncmProduto with the empty-string rule.
            get
            {
                return _ncm;
            }
            set
            {
                OnncmChanging(value);
                ReportPropertyChanging("ncm");
                // Null allowed; the value is stored without trimming.
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
                OnncmChanged();
            }
        }
        private string _ncm;
        partial void OnncmChanging(string value);
        partial void OnncmChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ucom
        {
            // Read by uncomProduto; only null or "" defers to the product.
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                // Stored as given; no unit checks happen here.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        private string _ucom;
        partial void OnucomChanging(string value);
        partial void OnucomChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoBarraEtiqueta
        {
            // Read by codigoBarraEtiquetaProduto, independently of codigoBarras.
            get
            {
                return _codigoBarraEtiqueta;
            }
            set
            {
                OncodigoBarraEtiquetaChanging(value);
                ReportPropertyChanging("codigoBarraEtiqueta");
                // Accepts null; the setter does not compare the value with codigoBarras or with
                // the ProdutoCodigoBarras rows.
                _codigoBarraEtiqueta = StructuralObject.SetValidValue(value, true, "codigoBarraEtiqueta");
                ReportPropertyChanged("codigoBarraEtiqueta");
                OncodigoBarraEtiquetaChanged();
            }
        }
        private string _codigoBarraEtiqueta;
        partial void OncodigoBarraEtiquetaChanging(string value);
        partial void OncodigoBarraEtiquetaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMarca
        {
            // Scalar id of the marca. idMarcaProduto reads this column, while dscMarcaClasse reads
            // the marca navigation object, so each getter depends on a different input.
            get
            {
                return _idMarca;
            }
            set
            {
                OnidMarcaChanging(value);
                ReportPropertyChanging("idMarca");
                // Null is accepted and makes idMarcaProduto fall back to produto.idMarca; 0 is
                // kept as a real value.
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
                OnidMarcaChanged();
            }
        }
        private Nullable<int> _idMarca;
        partial void OnidMarcaChanging(Nullable<int> value);
        partial void OnidMarcaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percLucro
        {
            // Nullable percentage that percLucroProduto uses only when it is above zero.
            get
            {
                return _percLucro;
            }
            set
            {
                OnpercLucroChanging(value);
                ReportPropertyChanging("percLucro");
                // Accepts any decimal or null without range checking.
                _percLucro = StructuralObject.SetValidValue(value, "percLucro");
                ReportPropertyChanged("percLucro");
                OnpercLucroChanged();
            }
        }
        private Nullable<decimal> _percLucro;
        partial void OnpercLucroChanging(Nullable<decimal> value);
        partial void OnpercLucroChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string localizacao
        {
            // Nullable text, read by localizacaoProduto with the empty-string rule.
            get
            {
                return _localizacao;
            }
            set
            {
                OnlocalizacaoChanging(value);
                ReportPropertyChanging("localizacao");
                // Stored as given; null and "" both defer to the product in the getter.
                _localizacao = StructuralObject.SetValidValue(value, true, "localizacao");
                ReportPropertyChanged("localizacao");
                OnlocalizacaoChanged();
            }
        }
        private string _localizacao;
        partial void OnlocalizacaoChanging(string value);
        partial void OnlocalizacaoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoProdutoCupom
        {
            // Nullable text. codigoProdutoCupomClasse treats only null or "" as missing.
            get
            {
                return _codigoProdutoCupom;
            }
            set
            {
                OncodigoProdutoCupomChanging(value);
                ReportPropertyChanging("codigoProdutoCupom");
                // Null allowed; no uniqueness check against other variants happens here.
                _codigoProdutoCupom = StructuralObject.SetValidValue(value, true, "codigoProdutoCupom");
                ReportPropertyChanged("codigoProdutoCupom");
                OncodigoProdutoCupomChanged();
            }
        }
        private string _codigoProdutoCupom;
        partial void OncodigoProdutoCupomChanging(string value);
        partial void OncodigoProdutoCupomChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataImpressaoEtiqueta
        {
            // Nullable date, not read by any computed property here.
            get
            {
                return _dataImpressaoEtiqueta;
            }
            set
            {
                OndataImpressaoEtiquetaChanging(value);
                ReportPropertyChanging("dataImpressaoEtiqueta");
                // Stored as given. No other setter in this class assigns it, so it changes only
                // when it is set explicitly.
                _dataImpressaoEtiqueta = StructuralObject.SetValidValue(value, "dataImpressaoEtiqueta");
                ReportPropertyChanged("dataImpressaoEtiqueta");
                OndataImpressaoEtiquetaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataImpressaoEtiqueta;
        partial void OndataImpressaoEtiquetaChanging(Nullable<global::System.DateTime> value);
        partial void OndataImpressaoEtiquetaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCalculado
        {
            // Nullable stored price, independent of precoProduto and of the unmapped precoReal.
            get
            {
                return _precoCalculado;
            }
            set
            {
                OnprecoCalculadoChanging(value);
                ReportPropertyChanging("precoCalculado");
                // Assigning this does not touch dataPrecoCalculado; the two columns are updated
                // separately.
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
                OnprecoCalculadoChanged();
            }
        }
        private Nullable<decimal> _precoCalculado;
        partial void OnprecoCalculadoChanging(Nullable<decimal> value);
        partial void OnprecoCalculadoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custoCalculado
        {
            // Nullable stored cost, separate from custoReal and from the PrecoCustoCalculado
            // collection.
            get
            {
                return _custoCalculado;
            }
            set
            {
                OncustoCalculadoChanging(value);
                ReportPropertyChanging("custoCalculado");
                // Setting it leaves dataCustoCalculado unchanged.
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
                OncustoCalculadoChanged();
            }
        }
        private Nullable<decimal> _custoCalculado;
        partial void OncustoCalculadoChanging(Nullable<decimal> value);
        partial void OncustoCalculadoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrecoCalculado
        {
            // Nullable date that no setter in this class fills automatically.
            get
            {
                return _dataPrecoCalculado;
            }
            set
            {
                OndataPrecoCalculadoChanging(value);
                ReportPropertyChanging("dataPrecoCalculado");
                // Accepts null, which clears the stored date.
                _dataPrecoCalculado = StructuralObject.SetValidValue(value, "dataPrecoCalculado");
                ReportPropertyChanged("dataPrecoCalculado");
                OndataPrecoCalculadoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrecoCalculado;
        partial void OndataPrecoCalculadoChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrecoCalculadoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCustoCalculado
        {
            // Nullable date, paired only by name with custoCalculado.
            get
            {
                return _dataCustoCalculado;
            }
            set
            {
                OndataCustoCalculadoChanging(value);
                ReportPropertyChanging("dataCustoCalculado");
                // Stored as given; nothing else here reads it.
                _dataCustoCalculado = StructuralObject.SetValidValue(value, "dataCustoCalculado");
                ReportPropertyChanged("dataCustoCalculado");
                OndataCustoCalculadoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCustoCalculado;
        partial void OndataCustoCalculadoChanging(Nullable<global::System.DateTime> value);
        partial void OndataCustoCalculadoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdEstoqueMinima
        {
            // Nullable minimum quantity. qtdEstoqueMinimaProduto uses it only above zero.
            get
            {
                return _qtdEstoqueMinima;
            }
            set
            {
                OnqtdEstoqueMinimaChanging(value);
                ReportPropertyChanging("qtdEstoqueMinima");
                // Accepts 0 and negatives; the getter treats both as unset.
                _qtdEstoqueMinima = StructuralObject.SetValidValue(value, "qtdEstoqueMinima");
                ReportPropertyChanged("qtdEstoqueMinima");
                OnqtdEstoqueMinimaChanged();
            }
        }
        private Nullable<decimal> _qtdEstoqueMinima;
        partial void OnqtdEstoqueMinimaChanging(Nullable<decimal> value);
        partial void OnqtdEstoqueMinimaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] imagem
        {
            // Nullable binary column for the variant image; imagemProduto falls back to
            // produto.imagem only when this is null.
            get
            {
                // The only getter in this class that routes its field through
                // StructuralObject.GetValidValue; all the others return their field directly.
                return StructuralObject.GetValidValue(_imagem);
            }
            set
            {
                OnimagemChanging(value);
                ReportPropertyChanging("imagem");
                // The true argument allows null, which clears the image and makes imagemProduto
                // use the product's.
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
                OnimagemChanged();
            }
        }
        /// <summary>
        /// Backing array for imagem; direct writes skip the change report.
        /// </summary>
        private byte[] _imagem;
        partial void OnimagemChanging(byte[] value);
        partial void OnimagemChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBaixado
        {
            // Nullable bool with three distinct stored states: null, false and true. Nothing in
            // this class reads it.
            get
            {
                return _idnBaixado;
            }
            set
            {
                OnidnBaixadoChanging(value);
                ReportPropertyChanging("idnBaixado");
                // Setting it does not touch any other column or collection.
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
                OnidnBaixadoChanged();
            }
        }
        private Nullable<bool> _idnBaixado;
        partial void OnidnBaixadoChanging(Nullable<bool> value);
        partial void OnidnBaixadoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            // Nullable date. No setter in this class updates it when another column changes.
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // Stored only when assigned explicitly; null clears it.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSincronizadoApp
        {
            // Nullable bool with three states. No other setter resets it when data changes.
            get
            {
                return _idnSincronizadoApp;
            }
            set
            {
                OnidnSincronizadoAppChanging(value);
                ReportPropertyChanging("idnSincronizadoApp");
                // Passes the value through unchanged, null included.
                _idnSincronizadoApp = StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
                OnidnSincronizadoAppChanged();
            }
        }
        private Nullable<bool> _idnSincronizadoApp;
        partial void OnidnSincronizadoAppChanging(Nullable<bool> value);
        partial void OnidnSincronizadoAppChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraMM
        {
            // Nullable int size column. larguraProduto uses it only above zero, and
            // larguraConvertida is unrelated to it.
            get
            {
                return _larguraMM;
            }
            set
            {
                OnlarguraMMChanging(value);
                ReportPropertyChanging("larguraMM");
                // No range check; 0 and negatives are stored and later treated as unset by the
                // getter.
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
                OnlarguraMMChanged();
            }
        }
        private Nullable<int> _larguraMM;
        partial void OnlarguraMMChanging(Nullable<int> value);
        partial void OnlarguraMMChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoMM
        {
            // Nullable int, read by comprimentoProduto with the positive-value rule.
            get
            {
                return _comprimentoMM;
            }
            set
            {
                OncomprimentoMMChanging(value);
                ReportPropertyChanging("comprimentoMM");
                // Stored as given without validation against the other sizes.
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
                OncomprimentoMMChanged();
            }
        }
        private Nullable<int> _comprimentoMM;
        partial void OncomprimentoMMChanging(Nullable<int> value);
        partial void OncomprimentoMMChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEstruturaPapel
        {
            // Scalar id of the paper structure. idEstruturaPapelProduto reads it, while the
            // description and gramatura getters read the TipoEstruturaPapel navigation.
            get
            {
                return _idEstruturaPapel;
            }
            set
            {
                OnidEstruturaPapelChanging(value);
                ReportPropertyChanging("idEstruturaPapel");
                // Null and 0 both make idEstruturaPapelProduto fall back to the product.
                _idEstruturaPapel = StructuralObject.SetValidValue(value, "idEstruturaPapel");
                ReportPropertyChanged("idEstruturaPapel");
                OnidEstruturaPapelChanged();
            }
        }
        private Nullable<int> _idEstruturaPapel;
        partial void OnidEstruturaPapelChanging(Nullable<int> value);
        partial void OnidEstruturaPapelChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> alturaMM
        {
            // Nullable int height, read by alturaProduto.
            get
            {
                return _alturaMM;
            }
            set
            {
                OnalturaMMChanging(value);
                ReportPropertyChanging("alturaMM");
                // Stored as given; alturaConvertida is not recalculated here.
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
                OnalturaMMChanged();
            }
        }
        private Nullable<int> _alturaMM;
        partial void OnalturaMMChanging(Nullable<int> value);
        partial void OnalturaMMChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string aplicacao
        {
            // Nullable text read by aplicacaoProduto with the whitespace rule.
            get
            {
                return _aplicacao;
            }
            set
            {
                OnaplicacaoChanging(value);
                ReportPropertyChanging("aplicacao");
                // Null allowed; blank text makes the getter use the product's value.
                _aplicacao = StructuralObject.SetValidValue(value, true, "aplicacao");
                ReportPropertyChanged("aplicacao");
                OnaplicacaoChanged();
            }
        }
        private string _aplicacao;
        partial void OnaplicacaoChanging(string value);
        partial void OnaplicacaoChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> markup
        {
            // Nullable decimal read by markupProduto only when it is above zero.
            get
            {
                return _markup;
            }
            set
            {
                OnmarkupChanging(value);
                ReportPropertyChanging("markup");
                // Accepts any decimal or null; no link to percLucro is enforced.
                _markup = StructuralObject.SetValidValue(value, "markup");
                ReportPropertyChanged("markup");
                OnmarkupChanged();
            }
        }
        private Nullable<decimal> _markup;
        partial void OnmarkupChanging(Nullable<decimal> value);
        partial void OnmarkupChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoMedida
        {
            // Nullable text read by tipoMedidaProduto with the empty-string rule.
            get
            {
                return _tipoMedida;
            }
            set
            {
                OntipoMedidaChanging(value);
                ReportPropertyChanging("tipoMedida");
                // Stored as given, with no check against the size columns.
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
                OntipoMedidaChanged();
            }
        }
        private string _tipoMedida;
        partial void OntipoMedidaChanging(string value);
        partial void OntipoMedidaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoBarras
        {
            // Nullable text read by codigoBarrasProduto.
            get
            {
                return _codigoBarras;
            }
            set
            {
                OncodigoBarrasChanging(value);
                ReportPropertyChanging("codigoBarras");
                // No uniqueness or format check; the value is stored as given.
                _codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
                OncodigoBarrasChanged();
            }
        }
        private string _codigoBarras;
        partial void OncodigoBarrasChanging(string value);
        partial void OncodigoBarrasChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idProdutoPlataforma
        {
            // Nullable text, declared as string even though the name starts with id; nothing here
            // parses it.
            get
            {
                return _idProdutoPlataforma;
            }
            set
            {
                OnidProdutoPlataformaChanging(value);
                ReportPropertyChanging("idProdutoPlataforma");
                // Null allowed and stored as given.
                _idProdutoPlataforma = StructuralObject.SetValidValue(value, true, "idProdutoPlataforma");
                ReportPropertyChanged("idProdutoPlataforma");
                OnidProdutoPlataformaChanged();
            }
        }
        private string _idProdutoPlataforma;
        partial void OnidProdutoPlataformaChanging(string value);
        partial void OnidProdutoPlataformaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> coeficienteVolume
        {
            // Nullable decimal that no computed property in this class reads.
            get
            {
                return _coeficienteVolume;
            }
            set
            {
                OncoeficienteVolumeChanging(value);
                ReportPropertyChanging("coeficienteVolume");
                // Passes through unchanged, null included.
                _coeficienteVolume = StructuralObject.SetValidValue(value, "coeficienteVolume");
                ReportPropertyChanged("coeficienteVolume");
                OncoeficienteVolumeChanged();
            }
        }
        private Nullable<decimal> _coeficienteVolume;
        partial void OncoeficienteVolumeChanging(Nullable<decimal> value);
        partial void OncoeficienteVolumeChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnChapaVincada
        {
            // Nullable bool with three states. The five vinco columns below are not checked
            // against it here.
            get
            {
                return _idnChapaVincada;
            }
            set
            {
                OnidnChapaVincadaChanging(value);
                ReportPropertyChanging("idnChapaVincada");
                // Stored as given; setting false does not clear the vinco values.
                _idnChapaVincada = StructuralObject.SetValidValue(value, "idnChapaVincada");
                ReportPropertyChanged("idnChapaVincada");
                OnidnChapaVincadaChanged();
            }
        }
        private Nullable<bool> _idnChapaVincada;
        partial void OnidnChapaVincadaChanging(Nullable<bool> value);
        partial void OnidnChapaVincadaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> vinco1
        {
            // The first of five independent nullable ints. The setters check neither their order
            // nor the relation between them.
            get
            {
                return _vinco1;
            }
            set
            {
                Onvinco1Changing(value);
                ReportPropertyChanging("vinco1");
                // Stored as given, null included.
                _vinco1 = StructuralObject.SetValidValue(value, "vinco1");
                ReportPropertyChanged("vinco1");
                Onvinco1Changed();
            }
        }
        private Nullable<int> _vinco1;
        partial void Onvinco1Changing(Nullable<int> value);
        partial void Onvinco1Changed();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> vinco2
        {
            // Independent of vinco1; each one is reported to the tracker separately.
            get
            {
                return _vinco2;
            }
            set
            {
                Onvinco2Changing(value);
                ReportPropertyChanging("vinco2");
                // Null allowed.
                _vinco2 = StructuralObject.SetValidValue(value, "vinco2");
                ReportPropertyChanged("vinco2");
                Onvinco2Changed();
            }
        }
        private Nullable<int> _vinco2;
        partial void Onvinco2Changing(Nullable<int> value);
        partial void Onvinco2Changed();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> vinco3
        {
            // No cross-validation with the other vinco columns.
            get
            {
                return _vinco3;
            }
            set
            {
                Onvinco3Changing(value);
                ReportPropertyChanging("vinco3");
                // Stored as given.
                _vinco3 = StructuralObject.SetValidValue(value, "vinco3");
                ReportPropertyChanged("vinco3");
                Onvinco3Changed();
            }
        }
        private Nullable<int> _vinco3;
        partial void Onvinco3Changing(Nullable<int> value);
        partial void Onvinco3Changed();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> vinco4
        {
            // Each vinco setter raises its own notification, so assigning all five produces five
            // separate change reports.
            get
            {
                return _vinco4;
            }
            set
            {
                Onvinco4Changing(value);
                ReportPropertyChanging("vinco4");
                // Stored as given.
                _vinco4 = StructuralObject.SetValidValue(value, "vinco4");
                ReportPropertyChanged("vinco4");
                Onvinco4Changed();
            }
        }
        private Nullable<int> _vinco4;
        partial void Onvinco4Changing(Nullable<int> value);
        partial void Onvinco4Changed();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> vinco5
        {
            // The last of the five; no count of the filled values is kept.
            get
            {
                return _vinco5;
            }
            set
            {
                Onvinco5Changing(value);
                ReportPropertyChanging("vinco5");
                // Null allowed.
                _vinco5 = StructuralObject.SetValidValue(value, "vinco5");
                ReportPropertyChanged("vinco5");
                Onvinco5Changed();
            }
        }
        private Nullable<int> _vinco5;
        partial void Onvinco5Changing(Nullable<int> value);
        partial void Onvinco5Changed();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            // Nullable text read by observacoesProduto with the whitespace rule.
            get
            {
                return _observacoes;
            }
            set
            {
                OnobservacoesChanging(value);
                ReportPropertyChanging("observacoes");
                // Stored as given; spaces make the getter use the product's text.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
                OnobservacoesChanged();
            }
        }
        private string _observacoes;
        partial void OnobservacoesChanging(string value);
        partial void OnobservacoesChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoPesquisa
        {
            // Stored separately from descricao; changing descricao does not update it here.
            get
            {
                return _descricaoPesquisa;
            }
            set
            {
                OndescricaoPesquisaChanging(value);
                ReportPropertyChanging("descricaoPesquisa");
                // Null allowed and stored without trimming or case change.
                _descricaoPesquisa = StructuralObject.SetValidValue(value, true, "descricaoPesquisa");
                ReportPropertyChanged("descricaoPesquisa");
                OndescricaoPesquisaChanged();
            }
        }
        private string _descricaoPesquisa;
        partial void OndescricaoPesquisaChanging(string value);
        partial void OndescricaoPesquisaChanged();

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string anexo
        {
            // Nullable text, separate from the ProdutoArquivos collection.
            get
            {
                return _anexo;
            }
            set
            {
                OnanexoChanging(value);
                ReportPropertyChanging("anexo");
                // Stored as given.
                _anexo = StructuralObject.SetValidValue(value, true, "anexo");
                ReportPropertyChanged("anexo");
                OnanexoChanged();
            }
        }
        /// <summary>
        /// Backing field for anexo; as with every field in this class, writing it directly skips
        /// change tracking.
        /// </summary>
        private string _anexo;
        partial void OnanexoChanging(string value);
        partial void OnanexoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalDevolucao_ProdutoClassificacao", "CondicionalDevolucao")]
        public EntityCollection<CondicionalDevolucao> CondicionalDevolucao
        {
            get
            {
                // Returns the RelationshipManager's collection for the namespace-qualified
                // relationship and target role. The two strings must match the model exactly, or
                // the lookup fails at run time. The attributes above keep the collection out of
                // XML and SOAP serialization but include it in data-contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalDevolucao>("ZalroLixModel.FK_CondicionalDevolucao_ProdutoClassificacao", "CondicionalDevolucao");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalDevolucao>("ZalroLixModel.FK_CondicionalDevolucao_ProdutoClassificacao", "CondicionalDevolucao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_ProdutoClassificacao", "CondicionalFaturado")]
        public EntityCollection<CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                // Collection of CondicionalFaturado rows related through
                // FK_CondicionalFaturado_ProdutoClassificacao, under the same relationship-name
                // rule.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_ProdutoClassificacao", "CondicionalFaturado");
            }
            set
            {
                // Null is ignored here as in every collection setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_ProdutoClassificacao", "CondicionalFaturado", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalProduto_ProdutoClassificacao", "CondicionalProduto")]
        public EntityCollection<CondicionalProduto> CondicionalProduto
        {
            get
            {
                // Rows of CondicionalProduto that point at this variant; each access goes through
                // the RelationshipManager and not through a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalProduto>("ZalroLixModel.FK_CondicionalProduto_ProdutoClassificacao", "CondicionalProduto");
            }
            set
            {
                // Only a non-null collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalProduto>("ZalroLixModel.FK_CondicionalProduto_ProdutoClassificacao", "CondicionalProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoque_ProdutoClassificacao", "estoque")]
        public EntityCollection<estoque> estoque
        {
            get
            {
                // Stock rows for this variant. The unmapped qtdEstoque above is not summed from
                // this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoque>("ZalroLixModel.FK_estoque_ProdutoClassificacao", "estoque");
            }
            set
            {
                // Null ignored; non-null is initialized through the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoque>("ZalroLixModel.FK_estoque_ProdutoClassificacao", "estoque", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_ProdutoClassificacao", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                // Adjustment rows for this variant, unrelated to the unmapped qtdEmEstoqueAjustar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_ProdutoClassificacao", "estoqueAjustes");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_ProdutoClassificacao", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_ProdutoClassificacao", "inventarioItens")]
        public EntityCollection<inventarioItens> inventarioItens
        {
            get
            {
                // Inventory item rows related through FK_inventarioItens_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventarioItens>("ZalroLixModel.FK_inventarioItens_ProdutoClassificacao", "inventarioItens");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<inventarioItens>("ZalroLixModel.FK_inventarioItens_ProdutoClassificacao", "inventarioItens", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoClassificacao_marca", "marca")]
        public marca marca
        {
            get
            {
                // Returns the Value of the marca EntityReference, which is null when no marca
                // entity is held. dscMarcaClasse then moves on to the product's marca.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_ProdutoClassificacao_marca", "marca").Value;
            }
            // Assigning null sets the reference's Value to null and removes the relationship,
            // unlike the collection setters, which ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_ProdutoClassificacao_marca", "marca").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<marca> marcaReference
        {
            get
            {
                // Exposes the EntityReference itself, for example for Load or IsLoaded.
                // Browsable(false) hides it from designers and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_ProdutoClassificacao_marca", "marca");
            }
            set
            {
                // A null reference object is ignored; a non-null one goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<marca>("ZalroLixModel.FK_ProdutoClassificacao_marca", "marca", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_ProdutoClassificacao", "NFProduto")]
        public EntityCollection<NFProduto> NFProduto
        {
            get
            {
                // Invoice product rows that reference this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_ProdutoClassificacao", "NFProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_ProdutoClassificacao", "NFProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_ProdutoClassificacao", "PrecoVariacao")]
        public EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                // PrecoVariacao rows. This is a different relationship from PrecoVariacaoProduto
                // further down, and neither one is read by precoProduto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_ProdutoClassificacao", "PrecoVariacao");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_ProdutoClassificacao", "PrecoVariacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoClassificacao_produto", "produto")]
        public produto produto
        {
            get
            {
                // The product reference that the fallback getters read. When it returns null,
                // every getter above except dscMarcaClasse fails as soon as it needs a product
                // value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoClassificacao_produto", "produto").Value;
            }
            // Assigning null removes the relationship; the idProduto column is not changed by this
            // setter itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoClassificacao_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Loading through this reference object is one way to have produto available
                // before the fallback getters are read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoClassificacao_produto", "produto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoClassificacao_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_ProdutoClassificacao", "produtoComponentes")]
        public EntityCollection<produtoComponentes> produtoComponentes
        {
            get
            {
                // produtoComponentes rows related through
                // FK_produtoComponentes_ProdutoClassificacao. produtoComponentes1 below uses the
                // same target role under a different relationship, so the two collections hold
                // different sets of rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoComponentes>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao", "produtoComponentes");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoComponentes>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao", "produtoComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_ProdutoClassificacao1", "produtoComponentes")]
        public EntityCollection<produtoComponentes> produtoComponentes1
        {
            get
            {
                // Uses relationship FK_produtoComponentes_ProdutoClassificacao1, the second
                // foreign key from produtoComponentes to this table.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoComponentes>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao1", "produtoComponentes");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoComponentes>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao1", "produtoComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCusto_ProdutoClassificacao", "ProdutoCusto")]
        public EntityCollection<ProdutoCusto> ProdutoCusto
        {
            get
            {
                // Cost rows for this variant, separate from the custoCalculado column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoCusto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoCusto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoFornecedor")]
        public EntityCollection<ProdutoFornecedor> ProdutoFornecedor
        {
            get
            {
                // Supplier rows related through FK_ProdutoFornecedor_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoFornecedor>("ZalroLixModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoFornecedor");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoFornecedor>("ZalroLixModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoFornecedor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPreco_ProdutoClassificacao", "ProdutoPreco")]
        public EntityCollection<ProdutoPreco> ProdutoPreco
        {
            get
            {
                // Price rows. precoProduto does not consult them; it reads only vuncom and
                // produto.vuncom.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_ProdutoClassificacao", "ProdutoPreco");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_ProdutoClassificacao", "ProdutoPreco", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoCustoCalculado_ProdutoClassificacao", "PrecoCustoCalculado")]
        public EntityCollection<PrecoCustoCalculado> PrecoCustoCalculado
        {
            get
            {
                // PrecoCustoCalculado rows, separate from the precoCalculado and custoCalculado
                // columns of this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoCustoCalculado>("ZalroLixModel.FK_PrecoCustoCalculado_ProdutoClassificacao", "PrecoCustoCalculado");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoCustoCalculado>("ZalroLixModel.FK_PrecoCustoCalculado_ProdutoClassificacao", "PrecoCustoCalculado", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                // ProdutoMontagem rows linked to this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoMontagem");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoMontagem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoPedidoSite")]
        public EntityCollection<ProdutoPedidoSite> ProdutoPedidoSite
        {
            get
            {
                // ProdutoPedidoSite rows related through
                // FK_ProdutoPedidoSite_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoPedidoSite>("ZalroLixModel.FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoPedidoSite");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoPedidoSite>("ZalroLixModel.FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoPedidoSite", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProduto_ProdutoClassificacao", "ConsignacaoProduto")]
        public EntityCollection<ConsignacaoProduto> ConsignacaoProduto
        {
            get
            {
                // ConsignacaoProduto rows for this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProduto_ProdutoClassificacao", "ConsignacaoProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProduto_ProdutoClassificacao", "ConsignacaoProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoProduto_ProdutoClassificacao", "ContratoProduto")]
        public EntityCollection<ContratoProduto> ContratoProduto
        {
            get
            {
                // ContratoProduto rows related through FK_ContratoProduto_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoProduto>("ZalroLixModel.FK_ContratoProduto_ProdutoClassificacao", "ContratoProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoProduto>("ZalroLixModel.FK_ContratoProduto_ProdutoClassificacao", "ContratoProduto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoEmitente")]
        public EntityCollection<ProdutoEmitente> ProdutoEmitente
        {
            get
            {
                // ProdutoEmitente rows for this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoEmitente>("ZalroLixModel.FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoEmitente");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoEmitente>("ZalroLixModel.FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoEmitente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoMaquinaProducao")]
        public EntityCollection<ProdutoMaquinaProducao> ProdutoMaquinaProducao
        {
            get
            {
                // ProdutoMaquinaProducao rows related through
                // FK_ProdutoMaquinaProducao_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMaquinaProducao>("ZalroLixModel.FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoMaquinaProducao");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMaquinaProducao>("ZalroLixModel.FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoMaquinaProducao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoClassificacao_TipoEstruturaPapel", "TipoEstruturaPapel")]
        public TipoEstruturaPapel TipoEstruturaPapel
        {
            get
            {
                // The variant's own paper structure. dscEstruturaPapelProduto and
                // gramaturaEstruturaPapelProduto try it before the product's.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_ProdutoClassificacao_TipoEstruturaPapel", "TipoEstruturaPapel").Value;
            }
            // Assigning null removes the relationship and makes those two getters use the
            // product's structure.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_ProdutoClassificacao_TipoEstruturaPapel", "TipoEstruturaPapel").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoEstruturaPapel> TipoEstruturaPapelReference
        {
            get
            {
                // Reference object for TipoEstruturaPapel, hidden from designers by
                // Browsable(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_ProdutoClassificacao_TipoEstruturaPapel", "TipoEstruturaPapel");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_ProdutoClassificacao_TipoEstruturaPapel", "TipoEstruturaPapel", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoClassificacao", "produto")]
        public EntityCollection<produto> produto1
        {
            get
            {
                // A collection of produto rows that point at this variant through
                // FK_produto_ProdutoClassificacao. It is the reverse direction of the single
                // produto reference above, and the fallback getters never read it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoClassificacao", "produto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoClassificacao", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoKit_ProdutoClassificacao", "ProdutoKit")]
        public EntityCollection<ProdutoKit> ProdutoKit
        {
            get
            {
                // ProdutoKit rows related through FK_ProdutoKit_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoKit>("ZalroLixModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoKit");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoKit>("ZalroLixModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoKit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_ProdutoClassificacao", "ProdutoLote")]
        public EntityCollection<ProdutoLote> ProdutoLote
        {
            get
            {
                // Lot rows for this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoLote");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoLote", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_ProdutoClassificacao", "MovimentoSerieProduto")]
        public EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                // MovimentoSerieProduto rows related through
                // FK_MovimentoSerieProduto_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_ProdutoClassificacao", "MovimentoSerieProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_ProdutoClassificacao", "MovimentoSerieProduto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_ProdutoClassificacao", "TransferenciaEstoqueItens")]
        public EntityCollection<TransferenciaEstoqueItens> TransferenciaEstoqueItens
        {
            get
            {
                // Stock transfer item rows that reference this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_ProdutoClassificacao", "TransferenciaEstoqueItens");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_ProdutoClassificacao", "TransferenciaEstoqueItens", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoArquivos")]
        public EntityCollection<ProdutoArquivos> ProdutoArquivos
        {
            get
            {
                // ProdutoArquivos rows, separate from the anexo text column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoArquivos>("ZalroLixModel.FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoArquivos");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoArquivos>("ZalroLixModel.FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoArquivos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoCaixa")]
        public EntityCollection<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                // ProdutoCaixa rows related through FK_ProdutoCaixa_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoCaixa");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoCaixa", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_ProdutoClassificacao", "OrdemServicoProduto")]
        public EntityCollection<OrdemServicoProduto> OrdemServicoProduto
        {
            get
            {
                // OrdemServicoProduto rows, a different relationship from
                // OrdemServicoProdutoComponente below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_ProdutoClassificacao", "OrdemServicoProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_ProdutoClassificacao", "OrdemServicoProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_ProdutoClassificacao", "pedidoProduto")]
        public EntityCollection<pedidoProduto> pedidoProduto
        {
            get
            {
                // pedidoProduto rows related through FK_pedidoProduto_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_ProdutoClassificacao", "pedidoProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_ProdutoClassificacao", "pedidoProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "OrdemServicoProdutoComponente")]
        public EntityCollection<OrdemServicoProdutoComponente> OrdemServicoProdutoComponente
        {
            get
            {
                // OrdemServicoProdutoComponente rows that point at this variant as a component.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "OrdemServicoProdutoComponente");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_ProdutoClassificacao", "OrdemServicoProdutoComponente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoInsumos_ProdutoClassificacao", "OrdemProducaoInsumos")]
        public EntityCollection<OrdemProducaoInsumos> OrdemProducaoInsumos
        {
            get
            {
                // OrdemProducaoInsumos rows related through
                // FK_OrdemProducaoInsumos_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoInsumos>("ZalroLixModel.FK_OrdemProducaoInsumos_ProdutoClassificacao", "OrdemProducaoInsumos");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoInsumos>("ZalroLixModel.FK_OrdemProducaoInsumos_ProdutoClassificacao", "OrdemProducaoInsumos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "OrdemProducaoEnvasamento")]
        public EntityCollection<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento
        {
            get
            {
                // OrdemProducaoEnvasamento rows related through
                // FK_OrdemProducaoEnvasamento_ProdutoClassificacao. OrdemProducaoEnvasamento1
                // below uses the Embalagem relationship to the same target, so the two collections
                // differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "OrdemProducaoEnvasamento");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacao", "OrdemProducaoEnvasamento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_ProdutoClassificacao", "OrdemProducao")]
        public EntityCollection<OrdemProducao> OrdemProducao
        {
            get
            {
                // OrdemProducao rows related through FK_OrdemProducao_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_ProdutoClassificacao", "OrdemProducao");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_ProdutoClassificacao", "OrdemProducao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "CteOrdemCargaNFProduto")]
        public EntityCollection<CteOrdemCargaNFProduto> CteOrdemCargaNFProduto
        {
            get
            {
                // CteOrdemCargaNFProduto rows for this variant.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNFProduto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "CteOrdemCargaNFProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNFProduto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_ProdutoClassificacao", "CteOrdemCargaNFProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ParceiroEquipamentoComponentes")]
        public EntityCollection<ParceiroEquipamentoComponentes> ParceiroEquipamentoComponentes
        {
            get
            {
                // ParceiroEquipamentoComponentes rows related through
                // FK_ParceiroEquipamentoComponentes_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroEquipamentoComponentes>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ParceiroEquipamentoComponentes");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroEquipamentoComponentes>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ParceiroEquipamentoComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacaoProduto_ProdutoClassificacao", "PrecoVariacaoProduto")]
        public EntityCollection<PrecoVariacaoProduto> PrecoVariacaoProduto
        {
            get
            {
                // PrecoVariacaoProduto rows, a separate relationship from PrecoVariacao above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacaoProduto>("ZalroLixModel.FK_PrecoVariacaoProduto_ProdutoClassificacao", "PrecoVariacaoProduto");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacaoProduto>("ZalroLixModel.FK_PrecoVariacaoProduto_ProdutoClassificacao", "PrecoVariacaoProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "OrdemProducaoEnvasamento")]
        public EntityCollection<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento1
        {
            get
            {
                // Uses FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem, the second
                // foreign key from OrdemProducaoEnvasamento to this table.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "OrdemProducaoEnvasamento");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_ProdutoClassificacaoEmbalagem", "OrdemProducaoEnvasamento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_ProdutoClassificacao", "OrdemProducaoApontamento")]
        public EntityCollection<OrdemProducaoApontamento> OrdemProducaoApontamento
        {
            get
            {
                // OrdemProducaoApontamento rows related through
                // FK_OrdemProducaoApontamento_ProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_ProdutoClassificacao", "OrdemProducaoApontamento");
            }
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_ProdutoClassificacao", "OrdemProducaoApontamento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoCodigoBarras")]
        public EntityCollection<ProdutoCodigoBarras> ProdutoCodigoBarras
        {
            get
            {
                // Extra barcode rows for this variant. codigoBarrasProduto does not read them; it
                // uses only the codigoBarras columns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCodigoBarras>("ZalroLixModel.FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoCodigoBarras");
            }
            set
            {
                // Null ignored; a non-null collection goes to InitializeRelatedCollection like all
                // the others.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCodigoBarras>("ZalroLixModel.FK_ProdutoCodigoBarras_ProdutoClassificacao", "ProdutoCodigoBarras", value);
                }
            }
        }

        #endregion
    }
}
