/*
 * Represents one row of a MovimentoSerieProdutoExcluido table as an Entity Framework ObjectContext
 * entity, derived from EntityObject so the framework tracks its state. Every mapped property
 * follows the same pattern: a partial Changing hook, ReportPropertyChanging, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The state
 * manager therefore sees each change bracketed in that order. The class is marked Serializable and
 * a reference-preserving data contract, so shared references survive DataContractSerializer round
 * trips. Unmapped members at the end derive display text from the mapped fields or hold values
 * filled in by callers, and have no database column.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MovimentoSerieProdutoExcluido")]
    public partial class MovimentoSerieProdutoExcluido : EntityObject
    {
        #region Métodos de fábrica
        /// <summary>
        /// Criar um novo objeto de MovimentoSerieProdutoExcluido.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idnEntradaSaida">Valor inicial da propriedade idnEntradaSaida.</param>
        /// <param name="idProduto">Valor inicial da propriedade idProduto.</param>
        /// <param name="idnEstorno">Valor inicial da propriedade idnEstorno.</param>
        public static MovimentoSerieProdutoExcluido CreateMovimentoSerieProdutoExcluido(global::System.Int64 id, global::System.String idnEntradaSaida, global::System.Int32 idProduto, global::System.Boolean idnEstorno)
        {
            // The factory builds a new, detached instance and assigns only the four non-nullable
            // columns. Each assignment goes through the public setter, so the partial hooks and
            // change notifications run just as they would for a later edit. Every nullable column
            // keeps its default value, null, until the caller sets it.
            MovimentoSerieProdutoExcluido movimentoSerieProdutoExcluido = new MovimentoSerieProdutoExcluido();
            movimentoSerieProdutoExcluido.id = id;
            // idnEntradaSaida is declared non-nullable, so passing null here makes its setter's
            // SetValidValue call throw a ConstraintException before the instance is returned. An
            // empty string is still accepted.
            movimentoSerieProdutoExcluido.idnEntradaSaida = idnEntradaSaida;
            movimentoSerieProdutoExcluido.idProduto = idProduto;
            movimentoSerieProdutoExcluido.idnEstorno = idnEstorno;
            return movimentoSerieProdutoExcluido;
        }
        #endregion
        #region Propriedades primitivas
        /// <summary>
        /// id is the entity key (EntityKeyProperty=true), so the state manager identifies the
        /// tracked row by this value. It is the only property whose setter first compares the new
        /// value with the stored one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                // This guard makes assigning the current key value a no-op: no hooks run and
                // nothing is reported. Only an actual change reaches the notification sequence,
                // which matters because the state manager treats an entity's key as fixed once the
                // entity is tracked.
                if (_id != value)
                {
                    // The Changing hook runs first and receives the proposed value while _id still
                    // holds the old one. ReportPropertyChanging then lets the state manager record
                    // the original value before the field is overwritten, so swapping these steps
                    // with the assignment below would lose the original.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type such as Int64, SetValidValue returns the value unchanged,
                    // so any long, including 0 or a negative number, is stored.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Writing this backing field directly, instead of through the property, skips both hooks
        /// and the state manager notifications. The change would then go untracked.
        /// </summary>
        private global::System.Int64 _id;
        /// <summary>
        /// These are partial methods. If no other part of the class implements them, the language
        /// removes the declarations and every call to them, so the setter's only remaining side
        /// effects are the Report calls.
        /// </summary>
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroserie
        {
            get
            {
                return _numeroserie;
            }
            set
            {
                // Unlike id, this setter has no equality check. Assigning the value it already
                // holds still runs both hooks and both Report calls, so any implemented hook sees
                // every assignment, not just actual changes.
                OnnumeroserieChanging(value);
                ReportPropertyChanging("numeroserie");
                // The true argument marks the column as nullable, so null is stored as is. Empty
                // or whitespace strings are also stored unchanged, which is why numeroSerieAtual
                // has to test for whitespace rather than for null alone.
                _numeroserie = StructuralObject.SetValidValue(value, true, "numeroserie");
                ReportPropertyChanged("numeroserie");
                OnnumeroserieChanged();
            }
        }
        private global::System.String _numeroserie;
        partial void OnnumeroserieChanging(global::System.String value);
        partial void OnnumeroserieChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idnEntradaSaida
        {
            get
            {
                return _idnEntradaSaida;
            }
            set
            {
                OnidnEntradaSaidaChanging(value);
                ReportPropertyChanging("idnEntradaSaida");
                // The false argument rejects null, and SetValidValue throws a ConstraintException.
                // Because the Changing hook and ReportPropertyChanging have already run at that
                // point, an implemented hook may observe a change that never completes.
                _idnEntradaSaida = StructuralObject.SetValidValue(value, false, "idnEntradaSaida");
                ReportPropertyChanged("idnEntradaSaida");
                OnidnEntradaSaidaChanged();
            }
        }
        private global::System.String _idnEntradaSaida;
        partial void OnidnEntradaSaidaChanging(global::System.String value);
        partial void OnidnEntradaSaidaChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // idProduto is non-nullable and assigned by the factory. No range check happens
                // anywhere in this setter, so 0 or a negative id is stored unchanged.
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // The Nullable overload passes null through, so clearing the classification is a
                // valid assignment and produces the usual pair of notifications.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEstorno
        {
            get
            {
                return _idnEstorno;
            }
            set
            {
                OnidnEstornoChanging(value);
                ReportPropertyChanging("idnEstorno");
                // idnEstorno is a required Boolean and is set by the factory. A new instance built
                // without the factory starts as false, the language default.
                _idnEstorno = StructuralObject.SetValidValue(value, "idnEstorno");
                ReportPropertyChanged("idnEstorno");
                OnidnEstornoChanged();
            }
        }
        private global::System.Boolean _idnEstorno;
        partial void OnidnEstornoChanging(global::System.Boolean value);
        partial void OnidnEstornoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAjusteEstoque
        {
            get
            {
                return _idAjusteEstoque;
            }
            set
            {
                OnidAjusteEstoqueChanging(value);
                ReportPropertyChanging("idAjusteEstoque");
                // idAjusteEstoque is one of four nullable references that origemLancamento checks.
                // Having a value here changes the reported origin only when idNFProduto is null.
                _idAjusteEstoque = StructuralObject.SetValidValue(value, "idAjusteEstoque");
                ReportPropertyChanged("idAjusteEstoque");
                OnidAjusteEstoqueChanged();
            }
        }
        private Nullable<global::System.Int32> _idAjusteEstoque;
        partial void OnidAjusteEstoqueChanging(Nullable<global::System.Int32> value);
        partial void OnidAjusteEstoqueChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                // idNFProduto has first priority in origemLancamento. Whenever this holds a value,
                // the origin is reported as the invoice/movement text, regardless of the other
                // three references.
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idNFProduto;
        partial void OnidNFProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidNFProdutoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServicoProduto
        {
            get
            {
                return _idOrdemServicoProduto;
            }
            set
            {
                OnidOrdemServicoProdutoChanging(value);
                ReportPropertyChanging("idOrdemServicoProduto");
                // idOrdemServicoProduto is checked last among the four origin references. It only
                // affects origemLancamento when the other three are all null.
                _idOrdemServicoProduto = StructuralObject.SetValidValue(value, "idOrdemServicoProduto");
                ReportPropertyChanged("idOrdemServicoProduto");
                OnidOrdemServicoProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOrdemServicoProduto;
        partial void OnidOrdemServicoProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidOrdemServicoProdutoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                // idPedidoProduto ranks third in origemLancamento, after idNFProduto and
                // idAjusteEstoque.
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoProdutoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                // historico accepts null, empty and whitespace strings alike, because the true
                // argument marks it as nullable. No length limit is enforced at this point.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private global::System.String _historico;
        partial void OnhistoricoChanging(global::System.String value);
        partial void OnhistoricoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> custoItem
        {
            get
            {
                return _custoItem;
            }
            set
            {
                OncustoItemChanging(value);
                ReportPropertyChanging("custoItem");
                // The decimal is stored exactly as given. No rounding, scale or sign check happens
                // here, so a negative cost passes through unchanged.
                _custoItem = StructuralObject.SetValidValue(value, "custoItem");
                ReportPropertyChanged("custoItem");
                OncustoItemChanged();
            }
        }
        private Nullable<global::System.Decimal> _custoItem;
        partial void OncustoItemChanging(Nullable<global::System.Decimal> value);
        partial void OncustoItemChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoVenda
        {
            get
            {
                return _precoVenda;
            }
            set
            {
                OnprecoVendaChanging(value);
                ReportPropertyChanging("precoVenda");
                // precoVenda follows the same nullable decimal path as custoItem, and neither
                // property is computed from the other here.
                _precoVenda = StructuralObject.SetValidValue(value, "precoVenda");
                ReportPropertyChanged("precoVenda");
                OnprecoVendaChanged();
            }
        }
        private Nullable<global::System.Decimal> _precoVenda;
        partial void OnprecoVendaChanging(Nullable<global::System.Decimal> value);
        partial void OnprecoVendaChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroSerieGerado
        {
            get
            {
                return _numeroSerieGerado;
            }
            set
            {
                OnnumeroSerieGeradoChanging(value);
                ReportPropertyChanging("numeroSerieGerado");
                // numeroSerieGerado is the fallback that numeroSerieAtual returns when numeroserie
                // is blank.
                _numeroSerieGerado = StructuralObject.SetValidValue(value, true, "numeroSerieGerado");
                ReportPropertyChanged("numeroSerieGerado");
                OnnumeroSerieGeradoChanged();
            }
        }
        private global::System.String _numeroSerieGerado;
        partial void OnnumeroSerieGeradoChanging(global::System.String value);
        partial void OnnumeroSerieGeradoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInclusaoAlteracao
        {
            get
            {
                return _dataInclusaoAlteracao;
            }
            set
            {
                OndataInclusaoAlteracaoChanging(value);
                ReportPropertyChanging("dataInclusaoAlteracao");
                // The DateTime is stored with its Kind unchanged. This setter neither converts nor
                // stamps the time, so callers must supply the value themselves.
                _dataInclusaoAlteracao = StructuralObject.SetValidValue(value, "dataInclusaoAlteracao");
                ReportPropertyChanged("dataInclusaoAlteracao");
                OndataInclusaoAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInclusaoAlteracao;
        partial void OndataInclusaoAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataInclusaoAlteracaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                OnnumeroLoteChanging(value);
                ReportPropertyChanging("numeroLote");
                // numeroLote is the only nullable Int64 in the class. It follows the same
                // null-passing path as the Int32 references.
                _numeroLote = StructuralObject.SetValidValue(value, "numeroLote");
                ReportPropertyChanged("numeroLote");
                OnnumeroLoteChanged();
            }
        }
        private Nullable<global::System.Int64> _numeroLote;
        partial void OnnumeroLoteChanging(Nullable<global::System.Int64> value);
        partial void OnnumeroLoteChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorExclusao
        {
            get
            {
                return _idOperadorExclusao;
            }
            set
            {
                OnidOperadorExclusaoChanging(value);
                ReportPropertyChanging("idOperadorExclusao");
                // idOperadorExclusao is a plain nullable integer with no link to idOperador or to
                // nomeOperador in this class.
                _idOperadorExclusao = StructuralObject.SetValidValue(value, "idOperadorExclusao");
                ReportPropertyChanged("idOperadorExclusao");
                OnidOperadorExclusaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorExclusao;
        partial void OnidOperadorExclusaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorExclusaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoExclusao
        {
            get
            {
                return _motivoExclusao;
            }
            set
            {
                OnmotivoExclusaoChanging(value);
                ReportPropertyChanging("motivoExclusao");
                // motivoExclusao is nullable, so a deletion record can be saved with no reason
                // text at all.
                _motivoExclusao = StructuralObject.SetValidValue(value, true, "motivoExclusao");
                ReportPropertyChanged("motivoExclusao");
                OnmotivoExclusaoChanged();
            }
        }
        private global::System.String _motivoExclusao;
        partial void OnmotivoExclusaoChanging(global::System.String value);
        partial void OnmotivoExclusaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoSerializacao
        {
            get
            {
                return _idGrupoSerializacao;
            }
            set
            {
                OnidGrupoSerializacaoChanging(value);
                ReportPropertyChanging("idGrupoSerializacao");
                // idGrupoSerializacao is the last mapped column. Anything declared after it is not
                // part of the entity model.
                _idGrupoSerializacao = StructuralObject.SetValidValue(value, "idGrupoSerializacao");
                ReportPropertyChanged("idGrupoSerializacao");
                OnidGrupoSerializacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoSerializacao;
        partial void OnidGrupoSerializacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoSerializacaoChanged();
        #endregion

        // Propriedades que não representam nada na tabela MovimentoSerieProdutoExcluido (sem campo no banco)

        public string numeroSerieAtual
        {
            // This returns numeroserie unless it is null, empty or whitespace, and otherwise
            // returns numeroSerieGerado. Examples: "ABC" with "X1" gives "ABC"; "  " with "X1"
            // gives "X1"; null with null gives null. It is read-only, computed on each read and
            // raises no change notification.
            get { return !string.IsNullOrWhiteSpace(numeroserie) ? numeroserie : numeroSerieGerado; }
        }

        /// <summary>
        /// These auto-properties have neither the EDM nor the DataMember attribute. The state
        /// manager does not track them, they are not saved, and DataContractSerializer skips them
        /// because the type opts in with DataContract, so their values are lost in serialization.
        /// </summary>
        public string dscProduto { get; set; }
        /// <summary>
        /// numeroDocumento is a plain int, so it reads 0 until a caller sets it. It is never
        /// persisted.
        /// </summary>
        public int numeroDocumento { get; set; }

        /// <summary>
        /// The origin is chosen by fixed priority, and the first reference that has a value wins.
        /// For example, with both idAjusteEstoque and idPedidoProduto set and idNFProduto null, the
        /// result is "Ajuste de Estoque". When all four are null, the fallback text is returned.
        /// </summary>
        public string origemLancamento
        {
            get
            {
                // Reordering these checks changes the result for any row that carries more than
                // one reference, so the order is part of the property's behaviour.
                if (idNFProduto.HasValue) return "Nota fiscal/Movimento";
                if (idAjusteEstoque.HasValue) return "Ajuste de Estoque";
                if (idPedidoProduto.HasValue) return "Pedido";
                if (idOrdemServicoProduto.HasValue) return "Ordem de Serviço";
                return "Estoque existente";
            }
        }

        /// <summary>
        /// dscOperacao and nomeOperador are descriptive texts filled in by callers. Nothing here
        /// syncs them with idOperacao or idOperador.
        /// </summary>
        public string dscOperacao { get; set; }
        public string nomeOperador { get; set; }

        // Entrada/Saída por sinal
        public string tipoMovimentoSerieProduto
        {
            // The comparison is an exact ordinal string match against "+". Any other value gives
            // "Saída", including "-", null, an empty string and " +" with a leading space.
            get { return (idnEntradaSaida == "+") ? "Entrada" : "Saída"; }
        }
    }
}
