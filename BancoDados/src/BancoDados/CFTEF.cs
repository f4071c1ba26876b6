/*
 * Represents one stored transaction row as a change-tracked Entity Framework EntityObject. Each
 * mapped column sits in a private field behind a property whose setter runs a partial Changing
 * hook, reports the change, validates and stores the value, reports completion and then runs a
 * partial Changed hook. Two read-only properties, dscOperacao and estadoTransacao, build
 * Portuguese display text from operacao, tipoTransacao, qtdeParcelas, statusConfirmacao and
 * comando. They carry no EDM or DataMember attribute, so they are neither mapped nor serialized.
 * The emitente navigation property reaches a related entity through the relationship manager,
 * separately from the idEmitente column.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BancoDados
{
/// <summary>
/// No Metadoc exists for type 'CFTEF'.
/// </summary>
[Serializable()]
[DataContract(IsReference=true)]
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CFTEF")]
public partial class CFTEF : EntityObject
{

    #region Descriptions
    
    /// <summary>
    /// Joins an operation label chosen from operacao to a suffix chosen from tipoTransacao, and
    /// recomputes the result on every read. Example: operacao 1 with tipoTransacao 10 gives "Venda
    /// - Crédito à vista". Operacao 51 with tipoTransacao 20 gives "Cancelamento de Venda - Débito
    /// à vista". Setting either source property raises a change notification only for that
    /// property, not for this derived text.
    /// </summary>
    public string dscOperacao
    {
        get
        {
            // Starting from the empty string means an operacao with no case (null, 7, or any other
            // unlisted code) contributes nothing. The result is then only the suffix, such as " -
            // Débito à vista" with its leading separator, or "" when tipoTransacao is also
            // unlisted.
            string descricao = string.Empty;
            // operacao is a Nullable<int>. A null value matches none of the constant cases, so the
            // switch falls through with the empty label instead of throwing.
            switch (operacao)
            {
                case 1:
                    descricao = "Venda";
                    break;
                case 2:
                    descricao = "Pré-autorização";
                    break;
                case 3:
                    descricao = "Consulta do Cartão";
                    break;
                case 4:
                    descricao = "Consulta de Cheque";
                    break;
                case 5:
                    descricao = "Garantia de Cheque";
                    break;
                case 6:
                    descricao = "Saque";
                    break;
                // No case exists for 7 or for 14 through 47, so those codes yield an empty label.
                // The administrative codes 48 and 49 sit apart from the numbered operations above
                // them.
                case 8:
                    descricao = "Doação (Dinheiro)";
                    break;
                case 9:
                    descricao = "Doação (Cartão)";
                    break;
                case 10:
                    descricao = "Pagamento de Conta (Dinheiro)";
                    break;
                case 11:
                    descricao = "Pagamento de Conta (Cartão)";
                    break;
                case 12:
                    descricao = "Compra de Créditos (Dinheiro)";
                    break;
                case 13:
                    descricao = "Compra de Créditos (Cartão)";
                    break;
                case 48:
                    descricao = "Fechamento/Finalização";
                    break;
                case 49:
                    descricao = "Outra Operação ADM";
                    break;
                // The 50s and 60s label cancellations: 51 and 52 cancel a sale and a
                // pre-authorisation, and 60 and 61 cancel bill payments by cash or card. They are
                // matched as distinct codes, not computed from the operation they cancel.
                case 51:
                    descricao = "Cancelamento de Venda";
                    break;
                case 52:
                    descricao = "Cancelamento de pré-autorização";
                    break;
                case 60:
                    descricao = "Cancelamento de Pagamento de Conta (Dinheiro)";
                    break;
                case 61:
                    descricao = "Cancelamento de Pagamento de Conta (Cartão)";
                    break;
            }

            // This second switch appends to whatever the first switch produced. Most cases use +=
            // with a " - " separator, while 11 and 12 rebuild the string to include the instalment
            // count. A null or unlisted tipoTransacao leaves the label exactly as the first switch
            // left it.
            switch (tipoTransacao)
            {
                case 1:
                    // Code 1 appends the same text as operacao 48. So operacao 48 with
                    // tipoTransacao 1 reads "Fechamento/Finalização - Fechamento/Finalização".
                    descricao += " - Fechamento/Finalização";
                    break;
                case 10:
                    descricao += " - Crédito à vista";
                    break;
                case 11:
                    // qtdeParcelas is a Nullable<int>, whose ToString returns an empty string when
                    // it has no value. Operacao 1, tipoTransacao 11 and qtdeParcelas 3 give "Venda
                    // - Crédito parcelado Estabelec. 3x", but a null count gives "Venda - Crédito
                    // parcelado Estabelec. x".
                    descricao = descricao + " - Crédito parcelado Estabelec. " + qtdeParcelas.ToString() + "x";
                    break;
                case 12:
                    // Built the same way as case 11 with the issuer wording. For example, operacao
                    // 1 with a count of 6 gives "Venda - Crédito parcelado Emissor 6x", and a
                    // count of 0 gives "0x" because no range check is made.
                    descricao = descricao + " - Crédito parcelado Emissor " + qtdeParcelas.ToString() + "x";
                    break;
                case 13:
                    descricao += " - Pré-autorização cartão Crédito";
                    break;
                case 20:
                    descricao += " - Débito à vista";
                    break;
                case 21:
                    descricao += " - Débito pré-datado";
                    break;
                case 22:
                    // Unlike credit cases 11 and 12, this debit instalment suffix does not read
                    // qtdeParcelas, so the count never appears for tipoTransacao 22.
                    descricao += " - Débito parcelado Estabelec.";
                    break;
                case 24:
                    descricao += " - Débito pré-datado forçada";
                    break;
                case 30:
                    descricao += " - Outro tipo de Cartão";
                    break;
                case 41:
                    descricao += " - Consulta CDC";
                    break;
                case 60:
                    descricao += " - Voucher/PAT";
                    break;
                case 70:
                    descricao += " - Consulta Cheque";
                    break;
                case 71:
                    descricao += " - Garantia Cheque";
                    break;
                // Code 99 appends its text like any listed code. Codes with no case at all, such
                // as 23 or 50, append nothing.
                case 99:
                    descricao += " - Não definido";
                    break;
            }
            // The result is never null; at worst it is the empty string from the initial
            // assignment, so callers can concatenate or display it without a null check.
            return descricao;
        }
    }

    /// <summary>
    /// Turns statusConfirmacao into an uppercase state word. The codes 0, 1 and 2 give fixed words.
    /// Any other value, including null, gives "PENDENTE", unless comando equals "110", in which
    /// case the result stays empty. Like dscOperacao, it is computed on each read and is not
    /// persisted or serialized.
    /// </summary>
    public string estadoTransacao
    {
        get
        {
            string estado = string.Empty;
            // A null statusConfirmacao matches no case and takes the default branch, the same as
            // an unlisted code such as 3.
            switch (statusConfirmacao)
            {
                case 0:
                    estado = "CANCELADA";
                    break;
                case 1:
                    estado = "EFETUADA";
                    break;
                case 2:
                    estado = "INDETERMINADA";
                    break;
                default:
                    // C# string inequality compares by value, and a null comando also differs from
                    // "110". So null status with null comando gives "PENDENTE", while status 5
                    // with comando "110" gives the empty string.
                    if (comando != "110")
                    {
                        estado = "PENDENTE";
                    }
                    break;
            }
            // Empty only in the one default branch where comando is exactly "110"; every other
            // path returns one of the four words.
            return estado;
        }
    }

    #endregion

    #region Factory Method
    
    /// <summary>
    /// Create a new CFTEF object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    public static CFTEF CreateCFTEF(global::System.Int32 id)
    {
        // Only the key is set here, so every nullable column starts as null. On a fresh object,
        // dscOperacao returns "" and estadoTransacao returns "PENDENTE", because comando is null
        // and so not "110".
        CFTEF cFTEF = new CFTEF();
        // Assigning through the property runs the change-reporting setter. Since _id starts at 0,
        // passing 0 skips the whole setter body because of its equality check.
        cFTEF.id = id;
        return cFTEF;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadoc exists for property 'id'.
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
            // Only the key setter compares before reporting. Assigning the value it already holds
            // raises no hooks or notifications, whereas every other setter in this class reports
            // on each assignment, even when the value is unchanged.
            if (_id != value)
            {
                // The partial hook runs while _id still holds the old value and receives the
                // incoming one. C# removes calls to partial methods that have no implementation,
                // so an unimplemented hook costs nothing.
                OnidChanging(value);
                // ReportPropertyChanging and ReportPropertyChanged must bracket the assignment in
                // this order so the state manager sees the change start and finish. The string
                // passed must match the mapped property name exactly.
                ReportPropertyChanging("id");
                // For a non-nullable int, SetValidValue returns the value unchanged; no range is
                // enforced, so negative keys pass through.
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
    }
    /// <summary>
    /// Backing field for the entity key, marked EntityKeyProperty in the attribute above; its
    /// default of 0 is where every new instance begins.
    /// </summary>
    private global::System.Int32 _id;
    /// <summary>
    /// Hook declarations that another part of this partial class may implement to observe or react
    /// to key changes.
    /// </summary>
    partial void OnidChanging(global::System.Int32 value);
    partial void OnidChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'comando'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String comando
    {
        get
        {
            return _comando;
        }
        // comando feeds estadoTransacao. Changing it can switch a status outside 0 to 2 between
        // "PENDENTE" and the empty string, but only "comando" is reported as changed.
        set
        {
            OncomandoChanging(value);
            ReportPropertyChanging("comando");
            // The true argument marks the string as nullable, so null passes validation and is
            // stored unchanged; empty strings are also accepted as they are.
            _comando = StructuralObject.SetValidValue(value, true, "comando");
            ReportPropertyChanged("comando");
            OncomandoChanged();
        }
    }
    /// <summary>
    /// Backing field read directly by the getter; writes should go through the property so the
    /// change tracker is informed.
    /// </summary>
    private global::System.String _comando;
    partial void OncomandoChanging(global::System.String value);
    partial void OncomandoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroSequencial'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> numeroSequencial
    {
        get
        {
            return _numeroSequencial;
        }
        // Nullable integer: SetValidValue passes null and any int through, so no sequence ordering
        // or uniqueness is checked here.
        set
        {
            OnnumeroSequencialChanging(value);
            ReportPropertyChanging("numeroSequencial");
            // The Changing hook above sees the new value before this assignment, and the Changed
            // hook below runs after it, when the getter already returns the new value.
            _numeroSequencial = StructuralObject.SetValidValue(value, "numeroSequencial");
            ReportPropertyChanged("numeroSequencial");
            OnnumeroSequencialChanged();
        }
    }
    private Nullable<global::System.Int32> _numeroSequencial;
    partial void OnnumeroSequencialChanging(Nullable<global::System.Int32> value);
    partial void OnnumeroSequencialChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroCF'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String numeroCF
    {
        get
        {
            return _numeroCF;
        }
        // Stored as text, so leading zeros or non-numeric characters are kept exactly as supplied;
        // no format check happens in this setter.
        set
        {
            OnnumeroCFChanging(value);
            ReportPropertyChanging("numeroCF");
            _numeroCF = StructuralObject.SetValidValue(value, true, "numeroCF");
            ReportPropertyChanged("numeroCF");
            OnnumeroCFChanged();
        }
    }
    private global::System.String _numeroCF;
    partial void OnnumeroCFChanging(global::System.String value);
    partial void OnnumeroCFChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'valorTotal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> valorTotal
    {
        get
        {
            return _valorTotal;
        }
        set
        {
            OnvalorTotalChanging(value);
            ReportPropertyChanging("valorTotal");
            // Decimal amounts are stored as given, with no rounding, sign or scale check at this
            // level, and null is allowed.
            _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
            ReportPropertyChanged("valorTotal");
            OnvalorTotalChanged();
        }
    }
    /// <summary>
    /// Independent of valorOriginal, valorTroco, valorDesconto, valorDevido and valorReajustado; no
    /// setter in this class keeps any sum or difference among them consistent.
    /// </summary>
    private Nullable<global::System.Decimal> _valorTotal;
    partial void OnvalorTotalChanging(Nullable<global::System.Decimal> value);
    partial void OnvalorTotalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'entidadeCliente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String entidadeCliente
    {
        get
        {
            return _entidadeCliente;
        }
        // Like every string setter here except none, this one reports a change on every
        // assignment, even when the new string equals the current one.
        set
        {
            OnentidadeClienteChanging(value);
            ReportPropertyChanging("entidadeCliente");
            _entidadeCliente = StructuralObject.SetValidValue(value, true, "entidadeCliente");
            ReportPropertyChanged("entidadeCliente");
            OnentidadeClienteChanged();
        }
    }
    private global::System.String _entidadeCliente;
    partial void OnentidadeClienteChanging(global::System.String value);
    partial void OnentidadeClienteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'identificadorCliente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String identificadorCliente
    {
        get
        {
            return _identificadorCliente;
        }
        // Nullable text column with no length or pattern check in the setter.
        set
        {
            OnidentificadorClienteChanging(value);
            ReportPropertyChanging("identificadorCliente");
            _identificadorCliente = StructuralObject.SetValidValue(value, true, "identificadorCliente");
            ReportPropertyChanged("identificadorCliente");
            OnidentificadorClienteChanged();
        }
    }
    private global::System.String _identificadorCliente;
    partial void OnidentificadorClienteChanging(global::System.String value);
    partial void OnidentificadorClienteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataCheque'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dataCheque
    {
        get
        {
            return _dataCheque;
        }
        // DateTime values keep whatever Kind and time of day the caller supplies; nothing here
        // normalises them to a date or a time zone.
        set
        {
            OndataChequeChanging(value);
            ReportPropertyChanging("dataCheque");
            _dataCheque = StructuralObject.SetValidValue(value, "dataCheque");
            ReportPropertyChanged("dataCheque");
            OndataChequeChanged();
        }
    }
    private Nullable<global::System.DateTime> _dataCheque;
    partial void OndataChequeChanging(Nullable<global::System.DateTime> value);
    partial void OndataChequeChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'status'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String status
    {
        get
        {
            return _status;
        }
        // This string column is separate from estadoTransacao, which reads statusConfirmacao
        // instead; setting status leaves that derived text unchanged.
        set
        {
            OnstatusChanging(value);
            ReportPropertyChanging("status");
            _status = StructuralObject.SetValidValue(value, true, "status");
            ReportPropertyChanged("status");
            OnstatusChanged();
        }
    }
    private global::System.String _status;
    partial void OnstatusChanging(global::System.String value);
    partial void OnstatusChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'redeAdquirente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String redeAdquirente
    {
        get
        {
            return _redeAdquirente;
        }
        // Free-text column; the related indiceRedeAdquirente is a separate string, and no setter
        // keeps the two in step.
        set
        {
            OnredeAdquirenteChanging(value);
            ReportPropertyChanging("redeAdquirente");
            _redeAdquirente = StructuralObject.SetValidValue(value, true, "redeAdquirente");
            ReportPropertyChanged("redeAdquirente");
            OnredeAdquirenteChanged();
        }
    }
    private global::System.String _redeAdquirente;
    partial void OnredeAdquirenteChanging(global::System.String value);
    partial void OnredeAdquirenteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'tipoTransacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> tipoTransacao
    {
        get
        {
            return _tipoTransacao;
        }
        // Read by the second switch in dscOperacao. For codes 11 and 12 that switch also reads
        // qtdeParcelas, so these three values together decide the suffix, yet each reports only
        // its own change.
        set
        {
            OntipoTransacaoChanging(value);
            ReportPropertyChanging("tipoTransacao");
            _tipoTransacao = StructuralObject.SetValidValue(value, "tipoTransacao");
            ReportPropertyChanged("tipoTransacao");
            OntipoTransacaoChanged();
        }
    }
    private Nullable<global::System.Int32> _tipoTransacao;
    partial void OntipoTransacaoChanging(Nullable<global::System.Int32> value);
    partial void OntipoTransacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'NSU'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String NSU
    {
        get
        {
            return _NSU;
        }
        // NSU is held as a string, so its digits are not parsed; comparing two NSU values is a
        // text comparison.
        set
        {
            OnNSUChanging(value);
            ReportPropertyChanging("NSU");
            _NSU = StructuralObject.SetValidValue(value, true, "NSU");
            ReportPropertyChanged("NSU");
            OnNSUChanged();
        }
    }
    private global::System.String _NSU;
    partial void OnNSUChanging(global::System.String value);
    partial void OnNSUChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoAutorizacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoAutorizacao
    {
        get
        {
            return _codigoAutorizacao;
        }
        // Nullable text, stored without validation; an empty string and null are kept as different
        // values.
        set
        {
            OncodigoAutorizacaoChanging(value);
            ReportPropertyChanging("codigoAutorizacao");
            _codigoAutorizacao = StructuralObject.SetValidValue(value, true, "codigoAutorizacao");
            ReportPropertyChanged("codigoAutorizacao");
            OncodigoAutorizacaoChanged();
        }
    }
    private global::System.String _codigoAutorizacao;
    partial void OncodigoAutorizacaoChanging(global::System.String value);
    partial void OncodigoAutorizacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'tipoFinanciamento'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> tipoFinanciamento
    {
        get
        {
            return _tipoFinanciamento;
        }
        // Not read by either description property; dscOperacao takes its instalment wording from
        // tipoTransacao alone.
        set
        {
            OntipoFinanciamentoChanging(value);
            ReportPropertyChanging("tipoFinanciamento");
            _tipoFinanciamento = StructuralObject.SetValidValue(value, "tipoFinanciamento");
            ReportPropertyChanged("tipoFinanciamento");
            OntipoFinanciamentoChanged();
        }
    }
    private Nullable<global::System.Int32> _tipoFinanciamento;
    partial void OntipoFinanciamentoChanging(Nullable<global::System.Int32> value);
    partial void OntipoFinanciamentoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'qtdeParcelas'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> qtdeParcelas
    {
        get
        {
            return _qtdeParcelas;
        }
        // Appears in dscOperacao only for tipoTransacao 11 and 12. For any other type, changing it
        // leaves the description unchanged.
        set
        {
            OnqtdeParcelasChanging(value);
            ReportPropertyChanging("qtdeParcelas");
            _qtdeParcelas = StructuralObject.SetValidValue(value, "qtdeParcelas");
            ReportPropertyChanged("qtdeParcelas");
            OnqtdeParcelasChanged();
        }
    }
    private Nullable<global::System.Int32> _qtdeParcelas;
    partial void OnqtdeParcelasChanging(Nullable<global::System.Int32> value);
    partial void OnqtdeParcelasChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataComprovante'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dataComprovante
    {
        get
        {
            return _dataComprovante;
        }
        // The receipt date is a DateTime while the matching time, horaComprovante, is free text;
        // nothing here combines or cross-checks the two.
        set
        {
            OndataComprovanteChanging(value);
            ReportPropertyChanging("dataComprovante");
            _dataComprovante = StructuralObject.SetValidValue(value, "dataComprovante");
            ReportPropertyChanged("dataComprovante");
            OndataComprovanteChanged();
        }
    }
    private Nullable<global::System.DateTime> _dataComprovante;
    partial void OndataComprovanteChanging(Nullable<global::System.DateTime> value);
    partial void OndataComprovanteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'horaComprovante'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String horaComprovante
    {
        get
        {
            return _horaComprovante;
        }
        // Kept as a string rather than a time value, so any format the caller supplies is stored
        // unchanged.
        set
        {
            OnhoraComprovanteChanging(value);
            ReportPropertyChanging("horaComprovante");
            _horaComprovante = StructuralObject.SetValidValue(value, true, "horaComprovante");
            ReportPropertyChanged("horaComprovante");
            OnhoraComprovanteChanged();
        }
    }
    private global::System.String _horaComprovante;
    partial void OnhoraComprovanteChanging(global::System.String value);
    partial void OnhoraComprovanteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataPreDatado'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dataPreDatado
    {
        get
        {
            return _dataPreDatado;
        }
        // Nullable date stored as given; no ordering against dataComprovante or dataTransacao is
        // enforced.
        set
        {
            OndataPreDatadoChanging(value);
            ReportPropertyChanging("dataPreDatado");
            _dataPreDatado = StructuralObject.SetValidValue(value, "dataPreDatado");
            ReportPropertyChanged("dataPreDatado");
            OndataPreDatadoChanged();
        }
    }
    private Nullable<global::System.DateTime> _dataPreDatado;
    partial void OndataPreDatadoChanging(Nullable<global::System.DateTime> value);
    partial void OndataPreDatadoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'NSUOriginal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String NSUOriginal
    {
        get
        {
            return _NSUOriginal;
        }
        // Text column paired by name with NSU but not linked to it in code; assigning one never
        // updates the other.
        set
        {
            OnNSUOriginalChanging(value);
            ReportPropertyChanging("NSUOriginal");
            _NSUOriginal = StructuralObject.SetValidValue(value, true, "NSUOriginal");
            ReportPropertyChanged("NSUOriginal");
            OnNSUOriginalChanged();
        }
    }
    private global::System.String _NSUOriginal;
    partial void OnNSUOriginalChanging(global::System.String value);
    partial void OnNSUOriginalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataHoraRedeOriginal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dataHoraRedeOriginal
    {
        get
        {
            return _dataHoraRedeOriginal;
        }
        // Nullable DateTime; null and any date pass SetValidValue unchanged.
        set
        {
            OndataHoraRedeOriginalChanging(value);
            ReportPropertyChanging("dataHoraRedeOriginal");
            _dataHoraRedeOriginal = StructuralObject.SetValidValue(value, "dataHoraRedeOriginal");
            ReportPropertyChanged("dataHoraRedeOriginal");
            OndataHoraRedeOriginalChanged();
        }
    }
    private Nullable<global::System.DateTime> _dataHoraRedeOriginal;
    partial void OndataHoraRedeOriginalChanging(Nullable<global::System.DateTime> value);
    partial void OndataHoraRedeOriginalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoControle'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoControle
    {
        get
        {
            return _codigoControle;
        }
        // Another nullable string column whose setter applies only the null-allowed validation
        // shared by all string properties here.
        set
        {
            OncodigoControleChanging(value);
            ReportPropertyChanging("codigoControle");
            _codigoControle = StructuralObject.SetValidValue(value, true, "codigoControle");
            ReportPropertyChanged("codigoControle");
            OncodigoControleChanged();
        }
    }
    private global::System.String _codigoControle;
    partial void OncodigoControleChanging(global::System.String value);
    partial void OncodigoControleChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'viaUnica'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String viaUnica
    {
        get
        {
            return _viaUnica;
        }
        // viaUnica, viaCliente and viaEstabelecimento are three independent text columns; setting
        // one does not clear or fill the others.
        set
        {
            OnviaUnicaChanging(value);
            ReportPropertyChanging("viaUnica");
            _viaUnica = StructuralObject.SetValidValue(value, true, "viaUnica");
            ReportPropertyChanged("viaUnica");
            OnviaUnicaChanged();
        }
    }
    private global::System.String _viaUnica;
    partial void OnviaUnicaChanging(global::System.String value);
    partial void OnviaUnicaChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'mensagemOperador'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String mensagemOperador
    {
        get
        {
            return _mensagemOperador;
        }
        // Nullable string stored verbatim, with line breaks or other content kept exactly as
        // supplied.
        set
        {
            OnmensagemOperadorChanging(value);
            ReportPropertyChanging("mensagemOperador");
            _mensagemOperador = StructuralObject.SetValidValue(value, true, "mensagemOperador");
            ReportPropertyChanged("mensagemOperador");
            OnmensagemOperadorChanged();
        }
    }
    private global::System.String _mensagemOperador;
    partial void OnmensagemOperadorChanging(global::System.String value);
    partial void OnmensagemOperadorChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoAutenticacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoAutenticacao
    {
        get
        {
            return _codigoAutenticacao;
        }
        // Nullable text; the setter neither trims nor upper-cases the value.
        set
        {
            OncodigoAutenticacaoChanging(value);
            ReportPropertyChanging("codigoAutenticacao");
            _codigoAutenticacao = StructuralObject.SetValidValue(value, true, "codigoAutenticacao");
            ReportPropertyChanged("codigoAutenticacao");
            OncodigoAutenticacaoChanged();
        }
    }
    private global::System.String _codigoAutenticacao;
    partial void OncodigoAutenticacaoChanging(global::System.String value);
    partial void OncodigoAutenticacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoBanco'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoBanco
    {
        get
        {
            return _codigoBanco;
        }
        // The bank, agency, account and cheque fields that follow are separate strings, each with
        // its own control-code column, and no setter checks them against each other.
        set
        {
            OncodigoBancoChanging(value);
            ReportPropertyChanging("codigoBanco");
            _codigoBanco = StructuralObject.SetValidValue(value, true, "codigoBanco");
            ReportPropertyChanged("codigoBanco");
            OncodigoBancoChanged();
        }
    }
    private global::System.String _codigoBanco;
    partial void OncodigoBancoChanging(global::System.String value);
    partial void OncodigoBancoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoAgencia'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoAgencia
    {
        get
        {
            return _codigoAgencia;
        }
        // Stored as text, so codes with leading zeros keep them.
        set
        {
            OncodigoAgenciaChanging(value);
            ReportPropertyChanging("codigoAgencia");
            _codigoAgencia = StructuralObject.SetValidValue(value, true, "codigoAgencia");
            ReportPropertyChanged("codigoAgencia");
            OncodigoAgenciaChanged();
        }
    }
    private global::System.String _codigoAgencia;
    partial void OncodigoAgenciaChanging(global::System.String value);
    partial void OncodigoAgenciaChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoControleAgencia'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoControleAgencia
    {
        get
        {
            return _codigoControleAgencia;
        }
        // Control code for the agency, held separately from codigoAgencia and not computed from
        // it.
        set
        {
            OncodigoControleAgenciaChanging(value);
            ReportPropertyChanging("codigoControleAgencia");
            _codigoControleAgencia = StructuralObject.SetValidValue(value, true, "codigoControleAgencia");
            ReportPropertyChanged("codigoControleAgencia");
            OncodigoControleAgenciaChanged();
        }
    }
    private global::System.String _codigoControleAgencia;
    partial void OncodigoControleAgenciaChanging(global::System.String value);
    partial void OncodigoControleAgenciaChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroContaCorrente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String numeroContaCorrente
    {
        get
        {
            return _numeroContaCorrente;
        }
        // Account number as text; no check-digit calculation is performed against
        // codigoControleContaCorrente.
        set
        {
            OnnumeroContaCorrenteChanging(value);
            ReportPropertyChanging("numeroContaCorrente");
            _numeroContaCorrente = StructuralObject.SetValidValue(value, true, "numeroContaCorrente");
            ReportPropertyChanged("numeroContaCorrente");
            OnnumeroContaCorrenteChanged();
        }
    }
    private global::System.String _numeroContaCorrente;
    partial void OnnumeroContaCorrenteChanging(global::System.String value);
    partial void OnnumeroContaCorrenteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoControleContaCorrente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoControleContaCorrente
    {
        get
        {
            return _codigoControleContaCorrente;
        }
        // Independent nullable string; null is allowed by the true flag in SetValidValue.
        set
        {
            OncodigoControleContaCorrenteChanging(value);
            ReportPropertyChanging("codigoControleContaCorrente");
            _codigoControleContaCorrente = StructuralObject.SetValidValue(value, true, "codigoControleContaCorrente");
            ReportPropertyChanged("codigoControleContaCorrente");
            OncodigoControleContaCorrenteChanged();
        }
    }
    private global::System.String _codigoControleContaCorrente;
    partial void OncodigoControleContaCorrenteChanging(global::System.String value);
    partial void OncodigoControleContaCorrenteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroCheque'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String numeroCheque
    {
        get
        {
            return _numeroCheque;
        }
        // Cheque number as text, paired with codigoControleCheque only by naming.
        set
        {
            OnnumeroChequeChanging(value);
            ReportPropertyChanging("numeroCheque");
            _numeroCheque = StructuralObject.SetValidValue(value, true, "numeroCheque");
            ReportPropertyChanged("numeroCheque");
            OnnumeroChequeChanged();
        }
    }
    private global::System.String _numeroCheque;
    partial void OnnumeroChequeChanging(global::System.String value);
    partial void OnnumeroChequeChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoControleCheque'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoControleCheque
    {
        get
        {
            return _codigoControleCheque;
        }
        // Nullable string with the same validate-then-report sequence as the other string columns.
        set
        {
            OncodigoControleChequeChanging(value);
            ReportPropertyChanging("codigoControleCheque");
            _codigoControleCheque = StructuralObject.SetValidValue(value, true, "codigoControleCheque");
            ReportPropertyChanged("codigoControleCheque");
            OncodigoControleChequeChanged();
        }
    }
    private global::System.String _codigoControleCheque;
    partial void OncodigoControleChequeChanging(global::System.String value);
    partial void OncodigoControleChequeChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'nomeCartaoAdministradora'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String nomeCartaoAdministradora
    {
        get
        {
            return _nomeCartaoAdministradora;
        }
        // Free-text column, distinct from nomeCartaoPadronizado; neither is derived from the
        // other.
        set
        {
            OnnomeCartaoAdministradoraChanging(value);
            ReportPropertyChanging("nomeCartaoAdministradora");
            _nomeCartaoAdministradora = StructuralObject.SetValidValue(value, true, "nomeCartaoAdministradora");
            ReportPropertyChanged("nomeCartaoAdministradora");
            OnnomeCartaoAdministradoraChanged();
        }
    }
    private global::System.String _nomeCartaoAdministradora;
    partial void OnnomeCartaoAdministradoraChanging(global::System.String value);
    partial void OnnomeCartaoAdministradoraChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'capacidadeAutomacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> capacidadeAutomacao
    {
        get
        {
            return _capacidadeAutomacao;
        }
        // Nullable integer stored without range checks; no other member of this class reads it.
        set
        {
            OncapacidadeAutomacaoChanging(value);
            ReportPropertyChanging("capacidadeAutomacao");
            _capacidadeAutomacao = StructuralObject.SetValidValue(value, "capacidadeAutomacao");
            ReportPropertyChanged("capacidadeAutomacao");
            OncapacidadeAutomacaoChanged();
        }
    }
    private Nullable<global::System.Int32> _capacidadeAutomacao;
    partial void OncapacidadeAutomacaoChanging(Nullable<global::System.Int32> value);
    partial void OncapacidadeAutomacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'valorOriginal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> valorOriginal
    {
        get
        {
            return _valorOriginal;
        }
        // Decimal column, nullable, stored as given; see valorTotal for the absence of any
        // cross-field rule.
        set
        {
            OnvalorOriginalChanging(value);
            ReportPropertyChanging("valorOriginal");
            _valorOriginal = StructuralObject.SetValidValue(value, "valorOriginal");
            ReportPropertyChanged("valorOriginal");
            OnvalorOriginalChanged();
        }
    }
    private Nullable<global::System.Decimal> _valorOriginal;
    partial void OnvalorOriginalChanging(Nullable<global::System.Decimal> value);
    partial void OnvalorOriginalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'valorTroco'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> valorTroco
    {
        get
        {
            return _valorTroco;
        }
        // Nullable decimal; a negative amount is accepted, because SetValidValue applies no sign
        // rule.
        set
        {
            OnvalorTrocoChanging(value);
            ReportPropertyChanging("valorTroco");
            _valorTroco = StructuralObject.SetValidValue(value, "valorTroco");
            ReportPropertyChanged("valorTroco");
            OnvalorTrocoChanged();
        }
    }
    private Nullable<global::System.Decimal> _valorTroco;
    partial void OnvalorTrocoChanging(Nullable<global::System.Decimal> value);
    partial void OnvalorTrocoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'valorDesconto'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> valorDesconto
    {
        get
        {
            return _valorDesconto;
        }
        // Stored independently; valorTotal is not recalculated when this changes.
        set
        {
            OnvalorDescontoChanging(value);
            ReportPropertyChanging("valorDesconto");
            _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
            ReportPropertyChanged("valorDesconto");
            OnvalorDescontoChanged();
        }
    }
    private Nullable<global::System.Decimal> _valorDesconto;
    partial void OnvalorDescontoChanging(Nullable<global::System.Decimal> value);
    partial void OnvalorDescontoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'cupomReduzido'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String cupomReduzido
    {
        get
        {
            return _cupomReduzido;
        }
        // Nullable string; its content is kept exactly as assigned.
        set
        {
            OncupomReduzidoChanging(value);
            ReportPropertyChanging("cupomReduzido");
            _cupomReduzido = StructuralObject.SetValidValue(value, true, "cupomReduzido");
            ReportPropertyChanged("cupomReduzido");
            OncupomReduzidoChanged();
        }
    }
    private global::System.String _cupomReduzido;
    partial void OncupomReduzidoChanging(global::System.String value);
    partial void OncupomReduzidoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'viaCliente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String viaCliente
    {
        get
        {
            return _viaCliente;
        }
        // Text column for the customer copy, stored as is; very long strings are not truncated in
        // this setter.
        set
        {
            OnviaClienteChanging(value);
            ReportPropertyChanging("viaCliente");
            _viaCliente = StructuralObject.SetValidValue(value, true, "viaCliente");
            ReportPropertyChanged("viaCliente");
            OnviaClienteChanged();
        }
    }
    private global::System.String _viaCliente;
    partial void OnviaClienteChanging(global::System.String value);
    partial void OnviaClienteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'viaEstabelecimento'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String viaEstabelecimento
    {
        get
        {
            return _viaEstabelecimento;
        }
        // Text column for the establishment copy, independent of viaCliente and viaUnica.
        set
        {
            OnviaEstabelecimentoChanging(value);
            ReportPropertyChanging("viaEstabelecimento");
            _viaEstabelecimento = StructuralObject.SetValidValue(value, true, "viaEstabelecimento");
            ReportPropertyChanged("viaEstabelecimento");
            OnviaEstabelecimentoChanged();
        }
    }
    private global::System.String _viaEstabelecimento;
    partial void OnviaEstabelecimentoChanging(global::System.String value);
    partial void OnviaEstabelecimentoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataHoraFiscal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dataHoraFiscal
    {
        get
        {
            return _dataHoraFiscal;
        }
        // Nullable DateTime stored unchanged; no relation to dataTransacao or dataComprovante is
        // enforced.
        set
        {
            OndataHoraFiscalChanging(value);
            ReportPropertyChanging("dataHoraFiscal");
            _dataHoraFiscal = StructuralObject.SetValidValue(value, "dataHoraFiscal");
            ReportPropertyChanged("dataHoraFiscal");
            OndataHoraFiscalChanged();
        }
    }
    private Nullable<global::System.DateTime> _dataHoraFiscal;
    partial void OndataHoraFiscalChanging(Nullable<global::System.DateTime> value);
    partial void OndataHoraFiscalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroLogicoTerminal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String numeroLogicoTerminal
    {
        get
        {
            return _numeroLogicoTerminal;
        }
        // Terminal identifier held as text, so numeric-looking values keep their formatting.
        set
        {
            OnnumeroLogicoTerminalChanging(value);
            ReportPropertyChanging("numeroLogicoTerminal");
            _numeroLogicoTerminal = StructuralObject.SetValidValue(value, true, "numeroLogicoTerminal");
            ReportPropertyChanged("numeroLogicoTerminal");
            OnnumeroLogicoTerminalChanged();
        }
    }
    private global::System.String _numeroLogicoTerminal;
    partial void OnnumeroLogicoTerminalChanging(global::System.String value);
    partial void OnnumeroLogicoTerminalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoEstabelecimento'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoEstabelecimento
    {
        get
        {
            return _codigoEstabelecimento;
        }
        // Nullable string column with no format validation in the setter.
        set
        {
            OncodigoEstabelecimentoChanging(value);
            ReportPropertyChanging("codigoEstabelecimento");
            _codigoEstabelecimento = StructuralObject.SetValidValue(value, true, "codigoEstabelecimento");
            ReportPropertyChanged("codigoEstabelecimento");
            OncodigoEstabelecimentoChanged();
        }
    }
    private global::System.String _codigoEstabelecimento;
    partial void OncodigoEstabelecimentoChanging(global::System.String value);
    partial void OncodigoEstabelecimentoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'arquivoSolicitacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String arquivoSolicitacao
    {
        get
        {
            return _arquivoSolicitacao;
        }
        // arquivoSolicitacao, arquivoResposta, arquivoConfirmacao and arquivoCancelamento are four
        // separate text columns, each set on its own with no required order.
        set
        {
            OnarquivoSolicitacaoChanging(value);
            ReportPropertyChanging("arquivoSolicitacao");
            _arquivoSolicitacao = StructuralObject.SetValidValue(value, true, "arquivoSolicitacao");
            ReportPropertyChanged("arquivoSolicitacao");
            OnarquivoSolicitacaoChanged();
        }
    }
    private global::System.String _arquivoSolicitacao;
    partial void OnarquivoSolicitacaoChanging(global::System.String value);
    partial void OnarquivoSolicitacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'arquivoResposta'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String arquivoResposta
    {
        get
        {
            return _arquivoResposta;
        }
        // Nullable text; assigning it does not touch statusConfirmacao, so estadoTransacao does
        // not change here.
        set
        {
            OnarquivoRespostaChanging(value);
            ReportPropertyChanging("arquivoResposta");
            _arquivoResposta = StructuralObject.SetValidValue(value, true, "arquivoResposta");
            ReportPropertyChanged("arquivoResposta");
            OnarquivoRespostaChanged();
        }
    }
    private global::System.String _arquivoResposta;
    partial void OnarquivoRespostaChanging(global::System.String value);
    partial void OnarquivoRespostaChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'arquivoConfirmacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String arquivoConfirmacao
    {
        get
        {
            return _arquivoConfirmacao;
        }
        // Stored as given. Any confirmation state that estadoTransacao shows still comes only from
        // statusConfirmacao and comando.
        set
        {
            OnarquivoConfirmacaoChanging(value);
            ReportPropertyChanging("arquivoConfirmacao");
            _arquivoConfirmacao = StructuralObject.SetValidValue(value, true, "arquivoConfirmacao");
            ReportPropertyChanged("arquivoConfirmacao");
            OnarquivoConfirmacaoChanged();
        }
    }
    private global::System.String _arquivoConfirmacao;
    partial void OnarquivoConfirmacaoChanging(global::System.String value);
    partial void OnarquivoConfirmacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'arquivoCancelamento'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String arquivoCancelamento
    {
        get
        {
            return _arquivoCancelamento;
        }
        // Nullable string column, independent of operacao, even though operacao has cancellation
        // codes.
        set
        {
            OnarquivoCancelamentoChanging(value);
            ReportPropertyChanging("arquivoCancelamento");
            _arquivoCancelamento = StructuralObject.SetValidValue(value, true, "arquivoCancelamento");
            ReportPropertyChanged("arquivoCancelamento");
            OnarquivoCancelamentoChanged();
        }
    }
    private global::System.String _arquivoCancelamento;
    partial void OnarquivoCancelamentoChanging(global::System.String value);
    partial void OnarquivoCancelamentoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'operacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> operacao
    {
        get
        {
            return _operacao;
        }
        // Read by the first switch in dscOperacao. Because that switch matches constants, a null
        // or unlisted code leaves the label empty rather than failing.
        set
        {
            OnoperacaoChanging(value);
            ReportPropertyChanging("operacao");
            _operacao = StructuralObject.SetValidValue(value, "operacao");
            ReportPropertyChanged("operacao");
            OnoperacaoChanged();
        }
    }
    private Nullable<global::System.Int32> _operacao;
    partial void OnoperacaoChanging(Nullable<global::System.Int32> value);
    partial void OnoperacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'tipoCartao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> tipoCartao
    {
        get
        {
            return _tipoCartao;
        }
        // Nullable integer not read by dscOperacao or estadoTransacao; card type does not affect
        // the description text.
        set
        {
            OntipoCartaoChanging(value);
            ReportPropertyChanging("tipoCartao");
            _tipoCartao = StructuralObject.SetValidValue(value, "tipoCartao");
            ReportPropertyChanged("tipoCartao");
            OntipoCartaoChanged();
        }
    }
    private Nullable<global::System.Int32> _tipoCartao;
    partial void OntipoCartaoChanging(Nullable<global::System.Int32> value);
    partial void OntipoCartaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'indiceRedeAdquirente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String indiceRedeAdquirente
    {
        get
        {
            return _indiceRedeAdquirente;
        }
        // Text column paired by name with redeAdquirente; the two are never synchronised here.
        set
        {
            OnindiceRedeAdquirenteChanging(value);
            ReportPropertyChanging("indiceRedeAdquirente");
            _indiceRedeAdquirente = StructuralObject.SetValidValue(value, true, "indiceRedeAdquirente");
            ReportPropertyChanged("indiceRedeAdquirente");
            OnindiceRedeAdquirenteChanged();
        }
    }
    private global::System.String _indiceRedeAdquirente;
    partial void OnindiceRedeAdquirenteChanging(global::System.String value);
    partial void OnindiceRedeAdquirenteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroCartao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String numeroCartao
    {
        get
        {
            return _numeroCartao;
        }
        // Card number held as a nullable string and stored exactly as supplied, with no masking in
        // this setter.
        set
        {
            OnnumeroCartaoChanging(value);
            ReportPropertyChanging("numeroCartao");
            _numeroCartao = StructuralObject.SetValidValue(value, true, "numeroCartao");
            ReportPropertyChanged("numeroCartao");
            OnnumeroCartaoChanged();
        }
    }
    private global::System.String _numeroCartao;
    partial void OnnumeroCartaoChanging(global::System.String value);
    partial void OnnumeroCartaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'nomeCliente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String nomeCliente
    {
        get
        {
            return _nomeCliente;
        }
        // Nullable text column; a change is reported even when the same name is assigned again.
        set
        {
            OnnomeClienteChanging(value);
            ReportPropertyChanging("nomeCliente");
            _nomeCliente = StructuralObject.SetValidValue(value, true, "nomeCliente");
            ReportPropertyChanged("nomeCliente");
            OnnomeClienteChanged();
        }
    }
    private global::System.String _nomeCliente;
    partial void OnnomeClienteChanging(global::System.String value);
    partial void OnnomeClienteChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'nomeProduto'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String nomeProduto
    {
        get
        {
            return _nomeProduto;
        }
        // Stored verbatim with no length check.
        set
        {
            OnnomeProdutoChanging(value);
            ReportPropertyChanging("nomeProduto");
            _nomeProduto = StructuralObject.SetValidValue(value, true, "nomeProduto");
            ReportPropertyChanged("nomeProduto");
            OnnomeProdutoChanged();
        }
    }
    private global::System.String _nomeProduto;
    partial void OnnomeProdutoChanging(global::System.String value);
    partial void OnnomeProdutoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataVencimentoCartao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String dataVencimentoCartao
    {
        get
        {
            return _dataVencimentoCartao;
        }
        // Expiry kept as text, not as a DateTime, so no date parsing or validity check happens
        // here.
        set
        {
            OndataVencimentoCartaoChanging(value);
            ReportPropertyChanging("dataVencimentoCartao");
            _dataVencimentoCartao = StructuralObject.SetValidValue(value, true, "dataVencimentoCartao");
            ReportPropertyChanged("dataVencimentoCartao");
            OndataVencimentoCartaoChanged();
        }
    }
    private global::System.String _dataVencimentoCartao;
    partial void OndataVencimentoCartaoChanging(global::System.String value);
    partial void OndataVencimentoCartaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'nomeCartaoPadronizado'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String nomeCartaoPadronizado
    {
        get
        {
            return _nomeCartaoPadronizado;
        }
        // Nullable string, separate from nomeCartaoAdministradora.
        set
        {
            OnnomeCartaoPadronizadoChanging(value);
            ReportPropertyChanging("nomeCartaoPadronizado");
            _nomeCartaoPadronizado = StructuralObject.SetValidValue(value, true, "nomeCartaoPadronizado");
            ReportPropertyChanged("nomeCartaoPadronizado");
            OnnomeCartaoPadronizadoChanged();
        }
    }
    private global::System.String _nomeCartaoPadronizado;
    partial void OnnomeCartaoPadronizadoChanging(global::System.String value);
    partial void OnnomeCartaoPadronizadoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'statusConfirmacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> statusConfirmacao
    {
        get
        {
            return _statusConfirmacao;
        }
        // Together with comando, this is the only input to estadoTransacao: 0, 1 and 2 map to
        // fixed words, and every other value maps to "PENDENTE" or to the empty string.
        set
        {
            OnstatusConfirmacaoChanging(value);
            ReportPropertyChanging("statusConfirmacao");
            _statusConfirmacao = StructuralObject.SetValidValue(value, "statusConfirmacao");
            ReportPropertyChanged("statusConfirmacao");
            OnstatusConfirmacaoChanged();
        }
    }
    /// <summary>
    /// Backing field; its initial null value is why a fresh entity reports "PENDENTE" from
    /// estadoTransacao.
    /// </summary>
    private Nullable<global::System.Int32> _statusConfirmacao;
    partial void OnstatusConfirmacaoChanging(Nullable<global::System.Int32> value);
    partial void OnstatusConfirmacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'viasComprovantes'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> viasComprovantes
    {
        get
        {
            return _viasComprovantes;
        }
        // Nullable integer stored without range checks; zero or negative counts are accepted.
        set
        {
            OnviasComprovantesChanging(value);
            ReportPropertyChanging("viasComprovantes");
            _viasComprovantes = StructuralObject.SetValidValue(value, "viasComprovantes");
            ReportPropertyChanged("viasComprovantes");
            OnviasComprovantesChanged();
        }
    }
    private Nullable<global::System.Int32> _viasComprovantes;
    partial void OnviasComprovantesChanging(Nullable<global::System.Int32> value);
    partial void OnviasComprovantesChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'valorDevido'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> valorDevido
    {
        get
        {
            return _valorDevido;
        }
        // Nullable decimal, independent of the other amount columns.
        set
        {
            OnvalorDevidoChanging(value);
            ReportPropertyChanging("valorDevido");
            _valorDevido = StructuralObject.SetValidValue(value, "valorDevido");
            ReportPropertyChanged("valorDevido");
            OnvalorDevidoChanged();
        }
    }
    private Nullable<global::System.Decimal> _valorDevido;
    partial void OnvalorDevidoChanging(Nullable<global::System.Decimal> value);
    partial void OnvalorDevidoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'valorReajustado'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> valorReajustado
    {
        get
        {
            return _valorReajustado;
        }
        // Stored as given; not derived from valorDevido or valorTotal in this class.
        set
        {
            OnvalorReajustadoChanging(value);
            ReportPropertyChanging("valorReajustado");
            _valorReajustado = StructuralObject.SetValidValue(value, "valorReajustado");
            ReportPropertyChanged("valorReajustado");
            OnvalorReajustadoChanged();
        }
    }
    private Nullable<global::System.Decimal> _valorReajustado;
    partial void OnvalorReajustadoChanging(Nullable<global::System.Decimal> value);
    partial void OnvalorReajustadoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'qrCodePixEstabelecimento'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String qrCodePixEstabelecimento
    {
        get
        {
            return _qrCodePixEstabelecimento;
        }
        // Nullable string column kept exactly as assigned, with no length limit enforced in the
        // setter.
        set
        {
            OnqrCodePixEstabelecimentoChanging(value);
            ReportPropertyChanging("qrCodePixEstabelecimento");
            _qrCodePixEstabelecimento = StructuralObject.SetValidValue(value, true, "qrCodePixEstabelecimento");
            ReportPropertyChanged("qrCodePixEstabelecimento");
            OnqrCodePixEstabelecimentoChanged();
        }
    }
    private global::System.String _qrCodePixEstabelecimento;
    partial void OnqrCodePixEstabelecimentoChanging(global::System.String value);
    partial void OnqrCodePixEstabelecimentoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'idNotaFiscal'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> idNotaFiscal
    {
        get
        {
            return _idNotaFiscal;
        }
        // A plain nullable integer column; this class declares no navigation property for it, so
        // related data must be looked up by the value.
        set
        {
            OnidNotaFiscalChanging(value);
            ReportPropertyChanging("idNotaFiscal");
            _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
            ReportPropertyChanged("idNotaFiscal");
            OnidNotaFiscalChanged();
        }
    }
    private Nullable<global::System.Int32> _idNotaFiscal;
    partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
    partial void OnidNotaFiscalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'modalidadePagamento'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String modalidadePagamento
    {
        get
        {
            return _modalidadePagamento;
        }
        // Nullable text stored without validation.
        set
        {
            OnmodalidadePagamentoChanging(value);
            ReportPropertyChanging("modalidadePagamento");
            _modalidadePagamento = StructuralObject.SetValidValue(value, true, "modalidadePagamento");
            ReportPropertyChanged("modalidadePagamento");
            OnmodalidadePagamentoChanged();
        }
    }
    private global::System.String _modalidadePagamento;
    partial void OnmodalidadePagamentoChanging(global::System.String value);
    partial void OnmodalidadePagamentoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoCarteiraDigital'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoCarteiraDigital
    {
        get
        {
            return _codigoCarteiraDigital;
        }
        // Code and name of the digital wallet are separate columns; setting one leaves the other
        // as it was.
        set
        {
            OncodigoCarteiraDigitalChanging(value);
            ReportPropertyChanging("codigoCarteiraDigital");
            _codigoCarteiraDigital = StructuralObject.SetValidValue(value, true, "codigoCarteiraDigital");
            ReportPropertyChanged("codigoCarteiraDigital");
            OncodigoCarteiraDigitalChanged();
        }
    }
    private global::System.String _codigoCarteiraDigital;
    partial void OncodigoCarteiraDigitalChanging(global::System.String value);
    partial void OncodigoCarteiraDigitalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'nomeCarteiraDigital'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String nomeCarteiraDigital
    {
        get
        {
            return _nomeCarteiraDigital;
        }
        // Nullable string with the shared validate-and-report setter sequence.
        set
        {
            OnnomeCarteiraDigitalChanging(value);
            ReportPropertyChanging("nomeCarteiraDigital");
            _nomeCarteiraDigital = StructuralObject.SetValidValue(value, true, "nomeCarteiraDigital");
            ReportPropertyChanged("nomeCarteiraDigital");
            OnnomeCarteiraDigitalChanged();
        }
    }
    private global::System.String _nomeCarteiraDigital;
    partial void OnnomeCarteiraDigitalChanging(global::System.String value);
    partial void OnnomeCarteiraDigitalChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'codigoPSP'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String codigoPSP
    {
        get
        {
            return _codigoPSP;
        }
        // Stored as a nullable string with no format check.
        set
        {
            OncodigoPSPChanging(value);
            ReportPropertyChanging("codigoPSP");
            _codigoPSP = StructuralObject.SetValidValue(value, true, "codigoPSP");
            ReportPropertyChanged("codigoPSP");
            OncodigoPSPChanged();
        }
    }
    private global::System.String _codigoPSP;
    partial void OncodigoPSPChanging(global::System.String value);
    partial void OncodigoPSPChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'numeroAutorizacaoNFCe'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String numeroAutorizacaoNFCe
    {
        get
        {
            return _numeroAutorizacaoNFCe;
        }
        // Nullable text column; its value is not tied to idNotaFiscal by any code here.
        set
        {
            OnnumeroAutorizacaoNFCeChanging(value);
            ReportPropertyChanging("numeroAutorizacaoNFCe");
            _numeroAutorizacaoNFCe = StructuralObject.SetValidValue(value, true, "numeroAutorizacaoNFCe");
            ReportPropertyChanged("numeroAutorizacaoNFCe");
            OnnumeroAutorizacaoNFCeChanged();
        }
    }
    private global::System.String _numeroAutorizacaoNFCe;
    partial void OnnumeroAutorizacaoNFCeChanging(global::System.String value);
    partial void OnnumeroAutorizacaoNFCeChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'bandeiraNFCe'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String bandeiraNFCe
    {
        get
        {
            return _bandeiraNFCe;
        }
        // Free text, independent of the card name columns above.
        set
        {
            OnbandeiraNFCeChanging(value);
            ReportPropertyChanging("bandeiraNFCe");
            _bandeiraNFCe = StructuralObject.SetValidValue(value, true, "bandeiraNFCe");
            ReportPropertyChanged("bandeiraNFCe");
            OnbandeiraNFCeChanged();
        }
    }
    private global::System.String _bandeiraNFCe;
    partial void OnbandeiraNFCeChanging(global::System.String value);
    partial void OnbandeiraNFCeChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'dataTransacao'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dataTransacao
    {
        get
        {
            return _dataTransacao;
        }
        // Nullable DateTime stored unchanged; dscOperacao and estadoTransacao do not read it.
        set
        {
            OndataTransacaoChanging(value);
            ReportPropertyChanging("dataTransacao");
            _dataTransacao = StructuralObject.SetValidValue(value, "dataTransacao");
            ReportPropertyChanged("dataTransacao");
            OndataTransacaoChanged();
        }
    }
    private Nullable<global::System.DateTime> _dataTransacao;
    partial void OndataTransacaoChanging(Nullable<global::System.DateTime> value);
    partial void OndataTransacaoChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'provedorTEF'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String provedorTEF
    {
        get
        {
            return _provedorTEF;
        }
        // Nullable string column; no member of this class branches on its value.
        set
        {
            OnprovedorTEFChanging(value);
            ReportPropertyChanging("provedorTEF");
            _provedorTEF = StructuralObject.SetValidValue(value, true, "provedorTEF");
            ReportPropertyChanged("provedorTEF");
            OnprovedorTEFChanged();
        }
    }
    private global::System.String _provedorTEF;
    partial void OnprovedorTEFChanging(global::System.String value);
    partial void OnprovedorTEFChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'identificadorProvedor'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String identificadorProvedor
    {
        get
        {
            return _identificadorProvedor;
        }
        // Stored as given, with no link to provedorTEF enforced.
        set
        {
            OnidentificadorProvedorChanging(value);
            ReportPropertyChanging("identificadorProvedor");
            _identificadorProvedor = StructuralObject.SetValidValue(value, true, "identificadorProvedor");
            ReportPropertyChanged("identificadorProvedor");
            OnidentificadorProvedorChanged();
        }
    }
    private global::System.String _identificadorProvedor;
    partial void OnidentificadorProvedorChanging(global::System.String value);
    partial void OnidentificadorProvedorChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'terminalIdCloud'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String terminalIdCloud
    {
        get
        {
            return _terminalIdCloud;
        }
        // Nullable text column kept verbatim.
        set
        {
            OnterminalIdCloudChanging(value);
            ReportPropertyChanging("terminalIdCloud");
            _terminalIdCloud = StructuralObject.SetValidValue(value, true, "terminalIdCloud");
            ReportPropertyChanged("terminalIdCloud");
            OnterminalIdCloudChanged();
        }
    }
    private global::System.String _terminalIdCloud;
    partial void OnterminalIdCloudChanging(global::System.String value);
    partial void OnterminalIdCloudChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'token'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String token
    {
        get
        {
            return _token;
        }
        // Stored as plain text in the entity and included in DataContract serialization by its
        // DataMember attribute.
        set
        {
            OntokenChanging(value);
            ReportPropertyChanging("token");
            _token = StructuralObject.SetValidValue(value, true, "token");
            ReportPropertyChanged("token");
            OntokenChanged();
        }
    }
    private global::System.String _token;
    partial void OntokenChanging(global::System.String value);
    partial void OntokenChanged();
    
    /// <summary>
    /// No Metadoc exists for property 'idEmitente'.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> idEmitente
    {
        get
        {
            return _idEmitente;
        }
        // Stored as its own column. The emitente property below works through the relationship
        // manager, and nothing in this class copies the key into or out of that reference.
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

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadoc exists for property 'emitente'.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFTEF_emitente", "emitente")]
    public emitente emitente
    {
        get
        {
            // Each read asks the relationship manager for the reference end named by the
            // relationship and role strings, then returns its Value. Both strings must match the
            // model exactly, and Value is null when no related entity is present in the reference.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CFTEF_emitente", "emitente").Value;
        }
        // Assigning sets the related entity through the same EntityReference, and assigning null
        // clears it. This property is excluded from XML and SOAP serialization but kept for
        // DataContract serialization.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CFTEF_emitente", "emitente").Value = value;
        }
    }
    /// <summary>
    /// No Metadoc exists for property 'emitente'.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<emitente> emitenteReference
    {
        get
        {
            // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey for
            // explicit loading or for relating by key without fetching the related row.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CFTEF_emitente", "emitente");
        }
        set
        {
            // A null assignment is ignored and leaves the current reference in place. A non-null
            // one is passed to InitializeRelatedReference, which connects that reference object to
            // this entity's relationship manager instead of copying its Value.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_CFTEF_emitente", "emitente", value);
            }
        }
    }

    #endregion

}

}
