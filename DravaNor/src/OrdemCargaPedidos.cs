/*
 * Maps one OrdemCargaPedidos row onto an Entity Framework EntityObject, with an int key, many
 * nullable scalar columns and navigation properties that reach related entities. Each scalar
 * setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged. This lets
 * a tracking ObjectContext keep the original value and mark the column modified, and it tells
 * PropertyChanged listeners. Navigation properties hold no fields of their own: every call asks
 * the inherited RelationshipManager for the end named by an association string and a role.
 * Instances come from the context when it materializes query results, or from
 * CreateOrdemCargaPedidos, which sets only the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DravaNor
{
    /// <summary>
    /// Entity mapped to the OrdemCargaPedidos type in the LanriLinModel conceptual model. The
    /// namespace and name in EdmEntityTypeAttribute must match the model exactly, or the context
    /// cannot materialize this class. IsReference = true makes the DataContractSerializer write
    /// each instance once and refer to it by id afterwards. That keeps cyclic graphs, such as this
    /// row and the collections that point back to it, from recursing endlessly. Change tracking
    /// comes from EntityObject, so every scalar setter reports to the context that owns the entity,
    /// if one does.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemCargaPedidos")]
    public class OrdemCargaPedidos : EntityObject
    {
        /// <summary>
        /// Returns a new, detached instance whose only set column is the key; every nullable scalar
        /// stays null and every navigation end starts empty. The assignment runs through the id
        /// setter. So CreateOrdemCargaPedidos(0) matches the field's default and raises no
        /// notifications, while CreateOrdemCargaPedidos(42) raises Changing and Changed for "id".
        /// No context tracks the result until the caller adds or attaches it, so this call alone
        /// saves nothing.
        /// </summary>
        public static OrdemCargaPedidos CreateOrdemCargaPedidos(int id)
        {
            // The object starts with default field values, so before the next line _id is 0 and
            // every other backing field is null.
            OrdemCargaPedidos ordemCargaPedidos = new OrdemCargaPedidos();
            ordemCargaPedidos.id = id;
            return ordemCargaPedidos;
        }

        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on the next line makes this the
        /// value the context uses to build the EntityKey and match the object to its row. It also
        /// keeps a single tracked instance per key value within one context.
        /// </summary>
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before reporting. Setting id to 7 when _id already
                // holds 7 skips the block, so giving a tracked entity its own key again never
                // reaches ReportPropertyChanging. A different value on an entity the context
                // tracks as Unchanged or Modified makes ReportPropertyChanging throw
                // InvalidOperationException, because key members may change only while the entity
                // is Added or detached. The field then keeps its old value.
                if (_id != value)
                {
                    // For a tracked entity, the name passed here must match a mapped property
                    // exactly. The state manager looks the member up by this string, and a name it
                    // cannot find makes the call throw rather than being skipped.
                    ReportPropertyChanging("id");
                    // SetValidValue has nothing to reject for a non-nullable int and returns its
                    // argument unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Runs only after the field holds the new value, so the state manager records
                    // the change and PropertyChanged listeners read the updated key when they
                    // react.
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Nullable int columns like this one hold a related row's key as a plain number. Null and
        /// 0 are different values: null means the column has no value, while 0 is kept as a real
        /// zero.
        /// </summary>
        private Nullable<int> _idOrdemCarga;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                // Changing must run before the field is overwritten, because at this point the
                // state manager reads the current value and keeps it as the entry's original
                // value. Moving this call after the assignment would record the new value as the
                // original. Unlike the key setter, there is no equality check, so assigning 5 over
                // 5 still goes through both reports.
                ReportPropertyChanging("idOrdemCarga");
                // For Nullable<int>, SetValidValue accepts null and returns the value as given. No
                // range check is made, so 0 and negative numbers are stored as well.
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }

        /// <summary>
        /// The same kind of link can also be reached through the pedido navigation property further
        /// down. However, nothing in this class copies between that reference and this number. Any
        /// alignment of the two comes from how the model maps the association, not from these
        /// accessors.
        /// </summary>
        private Nullable<int> _idPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }

        /// <summary>
        /// Setting this number neither loads nor checks the row it names. Whether such a row exists
        /// is only tested, if a database constraint exists, when changes are saved.
        /// </summary>
        private Nullable<int> _idOperacaoFaturar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoFaturar
        {
            get
            {
                return _idOperacaoFaturar;
            }
            set
            {
                ReportPropertyChanging("idOperacaoFaturar");
                _idOperacaoFaturar = StructuralObject.SetValidValue(value, "idOperacaoFaturar");
                ReportPropertyChanged("idOperacaoFaturar");
            }
        }

        /// <summary>
        /// Decimal columns pass through SetValidValue unchanged, and the setter does no rounding,
        /// sign or scale check. A value such as 12.3456m assigned here reads back as 12.3456m from
        /// the object until it is refreshed from the database.
        /// </summary>
        private Nullable<decimal> _valorFrete;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFrete
        {
            get
            {
                return _valorFrete;
            }
            set
            {
                ReportPropertyChanging("valorFrete");
                _valorFrete = StructuralObject.SetValidValue(value, "valorFrete");
                ReportPropertyChanged("valorFrete");
            }
        }

        /// <summary>
        /// Nullable&lt;decimal&gt; keeps zero and unset apart: 0m is a stored value, while null
        /// means the column has none. Arithmetic with null yields null, so areaTotal + 3m is null
        /// when areaTotal is null, not 3m.
        /// </summary>
        private Nullable<decimal> _areaTotal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> areaTotal
        {
            get
            {
                return _areaTotal;
            }
            set
            {
                ReportPropertyChanging("areaTotal");
                _areaTotal = StructuralObject.SetValidValue(value, "areaTotal");
                ReportPropertyChanged("areaTotal");
            }
        }

        /// <summary>
        /// Nothing here replaces null with zero when read. A caller summing this across many rows
        /// must decide whether null counts as 0m or is skipped, because a lifted addition with one
        /// null gives null.
        /// </summary>
        private Nullable<decimal> _qtdVolumes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdVolumes
        {
            get
            {
                return _qtdVolumes;
            }
            set
            {
                ReportPropertyChanging("qtdVolumes");
                _qtdVolumes = StructuralObject.SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
            }
        }

        private Nullable<int> _idProdutoFaturar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoFaturar
        {
            get
            {
                return _idProdutoFaturar;
            }
            set
            {
                ReportPropertyChanging("idProdutoFaturar");
                _idProdutoFaturar = StructuralObject.SetValidValue(value, "idProdutoFaturar");
                ReportPropertyChanged("idProdutoFaturar");
            }
        }

        /// <summary>
        /// Stored independently of valorFrete and the other monetary columns, and the class
        /// computes no totals. A sum such as valorFaturar + valorFrete is a lifted decimal?
        /// addition that gives null if either side is null.
        /// </summary>
        private Nullable<decimal> _valorFaturar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFaturar
        {
            get
            {
                return _valorFaturar;
            }
            set
            {
                ReportPropertyChanging("valorFaturar");
                _valorFaturar = StructuralObject.SetValidValue(value, "valorFaturar");
                ReportPropertyChanged("valorFaturar");
            }
        }

        /// <summary>
        /// The true passed to SetValidValue in this string setter marks the column nullable, so
        /// null is kept as null; with false, a null would throw ConstraintException before the
        /// field changed. No length check happens here, so a string longer than the column is only
        /// rejected, if at all, when the row is written.
        /// </summary>
        private string _infComplementarContribuinte;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infComplementarContribuinte
        {
            get
            {
                return _infComplementarContribuinte;
            }
            set
            {
                ReportPropertyChanging("infComplementarContribuinte");
                // Empty string and null are distinct values here. Assigning "" stores an empty
                // string, assigning null stores null, and both raise the same pair of
                // notifications.
                _infComplementarContribuinte = StructuralObject.SetValidValue(value, true, "infComplementarContribuinte");
                ReportPropertyChanged("infComplementarContribuinte");
            }
        }

        private string _infComplementarFisco;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infComplementarFisco
        {
            get
            {
                return _infComplementarFisco;
            }
            set
            {
                ReportPropertyChanging("infComplementarFisco");
                _infComplementarFisco = StructuralObject.SetValidValue(value, true, "infComplementarFisco");
                ReportPropertyChanged("infComplementarFisco");
            }
        }

        /// <summary>
        /// One of several nullable key columns that hold a number of the same kind.
        /// idNotaFiscalMDFe, idNotaFiscalDevolucao and idNotaFiscalRetornoSimbolico are separate
        /// fields, and setting one leaves the others as they were.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        private Nullable<decimal> _peso;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
            }
        }

        private string _bolinha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bolinha
        {
            get
            {
                return _bolinha;
            }
            set
            {
                ReportPropertyChanging("bolinha");
                _bolinha = StructuralObject.SetValidValue(value, true, "bolinha");
                ReportPropertyChanged("bolinha");
            }
        }

        private Nullable<int> _idTransportadora;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            set
            {
                ReportPropertyChanging("idTransportadora");
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
            }
        }

        /// <summary>
        /// The class never derives this value from other columns. It stays as last assigned, or as
        /// loaded from the row when the context materialized the object.
        /// </summary>
        private Nullable<decimal> _kWpPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kWpPedido
        {
            get
            {
                return _kWpPedido;
            }
            set
            {
                ReportPropertyChanging("kWpPedido");
                _kWpPedido = StructuralObject.SetValidValue(value, "kWpPedido");
                ReportPropertyChanged("kWpPedido");
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; columns have three states, and null never equals true or false in
        /// C#. flag == true is false for null, while flag != false is true for null. Code that
        /// chooses between these two tests therefore treats unset rows in opposite ways.
        /// </summary>
        private Nullable<bool> _idnPedidoConcluidoComSucesso;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPedidoConcluidoComSucesso
        {
            get
            {
                return _idnPedidoConcluidoComSucesso;
            }
            set
            {
                ReportPropertyChanging("idnPedidoConcluidoComSucesso");
                _idnPedidoConcluidoComSucesso = StructuralObject.SetValidValue(value, "idnPedidoConcluidoComSucesso");
                ReportPropertyChanged("idnPedidoConcluidoComSucesso");
            }
        }

        /// <summary>
        /// Kept apart from idnPedidoConcluidoComSucesso. Setting the flag does not clear or fill
        /// this text, and setting this text does not change the flag.
        /// </summary>
        private string _motivoErroPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string motivoErroPedido
        {
            get
            {
                return _motivoErroPedido;
            }
            set
            {
                ReportPropertyChanging("motivoErroPedido");
                _motivoErroPedido = StructuralObject.SetValidValue(value, true, "motivoErroPedido");
                ReportPropertyChanged("motivoErroPedido");
            }
        }

        /// <summary>
        /// Typed as decimal, not int, so a quantity such as 2.5 is accepted without error; the
        /// setter does not require whole numbers.
        /// </summary>
        private Nullable<decimal> _qtdCaixas;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdCaixas
        {
            get
            {
                return _qtdCaixas;
            }
            set
            {
                ReportPropertyChanging("qtdCaixas");
                _qtdCaixas = StructuralObject.SetValidValue(value, "qtdCaixas");
                ReportPropertyChanged("qtdCaixas");
            }
        }

        /// <summary>
        /// The idnConferido flags and the matching motivoErro, observacoes and item string columns
        /// are all set independently. No setter here reads or changes another column, so any
        /// required order or consistency between them is up to callers.
        /// </summary>
        private Nullable<bool> _idnConferidoProducao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConferidoProducao
        {
            get
            {
                return _idnConferidoProducao;
            }
            set
            {
                ReportPropertyChanging("idnConferidoProducao");
                _idnConferidoProducao = StructuralObject.SetValidValue(value, "idnConferidoProducao");
                ReportPropertyChanged("idnConferidoProducao");
            }
        }

        private Nullable<bool> _idnConferidoCarregamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConferidoCarregamento
        {
            get
            {
                return _idnConferidoCarregamento;
            }
            set
            {
                ReportPropertyChanging("idnConferidoCarregamento");
                _idnConferidoCarregamento = StructuralObject.SetValidValue(value, "idnConferidoCarregamento");
                ReportPropertyChanged("idnConferidoCarregamento");
            }
        }

        /// <summary>
        /// Held separately from idNotaFiscal; assigning one never changes the other, and the two
        /// may hold the same key or different keys.
        /// </summary>
        private Nullable<int> _idNotaFiscalMDFe;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscalMDFe
        {
            get
            {
                return _idNotaFiscalMDFe;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscalMDFe");
                _idNotaFiscalMDFe = StructuralObject.SetValidValue(value, "idNotaFiscalMDFe");
                ReportPropertyChanged("idNotaFiscalMDFe");
            }
        }

        private Nullable<int> _idOperacaoFaturarMDFe;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoFaturarMDFe
        {
            get
            {
                return _idOperacaoFaturarMDFe;
            }
            set
            {
                ReportPropertyChanging("idOperacaoFaturarMDFe");
                _idOperacaoFaturarMDFe = StructuralObject.SetValidValue(value, "idOperacaoFaturarMDFe");
                ReportPropertyChanged("idOperacaoFaturarMDFe");
            }
        }

        /// <summary>
        /// As with every Nullable&lt;bool&gt; here, HasValue tells whether the column holds a
        /// value. Reading .Value when it is null throws InvalidOperationException, so readers
        /// either check HasValue first or call GetValueOrDefault(), which turns null into false.
        /// </summary>
        private Nullable<bool> _idnEntregaConcluida;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEntregaConcluida
        {
            get
            {
                return _idnEntregaConcluida;
            }
            set
            {
                ReportPropertyChanging("idnEntregaConcluida");
                _idnEntregaConcluida = StructuralObject.SetValidValue(value, "idnEntregaConcluida");
                ReportPropertyChanged("idnEntregaConcluida");
            }
        }

        /// <summary>
        /// Null is allowed, so clearing an error text means assigning either null or an empty
        /// string. The two are stored differently, and a query filtering with IS NULL matches only
        /// the first.
        /// </summary>
        private string _motivoErroConferenciaCarregamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string motivoErroConferenciaCarregamento
        {
            get
            {
                return _motivoErroConferenciaCarregamento;
            }
            set
            {
                ReportPropertyChanging("motivoErroConferenciaCarregamento");
                _motivoErroConferenciaCarregamento = StructuralObject.SetValidValue(value, true, "motivoErroConferenciaCarregamento");
                ReportPropertyChanged("motivoErroConferenciaCarregamento");
            }
        }

        private string _observacoesConferenciaCarregamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoesConferenciaCarregamento
        {
            get
            {
                return _observacoesConferenciaCarregamento;
            }
            set
            {
                ReportPropertyChanging("observacoesConferenciaCarregamento");
                _observacoesConferenciaCarregamento = StructuralObject.SetValidValue(value, true, "observacoesConferenciaCarregamento");
                ReportPropertyChanged("observacoesConferenciaCarregamento");
            }
        }

        private string _observacoesConferenciaProducao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoesConferenciaProducao
        {
            get
            {
                return _observacoesConferenciaProducao;
            }
            set
            {
                ReportPropertyChanging("observacoesConferenciaProducao");
                _observacoesConferenciaProducao = StructuralObject.SetValidValue(value, true, "observacoesConferenciaProducao");
                ReportPropertyChanged("observacoesConferenciaProducao");
            }
        }

        /// <summary>
        /// These item strings are stored as whole text; the class does not split, parse or validate
        /// their content.
        /// </summary>
        private string _itemConferenciaProducao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string itemConferenciaProducao
        {
            get
            {
                return _itemConferenciaProducao;
            }
            set
            {
                ReportPropertyChanging("itemConferenciaProducao");
                _itemConferenciaProducao = StructuralObject.SetValidValue(value, true, "itemConferenciaProducao");
                ReportPropertyChanged("itemConferenciaProducao");
            }
        }

        private string _itemConferenciaCarregamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string itemConferenciaCarregamento
        {
            get
            {
                return _itemConferenciaCarregamento;
            }
            set
            {
                ReportPropertyChanging("itemConferenciaCarregamento");
                _itemConferenciaCarregamento = StructuralObject.SetValidValue(value, true, "itemConferenciaCarregamento");
                ReportPropertyChanged("itemConferenciaCarregamento");
            }
        }

        private string _itemConferenciaControleQualidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string itemConferenciaControleQualidade
        {
            get
            {
                return _itemConferenciaControleQualidade;
            }
            set
            {
                ReportPropertyChanging("itemConferenciaControleQualidade");
                _itemConferenciaControleQualidade = StructuralObject.SetValidValue(value, true, "itemConferenciaControleQualidade");
                ReportPropertyChanged("itemConferenciaControleQualidade");
            }
        }

        private string _observacoesConferenciaQualidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoesConferenciaQualidade
        {
            get
            {
                return _observacoesConferenciaQualidade;
            }
            set
            {
                ReportPropertyChanging("observacoesConferenciaQualidade");
                _observacoesConferenciaQualidade = StructuralObject.SetValidValue(value, true, "observacoesConferenciaQualidade");
                ReportPropertyChanged("observacoesConferenciaQualidade");
            }
        }

        /// <summary>
        /// Stored as a single string with no format or uniqueness check in the setter. Any
        /// structure inside it is up to the code that writes and reads it.
        /// </summary>
        private string _codigoSerieModulos;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoSerieModulos
        {
            get
            {
                return _codigoSerieModulos;
            }
            set
            {
                ReportPropertyChanging("codigoSerieModulos");
                _codigoSerieModulos = StructuralObject.SetValidValue(value, true, "codigoSerieModulos");
                ReportPropertyChanged("codigoSerieModulos");
            }
        }

        private string _codigoSerieInversores;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoSerieInversores
        {
            get
            {
                return _codigoSerieInversores;
            }
            set
            {
                ReportPropertyChanging("codigoSerieInversores");
                _codigoSerieInversores = StructuralObject.SetValidValue(value, true, "codigoSerieInversores");
                ReportPropertyChanged("codigoSerieInversores");
            }
        }

        private string _codigoSerieTransformador;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoSerieTransformador
        {
            get
            {
                return _codigoSerieTransformador;
            }
            set
            {
                ReportPropertyChanging("codigoSerieTransformador");
                _codigoSerieTransformador = StructuralObject.SetValidValue(value, true, "codigoSerieTransformador");
                ReportPropertyChanged("codigoSerieTransformador");
            }
        }

        private Nullable<bool> _idnConferidoControleQualidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConferidoControleQualidade
        {
            get
            {
                return _idnConferidoControleQualidade;
            }
            set
            {
                ReportPropertyChanging("idnConferidoControleQualidade");
                _idnConferidoControleQualidade = StructuralObject.SetValidValue(value, "idnConferidoControleQualidade");
                ReportPropertyChanged("idnConferidoControleQualidade");
            }
        }

        private string _motivoErroConferenciaQualidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string motivoErroConferenciaQualidade
        {
            get
            {
                return _motivoErroConferenciaQualidade;
            }
            set
            {
                ReportPropertyChanging("motivoErroConferenciaQualidade");
                _motivoErroConferenciaQualidade = StructuralObject.SetValidValue(value, true, "motivoErroConferenciaQualidade");
                ReportPropertyChanged("motivoErroConferenciaQualidade");
            }
        }

        private Nullable<int> _idParceiroFaturar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroFaturar
        {
            get
            {
                return _idParceiroFaturar;
            }
            set
            {
                ReportPropertyChanging("idParceiroFaturar");
                _idParceiroFaturar = StructuralObject.SetValidValue(value, "idParceiroFaturar");
                ReportPropertyChanged("idParceiroFaturar");
            }
        }

        /// <summary>
        /// valorPromocaoVenda and valorTaxaAdministrativaPromocaoVenda are separate decimals, and
        /// neither setter derives or updates the other. Any value computed from one must be
        /// assigned to the other explicitly.
        /// </summary>
        private Nullable<decimal> _valorPromocaoVenda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPromocaoVenda
        {
            get
            {
                return _valorPromocaoVenda;
            }
            set
            {
                ReportPropertyChanging("valorPromocaoVenda");
                _valorPromocaoVenda = StructuralObject.SetValidValue(value, "valorPromocaoVenda");
                ReportPropertyChanged("valorPromocaoVenda");
            }
        }

        private Nullable<decimal> _valorTaxaAdministrativaPromocaoVenda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTaxaAdministrativaPromocaoVenda
        {
            get
            {
                return _valorTaxaAdministrativaPromocaoVenda;
            }
            set
            {
                ReportPropertyChanging("valorTaxaAdministrativaPromocaoVenda");
                _valorTaxaAdministrativaPromocaoVenda = StructuralObject.SetValidValue(value, "valorTaxaAdministrativaPromocaoVenda");
                ReportPropertyChanged("valorTaxaAdministrativaPromocaoVenda");
            }
        }

        private Nullable<int> _idNotaFiscalRetornoSimbolico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscalRetornoSimbolico
        {
            get
            {
                return _idNotaFiscalRetornoSimbolico;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscalRetornoSimbolico");
                _idNotaFiscalRetornoSimbolico = StructuralObject.SetValidValue(value, "idNotaFiscalRetornoSimbolico");
                ReportPropertyChanged("idNotaFiscalRetornoSimbolico");
            }
        }

        /// <summary>
        /// For Nullable&lt;DateTime&gt;, SetValidValue returns the value as given, keeping its
        /// DateTimeKind. The setter converts nothing to UTC or local time, so the object holds
        /// whatever Kind the caller passed.
        /// </summary>
        private Nullable<System.DateTime> _dataHoraInicioProducao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataHoraInicioProducao
        {
            get
            {
                return _dataHoraInicioProducao;
            }
            set
            {
                ReportPropertyChanging("dataHoraInicioProducao");
                _dataHoraInicioProducao = StructuralObject.SetValidValue(value, "dataHoraInicioProducao");
                ReportPropertyChanged("dataHoraInicioProducao");
            }
        }

        /// <summary>
        /// Stored apart from dataHoraInicioProducao, with no check on their order. A duration read
        /// as dataHoraFimProducao - dataHoraInicioProducao is a TimeSpan? that is null if either
        /// side is null. With 08:00 and 10:30 on the same day, it is 02:30:00.
        /// </summary>
        private Nullable<System.DateTime> _dataHoraFimProducao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataHoraFimProducao
        {
            get
            {
                return _dataHoraFimProducao;
            }
            set
            {
                ReportPropertyChanging("dataHoraFimProducao");
                _dataHoraFimProducao = StructuralObject.SetValidValue(value, "dataHoraFimProducao");
                ReportPropertyChanged("dataHoraFimProducao");
            }
        }

        private Nullable<bool> _idnFaturarItensDoPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnFaturarItensDoPedido
        {
            get
            {
                return _idnFaturarItensDoPedido;
            }
            set
            {
                ReportPropertyChanging("idnFaturarItensDoPedido");
                _idnFaturarItensDoPedido = StructuralObject.SetValidValue(value, "idnFaturarItensDoPedido");
                ReportPropertyChanged("idnFaturarItensDoPedido");
            }
        }

        private Nullable<int> _idNotaFiscalDevolucao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscalDevolucao
        {
            get
            {
                return _idNotaFiscalDevolucao;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscalDevolucao");
                _idNotaFiscalDevolucao = StructuralObject.SetValidValue(value, "idNotaFiscalDevolucao");
                ReportPropertyChanged("idNotaFiscalDevolucao");
            }
        }

        private Nullable<bool> _idnProdutoDevolvido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnProdutoDevolvido
        {
            get
            {
                return _idnProdutoDevolvido;
            }
            set
            {
                ReportPropertyChanging("idnProdutoDevolvido");
                _idnProdutoDevolvido = StructuralObject.SetValidValue(value, "idnProdutoDevolvido");
                ReportPropertyChanged("idnProdutoDevolvido");
            }
        }

        private Nullable<int> _idGrupoOperacao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoOperacao
        {
            get
            {
                return _idGrupoOperacao;
            }
            set
            {
                ReportPropertyChanging("idGrupoOperacao");
                _idGrupoOperacao = StructuralObject.SetValidValue(value, "idGrupoOperacao");
                ReportPropertyChanged("idGrupoOperacao");
            }
        }

        private Nullable<int> _idOperacaoFaturamentoDevolucao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoFaturamentoDevolucao
        {
            get
            {
                return _idOperacaoFaturamentoDevolucao;
            }
            set
            {
                ReportPropertyChanging("idOperacaoFaturamentoDevolucao");
                _idOperacaoFaturamentoDevolucao = StructuralObject.SetValidValue(value, "idOperacaoFaturamentoDevolucao");
                ReportPropertyChanged("idOperacaoFaturamentoDevolucao");
            }
        }

        /// <summary>
        /// Nullable decimal passed through unchanged. Like the other decimals, 0m and null stay
        /// distinct, and nothing here converts or rounds the value.
        /// </summary>
        private Nullable<decimal> _kmTransportePedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kmTransportePedido
        {
            get
            {
                return _kmTransportePedido;
            }
            set
            {
                ReportPropertyChanging("kmTransportePedido");
                _kmTransportePedido = StructuralObject.SetValidValue(value, "kmTransportePedido");
                ReportPropertyChanged("kmTransportePedido");
            }
        }

        /// <summary>
        /// Last scalar column. Like the two production timestamps, it keeps time of day and Kind as
        /// assigned. Comparing it with DateTime.Today using &lt; or &gt; yields false when it is
        /// null, so null rows drop out of both tests.
        /// </summary>
        private Nullable<System.DateTime> _dataEntregaPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEntregaPedido
        {
            get
            {
                return _dataEntregaPedido;
            }
            set
            {
                ReportPropertyChanging("dataEntregaPedido");
                _dataEntregaPedido = StructuralObject.SetValidValue(value, "dataEntregaPedido");
                ReportPropertyChanged("dataEntregaPedido");
            }
        }

    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into the
        /// related entity, which can point back to this one. DataMember keeps the property in
        /// data-contract serialization, where IsReference on the class handles the cycle.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Asks the RelationshipManager for the reference end identified by the
                // association's full name and the target role, then returns its Value. Value is
                // null when no related entity is attached or loaded. On a context with lazy
                // loading turned on, reading Value can issue a query.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal").Value;
            }
            // Assigning an entity sets this end of the relationship, and assigning null removes
            // it. If this object is tracked and the assigned entity is not, the context begins
            // tracking the assigned one as well.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself rather than its Value. Callers can then check
        /// IsLoaded, call Load() or read and set EntityKey without fetching the related row.
        /// BrowsableAttribute(false) hides it from property grids and designer binding lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so a serializer that sets every member cannot wipe
                // the relationship. A non-null value goes to InitializeRelatedReference, which
                // rebuilds the end on a freshly deserialized object and throws if this end was
                // already initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscal", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_operacao", "operacao")]
        public operacao operacao
        {
            // Same pattern as notafiscal: reads and writes go straight to the reference end of
            // FK_OrdemCargaPedidos_operacao. Nothing is cached on this object, so two reads can
            // differ if the relationship changes in between.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacao", "operacao").Value = value;
            }
        }
    
        /// <summary>
        /// Assigning EntityKey on this reference, as in operacaoReference.EntityKey = key, sets the
        /// relationship by key without fetching the related row. The operacao property cannot do
        /// this because it needs an entity instance.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                // GetRelatedReference creates the reference end on first use and returns that same
                // object on later calls for this association and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacao", "operacao", value);
                }
            }
        }
    
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            // Calling OrdemCargaReference.Load() on a tracked instance fetches the related entity
            // when it is not loaded yet. On a detached instance, Load throws because there is no
            // context to query.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCarga", value);
                }
            }
        }
    
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // Returns null on a fresh instance from CreateOrdemCargaPedidos, since the factory
            // sets only the key and no relationship exists yet.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemCargaPedidos_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemCargaPedidos_parceiro", "parceiro").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemCargaPedidos_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_OrdemCargaPedidos_parceiro", "parceiro", value);
                }
            }
        }
    
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_pedido", "pedido")]
        public pedido pedido
        {
            // Setting pedido to null on a tracked entity removes this end of the relationship.
            // Whether idPedido changes with it depends on how the model maps the association, not
            // on code in this accessor.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<pedido>("LanriLinModel.FK_OrdemCargaPedidos_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<pedido>("LanriLinModel.FK_OrdemCargaPedidos_pedido", "pedido").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                // pedidoReference.IsLoaded tells whether the related pedido was fetched. Checking
                // it before calling Load() avoids a second query for an end that is already
                // filled.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_OrdemCargaPedidos_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_OrdemCargaPedidos_pedido", "pedido", value);
                }
            }
        }
    
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_produto", "produto")]
        public produto produto
        {
            // Queries can fill this in one round trip with Include("produto"), using the property
            // name. Without that, produtoReference.IsLoaded stays false until Load() or lazy
            // loading runs.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<produto>("LanriLinModel.FK_OrdemCargaPedidos_produto", "produto").Value;
            }
            // Assigning an entity attached to a different context throws, because one relationship
            // cannot span two contexts. The entity must be detached first or loaded in this
            // context.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<produto>("LanriLinModel.FK_OrdemCargaPedidos_produto", "produto").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_OrdemCargaPedidos_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_OrdemCargaPedidos_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection end of a one-to-many association. GetRelatedCollection creates an empty
        /// EntityCollection the first time it is asked, so this getter does not return null. Add
        /// and Remove on the returned collection change the relationship itself.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaCarga")]
        public EntityCollection<OrdemCargaPedidosConferenciaCarga> OrdemCargaPedidosConferenciaCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<OrdemCargaPedidosConferenciaCarga>("LanriLinModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaCarga");
            }
            set
            {
                // As with the reference setters, null is dropped. A non-null collection goes to
                // InitializeRelatedCollection, which attaches a deserialized collection to this
                // end and throws if the end was already initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<OrdemCargaPedidosConferenciaCarga>
                        ("LanriLinModel.FK_OrdemCargaPedidosConferenciaCarga_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaCarga", value);
                }
            }
        }
    
        /// <summary>
        /// Adding an item to this collection links it to this entity and also sets the item's
        /// reference back here, since both sides are views of one relationship.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaProducao")]
        public EntityCollection<OrdemCargaPedidosConferenciaProducao> OrdemCargaPedidosConferenciaProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<OrdemCargaPedidosConferenciaProducao>("LanriLinModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<OrdemCargaPedidosConferenciaProducao>
                        ("LanriLinModel.FK_OrdemCargaPedidosConferenciaProducao_OrdemCargaPedidos", "OrdemCargaPedidosConferenciaProducao", value);
                }
            }
        }
    
        /// <summary>
        /// On a tracked entity with lazy loading off, enumerating this collection yields only the
        /// children already in the context. Calling Load() on it, or including the property in the
        /// query, fetches the rest.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaProducao")]
        public EntityCollection<OrdemCargaProducao> OrdemCargaProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<OrdemCargaProducao>("LanriLinModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<OrdemCargaProducao>
                        ("LanriLinModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaProducao", value);
                }
            }
        }
    
        /// <summary>
        /// Replacing the whole collection is not a way to change it, because the setter only hands
        /// a deserialized collection to InitializeRelatedCollection. To change membership, callers
        /// use Add, Remove or Clear on the collection the getter returns.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_OrdemCargaPedidos", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                // This entity sits on the single end of FK_Fatura_OrdemCargaPedidos, so every
                // Fatura returned here refers back to this instance through its own reference end.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_OrdemCargaPedidos", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<Fatura>
                        ("LanriLinModel.FK_Fatura_OrdemCargaPedidos", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// This property has the same CLR type and the same role name, "notafiscal", as the
        /// notafiscal, notafiscal11 and notafiscal3 properties. Only the association name picks
        /// which relationship it reads and writes. Copying one of these blocks and forgetting to
        /// change that string in either the getter or the setter links the invoice through the
        /// wrong association, and the compiler cannot catch it. Each string must match an
        /// association declared in the LanriLinModel conceptual model, or the call fails at
        /// run time.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                // Reads the end of FK_OrdemCargaPedidos_notafiscalMDFe. notafiscal, notafiscal1,
                // notafiscal11 and notafiscal3 can each point at a different notafiscal entity, or
                // several can point at the same one at once.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalMDFe", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// Pairs with operacao in the same way notafiscal1 pairs with notafiscal: same CLR type and
        /// role, told apart only by FK_OrdemCargaPedidos_operacaoMDFe. That string must stay
        /// identical in the getter, the setter and operacao1Reference.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_operacaoMDFe", "operacao")]
        public operacao operacao1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacao1Reference
        {
            get
            {
                // As with every Reference accessor in this class, this returns the EntityReference
                // object itself, so reading it does not load the related row; only reading its
                // Value can.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_OrdemCargaPedidos_operacaoMDFe", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// Follows FK_OrdemCargaPedidos_notafiscalDevolucao. Assigning here leaves notafiscal,
        /// notafiscal1 and notafiscal3 unchanged, since each reads its own relationship end.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal")]
        public notafiscal notafiscal11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal11Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal");
            }
            set
            {
                // Same path as the other Reference setters: a null is dropped, and a non-null
                // value initializes the end through FK_OrdemCargaPedidos_notafiscalDevolucao.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// When an instance is serialized, all four notafiscal ends are written through DataMember.
        /// IsReference on the class lets one notafiscal shared by several of these ends be written
        /// once and referenced afterwards.
        /// </summary>
        [XmlIgnore()]
    
        [SoapIgnore()]
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal")]
        public notafiscal notafiscal3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal");
            }
            set
            {
                // A deserialized EntityReference carries its EntityKey. Passing it here re-creates
                // the end, so that once this object is attached the relationship resolves to that
                // key.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "notafiscal", value);
                }
            }
        }
    }
}
