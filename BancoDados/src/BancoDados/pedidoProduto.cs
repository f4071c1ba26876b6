/*
 * Entity Framework entity, built on EntityObject, for one order item row of the ZalroLixModel
 * model. Each mapped column has a backing field whose setter brackets the write with a Changing
 * hook and ReportPropertyChanging, then ReportPropertyChanged and a Changed hook. Unmapped
 * properties either hold values that callers fill after a query or compute balances, discount, box
 * counts and codes on each read. Navigation properties keep no fields and go through the
 * RelationshipManager by relationship name. References read without null checks, such as produto,
 * ProdutoClassificacao, PedidoProdutoTara and parceiro, must be loaded before the computed
 * properties that use them.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// No Metadoc available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="pedidoProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pedidoProduto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pedidoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="qtdDevolvida">Initial value of the qtdDevolvida property.</param>
        public static pedidoProduto CreatepedidoProduto(global::System.Int32 id, global::System.Decimal qtdDevolvida)
        {
            // Entity for one line of the pedidoProduto type in the ZalroLixModel model. id and
            // qtdDevolvida are the only arguments because they are the only non-nullable scalar
            // columns. Every other mapped value starts as null until it is set.
            pedidoProduto pedidoProduto = new pedidoProduto();
            // The new object is detached, so no context tracks these assignments yet. Setting id
            // goes through the setter's equality guard. When the id passed in is 0, the field
            // already holds 0, so no change events are raised for the key at all.
            pedidoProduto.id = id;
            // qtdDevolvida has no equality guard, so this assignment raises PropertyChanging and
            // PropertyChanged even for 0. All other members keep their defaults: null for the
            // nullable columns and strings, 0 for the unmapped numbers, and false for
            // estoqueCalculado.
            pedidoProduto.qtdDevolvida = qtdDevolvida;
            // No navigation property is set here. On this detached instance the single references
            // read null and the collections start empty until items are added or the entity is
            // attached and loaded.
            return pedidoProduto;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // The key is read straight from the backing field. Reading it never touches the change
            // tracker or the store.
            get
            {
                return _id;
            }
            set
            {
                // This is the key property. Assigning the value it already holds does nothing and
                // raises no change events. On an entity tracked as unchanged or modified, Entity
                // Framework rejects a change of key value. A new id is therefore only meant for
                // detached or newly added rows.
                if (_id != value)
                {
                    // This hook sits inside the equality guard, so an implementation of it sees
                    // only real key changes. The Changing hooks of the other properties run on
                    // every assignment.
                    OnidChanging(value);
                    // ReportPropertyChanging must run before the field is written, so the change
                    // tracker can keep the original value. ReportPropertyChanged must run after
                    // it, and that call marks the property as modified. Reordering these breaks
                    // original-value tracking.
                    ReportPropertyChanging("id");
                    // No range check happens here, so 0 and negative ids are stored as given. For
                    // a non-nullable Int32, SetValidValue hands the value straight back.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // OnidChanged runs after PropertyChanged has been raised, so listeners bound
                    // to that event already see the new key before this hook runs.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 on a new instance until CreatepedidoProduto or
        /// the setter assigns it, or a query result fills it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hook declarations that a partial declaration of this class may implement.
        /// Without an implementation, the calls to them in the setter do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            // The getter returns the stored value, and null means no order id has been assigned.
            // None of the computed properties below read idPedido.
            get
            {
                return _idPedido;
            }
            set
            {
                // Unlike id, the non-key setters have no equality check. Every assignment, even of
                // the same value, runs the partial hooks and raises the change events.
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                // For a nullable integer, SetValidValue returns the value unchanged. Assigning
                // null therefore clears the column, and NULL is written on the next save of a
                // tracked entity.
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        /// <summary>
        /// Null on every new instance. A query fills it from the row.
        /// </summary>
        private Nullable<global::System.Int32> _idPedido;
        partial void OnidPedidoChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto
        {
            // idProduto is the fallback for codigoProduto when no positive idProdutoClassificacao
            // is set.
            get
            {
                // The stored product id is returned as is. Reading it does not load the produto
                // reference.
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // Changing idProduto alters codigoProduto only while idProdutoClassificacao is
                // null, zero or negative. codigoProduto raises no change event of its own, so a
                // bound view has to re-read it.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        /// <summary>
        /// Null until assigned. The string form of this value becomes codigoProduto whenever the
        /// classification branch is not taken.
        /// </summary>
        private Nullable<global::System.Int32> _idProduto;
        partial void OnidProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        public string dscMarca
        {
            // dscMarca is not mapped and has no DataMember. It is neither stored nor sent in data
            // contract serialization, and it must be filled in at run time.
            get;
            // An auto-property with no backing column. A new instance and every freshly queried
            // one start with null here.
            set;
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                // The stored text is returned unmodified. Nothing on the read path trims or
                // formats it.
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument marks the column as nullable, so null is accepted. With false,
                // a null description would throw a ConstraintException. Every string column in
                // this class passes true.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                // Like descricao, this setter neither trims the text nor checks its length before
                // storing it.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        /// <summary>
        /// Backing field, null until assigned or loaded.
        /// </summary>
        private string _ucom;
        partial void OnucomChanging(string value);
        partial void OnucomChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qcom
        {
            // qcom feeds the receipt balance, both invoicing balances, the discount spread,
            // totalAcrescimo, qtdCaixas and qtdQuebras. Each of them treats null as 0.
            get
            {
                // qcom is returned as stored. Null and 0 are different values here, but every
                // computed property in this class reads them the same way.
                return _qcom;
            }
            set
            {
                OnqcomChanging(value);
                ReportPropertyChanging("qcom");
                // qcom also drives recebimentoQtdSaldo and valorOriginal. Example: with
                // qtdFaturada 4 and qtdDevolvida 1, moving qcom from 10 to 12 moves
                // saldoFaturarQuantidade from 5 to 7. Still, only the qcom change event is raised.
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
                OnqcomChanged();
            }
        }
        /// <summary>
        /// Null until assigned or loaded. The derived quantities read a null here as 0.
        /// </summary>
        private Nullable<global::System.Decimal> _qcom;
        partial void OnqcomChanging(Nullable<global::System.Decimal> value);
        partial void OnqcomChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vuncom
        {
            // vuncom is read as 0 when null by recebimentoSaldo and saldoFaturarValor.
            get
            {
                // The unit price is returned as stored. No rounding is applied on read.
                return _vuncom;
            }
            set
            {
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                // A new unit price shows up in saldoFaturarValor, recebimentoSaldo and
                // valorOriginal on their next read. Example: with 5 open units and a 0.50 unit
                // discount, moving vuncom from 12.50 to 13.00 moves saldoFaturarValor from 60.00
                // to 62.50.
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        private Nullable<global::System.Decimal> _vuncom;
        partial void OnvuncomChanging(Nullable<global::System.Decimal> value);
        partial void OnvuncomChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vprod
        {
            // vprod is the base of percDesconto in both directions. When it is null or 0, the
            // percentage reads 0, and writing a percentage sets vDesc to 0.
            get
            {
                // vprod is returned as stored. It is not recomputed from qcom and vuncom anywhere
                // in this class.
                return _vprod;
            }
            set
            {
                OnvprodChanging(value);
                ReportPropertyChanging("vprod");
                // Changing vprod does not touch vDesc, so percDesconto reads a new percentage
                // afterwards. Example: vDesc 15 reads 7.5 over vprod 200 and 5 over vprod 300.
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
                OnvprodChanged();
            }
        }
        private Nullable<global::System.Decimal> _vprod;
        partial void OnvprodChanging(Nullable<global::System.Decimal> value);
        partial void OnvprodChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            // This id drives codigoProduto only when it is positive, but drives
            // codigoBarraEtiqueta whenever it has a value. The ProdutoClassificacao reference must
            // be loaded for those reads.
            get
            {
                // The stored id is returned. Reading it does not load the ProdutoClassificacao
                // reference.
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // Setting this id neither loads nor sets ProdutoClassificacao. codigoBarrasGTIN
                // ignores this id and only checks whether that reference is loaded, so it can
                // disagree with codigoProduto.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaClassificacao
        {
            get
            {
                // Returned as stored. A null value is kept and is not read as 0.
                return _sequenciaClassificacao;
            }
            set
            {
                OnsequenciaClassificacaoChanging(value);
                ReportPropertyChanging("sequenciaClassificacao");
                // Like the other nullable columns, this one accepts null and stores it as NULL on
                // save.
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
                OnsequenciaClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _sequenciaClassificacao;
        partial void OnsequenciaClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnsequenciaClassificacaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdFaturada
        {
            // qtdFaturada counts as 0 when null in saldoFaturarQuantidade and saldoFaturarValor.
            get
            {
                // Returned as stored. The balance properties read null here as 0.
                return _qtdFaturada;
            }
            set
            {
                OnqtdFaturadaChanging(value);
                ReportPropertyChanging("qtdFaturada");
                // Raising qtdFaturada above qcom less qtdDevolvida makes the open quantity
                // negative. Example: qcom 10, qtdDevolvida 1 and qtdFaturada 12 give
                // saldoFaturarQuantidade −3.
                _qtdFaturada = StructuralObject.SetValidValue(value, "qtdFaturada");
                ReportPropertyChanged("qtdFaturada");
                OnqtdFaturadaChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdFaturada;
        partial void OnqtdFaturadaChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdFaturadaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vDesc
        {
            // vDesc can be set directly or through percDesconto, which rounds it to cents.
            // saldoFaturarValor spreads it evenly over qcom.
            get
            {
                // The discount total is returned as stored. It is rounded only when it was written
                // through percDesconto.
                return _vDesc;
            }
            set
            {
                OnvDescChanging(value);
                ReportPropertyChanging("vDesc");
                // A negative vDesc is stored. percDesconto then reads 0, yet saldoFaturarValor
                // still spreads it and the open value rises. Example: vDesc −5 over qcom 10 adds
                // 0.50 to each unit price.
                _vDesc = StructuralObject.SetValidValue(value, "vDesc");
                ReportPropertyChanged("vDesc");
                OnvDescChanged();
            }
        }
        private Nullable<global::System.Decimal> _vDesc;
        partial void OnvDescChanging(Nullable<global::System.Decimal> value);
        partial void OnvDescChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percComissao
        {
            get
            {
                return _percComissao;
            }
            set
            {
                OnpercComissaoChanging(value);
                ReportPropertyChanging("percComissao");
                // percComissao and vComissao are independent columns. Unlike percDesconto, which
                // writes vDesc, neither setter recomputes the other.
                _percComissao = StructuralObject.SetValidValue(value, "percComissao");
                ReportPropertyChanged("percComissao");
                OnpercComissaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _percComissao;
        partial void OnpercComissaoChanging(Nullable<global::System.Decimal> value);
        partial void OnpercComissaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vComissao
        {
            get
            {
                return _vComissao;
            }
            set
            {
                OnvComissaoChanging(value);
                ReportPropertyChanging("vComissao");
                // vComissao is stored as assigned. It is not derived from percComissao or from any
                // price in this class.
                _vComissao = StructuralObject.SetValidValue(value, "vComissao");
                ReportPropertyChanged("vComissao");
                OnvComissaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _vComissao;
        partial void OnvComissaoChanging(Nullable<global::System.Decimal> value);
        partial void OnvComissaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImpresso
        {
            get
            {
                return _idnImpresso;
            }
            set
            {
                OnidnImpressoChanging(value);
                ReportPropertyChanging("idnImpresso");
                // A nullable flag, so it has three states: true, false and null. The setter does
                // not turn null into false.
                _idnImpresso = StructuralObject.SetValidValue(value, "idnImpresso");
                ReportPropertyChanged("idnImpresso");
                OnidnImpressoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnImpresso;
        partial void OnidnImpressoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnImpressoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                OnobservacoesChanging(value);
                ReportPropertyChanging("observacoes");
                // A nullable text column that accepts null through the true argument, like the
                // other string columns.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
                OnobservacoesChanged();
            }
        }
        private string _observacoes;
        partial void OnobservacoesChanging(string value);
        partial void OnobservacoesChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoProduto
        {
            get
            {
                return _pesoProduto;
            }
            set
            {
                OnpesoProdutoChanging(value);
                ReportPropertyChanging("pesoProduto");
                // pesoProduto and pesoTotal are stored independently. pesoTotal is not derived
                // from pesoProduto and qcom here.
                _pesoProduto = StructuralObject.SetValidValue(value, "pesoProduto");
                ReportPropertyChanged("pesoProduto");
                OnpesoProdutoChanged();
            }
        }
        private Nullable<global::System.Decimal> _pesoProduto;
        partial void OnpesoProdutoChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoProdutoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoTotal
        {
            get
            {
                return _pesoTotal;
            }
            set
            {
                OnpesoTotalChanging(value);
                ReportPropertyChanging("pesoTotal");
                // Stored as given. No other property in this class reads it.
                _pesoTotal = StructuralObject.SetValidValue(value, "pesoTotal");
                ReportPropertyChanged("pesoTotal");
                OnpesoTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _pesoTotal;
        partial void OnpesoTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoTotalChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorCusto
        {
            get
            {
                return _valorCusto;
            }
            set
            {
                OnvalorCustoChanging(value);
                ReportPropertyChanging("valorCusto");
                // valorCusto and totalCusto are separate columns. Neither setter updates the
                // other.
                _valorCusto = StructuralObject.SetValidValue(value, "valorCusto");
                ReportPropertyChanged("valorCusto");
                OnvalorCustoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorCusto;
        partial void OnvalorCustoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorCustoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> totalCusto
        {
            get
            {
                return _totalCusto;
            }
            set
            {
                OntotalCustoChanging(value);
                ReportPropertyChanging("totalCusto");
                // Stored as given. A cost total kept here does not change when qcom or valorCusto
                // changes.
                _totalCusto = StructuralObject.SetValidValue(value, "totalCusto");
                ReportPropertyChanged("totalCusto");
                OntotalCustoChanged();
            }
        }
        private Nullable<global::System.Decimal> _totalCusto;
        partial void OntotalCustoChanging(Nullable<global::System.Decimal> value);
        partial void OntotalCustoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelado
        {
            // Only a true value zeroes the invoicing balances. Null behaves as false.
            get
            {
                return _idnCancelado;
            }
            set
            {
                OnidnCanceladoChanging(value);
                ReportPropertyChanging("idnCancelado");
                // Setting true zeroes saldoFaturarQuantidade and saldoFaturarValor on their next
                // read, without touching qcom, qtdFaturada or qtdDevolvida. Setting false or null
                // afterwards brings the earlier balances back unchanged.
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
                OnidnCanceladoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCancelado;
        partial void OnidnCanceladoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCanceladoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaItem
        {
            get
            {
                return _sequenciaItem;
            }
            set
            {
                OnsequenciaItemChanging(value);
                ReportPropertyChanging("sequenciaItem");
                // An item sequence number stored as assigned. This setter neither checks it for
                // uniqueness nor renumbers other lines.
                _sequenciaItem = StructuralObject.SetValidValue(value, "sequenciaItem");
                ReportPropertyChanged("sequenciaItem");
                OnsequenciaItemChanged();
            }
        }
        private Nullable<global::System.Int32> _sequenciaItem;
        partial void OnsequenciaItemChanging(Nullable<global::System.Int32> value);
        partial void OnsequenciaItemChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> metrosQuadrados
        {
            get
            {
                return _metrosQuadrados;
            }
            set
            {
                OnmetrosQuadradosChanging(value);
                ReportPropertyChanging("metrosQuadrados");
                // metrosQuadrados is not computed from larguraMM, comprimentoMM or alturaMM in
                // this class. Each of them is stored independently.
                _metrosQuadrados = StructuralObject.SetValidValue(value, "metrosQuadrados");
                ReportPropertyChanged("metrosQuadrados");
                OnmetrosQuadradosChanged();
            }
        }
        private Nullable<global::System.Decimal> _metrosQuadrados;
        partial void OnmetrosQuadradosChanging(Nullable<global::System.Decimal> value);
        partial void OnmetrosQuadradosChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoKg
        {
            get
            {
                return _pesoKg;
            }
            set
            {
                OnpesoKgChanging(value);
                ReportPropertyChanging("pesoKg");
                // Stored as given. It is separate from pesoProduto and pesoTotal, and no property
                // here reconciles them.
                _pesoKg = StructuralObject.SetValidValue(value, "pesoKg");
                ReportPropertyChanged("pesoKg");
                OnpesoKgChanged();
            }
        }
        private Nullable<global::System.Decimal> _pesoKg;
        partial void OnpesoKgChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoKgChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gramatura
        {
            get
            {
                return _gramatura;
            }
            set
            {
                OngramaturaChanging(value);
                ReportPropertyChanging("gramatura");
                // A nullable integer, so fractional values cannot be held here.
                _gramatura = StructuralObject.SetValidValue(value, "gramatura");
                ReportPropertyChanged("gramatura");
                OngramaturaChanged();
            }
        }
        private Nullable<global::System.Int32> _gramatura;
        partial void OngramaturaChanging(Nullable<global::System.Int32> value);
        partial void OngramaturaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> larguraMM
        {
            get
            {
                return _larguraMM;
            }
            set
            {
                OnlarguraMMChanging(value);
                ReportPropertyChanging("larguraMM");
                // Stored in its own column. Changing it raises events only for larguraMM.
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
                OnlarguraMMChanged();
            }
        }
        private Nullable<global::System.Int32> _larguraMM;
        partial void OnlarguraMMChanging(Nullable<global::System.Int32> value);
        partial void OnlarguraMMChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                OncomprimentoMMChanging(value);
                ReportPropertyChanging("comprimentoMM");
                // Like larguraMM, an independent nullable integer with its own events.
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
                OncomprimentoMMChanged();
            }
        }
        private Nullable<global::System.Int32> _comprimentoMM;
        partial void OncomprimentoMMChanging(Nullable<global::System.Int32> value);
        partial void OncomprimentoMMChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vuncomM2
        {
            get
            {
                return _vuncomM2;
            }
            set
            {
                OnvuncomM2Changing(value);
                ReportPropertyChanging("vuncomM2");
                // Stored as given. It is not used by saldoFaturarValor, which prices with vuncom
                // only.
                _vuncomM2 = StructuralObject.SetValidValue(value, "vuncomM2");
                ReportPropertyChanged("vuncomM2");
                OnvuncomM2Changed();
            }
        }
        private Nullable<global::System.Decimal> _vuncomM2;
        partial void OnvuncomM2Changing(Nullable<global::System.Decimal> value);
        partial void OnvuncomM2Changed();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEntrega
        {
            get
            {
                return _dataEntrega;
            }
            set
            {
                OndataEntregaChanging(value);
                ReportPropertyChanging("dataEntrega");
                // No conversion of time zone or DateTime.Kind happens in this setter. The value is
                // stored as assigned.
                _dataEntrega = StructuralObject.SetValidValue(value, "dataEntrega");
                ReportPropertyChanged("dataEntrega");
                OndataEntregaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEntrega;
        partial void OndataEntregaChanging(Nullable<global::System.DateTime> value);
        partial void OndataEntregaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoProdutoTara
        {
            // When this id is set, taraUtilizada reads PedidoProdutoTara, so that reference must
            // be loaded.
            get
            {
                return _idPedidoProdutoTara;
            }
            set
            {
                OnidPedidoProdutoTaraChanging(value);
                ReportPropertyChanging("idPedidoProdutoTara");
                // Setting this id does not load PedidoProdutoTara. taraUtilizada reads that
                // reference as soon as this id has any value.
                _idPedidoProdutoTara = StructuralObject.SetValidValue(value, "idPedidoProdutoTara");
                ReportPropertyChanged("idPedidoProdutoTara");
                OnidPedidoProdutoTaraChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedidoProdutoTara;
        partial void OnidPedidoProdutoTaraChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoProdutoTaraChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPizza
        {
            get
            {
                return _idnPizza;
            }
            set
            {
                OnidnPizzaChanging(value);
                ReportPropertyChanging("idnPizza");
                // A nullable flag stored as assigned. No property in this class changes its
                // behaviour based on it.
                _idnPizza = StructuralObject.SetValidValue(value, "idnPizza");
                ReportPropertyChanged("idnPizza");
                OnidnPizzaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPizza;
        partial void OnidnPizzaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPizzaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tamanhoPizza
        {
            get
            {
                return _tamanhoPizza;
            }
            set
            {
                OntamanhoPizzaChanging(value);
                ReportPropertyChanging("tamanhoPizza");
                // Text column that accepts null. It is stored independently of idnPizza.
                _tamanhoPizza = StructuralObject.SetValidValue(value, true, "tamanhoPizza");
                ReportPropertyChanged("tamanhoPizza");
                OntamanhoPizzaChanged();
            }
        }
        private string _tamanhoPizza;
        partial void OntamanhoPizzaChanging(string value);
        partial void OntamanhoPizzaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHora
        {
            // tempoDecorrido measures from this value against the local clock.
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // Example: dataHora 10:00 read at 10:45 local time gives a tempoDecorrido of
                // 00:45:00. A value written in another time zone shifts that span by the zone
                // difference.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHora;
        partial void OndataHoraChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
        {
            // When this id is set, dscVendedor reads the parceiro reference, so that reference
            // must be loaded.
            get
            {
                return _idVendedor;
            }
            set
            {
                OnidVendedorChanging(value);
                ReportPropertyChanging("idVendedor");
                // The id is stored as assigned. Once it has a value, dscVendedor reads
                // parceiro.fantasia and not this id.
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
                OnidVendedorChanged();
            }
        }
        private Nullable<global::System.Int32> _idVendedor;
        partial void OnidVendedorChanging(Nullable<global::System.Int32> value);
        partial void OnidVendedorChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluidoApp
        {
            get
            {
                return _idnIncluidoApp;
            }
            set
            {
                OnidnIncluidoAppChanging(value);
                ReportPropertyChanging("idnIncluidoApp");
                // A three-state flag stored as assigned, like the other idn columns.
                _idnIncluidoApp = StructuralObject.SetValidValue(value, "idnIncluidoApp");
                ReportPropertyChanged("idnIncluidoApp");
                OnidnIncluidoAppChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnIncluidoApp;
        partial void OnidnIncluidoAppChanging(Nullable<global::System.Boolean> value);
        partial void OnidnIncluidoAppChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdProduzida
        {
            get
            {
                return _qtdProduzida;
            }
            set
            {
                OnqtdProduzidaChanging(value);
                ReportPropertyChanging("qtdProduzida");
                // qtdProduzida does not enter saldoFaturarQuantidade. Only qcom, qtdFaturada and
                // qtdDevolvida do.
                _qtdProduzida = StructuralObject.SetValidValue(value, "qtdProduzida");
                ReportPropertyChanged("qtdProduzida");
                OnqtdProduzidaChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdProduzida;
        partial void OnqtdProduzidaChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdProduzidaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdVolumesProduzidos
        {
            get
            {
                return _qtdVolumesProduzidos;
            }
            set
            {
                OnqtdVolumesProduzidosChanging(value);
                ReportPropertyChanging("qtdVolumesProduzidos");
                // Stored as given. It is not related to qtdProduzida by any computation here.
                _qtdVolumesProduzidos = StructuralObject.SetValidValue(value, "qtdVolumesProduzidos");
                ReportPropertyChanged("qtdVolumesProduzidos");
                OnqtdVolumesProduzidosChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumesProduzidos;
        partial void OnqtdVolumesProduzidosChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdVolumesProduzidosChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdVolumesFaturados
        {
            get
            {
                return _qtdVolumesFaturados;
            }
            set
            {
                OnqtdVolumesFaturadosChanging(value);
                ReportPropertyChanging("qtdVolumesFaturados");
                // A volume count kept apart from qtdFaturada. Changing it leaves both invoicing
                // balances as they were.
                _qtdVolumesFaturados = StructuralObject.SetValidValue(value, "qtdVolumesFaturados");
                ReportPropertyChanged("qtdVolumesFaturados");
                OnqtdVolumesFaturadosChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumesFaturados;
        partial void OnqtdVolumesFaturadosChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdVolumesFaturadosChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                OnalturaMMChanging(value);
                ReportPropertyChanging("alturaMM");
                // An independent nullable integer, stored as assigned.
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
                OnalturaMMChanged();
            }
        }
        private Nullable<global::System.Int32> _alturaMM;
        partial void OnalturaMMChanging(Nullable<global::System.Int32> value);
        partial void OnalturaMMChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoMedida
        {
            get
            {
                return _tipoMedida;
            }
            set
            {
                OntipoMedidaChanging(value);
                ReportPropertyChanging("tipoMedida");
                // Free text accepted as given, null included. No list of allowed values is checked
                // here.
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
                OntipoMedidaChanged();
            }
        }
        private string _tipoMedida;
        partial void OntipoMedidaChanging(string value);
        partial void OntipoMedidaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                OnprecoVendaMinimoChanging(value);
                ReportPropertyChanging("precoVendaMinimo");
                // Stored independently of vuncom and precoVendaTabelado. No computed property here
                // compares them.
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
                OnprecoVendaMinimoChanged();
            }
        }
        private Nullable<global::System.Decimal> _precoVendaMinimo;
        partial void OnprecoVendaMinimoChanging(Nullable<global::System.Decimal> value);
        partial void OnprecoVendaMinimoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                OncodigoAppChanging(value);
                ReportPropertyChanging("codigoApp");
                // A nullable integer column stored as assigned.
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
                OncodigoAppChanged();
            }
        }
        private Nullable<global::System.Int32> _codigoApp;
        partial void OncodigoAppChanging(Nullable<global::System.Int32> value);
        partial void OncodigoAppChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeImpressoraQueImprimiu
        {
            get
            {
                return _nomeImpressoraQueImprimiu;
            }
            set
            {
                OnnomeImpressoraQueImprimiuChanging(value);
                ReportPropertyChanging("nomeImpressoraQueImprimiu");
                // Text stored as assigned. No timestamp is set along with it; dataImpressao is a
                // separate column.
                _nomeImpressoraQueImprimiu = StructuralObject.SetValidValue(value, true, "nomeImpressoraQueImprimiu");
                ReportPropertyChanged("nomeImpressoraQueImprimiu");
                OnnomeImpressoraQueImprimiuChanged();
            }
        }
        private string _nomeImpressoraQueImprimiu;
        partial void OnnomeImpressoraQueImprimiuChanging(string value);
        partial void OnnomeImpressoraQueImprimiuChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorAcrescimoUnit
        {
            // Only a positive value together with a positive qcom counts toward totalAcrescimo.
            get
            {
                return _valorAcrescimoUnit;
            }
            set
            {
                OnvalorAcrescimoUnitChanging(value);
                ReportPropertyChanging("valorAcrescimoUnit");
                // totalAcrescimo multiplies this by qcom. Decimal multiplication adds the scales
                // of the operands, so 2.5 × 0.40 gives 1.000 with the trailing zeros kept.
                _valorAcrescimoUnit = StructuralObject.SetValidValue(value, "valorAcrescimoUnit");
                ReportPropertyChanged("valorAcrescimoUnit");
                OnvalorAcrescimoUnitChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorAcrescimoUnit;
        partial void OnvalorAcrescimoUnitChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorAcrescimoUnitChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoProdutoOrigemDuplicado
        {
            get
            {
                return _idPedidoProdutoOrigemDuplicado;
            }
            set
            {
                OnidPedidoProdutoOrigemDuplicadoChanging(value);
                ReportPropertyChanging("idPedidoProdutoOrigemDuplicado");
                // A nullable id stored as assigned. Setting it does not load or link any other
                // line.
                _idPedidoProdutoOrigemDuplicado = StructuralObject.SetValidValue(value, "idPedidoProdutoOrigemDuplicado");
                ReportPropertyChanged("idPedidoProdutoOrigemDuplicado");
                OnidPedidoProdutoOrigemDuplicadoChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedidoProdutoOrigemDuplicado;
        partial void OnidPedidoProdutoOrigemDuplicadoChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoProdutoOrigemDuplicadoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdSelecionadoPedidoProdutoOrigem
        {
            get
            {
                return _qtdSelecionadoPedidoProdutoOrigem;
            }
            set
            {
                OnqtdSelecionadoPedidoProdutoOrigemChanging(value);
                ReportPropertyChanging("qtdSelecionadoPedidoProdutoOrigem");
                // Stored as assigned. It is not subtracted from qcom or from any balance here.
                _qtdSelecionadoPedidoProdutoOrigem = StructuralObject.SetValidValue(value, "qtdSelecionadoPedidoProdutoOrigem");
                ReportPropertyChanged("qtdSelecionadoPedidoProdutoOrigem");
                OnqtdSelecionadoPedidoProdutoOrigemChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdSelecionadoPedidoProdutoOrigem;
        partial void OnqtdSelecionadoPedidoProdutoOrigemChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdSelecionadoPedidoProdutoOrigemChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdPedidoOrigemDuplicado
        {
            get
            {
                return _qtdPedidoOrigemDuplicado;
            }
            set
            {
                OnqtdPedidoOrigemDuplicadoChanging(value);
                ReportPropertyChanging("qtdPedidoOrigemDuplicado");
                // Kept apart from qcom and the balances. Each of these three duplicate-origin
                // columns raises its own change events.
                _qtdPedidoOrigemDuplicado = StructuralObject.SetValidValue(value, "qtdPedidoOrigemDuplicado");
                ReportPropertyChanged("qtdPedidoOrigemDuplicado");
                OnqtdPedidoOrigemDuplicadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdPedidoOrigemDuplicado;
        partial void OnqtdPedidoOrigemDuplicadoChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdPedidoOrigemDuplicadoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numerosSerie
        {
            get
            {
                return _numerosSerie;
            }
            set
            {
                OnnumerosSerieChanging(value);
                ReportPropertyChanging("numerosSerie");
                // Text column that accepts null. Its content is not parsed or counted in this
                // class.
                _numerosSerie = StructuralObject.SetValidValue(value, true, "numerosSerie");
                ReportPropertyChanged("numerosSerie");
                OnnumerosSerieChanged();
            }
        }
        private string _numerosSerie;
        partial void OnnumerosSerieChanging(string value);
        partial void OnnumerosSerieChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRefeicaoLivre
        {
            get
            {
                return _idnRefeicaoLivre;
            }
            set
            {
                OnidnRefeicaoLivreChanging(value);
                ReportPropertyChanging("idnRefeicaoLivre");
                // A three-state flag stored as assigned.
                _idnRefeicaoLivre = StructuralObject.SetValidValue(value, "idnRefeicaoLivre");
                ReportPropertyChanged("idnRefeicaoLivre");
                OnidnRefeicaoLivreChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRefeicaoLivre;
        partial void OnidnRefeicaoLivreChanging(Nullable<global::System.Boolean> value);
        partial void OnidnRefeicaoLivreChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoVendaTabelado
        {
            get
            {
                return _precoVendaTabelado;
            }
            set
            {
                OnprecoVendaTabeladoChanging(value);
                ReportPropertyChanging("precoVendaTabelado");
                // Stored independently of vuncom. The invoicing value is priced from vuncom only.
                _precoVendaTabelado = StructuralObject.SetValidValue(value, "precoVendaTabelado");
                ReportPropertyChanged("precoVendaTabelado");
                OnprecoVendaTabeladoChanged();
            }
        }
        private Nullable<global::System.Decimal> _precoVendaTabelado;
        partial void OnprecoVendaTabeladoChanging(Nullable<global::System.Decimal> value);
        partial void OnprecoVendaTabeladoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> larguraBobina
        {
            get
            {
                return _larguraBobina;
            }
            set
            {
                OnlarguraBobinaChanging(value);
                ReportPropertyChanging("larguraBobina");
                // A nullable integer, stored as assigned.
                _larguraBobina = StructuralObject.SetValidValue(value, "larguraBobina");
                ReportPropertyChanged("larguraBobina");
                OnlarguraBobinaChanged();
            }
        }
        private Nullable<global::System.Int32> _larguraBobina;
        partial void OnlarguraBobinaChanging(Nullable<global::System.Int32> value);
        partial void OnlarguraBobinaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> larguraChapa
        {
            get
            {
                return _larguraChapa;
            }
            set
            {
                OnlarguraChapaChanging(value);
                ReportPropertyChanging("larguraChapa");
                // larguraChapa and comprimentoChapa are separate nullable integers. Neither setter
                // touches the other.
                _larguraChapa = StructuralObject.SetValidValue(value, "larguraChapa");
                ReportPropertyChanged("larguraChapa");
                OnlarguraChapaChanged();
            }
        }
        private Nullable<global::System.Int32> _larguraChapa;
        partial void OnlarguraChapaChanging(Nullable<global::System.Int32> value);
        partial void OnlarguraChapaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> comprimentoChapa
        {
            get
            {
                return _comprimentoChapa;
            }
            set
            {
                OncomprimentoChapaChanging(value);
                ReportPropertyChanging("comprimentoChapa");
                // Stored as assigned, with events raised only for comprimentoChapa.
                _comprimentoChapa = StructuralObject.SetValidValue(value, "comprimentoChapa");
                ReportPropertyChanged("comprimentoChapa");
                OncomprimentoChapaChanged();
            }
        }
        private Nullable<global::System.Int32> _comprimentoChapa;
        partial void OncomprimentoChapaChanging(Nullable<global::System.Int32> value);
        partial void OncomprimentoChapaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vinco1
        {
            get
            {
                return _vinco1;
            }
            set
            {
                Onvinco1Changing(value);
                ReportPropertyChanging("vinco1");
                // vinco1 to vinco5 are five independent nullable integers with identical setters.
                // A change to one raises events only for its own name.
                _vinco1 = StructuralObject.SetValidValue(value, "vinco1");
                ReportPropertyChanged("vinco1");
                Onvinco1Changed();
            }
        }
        private Nullable<global::System.Int32> _vinco1;
        partial void Onvinco1Changing(Nullable<global::System.Int32> value);
        partial void Onvinco1Changed();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vinco2
        {
            get
            {
                return _vinco2;
            }
            set
            {
                Onvinco2Changing(value);
                ReportPropertyChanging("vinco2");
                // Same pattern as vinco1.
                _vinco2 = StructuralObject.SetValidValue(value, "vinco2");
                ReportPropertyChanged("vinco2");
                Onvinco2Changed();
            }
        }
        private Nullable<global::System.Int32> _vinco2;
        partial void Onvinco2Changing(Nullable<global::System.Int32> value);
        partial void Onvinco2Changed();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vinco3
        {
            get
            {
                return _vinco3;
            }
            set
            {
                Onvinco3Changing(value);
                ReportPropertyChanging("vinco3");
                // Same pattern as vinco1.
                _vinco3 = StructuralObject.SetValidValue(value, "vinco3");
                ReportPropertyChanged("vinco3");
                Onvinco3Changed();
            }
        }
        private Nullable<global::System.Int32> _vinco3;
        partial void Onvinco3Changing(Nullable<global::System.Int32> value);
        partial void Onvinco3Changed();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vinco4
        {
            get
            {
                return _vinco4;
            }
            set
            {
                Onvinco4Changing(value);
                ReportPropertyChanging("vinco4");
                // Same pattern as vinco1.
                _vinco4 = StructuralObject.SetValidValue(value, "vinco4");
                ReportPropertyChanged("vinco4");
                Onvinco4Changed();
            }
        }
        private Nullable<global::System.Int32> _vinco4;
        partial void Onvinco4Changing(Nullable<global::System.Int32> value);
        partial void Onvinco4Changed();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vinco5
        {
            get
            {
                return _vinco5;
            }
            set
            {
                Onvinco5Changing(value);
                ReportPropertyChanging("vinco5");
                // Same pattern as vinco1.
                _vinco5 = StructuralObject.SetValidValue(value, "vinco5");
                ReportPropertyChanged("vinco5");
                Onvinco5Changed();
            }
        }
        private Nullable<global::System.Int32> _vinco5;
        partial void Onvinco5Changing(Nullable<global::System.Int32> value);
        partial void Onvinco5Changed();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProdutoCaixa
        {
            get
            {
                return _idnProdutoCaixa;
            }
            set
            {
                OnidnProdutoCaixaChanging(value);
                ReportPropertyChanging("idnProdutoCaixa");
                // qtdCaixas and qtdQuebras do not check this flag. They depend only on
                // produto.qtdPorUnidade.
                _idnProdutoCaixa = StructuralObject.SetValidValue(value, "idnProdutoCaixa");
                ReportPropertyChanged("idnProdutoCaixa");
                OnidnProdutoCaixaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnProdutoCaixa;
        partial void OnidnProdutoCaixaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnProdutoCaixaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                // Text column that accepts null. Its format is not validated here.
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        private string _cfop;
        partial void OncfopChanging(string value);
        partial void OncfopChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorIcmsSt
        {
            get
            {
                return _valorIcmsSt;
            }
            set
            {
                OnvalorIcmsStChanging(value);
                ReportPropertyChanging("valorIcmsSt");
                // The tax value is stored as assigned. It is not computed from aliqICMSST in this
                // class.
                _valorIcmsSt = StructuralObject.SetValidValue(value, "valorIcmsSt");
                ReportPropertyChanged("valorIcmsSt");
                OnvalorIcmsStChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorIcmsSt;
        partial void OnvalorIcmsStChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorIcmsStChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorIpi
        {
            get
            {
                return _valorIpi;
            }
            set
            {
                OnvalorIpiChanging(value);
                ReportPropertyChanging("valorIpi");
                // Stored as assigned. aliqIPI is not applied to reach this value here.
                _valorIpi = StructuralObject.SetValidValue(value, "valorIpi");
                ReportPropertyChanged("valorIpi");
                OnvalorIpiChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorIpi;
        partial void OnvalorIpiChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorIpiChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> multiplicadorQtd
        {
            get
            {
                return _multiplicadorQtd;
            }
            set
            {
                OnmultiplicadorQtdChanging(value);
                ReportPropertyChanging("multiplicadorQtd");
                // Stored as assigned. It is not applied to qcom or qcomEstoque in this class.
                _multiplicadorQtd = StructuralObject.SetValidValue(value, "multiplicadorQtd");
                ReportPropertyChanged("multiplicadorQtd");
                OnmultiplicadorQtdChanged();
            }
        }
        private Nullable<global::System.Decimal> _multiplicadorQtd;
        partial void OnmultiplicadorQtdChanging(Nullable<global::System.Decimal> value);
        partial void OnmultiplicadorQtdChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qcomEstoque
        {
            get
            {
                return _qcomEstoque;
            }
            set
            {
                OnqcomEstoqueChanging(value);
                ReportPropertyChanging("qcomEstoque");
                // Separate from qcom. The box counts and balances read qcom only.
                _qcomEstoque = StructuralObject.SetValidValue(value, "qcomEstoque");
                ReportPropertyChanged("qcomEstoque");
                OnqcomEstoqueChanged();
            }
        }
        private Nullable<global::System.Decimal> _qcomEstoque;
        partial void OnqcomEstoqueChanging(Nullable<global::System.Decimal> value);
        partial void OnqcomEstoqueChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdConferida
        {
            get
            {
                return _qtdConferida;
            }
            set
            {
                OnqtdConferidaChanging(value);
                ReportPropertyChanging("qtdConferida");
                // A checked quantity stored as assigned. It does not enter any balance here.
                _qtdConferida = StructuralObject.SetValidValue(value, "qtdConferida");
                ReportPropertyChanged("qtdConferida");
                OnqtdConferidaChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdConferida;
        partial void OnqtdConferidaChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdConferidaChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataImpressao
        {
            get
            {
                return _dataImpressao;
            }
            set
            {
                OndataImpressaoChanging(value);
                ReportPropertyChanging("dataImpressao");
                // No conversion of time zone or Kind is applied. Setting it does not change
                // statusImpressao.
                _dataImpressao = StructuralObject.SetValidValue(value, "dataImpressao");
                ReportPropertyChanged("dataImpressao");
                OndataImpressaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataImpressao;
        partial void OndataImpressaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataImpressaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string statusImpressao
        {
            get
            {
                return _statusImpressao;
            }
            set
            {
                OnstatusImpressaoChanging(value);
                ReportPropertyChanging("statusImpressao");
                // Free text stored as given. statusImpressao, mensagemErroImpressao and
                // tentativasImpressao are not updated together by any member here.
                _statusImpressao = StructuralObject.SetValidValue(value, true, "statusImpressao");
                ReportPropertyChanged("statusImpressao");
                OnstatusImpressaoChanged();
            }
        }
        private string _statusImpressao;
        partial void OnstatusImpressaoChanging(string value);
        partial void OnstatusImpressaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mensagemErroImpressao
        {
            get
            {
                return _mensagemErroImpressao;
            }
            set
            {
                OnmensagemErroImpressaoChanging(value);
                ReportPropertyChanging("mensagemErroImpressao");
                // Text column that accepts null. It keeps whatever was last assigned.
                _mensagemErroImpressao = StructuralObject.SetValidValue(value, true, "mensagemErroImpressao");
                ReportPropertyChanged("mensagemErroImpressao");
                OnmensagemErroImpressaoChanged();
            }
        }
        private string _mensagemErroImpressao;
        partial void OnmensagemErroImpressaoChanging(string value);
        partial void OnmensagemErroImpressaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tentativasImpressao
        {
            get
            {
                return _tentativasImpressao;
            }
            set
            {
                OntentativasImpressaoChanging(value);
                ReportPropertyChanging("tentativasImpressao");
                // The setter replaces the count and does not add to it. A caller counting attempts
                // must read it, add one and write the result back, with null taken as its own
                // case.
                _tentativasImpressao = StructuralObject.SetValidValue(value, "tentativasImpressao");
                ReportPropertyChanged("tentativasImpressao");
                OntentativasImpressaoChanged();
            }
        }
        private Nullable<global::System.Int32> _tentativasImpressao;
        partial void OntentativasImpressaoChanging(Nullable<global::System.Int32> value);
        partial void OntentativasImpressaoChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqIPI
        {
            get
            {
                return _aliqIPI;
            }
            set
            {
                OnaliqIPIChanging(value);
                ReportPropertyChanging("aliqIPI");
                // The rate is stored as assigned. It is not applied to valorIpi here.
                _aliqIPI = StructuralObject.SetValidValue(value, "aliqIPI");
                ReportPropertyChanged("aliqIPI");
                OnaliqIPIChanged();
            }
        }
        private Nullable<global::System.Decimal> _aliqIPI;
        partial void OnaliqIPIChanging(Nullable<global::System.Decimal> value);
        partial void OnaliqIPIChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqICMSST
        {
            get
            {
                return _aliqICMSST;
            }
            set
            {
                OnaliqICMSSTChanging(value);
                ReportPropertyChanging("aliqICMSST");
                // Stored as assigned. valorIcmsSt is not recalculated from it.
                _aliqICMSST = StructuralObject.SetValidValue(value, "aliqICMSST");
                ReportPropertyChanged("aliqICMSST");
                OnaliqICMSSTChanged();
            }
        }
        private Nullable<global::System.Decimal> _aliqICMSST;
        partial void OnaliqICMSSTChanging(Nullable<global::System.Decimal> value);
        partial void OnaliqICMSSTChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicioPreparoKds
        {
            get
            {
                return _dataInicioPreparoKds;
            }
            set
            {
                OndataInicioPreparoKdsChanging(value);
                ReportPropertyChanging("dataInicioPreparoKds");
                // Stored as assigned, with no time zone or Kind conversion.
                _dataInicioPreparoKds = StructuralObject.SetValidValue(value, "dataInicioPreparoKds");
                ReportPropertyChanged("dataInicioPreparoKds");
                OndataInicioPreparoKdsChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInicioPreparoKds;
        partial void OndataInicioPreparoKdsChanging(Nullable<global::System.DateTime> value);
        partial void OndataInicioPreparoKdsChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFimPreparoKds
        {
            get
            {
                return _dataFimPreparoKds;
            }
            set
            {
                OndataFimPreparoKdsChanging(value);
                ReportPropertyChanging("dataFimPreparoKds");
                // Stored independently of dataInicioPreparoKds. Neither setter reads the other.
                _dataFimPreparoKds = StructuralObject.SetValidValue(value, "dataFimPreparoKds");
                ReportPropertyChanged("dataFimPreparoKds");
                OndataFimPreparoKdsChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataFimPreparoKds;
        partial void OndataFimPreparoKdsChanging(Nullable<global::System.DateTime> value);
        partial void OndataFimPreparoKdsChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string statusKds
        {
            get
            {
                return _statusKds;
            }
            set
            {
                OnstatusKdsChanging(value);
                ReportPropertyChanging("statusKds");
                // Setting statusKds does not stamp dataStatusKds. Each of the Kds columns has its
                // own setter and events.
                _statusKds = StructuralObject.SetValidValue(value, true, "statusKds");
                ReportPropertyChanged("statusKds");
                OnstatusKdsChanged();
            }
        }
        private string _statusKds;
        partial void OnstatusKdsChanging(string value);
        partial void OnstatusKdsChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataStatusKds
        {
            get
            {
                return _dataStatusKds;
            }
            set
            {
                OndataStatusKdsChanging(value);
                ReportPropertyChanging("dataStatusKds");
                // Stored as assigned, like the other Kds dates.
                _dataStatusKds = StructuralObject.SetValidValue(value, "dataStatusKds");
                ReportPropertyChanged("dataStatusKds");
                OndataStatusKdsChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataStatusKds;
        partial void OndataStatusKdsChanging(Nullable<global::System.DateTime> value);
        partial void OndataStatusKdsChanged();
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtdDevolvida
        {
            // qtdDevolvida is non-nullable and defaults to 0. That is why the invoicing balances
            // subtract it directly, without GetValueOrDefault.
            get
            {
                return _qtdDevolvida;
            }
            set
            {
                OnqtdDevolvidaChanging(value);
                ReportPropertyChanging("qtdDevolvida");
                // Returned units lower saldoFaturarQuantidade one for one. Example: qcom 10 and
                // qtdFaturada 4 give 6 with qtdDevolvida 0, and 5 with qtdDevolvida 1. This is why
                // the factory requires the value.
                _qtdDevolvida = StructuralObject.SetValidValue(value, "qtdDevolvida");
                ReportPropertyChanged("qtdDevolvida");
                OnqtdDevolvidaChanged();
            }
        }
        /// <summary>
        /// Defaults to 0, so even an instance built with new rather than the factory feeds the
        /// balances a defined value.
        /// </summary>
        private global::System.Decimal _qtdDevolvida;
        partial void OnqtdDevolvidaChanging(global::System.Decimal value);
        partial void OnqtdDevolvidaChanged();

        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoKit
        {
            get
            {
                return _idProdutoKit;
            }
            set
            {
                OnidProdutoKitChanging(value);
                ReportPropertyChanging("idProdutoKit");
                // A nullable id stored as assigned. Setting it does not create or load anything
                // related.
                _idProdutoKit = StructuralObject.SetValidValue(value, "idProdutoKit");
                ReportPropertyChanged("idProdutoKit");
                OnidProdutoKitChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoKit;
        partial void OnidProdutoKitChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoKitChanged();

        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPrecoVariacao
        {
            get
            {
                return _idPrecoVariacao;
            }
            set
            {
                OnidPrecoVariacaoChanging(value);
                ReportPropertyChanging("idPrecoVariacao");
                // Stored separately from the PrecoVariacao navigation property. Setting this id
                // does not load that reference.
                _idPrecoVariacao = StructuralObject.SetValidValue(value, "idPrecoVariacao");
                ReportPropertyChanged("idPrecoVariacao");
                OnidPrecoVariacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idPrecoVariacao;
        partial void OnidPrecoVariacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidPrecoVariacaoChanged();

        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTarifaBoleto
        {
            get
            {
                return _valorTarifaBoleto;
            }
            set
            {
                OnvalorTarifaBoletoChanging(value);
                ReportPropertyChanging("valorTarifaBoleto");
                // Stored as assigned. It does not enter saldoFaturarValor or any total here.
                _valorTarifaBoleto = StructuralObject.SetValidValue(value, "valorTarifaBoleto");
                ReportPropertyChanged("valorTarifaBoleto");
                OnvalorTarifaBoletoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTarifaBoleto;
        partial void OnvalorTarifaBoletoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTarifaBoletoChanged();

        #endregion
    
        #region Custom Properties

        /// <summary>
        /// From here to the navigation properties, members carry no Edm or DataMember attributes.
        /// Entity Framework neither stores nor tracks them, and assigning them raises no change
        /// events. With DataContractAttribute on the class, DataContract serialization leaves them
        /// out, so their values are lost in such a round trip.
        /// </summary>
        public decimal qtdEstoque { get; set; }

        /// <summary>
        /// Holds a value set by the caller. No member here compares it with qtdEstoque or
        /// saldoEstoque.
        /// </summary>
        public decimal qtdEstoqueMinima { get; set; }

        /// <summary>
        /// A plain holder, 0 on every new or queried instance until a caller fills it.
        /// </summary>
        public decimal saldoEstoque { get; set; }

        /// <summary>
        /// False on every new or queried instance, so it cannot carry a computed state across loads
        /// or saves.
        /// </summary>
        public bool estoqueCalculado { get; set; }

        public decimal percDesconto
        {
            get
            {
                // The percentage is not stored. It is read back from vDesc and vprod. Example:
                // vDesc 15 over vprod 200 gives 7.5. A vDesc of zero, negative or null reads as 0.
                // A vprod of zero or null also reads as 0, and that check keeps the division from
                // throwing.
                if (vDesc.GetValueOrDefault(0) > 0 && vprod.GetValueOrDefault(0) != 0)
                    return vDesc.Value / vprod.Value * 100;
                // Example: vDesc 15 with a null vprod reaches this line and reads 0, even though a
                // discount is stored.
                return 0;
            }
            // Example: vprod 200 written at 7.5 stores vDesc 15.00, which reads back as 7.5. With
            // vprod null, any percentage stores vDesc 0.
            set
            {
                // A negative percentage is treated as no discount.
                if (value < 0)
                    value = 0;
                // Writing a percentage sets vDesc through its own setter, so the usual change
                // events fire. With no vprod the discount becomes 0. vDesc is rounded to cents
                // (half to even), so the value read back can differ from the one written. Example:
                // vprod 0.99 at 10 gives vDesc 0.10, which reads back as about 10.101.
                vDesc = decimal.Round(vprod.GetValueOrDefault(0) * value / 100, 2);
            }
        }

        /// <summary>
        /// qtdEstoqueConta2 through qtdEstoqueConta10 are nine plain holders next to qtdEstoque.
        /// None is computed here, and each reads 0 until assigned.
        /// </summary>
        public decimal qtdEstoqueConta2 { get; set; }

        /// <summary>
        /// Same kind of holder as qtdEstoqueConta2.
        /// </summary>
        public decimal qtdEstoqueConta3 { get; set; }

        public decimal qtdEstoqueConta4 { get; set; }

        public decimal qtdEstoqueConta5 { get; set; }

        public decimal qtdEstoqueConta6 { get; set; }

        public decimal qtdEstoqueConta7 { get; set; }

        public decimal qtdEstoqueConta8 { get; set; }

        public decimal qtdEstoqueConta9 { get; set; }

        public decimal qtdEstoqueConta10 { get; set; }

        /// <summary>
        /// Non-nullable, so 0 cannot be told apart from a value never assigned. It reads 0 until
        /// set.
        /// </summary>
        public int idOrdemCargaProducao { get; set; }

        /// <summary>
        /// A holder like idOrdemCargaProducao. Nothing here keeps the two in step.
        /// </summary>
        public int sequenciaIdOrdemCargaProducao { get; set; }

        /// <summary>
        /// Typed int, unlike the decimal quantity columns, so it cannot hold fractional values.
        /// </summary>
        public int qtdCompraMinima { get; set; }

        /// <summary>
        /// This id is not linked to the PedidoProdutoProducao collection. Assigning it neither adds
        /// nor loads any item.
        /// </summary>
        public int idPedidoProdutoProducao { get; set; }

        /// <summary>
        /// A string holder, null until a caller sets it.
        /// </summary>
        public string precoCustoLetras { get; set; }

        /// <summary>
        /// Same as precoCustoLetras. It is not derived from totalCusto here.
        /// </summary>
        public string precoCustoTotalLetras { get; set; }

        /// <summary>
        /// recebimentoQtdSaldo subtracts this from qcom, so changing it alters recebimentoSaldo and
        /// valorOriginal on their next read.
        /// </summary>
        public decimal recebimentoQtdDescontada { get; set; }

        /// <summary>
        /// No computed property reads this value. Only recebimentoQtdDescontada lowers the receipt
        /// balance.
        /// </summary>
        public decimal recebimentoQtdDescontar { get; set; }

        /// <summary>
        /// This goes negative when more than qcom has been discounted. Example: qcom 10 with
        /// recebimentoQtdDescontada 12 gives −2.
        /// </summary>
        public decimal recebimentoQtdSaldo
        {
            get
            {
                // Quantity still to receive. Example: qcom 10 with recebimentoQtdDescontada 3
                // gives 7. recebimentoQtdDescontada is neither stored nor loaded, so this only
                // means something after the caller has filled it in.
                return qcom.GetValueOrDefault(0) - recebimentoQtdDescontada;
            }
        }

        /// <summary>
        /// A negative quantity balance gives a negative value. Example: −2 × vuncom 2.5 gives −5.0.
        /// </summary>
        public decimal recebimentoSaldo
        {
            get
            {
                // Value of the open receipt quantity, not rounded. Example: 7 × vuncom 2.5 gives
                // 17.5. A null vuncom makes it 0.
                return recebimentoQtdSaldo * vuncom.GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// Computed on every read and never cached, so it always reflects the current column
        /// values.
        /// </summary>
        public decimal saldoFaturarQuantidade
        {
            get
            {
                // Open quantity still to invoice: qcom less the invoiced and returned quantities.
                // Example: 10 − 4 − 1 = 5. A null idnCancelado counts as not cancelled, and only a
                // cancelled line reports 0. The result is not clamped, so it goes negative when
                // qtdFaturada plus qtdDevolvida exceed qcom.
                if (!idnCancelado.GetValueOrDefault(false))
                    return qcom.GetValueOrDefault(0) - qtdFaturada.GetValueOrDefault(0) - qtdDevolvida;
                // A cancelled line reports 0 whatever qcom, qtdFaturada and qtdDevolvida hold.
                return 0;
            }
        }

        /// <summary>
        /// Kept only in memory. It is not refreshed from saldoFaturarQuantidade or
        /// saldoFaturarValor.
        /// </summary>
        public decimal saldoCalculado { get; set; }

        /// <summary>
        /// Only this property and recebimentoSaldo turn a quantity into money here, and only this
        /// one takes off the discount.
        /// </summary>
        public decimal saldoFaturarValor
        {
            get
            {
                // Open value left to invoice. It takes the open quantity and multiplies it by the
                // unit price, less an even per-unit share of vDesc, then rounds to two places.
                // Example: qcom 10, qtdFaturada 4, qtdDevolvida 1, vuncom 12.50 and vDesc 5.00
                // give a unit discount of 0.50, so the result is 5 × 12.00 = 60.00.
                decimal quantidade = qcom.GetValueOrDefault(0);
                // A zero quantity has to return here, before vDesc is divided by it below.
                // Otherwise the division throws DivideByZeroException.
                if (quantidade == 0)
                    return 0;

                // Example of why the rounding comes last: qcom 3, vDesc 1.00 and vuncom 10, with
                // nothing invoiced. The unit discount is 0.333…, and 3 × 9.666… gives 29.000…01 in
                // decimal, which rounds to 29.00.
                decimal saldo = 0;
                // The open quantity repeats the formula of saldoFaturarQuantidade. Keep the two in
                // step, or the value balance and the quantity balance will disagree. A cancelled
                // line keeps saldo at 0, so its value is 0. A null idnCancelado counts as not
                // cancelled.
                if (!idnCancelado.GetValueOrDefault(false))
                    saldo = quantidade - qtdFaturada.GetValueOrDefault(0) - qtdDevolvida;
                // The discount is spread over the full qcom, not over the open quantity. Invoiced
                // and returned units therefore take their share of vDesc with them. Example: 5.00
                // over 10 units is 0.50 per unit, whatever is still open.
                decimal descontoUnitario = vDesc.GetValueOrDefault(0) / quantidade;
                // The rounding is applied once, to the final product, and not to the net unit
                // price. decimal.Round with no mode rounds half to even, so an unrounded 2.125
                // becomes 2.12. No clamp is applied, so a saldo below zero gives a negative value.
                return decimal.Round(saldo * (vuncom.GetValueOrDefault(0) - descontoUnitario), 2);
            }
        }

        /// <summary>
        /// Computed on each read. The result is a string in both branches, so a numeric product id
        /// is returned as text.
        /// </summary>
        public string codigoProduto
        {
            get
            {
                // Only a positive idProdutoClassificacao selects the classification's fiscal code.
                // ProdutoClassificacao must be loaded then, because it is read without a null
                // check. Otherwise the product id is used. A null idProduto turns into an empty
                // string through Nullable.ToString.
                if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                    return this.ProdutoClassificacao.codigoFiscalProduto;
                // Example: idProduto 42 gives "42". An idProdutoClassificacao of 0 or below also
                // lands here.
                return idProduto.ToString();
            }
        }

        /// <summary>
        /// Computed on each read, never stored.
        /// </summary>
        public string codigoBarraEtiqueta
        {
            get
            {
                // Unlike codigoProduto, any value here selects the classification, including 0.
                // With no value the produto reference is read instead. So whichever reference is
                // chosen must be loaded.
                if (idProdutoClassificacao.HasValue)
                    return this.ProdutoClassificacao.codigoBarraEtiquetaProduto;
                // Example: idProdutoClassificacao 0 takes the branch above, while codigoProduto
                // for the same line returns the idProduto text.
                return this.produto.codigoBarraEtiqueta;
            }
        }

        /// <summary>
        /// The tare weight is read on each call and never copied into pesoProduto or pesoTotal
        /// here.
        /// </summary>
        public decimal taraUtilizada
        {
            get
            {
                // PedidoProdutoTara must be loaded whenever idPedidoProdutoTara has a value,
                // because it is read without a null check. A line with no tare reads as 0.
                if (idPedidoProdutoTara.HasValue)
                    return this.PedidoProdutoTara.pesoTara;
                return 0;
            }
        }

        /// <summary>
        /// True when the open receipt value still equals the full line value, checked with exact
        /// decimal equality.
        /// </summary>
        public bool valorOriginal
        {
            get
            {
                // Example: qcom 10 and vuncom 2.5 give 25. With recebimentoQtdDescontada 0,
                // recebimentoSaldo is also 25, so the result is true. With 3 discounted it is
                // 17.5, so the result is false. A null or zero vuncom makes both sides 0, so the
                // result is true.
                return recebimentoSaldo == qcom.GetValueOrDefault(0) * vuncom.GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// Computed from the clock on every read, so two reads return different spans.
        /// </summary>
        public TimeSpan tempoDecorrido
        {
            get
            {
                // The span is measured against the local clock, so dataHora is expected in local
                // time. A dataHora in the future gives a negative span. No dataHora gives
                // TimeSpan.Zero.
                if (dataHora.HasValue)
                    return DateTime.Now - dataHora.Value;
                return new TimeSpan(0L);
            }
        }

        /// <summary>
        /// Computed on each read. The seller name is not cached.
        /// </summary>
        public string dscVendedor
        {
            get
            {
                // The parceiro reference is read whenever idVendedor has a value, so it must be
                // loaded then. With no idVendedor the result is an empty string, never null.
                if (idVendedor.HasValue)
                    return this.parceiro.fantasia;
                return "";
            }
        }

        /// <summary>
        /// Computed on each read from qcom and valorAcrescimoUnit.
        /// </summary>
        public decimal totalAcrescimo
        {
            get
            {
                // qcom and valorAcrescimoUnit must both be positive, or the total is 0. Example: 3
                // × 1.50 = 4.50. The product is not rounded.
                if (qcom.GetValueOrDefault(0) > 0 && valorAcrescimoUnit.GetValueOrDefault(0) > 0)
                    return qcom.GetValueOrDefault(0) * valorAcrescimoUnit.GetValueOrDefault(0);
                // Example: qcom 3 with valorAcrescimoUnit −1 reaches here and gives 0, not −3.
                return 0;
            }
        }

        /// <summary>
        /// Reads produto on every call. With lazy loading enabled on an attached entity, that read
        /// may query the store.
        /// </summary>
        public int idGrupoProduto
        {
            get
            {
                // produto is read without a null check, so it must be loaded before this is used.
                // A product with a null idGrupo gives 0.
                return this.produto.idGrupo.GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// The brand id comes from the loaded produto. It is not related to the dscMarca holder on
        /// this class.
        /// </summary>
        public int idMarca
        {
            get
            {
                // This has the same precondition as idGrupoProduto. A null idMarca on the product
                // gives 0.
                return this.produto.idMarca.GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// Unlike idGrupoProduto, this checks produto for null before reading it.
        /// </summary>
        public string dscGrupoProduto
        {
            get
            {
                // A missing produto or a missing group both give an empty string, never null. Both
                // references are read from what is currently loaded.
                if (this.produto != null && this.produto.produtoGrupo != null)
                    return this.produto.produtoGrupo.descricao;
                return string.Empty;
            }
        }

        /// <summary>
        /// Computed on each read from the loaded produto.
        /// </summary>
        public bool idnSerializacaoProduto
        {
            get
            {
                // A missing produto, or a null flag on it, reads as false.
                if (this.produto != null)
                    return this.produto.idnSerializacaoEstoque.GetValueOrDefault(false);
                return false;
            }
        }

        /// <summary>
        /// Both flags are re-read on every call, with no caching.
        /// </summary>
        public bool idnExigeCodigoBarrasOC
        {
            get
            {
                if (this.produto != null)
                {
                    // The product's own flag is checked first. The group's flag is read only when
                    // the product's flag is false or null. Either one being true makes the result
                    // true, and null flags count as false.
                    if (this.produto.idnExigirCodigoBarraProducaoOrdemCarga.GetValueOrDefault(false))
                        return true;
                    // Reading produtoGrupo may query the store when lazy loading is enabled and
                    // the entity is attached.
                    produtoGrupo grupo = this.produto.produtoGrupo;
                    if (grupo != null && grupo.idnExigirCodigoBarraProducaoOrdemCarga.GetValueOrDefault(false))
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// A plain holder, 0 until a caller sets it.
        /// </summary>
        public decimal qtdInformada { get; set; }

        /// <summary>
        /// The getter chooses the source by which reference is loaded.
        /// </summary>
        public string codigoBarrasGTIN
        {
            get
            {
                // The choice depends on which reference is loaded, not on idProdutoClassificacao.
                // An unloaded classification therefore falls through to the product's cean. Either
                // source can still return null. The empty string comes back only when neither
                // reference is loaded.
                if (this.ProdutoClassificacao != null)
                    return this.ProdutoClassificacao.ceanProduto;
                if (this.produto != null)
                    return this.produto.cean;
                return string.Empty;
            }
            // Any value assigned is discarded. Reads always come from the loaded references.
            set
            {
            }
        }

        /// <summary>
        /// A string holder, null until set. Nothing here links it to the ProdutoLoteMovimento
        /// collection.
        /// </summary>
        public string dadosLote { get; set; }

        /// <summary>
        /// A string holder, null until set. It is separate from the numerosSerie column.
        /// </summary>
        public string dadosSerie { get; set; }

        /// <summary>
        /// A string holder, null until set.
        /// </summary>
        public string statusSerie { get; set; }

        /// <summary>
        /// Computed on each read from qcom and the loaded produto.
        /// </summary>
        public decimal qtdCaixas
        {
            get
            {
                // A missing produto, or a qtdPorUnidade that is zero or null, makes the box count
                // 0 instead of dividing by zero.
                decimal qtdPorUnidade = this.produto != null ? this.produto.qtdPorUnidade.GetValueOrDefault(0) : 0;
                if (qtdPorUnidade == 0)
                    return 0;
                // Whole boxes in qcom. Example: qcom 25 with qtdPorUnidade 12 gives 2. qtdQuebras
                // gives the 1 left over, so boxes × qtdPorUnidade + quebras equals qcom.
                // Truncation is toward zero, so qcom −25 gives −2, not −3.
                return Math.Truncate(qcom.GetValueOrDefault(0) / qtdPorUnidade);
            }
        }

        /// <summary>
        /// Paired with qtdCaixas. Both read qcom and produto.qtdPorUnidade fresh on each call.
        /// </summary>
        public decimal qtdQuebras
        {
            get
            {
                // This uses the same guard as qtdCaixas, so the two always agree on when to report
                // 0.
                decimal qtdPorUnidade = this.produto != null ? this.produto.qtdPorUnidade.GetValueOrDefault(0) : 0;
                if (qtdPorUnidade == 0)
                    return 0;
                // The decimal remainder keeps the sign of qcom and any fraction. Example: qcom
                // 12.5 with qtdPorUnidade 5 gives 2 boxes and 2.5 left over. qcom −25 with 12
                // gives −1.
                return qcom.GetValueOrDefault(0) % qtdPorUnidade;
            }
        }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlexItens_pedidoProduto", "MovimentoContaFlexItens")]
        public EntityCollection<MovimentoContaFlexItens> MovimentoContaFlexItens
        {
            // Navigation values are held by the RelationshipManager, not in fields. The
            // relationship and role names in these strings must match the ZalroLixModel model
            // exactly. XmlIgnore and SoapIgnore keep the related graph out of XML serialization,
            // which cannot follow back references. DataContract serialization keeps the graph, and
            // IsReference on the class preserves shared and cyclic references.
            get
            {
                // The RelationshipManager keeps the related end, so repeated reads return the same
                // collection object. Adding an item also sets that item's reference back to this
                // line.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlexItens>("ZalroLixModel.FK_MovimentoContaFlexItens_pedidoProduto", "MovimentoContaFlexItens");
            }
            set
            {
                // A null collection is ignored. A non-null one initializes the relationship, as
                // happens when the entity is rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlexItens>("ZalroLixModel.FK_MovimentoContaFlexItens_pedidoProduto", "MovimentoContaFlexItens", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_pedidoProduto", "MovimentoSerieProduto")]
        public EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                // Same pattern as MovimentoContaFlexItens. Enumerating the collection of a
                // detached entity yields only the items added in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_pedidoProduto", "MovimentoSerieProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_pedidoProduto", "MovimentoSerieProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reading Value may issue a query when the entity is attached and lazy loading is
                // enabled. Otherwise it returns the loaded parceiro or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedidoProduto_parceiro", "parceiro").Value;
            }
            // Assigning null here clears the relationship. The parceiroReference setter behaves
            // differently and ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedidoProduto_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // The Reference form exposes Load, IsLoaded and EntityKey. Calling Load here fills
                // parceiro before dscVendedor reads it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedidoProduto_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored. Only a non-null EntityReference is used to initialize the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_pedidoProduto_parceiro", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Same pattern as parceiro. It returns the loaded order or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_pedidoProduto_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_pedidoProduto_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                // The Reference is also a DataMember, so it travels in data contract serialization
                // next to the pedido property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_pedidoProduto_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_pedidoProduto_pedido", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamentoProduto_pedidoProduto", "PedidoCarregamentoProduto")]
        public EntityCollection<PedidoCarregamentoProduto> PedidoCarregamentoProduto
        {
            get
            {
                // Collection view of related loading rows, reached by relationship name like the
                // other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoCarregamentoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_pedidoProduto", "PedidoCarregamentoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoCarregamentoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_pedidoProduto", "PedidoCarregamentoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_PedidoBalancaTara", "PedidoProdutoTara")]
        public PedidoProdutoTara PedidoProdutoTara
        {
            get
            {
                // The association name says PedidoBalancaTara while the property is named
                // PedidoProdutoTara. The string has to keep matching the model, not the property
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoTara>("ZalroLixModel.FK_pedidoProduto_PedidoBalancaTara", "PedidoProdutoTara").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoTara>("ZalroLixModel.FK_pedidoProduto_PedidoBalancaTara", "PedidoProdutoTara").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoProdutoTara> PedidoProdutoTaraReference
        {
            get
            {
                // Calling Load on this reference fills PedidoProdutoTara before taraUtilizada
                // reads pesoTara.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoTara>("ZalroLixModel.FK_pedidoProduto_PedidoBalancaTara", "PedidoProdutoTara");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProdutoTara>("ZalroLixModel.FK_pedidoProduto_PedidoBalancaTara", "PedidoProdutoTara", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // idGrupoProduto, idMarca, codigoBarraEtiqueta, qtdCaixas, qtdQuebras,
                // dscGrupoProduto and the flag properties all read through this getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_pedidoProduto_produto", "produto").Value;
            }
            // The same rule applies to every single-valued navigation property: assigning null
            // removes the link, while the matching Reference setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_pedidoProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Calling Load on this reference before reading those computed properties avoids
                // the null dereference in idGrupoProduto, idMarca and codigoBarraEtiqueta.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_pedidoProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_pedidoProduto_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // codigoProduto, codigoBarraEtiqueta and codigoBarrasGTIN read through this
                // getter. Only codigoBarrasGTIN checks for null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                // Calling Load on this reference fills ProdutoClassificacao when
                // idProdutoClassificacao has a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoComplemento_pedidoProduto", "PedidoProdutoComplemento")]
        public EntityCollection<PedidoProdutoComplemento> PedidoProdutoComplemento
        {
            get
            {
                // The related complements are held by the RelationshipManager. IsLoaded on the
                // returned collection tells whether a Load has filled it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_pedidoProduto", "PedidoProdutoComplemento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_pedidoProduto", "PedidoProdutoComplemento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoImagem_pedidoProduto", "PedidoProdutoImagem")]
        public EntityCollection<PedidoProdutoImagem> PedidoProdutoImagem
        {
            get
            {
                // Same pattern as the other collections. The items are not counted or read by any
                // computed property here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoImagem>("ZalroLixModel.FK_PedidoProdutoImagem_pedidoProduto", "PedidoProdutoImagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoImagem>("ZalroLixModel.FK_PedidoProdutoImagem_pedidoProduto", "PedidoProdutoImagem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoObservacao_pedidoProduto", "PedidoProdutoObservacao")]
        public EntityCollection<PedidoProdutoObservacao> PedidoProdutoObservacao
        {
            get
            {
                // Same pattern. This collection is separate from the observacoes text column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_pedidoProduto", "PedidoProdutoObservacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_pedidoProduto", "PedidoProdutoObservacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSabores_pedidoProduto", "PedidoProdutoPizzaSabores")]
        public EntityCollection<PedidoProdutoPizzaSabores> PedidoProdutoPizzaSabores
        {
            get
            {
                // Same pattern. This collection is independent of the idnPizza and tamanhoPizza
                // columns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_pedidoProduto", "PedidoProdutoPizzaSabores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_pedidoProduto", "PedidoProdutoPizzaSabores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducao_pedidoProduto", "PedidoProdutoProducao")]
        public EntityCollection<PedidoProdutoProducao> PedidoProdutoProducao
        {
            get
            {
                // Same pattern. It is not connected to the idPedidoProdutoProducao holder.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProdutoProducao_pedidoProduto", "PedidoProdutoProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProdutoProducao_pedidoProduto", "PedidoProdutoProducao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_pedidoProduto", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                // Same pattern. Its items are not summed into any quantity on this line.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_pedidoProduto", "ProdutoLoteMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_pedidoProduto", "ProdutoLoteMovimento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_pedidoProduto", "OrdemProducao")]
        public EntityCollection<OrdemProducao> OrdemProducao
        {
            get
            {
                // Same pattern, reached by relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_pedidoProduto", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_pedidoProduto", "OrdemProducao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisaoItem_PedidoProduto", "ComandaDivisaoItem")]
        public EntityCollection<ComandaDivisaoItem> ComandaDivisaoItem
        {
            get
            {
                // This relationship name spells PedidoProduto with a capital P, unlike the others.
                // It must match the model exactly, case included.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComandaDivisaoItem>("ZalroLixModel.FK_ComandaDivisaoItem_PedidoProduto", "ComandaDivisaoItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComandaDivisaoItem>("ZalroLixModel.FK_ComandaDivisaoItem_PedidoProduto", "ComandaDivisaoItem", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoPedidoDevolucao_pedidoProduto", "produtoPedidoDevolucao")]
        public EntityCollection<produtoPedidoDevolucao> produtoPedidoDevolucao
        {
            get
            {
                // Items here are not summed into qtdDevolvida. The balances read that column on
                // its own.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoPedidoDevolucao>("ZalroLixModel.FK_produtoPedidoDevolucao_pedidoProduto", "produtoPedidoDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoPedidoDevolucao>("ZalroLixModel.FK_produtoPedidoDevolucao_pedidoProduto", "produtoPedidoDevolucao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_PrecoVariacao", "PrecoVariacao")]
        public PrecoVariacao PrecoVariacao
        {
            get
            {
                // Same pattern as the other single references. It is read from what is loaded and
                // is independent of the idPrecoVariacao value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecoVariacao>("ZalroLixModel.FK_pedidoProduto_PrecoVariacao", "PrecoVariacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecoVariacao>("ZalroLixModel.FK_pedidoProduto_PrecoVariacao", "PrecoVariacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecoVariacao> PrecoVariacaoReference
        {
            get
            {
                // Calling Load on this reference fills PrecoVariacao. A null assignment to this
                // setter is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecoVariacao>("ZalroLixModel.FK_pedidoProduto_PrecoVariacao", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecoVariacao>("ZalroLixModel.FK_pedidoProduto_PrecoVariacao", "PrecoVariacao", value);
                }
            }
        }

        #endregion
    }
    
}
