/*
 * Maps one order-cargo stock parametrization row to an Entity Framework ObjectContext entity that
 * carries change tracking and data-contract serialization. Every mapped property setter brackets
 * its field write with ReportPropertyChanging and ReportPropertyChanged, so the context records
 * the edit and PropertyChanging and PropertyChanged fire. Two read-only properties turn the stored
 * operation ids into descriptions. Each of them opens its own short-lived ZalroLixEntities context
 * and queries the operacao set. The factory method fills only the non-nullable columns, and every
 * nullable column stays null.
 */
namespace BancoDados {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Entity mapped to ZalroLixModel.ParametrizacaoOrdemCargaEstoque.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParametrizacaoOrdemCargaEstoque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ParametrizacaoOrdemCargaEstoque : EntityObject {
        /// <summary>
        /// Resolves idOperacaoAjusteEstoque to the descricao of the matching operacao row. The
        /// property has no DataMember attribute, so data-contract serialization skips it and it is
        /// recomputed on every read.
        /// </summary>
        public string dscOperacao {
            get {
                // Ids of zero or below skip the database entirely and yield an empty string; for
                // example, idOperacaoAjusteEstoque = 0 returns "" with no query.
                if (idOperacaoAjusteEstoque > 0)
                {
                    // A fresh context is created and disposed on each read, so the lookup does not
                    // depend on which context, if any, is tracking this entity.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        var subProduto = modelo.operacao.Where(c => c.id == idOperacaoAjusteEstoque).FirstOrDefault();
                        // When no operacao has the id, the result is an empty string rather than
                        // null, so callers can bind it directly.
                        if (subProduto != null)
                            return subProduto.descricao;
                        else
                            return string.Empty;
                    }
                }
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// Holds a selection flag in memory only; it has no EDM or DataMember attribute, so it is
        /// neither persisted nor serialized and resets to false on each new instance.
        /// </summary>
        public bool idnSelecionado {get;set; }
        public string dscOperacaoEstorno
        {
            get
            {
                // The null test comes first because idOperacaoEstorno is nullable. A null id and
                // an id of zero or below both return "" without opening a context.
                if (idOperacaoEstorno != null && idOperacaoEstorno > 0)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // The lifted comparison c.id == idOperacaoEstorno is translated into the
                        // query; by this point the value is known to be a positive int.
                        var subProduto = modelo.operacao.Where(c => c.id == idOperacaoEstorno).FirstOrDefault();
                        if (subProduto != null)
                            return subProduto.descricao;
                        else
                            return string.Empty;
                    }
                }
                else
                    return string.Empty;
            }
        }
        #region Factory Method
        
        /// <summary>
        /// Create a new ParametrizacaoOrdemCargaEstoque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperacaoAjusteEstoque">Initial value of the idOperacaoAjusteEstoque property.</param>
        public static ParametrizacaoOrdemCargaEstoque CreateParametrizacaoOrdemCargaEstoque(global::System.Int32 id, global::System.Int32 idOperacaoAjusteEstoque) {
            // Builds a detached entity and assigns only the two non-nullable columns, so every
            // Nullable and string property remains null until set.
            ParametrizacaoOrdemCargaEstoque parametrizacaoOrdemCargaEstoque = new ParametrizacaoOrdemCargaEstoque();
            // The id setter only reports a change when the value differs from the current one; for
            // example, CreateParametrizacaoOrdemCargaEstoque(0, 5) leaves _id at its default 0
            // with no change notification for id.
            parametrizacaoOrdemCargaEstoque.id = id;
            parametrizacaoOrdemCargaEstoque.idOperacaoAjusteEstoque = idOperacaoAjusteEstoque;
            return parametrizacaoOrdemCargaEstoque;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the entity key. Once the entity is tracked by a context, changing it through
        /// ReportPropertyChanging raises an InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                // Comparing before reporting means that assigning the same key value never raises
                // change events.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperacaoAjusteEstoque {
            get {
                return _idOperacaoAjusteEstoque;
            }
            set {
                // Unlike id, this setter reports a change even when the new value equals the old
                // one.
                ReportPropertyChanging("idOperacaoAjusteEstoque");
                _idOperacaoAjusteEstoque = StructuralObject.SetValidValue(value, "idOperacaoAjusteEstoque");
                ReportPropertyChanged("idOperacaoAjusteEstoque");
            }
        }
        private global::System.Int32 _idOperacaoAjusteEstoque;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String identificadorStatusOrdemCarga {
            get {
                return _identificadorStatusOrdemCarga;
            }
            set {
                ReportPropertyChanging("identificadorStatusOrdemCarga");
                // The true argument marks the column nullable, so assigning null is accepted
                // instead of raising a constraint error.
                _identificadorStatusOrdemCarga = StructuralObject.SetValidValue(value, true, "identificadorStatusOrdemCarga");
                ReportPropertyChanged("identificadorStatusOrdemCarga");
            }
        }
        private global::System.String _identificadorStatusOrdemCarga;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFaturamentoGerador {
            get {
                return _idnFaturamentoGerador;
            }
            set {
                ReportPropertyChanging("idnFaturamentoGerador");
                _idnFaturamentoGerador = StructuralObject.SetValidValue(value, "idnFaturamentoGerador");
                ReportPropertyChanged("idnFaturamentoGerador");
            }
        }
        private Nullable<global::System.Boolean> _idnFaturamentoGerador;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDataPedido {
            get {
                return _idnDataPedido;
            }
            set {
                ReportPropertyChanging("idnDataPedido");
                _idnDataPedido = StructuralObject.SetValidValue(value, "idnDataPedido");
                ReportPropertyChanged("idnDataPedido");
            }
        }
        private Nullable<global::System.Boolean> _idnDataPedido;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoOperacao {
            get {
                return _idGrupoOperacao;
            }
            set {
                ReportPropertyChanging("idGrupoOperacao");
                _idGrupoOperacao = StructuralObject.SetValidValue(value, "idGrupoOperacao");
                ReportPropertyChanged("idGrupoOperacao");
            }
        }
        private Nullable<global::System.Int32> _idGrupoOperacao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String identificadorStatusOrdemOrigem {
            get {
                return _identificadorStatusOrdemOrigem;
            }
            set {
                ReportPropertyChanging("identificadorStatusOrdemOrigem");
                _identificadorStatusOrdemOrigem = StructuralObject.SetValidValue(value, true, "identificadorStatusOrdemOrigem");
                ReportPropertyChanged("identificadorStatusOrdemOrigem");
            }
        }
        private global::System.String _identificadorStatusOrdemOrigem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitenteAjuste {
            get {
                return _idEmitenteAjuste;
            }
            set {
                ReportPropertyChanging("idEmitenteAjuste");
                _idEmitenteAjuste = StructuralObject.SetValidValue(value, "idEmitenteAjuste");
                ReportPropertyChanged("idEmitenteAjuste");
            }
        }
        private Nullable<global::System.Int32> _idEmitenteAjuste;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoEstorno {
            get {
                return _idOperacaoEstorno;
            }
            set {
                ReportPropertyChanging("idOperacaoEstorno");
                _idOperacaoEstorno = StructuralObject.SetValidValue(value, "idOperacaoEstorno");
                ReportPropertyChanged("idOperacaoEstorno");
            }
        }
        private Nullable<global::System.Int32> _idOperacaoEstorno;
        
        /// <summary>
        /// The flag is tri-state: null, false and true are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExecutarApenasEmPedidosDevolvidos {
            get {
                return _idnExecutarApenasEmPedidosDevolvidos;
            }
            set {
                ReportPropertyChanging("idnExecutarApenasEmPedidosDevolvidos");
                _idnExecutarApenasEmPedidosDevolvidos = StructuralObject.SetValidValue(value, "idnExecutarApenasEmPedidosDevolvidos");
                ReportPropertyChanged("idnExecutarApenasEmPedidosDevolvidos");
            }
        }
        private Nullable<global::System.Boolean> _idnExecutarApenasEmPedidosDevolvidos;
        
        /// <summary>
        /// Same tri-state pattern as the other flags; null is allowed because the mapping declares
        /// IsNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancarAjusteFilialOrdem {
            get {
                return _idnLancarAjusteFilialOrdem;
            }
            set {
                ReportPropertyChanging("idnLancarAjusteFilialOrdem");
                _idnLancarAjusteFilialOrdem = StructuralObject.SetValidValue(value, "idnLancarAjusteFilialOrdem");
                ReportPropertyChanged("idnLancarAjusteFilialOrdem");
            }
        }
        private Nullable<global::System.Boolean> _idnLancarAjusteFilialOrdem;
        #endregion

    
    }
}
