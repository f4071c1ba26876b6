/*
 * Maps one row of the LanriLinModel OrdemServico entity type onto an Entity Framework
 * EntityObject, so an ObjectContext can materialize, track and save it. Scalar columns live in
 * private backing fields behind public properties. Each setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker and any
 * PropertyChanged listeners learn which columns moved. Navigation properties hold no fields of
 * their own; each asks the RelationshipManager for the reference or collection bound to a named
 * relationship. The static factory fills every non-nullable column in one call and leaves the
 * nullable ones null.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DravaNor
{
    /// <summary>
    /// The namespace and name given here must match the conceptual model exactly, or the context
    /// cannot map this class. Serializable allows binary serialization. IsReference=true makes
    /// DataContractSerializer write each instance once and point to it afterwards, so object graphs
    /// that reach the same entity twice serialize without repeating it or looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemServico")]
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemServico : EntityObject
    {
        /// <summary>
        /// Builds a detached instance from exactly the fifteen columns whose attributes say
        /// IsNullable=false, in declaration order. Nullable columns such as idParceiro, tipoOS or
        /// imagemTicket are not parameters and stay null until assigned. Each value goes through
        /// the public property setter, not the field, so the same validation and change events run
        /// as for any later write. No check ties the decimals together: valorProdutos 100,
        /// descontoProdutos 10 and totalProdutos 100 are stored exactly as passed.
        /// </summary>
        public static OrdemServico CreateOrdemServico(global::System.Int32 id, global::System.Int32 idEmitente, global::System.Int32 idOperador, global::System.Int32 idOperacao, global::System.DateTime dataHora, global::System.Decimal valorProdutos, global::System.Decimal valorServicos, global::System.Decimal descontoProdutos, global::System.Decimal descontoServicos, global::System.Decimal totalProdutos, global::System.Decimal totalServicos, global::System.Decimal valorTotal, global::System.Decimal descontoTotal, global::System.Decimal totalGeralLiquido, global::System.String status)
        {
            // A fresh instance starts with its fields at their defaults: 0 for ints and decimals,
            // DateTime.MinValue for dataHora, and null for strings, arrays and Nullable fields;
            // the lines below overwrite only the required ones.
            OrdemServico ordemServico = new OrdemServico();
            // The id setter returns early when the value equals the field. So passing 0 here
            // leaves _id at its default 0 and raises no events, while every later assignment
            // raises both events even when the value is unchanged.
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
            // status is the only string the factory sets, and its setter passes false as the
            // nullability flag to SetValidValue, the same rule the attribute declares for this
            // column.
            ordemServico.status = status;
            return ordemServico;
        }
        #region Propriedades primitivas
        /// <summary>
        /// id is the only property marked EntityKeyProperty=true; it is the value the context uses
        /// to tell this row from others, and every other scalar here is an ordinary column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only this setter compares before writing. Assigning the current key raises
                // neither event, so copying the same id onto an object that already holds it does
                // not report a change to the key.
                if (_id != value)
                {
                    // The pair brackets the write so listeners see the old value at Changing and
                    // the new one at Changed. The same Changing, assign, Changed order repeats in
                    // every scalar setter below, and moving the assignment outside the pair would
                    // report a change that has not happened yet or already happened.
                    ReportPropertyChanging("id");
                    // The three property-name strings in a setter must match each other and the
                    // property name; renaming a column means changing all of them together.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; within this class it is written only by the id setter, so
        /// every change to it passes through the equality check above.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Declared right after _id, ahead of its own property; the fields from _idOperador on sit
        /// just above their properties. Declaration order does not affect mapping, which is read
        /// from the attributes on the properties.
        /// </summary>
        private global::System.Int32 _idEmitente;
    
        /// <summary>
        /// From here on no setter compares old and new values, so assigning the same number again
        /// still raises both events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idOperador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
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
        private global::System.Int32 _idOperacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperacao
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
        /// <summary>
        /// Nullable columns use Nullable&lt;T&gt; fields, so an order can exist with no value here;
        /// IsNullable=true in the attribute is the matching rule in the model.
        /// </summary>
        private Nullable<global::System.Int32> _idParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                // The Nullable<int> overload of SetValidValue takes no nullability flag, unlike
                // the string overloads below; the nullable type carries that rule instead.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// dataHora is a required DateTime. A value type cannot be null, so an instance never given
        /// a date keeps DateTime.MinValue, which the factory avoids by taking it as a parameter.
        /// </summary>
        private global::System.DateTime _dataHora;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// <summary>
        /// The money columns are plain decimals and the setters check neither sign nor range, so a
        /// negative value or an oversized one is stored as given.
        /// </summary>
        private global::System.Decimal _valorProdutos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _valorProdutos = StructuralObject.SetValidValue(value, "valorProdutos");
                ReportPropertyChanged("valorProdutos");
            }
        }
        /// <summary>
        /// Same pattern as valorProdutos, on its own field; setting one does not touch the other.
        /// </summary>
        private global::System.Decimal _valorServicos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// <summary>
        /// Stored independently of valorProdutos; for example, setting this to 10 leaves
        /// valorProdutos and totalProdutos exactly as they were.
        /// </summary>
        private global::System.Decimal _descontoProdutos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Decimal _descontoServicos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// <summary>
        /// totalProdutos is stored, not computed from valorProdutos and descontoProdutos. Nothing
        /// here recalculates it when either of those changes, so code that edits a part must also
        /// set the matching total.
        /// </summary>
        private global::System.Decimal _totalProdutos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Decimal _totalServicos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// <summary>
        /// valorTotal is another independent stored decimal; it is not derived from totalProdutos
        /// and totalServicos by this class.
        /// </summary>
        private global::System.Decimal _valorTotal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Decimal _descontoTotal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// <summary>
        /// totalGeralLiquido is also stored as given. For example, raising descontoTotal from 0 to
        /// 5 leaves it unchanged until it is assigned as well.
        /// </summary>
        private global::System.Decimal _totalGeralLiquido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// <summary>
        /// status is the only string column with IsNullable=false; every other string property in
        /// this class is nullable.
        /// </summary>
        private global::System.String _status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // false is the nullability flag of the string overload and matches
                // IsNullable=false above. The nullable strings below pass true. If the attribute
                // and this flag disagree, the setter and the model apply different rules to null.
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
            }
        }
        /// <summary>
        /// Nullable string columns pass true to SetValidValue, matching IsNullable=true. The setter
        /// itself checks no length or format, so any text is stored as written.
        /// </summary>
        private global::System.String _tipoOS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _tipoOS = StructuralObject.SetValidValue(value, true, "tipoOS");
                ReportPropertyChanged("tipoOS");
            }
        }
        /// <summary>
        /// Free text with the same nullable-string pattern; long text has no limit imposed by the
        /// setter.
        /// </summary>
        private global::System.String _observacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _nomeParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// Kept as a string, so separators and leading zeros stay exactly as entered; no format
        /// check happens here.
        /// </summary>
        private global::System.String _telefone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _logradouro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// numero is a string rather than a number, so values with letters or leading zeros are
        /// kept verbatim.
        /// </summary>
        private global::System.String _numero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// Stored as free text; the setter neither strips punctuation nor checks digits, so any
        /// check on its content belongs to callers.
        /// </summary>
        private global::System.String _cpfcnpj;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _tipoPessoa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// A plain nullable integer stored as given; the setter does not check that it refers to an
        /// existing row.
        /// </summary>
        private Nullable<global::System.Int32> _idRepresentante;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idRepresentante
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
        /// <summary>
        /// A nullable decimal, so null and 0 are different states. Arithmetic needs a fallback such
        /// as valorAdiantamento ?? 0, because adding null to a decimal yields null.
        /// </summary>
        private Nullable<global::System.Decimal> _valorAdiantamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorAdiantamento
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
        /// <summary>
        /// A nullable bool has three states. A test like idnConcluida == true treats null as false,
        /// while idnConcluida.Value throws InvalidOperationException when it is null.
        /// </summary>
        private Nullable<global::System.Boolean> _idnConcluida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConcluida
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
        /// <summary>
        /// numeroOS is a nullable integer separate from the key id; nothing in this class keeps the
        /// two equal or fills this one in.
        /// </summary>
        private Nullable<global::System.Int32> _numeroOS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroOS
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
        /// <summary>
        /// Nullable string stored as given, independent of numeroOS.
        /// </summary>
        private global::System.String _serieOS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _nomeContato;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// Independent of idnConcluida and status: this class does not stop both flags being true
        /// at once or keep either in step with status.
        /// </summary>
        private Nullable<global::System.Boolean> _idnCancelada;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelada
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
        /// <summary>
        /// Not touched by any other setter. It changes only when assigned, so code that edits the
        /// order must set it itself if it is to reflect the edit.
        /// </summary>
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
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
        /// <summary>
        /// Nullable like valorAdiantamento, and not added into valorTotal or totalGeralLiquido by
        /// this class.
        /// </summary>
        private Nullable<global::System.Decimal> _valorAcrescimo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorAcrescimo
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
        /// <summary>
        /// A scalar nullable id; the pedido navigation further down is a separate member with its
        /// own relationship string.
        /// </summary>
        private Nullable<global::System.Int32> _idPedido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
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
        /// Another three-state flag stored as given. The long property name is repeated in both
        /// events and in SetValidValue, so all three strings must change together.
        /// </summary>
        private Nullable<global::System.Boolean> _idnGeradoCreditoRefAdiantamentoMaiorQueValorOS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnGeradoCreditoRefAdiantamentoMaiorQueValorOS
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
        private global::System.String _numeroProjeto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// Nullable integer stored as given; it is a different member from the parceiro2
        /// navigation, even though that one's relationship string mentions vendedor.
        /// </summary>
        private Nullable<global::System.Int32> _idVendedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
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
        private Nullable<global::System.Int32> _idParceiroTransporteOrigem;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroTransporteOrigem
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
        /// <summary>
        /// Nullable int with no sign or range check, so negative distances are stored as given.
        /// </summary>
        private Nullable<global::System.Int32> _quilometragemPercurso;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> quilometragemPercurso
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
        /// <summary>
        /// Nullable integer stored as given; the class attaches no meaning or uniqueness to it.
        /// </summary>
        private Nullable<global::System.Int32> _codigoApp;
    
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
                ReportPropertyChanging("codigoApp");
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
            }
        }
        /// <summary>
        /// Nullable integer kept separate from the status string and from the idn flags; nothing
        /// here keeps them consistent.
        /// </summary>
        private Nullable<global::System.Int32> _idSituacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idSituacao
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
        /// <summary>
        /// Binary column held as a byte array. Because arrays are references, changing bytes inside
        /// an array obtained from the getter raises no events; only assigning through the setter is
        /// reported.
        /// </summary>
        private global::System.Byte[] _imagemTicket;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] imagemTicket
        {
            get
            {
                // The only getter in this class that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_imagemTicket);
            }
            set
            {
                ReportPropertyChanging("imagemTicket");
                // true marks the binary column nullable, matching the attribute, so an order may
                // have no image at all.
                _imagemTicket = StructuralObject.SetValidValue(value, true, "imagemTicket");
                ReportPropertyChanged("imagemTicket");
            }
        }
        private Nullable<global::System.Int32> _idFormaPagamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPagamento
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
        private Nullable<global::System.Int32> _idCondicaoPagamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPagamento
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
        /// <summary>
        /// Like the other nullable ids above, stored as given without any check against a related
        /// table.
        /// </summary>
        private Nullable<global::System.Int32> _idVeiculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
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
        #endregion
        #region Propriedades de navegação
        /// <summary>
        /// XmlIgnore and SoapIgnore keep related entities out of XML and SOAP serialization, while
        /// DataMember still includes them in data-contract serialization, where IsReference on the
        /// class handles shared instances.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // The first argument is the model namespace plus the relationship name, and the
                // second is the target role; both must match the model for the lookup to resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_OrdemServico_emitente", "emitente").Value;
            }
            // Assigning Value replaces the single related object through the relationship manager,
            // since this class keeps no field for it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_OrdemServico_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load it, test IsLoaded or set its
        /// EntityKey without fetching the object. Browsable(false) hides it from designers and
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Both this getter and emitente call GetRelatedReference with the same two
                // strings, so they work on the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_OrdemServico_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is bound to this entity with InitializeRelatedReference;
                // because of DataMember, data-contract deserialization assigns through here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_OrdemServico_emitente", "emitente", value);
                }
            }
        }

        /// <summary>
        /// Same reference pattern as emitente, over the FK_OrdemServico_operacao relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_OrdemServico_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_OrdemServico_operacao", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_OrdemServico_operacao", "operacao");
            }
            set
            {
                // Null is ignored here too, so clearing the link has to go through operacao or the
                // reference's own members.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_OrdemServico_operacao", "operacao", value);
                }
            }
        }

        /// <summary>
        /// Four navigation properties in this class return parceiro: parceiro, parceiro1, parceiro2
        /// and parceiro21. They differ only in the relationship string, so which one to use depends
        /// on that string (FK_OrdemServico_parceiro here), not on the property name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Uses FK_OrdemServico_parceiro1. The role is parceiro in this relationship and the
        /// previous one, so only the relationship string tells them apart.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro1", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiro1", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// A collection navigation. The getter returns the related EntityCollection for
        /// FK_Fatura_OrdemServico, so entries are added or removed through it rather than by
        /// assigning a new collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_OrdemServico", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_OrdemServico", "Fatura");
            }
            set
            {
                // As with the reference setters, null is ignored. A non-null collection is bound
                // to this entity with InitializeRelatedCollection rather than stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_OrdemServico", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// Reference over FK_OrdemServico_pedido. Like the others, it stores nothing in this class,
        /// so an instance built by the factory has no related pedido until one is set.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_OrdemServico_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_OrdemServico_pedido", "pedido").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_OrdemServico_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_OrdemServico_pedido", "pedido", value);
                }
            }
        }

        /// <summary>
        /// Relationship FK_OrdemServico_vendedor with role parceiro. The property name parceiro2
        /// does not reflect that relationship, so check the string before swapping this with
        /// another parceiro property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_vendedor", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_vendedor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_vendedor", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_vendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_vendedor", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Relationship FK_OrdemServico_parceiroTransporteOrigem, with the same parceiro role and
        /// the same get and set pattern as the three parceiro properties above.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_parceiroTransporteOrigem", "parceiro")]
        public parceiro parceiro21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro21Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_OrdemServico_parceiroTransporteOrigem", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Second collection navigation, over FK_ProgramaFidelidade_OrdemServico, used the same way
        /// as Fatura.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_OrdemServico", "ProgramaFidelidade")]
        public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_OrdemServico", "ProgramaFidelidade");
            }
            set
            {
                // Null is ignored and a non-null collection is bound to this entity, matching the
                // Fatura setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_OrdemServico", "ProgramaFidelidade", value);
                }
            }
        }
        #endregion
    }
}
