/*
 * Defines the pedido entity as an Entity Framework EntityObject mapped to the ZalroLixModel type
 * of the same name. It holds an integer key, a long run of nullable scalar columns, read-only
 * computed properties for display and status, and navigation properties to related entities. Every
 * scalar setter runs the same sequence: partial Changing hook, ReportPropertyChanging,
 * SetValidValue, field write, ReportPropertyChanged, partial Changed hook. Computed properties get
 * their values in one of two ways: some read collections and references already attached to this
 * instance, others open their own short-lived ZalroLixEntities context and query the database by
 * id, so they differ in cost and freshness. The Kanban counters cache their first result for the
 * life of the instance, and navigation properties delegate to the RelationshipManager using
 * relationship and role names that must match the conceptual model.
 */
#pragma warning disable 1591

using System;
using System.Linq;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="pedido")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class pedido : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new pedido object.
        /// 
        /// \param id Initial value of the id property.
        /// </summary>
        public static pedido Createpedido(int id)
        {
            // Only the key is assigned, so every other scalar keeps its CLR default, which is null
            // for all the nullable and string columns, and no related entity is attached. Callers
            // must fill any column the store requires before saving. The assignment goes through
            // the id property, so the hooks and notifications would run, but for id = 0 the
            // setter's inequality guard skips them because _id already holds 0. For id = 42 the
            // full Changing/Changed sequence runs once.
            pedido pedido1 = new pedido();
            pedido1.id = id;
            return pedido1;
        }

        #region Propriedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            // Unlike every other scalar setter in this class, the key setter compares against the
            // stored value first. Assigning the current id is therefore a no-op: neither partial
            // hook runs and nothing is reported to the tracker or to PropertyChanged listeners.
            // Only a real change enters the notification bracket.
            set
            {
                if (_id != value)
                {
                    // The Changing hook runs before anything is reported, so an implementation in
                    // another part of the partial class can inspect the incoming value while _id
                    // still holds the old one.
                    OnidChanging(value);
                    // ReportPropertyChanging must precede the field write so the entity's change
                    // tracking sees the property before it changes. ReportPropertyChanged after
                    // the write closes the pair; dropping or reordering either call leaves the
                    // notification sequence unbalanced.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue hands the value back as given. The
                    // call keeps the write path identical in shape to the nullable and string
                    // columns.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, after listeners have been told, so an
                    // implementation sees the new key already in place.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// _id holds the entity key (EntityKeyProperty=true). It is written only through the id
        /// setter, which Createpedido also uses.
        /// </summary>
        private int _id;
        /// <summary>
        /// This partial method and its Changed partner have no body here. If no other part of the
        /// partial class implements them, the compiler removes the declarations and every call
        /// site, including evaluation of the argument, so the hooks cost nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> numeroPedido
        {
            get
            {
                return _numeroPedido;
            }
            // From here on, scalar setters have no equality guard. Assigning the same numeroPedido
            // again still runs both hooks and raises both notifications. descricaoResumoPedido
            // reads this value, and a null number renders there as empty text.
            set
            {
                OnnumeroPedidoChanging(value);
                ReportPropertyChanging("numeroPedido");
                // For nullable value types, SetValidValue accepts null because the column is
                // declared IsNullable=true.
                _numeroPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroPedido");
                ReportPropertyChanged("numeroPedido");
                OnnumeroPedidoChanged();
            }
        }
        /// <summary>
        /// Backing field, written only by the setter above; a fresh instance starts with null.
        /// </summary>
        private global::System.Nullable<int> _numeroPedido;
        /// <summary>
        /// Like every On…Changing hook in this class, it receives the proposed value before it is
        /// stored, so an implementation can compare it with the current field.
        /// </summary>
        partial void OnnumeroPedidoChanging(global::System.Nullable<int> value);
        partial void OnnumeroPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            // Nothing in this class reads idEmitente directly. The related emitente is reached
            // through the emitente navigation property further down, which the relationship
            // manager resolves independently of this field's value in memory.
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        /// <summary>
        /// Null until assigned or materialized from the store.
        /// </summary>
        private global::System.Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(global::System.Nullable<int> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            // nomeParceiro tests this value with a lifted comparison: null > 0 is false, so a
            // missing partner behaves like 0 and yields an empty name without touching the
            // parceiro reference.
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Nullable<int> _idParceiro;
        partial void OnidParceiroChanging(global::System.Nullable<int> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParceiroVendedor
        {
            get
            {
                return _idParceiroVendedor;
            }
            // nomeVendedor gates on this value before dereferencing parceiro1. A positive id with
            // no parceiro1 loaded would make that read fail, so callers that need the seller name
            // must have the reference populated.
            set
            {
                OnidParceiroVendedorChanging(value);
                ReportPropertyChanging("idParceiroVendedor");
                _idParceiroVendedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroVendedor");
                ReportPropertyChanged("idParceiroVendedor");
                OnidParceiroVendedorChanged();
            }
        }
        private global::System.Nullable<int> _idParceiroVendedor;
        partial void OnidParceiroVendedorChanging(global::System.Nullable<int> value);
        partial void OnidParceiroVendedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataPedido
        {
            get
            {
                return _dataPedido;
            }
            // descricaoResumoPedido formats this date. When it is null, that property substitutes
            // the current local date and time, so the summary never shows a blank date.
            set
            {
                OndataPedidoChanging(value);
                ReportPropertyChanging("dataPedido");
                _dataPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataPedido");
                ReportPropertyChanged("dataPedido");
                OndataPedidoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataPedido;
        partial void OndataPedidoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEntrega
        {
            get
            {
                return _dataEntrega;
            }
            // Plain nullable DateTime column; no computed property in this class depends on it.
            set
            {
                OndataEntregaChanging(value);
                ReportPropertyChanging("dataEntrega");
                _dataEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEntrega");
                ReportPropertyChanged("dataEntrega");
                OndataEntregaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEntrega;
        partial void OndataEntregaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEntregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCondicao
        {
            get
            {
                return _idCondicao;
            }
            // dscCondicaoPagamento reads CondicaoPagamento.descricao only when this is greater
            // than zero. Null, 0 and negative ids all give an empty description.
            set
            {
                OnidCondicaoChanging(value);
                ReportPropertyChanging("idCondicao");
                _idCondicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCondicao");
                ReportPropertyChanged("idCondicao");
                OnidCondicaoChanged();
            }
        }
        private global::System.Nullable<int> _idCondicao;
        partial void OnidCondicaoChanging(global::System.Nullable<int> value);
        partial void OnidCondicaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idForma
        {
            get
            {
                return _idForma;
            }
            // dscFormaPagamento uses the same gate as the condition above: a positive value
            // requires the FormaPagamento reference to be available, otherwise reading its
            // descricao throws.
            set
            {
                OnidFormaChanging(value);
                ReportPropertyChanging("idForma");
                _idForma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
                OnidFormaChanged();
            }
        }
        private global::System.Nullable<int> _idForma;
        partial void OnidFormaChanging(global::System.Nullable<int> value);
        partial void OnidFormaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            // dscOperacao tests this through GetValueOrDefault(0) > 0. Null and zero give an empty
            // string, and a positive value means the operacao reference is dereferenced.
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private global::System.Nullable<int> _idOperacao;
        partial void OnidOperacaoChanging(global::System.Nullable<int> value);
        partial void OnidOperacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tipoPedido
        {
            get
            {
                return _tipoPedido;
            }
            // dscTipoPedido maps this value to text. 0 gives ENTRADA, 1 gives SAIDA, and null or
            // any other number gives an empty string.
            set
            {
                OntipoPedidoChanging(value);
                ReportPropertyChanging("tipoPedido");
                _tipoPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoPedido");
                ReportPropertyChanged("tipoPedido");
                OntipoPedidoChanged();
            }
        }
        private global::System.Nullable<int> _tipoPedido;
        partial void OntipoPedidoChanging(global::System.Nullable<int> value);
        partial void OntipoPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> prazoMedioDias
        {
            get
            {
                return _prazoMedioDias;
            }
            // Nullable int column with no dependants in this class.
            set
            {
                OnprazoMedioDiasChanging(value);
                ReportPropertyChanging("prazoMedioDias");
                _prazoMedioDias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "prazoMedioDias");
                ReportPropertyChanged("prazoMedioDias");
                OnprazoMedioDiasChanged();
            }
        }
        private global::System.Nullable<int> _prazoMedioDias;
        partial void OnprazoMedioDiasChanging(global::System.Nullable<int> value);
        partial void OnprazoMedioDiasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            // String columns follow the same notify-always pattern as the nullable value columns.
            set
            {
                OnnumeroDocumentoChanging(value);
                ReportPropertyChanging("numeroDocumento");
                // The second argument, true, declares the column nullable, so SetValidValue
                // accepts null. With false, a null assignment would throw instead of being stored.
                _numeroDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
                OnnumeroDocumentoChanged();
            }
        }
        private string _numeroDocumento;
        partial void OnnumeroDocumentoChanging(string value);
        partial void OnnumeroDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnFaturado
        {
            get
            {
                return _idnFaturado;
            }
            // The invoiced flag feeds two computed properties. In situacao it ranks second, after
            // cancellation, so an order both cancelled and invoiced reads "Cancelado". In emAberto
            // a true value makes the order not open; null counts as false in both.
            set
            {
                OnidnFaturadoChanging(value);
                ReportPropertyChanging("idnFaturado");
                _idnFaturado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnFaturado");
                ReportPropertyChanged("idnFaturado");
                OnidnFaturadoChanged();
            }
        }
        private global::System.Nullable<bool> _idnFaturado;
        partial void OnidnFaturadoChanging(global::System.Nullable<bool> value);
        partial void OnidnFaturadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            // The cancelled flag is checked first in situacao and also closes the order in
            // emAberto. Null is treated as not cancelled everywhere it is read here, through
            // GetValueOrDefault.
            set
            {
                OnidnCanceladoChanging(value);
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
                OnidnCanceladoChanged();
            }
        }
        private global::System.Nullable<bool> _idnCancelado;
        partial void OnidnCanceladoChanging(global::System.Nullable<bool> value);
        partial void OnidnCanceladoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            // Free-text column; the string overload of SetValidValue below allows null.
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // true allows null, as for every string column in this class.
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private string _observacao;
        partial void OnobservacaoChanging(string value);
        partial void OnobservacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroMesa
        {
            get
            {
                return _numeroMesa;
            }
            // Stored as a string, not a number, so values with leading zeros or letters keep their
            // exact form.
            set
            {
                OnnumeroMesaChanging(value);
                ReportPropertyChanging("numeroMesa");
                // Nullable string write; see the rule on numeroDocumento.
                _numeroMesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroMesa");
                ReportPropertyChanged("numeroMesa");
                OnnumeroMesaChanged();
            }
        }
        private string _numeroMesa;
        partial void OnnumeroMesaChanging(string value);
        partial void OnnumeroMesaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnProducao
        {
            get
            {
                return _idnProducao;
            }
            // In situacao this flag ranks third: it yields "Em Produção" only when the order is
            // neither cancelled nor invoiced.
            set
            {
                OnidnProducaoChanging(value);
                ReportPropertyChanging("idnProducao");
                _idnProducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProducao");
                ReportPropertyChanged("idnProducao");
                OnidnProducaoChanged();
            }
        }
        private global::System.Nullable<bool> _idnProducao;
        partial void OnidnProducaoChanging(global::System.Nullable<bool> value);
        partial void OnidnProducaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnPreVendaComanda
        {
            get
            {
                return _idnPreVendaComanda;
            }
            // Nullable bool with no reader in this class; null and false are distinct stored
            // values.
            set
            {
                OnidnPreVendaComandaChanging(value);
                ReportPropertyChanging("idnPreVendaComanda");
                _idnPreVendaComanda = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPreVendaComanda");
                ReportPropertyChanged("idnPreVendaComanda");
                OnidnPreVendaComandaChanged();
            }
        }
        private global::System.Nullable<bool> _idnPreVendaComanda;
        partial void OnidnPreVendaComandaChanging(global::System.Nullable<bool> value);
        partial void OnidnPreVendaComandaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string referencia
        {
            get
            {
                return _referencia;
            }
            // Nullable string; the setter stores whatever SetValidValue returns for it.
            set
            {
                OnreferenciaChanging(value);
                ReportPropertyChanging("referencia");
                // Allows null, as declared by true.
                _referencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "referencia");
                ReportPropertyChanged("referencia");
                OnreferenciaChanged();
            }
        }
        private string _referencia;
        partial void OnreferenciaChanging(string value);
        partial void OnreferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> vFrete
        {
            get
            {
                return _vFrete;
            }
            // Stored freight-style value, independent of the item-based totals computed later.
            // Nothing here recalculates it when items change.
            set
            {
                OnvFreteChanging(value);
                ReportPropertyChanging("vFrete");
                _vFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vFrete");
                ReportPropertyChanged("vFrete");
                OnvFreteChanged();
            }
        }
        private global::System.Nullable<decimal> _vFrete;
        partial void OnvFreteChanging(global::System.Nullable<decimal> value);
        partial void OnvFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            // Nothing in this class updates this timestamp automatically; callers must assign it
            // themselves when they change the order.
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            // Scalar id next to the Operador navigation property. Setting one in memory does not
            // update the other within this class; the relationship manager handles that
            // association.
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Nullable<int> _idOperador;
        partial void OnidOperadorChanging(global::System.Nullable<int> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnSincronizadoApp
        {
            get
            {
                return _idnSincronizadoApp;
            }
            // Nullable flag with no reader in this class.
            set
            {
                OnidnSincronizadoAppChanging(value);
                ReportPropertyChanging("idnSincronizadoApp");
                _idnSincronizadoApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
                OnidnSincronizadoAppChanged();
            }
        }
        private global::System.Nullable<bool> _idnSincronizadoApp;
        partial void OnidnSincronizadoAppChanging(global::System.Nullable<bool> value);
        partial void OnidnSincronizadoAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> taraBalanca
        {
            get
            {
                return _taraBalanca;
            }
            // Nullable decimal; null and zero remain distinguishable.
            set
            {
                OntaraBalancaChanging(value);
                ReportPropertyChanging("taraBalanca");
                _taraBalanca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "taraBalanca");
                ReportPropertyChanged("taraBalanca");
                OntaraBalancaChanged();
            }
        }
        private global::System.Nullable<decimal> _taraBalanca;
        partial void OntaraBalancaChanging(global::System.Nullable<decimal> value);
        partial void OntaraBalancaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnPedidoDelivery
        {
            get
            {
                return _idnPedidoDelivery;
            }
            // Nullable bool, unread by the computed properties here.
            set
            {
                OnidnPedidoDeliveryChanging(value);
                ReportPropertyChanging("idnPedidoDelivery");
                _idnPedidoDelivery = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPedidoDelivery");
                ReportPropertyChanged("idnPedidoDelivery");
                OnidnPedidoDeliveryChanged();
            }
        }
        private global::System.Nullable<bool> _idnPedidoDelivery;
        partial void OnidnPedidoDeliveryChanging(global::System.Nullable<bool> value);
        partial void OnidnPedidoDeliveryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEnderecoEntrega
        {
            get
            {
                return _idEnderecoEntrega;
            }
            // The three delivery-address properties look up EnderecoParceiro by this id, but they
            // gate on the order's own id, not on this one. Changing it takes effect at their next
            // read, because they query the database rather than caching.
            set
            {
                OnidEnderecoEntregaChanging(value);
                ReportPropertyChanging("idEnderecoEntrega");
                _idEnderecoEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEnderecoEntrega");
                ReportPropertyChanged("idEnderecoEntrega");
                OnidEnderecoEntregaChanged();
            }
        }
        private global::System.Nullable<int> _idEnderecoEntrega;
        partial void OnidEnderecoEntregaChanging(global::System.Nullable<int> value);
        partial void OnidEnderecoEntregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idRepresentante
        {
            get
            {
                return _idRepresentante;
            }
            // nomeRepresentante checks this value and then reads parceiro3, whose relationship is
            // named FK_pedido_representante. A positive id therefore requires parceiro3 to be
            // available.
            set
            {
                OnidRepresentanteChanging(value);
                ReportPropertyChanging("idRepresentante");
                _idRepresentante = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idRepresentante");
                ReportPropertyChanged("idRepresentante");
                OnidRepresentanteChanged();
            }
        }
        private global::System.Nullable<int> _idRepresentante;
        partial void OnidRepresentanteChanging(global::System.Nullable<int> value);
        partial void OnidRepresentanteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> comandaEmFechamento
        {
            get
            {
                return _comandaEmFechamento;
            }
            // Nullable bool with no dependants here.
            set
            {
                OncomandaEmFechamentoChanging(value);
                ReportPropertyChanging("comandaEmFechamento");
                _comandaEmFechamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "comandaEmFechamento");
                ReportPropertyChanged("comandaEmFechamento");
                OncomandaEmFechamentoChanged();
            }
        }
        private global::System.Nullable<bool> _comandaEmFechamento;
        partial void OncomandaEmFechamentoChanging(global::System.Nullable<bool> value);
        partial void OncomandaEmFechamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnExpedicao
        {
            get
            {
                return _idnExpedicao;
            }
            // Fourth in situacao's precedence: "Em Expedição" appears only when the cancelled,
            // invoiced and production flags are all false or null.
            set
            {
                OnidnExpedicaoChanging(value);
                ReportPropertyChanging("idnExpedicao");
                _idnExpedicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnExpedicao");
                ReportPropertyChanged("idnExpedicao");
                OnidnExpedicaoChanged();
            }
        }
        private global::System.Nullable<bool> _idnExpedicao;
        partial void OnidnExpedicaoChanging(global::System.Nullable<bool> value);
        partial void OnidnExpedicaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plataforma
        {
            get
            {
                return _plataforma;
            }
            // String column with null allowed by the overload below.
            set
            {
                OnplataformaChanging(value);
                ReportPropertyChanging("plataforma");
                // Nullable string write.
                _plataforma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "plataforma");
                ReportPropertyChanged("plataforma");
                OnplataformaChanged();
            }
        }
        private string _plataforma;
        partial void OnplataformaChanging(string value);
        partial void OnplataformaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string shipment_Id
        {
            get
            {
                return _shipment_Id;
            }
            // Nullable string; the property name keeps its underscore because it matches the
            // model's property name exactly, and the Report calls use the same literal.
            set
            {
                Onshipment_IdChanging(value);
                ReportPropertyChanging("shipment_Id");
                // The literal "shipment_Id" must match the property name for the change
                // notifications to be attributed correctly.
                _shipment_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "shipment_Id");
                ReportPropertyChanged("shipment_Id");
                Onshipment_IdChanged();
            }
        }
        private string _shipment_Id;
        partial void Onshipment_IdChanging(string value);
        partial void Onshipment_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroPedidoEcommerce
        {
            get
            {
                return _numeroPedidoEcommerce;
            }
            // Nullable string write path, same as the other text columns.
            set
            {
                OnnumeroPedidoEcommerceChanging(value);
                ReportPropertyChanging("numeroPedidoEcommerce");
                // Allows null.
                _numeroPedidoEcommerce = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroPedidoEcommerce");
                ReportPropertyChanged("numeroPedidoEcommerce");
                OnnumeroPedidoEcommerceChanged();
            }
        }
        private string _numeroPedidoEcommerce;
        partial void OnnumeroPedidoEcommerceChanging(string value);
        partial void OnnumeroPedidoEcommerceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnAvisoExibido
        {
            get
            {
                return _idnAvisoExibido;
            }
            // Nullable bool with no reader in this class.
            set
            {
                OnidnAvisoExibidoChanging(value);
                ReportPropertyChanging("idnAvisoExibido");
                _idnAvisoExibido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAvisoExibido");
                ReportPropertyChanged("idnAvisoExibido");
                OnidnAvisoExibidoChanged();
            }
        }
        private global::System.Nullable<bool> _idnAvisoExibido;
        partial void OnidnAvisoExibidoChanging(global::System.Nullable<bool> value);
        partial void OnidnAvisoExibidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            // Scalar id that sits alongside the parceiro4 navigation, whose relationship is named
            // FK_pedido_transportadora.
            set
            {
                OnidTransportadoraChanging(value);
                ReportPropertyChanging("idTransportadora");
                _idTransportadora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
                OnidTransportadoraChanged();
            }
        }
        private global::System.Nullable<int> _idTransportadora;
        partial void OnidTransportadoraChanging(global::System.Nullable<int> value);
        partial void OnidTransportadoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tipoFrete
        {
            get
            {
                return _tipoFrete;
            }
            // Nullable int code with no mapping to text in this class, unlike tipoPedido.
            set
            {
                OntipoFreteChanging(value);
                ReportPropertyChanging("tipoFrete");
                _tipoFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoFrete");
                ReportPropertyChanged("tipoFrete");
                OntipoFreteChanged();
            }
        }
        private global::System.Nullable<int> _tipoFrete;
        partial void OntipoFreteChanging(global::System.Nullable<int> value);
        partial void OntipoFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParceiroRegiao
        {
            get
            {
                return _idParceiroRegiao;
            }
            // Scalar counterpart of the ParceiroRegiao navigation property.
            set
            {
                OnidParceiroRegiaoChanging(value);
                ReportPropertyChanging("idParceiroRegiao");
                _idParceiroRegiao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroRegiao");
                ReportPropertyChanged("idParceiroRegiao");
                OnidParceiroRegiaoChanged();
            }
        }
        private global::System.Nullable<int> _idParceiroRegiao;
        partial void OnidParceiroRegiaoChanging(global::System.Nullable<int> value);
        partial void OnidParceiroRegiaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacaoPedido
        {
            get
            {
                return _observacaoPedido;
            }
            // Second free-text observation column, stored separately from observacao; neither is
            // derived from the other.
            set
            {
                OnobservacaoPedidoChanging(value);
                ReportPropertyChanging("observacaoPedido");
                // Allows null.
                _observacaoPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacaoPedido");
                ReportPropertyChanged("observacaoPedido");
                OnobservacaoPedidoChanged();
            }
        }
        private string _observacaoPedido;
        partial void OnobservacaoPedidoChanging(string value);
        partial void OnobservacaoPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            // Nullable int with no dependants here.
            set
            {
                OncodigoAppChanging(value);
                ReportPropertyChanging("codigoApp");
                _codigoApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
                OncodigoAppChanged();
            }
        }
        private global::System.Nullable<int> _codigoApp;
        partial void OncodigoAppChanging(global::System.Nullable<int> value);
        partial void OncodigoAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorPedido
        {
            get
            {
                return _valorPedido;
            }
            // Stored order value. It is not recomputed from pedidoProduto anywhere in this class.
            set
            {
                OnvalorPedidoChanging(value);
                ReportPropertyChanging("valorPedido");
                _valorPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorPedido");
                ReportPropertyChanged("valorPedido");
                OnvalorPedidoChanged();
            }
        }
        private global::System.Nullable<decimal> _valorPedido;
        partial void OnvalorPedidoChanging(global::System.Nullable<decimal> value);
        partial void OnvalorPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            // Stored discount, independent of the items.
            set
            {
                OnvalorDescontoChanging(value);
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
                OnvalorDescontoChanged();
            }
        }
        private global::System.Nullable<decimal> _valorDesconto;
        partial void OnvalorDescontoChanging(global::System.Nullable<decimal> value);
        partial void OnvalorDescontoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorComissao
        {
            get
            {
                return _valorComissao;
            }
            // Stored commission amount; nothing here derives it.
            set
            {
                OnvalorComissaoChanging(value);
                ReportPropertyChanging("valorComissao");
                _valorComissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorComissao");
                ReportPropertyChanged("valorComissao");
                OnvalorComissaoChanged();
            }
        }
        private global::System.Nullable<decimal> _valorComissao;
        partial void OnvalorComissaoChanging(global::System.Nullable<decimal> value);
        partial void OnvalorComissaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> pesoProdutos
        {
            get
            {
                return _pesoProdutos;
            }
            // Stored weight total. Like the other stored totals, it can drift from item data
            // unless callers update it.
            set
            {
                OnpesoProdutosChanging(value);
                ReportPropertyChanging("pesoProdutos");
                _pesoProdutos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pesoProdutos");
                ReportPropertyChanged("pesoProdutos");
                OnpesoProdutosChanged();
            }
        }
        private global::System.Nullable<decimal> _pesoProdutos;
        partial void OnpesoProdutosChanging(global::System.Nullable<decimal> value);
        partial void OnpesoProdutosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParceiroGarcom
        {
            get
            {
                return _idParceiroGarcom;
            }
            // Scalar id beside parceiro2, whose relationship is named FK_pedido_parceiroGarcom. No
            // computed property in this class reads either.
            set
            {
                OnidParceiroGarcomChanging(value);
                ReportPropertyChanging("idParceiroGarcom");
                _idParceiroGarcom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroGarcom");
                ReportPropertyChanged("idParceiroGarcom");
                OnidParceiroGarcomChanged();
            }
        }
        private global::System.Nullable<int> _idParceiroGarcom;
        partial void OnidParceiroGarcomChanging(global::System.Nullable<int> value);
        partial void OnidParceiroGarcomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoPedidoEntrega
        {
            get
            {
                return _tipoPedidoEntrega;
            }
            // Text-typed, unlike the integer tipoPedido, and without a description mapping here.
            set
            {
                OntipoPedidoEntregaChanging(value);
                ReportPropertyChanging("tipoPedidoEntrega");
                // Allows null.
                _tipoPedidoEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoPedidoEntrega");
                ReportPropertyChanged("tipoPedidoEntrega");
                OntipoPedidoEntregaChanged();
            }
        }
        private string _tipoPedidoEntrega;
        partial void OntipoPedidoEntregaChanging(string value);
        partial void OntipoPedidoEntregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataPrevisaoEntrega
        {
            get
            {
                return _dataPrevisaoEntrega;
            }
            // Nullable DateTime column with no dependants here.
            set
            {
                OndataPrevisaoEntregaChanging(value);
                ReportPropertyChanging("dataPrevisaoEntrega");
                _dataPrevisaoEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataPrevisaoEntrega");
                ReportPropertyChanged("dataPrevisaoEntrega");
                OndataPrevisaoEntregaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataPrevisaoEntrega;
        partial void OndataPrevisaoEntregaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataPrevisaoEntregaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnTriangulacao
        {
            get
            {
                return _idnTriangulacao;
            }
            // Nullable bool with no reader in this class.
            set
            {
                OnidnTriangulacaoChanging(value);
                ReportPropertyChanging("idnTriangulacao");
                _idnTriangulacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnTriangulacao");
                ReportPropertyChanged("idnTriangulacao");
                OnidnTriangulacaoChanged();
            }
        }
        private global::System.Nullable<bool> _idnTriangulacao;
        partial void OnidnTriangulacaoChanging(global::System.Nullable<bool> value);
        partial void OnidnTriangulacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataVencimentoFatura
        {
            get
            {
                return _dataVencimentoFatura;
            }
            // Nullable DateTime; nothing here derives it from the payment condition.
            set
            {
                OndataVencimentoFaturaChanging(value);
                ReportPropertyChanging("dataVencimentoFatura");
                _dataVencimentoFatura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimentoFatura");
                ReportPropertyChanged("dataVencimentoFatura");
                OndataVencimentoFaturaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataVencimentoFatura;
        partial void OndataVencimentoFaturaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataVencimentoFaturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataChegada
        {
            get
            {
                return _dataChegada;
            }
            // Nullable DateTime column.
            set
            {
                OndataChegadaChanging(value);
                ReportPropertyChanging("dataChegada");
                _dataChegada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataChegada");
                ReportPropertyChanged("dataChegada");
                OndataChegadaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataChegada;
        partial void OndataChegadaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataChegadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> qtdPalletsInteiro
        {
            get
            {
                return _qtdPalletsInteiro;
            }
            // The three pallet counters are independent nullable ints; nothing here sums or checks
            // them against AreaPallets.
            set
            {
                OnqtdPalletsInteiroChanging(value);
                ReportPropertyChanging("qtdPalletsInteiro");
                _qtdPalletsInteiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdPalletsInteiro");
                ReportPropertyChanged("qtdPalletsInteiro");
                OnqtdPalletsInteiroChanged();
            }
        }
        private global::System.Nullable<int> _qtdPalletsInteiro;
        partial void OnqtdPalletsInteiroChanging(global::System.Nullable<int> value);
        partial void OnqtdPalletsInteiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> qtdPalletsMeios60
        {
            get
            {
                return _qtdPalletsMeios60;
            }
            // Nullable int, stored as given.
            set
            {
                OnqtdPalletsMeios60Changing(value);
                ReportPropertyChanging("qtdPalletsMeios60");
                _qtdPalletsMeios60 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdPalletsMeios60");
                ReportPropertyChanged("qtdPalletsMeios60");
                OnqtdPalletsMeios60Changed();
            }
        }
        private global::System.Nullable<int> _qtdPalletsMeios60;
        partial void OnqtdPalletsMeios60Changing(global::System.Nullable<int> value);
        partial void OnqtdPalletsMeios60Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> qtdPalletsCortado80
        {
            get
            {
                return _qtdPalletsCortado80;
            }
            // Nullable int, stored as given.
            set
            {
                OnqtdPalletsCortado80Changing(value);
                ReportPropertyChanging("qtdPalletsCortado80");
                _qtdPalletsCortado80 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdPalletsCortado80");
                ReportPropertyChanged("qtdPalletsCortado80");
                OnqtdPalletsCortado80Changed();
            }
        }
        private global::System.Nullable<int> _qtdPalletsCortado80;
        partial void OnqtdPalletsCortado80Changing(global::System.Nullable<int> value);
        partial void OnqtdPalletsCortado80Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroSerieGerador
        {
            get
            {
                return _numeroSerieGerador;
            }
            // Nullable string column.
            set
            {
                OnnumeroSerieGeradorChanging(value);
                ReportPropertyChanging("numeroSerieGerador");
                // Allows null.
                _numeroSerieGerador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroSerieGerador");
                ReportPropertyChanged("numeroSerieGerador");
                OnnumeroSerieGeradorChanged();
            }
        }
        private string _numeroSerieGerador;
        partial void OnnumeroSerieGeradorChanging(string value);
        partial void OnnumeroSerieGeradorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnComandaBloqueada
        {
            get
            {
                return _idnComandaBloqueada;
            }
            // Nullable bool with no reader here.
            set
            {
                OnidnComandaBloqueadaChanging(value);
                ReportPropertyChanging("idnComandaBloqueada");
                _idnComandaBloqueada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnComandaBloqueada");
                ReportPropertyChanged("idnComandaBloqueada");
                OnidnComandaBloqueadaChanged();
            }
        }
        private global::System.Nullable<bool> _idnComandaBloqueada;
        partial void OnidnComandaBloqueadaChanging(global::System.Nullable<bool> value);
        partial void OnidnComandaBloqueadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> AreaPallets
        {
            get
            {
                return _AreaPallets;
            }
            // The name starts with a capital letter, unlike its neighbours. The Report calls use
            // the same literal, which must match the property name exactly.
            set
            {
                OnAreaPalletsChanging(value);
                ReportPropertyChanging("AreaPallets");
                _AreaPallets = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AreaPallets");
                ReportPropertyChanged("AreaPallets");
                OnAreaPalletsChanged();
            }
        }
        private global::System.Nullable<decimal> _AreaPallets;
        partial void OnAreaPalletsChanging(global::System.Nullable<decimal> value);
        partial void OnAreaPalletsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedidoOrigemDuplicado
        {
            get
            {
                return _idPedidoOrigemDuplicado;
            }
            // Together with sequenciaPedidoDuplicado, links a copy to its source order. No
            // navigation property for it is shown, so the link is kept only as a raw id.
            set
            {
                OnidPedidoOrigemDuplicadoChanging(value);
                ReportPropertyChanging("idPedidoOrigemDuplicado");
                _idPedidoOrigemDuplicado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoOrigemDuplicado");
                ReportPropertyChanged("idPedidoOrigemDuplicado");
                OnidPedidoOrigemDuplicadoChanged();
            }
        }
        private global::System.Nullable<int> _idPedidoOrigemDuplicado;
        partial void OnidPedidoOrigemDuplicadoChanging(global::System.Nullable<int> value);
        partial void OnidPedidoOrigemDuplicadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> sequenciaPedidoDuplicado
        {
            get
            {
                return _sequenciaPedidoDuplicado;
            }
            // Nullable int, stored as given; nothing here assigns sequence numbers.
            set
            {
                OnsequenciaPedidoDuplicadoChanging(value);
                ReportPropertyChanging("sequenciaPedidoDuplicado");
                _sequenciaPedidoDuplicado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sequenciaPedidoDuplicado");
                ReportPropertyChanged("sequenciaPedidoDuplicado");
                OnsequenciaPedidoDuplicadoChanged();
            }
        }
        private global::System.Nullable<int> _sequenciaPedidoDuplicado;
        partial void OnsequenciaPedidoDuplicadoChanging(global::System.Nullable<int> value);
        partial void OnsequenciaPedidoDuplicadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qtdVolumes
        {
            get
            {
                return _qtdVolumes;
            }
            // Decimal rather than int, so fractional volume counts are storable.
            set
            {
                OnqtdVolumesChanging(value);
                ReportPropertyChanging("qtdVolumes");
                _qtdVolumes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
                OnqtdVolumesChanged();
            }
        }
        private global::System.Nullable<decimal> _qtdVolumes;
        partial void OnqtdVolumesChanging(global::System.Nullable<decimal> value);
        partial void OnqtdVolumesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnIgnorarEstoque
        {
            get
            {
                return _idnIgnorarEstoque;
            }
            // Nullable bool with no reader in this class.
            set
            {
                OnidnIgnorarEstoqueChanging(value);
                ReportPropertyChanging("idnIgnorarEstoque");
                _idnIgnorarEstoque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnIgnorarEstoque");
                ReportPropertyChanged("idnIgnorarEstoque");
                OnidnIgnorarEstoqueChanged();
            }
        }
        private global::System.Nullable<bool> _idnIgnorarEstoque;
        partial void OnidnIgnorarEstoqueChanging(global::System.Nullable<bool> value);
        partial void OnidnIgnorarEstoqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorTotalIcmsST
        {
            get
            {
                return _valorTotalIcmsST;
            }
            // Stored column, distinct from the computed totalIcmsSt, which sums item values on
            // every read. The two can differ because nothing here copies one into the other.
            set
            {
                OnvalorTotalIcmsSTChanging(value);
                ReportPropertyChanging("valorTotalIcmsST");
                _valorTotalIcmsST = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTotalIcmsST");
                ReportPropertyChanged("valorTotalIcmsST");
                OnvalorTotalIcmsSTChanged();
            }
        }
        private global::System.Nullable<decimal> _valorTotalIcmsST;
        partial void OnvalorTotalIcmsSTChanging(global::System.Nullable<decimal> value);
        partial void OnvalorTotalIcmsSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorTotalIpi
        {
            get
            {
                return _valorTotalIpi;
            }
            // Stored column; the computed totalIpi below is recalculated from items each time and
            // is not written back here.
            set
            {
                OnvalorTotalIpiChanging(value);
                ReportPropertyChanging("valorTotalIpi");
                _valorTotalIpi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTotalIpi");
                ReportPropertyChanged("valorTotalIpi");
                OnvalorTotalIpiChanged();
            }
        }
        private global::System.Nullable<decimal> _valorTotalIpi;
        partial void OnvalorTotalIpiChanging(global::System.Nullable<decimal> value);
        partial void OnvalorTotalIpiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedidoKanbanLista
        {
            get
            {
                return _idPedidoKanbanLista;
            }
            // Scalar id beside the PedidoKanbanLista navigation property.
            set
            {
                OnidPedidoKanbanListaChanging(value);
                ReportPropertyChanging("idPedidoKanbanLista");
                _idPedidoKanbanLista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanLista");
                ReportPropertyChanged("idPedidoKanbanLista");
                OnidPedidoKanbanListaChanged();
            }
        }
        private global::System.Nullable<int> _idPedidoKanbanLista;
        partial void OnidPedidoKanbanListaChanging(global::System.Nullable<int> value);
        partial void OnidPedidoKanbanListaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> sequenciaCard
        {
            get
            {
                return _sequenciaCard;
            }
            // Nullable int position, stored as given.
            set
            {
                OnsequenciaCardChanging(value);
                ReportPropertyChanging("sequenciaCard");
                _sequenciaCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sequenciaCard");
                ReportPropertyChanged("sequenciaCard");
                OnsequenciaCardChanged();
            }
        }
        private global::System.Nullable<int> _sequenciaCard;
        partial void OnsequenciaCardChanging(global::System.Nullable<int> value);
        partial void OnsequenciaCardChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnConferido
        {
            get
            {
                return _idnConferido;
            }
            // Nullable bool with no reader here.
            set
            {
                OnidnConferidoChanging(value);
                ReportPropertyChanging("idnConferido");
                _idnConferido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnConferido");
                ReportPropertyChanged("idnConferido");
                OnidnConferidoChanged();
            }
        }
        private global::System.Nullable<bool> _idnConferido;
        partial void OnidnConferidoChanging(global::System.Nullable<bool> value);
        partial void OnidnConferidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plataformaFrete
        {
            get
            {
                return _plataformaFrete;
            }
            // Nullable string column.
            set
            {
                OnplataformaFreteChanging(value);
                ReportPropertyChanging("plataformaFrete");
                // Allows null.
                _plataformaFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "plataformaFrete");
                ReportPropertyChanged("plataformaFrete");
                OnplataformaFreteChanged();
            }
        }
        private string _plataformaFrete;
        partial void OnplataformaFreteChanging(string value);
        partial void OnplataformaFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedidoReferencia
        {
            get
            {
                return _idPedidoReferencia;
            }
            // Nullable int id with no navigation property shown for it.
            set
            {
                OnidPedidoReferenciaChanging(value);
                ReportPropertyChanging("idPedidoReferencia");
                _idPedidoReferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoReferencia");
                ReportPropertyChanged("idPedidoReferencia");
                OnidPedidoReferenciaChanged();
            }
        }
        private global::System.Nullable<int> _idPedidoReferencia;
        partial void OnidPedidoReferenciaChanging(global::System.Nullable<int> value);
        partial void OnidPedidoReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnPreVendaFila
        {
            get
            {
                return _idnPreVendaFila;
            }
            // Nullable bool with no reader in this class.
            set
            {
                OnidnPreVendaFilaChanging(value);
                ReportPropertyChanging("idnPreVendaFila");
                _idnPreVendaFila = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPreVendaFila");
                ReportPropertyChanged("idnPreVendaFila");
                OnidnPreVendaFilaChanged();
            }
        }
        private global::System.Nullable<bool> _idnPreVendaFila;
        partial void OnidnPreVendaFilaChanging(global::System.Nullable<bool> value);
        partial void OnidnPreVendaFilaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoFaturar
        {
            get
            {
                return _idProdutoFaturar;
            }
            // Scalar id beside the produto navigation property, whose relationship is named
            // FK_pedido_produtoFaturar.
            set
            {
                OnidProdutoFaturarChanging(value);
                ReportPropertyChanging("idProdutoFaturar");
                _idProdutoFaturar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoFaturar");
                ReportPropertyChanged("idProdutoFaturar");
                OnidProdutoFaturarChanged();
            }
        }
        private global::System.Nullable<int> _idProdutoFaturar;
        partial void OnidProdutoFaturarChanging(global::System.Nullable<int> value);
        partial void OnidProdutoFaturarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> qtdParcelasCartao
        {
            get
            {
                return _qtdParcelasCartao;
            }
            // Nullable int, stored as given; no range check beyond SetValidValue.
            set
            {
                OnqtdParcelasCartaoChanging(value);
                ReportPropertyChanging("qtdParcelasCartao");
                _qtdParcelasCartao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdParcelasCartao");
                ReportPropertyChanged("qtdParcelasCartao");
                OnqtdParcelasCartaoChanged();
            }
        }
        private global::System.Nullable<int> _qtdParcelasCartao;
        partial void OnqtdParcelasCartaoChanging(global::System.Nullable<int> value);
        partial void OnqtdParcelasCartaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nsuCartao
        {
            get
            {
                return _nsuCartao;
            }
            // Nullable string column, the last of the generated scalars.
            set
            {
                OnnsuCartaoChanging(value);
                ReportPropertyChanging("nsuCartao");
                // Allows null.
                _nsuCartao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nsuCartao");
                ReportPropertyChanged("nsuCartao");
                OnnsuCartaoChanged();
            }
        }
        private string _nsuCartao;
        partial void OnnsuCartaoChanging(string value);
        partial void OnnsuCartaoChanged();

        #endregion

        /// <summary>
        /// The computed properties from here on are not marked as model or data members, so they
        /// are neither mapped to columns nor serialized by the data-contract serializer.
        /// </summary>
        public string dscOperacao
        {
            get
            {
                // GetValueOrDefault(0) turns null into 0, so the branch is taken only for a
                // positive id; e.g. null gives "", 5 reads operacao.
                if (this.idOperacao.GetValueOrDefault(0) > 0)
                {
                    // Requires the operacao reference to be loaded, or loadable through the owning
                    // context. If its Value is null, reading descricao throws
                    // NullReferenceException rather than returning empty.
                    return this.operacao.descricao;
                } else return "";
            }        
        }
        
        public string nomeParceiro
        {
            get
            {
                // A lifted comparison on int?: for null the result is false, giving "", and for 3
                // it reads parceiro.razaosocial.
                if (this.idParceiro > 0)
                {
                    // Depends on the parceiro reference (FK_pedido_parceiro) being available; a
                    // null Value throws here.
                    return this.parceiro.razaosocial;
                } else return "";
            }
        }

        public string nomeVendedor
        {
            get
            {
                // Same lifted test as nomeParceiro, but against the seller id.
                if (this.idParceiroVendedor > 0)
                {
                    // Reads parceiro1, the relationship named FK_pedido_parceiro1; a null Value
                    // throws.
                    return this.parceiro1.razaosocial;
                } else return "";
            }
        }

        public string nomeRepresentante
        {
            get
            {
                // Gates on idRepresentante > 0; null and non-positive ids give "".
                if (this.idRepresentante > 0)
                {
                    // Reads parceiro3 (FK_pedido_representante); requires that reference to be
                    // loaded or loadable.
                    return this.parceiro3.razaosocial;
                } else return "";
            }
        }
        /// <summary>
        /// Retorna a descrição da forma de pagamento (ex: "Dinheiro")
        /// </summary>
        public string dscFormaPagamento
        {
            get
            {
                // Lifted comparison on idForma: null is treated as not positive.
                if (this.idForma > 0)
                {
                    // Requires FormaPagamento to be populated whenever idForma is positive.
                    return this.FormaPagamento.descricao;
                } else return "";
            }
        }

        /// <summary>
        /// Retorna a descrição da condição de pagamento (ex: "30 Dias")
        /// </summary>
        public string dscCondicaoPagamento
        {
            get
            {
                // Lifted comparison on idCondicao; null gives "".
                if (this.idCondicao > 0)
                {
                    // Requires CondicaoPagamento to be populated whenever idCondicao is positive.
                    return this.CondicaoPagamento.descricao;
                } else return "";
            }
        }

        public string ultimoStatusPedido
        {
            get
            {
                // An unsaved order, or one whose id is still 0, skips the database entirely and
                // returns "".
                if (this.id > 0)
                {
                    // A new ZalroLixEntities context is created and disposed on every read. Each
                    // access costs a round trip, and it sees only saved pedidoStatus rows, not
                    // ones added to this instance's pedidoStatus collection but not yet saved.
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Rows for this order are sorted newest first by dataHora and the first is
                        // taken. With statuses stamped 09:00 and 10:00, the 10:00 row wins. When
                        // two rows share a dataHora, the order between them is left to the
                        // database.
                        pedidoStatus criagemStatus = ctx.pedidoStatus.Where(c => c.idPedido == this.id).OrderByDescending(c => c.dataHora).FirstOrDefault();
                        // No status rows yields "" rather than null, so callers can concatenate
                        // the result directly.
                        if (criagemStatus != null)
                        {
                            return criagemStatus.situacao;
                        } else return "";
                    }
                } 
                else return "";
            }
        
        }

        public string logradouroEntrega
        {
            get
            {
                // The guard tests the order's id, not idEnderecoEntrega, so a saved order without
                // a delivery address still runs the lookup. Any unmatched lookup returns "".
                if (this.id > 0 )
                {
                    // Each address property opens its own context and repeats the same query, so
                    // reading logradouro, numero and bairro for one order costs three round trips.
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Queries the store, not a navigation property, so an address changed in
                        // memory but not yet saved is not reflected.
                        EnderecoParceiro endereco = ctx.EnderecoParceiro.Where(c => c.id == this.idEnderecoEntrega).FirstOrDefault();
                        if (endereco != null)
                        {
                            return endereco.logradouro;
                        } else return "";
                    }
                } else return "";
            }
        }

        public string numeroResidenciaEntrega
        {
            get
            {
                // Same guard as logradouroEntrega: only the order's id is checked.
                if (this.id > 0 )
                {
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Identical lookup to logradouroEntrega; only the returned column differs.
                        EnderecoParceiro endereco = ctx.EnderecoParceiro.Where(c => c.id == this.idEnderecoEntrega).FirstOrDefault();
                        if (endereco != null)
                        {
                            return endereco.numero;
                        } else return "";
                    }
                } else return "";
            }
        }

        public string bairroEntrega
        {
            get
            {
                // Same id-only guard as the other address properties.
                if (this.id > 0 )
                {
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Third copy of the address query; each read of this property hits the
                        // database again.
                        EnderecoParceiro endereco = ctx.EnderecoParceiro.Where(c => c.id == this.idEnderecoEntrega).FirstOrDefault();
                        if (endereco != null)
                        {
                            return endereco.bairro;
                        } else return "";
                    }
                } else return "";
            }
        }

        public string situacao
        {
            get
            {
                // Unsaved orders (id 0 or less) return "" without inspecting any flag.
                if (this.id > 0)
                {
                    // Flags are checked in fixed precedence: cancelled, invoiced, production,
                    // expedition. With idnCancelado true and idnFaturado true, the result is
                    // "Cancelado". Null flags count as false through GetValueOrDefault.
                    if (this.idnCancelado.GetValueOrDefault())
                        return "Cancelado";
                    if (this.idnFaturado.GetValueOrDefault())
                        return "Faturado";
                    if (this.idnProducao.GetValueOrDefault())
                        return "Em Produção";
                    // Read without the this. prefix, but it is the same instance property as the
                    // others.
                    if (idnExpedicao.GetValueOrDefault())
                        return "Em Expedição";
                    // This runs as LINQ to Objects over the pedidoProduto items held by this
                    // instance. It reports partial invoicing when any item is part-invoiced (0 <
                    // qtdFaturada < qcom), or when some items have invoiced quantity and others
                    // have none. Items (qcom 10, faturada 4) match the first test; items (10/10)
                    // and (5/0) match the second.
                    if (this.pedidoProduto.Any() && ((this.pedidoProduto.Any(c => c.qtdFaturada > 0 && c.qtdFaturada < c.qcom) || (this.pedidoProduto.Any(c => c.qtdFaturada > 0) && this.pedidoProduto.Any(c => c.qtdFaturada == 0) ))))
                        return "Faturado Parcial";

                    // This is the fallback for a saved order with no flags set and no partial
                    // pattern. It covers an order with no items, and also one whose items are all
                    // fully invoiced while idnFaturado is still false.
                    return "Recebido";
                } else return "";                
            }
        }

        #region Card Kanban
        /// <summary>
        /// Private nullable cache; null means not yet computed. It is a private auto-property
        /// rather than a model member, so it is not mapped or serialized as a data member.
        /// </summary>
        private int? _qtdComentarios { get; set; }
        public int qtdComentarios
        {
            get
            {
                // The first read counts PedidoKanbanComentario and stores the result. Later
                // additions or removals on the same instance are not reflected until a new
                // instance is created.
                if (this._qtdComentarios == null)
                {
                    this._qtdComentarios = this.PedidoKanbanComentario.Count;
                }
                // The cast cannot fail, because the branch above guarantees a value.
                return (int)this._qtdComentarios;
            }
        }

        /// <summary>
        /// Cache for the total checklist item count, following the same null-means-uncomputed rule.
        /// </summary>
        private int? _qtdItensChecklist { get; set; }
        public int qtdItensChecklist
        {
            get
            {
                // Adds up the item count of each checklist: two checklists with 3 and 2 items give
                // 5. With no checklists, 0 is cached, and because 0 is non-null it is not
                // recomputed.
                if (this._qtdItensChecklist == null)
                    this._qtdItensChecklist = this.PedidoKanbanChecklist.Sum(c => c.PedidoKanbanChecklistItem.Count);
                return (int)this._qtdItensChecklist;
            }
        }
        /// <summary>
        /// Cache for completed items, filled independently of the total cache above.
        /// </summary>
        private int? _qtdItensChecklistConcluidos { get; set; }
        public int qtdItensChecklistConcluidos
        {
            get
            {
                // Counts items whose idnConcluido is true in each checklist and sums the counts: 2
                // done of 3 plus 1 done of 2 gives 3. The value is frozen after the first read,
                // like the other counters.
                if (this._qtdItensChecklistConcluidos == null)
                    this._qtdItensChecklistConcluidos = this.PedidoKanbanChecklist.Sum(c => c.PedidoKanbanChecklistItem.Where(i => i.idnConcluido).Count());
                return (int)this._qtdItensChecklistConcluidos;
            }
        }

        public string resumoChecklist
        {
            get
            {
                // The total is read first, so the completed count is computed only when there is
                // at least one item.
                int qtdItens = this.qtdItensChecklist;
                // With zero items the summary is empty. Otherwise it is "done/total", e.g. "3/5"
                // for the numbers above.
                if (qtdItens == 0)
                    return "";
                else return this.qtdItensChecklistConcluidos.ToString() + "/" + qtdItens.ToString();
            }
        }

        /// <summary>
        /// Starts empty, so a card that never sets it reads as "".
        /// </summary>
        private string _serieStatusCard = string.Empty;
        public string serieStatusCard
        {
            // The setter accepts null, but the getter coalesces it to "", so readers never see
            // null.
            get { return this._serieStatusCard ?? string.Empty; }
            set { this._serieStatusCard = value; }
        }

        /// <summary>
        /// Same empty-by-default pattern as serieStatusCard.
        /// </summary>
        private string _conferenciaStatusCard = string.Empty;
        public string conferenciaStatusCard
        {
            // Coalescing keeps the getter's result non-null even after null is assigned.
            get { return _conferenciaStatusCard ?? string.Empty; }
            set { this._conferenciaStatusCard = value; }
        }
        #endregion

        public string dscTipoPedido 
        {
            get
            { 
                // Lifted equality on int?: null matches neither 0 nor 1 and falls through to "".
                if (this.tipoPedido == 0)
                    return "ENTRADA";
                if (this.tipoPedido == 1)
                    return "SAIDA";
                // Any code other than 0 or 1, such as 2, has no label and yields "".
                return ""; 
            }        
        }

        public bool produtosFaturados
        {
            get
            {
                // An item counts as pending when it is not cancelled (null idnCancelado counts as
                // not cancelled) and qtdFaturada + qtdDevolvida < qcom. With qcom 10, invoiced 7
                // and returned 3, the sum 10 is not below 10, so the item is done. No pending
                // items, including an empty or fully cancelled list, gives true. qcom is nullable,
                // and a null operand makes the lifted < false, so such an item is never pending.
                if (this.pedidoProduto.Where(c => (c.idnCancelado == null || c.idnCancelado == false) && (c.qtdFaturada + c.qtdDevolvida) < c.qcom).Count() == 0)
                    return true;
                return false;
            }
        }

        public bool produtosFaturados2
        {
            get
            {
                // ConfiguracoesNovo.ValorParametro is called on every read. A missing or null
                // parameter becomes 0 and selects the exact rule in produtosFaturados.
                int percMargem = ConfiguracoesNovo.ValorParametro<int?>("percToleranciaFechamentoPedido").GetValueOrDefault(0);
                // Zero or negative tolerance falls back to produtosFaturados, so only a positive
                // percentage relaxes the check.
                if(percMargem > 0)
                {
                    // The target is lowered by perc percent of qcom. With qcom 100 and 5%, the
                    // threshold is 95, so invoiced 90 plus returned 6 (96) is done, while 94 would
                    // be pending. The arithmetic is decimal, so qcom 10 at 15% gives 8.5 with no
                    // truncation. Cancelled items are excluded exactly as in produtosFaturados.
                    if (this.pedidoProduto.Where(c => (c.idnCancelado == null || c.idnCancelado == false) && (c.qtdFaturada + c.qtdDevolvida) < c.qcom - ((c.qcom * percMargem) / 100)).Count() == 0)
                        return true;
                    return false;
                } else return produtosFaturados;
            }
        }

        public string descricaoResumoPedido
        {
            get
            {
                // A null numeroPedido renders as an empty string, because Nullable<int>.ToString()
                // returns "" for null. A null dataPedido is replaced by the current local time.
                // The "/" in the custom format is the current culture's date separator, so the
                // output varies with culture.
                return "Pedido número " + this.numeroPedido.ToString() + ", emitido " + this.dataPedido.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yyyy");
            }
        }

        public decimal totalIcmsSt
        {
            get
            {
                // Sums item-level valorIcmsSt with null counted as 0, and an empty item list gives
                // 0. This is computed on every read and is independent of the stored
                // valorTotalIcmsST column.
                return this.pedidoProduto.Sum(c => c.valorIcmsSt.GetValueOrDefault());
            }
        }

        public decimal totalIpi
        {
            get
            {
                // Same item-based sum for valorIpi; it is not written into valorTotalIpi.
                return this.pedidoProduto.Sum(c => c.valorIpi.GetValueOrDefault());
            }
        }

        public bool emAberto
        {
            get
            {
                // Open means neither cancelled nor invoiced, with null flags counting as false.
                // Unlike situacao, it does not check id, so a new unsaved order is open.
                if (this.idnCancelado.GetValueOrDefault(false) == false && this.idnFaturado.GetValueOrDefault(false) == false)
                    return true;
                return false;
            }
        }

        public bool producaoPedidoConcluida
        {
            get
            {
                // Sum over the nullable qcom skips null items and returns null for an empty list,
                // which GetValueOrDefault turns into 0.
                decimal qcom = this.pedidoProduto.Sum(c => c.qcom).GetValueOrDefault(decimal.Zero);
                // Produced quantities are totalled the same way, with nulls skipped.
                decimal qtdProduzida = this.pedidoProduto.Sum(c => c.qtdProduzida).GetValueOrDefault(decimal.Zero);

                // Only the totals are compared, not each item. An empty order gives 0 == 0 and so
                // true. Items (qcom 5, produced 7) and (qcom 5, produced 3) also total 10 == 10
                // and report complete.
                return qcom == qtdProduzida;
            }
        }

        public bool idnProdutosImpressos
        {
            get
            {
                // Opens its own context and queries the database, so items added to or changed on
                // this instance but not yet saved are not considered.
                using(ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // True when no saved item for this order has idnImpresso equal to false. An
                    // order with no saved items also gives true, since the count is 0.
                    return ctx.pedidoProduto.Where(c => c.idPedido == this.id && c.idnImpresso == false).Count() == 0;
                }
            }
        }
    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissos_pedido", "AgendaCompromissos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AgendaCompromissos> AgendaCompromissos
        {
            // Collection navigations hand back the relationship manager's EntityCollection for the
            // named relationship and role. The strings
            // "ZalroLixModel.FK_AgendaCompromissos_pedido" and "AgendaCompromissos" must match the
            // model exactly; a mismatch fails at run time, not at compile time.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_pedido", "AgendaCompromissos");
            }
            // The setter exists so that a deserializer can supply the collection. XmlIgnore and
            // SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it in
            // data-contract serialization.
            set
            {
                // Null is silently ignored, so assigning null leaves the current collection in
                // place rather than clearing it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_pedido", "AgendaCompromissos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            // Reference navigations return the Value of the EntityReference. dscCondicaoPagamento
            // dereferences this without a null check whenever idCondicao is positive.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_pedido_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            // Assigning Value, including null, changes the association on this side through the
            // relationship manager.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_pedido_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            // The Reference form exposes the EntityReference itself, so callers can inspect or
            // load it without going through Value. Browsable(false) hides it from designer
            // property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_pedido_CondicaoPagamento", "CondicaoPagamento");
            }
            // Used when an EntityReference is supplied whole, for example by data-contract
            // deserialization, since it is a DataMember.
            set
            {
                // Null is ignored, so the existing reference remains; to clear the relationship,
                // set CondicaoPagamento to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_pedido_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_pedido", "estoqueAjustes")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<estoqueAjustes> estoqueAjustes
        {
            // Collection navigation for "FK_estoqueAjustes_pedido"; its contents depend on what
            // the owning context has loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_pedido", "estoqueAjustes");
            }
            // Same null-ignoring initialization pattern as AgendaCompromissos.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_pedido", "estoqueAjustes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_pedido", "Fatura")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Fatura> Fatura
        {
            // Collection navigation for the Fatura relationship; nothing in this class reads it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_pedido", "Fatura");
            }
            // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_pedido", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            // dscFormaPagamento reads descricao from this Value whenever idForma is positive.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_pedido_FormaPagamento", "FormaPagamento").Value;
            }
            // Setting null clears the association; setting an entity associates it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_pedido_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FormaPagamento> FormaPagamentoReference
        {
            // Raw EntityReference for FormaPagamento, hidden from designers.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_pedido_FormaPagamento", "FormaPagamento");
            }
            // Null is ignored; a non-null reference is passed to InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_pedido_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_operacao", "operacao")]
        public operacao operacao
        {
            // dscOperacao dereferences this Value when idOperacao is positive, so it must be
            // available in that case.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_pedido_operacao", "operacao").Value;
            }
            // Assigning here changes the operacao association; the scalar idOperacao is a separate
            // property in this class.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_pedido_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            // Raw EntityReference for operacao.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_pedido_operacao", "operacao");
            }
            // Null is ignored, as in the other Reference setters.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_pedido_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_pedido", "OrdemCargaPedidos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            // Collection navigation for "FK_OrdemCargaPedidos_pedido"; unread in this class.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_pedido", "OrdemCargaPedidos");
            }
            // Null-ignoring initializer, as for the other collections.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_pedido", "OrdemCargaPedidos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_pedido", "OrdemServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemServico> OrdemServico
        {
            // Collection navigation for "FK_OrdemServico_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_pedido", "OrdemServico");
            }
            // Null is ignored; non-null values go to InitializeRelatedCollection.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_pedido", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // This Value is read by nomeParceiro. Four other properties of this class also point
            // at parceiro, so the relationship name, not the type, is what tells them apart.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro", "parceiro").Value;
            }
            // Assigning changes only the FK_pedido_parceiro association, not parceiro1 through
            // parceiro4.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            // Raw EntityReference for FK_pedido_parceiro.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro", "parceiro");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            // Relationship "FK_pedido_parceiro1", whose Value is read by nomeVendedor.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro1", "parceiro").Value;
            }
            // Assigning affects only the FK_pedido_parceiro1 association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiro1Reference
        {
            // Raw EntityReference for FK_pedido_parceiro1.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro1", "parceiro");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiro1", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_parceiroGarcom", "parceiro")]
        public parceiro parceiro2
        {
            // Relationship "FK_pedido_parceiroGarcom"; no computed property in this class reads
            // it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiroGarcom", "parceiro").Value;
            }
            // Assigning affects only this relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiroGarcom", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiro2Reference
        {
            // Raw EntityReference for FK_pedido_parceiroGarcom.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiroGarcom", "parceiro");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_pedido_parceiroGarcom", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_representante", "parceiro")]
        public parceiro parceiro3
        {
            // Relationship "FK_pedido_representante", whose Value is read by nomeRepresentante.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_representante", "parceiro").Value;
            }
            // Assigning affects only the representative relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_representante", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiro3Reference
        {
            // Raw EntityReference for FK_pedido_representante.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_representante", "parceiro");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_pedido_representante", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_transportadora", "parceiro")]
        public parceiro parceiro4
        {
            // Relationship "FK_pedido_transportadora"; unread by the computed properties here.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_transportadora", "parceiro").Value;
            }
            // Assigning affects only the FK_pedido_transportadora association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_transportadora", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiro4Reference
        {
            // Raw EntityReference for FK_pedido_transportadora.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_pedido_transportadora", "parceiro");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_pedido_transportadora", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_ParceiroRegiao", "ParceiroRegiao")]
        public ParceiroRegiao ParceiroRegiao
        {
            // Reference to ParceiroRegiao; the scalar idParceiroRegiao sits beside it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_pedido_ParceiroRegiao", "ParceiroRegiao").Value;
            }
            // Setting null clears the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_pedido_ParceiroRegiao", "ParceiroRegiao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ParceiroRegiao> ParceiroRegiaoReference
        {
            // Raw EntityReference for FK_pedido_ParceiroRegiao.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_pedido_ParceiroRegiao", "ParceiroRegiao");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_pedido_ParceiroRegiao", "ParceiroRegiao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoBalancaTara_pedido", "PedidoProdutoTara")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoProdutoTara> PedidoProdutoTara
        {
            // The relationship is named "FK_PedidoBalancaTara_pedido" even though the property and
            // role are PedidoProdutoTara. Both strings must be kept exactly as the model declares
            // them.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoTara>("ZalroLixModel.FK_PedidoBalancaTara_pedido", "PedidoProdutoTara");
            }
            // Null-ignoring collection initializer.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoTara>("ZalroLixModel.FK_PedidoBalancaTara_pedido", "PedidoProdutoTara", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoFaturado_pedido", "pedidoFaturado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pedidoFaturado> pedidoFaturado
        {
            // Collection navigation for "FK_pedidoFaturado_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoFaturado>("ZalroLixModel.FK_pedidoFaturado_pedido", "pedidoFaturado");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoFaturado>("ZalroLixModel.FK_pedidoFaturado_pedido", "pedidoFaturado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoStatus_pedido", "pedidoStatus")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pedidoStatus> pedidoStatus
        {
            // ultimoStatusPedido does not use this collection; it queries pedidoStatus through a
            // fresh context. Statuses added here are invisible to it until saved.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoStatus>("ZalroLixModel.FK_pedidoStatus_pedido", "pedidoStatus");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoStatus>("ZalroLixModel.FK_pedidoStatus_pedido", "pedidoStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_pedido", "ProgramaFidelidade")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            // Collection navigation for "FK_ProgramaFidelidade_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_pedido", "ProgramaFidelidade");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_pedido", "ProgramaFidelidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoAgrupados_pedido", "PedidoAgrupados")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoAgrupados> PedidoAgrupados
        {
            // Collection navigation for "FK_PedidoAgrupados_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoAgrupados>("ZalroLixModel.FK_PedidoAgrupados_pedido", "PedidoAgrupados");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoAgrupados>("ZalroLixModel.FK_PedidoAgrupados_pedido", "PedidoAgrupados", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_pedido", "MovimentoContaFlex")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MovimentoContaFlex> MovimentoContaFlex
        {
            // Collection navigation for "FK_MovimentoContaFlex_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlex_pedido", "MovimentoContaFlex");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlex_pedido", "MovimentoContaFlex", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_Operador", "Operador")]
        public Operador Operador
        {
            // Reference to Operador; the scalar idOperador sits beside it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_pedido_Operador", "Operador").Value;
            }
            // Setting null clears the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_pedido_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            // Raw EntityReference for FK_pedido_Operador.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_pedido_Operador", "Operador");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_pedido_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoParcela_pedido", "PedidoParcela")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoParcela> PedidoParcela
        {
            // Collection navigation for "FK_PedidoParcela_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoParcela>("ZalroLixModel.FK_PedidoParcela_pedido", "PedidoParcela");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoParcela>("ZalroLixModel.FK_PedidoParcela_pedido", "PedidoParcela", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_pedido", "pedidoProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pedidoProduto> pedidoProduto
        {
            // Item collection behind situacao, produtosFaturados, produtosFaturados2, totalIcmsSt,
            // totalIpi and producaoPedidoConcluida. All of them evaluate in memory over whatever
            // this collection holds at the time of the read, unlike idnProdutosImpressos, which
            // queries the store.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_pedido", "pedidoProduto");
            }
            // Null is ignored, so the item collection cannot be detached by assigning null.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_pedido", "pedidoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanComentario_pedido", "PedidoKanbanComentario")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanComentario> PedidoKanbanComentario
        {
            // qtdComentarios counts this collection once and caches the result, so later changes
            // here are not seen by that property on the same instance.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanComentario>("ZalroLixModel.FK_PedidoKanbanComentario_pedido", "PedidoKanbanComentario");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanComentario>("ZalroLixModel.FK_PedidoKanbanComentario_pedido", "PedidoKanbanComentario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanOperador_pedido", "PedidoKanbanOperador")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanOperador> PedidoKanbanOperador
        {
            // Collection navigation for "FK_PedidoKanbanOperador_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanOperador>("ZalroLixModel.FK_PedidoKanbanOperador_pedido", "PedidoKanbanOperador");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanOperador>("ZalroLixModel.FK_PedidoKanbanOperador_pedido", "PedidoKanbanOperador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_PedidoKanbanLista", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista
        {
            // Reference to the Kanban list; the scalar idPedidoKanbanLista sits beside it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_pedido_PedidoKanbanLista", "PedidoKanbanLista").Value;
            }
            // Setting null clears the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_pedido_PedidoKanbanLista", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanListaReference
        {
            // Raw EntityReference for FK_pedido_PedidoKanbanLista.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_pedido_PedidoKanbanLista", "PedidoKanbanLista");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_pedido_PedidoKanbanLista", "PedidoKanbanLista", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanStatus_pedido", "PedidoKanbanStatus")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanStatus> PedidoKanbanStatus
        {
            // Collection navigation for "FK_PedidoKanbanStatus_pedido"; the card status strings
            // above are plain fields and are not derived from it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanStatus>("ZalroLixModel.FK_PedidoKanbanStatus_pedido", "PedidoKanbanStatus");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanStatus>("ZalroLixModel.FK_PedidoKanbanStatus_pedido", "PedidoKanbanStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEtiqueta_pedido", "PedidoKanbanEtiqueta")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanEtiqueta> PedidoKanbanEtiqueta
        {
            // Collection navigation for "FK_PedidoKanbanEtiqueta_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEtiqueta>("ZalroLixModel.FK_PedidoKanbanEtiqueta_pedido", "PedidoKanbanEtiqueta");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEtiqueta>("ZalroLixModel.FK_PedidoKanbanEtiqueta_pedido", "PedidoKanbanEtiqueta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_emitente", "emitente")]
        public emitente emitente
        {
            // Reference to emitente; the scalar idEmitente sits beside it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_pedido_emitente", "emitente").Value;
            }
            // Setting null clears the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_pedido_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            // Raw EntityReference for FK_pedido_emitente.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_pedido_emitente", "emitente");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_pedido_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisao_Pedido", "ComandaDivisao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ComandaDivisao> ComandaDivisao
        {
            // Collection navigation; note the capital P in "FK_ComandaDivisao_Pedido", which must
            // be kept as written.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisao_Pedido", "ComandaDivisao");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisao_Pedido", "ComandaDivisao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__PedidoCon__idPed__2E678BB3", "PedidoConferenciaEdicao")]
        public PedidoConferenciaEdicao PedidoConferenciaEdicao
        {
            // Single reference rather than a collection, so at most one PedidoConferenciaEdicao is
            // associated through it. The relationship name, suffix included, must be copied
            // verbatim from the model.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoConferenciaEdicao>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "PedidoConferenciaEdicao").Value;
            }
            // Setting null clears the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoConferenciaEdicao>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "PedidoConferenciaEdicao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoConferenciaEdicao> PedidoConferenciaEdicaoReference
        {
            // Raw EntityReference for the same relationship string.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoConferenciaEdicao>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "PedidoConferenciaEdicao");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoConferenciaEdicao>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "PedidoConferenciaEdicao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_PedidoDestino", "AdiantamentoMovimento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AdiantamentoMovimento> AdiantamentoMovimento
        {
            // The relationship "FK_AdtoMov_PedidoDestino" has a name unlike its
            // AdiantamentoMovimento role; both strings must match the model exactly.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_PedidoDestino", "AdiantamentoMovimento");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_PedidoDestino", "AdiantamentoMovimento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_pedido", "MarketplaceVenda")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MarketplaceVenda> MarketplaceVenda
        {
            // Collection navigation for "FK_MarketplaceVenda_pedido".
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_pedido", "MarketplaceVenda");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_pedido", "MarketplaceVenda", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_produtoFaturar", "produto")]
        public produto produto
        {
            // Relationship "FK_pedido_produtoFaturar"; the scalar idProdutoFaturar sits beside it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_pedido_produtoFaturar", "produto").Value;
            }
            // Setting null clears the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_pedido_produtoFaturar", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            // Raw EntityReference for FK_pedido_produtoFaturar.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_pedido_produtoFaturar", "produto");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_pedido_produtoFaturar", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChk_pedido", "PedidoKanbanChecklist")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanChecklist> PedidoKanbanChecklist
        {
            // Both checklist counters sum over this collection on their first read and then keep
            // the cached totals, so checklists or items added afterwards do not change
            // qtdItensChecklist, qtdItensChecklistConcluidos or resumoChecklist on this instance.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChk_pedido", "PedidoKanbanChecklist");
            }
            // Null is ignored, as for every collection navigation in this class.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChk_pedido", "PedidoKanbanChecklist", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}

#pragma warning restore 1591
