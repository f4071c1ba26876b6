/*
 * Maps a service order to an Entity Framework EntityObject so that an ObjectContext can track,
 * load and save it, and adds validation and lookup helpers on top. Each mapped scalar property
 * keeps its value in a private field and wraps every write in ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged, which is how change tracking learns of
 * edits. Navigation properties hold no fields of their own; they read and write through the
 * entity's RelationshipManager, keyed by relationship and role name strings that must match the
 * model. The hand-written members at the end read the stored ids. Each dsc property opens its own
 * context per read, RegrasVioladas yields a rule for each missing required id, ehValido counts
 * those rules, and TotalRetencoesOriginaisServicos queries the saved service lines for this id.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference on the data contract lets serialization keep shared and cyclic references among
    /// related entities instead of duplicating them.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "OrdemServico")]
    [DataContract(IsReference = true)]
    public class OrdemServico : EntityObject, IValidacao
    {
        #region Factory Method

        /// <summary>
        /// Sets only the non-nullable columns. Every nullable column and every navigation stays at
        /// its default, so callers must fill those afterwards.
        /// </summary>
        public static OrdemServico CreateOrdemServico(int id, int idEmitente, int idOperador, int idOperacao, global::System.DateTime dataHora, global::System.Decimal valorProdutos, global::System.Decimal valorServicos, global::System.Decimal descontoProdutos, global::System.Decimal descontoServicos, global::System.Decimal totalProdutos, global::System.Decimal totalServicos, global::System.Decimal valorTotal, global::System.Decimal descontoTotal, global::System.Decimal totalGeralLiquido, global::System.String status)
        {
            // The object is built with the parameterless constructor, and nothing here adds it to
            // a context, so it stays detached until a caller adds or attaches it.
            OrdemServico ordemServico = new OrdemServico();
            // Each field is written directly instead of through its property, so during
            // construction no change notification is raised and no SetValidValue check runs. For
            // example, a null status is stored here without the rejection that the status setter
            // applies to later assignments.
            ordemServico.id = id;
            ordemServico.idEmitente = idEmitente;
            ordemServico.idOperador = idOperador;
            ordemServico.idOperacao = idOperacao;
            ordemServico.dataHora = dataHora;
            ordemServico.valorProdutos = valorProdutos;
            ordemServico.valorServicos = valorServicos;
            ordemServico.descontoProdutos = descontoProdutos;
            ordemServico.descontoServicos = descontoServicos;
            ordemServico.totalProdutos = totalProdutos;
            ordemServico.totalServicos = totalServicos;
            ordemServico.valorTotal = valorTotal;
            ordemServico.descontoTotal = descontoTotal;
            ordemServico.totalGeralLiquido = totalGeralLiquido;
            ordemServico.status = status;
            // Because idParceiro is still null on the returned object, RegrasVioladas yields the
            // partner rule for it until a positive idParceiro is assigned, whatever ids were
            // passed to the factory.
            return ordemServico;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// id is the only property marked as the entity key. TotalRetencoesOriginaisServicos
        /// filters service lines by it, so it must hold the stored key before that method can find
        /// this order's lines.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            // For an entity already tracked by a context, Entity Framework refuses edits to a key
            // property, so id is normally set before the object is attached or added.
            set
            {
                // Only the key setter skips the change notification when the value is unchanged.
                // Every other setter notifies even on an equal value, which still marks the
                // property as modified.
                if (_id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker sees the value on both sides of the write. Any new statement
                    // belongs either between the two reports or outside the pair, never in a way
                    // that reorders them.
                    ReportPropertyChanging("id");
                    // SetValidValue goes through the Entity Framework structural check before the
                    // field is stored.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Example: setting id to 5 when it already holds 5 skips both reports, so
                    // reassigning the same key never touches tracking.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// A new object starts with 0 here. The factory sets this field directly, without going
        /// through the setter.
        /// </summary>
        private int _id;

        /// <summary>
        /// RegrasVioladas yields the branch rule when this value is zero or negative.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // SetValidValue on an int has no null case to reject, so any int is stored,
                // including zero and negatives. Range checks exist only in RegrasVioladas.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private int _idEmitente;

        /// <summary>
        /// dscOperador and RegrasVioladas both key on this value. A non-positive value skips the
        /// lookup and yields the operator rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private int _idOperador;

        /// <summary>
        /// dscOperacao queries by this id on every read instead of using the operacao navigation.
        /// RegrasVioladas checks only that it is positive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        private int _idOperacao;

        /// <summary>
        /// Nullable, unlike the other required ids. RegrasVioladas and dscParceiro both treat null
        /// the same as 0 through the ?? 0 pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                // SetValidValue on a Nullable<int> stores null as given, so the partner id is
                // cleared by assigning null.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<int> _idParceiro;

        /// <summary>
        /// The model requires this column, but an instance built with new and never assigned holds
        /// DateTime.MinValue, and this setter does not reject that value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.DateTime _dataHora;

        /// <summary>
        /// The decimal totals from here through totalGeralLiquido are stored exactly as assigned.
        /// No member of this class computes one from another, so keeping them consistent is up to
        /// the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorProdutos
        {
            get
            {
                return _valorProdutos;
            }
            set
            {
                ReportPropertyChanging("valorProdutos");
                // SetValidValue passes the decimal through unchanged, with no rounding.
                _valorProdutos = StructuralObject.SetValidValue(value, "valorProdutos");
                ReportPropertyChanged("valorProdutos");
            }
        }
        private global::System.Decimal _valorProdutos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorServicos
        {
            get
            {
                return _valorServicos;
            }
            set
            {
                ReportPropertyChanging("valorServicos");
                _valorServicos = StructuralObject.SetValidValue(value, "valorServicos");
                ReportPropertyChanged("valorServicos");
            }
        }
        private global::System.Decimal _valorServicos;

        /// <summary>
        /// Any decimal is accepted here, including negatives and amounts larger than valorProdutos.
        /// The same holds for the other discount columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal descontoProdutos
        {
            get
            {
                return _descontoProdutos;
            }
            set
            {
                ReportPropertyChanging("descontoProdutos");
                _descontoProdutos = StructuralObject.SetValidValue(value, "descontoProdutos");
                ReportPropertyChanged("descontoProdutos");
            }
        }
        private global::System.Decimal _descontoProdutos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal descontoServicos
        {
            get
            {
                return _descontoServicos;
            }
            set
            {
                ReportPropertyChanging("descontoServicos");
                _descontoServicos = StructuralObject.SetValidValue(value, "descontoServicos");
                ReportPropertyChanged("descontoServicos");
            }
        }
        private global::System.Decimal _descontoServicos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal totalProdutos
        {
            get
            {
                return _totalProdutos;
            }
            set
            {
                ReportPropertyChanging("totalProdutos");
                _totalProdutos = StructuralObject.SetValidValue(value, "totalProdutos");
                ReportPropertyChanged("totalProdutos");
            }
        }
        private global::System.Decimal _totalProdutos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal totalServicos
        {
            get
            {
                return _totalServicos;
            }
            set
            {
                ReportPropertyChanging("totalServicos");
                _totalServicos = StructuralObject.SetValidValue(value, "totalServicos");
                ReportPropertyChanged("totalServicos");
            }
        }
        private global::System.Decimal _totalServicos;

        /// <summary>
        /// Stored on its own. Example: setting valorProdutos to 100 leaves valorTotal at whatever
        /// value it already held, because no setter here updates another property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
            }
        }
        private global::System.Decimal _valorTotal;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal descontoTotal
        {
            get
            {
                return _descontoTotal;
            }
            set
            {
                ReportPropertyChanging("descontoTotal");
                _descontoTotal = StructuralObject.SetValidValue(value, "descontoTotal");
                ReportPropertyChanged("descontoTotal");
            }
        }
        private global::System.Decimal _descontoTotal;

        /// <summary>
        /// Non-nullable like the other totals, so an object created with new holds 0 here until it
        /// is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal totalGeralLiquido
        {
            get
            {
                return _totalGeralLiquido;
            }
            set
            {
                ReportPropertyChanging("totalGeralLiquido");
                _totalGeralLiquido = StructuralObject.SetValidValue(value, "totalGeralLiquido");
                ReportPropertyChanged("totalGeralLiquido");
            }
        }
        private global::System.Decimal _totalGeralLiquido;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                // ReportPropertyChanging has already run when SetValidValue rejects a null, so the
                // changing notification fires even though the field keeps its old value.
                ReportPropertyChanging("status");
                // The status column is declared non-nullable here, so assigning null is rejected
                // by Entity Framework's value check instead of being stored.
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// One of several nullable free-text columns. Null and an empty string are both stored as
        /// given, and no trimming is done here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String tipoOS
        {
            get
            {
                return _tipoOS;
            }
            set
            {
                ReportPropertyChanging("tipoOS");
                // The true argument allows null, matching IsNullable = true on the attribute.
                _tipoOS = StructuralObject.SetValidValue(value, true, "tipoOS");
                ReportPropertyChanged("tipoOS");
            }
        }
        private global::System.String _tipoOS;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private global::System.String _observacao;

        /// <summary>
        /// Stored text, not derived from idParceiro. dscParceiro queries the partner's razaosocial
        /// instead of reading this field, so the two can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String nomeParceiro
        {
            get
            {
                return _nomeParceiro;
            }
            set
            {
                ReportPropertyChanging("nomeParceiro");
                _nomeParceiro = StructuralObject.SetValidValue(value, true, "nomeParceiro");
                ReportPropertyChanged("nomeParceiro");
            }
        }
        private global::System.String _nomeParceiro;

        /// <summary>
        /// Stored as free text, with no format check in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                ReportPropertyChanging("telefone");
                _telefone = StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
            }
        }
        private global::System.String _telefone;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private global::System.String _logradouro;

        /// <summary>
        /// A string, so a value containing letters or punctuation is kept as typed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;

        /// <summary>
        /// Free text as well. Any characters, or null, pass the setter unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            set
            {
                ReportPropertyChanging("cpfcnpj");
                _cpfcnpj = StructuralObject.SetValidValue(value, true, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
            }
        }
        private global::System.String _cpfcnpj;

        /// <summary>
        /// A plain nullable string. Nothing in this class relates its value to cpfcnpj.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String tipoPessoa
        {
            get
            {
                return _tipoPessoa;
            }
            set
            {
                ReportPropertyChanging("tipoPessoa");
                _tipoPessoa = StructuralObject.SetValidValue(value, true, "tipoPessoa");
                ReportPropertyChanged("tipoPessoa");
            }
        }
        private global::System.String _tipoPessoa;

        /// <summary>
        /// Read by dscRepresentante, by the representative rule in RegrasVioladas, and as the
        /// number shown in nomeRepresentante. The name text there comes from the parceiro1
        /// navigation, not from a lookup by this id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idRepresentante
        {
            get
            {
                return _idRepresentante;
            }
            set
            {
                ReportPropertyChanging("idRepresentante");
                _idRepresentante = StructuralObject.SetValidValue(value, "idRepresentante");
                ReportPropertyChanged("idRepresentante");
            }
        }
        private global::System.Nullable<global::System.Int32> _idRepresentante;

        /// <summary>
        /// Nullable, so code that adds it to other amounts needs GetValueOrDefault or ??, as
        /// TotalRetencoesOriginaisServicos does for its line values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorAdiantamento
        {
            get
            {
                return _valorAdiantamento;
            }
            set
            {
                ReportPropertyChanging("valorAdiantamento");
                _valorAdiantamento = StructuralObject.SetValidValue(value, "valorAdiantamento");
                ReportPropertyChanged("valorAdiantamento");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorAdiantamento;

        /// <summary>
        /// A nullable bool holds three distinct states: null, false and true. Code testing it
        /// should compare with == true, because reading .Value throws when the value is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConcluida
        {
            get
            {
                return _idnConcluida;
            }
            set
            {
                ReportPropertyChanging("idnConcluida");
                _idnConcluida = StructuralObject.SetValidValue(value, "idnConcluida");
                ReportPropertyChanged("idnConcluida");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnConcluida;

        /// <summary>
        /// A nullable number separate from the id key. Nothing in this class assigns or checks it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeroOS
        {
            get
            {
                return _numeroOS;
            }
            set
            {
                ReportPropertyChanging("numeroOS");
                _numeroOS = StructuralObject.SetValidValue(value, "numeroOS");
                ReportPropertyChanged("numeroOS");
            }
        }
        private global::System.Nullable<global::System.Int32> _numeroOS;

        /// <summary>
        /// Stored independently of numeroOS. Nothing here combines the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String serieOS
        {
            get
            {
                return _serieOS;
            }
            set
            {
                ReportPropertyChanging("serieOS");
                _serieOS = StructuralObject.SetValidValue(value, true, "serieOS");
                ReportPropertyChanged("serieOS");
            }
        }
        private global::System.String _serieOS;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String nomeContato
        {
            get
            {
                return _nomeContato;
            }
            set
            {
                ReportPropertyChanging("nomeContato");
                _nomeContato = StructuralObject.SetValidValue(value, true, "nomeContato");
                ReportPropertyChanged("nomeContato");
            }
        }
        private global::System.String _nomeContato;

        /// <summary>
        /// Stored separately from idnConcluida, with the same three-state rule. RegrasVioladas
        /// checks neither flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCancelada
        {
            get
            {
                return _idnCancelada;
            }
            set
            {
                ReportPropertyChanging("idnCancelada");
                _idnCancelada = StructuralObject.SetValidValue(value, "idnCancelada");
                ReportPropertyChanged("idnCancelada");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnCancelada;

        /// <summary>
        /// No setter in this class updates this column as a side effect. It changes only when it is
        /// assigned explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;

        /// <summary>
        /// Nullable like valorAdiantamento. Nothing in this class adds it into valorTotal or
        /// totalGeralLiquido.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorAcrescimo
        {
            get
            {
                return _valorAcrescimo;
            }
            set
            {
                ReportPropertyChanging("valorAcrescimo");
                _valorAcrescimo = StructuralObject.SetValidValue(value, "valorAcrescimo");
                ReportPropertyChanged("valorAcrescimo");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorAcrescimo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedido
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
        private global::System.Nullable<global::System.Int32> _idPedido;

        /// <summary>
        /// Another nullable flag, with the same null, false and true states as idnConcluida.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnGeradoCreditoRefAdiantamentoMaiorQueValorOS
        {
            get
            {
                return _idnGeradoCreditoRefAdiantamentoMaiorQueValorOS;
            }
            set
            {
                ReportPropertyChanging("idnGeradoCreditoRefAdiantamentoMaiorQueValorOS");
                _idnGeradoCreditoRefAdiantamentoMaiorQueValorOS = StructuralObject.SetValidValue(value, "idnGeradoCreditoRefAdiantamentoMaiorQueValorOS");
                ReportPropertyChanged("idnGeradoCreditoRefAdiantamentoMaiorQueValorOS");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnGeradoCreditoRefAdiantamentoMaiorQueValorOS;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String numeroProjeto
        {
            get
            {
                return _numeroProjeto;
            }
            set
            {
                ReportPropertyChanging("numeroProjeto");
                _numeroProjeto = StructuralObject.SetValidValue(value, true, "numeroProjeto");
                ReportPropertyChanged("numeroProjeto");
            }
        }
        private global::System.String _numeroProjeto;

        /// <summary>
        /// Used only for the text in nomeVendedor, which places it before the trade name from
        /// parceiro3. When this is null, that text starts with " - ".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
        private global::System.Nullable<global::System.Int32> _idVendedor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idParceiroTransporteOrigem
        {
            get
            {
                return _idParceiroTransporteOrigem;
            }
            set
            {
                ReportPropertyChanging("idParceiroTransporteOrigem");
                _idParceiroTransporteOrigem = StructuralObject.SetValidValue(value, "idParceiroTransporteOrigem");
                ReportPropertyChanged("idParceiroTransporteOrigem");
            }
        }
        private global::System.Nullable<global::System.Int32> _idParceiroTransporteOrigem;

        /// <summary>
        /// Mapped and nullable, unlike the unmapped int quilometragem near the end of the class,
        /// which is never saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> quilometragemPercurso
        {
            get
            {
                return _quilometragemPercurso;
            }
            set
            {
                ReportPropertyChanging("quilometragemPercurso");
                _quilometragemPercurso = StructuralObject.SetValidValue(value, "quilometragemPercurso");
                ReportPropertyChanged("quilometragemPercurso");
            }
        }
        private global::System.Nullable<global::System.Int32> _quilometragemPercurso;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                ReportPropertyChanging("codigoApp");
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
            }
        }
        private global::System.Nullable<global::System.Int32> _codigoApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idSituacao
        {
            get
            {
                return _idSituacao;
            }
            set
            {
                ReportPropertyChanging("idSituacao");
                _idSituacao = StructuralObject.SetValidValue(value, "idSituacao");
                ReportPropertyChanged("idSituacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _idSituacao;

        /// <summary>
        /// Nullable binary column. Assigning null clears the stored image.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Byte[] imagemTicket
        {
            get
            {
                // Reads go through GetValidValue instead of returning the field directly.
                return StructuralObject.GetValidValue(_imagemTicket);
            }
            set
            {
                ReportPropertyChanging("imagemTicket");
                _imagemTicket = StructuralObject.SetValidValue(value, true, "imagemTicket");
                ReportPropertyChanged("imagemTicket");
            }
        }
        private global::System.Byte[] _imagemTicket;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }
        private global::System.Nullable<global::System.Int32> _idFormaPagamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCondicaoPagamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
            }
        }
        private global::System.Nullable<global::System.Int32> _idVeiculo;

        /// <summary>
        /// Nullable product amounts kept apart from totalProdutos. Nothing in this class adds them
        /// in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> icmsstProdutos
        {
            get
            {
                return _icmsstProdutos;
            }
            set
            {
                ReportPropertyChanging("icmsstProdutos");
                _icmsstProdutos = StructuralObject.SetValidValue(value, "icmsstProdutos");
                ReportPropertyChanged("icmsstProdutos");
            }
        }
        private global::System.Nullable<global::System.Decimal> _icmsstProdutos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ipiProdutos
        {
            get
            {
                return _ipiProdutos;
            }
            set
            {
                ReportPropertyChanging("ipiProdutos");
                _ipiProdutos = StructuralObject.SetValidValue(value, "ipiProdutos");
                ReportPropertyChanged("ipiProdutos");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ipiProdutos;

        /// <summary>
        /// Neither this setter nor the Preco navigation's setter writes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTabelaPreco
        {
            get
            {
                return _idTabelaPreco;
            }
            set
            {
                ReportPropertyChanging("idTabelaPreco");
                _idTabelaPreco = StructuralObject.SetValidValue(value, "idTabelaPreco");
                ReportPropertyChanged("idTabelaPreco");
            }
        }
        private global::System.Nullable<global::System.Int32> _idTabelaPreco;

        /// <summary>
        /// These order-level values are separate from TotalRetencoesOriginaisServicos, which sums
        /// line-level values from saved OrdemServicoServico rows and never reads these properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorIrServico
        {
            get
            {
                return _valorIrServico;
            }
            set
            {
                ReportPropertyChanging("valorIrServico");
                _valorIrServico = StructuralObject.SetValidValue(value, "valorIrServico");
                ReportPropertyChanged("valorIrServico");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorIrServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorInssServico
        {
            get
            {
                return _valorInssServico;
            }
            set
            {
                ReportPropertyChanging("valorInssServico");
                _valorInssServico = StructuralObject.SetValidValue(value, "valorInssServico");
                ReportPropertyChanged("valorInssServico");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorInssServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCsllServico
        {
            get
            {
                return _valorCsllServico;
            }
            set
            {
                ReportPropertyChanging("valorCsllServico");
                _valorCsllServico = StructuralObject.SetValidValue(value, "valorCsllServico");
                ReportPropertyChanged("valorCsllServico");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorCsllServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorPisServico
        {
            get
            {
                return _valorPisServico;
            }
            set
            {
                ReportPropertyChanging("valorPisServico");
                _valorPisServico = StructuralObject.SetValidValue(value, "valorPisServico");
                ReportPropertyChanged("valorPisServico");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorPisServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCofinsServico
        {
            get
            {
                return _valorCofinsServico;
            }
            set
            {
                ReportPropertyChanging("valorCofinsServico");
                _valorCofinsServico = StructuralObject.SetValidValue(value, "valorCofinsServico");
                ReportPropertyChanged("valorCofinsServico");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorCofinsServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorISSRetidoServico
        {
            get
            {
                return _valorISSRetidoServico;
            }
            set
            {
                ReportPropertyChanging("valorISSRetidoServico");
                _valorISSRetidoServico = StructuralObject.SetValidValue(value, "valorISSRetidoServico");
                ReportPropertyChanged("valorISSRetidoServico");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorISSRetidoServico;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related collections out of XML and SOAP output, while
        /// DataMember still includes them in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoEncerrada_OrdemServico", "OrdemServicoEncerrada")]
        public EntityCollection<OrdemServicoEncerrada> OrdemServicoEncerrada
        {
            // The collection lives in the relationship manager, not in a field of this class, so
            // its contents follow what the context loads and what callers add.
            get
            {
                // Reading returns the items the relationship manager holds, meaning those added in
                // memory plus any rows the context has loaded. Whether unloaded rows get fetched
                // depends on the context's loading settings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoEncerrada>("ZalroLixModel.FK_OrdemServicoEncerrada_OrdemServico", "OrdemServicoEncerrada");
            }
            set
            {
                // A null assignment is ignored, so the relationship's collection cannot be
                // replaced with null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoEncerrada>("ZalroLixModel.FK_OrdemServicoEncerrada_OrdemServico", "OrdemServicoEncerrada", value);
                }
            }
        }

        /// <summary>
        /// The relationship name and role name strings appear in the attribute, the getter and the
        /// setter. Changing one without the others makes the relationship manager's lookup fail at
        /// run time.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServicoMaquinasEquipamentos")]
        public EntityCollection<OrdemServicoMaquinasEquipamentos> OrdemServicoMaquinasEquipamentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoMaquinasEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServicoMaquinasEquipamentos");
            }
            set
            {
                // Data-contract deserialization can reach this setter, because the property is a
                // DataMember with a setter. Ordinary code adds items to the collection returned by
                // the getter instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoMaquinasEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_OrdemServico", "OrdemServicoMaquinasEquipamentos", value);
                }
            }
        }

        /// <summary>
        /// A collection, so one order can have many of these rows. It follows a different
        /// relationship from the single veiculo reference further down.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoVeiculo_OrdemServico", "OrdemServicoVeiculo")]
        public EntityCollection<OrdemServicoVeiculo> OrdemServicoVeiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_OrdemServico", "OrdemServicoVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_OrdemServico", "OrdemServicoVeiculo", value);
                }
            }
        }

        /// <summary>
        /// TotalRetencoesOriginaisServicos does not read this collection. It queries the saved rows
        /// by idOrdemServico, so items added here and not yet saved are left out of its sum.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_OrdemServico", "OrdemServicoServico")]
        public EntityCollection<OrdemServicoServico> OrdemServicoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_OrdemServico", "OrdemServicoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_OrdemServico", "OrdemServicoServico", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoPetShop_OrdemServico", "OrdemServicoPetShop")]
        public EntityCollection<OrdemServicoPetShop> OrdemServicoPetShop
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoPetShop>("ZalroLixModel.FK_OrdemServicoPetShop_OrdemServico", "OrdemServicoPetShop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoPetShop>("ZalroLixModel.FK_OrdemServicoPetShop_OrdemServico", "OrdemServicoPetShop", value);
                }
            }
        }

        /// <summary>
        /// Items added here join only FK_Fatura_OrdemServico, not the relationship that Fatura1
        /// follows.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemServico", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemServico", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemServico", "Fatura", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServicoMotoNautica")]
        public EntityCollection<OrdemServicoMotoNautica> OrdemServicoMotoNautica
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoMotoNautica>("ZalroLixModel.FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServicoMotoNautica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoMotoNautica>("ZalroLixModel.FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServicoMotoNautica", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoValores_OrdemServico", "CustomizacaoValores")]
        public EntityCollection<CustomizacaoValores> CustomizacaoValores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomizacaoValores>("ZalroLixModel.FK_CustomizacaoValores_OrdemServico", "CustomizacaoValores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomizacaoValores>("ZalroLixModel.FK_CustomizacaoValores_OrdemServico", "CustomizacaoValores", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_OrdemServicoSituacao", "OrdemServicoSituacao")]
        public OrdemServicoSituacao OrdemServicoSituacao
        {
            get
            {
                // Value is null when the reference has not been loaded or set, so a null result
                // does not by itself mean that no related row exists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServico_OrdemServicoSituacao", "OrdemServicoSituacao").Value;
            }
            // Assigning null here clears the related reference, unlike the matching Reference
            // property, whose setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServico_OrdemServicoSituacao", "OrdemServicoSituacao").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers and property grids so that only the entity-valued property appears
        /// there.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoSituacao> OrdemServicoSituacaoReference
        {
            get
            {
                // Returns the EntityReference itself, on which a caller can check IsLoaded or call
                // Load for this relationship before reading OrdemServicoSituacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServico_OrdemServicoSituacao", "OrdemServicoSituacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServico_OrdemServicoSituacao", "OrdemServicoSituacao", value);
                }
            }
        }

        /// <summary>
        /// A related collection, distinct from the scalar status column. Adding items here does not
        /// change status.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoStatus_OrdemServico", "OrdemServicoStatus")]
        public EntityCollection<OrdemServicoStatus> OrdemServicoStatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoStatus>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServico", "OrdemServicoStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoStatus>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServico", "OrdemServicoStatus", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_OrdemServico", "AutorizacaoSupervisor")]
        public EntityCollection<AutorizacaoSupervisor> AutorizacaoSupervisor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_OrdemServico", "AutorizacaoSupervisor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_OrdemServico", "AutorizacaoSupervisor", value);
                }
            }
        }

        /// <summary>
        /// Neither this setter nor the idCondicaoPagamento setter writes the other. Any syncing
        /// between the navigation and the id is left to Entity Framework.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_OrdemServico_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_OrdemServico_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_OrdemServico_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_OrdemServico_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// Stored apart from idFormaPagamento in the same way: the two setters do not touch each
        /// other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_OrdemServico_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_OrdemServico_FormaPagamento", "FormaPagamento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_OrdemServico_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_OrdemServico_FormaPagamento", "FormaPagamento", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_OrdemServico", "ProgramaFidelidade")]
        public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_OrdemServico", "ProgramaFidelidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_OrdemServico", "ProgramaFidelidade", value);
                }
            }
        }

        /// <summary>
        /// dscOperacao does not use this navigation. It queries by idOperacao in a context of its
        /// own.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemServico_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemServico_operacao", "operacao").Value = value;
            }
        }

        /// <summary>
        /// A caller that wants the related operacao without a separate context can check IsLoaded
        /// and call Load here, unlike dscOperacao, which always queries.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemServico_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_OrdemServico_operacao", "operacao", value);
                }
            }
        }

        /// <summary>
        /// dscParceiro does not read this navigation. It queries by idParceiro instead.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro", "parceiro").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// parceiro1, parceiro2 and parceiro3 all point at parceiro through different
        /// relationships. The relationship name, not the property name, decides which foreign key
        /// each one follows.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            // nomeRepresentante reads fantasia through this navigation, so this reference must be
            // set or loaded for that text to appear.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro1", "parceiro").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiro1", "parceiro", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_parceiroTransporteOrigem", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// nomeVendedor reads fantasia through this navigation. It returns an empty string until
        /// this reference is set or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_vendedor", "parceiro")]
        public parceiro parceiro3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_vendedor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_vendedor", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// For an attached order, calling Load on this reference is one way to populate parceiro3
        /// before nomeVendedor is read.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_vendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServico_vendedor", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Stored apart from idPedido: no setter here writes one from the other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_OrdemServico_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_OrdemServico_pedido", "pedido").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_OrdemServico_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_OrdemServico_pedido", "pedido", value);
                }
            }
        }

        /// <summary>
        /// The unmapped placa, quilometragem and numeroEixos values near the end of the class are
        /// not filled from this navigation by any code shown here.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_OrdemServico_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_OrdemServico_veiculo", "veiculo").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_OrdemServico_veiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_OrdemServico_veiculo", "veiculo", value);
                }
            }
        }

        /// <summary>
        /// dscOperador does not read this navigation. It queries by idOperador in its own context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServico_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServico_Operador", "Operador").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServico_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemServico_Operador", "Operador", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_OrdemServico", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_OrdemServico", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_OrdemServico", "estoqueAjustes", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_OrdemServico", "OrdemServicoProduto")]
        public EntityCollection<OrdemServicoProduto> OrdemServicoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_OrdemServico", "OrdemServicoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_OrdemServico", "OrdemServicoProduto", value);
                }
            }
        }

        /// <summary>
        /// Reached only through the relationship manager. idTabelaPreco is a separate stored value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_Preco", "Preco")]
        public Preco Preco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preco>("ZalroLixModel.FK_OrdemServico_Preco", "Preco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preco>("ZalroLixModel.FK_OrdemServico_Preco", "Preco").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Preco> PrecoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preco>("ZalroLixModel.FK_OrdemServico_Preco", "Preco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Preco>("ZalroLixModel.FK_OrdemServico_Preco", "Preco", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServicoProdutoComponente")]
        public EntityCollection<OrdemServicoProdutoComponente> OrdemServicoProdutoComponente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServicoProdutoComponente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_OrdemServico", "OrdemServicoProdutoComponente", value);
                }
            }
        }

        /// <summary>
        /// RegrasVioladas checks idEmitente, not this navigation, so an order can pass validation
        /// while this reference is still unloaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemServico_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemServico_emitente", "emitente").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemServico_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_OrdemServico_emitente", "emitente", value);
                }
            }
        }

        /// <summary>
        /// A single reference, so from this side one order points to at most one such row.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoEdicao_OrdemServico", "OrdemServicoEdicao")]
        public OrdemServicoEdicao OrdemServicoEdicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoEdicao>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServicoEdicao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoEdicao>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServicoEdicao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoEdicao> OrdemServicoEdicaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoEdicao>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServicoEdicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoEdicao>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServicoEdicao", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissos_OrdemServico", "AgendaCompromissos")]
        public EntityCollection<AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_OrdemServico", "AgendaCompromissos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissos>("ZalroLixModel.FK_AgendaCompromissos_OrdemServico", "AgendaCompromissos", value);
                }
            }
        }

        /// <summary>
        /// Fatura1 uses a different relationship to the same invoice type than the Fatura property
        /// above, so the two collections hold different sets.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemServicoCusto", "Fatura")]
        public EntityCollection<Fatura> Fatura1
        {
            // The role name is "Fatura" here as well, so only the relationship name string tells
            // this collection apart from the Fatura property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemServicoCusto", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemServicoCusto", "Fatura", value);
                }
            }
        }

        #endregion
        #region Extended Properties

        /// <summary>
        /// These three properties carry no Edm attribute, so Entity Framework does not map or
        /// persist them.
        /// </summary>
        public string placa { get; set; }
        /// <summary>
        /// The class is a DataContract and these properties have no DataMember, so data-contract
        /// serialization leaves them out. SaveChanges does not store them either, and this int
        /// defaults to 0.
        /// </summary>
        public int quilometragem { get; set; }
        public int numeroEixos { get; set; }

        /// <summary>
        /// Each read opens a new context and queries the database, so binding this to a grid costs
        /// one query per row per read. It returns an empty string when the id is zero or negative,
        /// or when no operation has that id.
        /// </summary>
        public string dscOperacao
        {
            // Not a DataMember, so data-contract serialization never calls this getter. Only
            // direct reads and data bindings pay for the query.
            get
            {
                // Example: idOperacao is 0 on a new object, so the getter returns at once without
                // creating a context.
                if (idOperacao > 0)
                {
                    // The using block disposes the context before the method returns. Only a
                    // string leaves the block, so nothing returned depends on the context staying
                    // open.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // The query runs when FirstOrDefault is called, which returns null instead
                        // of throwing when no row matches. The lambda reads idOperacao from this
                        // object.
                        var oOperacao = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

                        if (oOperacao != null)
                        {
                            // descricao is returned as stored, so a matching row whose descricao
                            // is null makes this property return null rather than an empty string.
                            return oOperacao.descricao;
                        }
                        else
                        {
                            // This "" and the string.Empty below are the same value, so callers
                            // cannot tell a missing id from an id with no matching row.
                            return "";
                        }
                    }

                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Looks the partner up by id in a new context on every read. A null, zero or negative id
        /// returns an empty string without querying.
        /// </summary>
        public string dscParceiro
        {
            get
            {
                // Example: a null idParceiro becomes 0 and fails the test, as does -1. A value of
                // 7 passes and is looked up.
                if ((idParceiro ?? 0) > 0)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // The lambda captures the nullable id, so the comparison is made against
                        // the current idParceiro value.
                        var oParceiro = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();

                        if (oParceiro != null)
                        {
                            // razaosocial is returned as stored, so a null name on the matched
                            // partner makes this property return null.
                            return oParceiro.razaosocial;
                        }
                        else
                        {
                            return "";
                        }

                    }
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Opens a new context and queries on every read. It returns an empty string when
        /// idOperador is not positive or when no operator matches.
        /// </summary>
        public string dscOperador
        {
            get
            {
                // idOperador is non-nullable, so no ?? is needed. A new object holds 0 and skips
                // the lookup.
                if (idOperador > 0)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // The lookup uses its own context, so the Operador navigation on this
                        // object is neither used nor populated by it.
                        var oOperador = modelo.Operador.Where(c => c.id == idOperador).FirstOrDefault();

                        if (oOperador != null)
                        {
                            // nome is returned as stored and may be null for a matching row.
                            return oOperador.nome;
                        }
                        else
                        {
                            return "";
                        }
                    }
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the partner's corporate name for idRepresentante from a new context on every read.
        /// It returns an empty string when the id is null, zero, negative or unmatched.
        /// </summary>
        public string dscRepresentante
        {
            get
            {
                // Same test as dscParceiro, applied to idRepresentante. A null value is treated as
                // 0 and returns an empty string without a query.
                if ((idRepresentante ?? 0) > 0)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Queries the same parceiro set as dscParceiro and does not consult the
                        // parceiro1 navigation.
                        var oParceiro = modelo.parceiro.Where(c => c.id == idRepresentante).FirstOrDefault();

                        if (oParceiro != null)
                        {
                            // Returns razaosocial, while nomeRepresentante shows fantasia from
                            // parceiro1, so the two can show different names for the same partner.
                            return oParceiro.razaosocial;
                        }
                        else
                        {
                            return "";
                        }

                    }
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Enumerates every rule, including the configuration lookup, on each call. The order is
        /// valid only when no rule is yielded.
        /// </summary>
        public bool ehValido()
        {
            // RegrasVioladas returns a lazy sequence, so no rule is checked until Count starts
            // enumerating it.
            var validacoes = RegrasVioladas();
            // Example: idEmitente 0 with positive idOperador, idOperacao and idParceiro, and the
            // configuration flag off, yields one rule. Count is then 1 and the result is false.
            return validacoes.Count() == 0;
        }

        /// <summary>
        /// Built from the parceiro3 navigation only, so it is empty whenever that reference is
        /// null, even if idVendedor has a value. Example: idVendedor 12 with trade name "Loja"
        /// gives "12 - Loja".
        /// </summary>
        public string nomeVendedor
        {
            // Interpolating a null gives an empty string. Example: idVendedor null with fantasia
            // "Loja" gives " - Loja", and idVendedor 12 with a null fantasia gives "12 - ".
            get { return (this.parceiro3 != null) ? $"{this.idVendedor} - {this.parceiro3.fantasia}" : ""; }
        }

        /// <summary>
        /// Uses the parceiro1 navigation and the idRepresentante value. It is empty when parceiro1
        /// is null.
        /// </summary>
        public string nomeRepresentante
        {
            // Example: idRepresentante 5 with parceiro1.fantasia "Rep" gives "5 - Rep". With
            // parceiro1 null the result is "" even when idRepresentante is 5.
            get { return (this.parceiro1 != null) ? $"{this.idRepresentante} - {this.parceiro1.fantasia}" : ""; }
        }

        /// <summary>
        /// Yields one rule per missing required field, in a fixed order: branch, operator,
        /// operation, partner, then representative. The sequence is lazy, so each enumeration
        /// re-checks the fields and re-reads the configuration value.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Example: an object fresh from new has idEmitente, idOperador and idOperacao at 0 and
            // idParceiro null, so the first four rules are yielded, plus the fifth when the
            // configuration flag is true. Each rule's second argument names the property it
            // concerns.
            if (this.idEmitente <= 0)
                yield return new RegraViolada("A filial deve ser selecionada", "idEmitente", "tbSelFilial");
            // Zero and negative values both fail here, even though the int setter accepted either
            // one.
            if (this.idOperador <= 0)
                yield return new RegraViolada("O operador deve ser selecionado", "idOperador", "tbSelOperador");
            // Only the sign is checked. An id that matches no operation still passes, and
            // dscOperacao then returns an empty string.
            if (this.idOperacao <= 0)
                yield return new RegraViolada("A operação deve ser selecionada", "idOperacao", "tbSelOperacao");
            // A null partner counts as zero, so a missing partner always yields this rule.
            if ((this.idParceiro ?? 0) <= 0)
                yield return new RegraViolada("O parceiro deve ser selecionado", "idParceiro", "tbSelParceiro");
            // The representative is required only when the configuration parameter is exactly
            // true. A null or false parameter skips the check. A null representative counts as
            // zero.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoRepresentanteOS") == true && (this.idRepresentante ?? 0) == 0)
                yield return new RegraViolada("O representante deve ser selecionado", "idRepresentante", "tbRepresentante");
        }

        /// <summary>
        /// Sums the six withheld taxes stored on this order's service lines: ISS withheld, PIS,
        /// COFINS, CSLL, IR and INSS. A null tax value counts as zero, and an order with no service
        /// lines gives 0. Example: one line with ISS 5.00 and IR 1.50, and another with PIS 0.65
        /// only, gives 7.15.
        /// </summary>
        public decimal TotalRetencoesOriginaisServicos(ZalroLixEntities modelo = null)
        {
            // The caller may pass its own context so the query runs in the caller's unit of work.
            // Only a context created here is disposed here, so a passed-in context is never
            // disposed.
            bool criado = (modelo == null);
            // criado is fixed before the assignment below, so the finally block can still tell a
            // created context from a passed-in one after modelo is no longer null.
            if (criado)
                modelo = new ZalroLixEntities();
            // this.id is read when the query is built. For an order whose id is still 0, the
            // filter matches saved lines whose idOrdemServico is 0.
            try
            {
                // ToList runs the query first, so the null-to-zero sum is done in memory over the
                // loaded lines. Lines are matched on the stored id of this order.
                return modelo.OrdemServicoServico.Where(c => c.idOrdemServico == this.id)
                    .ToList()
                    .Sum(s => s.issRetido.GetValueOrDefault(0) + s.pisValor.GetValueOrDefault(0) +
                         s.cofinsValor.GetValueOrDefault(0) + s.csllValor.GetValueOrDefault(0) +
                         s.irValor.GetValueOrDefault(0) + s.inssValor.GetValueOrDefault(0));
            }
            finally
            {
                // This runs even when the query throws, so a context created here is not left
                // open.
                if (criado)
                    modelo.Dispose();
            }
        }
        #endregion
    }
}
