/*
 * Defines four Entity Framework entity classes of the ZalroLixModel conceptual model, each
 * deriving from EntityObject and marked for both binary and data-contract serialization. Each
 * class is created through a static Create method that sets only the key and leaves every other
 * column null. Each scalar setter then runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a write through StructuralObject.SetValidValue, ReportPropertyChanged
 * and a partial Changed hook. That sequence is what lets an attached context track edits, so
 * values should be set through the properties rather than the backing fields. The classes share no
 * state and refer to one another only through plain integer id columns, with no navigation
 * properties.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaCFDadosRelatorioAliquotas")]
    [DataContractAttribute(IsReference=true)]
    public partial class RenreTiaCFDadosRelatorioAliquotas : EntityObject
    {
        /// <summary>
        /// Returns a detached instance in which only the key has been assigned through the id
        /// setter. A new object already holds _id 0, so CreateRenreTiaCFDadosRelatorioAliquotas(0)
        /// passes the setter's inequality check without entering it, and no hooks or change reports
        /// run. Any other value, such as 12, runs the full notification sequence once.
        /// idCFDadosRelatorio, aliquota, valor and hashValue start as null.
        /// </summary>
        public static RenreTiaCFDadosRelatorioAliquotas CreateRenreTiaCFDadosRelatorioAliquotas(int id)
        {
            RenreTiaCFDadosRelatorioAliquotas renreTiaCFDadosRelatorioAliquotas = new RenreTiaCFDadosRelatorioAliquotas();
            renreTiaCFDadosRelatorioAliquotas.id = id;
            return renreTiaCFDadosRelatorioAliquotas;
        }
        /// <summary>
        /// This is the entity key, mapped as non-nullable. The inequality guard makes reassigning
        /// the current value a no-op: with _id 7, setting 7 does nothing, while setting 8 runs both
        /// hooks and both reports in order.
        /// </summary>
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
                if (_id != value)
                {
                    // The hook runs before anything else, so an implementation in another part of
                    // this partial class sees the incoming value while _id still holds the old
                    // one.
                    OnidChanging(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it. The pair brackets the assignment so the
                    // change tracker can record the value being replaced before it is lost.
                    ReportPropertyChanging("id");
                    // The string passed here and to both report calls must match the mapped
                    // property name, because Entity Framework looks the property up by that name.
                    // If the property is renamed, all three literals have to change with it.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly skips the hooks and the change reports, so an attached
        /// context would not see the new key.
        /// </summary>
        private int _id;
        /// <summary>
        /// Partial methods with no body anywhere in the class are dropped by the language together
        /// with their calls, so unused hooks cost nothing at run time.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Unlike id, this setter has no equality check. Every assignment, including one that
        /// repeats the current value, runs both hooks and reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCFDadosRelatorio
        {
            get
            {
                return _idCFDadosRelatorio;
            }
            set
            {
                // The hook receives the Nullable<int> exactly as assigned, so it must handle null
                // as well as a number.
                OnidCFDadosRelatorioChanging(value);
                ReportPropertyChanging("idCFDadosRelatorio");
                _idCFDadosRelatorio = StructuralObject.SetValidValue(value, "idCFDadosRelatorio");
                ReportPropertyChanged("idCFDadosRelatorio");
                OnidCFDadosRelatorioChanged();
            }
        }
        private Nullable<int> _idCFDadosRelatorio;
        partial void OnidCFDadosRelatorioChanging(Nullable<int> value);
        partial void OnidCFDadosRelatorioChanged();
    
        /// <summary>
        /// Column stored as text and declared nullable in the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string aliquota
        {
            get
            {
                return _aliquota;
            }
            set
            {
                OnaliquotaChanging(value);
                ReportPropertyChanging("aliquota");
                // The true argument is SetValidValue's isNullable flag, so assigning null to
                // aliquota is allowed.
                _aliquota = StructuralObject.SetValidValue(value, true, "aliquota");
                ReportPropertyChanged("aliquota");
                OnaliquotaChanged();
            }
        }
        private string _aliquota;
        partial void OnaliquotaChanging(string value);
        partial void OnaliquotaChanged();
    
        /// <summary>
        /// Nullable decimal column; null and zero are distinct states here, and the property does
        /// no arithmetic of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<decimal> _valor;
        partial void OnvalorChanging(Nullable<decimal> value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// Binary column that is the only property whose getter goes through
        /// StructuralObject.GetValidValue instead of returning the field. Changing elements of an
        /// array never passes through this setter, so such edits are not reported; assign a
        /// different array to record a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] hashValue
        {
            get
            {
                return StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                // The true argument allows null, in the same way as for the string columns.
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        private byte[] _hashValue;
        partial void OnhashValueChanging(byte[] value);
        partial void OnhashValueChanged();
    }
}
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaCFDataEstoque")]
    [DataContractAttribute(IsReference=true)]
    public partial class RenreTiaCFDataEstoque : EntityObject
    {
        /// <summary>
        /// Uses the same key-only construction as the other factories, with the same zero-key case.
        /// dataMovimento, dataAtualizacaoEstoque, numeroSerieECF, idECF and hashValue all start
        /// null.
        /// </summary>
        public static RenreTiaCFDataEstoque CreateRenreTiaCFDataEstoque(int id)
        {
            RenreTiaCFDataEstoque renreTiaCFDataEstoque = new RenreTiaCFDataEstoque();
            renreTiaCFDataEstoque.id = id;
            return renreTiaCFDataEstoque;
        }
        /// <summary>
        /// Key property with the same guard as the other classes: assigning the value it already
        /// holds raises nothing.
        /// </summary>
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
                // The check compares the incoming value with the stored key, so only a real change
                // reaches the hooks and the change tracker.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Nullable date column; the assigned DateTime is passed on as given, time-of-day part
        /// included, and null means no date is recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataMovimento
        {
            get
            {
                return _dataMovimento;
            }
            set
            {
                // The Changing hook sees the new date before the field is overwritten, and the
                // Changed hook runs only after both reports.
                OndataMovimentoChanging(value);
                ReportPropertyChanging("dataMovimento");
                _dataMovimento = StructuralObject.SetValidValue(value, "dataMovimento");
                ReportPropertyChanged("dataMovimento");
                OndataMovimentoChanged();
            }
        }
        private Nullable<System.DateTime> _dataMovimento;
        partial void OndataMovimentoChanging(Nullable<System.DateTime> value);
        partial void OndataMovimentoChanged();
    
        /// <summary>
        /// Independent of dataMovimento. Setting one date never touches the other, and each change
        /// is reported under its own property name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataAtualizacaoEstoque
        {
            get
            {
                return _dataAtualizacaoEstoque;
            }
            set
            {
                OndataAtualizacaoEstoqueChanging(value);
                ReportPropertyChanging("dataAtualizacaoEstoque");
                _dataAtualizacaoEstoque = StructuralObject.SetValidValue(value, "dataAtualizacaoEstoque");
                ReportPropertyChanged("dataAtualizacaoEstoque");
                OndataAtualizacaoEstoqueChanged();
            }
        }
        private Nullable<System.DateTime> _dataAtualizacaoEstoque;
        partial void OndataAtualizacaoEstoqueChanging(Nullable<System.DateTime> value);
        partial void OndataAtualizacaoEstoqueChanged();
    
        /// <summary>
        /// The string serial number is stored separately from the integer idECF. Nothing in this
        /// class keeps the two consistent, so updating one leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerieECF
        {
            get
            {
                return _numeroSerieECF;
            }
            set
            {
                OnnumeroSerieECFChanging(value);
                ReportPropertyChanging("numeroSerieECF");
                _numeroSerieECF = StructuralObject.SetValidValue(value, true, "numeroSerieECF");
                ReportPropertyChanged("numeroSerieECF");
                OnnumeroSerieECFChanged();
            }
        }
        private string _numeroSerieECF;
        partial void OnnumeroSerieECFChanging(string value);
        partial void OnnumeroSerieECFChanged();
    
        /// <summary>
        /// Nullable integer reference with no association declared in this class. Loading the
        /// related row is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idECF
        {
            get
            {
                return _idECF;
            }
            set
            {
                OnidECFChanging(value);
                ReportPropertyChanging("idECF");
                // The integer overload of SetValidValue takes no nullability flag; the
                // Nullable<int> type already allows null.
                _idECF = StructuralObject.SetValidValue(value, "idECF");
                ReportPropertyChanged("idECF");
                OnidECFChanged();
            }
        }
        private Nullable<int> _idECF;
        partial void OnidECFChanging(Nullable<int> value);
        partial void OnidECFChanged();
    
        /// <summary>
        /// Same binary column as in the other classes; element edits bypass change reporting here
        /// too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] hashValue
        {
            get
            {
                return StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        private byte[] _hashValue;
        partial void OnhashValueChanging(byte[] value);
        partial void OnhashValueChanged();
    }
}
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaCFFormaPagamento")]
    [DataContractAttribute(IsReference=true)]
    public partial class RenreTiaCFFormaPagamento : EntityObject
    {
        /// <summary>
        /// Key-only factory: every payment column, the date, the flag and hashValue start as null.
        /// </summary>
        public static RenreTiaCFFormaPagamento CreateRenreTiaCFFormaPagamento(int id)
        {
            RenreTiaCFFormaPagamento renreTiaCFFormaPagamento = new RenreTiaCFFormaPagamento();
            renreTiaCFFormaPagamento.id = id;
            return renreTiaCFFormaPagamento;
        }
        /// <summary>
        /// Entity key for this class, guarded by the same inequality check as the others.
        /// </summary>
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
                // Because of this check, assigning the key a value equal to the current one is
                // silent, and so is the factory call with 0 on a new instance.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Nullable reference to another record by integer id. Assigning it never checks whether
        /// that id exists.
        /// </summary>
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
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// idFormaPagamento and idCondicaoPagamento are set separately, and no rule in this class
        /// ties one to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                OnidFormaPagamentoChanging(value);
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
                OnidFormaPagamentoChanged();
            }
        }
        private Nullable<int> _idFormaPagamento;
        partial void OnidFormaPagamentoChanging(Nullable<int> value);
        partial void OnidFormaPagamentoChanged();
    
        /// <summary>
        /// Stored as a plain nullable integer; each assignment is reported even when the value is
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                OnidCondicaoPagamentoChanging(value);
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
                OnidCondicaoPagamentoChanged();
            }
        }
        private Nullable<int> _idCondicaoPagamento;
        partial void OnidCondicaoPagamentoChanging(Nullable<int> value);
        partial void OnidCondicaoPagamentoChanged();
    
        /// <summary>
        /// Nullable decimal amount. This class records it as assigned, with no sign or range check
        /// of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<decimal> _valor;
        partial void OnvalorChanging(Nullable<decimal> value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// The meaning of the integer codes is not defined in this class; any value, or null, is
        /// accepted and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoTransacao
        {
            get
            {
                return _tipoTransacao;
            }
            set
            {
                OntipoTransacaoChanging(value);
                ReportPropertyChanging("tipoTransacao");
                _tipoTransacao = StructuralObject.SetValidValue(value, "tipoTransacao");
                ReportPropertyChanged("tipoTransacao");
                OntipoTransacaoChanged();
            }
        }
        private Nullable<int> _tipoTransacao;
        partial void OntipoTransacaoChanging(Nullable<int> value);
        partial void OntipoTransacaoChanged();
    
        /// <summary>
        /// The position of this property among the others has no effect on mapping, which works by
        /// property name through the attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] hashValue
        {
            get
            {
                return StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        private byte[] _hashValue;
        partial void OnhashValueChanging(byte[] value);
        partial void OnhashValueChanged();
    
        /// <summary>
        /// Nullable date. Null stays null, and a value keeps its time-of-day component as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private Nullable<System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<System.DateTime> value);
        partial void OndataEmissaoChanged();
    
        /// <summary>
        /// Nullable bool column with three states: true, false and null as unset. Callers testing
        /// it must decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnComprovanteNaoFiscal
        {
            get
            {
                return _idnComprovanteNaoFiscal;
            }
            set
            {
                OnidnComprovanteNaoFiscalChanging(value);
                ReportPropertyChanging("idnComprovanteNaoFiscal");
                // The bool? overload of SetValidValue is used, so no nullability flag is passed.
                _idnComprovanteNaoFiscal = StructuralObject.SetValidValue(value, "idnComprovanteNaoFiscal");
                ReportPropertyChanged("idnComprovanteNaoFiscal");
                OnidnComprovanteNaoFiscalChanged();
            }
        }
        private Nullable<bool> _idnComprovanteNaoFiscal;
        partial void OnidnComprovanteNaoFiscalChanging(Nullable<bool> value);
        partial void OnidnComprovanteNaoFiscalChanged();
    }
}
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaECF")]
    [DataContractAttribute(IsReference=true)]
    public partial class RenreTiaECF : EntityObject
    {
        /// <summary>
        /// Only the key is set; all descriptive string columns, the ids, the date and hashValue
        /// start null.
        /// </summary>
        public static RenreTiaECF CreateRenreTiaECF(int id)
        {
            RenreTiaECF renreTiaECF = new RenreTiaECF();
            renreTiaECF.id = id;
            return renreTiaECF;
        }
        /// <summary>
        /// Entity key; equal reassignments are skipped before any hook or report runs.
        /// </summary>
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
                // A change to the key goes through both reports, like the other columns, but only
                // when the value actually differs.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Integer reference to the emitente, kept separately from the cnpjEmitente text at the end
        /// of the class. Setting one does not update the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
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
        private Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// Text column that accepts null through the isNullable argument passed below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerie
        {
            get
            {
                return _numeroSerie;
            }
            set
            {
                OnnumeroSerieChanging(value);
                ReportPropertyChanging("numeroSerie");
                _numeroSerie = StructuralObject.SetValidValue(value, true, "numeroSerie");
                ReportPropertyChanged("numeroSerie");
                OnnumeroSerieChanged();
            }
        }
        private string _numeroSerie;
        partial void OnnumeroSerieChanging(string value);
        partial void OnnumeroSerieChanged();
    
        /// <summary>
        /// marcaECF and codigoMarca are stored as two separate strings, and no rule here derives
        /// one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string marcaECF
        {
            get
            {
                return _marcaECF;
            }
            set
            {
                OnmarcaECFChanging(value);
                ReportPropertyChanging("marcaECF");
                _marcaECF = StructuralObject.SetValidValue(value, true, "marcaECF");
                ReportPropertyChanged("marcaECF");
                OnmarcaECFChanged();
            }
        }
        private string _marcaECF;
        partial void OnmarcaECFChanging(string value);
        partial void OnmarcaECFChanged();
    
        /// <summary>
        /// Code column set on its own; changing marcaECF leaves it as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoMarca
        {
            get
            {
                return _codigoMarca;
            }
            set
            {
                OncodigoMarcaChanging(value);
                ReportPropertyChanging("codigoMarca");
                _codigoMarca = StructuralObject.SetValidValue(value, true, "codigoMarca");
                ReportPropertyChanged("codigoMarca");
                OncodigoMarcaChanged();
            }
        }
        private string _codigoMarca;
        partial void OncodigoMarcaChanging(string value);
        partial void OncodigoMarcaChanged();
    
        /// <summary>
        /// Model text, stored independently of codigoModelo, with the same pairing as marca and
        /// codigoMarca.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modeloECF
        {
            get
            {
                return _modeloECF;
            }
            set
            {
                OnmodeloECFChanging(value);
                ReportPropertyChanging("modeloECF");
                _modeloECF = StructuralObject.SetValidValue(value, true, "modeloECF");
                ReportPropertyChanged("modeloECF");
                OnmodeloECFChanged();
            }
        }
        private string _modeloECF;
        partial void OnmodeloECFChanging(string value);
        partial void OnmodeloECFChanged();
    
        /// <summary>
        /// Code string; any value, or null, is stored and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoModelo
        {
            get
            {
                return _codigoModelo;
            }
            set
            {
                OncodigoModeloChanging(value);
                ReportPropertyChanging("codigoModelo");
                _codigoModelo = StructuralObject.SetValidValue(value, true, "codigoModelo");
                ReportPropertyChanged("codigoModelo");
                OncodigoModeloChanged();
            }
        }
        private string _codigoModelo;
        partial void OncodigoModeloChanging(string value);
        partial void OncodigoModeloChanged();
    
        /// <summary>
        /// Type is stored as free text rather than a number or enumeration, so comparisons are
        /// string comparisons.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoECF
        {
            get
            {
                return _tipoECF;
            }
            set
            {
                OntipoECFChanging(value);
                ReportPropertyChanging("tipoECF");
                _tipoECF = StructuralObject.SetValidValue(value, true, "tipoECF");
                ReportPropertyChanged("tipoECF");
                OntipoECFChanged();
            }
        }
        private string _tipoECF;
        partial void OntipoECFChanging(string value);
        partial void OntipoECFChanged();
    
        /// <summary>
        /// Firmware text and codigoVersao are independent columns that callers must keep consistent
        /// themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string versaoFirmware
        {
            get
            {
                return _versaoFirmware;
            }
            set
            {
                OnversaoFirmwareChanging(value);
                ReportPropertyChanging("versaoFirmware");
                _versaoFirmware = StructuralObject.SetValidValue(value, true, "versaoFirmware");
                ReportPropertyChanged("versaoFirmware");
                OnversaoFirmwareChanged();
            }
        }
        private string _versaoFirmware;
        partial void OnversaoFirmwareChanging(string value);
        partial void OnversaoFirmwareChanged();
    
        /// <summary>
        /// Code string set on its own, with the usual hook and report sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoVersao
        {
            get
            {
                return _codigoVersao;
            }
            set
            {
                OncodigoVersaoChanging(value);
                ReportPropertyChanging("codigoVersao");
                _codigoVersao = StructuralObject.SetValidValue(value, true, "codigoVersao");
                ReportPropertyChanged("codigoVersao");
                OncodigoVersaoChanged();
            }
        }
        private string _codigoVersao;
        partial void OncodigoVersaoChanging(string value);
        partial void OncodigoVersaoChanged();
    
        /// <summary>
        /// Although named as a count, this column is a string, so callers must parse it before
        /// doing any arithmetic, and null means no value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSubstituicoesProprietario
        {
            get
            {
                return _numeroSubstituicoesProprietario;
            }
            set
            {
                OnnumeroSubstituicoesProprietarioChanging(value);
                ReportPropertyChanging("numeroSubstituicoesProprietario");
                _numeroSubstituicoesProprietario = StructuralObject.SetValidValue(value, true, "numeroSubstituicoesProprietario");
                ReportPropertyChanged("numeroSubstituicoesProprietario");
                OnnumeroSubstituicoesProprietarioChanged();
            }
        }
        private string _numeroSubstituicoesProprietario;
        partial void OnnumeroSubstituicoesProprietarioChanging(string value);
        partial void OnnumeroSubstituicoesProprietarioChanged();
    
        /// <summary>
        /// Nullable text column; the string is stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MFAdicional
        {
            get
            {
                return _MFAdicional;
            }
            set
            {
                OnMFAdicionalChanging(value);
                ReportPropertyChanging("MFAdicional");
                _MFAdicional = StructuralObject.SetValidValue(value, true, "MFAdicional");
                ReportPropertyChanged("MFAdicional");
                OnMFAdicionalChanged();
            }
        }
        private string _MFAdicional;
        partial void OnMFAdicionalChanging(string value);
        partial void OnMFAdicionalChanged();
    
        /// <summary>
        /// Kept as a string, so leading zeros such as "001" survive and are not turned into
        /// numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroCaixa
        {
            get
            {
                return _numeroCaixa;
            }
            set
            {
                OnnumeroCaixaChanging(value);
                ReportPropertyChanging("numeroCaixa");
                _numeroCaixa = StructuralObject.SetValidValue(value, true, "numeroCaixa");
                ReportPropertyChanged("numeroCaixa");
                OnnumeroCaixaChanged();
            }
        }
        private string _numeroCaixa;
        partial void OnnumeroCaixaChanging(string value);
        partial void OnnumeroCaixaChanged();
    
        /// <summary>
        /// Nullable date and time, reported under its own name like the other date columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataHoraGravacaoSWBasico
        {
            get
            {
                return _dataHoraGravacaoSWBasico;
            }
            set
            {
                // The hook runs before the report pair, so an implementation can inspect the
                // incoming value while the old one is still in the field.
                OndataHoraGravacaoSWBasicoChanging(value);
                ReportPropertyChanging("dataHoraGravacaoSWBasico");
                _dataHoraGravacaoSWBasico = StructuralObject.SetValidValue(value, "dataHoraGravacaoSWBasico");
                ReportPropertyChanged("dataHoraGravacaoSWBasico");
                OndataHoraGravacaoSWBasicoChanged();
            }
        }
        private Nullable<System.DateTime> _dataHoraGravacaoSWBasico;
        partial void OndataHoraGravacaoSWBasicoChanging(Nullable<System.DateTime> value);
        partial void OndataHoraGravacaoSWBasicoChanged();
    
        /// <summary>
        /// Binary column handled the same way as in every class here: the getter goes through
        /// GetValidValue and the setter allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] hashValue
        {
            get
            {
                return StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                // Assigning a new array is the only way to make a change visible to the tracker,
                // because element edits never reach this setter.
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        private byte[] _hashValue;
        partial void OnhashValueChanging(byte[] value);
        partial void OnhashValueChanged();
    
        /// <summary>
        /// Text copy of the emitente's registration; this property applies no formatting of its own
        /// and keeps whatever characters are assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjEmitente
        {
            get
            {
                return _cnpjEmitente;
            }
            set
            {
                OncnpjEmitenteChanging(value);
                ReportPropertyChanging("cnpjEmitente");
                // The true flag lets cnpjEmitente be cleared to null independently of idEmitente.
                _cnpjEmitente = StructuralObject.SetValidValue(value, true, "cnpjEmitente");
                ReportPropertyChanged("cnpjEmitente");
                OncnpjEmitenteChanged();
            }
        }
        private string _cnpjEmitente;
        partial void OncnpjEmitenteChanging(string value);
        partial void OncnpjEmitenteChanged();
    }
}
