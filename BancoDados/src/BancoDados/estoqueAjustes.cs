/*
 * Holds one stock adjustment row as an Entity Framework EntityObject, plus display helpers built
 * on top of it. Mapped scalar columns live in private fields. Each mapped setter wraps its write
 * between ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any
 * PropertyChanging or PropertyChanged listeners see the edit. Related rows are never kept in
 * fields here: each navigation property asks the inherited RelationshipManager for the
 * EntityReference or EntityCollection of a named association and role, so that manager is the
 * state all of them share. The last region mixes plain in-memory values that only callers fill in
 * with computed strings, and some of those computed strings open their own context and query the
 * database on every read.
 */
using System.Linq;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// DataContract serialization uses IsReference so that shared objects and cycles are kept as
    /// references instead of being copied. This matters because the entity links to itself through
    /// the reversal and origin associations, and without it those cycles could not be serialized.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="estoqueAjustes")]
    public class estoqueAjustes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Fábrica
        
        /// <summary>
        /// Criar um novo objeto estoqueAjustes.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idProduto">Valor inicial da propriedade idProduto.</param>
        /// <param name="data">Valor inicial da propriedade data.</param>
        /// <param name="qtd">Valor inicial da propriedade qtd.</param>
        /// <param name="unitario">Valor inicial da propriedade unitario.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
		public static estoqueAjustes CreateestoqueAjustes(int id, int idProduto, global::System.DateTime data, decimal qtd, decimal unitario, decimal valor)
        {
            // The factory sets only the columns mapped as non-nullable. All nullable links, such
            // as order, invoice, operator and production order, stay null until they are assigned.
            estoqueAjustes estoqueAjustes = new estoqueAjustes();
            // Each assignment goes through the public setter, not the backing field, so the same
            // validation and change notifications run here as for any later edit. On a new object
            // that no context tracks yet, those notifications only raise the events. Nothing here
            // checks that the key is unique or positive; the caller's value is stored as given.
            estoqueAjustes.id = id;
            // The computed properties codigoProduto, codigoProdutoNF and dscProduto all test this
            // value with greater than zero. Creating an adjustment with 0 here makes the first two
            // return an empty string, and dscProduto also returns empty unless a classification id
            // is set, because dscProduto checks the classification before the product.
            estoqueAjustes.idProduto = idProduto;
            // data is a non-nullable DateTime, so the factory is where a real date has to be
            // supplied. An object built without the factory keeps default(DateTime) until
            // something assigns the property.
            estoqueAjustes.data = data;
            estoqueAjustes.qtd = qtd;
            estoqueAjustes.unitario = unitario;
            // The three amounts are stored independently and valor is not computed from qtd times
            // unitario. A caller passing qtd 2 and unitario 5.50 must pass 11.00 itself if the
            // three values are meant to agree.
            estoqueAjustes.valor = valor;
            // The returned object is not attached to any context. It has to be added to an entity
            // set of a context before SaveChanges can insert it, and until then its navigation
            // properties only reflect what callers assign in memory.
            return estoqueAjustes;
        }

        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            // Scalar getters like this one only read the backing field. They never touch the
            // change tracker or the database, so they are cheap to call in loops, unlike some of
            // the computed properties at the end of the class.
            get
            {
                return _id;
            }
            set
            {
                // The key setter reports a change only when the value actually differs. The other
                // scalar setters below report a change on every assignment, so assigning the same
                // value still marks that property as modified.
                if (_id != value)
                {
                    // Because of the equality test above, code that writes back the key the object
                    // already holds raises no notification at all. The key therefore stays
                    // untouched in the change tracker in that case.
                    ReportPropertyChanging("id");
                    // SetValidValue passes the value through the Entity Framework validation
                    // helper before it is stored. It sits between the Changing and Changed
                    // notifications so that change tracking sees both the old and the new value.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged runs only after the field holds the new value, so a
                    // listener that reads id from the PropertyChanged event sees the updated key,
                    // not the old one.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// The class is marked Serializable, so binary serialization saves this field directly.
        /// DataContract serialization goes through the id property instead, because the DataMember
        /// attribute sits on the property and not on the field.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // There is no equality check here. Reassigning the current product id still raises
                // the change notifications.
                ReportPropertyChanging("idProduto");
                // For a value-type int, SetValidValue returns the value unchanged. Any number is
                // accepted here, including 0 or a negative id, and only the computed properties
                // further down treat an id of zero or less as meaning no product.
                _idProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        /// <summary>
        /// Defaults to 0 on an object built without the factory. The computed helpers read that as
        /// no product at all, so codigoProduto and codigoProdutoNF return an empty string.
        /// </summary>
        private int _idProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                ReportPropertyChanging("data");
                // SetValidValue stores the DateTime unchanged, including its Kind. Whether a local
                // or a UTC time ends up in the row depends entirely on what the caller assigns;
                // the setter does no conversion or truncation.
                _data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until the factory or the setter assigns a date.
        /// </summary>
        private global::System.DateTime _data;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                // decimal keeps its sign, so this setter accepts negative quantities as readily as
                // positive ones. tipoAjuste looks only at idnES and never at the sign of qtd, so
                // the displayed entry or exit label does not follow from this value.
                _qtd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
        private decimal _qtd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal unitario
        {
            get
            {
                return _unitario;
            }
            set
            {
                ReportPropertyChanging("unitario");
                // The setter does no rounding; the value keeps every decimal place the caller
                // supplies. Any scale or precision limit comes from the database column when the
                // row is saved.
                _unitario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "unitario");
                ReportPropertyChanged("unitario");
            }
        }
        private decimal _unitario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // valor is not recomputed when qtd or unitario change later. Updating one of the
                // three amounts leaves the other two exactly as they were, so a caller that keeps
                // them consistent must assign each one.
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private decimal _valor;
    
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
            set
            {
                ReportPropertyChanging("idOperacao");
                // A Nullable<int> goes through the nullable overload of SetValidValue, which
                // passes null through. Clearing the operation id is therefore done by assigning
                // null here, and that assignment raises both notifications like any other value.
                _idOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        private global::System.Nullable<int> _idOperacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                ReportPropertyChanging("idnES");
                // tipoAjuste derives its label from this value alone, so a change here is the only
                // thing that changes that label. For example, moving from null to 1 turns
                // "Entrada" into "Saída", and moving back to 0 restores "Entrada".
                _idnES = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
            }
        }
        private global::System.Nullable<int> _idnES;
    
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
            set
            {
                ReportPropertyChanging("idEmitente");
                // The emitente navigation property below never reads this number. It returns
                // whatever the relationship manager holds for its association end, so the number
                // and the related entity are read through separate paths.
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Nullable<int> _idEmitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dscHistorico
        {
            get
            {
                return _dscHistorico;
            }
            set
            {
                ReportPropertyChanging("dscHistorico");
                // The extra true argument allows null for this string column, which matches
                // IsNullable=true in the mapping attribute above.
                _dscHistorico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscHistorico");
                ReportPropertyChanged("dscHistorico");
            }
        }
        /// <summary>
        /// The setter checks no length. Any limit on the history text is enforced later, when the
        /// row is saved, and not at assignment time.
        /// </summary>
        private string _dscHistorico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                // The unit of measure is stored as free text on the adjustment itself. It accepts
                // null in the same way as the other nullable strings.
                _unidadeMedida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
        private string _unidadeMedida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                // This value decides how both computed descriptions are built. When it holds a
                // value, codigoProduto appends the classification's sequence and dscProduto takes
                // the classification's description. When it is null, both fall back to the product
                // alone.
                _idProdutoClassificacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                // Like the other nullable link ids, assigning null here clears the stored order
                // id. It does not load, clear or change the pedido navigation property, which is
                // read through the relationship manager instead.
                _idPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private global::System.Nullable<int> _idPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnAjusteAutomatico
        {
            get
            {
                return _idnAjusteAutomatico;
            }
            set
            {
                ReportPropertyChanging("idnAjusteAutomatico");
                // Nullable<bool> keeps three states, so null here is distinct from false. Nothing
                // in this class reads the flag or collapses null into false, so callers must
                // decide how null is treated, for example with GetValueOrDefault(false).
                _idnAjusteAutomatico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAjusteAutomatico");
                ReportPropertyChanged("idnAjusteAutomatico");
            }
        }
        private global::System.Nullable<bool> _idnAjusteAutomatico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idMontagem
        {
            get
            {
                return _idMontagem;
            }
            set
            {
                ReportPropertyChanging("idMontagem");
                // Stored as a plain nullable number. The ProdutoMontagem navigation property is
                // resolved through the relationship manager and does not read this field.
                _idMontagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMontagem");
                ReportPropertyChanged("idMontagem");
            }
        }
        private global::System.Nullable<int> _idMontagem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // The invoice number and the notafiscal navigation property are separate members.
                // Reading this value never loads the invoice entity, and assigning it does not
                // change what notafiscal returns in memory.
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Nullable<int> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedidoProdutoProducaoMaquina
        {
            get
            {
                return _idPedidoProdutoProducaoMaquina;
            }
            set
            {
                ReportPropertyChanging("idPedidoProdutoProducaoMaquina");
                // A nullable int like the other link ids; assigning null clears it and still
                // raises both notifications.
                _idPedidoProdutoProducaoMaquina = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoProdutoProducaoMaquina");
                ReportPropertyChanged("idPedidoProdutoProducaoMaquina");
            }
        }
        private global::System.Nullable<int> _idPedidoProdutoProducaoMaquina;
    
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
            set
            {
                ReportPropertyChanging("idOperador");
                // The Operador navigation property below does not read this number, so a value set
                // here and a related Operador assigned there can disagree in memory until the row
                // is saved and reloaded.
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Nullable<int> _idOperador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnProdutoControlaLote
        {
            get
            {
                return _idnProdutoControlaLote;
            }
            set
            {
                ReportPropertyChanging("idnProdutoControlaLote");
                // Another three-state flag. null, true and false are stored as given, and no
                // member of this class reads or derives it.
                _idnProdutoControlaLote = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                ReportPropertyChanged("idnProdutoControlaLote");
            }
        }
        private global::System.Nullable<bool> _idnProdutoControlaLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParametrizacaoOrdemCargaEstoque
        {
            get
            {
                return _idParametrizacaoOrdemCargaEstoque;
            }
            set
            {
                ReportPropertyChanging("idParametrizacaoOrdemCargaEstoque");
                // Assigning null clears the setting id. No navigation property of this class reads
                // this field.
                _idParametrizacaoOrdemCargaEstoque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParametrizacaoOrdemCargaEstoque");
                ReportPropertyChanged("idParametrizacaoOrdemCargaEstoque");
            }
        }
        private global::System.Nullable<int> _idParametrizacaoOrdemCargaEstoque;
    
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
            set
            {
                ReportPropertyChanging("numeroDocumento");
                // The document number is an optional string and accepts null.
                _numeroDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDocumento");
                // The same null-accepting SetValidValue overload is used for the document number,
                // so an empty string and null stay distinct when stored.
                ReportPropertyChanged("numeroDocumento");
            }
        }
        private string _numeroDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idAjusteEstorno
        {
            get
            {
                return _idAjusteEstorno;
            }
            set
            {
                ReportPropertyChanging("idAjusteEstorno");
                // This holds the id of another adjustment. The estoqueAjustes2 navigation
                // property, which is read through the relationship manager on the reversal
                // association, does not read this number, so reading the id never loads the other
                // adjustment.
                _idAjusteEstorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idAjusteEstorno");
                ReportPropertyChanged("idAjusteEstorno");
            }
        }
        private global::System.Nullable<int> _idAjusteEstorno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnEstornoAjusteAutomatico
        {
            get
            {
                return _idnEstornoAjusteAutomatico;
            }
            set
            {
                ReportPropertyChanging("idnEstornoAjusteAutomatico");
                // Three-state flag stored as given; nothing in this class derives it from
                // idAjusteEstorno or from idnAjusteAutomatico.
                _idnEstornoAjusteAutomatico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEstornoAjusteAutomatico");
                ReportPropertyChanged("idnEstornoAjusteAutomatico");
            }
        }
        private global::System.Nullable<bool> _idnEstornoAjusteAutomatico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                ReportPropertyChanging("idPedidoProduto");
                // A nullable int stored as given. Nothing in this class links it to idPedido or to
                // the pedido navigation property.
                _idPedidoProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
            }
        }
        private global::System.Nullable<int> _idPedidoProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idTecnico
        {
            get
            {
                return _idTecnico;
            }
            set
            {
                ReportPropertyChanging("idTecnico");
                // The parceiro navigation property uses an association named after technicians,
                // but its getter reads the relationship manager and not this number. The number
                // and the related partner are therefore reached separately.
                _idTecnico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTecnico");
                ReportPropertyChanged("idTecnico");
            }
        }
        private global::System.Nullable<int> _idTecnico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                // Stored as given. The OrdemServico navigation property does not read this field.
                _idOrdemServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private global::System.Nullable<int> _idOrdemServico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qtdPerda
        {
            get
            {
                return _qtdPerda;
            }
            set
            {
                ReportPropertyChanging("qtdPerda");
                // Neither this quantity nor percPerda is derived from the other. For example, qtd
                // 100 with qtdPerda 5 leaves percPerda as it was instead of setting it to 5, so a
                // caller that needs both must assign both.
                _qtdPerda = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdPerda");
                ReportPropertyChanged("qtdPerda");
            }
        }
        private global::System.Nullable<decimal> _qtdPerda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percPerda
        {
            get
            {
                return _percPerda;
            }
            set
            {
                ReportPropertyChanging("percPerda");
                // Stored exactly as assigned. The setter does not check a 0 to 100 range, so a
                // value like 150 or -3 is accepted.
                _percPerda = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percPerda");
                ReportPropertyChanged("percPerda");
            }
        }
        private global::System.Nullable<decimal> _percPerda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> idOrdemProducao
        {
            get
            {
                return _idOrdemProducao;
            }
            set
            {
                ReportPropertyChanging("idOrdemProducao");
                // This production order id is a long, unlike the other foreign keys, which are
                // int. Any comparison or conversion with it must keep 64-bit width.
                _idOrdemProducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemProducao");
                ReportPropertyChanged("idOrdemProducao");
            }
        }
        /// <summary>
        /// Assigning an int widens implicitly, but reading this into an int needs an explicit cast.
        /// In an unchecked context a value above int.MaxValue wraps: 3000000000 becomes
        /// -1294967296.
        /// </summary>
        private global::System.Nullable<long> _idOrdemProducao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnBaixaLoteReprocessamento
        {
            get
            {
                return _idnBaixaLoteReprocessamento;
            }
            set
            {
                ReportPropertyChanging("idnBaixaLoteReprocessamento");
                // A three-state flag stored as given; no member here reads it.
                _idnBaixaLoteReprocessamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBaixaLoteReprocessamento");
                ReportPropertyChanged("idnBaixaLoteReprocessamento");
            }
        }
        private global::System.Nullable<bool> _idnBaixaLoteReprocessamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idAjusteOrigem
        {
            get
            {
                return _idAjusteOrigem;
            }
            set
            {
                ReportPropertyChanging("idAjusteOrigem");
                // This holds the id of another adjustment. The estoqueAjustes3 navigation property
                // on the origin association does not read this number, so reading it never loads
                // the other adjustment.
                _idAjusteOrigem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idAjusteOrigem");
                ReportPropertyChanged("idAjusteOrigem");
            }
        }
        private global::System.Nullable<int> _idAjusteOrigem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOrdemCargaEmbalagem
        {
            get
            {
                return _idOrdemCargaEmbalagem;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaEmbalagem");
                // The OrdemCarga navigation property reaches its entity through an association
                // whose name mentions embalagem, but it does not read this field.
                _idOrdemCargaEmbalagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemCargaEmbalagem");
                ReportPropertyChanged("idOrdemCargaEmbalagem");
            }
        }
        private global::System.Nullable<int> _idOrdemCargaEmbalagem;

        #endregion
        #region Propriedades de Navegação
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_produto", "produto")]
        public produto produto
        {
            get
            {
                // The product is reached through the FK_estoqueAjustes_produto association. The
                // value returned depends on what the relationship manager currently holds for that
                // end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_estoqueAjustes_produto", "produto").Value;
            }
            // Assigning Value sets the product at the other end of this association in the
            // relationship manager. Assigning null removes the link, which the produtoReference
            // setter cannot do because it skips null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_estoqueAjustes_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            // Returns the EntityReference object itself, not the product. When the entity is
            // attached to a context and Value is still null, calling Load on this reference
            // fetches the product from the database, and IsLoaded tells whether that has already
            // happened.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_estoqueAjustes_produto", "produto");
            }
            set
            {
                // Assigning null to a Reference property is silently ignored. It cannot be used to
                // detach the reference, so clear the related value through the navigation property
                // instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_estoqueAjustes_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            // codigoProduto and dscProduto do not use this reference. They query the
            // classification by idProdutoClassificacao in a fresh context, so a classification
            // assigned here but not yet saved is not what those helpers read.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // As with the other Reference setters, null is skipped. A non-null EntityReference
                // is passed to InitializeRelatedReference, which connects an existing reference
                // object to this entity; it does not choose a different classification the way
                // assigning ProdutoClassificacao does.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem")]
        public ProdutoMontagem ProdutoMontagem
        {
            get
            {
                // Each call looks up the association end by its full association name and role
                // name, so those strings must match the model exactly or the relationship manager
                // cannot resolve the end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoMontagem>("ZalroLixModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoMontagem>("ZalroLixModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoMontagem> ProdutoMontagemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoMontagem>("ZalroLixModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProdutoMontagem>("ZalroLixModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCusto_estoqueAjustes", "ProdutoCusto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoCusto> ProdutoCusto
        {
            get
            {
                // Returns the live EntityCollection for the cost rows. Adding a row to it links
                // that row to this adjustment in the relationship manager. Removing a row only
                // breaks the relationship in memory; it does not by itself delete the row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_estoqueAjustes", "ProdutoCusto");
            }
            set
            {
                // A null collection assignment is ignored. The existing related collection is kept
                // as it was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_estoqueAjustes", "ProdutoCusto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPreco_estoqueAjustes", "ProdutoPreco")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoPreco> ProdutoPreco
        {
            // The collection is empty, not null, when nothing has been loaded. An empty result
            // therefore does not prove that there are no price rows until Load has run or IsLoaded
            // is true.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_estoqueAjustes", "ProdutoPreco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_estoqueAjustes", "ProdutoPreco", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_estoqueAjustes", "ProdutoLoteMovimento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                // Each read asks the relationship manager again but gets the same collection
                // object for this association. A reference kept from an earlier read therefore
                // also sees rows added later.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_estoqueAjustes", "ProdutoLoteMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_estoqueAjustes", "ProdutoLoteMovimento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_estoqueAjustes", "MovimentoSerieProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                // Enumerating this collection does not query the database by itself unless the
                // context loads related rows on demand. Call Load first when the serial-number
                // rows of an attached adjustment are needed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_estoqueAjustes", "MovimentoSerieProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_estoqueAjustes", "MovimentoSerieProduto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_estoqueAjustes", "TransferenciaEstoqueItens")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TransferenciaEstoqueItens> TransferenciaEstoqueItens
        {
            get
            {
                // This collection uses FK_TransferenciaEstoqueItens_estoqueAjustes. Items linked
                // through the second foreign key appear only in TransferenciaEstoqueItens1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes", "TransferenciaEstoqueItens");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes", "TransferenciaEstoqueItens", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_estoqueAjustes1", "TransferenciaEstoqueItens")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TransferenciaEstoqueItens> TransferenciaEstoqueItens1
        {
            get
            {
                // This is a second association to TransferenciaEstoqueItens,
                // FK_..._estoqueAjustes1, separate from the one above. The two collections hold
                // items linked through different foreign keys and must not be merged.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes1", "TransferenciaEstoqueItens");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes1", "TransferenciaEstoqueItens", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This getter never consults idNotaFiscal. It only returns what the relationship
                // manager currently holds for the invoice end, which is null when that end has not
                // been loaded or assigned.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_estoqueAjustes_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_estoqueAjustes_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_estoqueAjustes_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_estoqueAjustes_notafiscal", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // Like notafiscal, the operation is read from the relationship manager and not
                // from idOperacao. Assigning it through the setter below changes the in-memory
                // relationship only.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_estoqueAjustes_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_estoqueAjustes_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_estoqueAjustes_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_estoqueAjustes_operacao", "operacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<estoqueAjustes> estoqueAjustes1
        {
            get
            {
                // This collection and estoqueAjustes2 below are the two ends of
                // FK_estoqueAjustes_estoqueAjustesEstorno. This collection holds the adjustments
                // that point to this one on the reversal link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes1");
            }
            // Null is ignored here. To detach reversal entries, remove them from the collection
            // returned by the getter.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes2
        {
            get
            {
                // This is the single adjustment at the other end of the reversal association, the
                // counterpart of the estoqueAjustes1 collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes").Value;
            }
            // Assigning an adjustment here also makes this one appear in that adjustment's
            // estoqueAjustes1 collection, because both properties are ends of one association kept
            // by the relationship manager.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<estoqueAjustes> estoqueAjustes2Reference
        {
            get
            {
                // Calling Load on this reference fetches the counterpart adjustment from the
                // database. That is a query separate from the one that loaded this row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Returns the related order held by the relationship manager. The getter does not
                // read idPedido.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_estoqueAjustes_pedido", "pedido").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_estoqueAjustes_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_estoqueAjustes_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_estoqueAjustes_pedido", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_tecnico", "parceiro")]
        public parceiro parceiro
        {
            // The partner is reached through the association named FK_estoqueAjustes_tecnico. The
            // property name and the association name differ, so search for both when tracing it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_estoqueAjustes_tecnico", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_estoqueAjustes_tecnico", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                // The reference lookup uses the same association and role names as the parceiro
                // getter, so Load on it fetches the partner from the technician association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_estoqueAjustes_tecnico", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_estoqueAjustes_tecnico", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the operator held in the relationship manager for
                // FK_estoqueAjustes_Operador, or null when that end is neither loaded nor
                // assigned.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_estoqueAjustes_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_estoqueAjustes_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_estoqueAjustes_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_estoqueAjustes_Operador", "Operador", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas")]
        public PedidoProdutoProducaoMaquinas PedidoProdutoProducaoMaquinas
        {
            get
            {
                // Resolved through its own association. The getter does not read
                // idPedidoProdutoProducaoMaquina.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_estoqueAjustes_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Returns whatever the relationship manager holds for the service order end.
                // Assigning null through the setter removes the link in memory.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_estoqueAjustes_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_estoqueAjustes_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_estoqueAjustes_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_estoqueAjustes_OrdemServico", "OrdemServico", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<estoqueAjustes> estoqueAjustes11
        {
            get
            {
                // This collection and estoqueAjustes3 below are the two ends of
                // FK_estoqueAjustes_estoqueAjustesOrigem. It uses the same role name as the
                // reversal collection but a different association, which is why it is named
                // estoqueAjustes11.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes3
        {
            get
            {
                // This is the single adjustment at the other end of the origin association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes").Value;
            }
            // Assigning an adjustment here also makes this one appear in that adjustment's
            // estoqueAjustes11 collection, because both are ends of the origin association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<estoqueAjustes> estoqueAjustes3Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_estoqueAjustesOrigem", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao
        {
            get
            {
                // The getter does not read idOrdemProducao, so the type difference between that
                // long column and this entity's key does not affect reading the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_estoqueAjustes_OrdemProducao", "OrdemProducao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_estoqueAjustes_OrdemProducao", "OrdemProducao").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OrdemProducao> OrdemProducaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_estoqueAjustes_OrdemProducao", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_estoqueAjustes_OrdemProducao", "OrdemProducao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the issuer held by the relationship manager; idEmitente is not
                // consulted.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoqueAjustes_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoqueAjustes_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoqueAjustes_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_estoqueAjustes_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_OrdemCargaEmbalagem", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            get
            {
                // This reference uses the association FK_estoqueAjustes_OrdemCargaEmbalagem, even
                // though the navigation property is named OrdemCarga.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_estoqueAjustes_OrdemCargaEmbalagem", "OrdemCarga").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_estoqueAjustes_OrdemCargaEmbalagem", "OrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// Obter nossa ou aparar EntityReference.
        /// Esta propriedade usada principalmente pela fonte de dados e não deveria ser usada diretamente.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_estoqueAjustes_OrdemCargaEmbalagem", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OrdemCarga>("ZalroLixModel.FK_estoqueAjustes_OrdemCargaEmbalagem", "OrdemCarga", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_estoqueAjustes", "veiculoAbastecimento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<veiculoAbastecimento> veiculoAbastecimento
        {
            get
            {
                // Another live EntityCollection. Null assignments to the setter are ignored, so
                // the collection object itself cannot be replaced through the setter.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_estoqueAjustes", "veiculoAbastecimento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_estoqueAjustes", "veiculoAbastecimento", value);
                }
            }
        }
        #endregion
        #region Propriedades somente Leitura
        
        /// <summary>
        /// This is a computed property with no mapping attribute, so it is never persisted or
        /// tracked.
        /// </summary>
        public string codigoProduto 
           { 
                // The code is returned as a string so that the zero padding of the sequence part
                // is kept; converting it to a number would drop those leading zeros.
                get 
                { 
					// A product id of zero or below yields an empty string, so adjustments that
					// are not yet linked display no code.
					if(this.idProduto>0)
					{
						// The new context does not see unsaved changes held by the caller's
						// context. A classification added but not yet saved is not found by this
						// query, and a sequence edited in memory is read with its stored value.
						if(this.idProdutoClassificacao!=null)
						{
							// Each read opens its own context and runs a query. Nothing is cached,
							// so reading this property inside a loop costs one query per row.
							using(ZalroLixEntities dbContext=new ZalroLixEntities())
							{
								// The classification is loaded by id from a new context, not
								// through the ProdutoClassificacao navigation property of this
								// entity.
								var classificacao=dbContext.ProdutoClassificacao.Where(c=>c.id==this.idProdutoClassificacao).FirstOrDefault();
								
								// The code is the product id followed by the classification
								// sequence, left-padded with zeros to 3 digits. For example,
								// product 42 with sequence 7 gives "42007". PadLeft never
								// truncates, so sequence 1234 gives "421234".
								return this.idProduto.ToString()+classificacao.sequencia.ToString().PadLeft(3,'0');
							}
						}
						else
							return this.idProduto.ToString();
					}
					
					// Reached only when idProduto is zero or negative, and the classification id
					// is not consulted in that case. For example, idProduto 0 with
					// idProdutoClassificacao 5 still gives an empty code.
					return string.Empty; 
                } 
           }
        
        /// <summary>
        /// The invoice code takes precedence over the internal code.
        /// </summary>
        public string codigoProdutoNF 
           { 
                // Example: product 42 whose codigoNotaFiscal is "ABC-1" gives "ABC-1". If that
                // code is "  ", or the product reference holds nothing, the result is
                // codigoProduto: "42", or "42007" with a classification of sequence 7.
                get 
                { 
					// The product id test comes first, so even a loaded product with an invoice
					// code is ignored when idProduto is 0.
					if(this.idProduto>0)
					{
						// This property reads the related product through the navigation property
						// rather than a new context, unlike codigoProduto. A code that is empty or
						// only whitespace counts as absent and falls back to codigoProduto.
						if(this.produto!=null && !string.IsNullOrWhiteSpace(this.produto.codigoNotaFiscal))
							return this.produto.codigoNotaFiscal; 
						else
							return this.codigoProduto;
					}
					else
						return string.Empty;
                } 
           }
        
        /// <summary>
        /// This and the other auto-properties below have no EDM or DataMember attributes. They are
        /// neither stored in the database nor included in DataContract serialization, and they keep
        /// only what the caller assigns to the instance.
        /// </summary>
        public decimal qtdEstoque 
           { 
                // The class is marked Serializable, so binary serialization still stores this
                // value's backing field even though DataContract serialization leaves it out.
                get;
                set;
           }
        
        /// <summary>
        /// Like qtdEstoque, it starts at 0. No member of this class sets or reads it.
        /// </summary>
        public decimal qtdEstoqueMinima 
           { 
                get;
                set;
           }
        
        /// <summary>
        /// Not derived from qtd or qtdEstoque. It reads 0 until a caller assigns a balance.
        /// </summary>
        public decimal saldoEstoque
           { 
                get;
                set;
           }
        
        /// <summary>
        /// A string auto-property, so it reads null, not an empty string, until it is assigned.
        /// </summary>
        public string contaEstoque
           { 
                get;
                set;
           }
        
        /// <summary>
        /// Independent of the mapped unitario and valor columns; neither is copied here, so this
        /// reads 0 until assigned.
        /// </summary>
        public decimal precoCompra
           { 
                get;
                set;
           }
        
        public decimal precoVenda
           { 
                get;
                set;
           }
        
        /// <summary>
        /// Reads null until assigned and is never filled from the product.
        /// </summary>
        public string refFabrica
           { 
                get;
                set;
           }
        
        public decimal precoMinimo
           { 
                get;
                set;
           }
        
        /// <summary>
        /// Nothing here fills this from idPedido or the pedido link; it stays 0 unless a caller
        /// assigns it.
        /// </summary>
        public decimal qtdPedido
           { 
                get;
                set;
           }
        
        /// <summary>
        /// This property always queries the database in a fresh context, so every read costs one
        /// query.
        /// </summary>
        public string dscProduto
           { 
                // Example: idProdutoClassificacao 5 returns that classification's dscProduto even
                // when idProduto is 42. With no classification and idProduto 42, it returns the
                // descricao of product 42. Each read runs at most one query.
                get 
                { 
					// The classification is checked before the product id. When both are set, the
					// classification's description wins, which is the reverse of the order used in
					// codigoProduto.
					if(this.idProdutoClassificacao!=null)
					{
						// The context is disposed when the using block ends, after the description
						// string has been read. The returned string stays usable after disposal.
						using(ZalroLixEntities dbContext=new ZalroLixEntities())
						{
							var classificacao=dbContext.ProdutoClassificacao.Where(c=>c.id==this.idProdutoClassificacao).FirstOrDefault();
								
							return classificacao.dscProduto;
						}
					}
					else if(this.idProduto>0)
					{
						// A second, separate context serves the product branch. Only one of the
						// two branches runs per read, so there is never more than one context open
						// at a time here.
						using(ZalroLixEntities dbContext=new ZalroLixEntities())
						{
							// The product description is used only when there is no classification
							// and the product id is positive.
							var produto=dbContext.produto.Where(c=>c.id==this.idProduto).FirstOrDefault();
								
							return produto.descricao;
						}
					}
					
					// With neither a classification nor a positive product id, the description is
					// empty.
					return string.Empty;
                } 
           }
        
        /// <summary>
        /// Computed from the in-memory idnES value alone with no query, so it is cheap to read for
        /// each row, unlike dscProduto and codigoProduto.
        /// </summary>
        public string tipoAjuste 
           { 
                get 
                { 
					// Null and 0 both count as "Entrada". Any other value, not only 1, yields
					// "Saída".
					return this.idnES.GetValueOrDefault(0)==0?"Entrada":"Saída";
                } 
           }
        
        /// <summary>
        /// The component cost is a transient value set by callers and is not persisted.
        /// </summary>
        public decimal custoComponentes 
           { 
                get;
                set;
           }
        
        /// <summary>
        /// A plain stored string that reads null until assigned. It never queries anything and is
        /// not filled from dscProduto.
        /// </summary>
        public string dscProduto2 
           { 
                get;
                set;
           }
        
        /// <summary>
        /// Like dscProduto2, a plain stored string that reads null until assigned and is never
        /// computed from codigoProduto.
        /// </summary>
        public string codigoProduto2 
           { 
                get;
                set;
           }
        
        /// <summary>
        /// This is a transient flag set by callers. It is not stored with the adjustment.
        /// </summary>
        public bool idnProdutoLancadoAjuste 
           { 
                get;
                set;
           }
        #endregion
    
    }
    
    #endregion
    
}
