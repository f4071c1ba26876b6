/*
 * Holds one contract row as an Entity Framework entity: scalar columns with change-notifying
 * properties, navigation properties to the related emitente, parceiro, ReceitaDespesa, Animal and
 * veiculo records and to child collections, plus display, total and validation helpers built on
 * those members. The display properties read through the navigation properties only when the
 * matching id is positive, so they need the related entity to be reachable from this object. The
 * totals sum valorTotal over ContratoServico or ContratoProduto. RegrasVioladas yields one
 * RegraViolada per missing required value, and ehValido is true only when none is yielded.
 * CreateContrato fills the non-nullable columns in one call.
 */
namespace BancoDados
{
    using BancoDados.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so the
    /// back-references between this entity and its related entities can be written without looping.
    /// Only members marked DataMember are written by that serializer, so the computed display
    /// properties below are not part of the contract.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Contrato")]
    public class Contrato : EntityObject, IValidacao
    {
        /// <summary>
        /// Cache for dscVeiculo. It is a private auto-property, not a DataMember, so it is neither
        /// mapped nor serialized and lives only on this instance.
        /// </summary>
        private string _dscVeiculo { get; set; }

        /// <summary>
        /// Cache for placaVeiculo. It follows the same rules as _dscVeiculo: it is filled on first
        /// read and cleared when idVeiculo is not positive.
        /// </summary>
        private string _placaVeiculo { get; set; }

        /// <summary>
        /// The contract number is the text of the key id, for example id 1534 gives "1534". A new,
        /// unsaved entity has id 0 and yields "0".
        /// </summary>
        public string numeroContrato { get { return id.ToString();  } }
   
        /// <summary>
        /// Company name of the emitente. When idFilial is 0 or negative it returns an empty string
        /// without touching the navigation property.
        /// </summary>
        public string dscFilial
        {
            get
            {
                // A positive idFilial alone decides the branch, so the emitente entity must be
                // loaded or attached whenever the id is set.
                if (idFilial > 0)
                    return this.emitente.razaosocial;
                else
                    return "";
            }
        }

        /// <summary>
        /// Trade name counterpart of dscFilial. It uses the same positive-idFilial test and gives
        /// an empty string otherwise.
        /// </summary>
        public string fantasiaFilial
        {
            get
            {
                if (idFilial > 0)
                    return this.emitente.fantasia;
                else
                    return "";
            }
        }

        /// <summary>
        /// Company name of the parceiro linked through FK_Contrato_parceiro, not the seller link
        /// parceiro1. It gives an empty string when idParceiro is not positive.
        /// </summary>
        public string dscParceiro
        {
            get 
            {
                if (idParceiro > 0)
                    return this.parceiro.razaosocial;
                else
                    return "";
            }
        }

        /// <summary>
        /// Description of the linked ReceitaDespesa. It is read only for a positive idReceita and
        /// is empty otherwise.
        /// </summary>
        public string dscReceita
        {
            get 
            {
                if (idReceita > 0)
                    return this.ReceitaDespesa.descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// Name of the linked Animal, or an empty string when no animal id is set.
        /// </summary>
        public string dscAnimal
        {
            get 
            {
                // idAnimal is nullable, and a lifted comparison with null is false, so a null id
                // goes to the empty-string branch just like 0.
                if (idAnimal > 0)
                    return this.Animal.nomeAnimal;
                else
                    return "";
            }
        }

        /// <summary>
        /// Vehicle description, cached in _dscVeiculo after the first non-empty read while
        /// idVeiculo stays positive.
        /// </summary>
        public string dscVeiculo
        {
            get 
            {
                if (idVeiculo > 0)
                {
                    // The navigation property is read only while the cache is null or empty. Once
                    // a description is stored, later reads return it even if the veiculo reference
                    // changes, until idVeiculo drops to null or to zero or below, which resets the
                    // cache.
                    if (String.IsNullOrEmpty(this._dscVeiculo))
                        this._dscVeiculo = this.veiculo.descricao;
                }
                else
                    this._dscVeiculo = String.Empty;
                // Returns the cached value. If the vehicle's descricao is itself null or empty,
                // the cache stays empty and the next read queries the navigation property again.
                return this._dscVeiculo;
            }
        }

        /// <summary>
        /// Vehicle plate, cached in _placaVeiculo by the same rule as dscVeiculo: it is read from
        /// veiculo.placa once and reset to empty when idVeiculo is null or not positive.
        /// </summary>
        public string placaVeiculo
        {
            get 
            {
                if (idVeiculo > 0)
                {
                    if (String.IsNullOrEmpty(this._placaVeiculo))
                        this._placaVeiculo = this.veiculo.placa;
                }
                else
                    this._placaVeiculo = String.Empty;
                return this._placaVeiculo;
            }
        }

        /// <summary>
        /// Contract value as the sum of valorTotal over every ContratoServico item reachable from
        /// this entity.
        /// </summary>
        public decimal valorContrato
        {
            get 
            {
                // An empty collection gives Decimal.Zero. For example, two service items of 100.00
                // and 50.50 sum to 150.50. The collection is enumerated once for Count and again
                // for Sum.
                if (this.ContratoServico.Count() > 0)
                    return this.ContratoServico.Sum(c => c.valorTotal);
                else
                    return Decimal.Zero;
            }
        }

        /// <summary>
        /// Returns exactly the same decimal as valorContrato. Both names read the same sum, so the
        /// two never differ.
        /// </summary>
        public decimal valorContratoExtenso
        {
            get
            {
                return this.valorContrato;
            }
        }

        /// <summary>
        /// Product value as the sum of valorTotal over the ContratoProduto items. It mirrors
        /// valorContrato but reads the product collection, and gives zero when that collection is
        /// empty.
        /// </summary>
        public decimal valorProdutos
        {
            get 
            {
                if (this.ContratoProduto.Count() > 0)
                    return this.ContratoProduto.Sum(c => c.valorTotal);
                else
                    return Decimal.Zero;
            }
        }

        /// <summary>
        /// Same decimal as valorProdutos. No formatting is applied here.
        /// </summary>
        public decimal valorProdutosExtenso
        {
            get 
            {
                return this.valorProdutos;
            }
        }

        /// <summary>
        /// Contract date as a long date string.
        /// </summary>
        public string dataContratoExtenso
        {
            get
            {
                // ToLongDateString follows the current thread culture, so the same date reads
                // differently under different regional settings.
                return this.dataContrato.ToLongDateString();
            }
        }

        /// <summary>
        /// Long date text of dataEncerramento. A null date gives an empty string instead of
        /// throwing on Value.
        /// </summary>
        public string dataEncerramentoExtenso
        {
            get 
            {
                if (this.dataEncerramento.HasValue)
                    return this.dataEncerramento.Value.ToLongDateString();
                else
                    return "";
            }
        }

        /// <summary>
        /// Long date text of dataLocacao, or an empty string when the date is null.
        /// </summary>
        public string dataLocacaoExtenso
        {
            get 
            {
                if (this.dataLocacao.HasValue)
                    return this.dataLocacao.Value.ToLongDateString();
                else
                    return "";
            }
        }

        /// <summary>
        /// Long date of the first installment's due date. The column is non-nullable, so an unset
        /// value prints DateTime.MinValue in long form.
        /// </summary>
        public string dataVencto1ParcelaExtenso
        {
            get 
            {
                return this.dataVencto1Parcela.ToLongDateString();
            }
        }

        /// <summary>
        /// Enumerates every rule in RegrasVioladas to count them. The checks therefore run in full
        /// on each call and reflect the property values at that moment.
        /// </summary>
        public bool ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator that yields up to seven violations, in the order of the checks below. Each
        /// RegraViolada carries a message, the property name and a third identifier. Because the
        /// method is lazy, nothing is checked until the caller enumerates it.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // An int's text is never empty, so the zero test alone decides here. Negative ids pass
            // this check, and only exactly 0 is reported.
            if (String.IsNullOrEmpty(this.idParceiro.ToString()) || this.idParceiro == 0)
                //retorna o erro caso não informe o idParceiro
                yield return new RegraViolada("Selecione o Parceiro", "idParceiro", "tbParceiro");

            // idFilial follows the same rule as idParceiro: it is reported only when it is exactly
            // 0.
            if (String.IsNullOrEmpty(this.idFilial.ToString()) || this.idFilial == 0)
                //retorna o erro caso não informe o idFilial
                yield return new RegraViolada("Selecione a Filial", "idFilial", "tbFilial");

            // idReceita is reported only when it is 0. Any other value, negative included, passes
            // this check.
            if (String.IsNullOrEmpty(this.idReceita.ToString()) || this.idReceita == 0)
                //retorna o erro caso não informe o idReceita
                yield return new RegraViolada("Selecione a Receita", "idReceita", "tbReceita");

            // default(DateTime) equals DateTime.MinValue, so a contract whose date was never
            // assigned is reported here.
            if (this.dataContrato == DateTime.MinValue)
                //retorna o erro caso não informe a dataContrato
                yield return new RegraViolada("Informe a Data do Contrato", "dataContrato", "dtDataContrato");

            // Unlike the id checks, this test uses <= 0, so both 0 and negative month counts are
            // reported.
            if (String.IsNullOrEmpty(this.periodicidade.ToString()) || this.periodicidade <= 0)
                //retorna o erro caso não informe a periodicidade
                yield return new RegraViolada("Informe a Periodicidade (Em Meses)", "periodicidade", "nuPeriodicidade");

            // The installment count must be at least 1. Zero or a negative value yields a
            // violation.
            if (String.IsNullOrEmpty(this.qtdParcelas.ToString()) || this.qtdParcelas <= 0)
                //retorna o erro caso não informe a qtdParcelas
                yield return new RegraViolada("Informe a Quantidade de Parcelas do Contrato", "qtdParcelas", "nuQtdParcelas");

            // The first due date is reported when it still holds DateTime.MinValue, the default of
            // an unassigned DateTime.
            if (this.dataVencto1Parcela == DateTime.MinValue)
                //retorna o erro caso não informe a dataVencto1Parcela
                yield return new RegraViolada("Informe a Data de Vencimento da 1ª Parcela", "dataVencto1Parcela", "dtDataVencto1Parc");
        }
    
        #region Factory Method
    
        /// <summary>
        /// Create a new Contrato object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idReceita">Initial value of the idReceita property.</param>
        /// <param name="dataContrato">Initial value of the dataContrato property.</param>
        /// <param name="periodicidade">Initial value of the periodicidade property.</param>
        /// <param name="qtdParcelas">Initial value of the qtdParcelas property.</param>
        /// <param name="dataVencto1Parcela">Initial value of the dataVencto1Parcela property.</param>
        /// <param name="idnGerarBoleto">Initial value of the idnGerarBoleto property.</param>
        /// <param name="idnAtivo">Initial value of the idnAtivo property.</param>
        public static Contrato CreateContrato(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idParceiro, global::System.Int32 idReceita, global::System.DateTime dataContrato, global::System.Int32 periodicidade, global::System.Int32 qtdParcelas, global::System.DateTime dataVencto1Parcela, global::System.Boolean idnGerarBoleto, global::System.Boolean idnAtivo)
        {
            // Every value goes through its property setter, so each assignment raises the change
            // notifications. Nullable columns such as dataEncerramento, idVeiculo or observacao
            // keep their defaults of null.
            Contrato contrato = new Contrato();
            contrato.id = id;
            contrato.idFilial = idFilial;
            contrato.idParceiro = idParceiro;
            contrato.idReceita = idReceita;
            contrato.dataContrato = dataContrato;
            contrato.periodicidade = periodicidade;
            contrato.qtdParcelas = qtdParcelas;
            contrato.dataVencto1Parcela = dataVencto1Parcela;
            contrato.idnGerarBoleto = idnGerarBoleto;
            contrato.idnAtivo = idnAtivo;
            // The returned entity is not attached to any context here. It must be added to one
            // before it is tracked or saved.
            return contrato;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Entity key. The setter skips notification when the value is unchanged, unlike the other
        /// scalar setters.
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
                // Reporting a change is skipped when the key value is the same, so assigning the
                // current id does not raise any change events.
                if (_id != value)
                {
                    // Changing must be reported before the field is written and Changed after, so
                    // that the change tracker can see the old and new values around the
                    // assignment.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Foreign key value paired with the emitente navigation property. dscFilial and
        /// fantasiaFilial read that navigation property only when this value is positive, and
        /// validation rejects 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // This setter, like the others below, reports a change even when the same value is
                // assigned again.
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private global::System.Int32 _idFilial;
    
        /// <summary>
        /// Key value paired with parceiro. It is required by RegrasVioladas, where only 0 is
        /// rejected, and it gates dscParceiro.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;
    
        /// <summary>
        /// Key value paired with ReceitaDespesa. It gates dscReceita and is checked for 0 during
        /// validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idReceita
        {
            get
            {
                return _idReceita;
            }
            set
            {
                ReportPropertyChanging("idReceita");
                _idReceita = StructuralObject.SetValidValue(value, "idReceita");
                ReportPropertyChanged("idReceita");
            }
        }
        private global::System.Int32 _idReceita;
    
        /// <summary>
        /// Non-nullable contract date. An unset value stays DateTime.MinValue, which RegrasVioladas
        /// treats as missing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataContrato
        {
            get
            {
                return _dataContrato;
            }
            set
            {
                ReportPropertyChanging("dataContrato");
                _dataContrato = StructuralObject.SetValidValue(value, "dataContrato");
                ReportPropertyChanged("dataContrato");
            }
        }
        private global::System.DateTime _dataContrato;
    
        /// <summary>
        /// Nullable closing date. dataEncerramentoExtenso renders null as an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEncerramento
        {
            get
            {
                return _dataEncerramento;
            }
            set
            {
                ReportPropertyChanging("dataEncerramento");
                _dataEncerramento = StructuralObject.SetValidValue(value, "dataEncerramento");
                ReportPropertyChanged("dataEncerramento");
            }
        }
        private Nullable<global::System.DateTime> _dataEncerramento;
    
        /// <summary>
        /// Period in months, judging by the validation message. RegrasVioladas rejects values of 0
        /// or below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodicidade
        {
            get
            {
                return _periodicidade;
            }
            set
            {
                ReportPropertyChanging("periodicidade");
                _periodicidade = StructuralObject.SetValidValue(value, "periodicidade");
                ReportPropertyChanged("periodicidade");
            }
        }
        private global::System.Int32 _periodicidade;
    
        /// <summary>
        /// Number of installments. It must be positive to pass validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 qtdParcelas
        {
            get
            {
                return _qtdParcelas;
            }
            set
            {
                ReportPropertyChanging("qtdParcelas");
                _qtdParcelas = StructuralObject.SetValidValue(value, "qtdParcelas");
                ReportPropertyChanged("qtdParcelas");
            }
        }
        private global::System.Int32 _qtdParcelas;
    
        /// <summary>
        /// Due date of the first installment. It is required by validation through the
        /// DateTime.MinValue test.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataVencto1Parcela
        {
            get
            {
                return _dataVencto1Parcela;
            }
            set
            {
                ReportPropertyChanging("dataVencto1Parcela");
                _dataVencto1Parcela = StructuralObject.SetValidValue(value, "dataVencto1Parcela");
                ReportPropertyChanged("dataVencto1Parcela");
            }
        }
        private global::System.DateTime _dataVencto1Parcela;
    
        /// <summary>
        /// Non-nullable flag with a default of false, set by CreateContrato. No logic in this class
        /// reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnGerarBoleto
        {
            get
            {
                return _idnGerarBoleto;
            }
            set
            {
                ReportPropertyChanging("idnGerarBoleto");
                _idnGerarBoleto = StructuralObject.SetValidValue(value, "idnGerarBoleto");
                ReportPropertyChanged("idnGerarBoleto");
            }
        }
        private global::System.Boolean _idnGerarBoleto;
    
        /// <summary>
        /// Non-nullable flag with a default of false, set by CreateContrato. No logic in this class
        /// reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                ReportPropertyChanging("idnAtivo");
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
            }
        }
        private global::System.Boolean _idnAtivo;
    
        /// <summary>
        /// Nullable binary column. The getter and setter pass through EF's byte-array helpers
        /// instead of touching the field directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] dadosContrato
        {
            get
            {
                return StructuralObject.GetValidValue(_dadosContrato);
            }
            set
            {
                ReportPropertyChanging("dadosContrato");
                // The true argument marks the column as nullable, so assigning null is accepted
                // instead of raising a constraint error.
                _dadosContrato = StructuralObject.SetValidValue(value, true, "dadosContrato");
                ReportPropertyChanged("dadosContrato");
            }
        }
        private global::System.Byte[] _dadosContrato;
    
        /// <summary>
        /// Nullable date rendered by dataLocacaoExtenso. Null becomes an empty string there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataLocacao
        {
            get
            {
                return _dataLocacao;
            }
            set
            {
                ReportPropertyChanging("dataLocacao");
                _dataLocacao = StructuralObject.SetValidValue(value, "dataLocacao");
                ReportPropertyChanged("dataLocacao");
            }
        }
        private Nullable<global::System.DateTime> _dataLocacao;
    
        /// <summary>
        /// Nullable key value paired with Animal. Both null and non-positive values make dscAnimal
        /// return an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAnimal
        {
            get
            {
                return _idAnimal;
            }
            set
            {
                ReportPropertyChanging("idAnimal");
                _idAnimal = StructuralObject.SetValidValue(value, "idAnimal");
                ReportPropertyChanged("idAnimal");
            }
        }
        private Nullable<global::System.Int32> _idAnimal;
    
        /// <summary>
        /// Nullable key value paired with veiculo. Setting it to null or to a non-positive value
        /// resets both vehicle caches on their next read.
        /// </summary>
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
        private Nullable<global::System.Int32> _idVeiculo;
    
        /// <summary>
        /// Nullable odometer reading. No logic in this class reads it, and it is not cross-checked
        /// against quilometragemRetorno.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> quilometragemSaida
        {
            get
            {
                return _quilometragemSaida;
            }
            set
            {
                ReportPropertyChanging("quilometragemSaida");
                _quilometragemSaida = StructuralObject.SetValidValue(value, "quilometragemSaida");
                ReportPropertyChanged("quilometragemSaida");
            }
        }
        private Nullable<global::System.Int32> _quilometragemSaida;
    
        /// <summary>
        /// Nullable odometer reading. It is stored and reported like the other scalar columns, with
        /// no computed property built on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> quilometragemRetorno
        {
            get
            {
                return _quilometragemRetorno;
            }
            set
            {
                ReportPropertyChanging("quilometragemRetorno");
                _quilometragemRetorno = StructuralObject.SetValidValue(value, "quilometragemRetorno");
                ReportPropertyChanged("quilometragemRetorno");
            }
        }
        private Nullable<global::System.Int32> _quilometragemRetorno;
    
        /// <summary>
        /// Nullable key value. Unlike the other ids, no display property or validation rule in this
        /// class reads it.
        /// </summary>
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
        private Nullable<global::System.Int32> _idVendedor;
    
        /// <summary>
        /// Nullable text column. SetValidValue is called with true, so null is accepted.
        /// </summary>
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
        private global::System.String _observacao;
    
        /// <summary>
        /// Nullable date column with no display counterpart in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataBaixa
        {
            get
            {
                return _dataBaixa;
            }
            set
            {
                ReportPropertyChanging("dataBaixa");
                _dataBaixa = StructuralObject.SetValidValue(value, "dataBaixa");
                ReportPropertyChanged("dataBaixa");
            }
        }
        private Nullable<global::System.DateTime> _dataBaixa;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Related Animal, resolved through the RelationshipManager on every access rather than
        /// from a field. The getter returns null when the reference holds no entity.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_Animal", "Animal")]
        public Animal Animal
        {
            get
            {
                // Returns whatever the reference currently holds in memory, so dscAnimal depends
                // on this entity already being loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_Contrato_Animal", "Animal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_Contrato_Animal", "Animal").Value = value;
            }
        }
        /// <summary>
        /// Underlying EntityReference for Animal. It is hidden from designers by Browsable(false)
        /// and is used to load or inspect the relationship directly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Animal> AnimalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_Contrato_Animal", "Animal");
            }
            set
            {
                // A null assignment is ignored, so this setter can attach a reference but never
                // clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Animal>("ZalroLixModel.FK_Contrato_Animal", "Animal", value);
                }
            }
        }
    
        /// <summary>
        /// Partner linked through FK_Contrato_parceiro. dscParceiro reads razaosocial from it.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_parceiro", "parceiro")]
        public BancoDados.parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference for the parceiro relationship. As with the other reference setters, null is
        /// ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Linked ReceitaDespesa, whose descricao feeds dscReceita.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_ReceitaDespesa", "ReceitaDespesa")]
        public BancoDados.ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_Contrato_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_Contrato_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Reference for the ReceitaDespesa relationship. A null assignment does nothing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_Contrato_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_Contrato_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
    
        /// <summary>
        /// Linked vehicle, read by dscVeiculo and placaVeiculo only when their caches are empty.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_Contrato_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_Contrato_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// Reference for the veiculo relationship. It can be used to load the vehicle before the
        /// display properties read it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_Contrato_veiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_Contrato_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// Child product items. valorProdutos sums valorTotal over the entities in this collection.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoProduto_Contrato", "ContratoProduto")]
        public EntityCollection<ContratoProduto> ContratoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoProduto>("ZalroLixModel.FK_ContratoProduto_Contrato", "ContratoProduto");
            }
            set
            {
                // A null collection is ignored, so the relationship keeps its existing collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoProduto>("ZalroLixModel.FK_ContratoProduto_Contrato", "ContratoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Child service items. valorContrato sums valorTotal over this collection.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoServico_Contrato", "ContratoServico")]
        public EntityCollection<ContratoServico> ContratoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoServico>("ZalroLixModel.FK_ContratoServico_Contrato", "ContratoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoServico>("ZalroLixModel.FK_ContratoServico_Contrato", "ContratoServico", value);
                }
            }
        }
    
        /// <summary>
        /// Invoices linked to this contract through FK_Fatura_Contrato. Nothing in this class reads
        /// them.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Contrato", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_Contrato", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_Contrato", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// Second parceiro link, through the FK_Contrato_parceiroVendedor association. It is
        /// separate from the parceiro property even though both target the same entity type.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_parceiroVendedor", "parceiro")]
        public BancoDados.parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiroVendedor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiroVendedor", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference for the parceiroVendedor relationship. It has the same null-ignoring setter as
        /// the other references.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiroVendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_Contrato_parceiroVendedor", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Linked emitente, from which dscFilial and fantasiaFilial take their names when idFilial
        /// is positive.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_emitente", "emitente")]
        public BancoDados.emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_Contrato_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_Contrato_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Reference for the emitente relationship. It allows the emitente to be loaded before the
        /// filial display properties read it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_Contrato_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_Contrato_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Fiscal note links for this contract. The collection is exposed for the relationship
        /// only, and no logic in this class reads it.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoNotasFiscais_Contrato", "ContratoNotasFiscais")]
        public EntityCollection<ContratoNotasFiscais> ContratoNotasFiscais
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoNotasFiscais>("ZalroLixModel.FK_ContratoNotasFiscais_Contrato", "ContratoNotasFiscais");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoNotasFiscais>("ZalroLixModel.FK_ContratoNotasFiscais_Contrato", "ContratoNotasFiscais", value);
                }
            }
        }

        #endregion

    }
    
}
