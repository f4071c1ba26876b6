/*
 * Maps one PedidoKanbanQuadro row of the ZalroLixModel entity model onto an Entity Framework
 * EntityObject. Scalar columns become tracked properties, and associations become navigation
 * properties. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue into a private backing field,
 * ReportPropertyChanged, then a partial Changed hook. That order lets the change tracker and any
 * listeners see the old value before the write and the new value after it. Navigation properties
 * keep no fields of their own; they read and write through the RelationshipManager, keyed by
 * association name and target role name. The static factory fills in only the members the model
 * marks non-nullable.
 */
using System;

namespace BancoDados
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanQuadro")]
    public partial class PedidoKanbanQuadro : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {

        /// <summary>
        /// Create a new PedidoKanbanQuadro object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        /// <param name="idnVincularOperadorAberturaPedido">Initial value of the idnVincularOperadorAberturaPedido property.</param>
        public static PedidoKanbanQuadro CreatePedidoKanbanQuadro(int id, bool idnInativo, bool idnVincularOperadorAberturaPedido)
        {
            // The factory starts from the parameterless constructor and assigns through the public
            // properties rather than the backing fields, so every setter's partial hooks and
            // change notifications run for the new object. The new object is not attached to any
            // context here.
            PedidoKanbanQuadro pedidoKanbanQuadro = new PedidoKanbanQuadro();
            // The id setter only acts when the value differs from the current one. A fresh object
            // holds 0, so CreatePedidoKanbanQuadro(0, ...) skips the whole setter body and
            // OnidChanging never fires, while CreatePedidoKanbanQuadro(7, ...) runs the full
            // notify-and-write sequence with 7.
            pedidoKanbanQuadro.id = id;
            // The idnInativo setter has no equality guard, so this assignment always runs its
            // hooks and notifications, even when the argument is false and the field already holds
            // false.
            pedidoKanbanQuadro.idnInativo = idnInativo;
            // This is the second non-nullable column besides the key, and it gets the same
            // unguarded setter treatment as idnInativo.
            pedidoKanbanQuadro.idnVincularOperadorAberturaPedido = idnVincularOperadorAberturaPedido;
            // Every member not passed in keeps its default. The nullable ints and the decimal stay
            // null, descricao stays null, and every navigation property is unset. For example,
            // CreatePedidoKanbanQuadro(5, false, true) yields id 5, idnInativo false,
            // idnVincularOperadorAberturaPedido true and corFundo null.
            return pedidoKanbanQuadro;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            // The getter returns the backing field directly, with no lookup in the context or the
            // database.
            get
            {
                return _id;
            }
            // The setter is the only scalar setter in the class that compares before writing.
            // Assigning the current key value therefore never reaches the change tracker or the
            // partial hooks.
            set
            {
                // Without this comparison, rewriting the same key would still call
                // ReportPropertyChanging for a key member. The check keeps round-trips such as
                // copying id onto itself free of side effects.
                if (_id != value)
                {
                    // The Changing hook receives the incoming value while _id still holds the old
                    // one. Any check it makes therefore sees both values before anything is
                    // written.
                    OnidChanging(value);
                    // The property name string must match the EDM property name exactly, because
                    // the change tracker uses it to locate the member. It has to be called before
                    // the field changes so the original value can be recorded.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue hands the value back unchanged, so the
                    // backing field ends up equal to the argument.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // Raised only after the field is written, so handlers of PropertyChanged that
                    // read id observe the new key.
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, after both tracker notifications, so code placed
                    // there sees a fully committed value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// The backing field for the entity key. It defaults to 0 until the factory or a setter
        /// assigns it.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            // Unlike id, this setter has no equality test. Assigning the same string again still
            // raises both notifications and both partial hooks.
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument declares the column nullable, so a null descricao is accepted
                // and stored as null. An empty string is stored as given; no trimming or length
                // check happens here.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        /// <summary>
        /// Holds the current descricao, which is null for an object produced by the factory.
        /// </summary>
        private string _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return _idnInativo;
            }
            // The boolean setter accepts either value with no guard, so every assignment,
            // including a repeated false, is reported to the change tracker.
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                // For a plain bool, SetValidValue returns the argument, so the field always
                // mirrors what the caller assigned.
                _idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        /// <summary>
        /// Defaults to false on construction. The factory overwrites it through the setter in any
        /// case.
        /// </summary>
        private bool _idnInativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> corFundo
        {
            get
            {
                return _corFundo;
            }
            // The value is stored as a nullable int, and nothing in this class reads or converts
            // it. Null and any int are both accepted.
            set
            {
                OncorFundoChanging(value);
                ReportPropertyChanging("corFundo");
                // The nullable overload of SetValidValue passes null through, so clearing the
                // column is a normal assignment and not an error.
                _corFundo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "corFundo");
                ReportPropertyChanged("corFundo");
                OncorFundoChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not take a value for it.
        /// </summary>
        private Nullable<int> _corFundo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoCancelar
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoCancelar;
            }
            // This scalar is a plain nullable int. The class never compares it with the
            // PedidoKanbanLista1 navigation property or updates one from the other, even though
            // the association name ends in Cancelar. Changing this id does not by itself touch
            // that navigation property as far as this code shows.
            set
            {
                OnidPedidoKanbanListaAlterarAoCancelarChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoCancelar");
                // Null is a valid stored value and leaves the column empty. There is no check here
                // that the id points at an existing list.
                _idPedidoKanbanListaAlterarAoCancelar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoCancelar");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoCancelar");
                OnidPedidoKanbanListaAlterarAoCancelarChanged();
            }
        }
        /// <summary>
        /// Backing field for the Cancelar list id; null on a new object.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoCancelar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoFaturar
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoFaturar;
            }
            // This setter follows the same sequence as the other nullable list ids, with no
            // equality guard and no validation beyond SetValidValue. Null clears the value.
            set
            {
                OnidPedidoKanbanListaAlterarAoFaturarChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoFaturar");
                _idPedidoKanbanListaAlterarAoFaturar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoFaturar");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoFaturar");
                OnidPedidoKanbanListaAlterarAoFaturarChanged();
            }
        }
        /// <summary>
        /// Null by default; the factory leaves it untouched.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoFaturar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarEmProducao
        {
            get
            {
                return _idPedidoKanbanListaAlterarEmProducao;
            }
            // Same sequence again: hook, change notification, write, change notification, hook.
            // Every assignment is reported, including one that repeats the stored value.
            set
            {
                OnidPedidoKanbanListaAlterarEmProducaoChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarEmProducao");
                _idPedidoKanbanListaAlterarEmProducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarEmProducao");
                ReportPropertyChanged("idPedidoKanbanListaAlterarEmProducao");
                OnidPedidoKanbanListaAlterarEmProducaoChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarEmProducao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarEmExpedicao
        {
            get
            {
                return _idPedidoKanbanListaAlterarEmExpedicao;
            }
            // A nullable list id with the standard unguarded setter. It is stored exactly as
            // given, including null.
            set
            {
                OnidPedidoKanbanListaAlterarEmExpedicaoChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarEmExpedicao");
                _idPedidoKanbanListaAlterarEmExpedicao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarEmExpedicao");
                ReportPropertyChanged("idPedidoKanbanListaAlterarEmExpedicao");
                OnidPedidoKanbanListaAlterarEmExpedicaoChanged();
            }
        }
        /// <summary>
        /// Null until a caller assigns it.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarEmExpedicao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> corGrupos
        {
            get
            {
                return _corGrupos;
            }
            // Another nullable int that this class stores without interpreting. Validation is
            // limited to the nullable SetValidValue overload.
            set
            {
                OncorGruposChanging(value);
                ReportPropertyChanging("corGrupos");
                _corGrupos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "corGrupos");
                ReportPropertyChanged("corGrupos");
                OncorGruposChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<int> _corGrupos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> corCartoes
        {
            get
            {
                return _corCartoes;
            }
            // Behaves like corGrupos and corFundo: a nullable int, stored as given, with both
            // notifications raised on every write.
            set
            {
                OncorCartoesChanging(value);
                ReportPropertyChanging("corCartoes");
                _corCartoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "corCartoes");
                ReportPropertyChanged("corCartoes");
                OncorCartoesChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<int> _corCartoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoLiquidarParcela
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoLiquidarParcela;
            }
            // A nullable list id with the same unguarded setter shape. The class does not relate
            // it to percentualLiquidacaoMinimaParaAlterarLista; any such rule would have to live
            // outside this code.
            set
            {
                OnidPedidoKanbanListaAlterarAoLiquidarParcelaChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoLiquidarParcela");
                _idPedidoKanbanListaAlterarAoLiquidarParcela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoLiquidarParcela");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoLiquidarParcela");
                OnidPedidoKanbanListaAlterarAoLiquidarParcelaChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoLiquidarParcela;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnVincularOperadorAberturaPedido
        {
            get
            {
                return _idnVincularOperadorAberturaPedido;
            }
            // Non-nullable in the model, which is why the factory requires it as a parameter. The
            // setter has no equality guard, so repeated assignments of the same value are still
            // reported.
            set
            {
                OnidnVincularOperadorAberturaPedidoChanging(value);
                ReportPropertyChanging("idnVincularOperadorAberturaPedido");
                // For a plain bool, SetValidValue returns the argument unchanged.
                _idnVincularOperadorAberturaPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnVincularOperadorAberturaPedido");
                ReportPropertyChanged("idnVincularOperadorAberturaPedido");
                OnidnVincularOperadorAberturaPedidoChanged();
            }
        }
        /// <summary>
        /// Starts as false, then is set by the factory.
        /// </summary>
        private bool _idnVincularOperadorAberturaPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> percentualLiquidacaoMinimaParaAlterarLista
        {
            get
            {
                return _percentualLiquidacaoMinimaParaAlterarLista;
            }
            // A nullable decimal. This code does not enforce any range or scale, so a negative
            // value or one above 100 is stored as given.
            set
            {
                OnpercentualLiquidacaoMinimaParaAlterarListaChanging(value);
                ReportPropertyChanging("percentualLiquidacaoMinimaParaAlterarLista");
                // The nullable overload of SetValidValue passes null through, leaving the
                // percentage unset.
                _percentualLiquidacaoMinimaParaAlterarLista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualLiquidacaoMinimaParaAlterarLista");
                ReportPropertyChanged("percentualLiquidacaoMinimaParaAlterarLista");
                OnpercentualLiquidacaoMinimaParaAlterarListaChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<decimal> _percentualLiquidacaoMinimaParaAlterarLista;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoConferir
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoConferir;
            }
            // A nullable list id, stored as given through the standard notify-and-write sequence.
            set
            {
                OnidPedidoKanbanListaAlterarAoConferirChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoConferir");
                _idPedidoKanbanListaAlterarAoConferir = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoConferir");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoConferir");
                OnidPedidoKanbanListaAlterarAoConferirChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoConferir;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoCancelarNF
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoCancelarNF;
            }
            // Same unguarded nullable setter. Null clears the stored id.
            set
            {
                OnidPedidoKanbanListaAlterarAoCancelarNFChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoCancelarNF");
                _idPedidoKanbanListaAlterarAoCancelarNF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoCancelarNF");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoCancelarNF");
                OnidPedidoKanbanListaAlterarAoCancelarNFChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoCancelarNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoEncerrarOS
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoEncerrarOS;
            }
            // Same sequence as the other list ids; no checks beyond SetValidValue.
            set
            {
                OnidPedidoKanbanListaAlterarAoEncerrarOSChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoEncerrarOS");
                _idPedidoKanbanListaAlterarAoEncerrarOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoEncerrarOS");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoEncerrarOS");
                OnidPedidoKanbanListaAlterarAoEncerrarOSChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoEncerrarOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaAlterarAoCancelarOS
        {
            get
            {
                return _idPedidoKanbanListaAlterarAoCancelarOS;
            }
            // Same sequence as the other list ids. Assigning null is accepted and reported like
            // any other value.
            set
            {
                OnidPedidoKanbanListaAlterarAoCancelarOSChanging(value);
                ReportPropertyChanging("idPedidoKanbanListaAlterarAoCancelarOS");
                _idPedidoKanbanListaAlterarAoCancelarOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanListaAlterarAoCancelarOS");
                ReportPropertyChanged("idPedidoKanbanListaAlterarAoCancelarOS");
                OnidPedidoKanbanListaAlterarAoCancelarOSChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<int> _idPedidoKanbanListaAlterarAoCancelarOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idChecklistModeloPadrao
        {
            get
            {
                return _idChecklistModeloPadrao;
            }
            // A nullable id with the standard setter. This class does not keep it in step with the
            // PedidoKanbanChecklistModelo navigation property.
            set
            {
                OnidChecklistModeloPadraoChanging(value);
                ReportPropertyChanging("idChecklistModeloPadrao");
                _idChecklistModeloPadrao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idChecklistModeloPadrao");
                ReportPropertyChanged("idChecklistModeloPadrao");
                OnidChecklistModeloPadraoChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<int> _idChecklistModeloPadrao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanLista")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanLista> PedidoKanbanLista
        {
            // Returns the related collection that the RelationshipManager holds for the
            // FK_PedidoKanbanLista_PedidoKanbanQuadro association, resolved by its full
            // model-qualified name and the PedidoKanbanLista role. The property itself keeps no
            // list. XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the
            // related lists, while DataMember still lets the data contract serializer include
            // them.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanLista");
            }
            set
            {
                // Assigning null is silently ignored and leaves the current collection in place. A
                // non-null value is handed to InitializeRelatedCollection instead of replacing the
                // collection's contents. Adding or removing lists normally goes through the
                // collection returned by the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanLista", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista1 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista1
        {
            // Reads Value from the EntityReference for the association whose name ends in
            // Cancelar. The result is null whenever no related PedidoKanbanLista is present on
            // that reference.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanLista").Value;
            }
            // Writing Value changes which list this board is related to through the Cancelar
            // association. Assigning null clears the related entity on that reference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista1Reference
        {
            // Exposes the EntityReference object itself, not its Value, for callers that need the
            // reference rather than the entity. Browsable(false) hides it from designer property
            // grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanLista");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, which
                // wires the supplied EntityReference into this entity's RelationshipManager under
                // the same association and role names the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista2 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista2
        {
            // Reads the single list related through the association ending in Expedicao. The
            // number in the property name has no meaning in this code; only the association string
            // selects the relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanLista").Value;
            }
            // Setting Value replaces the related list for the Expedicao association, and null
            // clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista2Reference
        {
            // Returns the raw EntityReference for the Expedicao association, using the same name
            // strings as PedidoKanbanLista2.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanLista");
            }
            set
            {
                // A null assignment leaves the existing reference untouched; only a non-null
                // reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista3 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista3
        {
            // Navigates the association ending in Faturar and returns its Value, which can be
            // null.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanLista").Value;
            }
            // Writes through the same EntityReference, so the getter on PedidoKanbanLista3
            // immediately returns the assigned list.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista3Reference
        {
            // The Reference accessor for the Faturar association, sharing its association and role
            // strings with PedidoKanbanLista3.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanLista");
            }
            set
            {
                // Null is skipped, as in every Reference setter in this class.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista4 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista4
        {
            // Reads the list related through the association ending in Producao; null when none is
            // present.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanLista").Value;
            }
            // Replacing or clearing the list goes through Value on the same EntityReference that
            // the getter reads.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista4Reference
        {
            // Returns the EntityReference behind PedidoKanbanLista4. Both members must use
            // identical association strings to address the same relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanLista");
            }
            set
            {
                // A null reference is ignored; a non-null one is initialized with the Producao
                // association name and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista41 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista41
        {
            // Reads the list related through the association ending in Liquidar; null when no
            // entity is present.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanLista").Value;
            }
            // Setting Value changes the Liquidar relationship. Null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista41Reference
        {
            // Returns the EntityReference for the Liquidar association, shared with
            // PedidoKanbanLista41.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanLista");
            }
            set
            {
                // Only a non-null reference is initialized; null leaves the relationship as it
                // was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanQuadroFaturamento in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadroFaturamento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanQuadroFaturamento> PedidoKanbanQuadroFaturamento
        {
            // Returns the collection of PedidoKanbanQuadroFaturamento entities related through
            // FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro. Like the other collections, it
            // lives in the RelationshipManager and not in a field.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadroFaturamento");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection
                // under the same association and role names the getter reads.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadroFaturamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for OperadorQuadroPedidoKanban in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "OperadorQuadroPedidoKanban")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OperadorQuadroPedidoKanban> OperadorQuadroPedidoKanban
        {
            // Returns the collection of OperadorQuadroPedidoKanban entities related through
            // FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro. It is excluded from XML and SOAP
            // output but kept for the data contract serializer.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorQuadroPedidoKanban>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "OperadorQuadroPedidoKanban");
            }
            set
            {
                // A null assignment does nothing; a non-null one initializes the collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorQuadroPedidoKanban>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "OperadorQuadroPedidoKanban", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista21 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista21
        {
            // Reads the list related through the association ending in Conferir; null when none is
            // present.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanLista").Value;
            }
            // Assigning Value changes the Conferir relationship, and null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista21Reference
        {
            // Exposes the EntityReference for the Conferir association behind PedidoKanbanLista21.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanLista");
            }
            set
            {
                // Null is skipped; a non-null reference is initialized under the Conferir
                // association names.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista7 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ListaCancelarNF", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista7
        {
            // Navigates FK_PKQuadro_ListaCancelarNF. The association string differs in form from
            // the FK_PedidoKanbanQuadro_ names above, so the string must be copied exactly
            // whenever it is touched.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarNF", "PedidoKanbanLista").Value;
            }
            // Writes Value on the CancelarNF reference; null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarNF", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista7Reference
        {
            // Returns the EntityReference for FK_PKQuadro_ListaCancelarNF, shared with
            // PedidoKanbanLista7.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarNF", "PedidoKanbanLista");
            }
            set
            {
                // A null reference is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarNF", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista8 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ListaCancelarOS", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista8
        {
            // Navigates FK_PKQuadro_ListaCancelarOS and returns the related list or null.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarOS", "PedidoKanbanLista").Value;
            }
            // Setting Value changes the CancelarOS relationship; null removes the related list.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarOS", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista8Reference
        {
            // Returns the EntityReference for FK_PKQuadro_ListaCancelarOS.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarOS", "PedidoKanbanLista");
            }
            set
            {
                // Only non-null references are initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaCancelarOS", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanLista9 in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista9
        {
            // Navigates FK_PKQuadro_ListaEncerrarOS and returns the related list or null.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanLista").Value;
            }
            // Writing Value updates the EncerrarOS relationship; null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanLista in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanLista9Reference
        {
            // Returns the EntityReference for FK_PKQuadro_ListaEncerrarOS, shared with
            // PedidoKanbanLista9.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanLista");
            }
            set
            {
                // A null assignment leaves the reference as it was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanLista", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property PedidoKanbanChecklistModelo in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanChecklistModelo")]
        public PedidoKanbanChecklistModelo PedidoKanbanChecklistModelo
        {
            // Reads the single PedidoKanbanChecklistModelo related through
            // FK_PKQuadro_ChecklistModeloPadrao. Its type and role name differ from the list
            // navigations above; the result is null when none is present.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanChecklistModelo").Value;
            }
            // Setting Value replaces the related checklist model, and null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanChecklistModelo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanChecklistModelo in the schema.
        /// </remarks>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanChecklistModelo> PedidoKanbanChecklistModeloReference
        {
            // Returns the EntityReference for the checklist model association, typed to
            // PedidoKanbanChecklistModelo rather than PedidoKanbanLista.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanChecklistModelo");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized under
                // FK_PKQuadro_ChecklistModeloPadrao.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanChecklistModelo", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// There are no comments for PedidoKanbanDestinacao in the schema.
        /// </remarks>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanDestinacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanDestinacao> PedidoKanbanDestinacao
        {
            // Returns the collection of PedidoKanbanDestinacao entities related through
            // FK_PedidoKanbanDestinacao_Quadro, held by the RelationshipManager.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanDestinacao");
            }
            set
            {
                // A null collection is skipped; a non-null one is initialized under the same names
                // the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanDestinacao", value);
                }
            }
        }

        #region Partial Methods
    
        /// <summary>
        /// Each scalar property has a Changing and a Changed declaration, called from its setter
        /// before and after the write. A partial method with no implementing part in the class
        /// compiles to nothing, so these cost nothing until some part of the partial class gives
        /// them a body. The Changing hook takes the incoming value and has no return, so it cannot
        /// cancel the write except by throwing.
        /// </summary>
        partial void OnidChanging(int value);
        /// <summary>
        /// Called after ReportPropertyChanged, so any code placed here sees the new key. It is not
        /// called at all when the assigned id equals the stored one.
        /// </summary>
        partial void OnidChanged();
        /// <summary>
        /// Receives the incoming string, which may be null because descricao is declared nullable.
        /// </summary>
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        /// <summary>
        /// The bool hooks for idnInativo run on every assignment, since that setter has no guard.
        /// </summary>
        partial void OnidnInativoChanging(bool value);
        partial void OnidnInativoChanged();
        /// <summary>
        /// Nullable-int hooks such as this one receive null when a caller clears the column.
        /// </summary>
        partial void OncorFundoChanging(Nullable<int> value);
        partial void OncorFundoChanged();
        partial void OnidPedidoKanbanListaAlterarAoCancelarChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoCancelarChanged();
        partial void OnidPedidoKanbanListaAlterarAoFaturarChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoFaturarChanged();
        partial void OnidPedidoKanbanListaAlterarEmProducaoChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarEmProducaoChanged();
        partial void OnidPedidoKanbanListaAlterarEmExpedicaoChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarEmExpedicaoChanged();
        partial void OncorGruposChanging(Nullable<int> value);
        partial void OncorGruposChanged();
        partial void OncorCartoesChanging(Nullable<int> value);
        partial void OncorCartoesChanged();
        partial void OnidPedidoKanbanListaAlterarAoLiquidarParcelaChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoLiquidarParcelaChanged();
        /// <summary>
        /// These hooks fire during CreatePedidoKanbanQuadro as well as on later assignments,
        /// because the factory goes through the setter.
        /// </summary>
        partial void OnidnVincularOperadorAberturaPedidoChanging(bool value);
        partial void OnidnVincularOperadorAberturaPedidoChanged();
        /// <summary>
        /// The decimal hook receives the raw value, and no range has been checked by the time it is
        /// called.
        /// </summary>
        partial void OnpercentualLiquidacaoMinimaParaAlterarListaChanging(Nullable<decimal> value);
        partial void OnpercentualLiquidacaoMinimaParaAlterarListaChanged();
        partial void OnidPedidoKanbanListaAlterarAoConferirChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoConferirChanged();
        partial void OnidPedidoKanbanListaAlterarAoCancelarNFChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoCancelarNFChanged();
        partial void OnidPedidoKanbanListaAlterarAoEncerrarOSChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoEncerrarOSChanged();
        partial void OnidPedidoKanbanListaAlterarAoCancelarOSChanging(Nullable<int> value);
        partial void OnidPedidoKanbanListaAlterarAoCancelarOSChanged();
        /// <summary>
        /// The last pair of hooks, for idChecklistModeloPadrao. Like the others, it fires on every
        /// assignment, including repeats of the same value.
        /// </summary>
        partial void OnidChecklistModeloPadraoChanging(Nullable<int> value);
        partial void OnidChecklistModeloPadraoChanged();
        #endregion

    }
}
