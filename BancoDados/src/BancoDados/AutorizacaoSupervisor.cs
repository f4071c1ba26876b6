/*
 * Maps one supervisor authorization record of the ZalroLixModel entity model onto an Entity
 * Framework ObjectContext entity, and adds read-only display properties computed from its columns.
 * Each scalar column lives in a private field, and its setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so an attached context records the new value.
 * Navigation properties reach the related payment condition, payment method, service order,
 * partner, two operator ends and the item collection through the RelationshipManager. The computed
 * properties build partner and operator labels, approval flags and joined irregularity and
 * rejection texts from those fields. Several of them open their own ZalroLixEntities context and
 * query the database on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AutorizacaoSupervisor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AutorizacaoSupervisor : EntityObject
    {
        /// <summary>
        /// Partner label made of the id, a dash and the partner's razaosocial, looked up in a new
        /// context on each read. For idParceiro 15 whose razaosocial is "Alfa", the result is "15 -
        /// Alfa". It queries the parceiro set by id rather than using the parceiro navigation
        /// property, so it reflects the saved row and not whatever is attached to this object.
        /// </summary>
        public string dscParceiro
        {
            get
            {
                // idParceiro is nullable, so this lifted > comparison is false for null as well as
                // for zero or negative ids. All of those cases return an empty string without
                // opening a context.
                if (idParceiro > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return idParceiro.ToString() + " - " + modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault().razaosocial;
                else
                    return "";
            }
        }
        /// <summary>
        /// Name of the operator whose id is in idOperadorSolicitacao. The getter creates and
        /// disposes a ZalroLixEntities context, so each read of this property is one database round
        /// trip, and repeated binding reads repeat the query.
        /// </summary>
        public string operadorSolicitacao
        {
            get
            {
                // There is no guard here, unlike the other lookups: idOperadorSolicitacao is a
                // non-nullable Int32, so the query runs on every read. On a fresh instance the id
                // is 0 unless it was set.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                    return modelo.Operador.Where(c => c.id == idOperadorSolicitacao).FirstOrDefault().nome;
            }
        }
        /// <summary>
        /// Name of the operator stored in idOperadorResposta, read from the Operador set the same
        /// way operadorSolicitacao reads it, with a short-lived context per call.
        /// </summary>
        public string operadorAutorizacao
        {
            get
            {
                // A null idOperadorResposta yields an empty string and skips the query, so this
                // label can be displayed before any responding operator id is set.
                if (idOperadorResposta != null)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.Operador.Where(c => c.id == idOperadorResposta).FirstOrDefault().nome;
                else
                    return "";

            }
        }
        /// <summary>
        /// True only when idnResposta holds true. GetValueOrDefault(false) turns null into false,
        /// so a record with no response reads as not authorized.
        /// </summary>
        public bool idnAutorizado
        {
            get
            {
                // The if and else simply hand back the flag's value. Null and false both return
                // false here.
                if (idnResposta.GetValueOrDefault(false))
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Exact complement of idnAutorizado. For each of the three states of idnResposta (true,
        /// false, null), exactly one of the two properties is true, so null reads as rejected here.
        /// Code that must tell an absent response apart from a false one has to test
        /// idnResposta.HasValue instead.
        /// </summary>
        public bool idnRejeitado
        {
            get
            {
                // The negation is applied after GetValueOrDefault, so null becomes false and then
                // true. This is what makes a record with no response count as rejected.
                if (!idnResposta.GetValueOrDefault(false))
                    return true;
                else
                    return false;

            }
        }
        /// <summary>
        /// Joins the dscIrregularidade text of every AutorizacaoSupervisorItens row whose
        /// idAutorizacaoSupervisor equals this entity's id, putting " | " after each one. Items "A"
        /// and "B" give "A | B | ", with the separator trailing, and no items give an empty string.
        /// </summary>
        public string dscRejeicoes
        {
            get
            {
                // The list comes from a separate query in a new context, not from the
                // AutorizacaoSupervisorItens navigation collection. It therefore contains rows
                // already saved in the database and leaves out items only added to this object's
                // collection.
                List<AutorizacaoSupervisorItens> autorizacaoIten;
                // ToList runs the query while the context is still open. The loop below runs after
                // the using statement has disposed the context, and enumerating a deferred query
                // at that point would throw ObjectDisposedException.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                    autorizacaoIten = modelo.AutorizacaoSupervisorItens.Where(c => c.idAutorizacaoSupervisor == id).ToList();
                // Starts empty so that a record with no item rows returns "" rather than null.
                string lRetorno = "";
                // The query has no OrderBy, so the order of the joined texts is whatever the
                // database returns. A null dscIrregularidade adds only the separator, because
                // concatenating null with a string gives the string.
                foreach (AutorizacaoSupervisorItens itens in autorizacaoIten)
                { lRetorno += itens.dscIrregularidade + " | "; }
                // The trailing " | " is kept. A caller that needs a clean list has to trim it.
                return lRetorno;
            }
        }

        /// <summary>
        /// Builds a readable list of the irregularities flagged on this record from nine nullable
        /// flags, in a fixed order, separated by " - ". A null flag counts as false. With only
        /// idnCrtVencido and idnPrecoAbaixoMinimo true, the result is "CRT Vencido - Preço abaixo
        /// do Mínimo". With none set, it is empty. No database access happens here.
        /// </summary>
        public string dscIrregularidades
        {
            get
            {
                // An empty start value lets each later step use IsNullOrEmpty to decide whether a
                // separator is needed.
                string lRetorno = "";
                // The first flag never needs a separator, because lRetorno is always empty at this
                // point.
                if (idnCadastroVencido.GetValueOrDefault(false))
                    lRetorno += "Cadastro Vencido";
                // From here on, each text gets the " - " prefix only when something was already
                // appended, which keeps a leading separator out of the result. For example, when
                // only this flag is set, the result is "CRT Vencido" with no dash.
                if (idnCrtVencido.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "CRT Vencido" : "CRT Vencido";
                // Only the stored flag decides this entry. The faturasEmAberto and
                // valorFaturasEmAberto columns are not read and not shown in the text.
                if (idnFaturasEmAberto.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Faturas em aberto Vencidas" : "Faturas em aberto Vencidas";
                // As with the open invoices, the amount held in valorLimiteCreditoExcedido plays
                // no part here, only the boolean flag.
                if (idnLimiteCreditoExcedido.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Limite de Crédito excedido" : "Limite de Crédito excedido";
                // The text does not name the payment method. idFormaPagamentoParceiro is stored on
                // the record but not read by this property.
                if (idnFormaPagamentoAlterada.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Forma de Pagamento alterada" : "Forma de Pagamento alterada";
                // Same pattern for the payment condition. idCondicaoPagamentoParceiro is not
                // consulted.
                if (idnCondicaoPagamentoAlterada.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Condição de Pagamento alterada" : "Condição de Pagamento alterada";
                // percLimiteDesconto is not compared with anything here. The decision was stored
                // in idnDescontoAcimaLimite, and this property only reports it.
                if (idnDescontoAcimaLimite.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Desconto acima do Limite" : "Desconto acima do Limite";
                // The eighth flag in the sequence. The order of these blocks is the order in which
                // the texts appear to the user.
                if (idnPrecoAbaixoMinimo.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Preço abaixo do Mínimo" : "Preço abaixo do Mínimo";
                // The last flag read. dscCondicaoPagamentoPermitida is not appended, and
                // idnFormaPagamentoIncompativelValor has no block in this sequence.
                if (idnCondicaoPagamentoIncompativelValor.GetValueOrDefault(false))
                    lRetorno += (!string.IsNullOrEmpty(lRetorno)) ? " - " + "Condição de Pagamento incompatível com valor da venda" : "Condição de Pagamento incompatível com valor da venda";

                // To report another flag, add a block with the same emptiness check. Where it is
                // inserted in the sequence sets its position in the text.
                return lRetorno;
            }
        }
        #region Factory Method

        /// <summary>
        /// Create a new AutorizacaoSupervisor object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperadorSolicitacao">Initial value of the idOperadorSolicitacao property.</param>
        /// <param name="tipoOperacao">Initial value of the tipoOperacao property.</param>
        /// <param name="valorTotal">Initial value of the valorTotal property.</param>
        /// <param name="idnAnalisando">Initial value of the idnAnalisando property.</param>
        /// <param name="tipoDocumento">Initial value of the tipoDocumento property.</param>
        public static AutorizacaoSupervisor CreateAutorizacaoSupervisor(global::System.Int32 id, global::System.Int32 idOperadorSolicitacao, global::System.String tipoOperacao, global::System.Decimal valorTotal, global::System.Boolean idnAnalisando, global::System.String tipoDocumento)
        {
            // Builds a detached entity with only the non-nullable columns set. Every nullable
            // property keeps its default null until assigned, and the entity must be added to a
            // context before SaveChanges can insert it.
            AutorizacaoSupervisor autorizacaoSupervisor = new AutorizacaoSupervisor();
            // Each assignment goes through the public setter, so change notifications and
            // SetValidValue checks run just as they do for later edits.
            autorizacaoSupervisor.id = id;
            autorizacaoSupervisor.idOperadorSolicitacao = idOperadorSolicitacao;
            // tipoOperacao and tipoDocumento reach SetValidValue with isNullable false. A null
            // argument makes the factory throw a ConstraintException, and no entity is returned.
            autorizacaoSupervisor.tipoOperacao = tipoOperacao;
            autorizacaoSupervisor.valorTotal = valorTotal;
            // A plain bool is required here, so a new record always starts with an explicit
            // idnAnalisando value.
            autorizacaoSupervisor.idnAnalisando = idnAnalisando;
            autorizacaoSupervisor.tipoDocumento = tipoDocumento;
            // Navigation references and the item collection are left empty. Related entities have
            // to be attached separately or set through their id columns.
            return autorizacaoSupervisor;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Returns the stored key as it is. For an entity not yet saved, this is whatever the
            // factory or caller assigned.
            get
            {
                return _id;
            }
            // The key setter is the only setter that compares values first. Reassigning the same
            // id raises no change events, while every other setter in the class reports a change
            // even when the value is unchanged.
            set
            {
                if (_id != value)
                {
                    // Changing must run before the field write and Changed after it, so the change
                    // tracker can capture the original value and then record the new one.
                    // Reversing the order would lose the original value.
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue hands the value back unchanged. The overloads
                    // only differ for strings and byte arrays, where nullability is checked.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Entity key column (EntityKeyProperty=true). dscRejeicoes also uses it to filter item
        /// rows by idAutorizacaoSupervisor.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Backing field of idOperadorSolicitacao, declared next to the key field rather than next
        /// to its property. operadorSolicitacao uses the property's value to look up the operator
        /// name.
        /// </summary>
        private global::System.Int32 _idOperadorSolicitacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperadorSolicitacao
        {
            get
            {
                return _idOperadorSolicitacao;
            }
            set
            {
                // No equality check here. Assigning the current value still raises both events, so
                // an attached entity is reported as changed for this property.
                ReportPropertyChanging("idOperadorSolicitacao");
                _idOperadorSolicitacao = StructuralObject.SetValidValue(value, "idOperadorSolicitacao");
                ReportPropertyChanged("idOperadorSolicitacao");
            }
        }
        /// <summary>
        /// Null until a responding operator id is set. operadorAutorizacao returns an empty name
        /// while it is null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperadorResposta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorResposta
        {
            get
            {
                return _idOperadorResposta;
            }
            set
            {
                // This setter follows the same pattern as the others: notify, validate and store,
                // then notify again. Nullable Int32 values pass through SetValidValue unchanged,
                // including null.
                ReportPropertyChanging("idOperadorResposta");
                _idOperadorResposta = StructuralObject.SetValidValue(value, "idOperadorResposta");
                ReportPropertyChanged("idOperadorResposta");
            }
        }
        /// <summary>
        /// dscParceiro queries the partner only when this field holds a positive value. Null, zero
        /// or a negative value all produce an empty label.
        /// </summary>
        private Nullable<global::System.Int32> _idParceiro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<global::System.Int32> _idCondicao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicao
        {
            get
            {
                return _idCondicao;
            }
            set
            {
                ReportPropertyChanging("idCondicao");
                _idCondicao = StructuralObject.SetValidValue(value, "idCondicao");
                ReportPropertyChanged("idCondicao");
            }
        }
        private Nullable<global::System.Int32> _idForma;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idForma
        {
            get
            {
                return _idForma;
            }
            set
            {
                ReportPropertyChanging("idForma");
                _idForma = StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idOrdemServico;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        /// <summary>
        /// A string column that may be null. Its setter passes isNullable true to SetValidValue.
        /// </summary>
        private global::System.String _numeroDocumento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                // The true argument lets null through. With false, as in tipoOperacao, a null
                // assignment throws.
                _numeroDocumento = StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
        /// <summary>
        /// A required string column: its setter rejects null, and the factory requires it.
        /// </summary>
        private global::System.String _tipoOperacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoOperacao
        {
            get
            {
                return _tipoOperacao;
            }
            set
            {
                ReportPropertyChanging("tipoOperacao");
                // With isNullable false, SetValidValue throws a ConstraintException for null after
                // ReportPropertyChanging has already run. The field keeps its previous value, and
                // ReportPropertyChanged is not raised.
                _tipoOperacao = StructuralObject.SetValidValue(value, false, "tipoOperacao");
                ReportPropertyChanged("tipoOperacao");
            }
        }
        /// <summary>
        /// Nullable Decimal columns like this one accept null. SetValidValue returns them
        /// unchanged, so no rounding or scale check happens in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _valorTotalICMS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalICMS
        {
            get
            {
                return _valorTotalICMS;
            }
            set
            {
                ReportPropertyChanging("valorTotalICMS");
                _valorTotalICMS = StructuralObject.SetValidValue(value, "valorTotalICMS");
                ReportPropertyChanged("valorTotalICMS");
            }
        }
        private Nullable<global::System.Decimal> _valorTotalICMSST;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalICMSST
        {
            get
            {
                return _valorTotalICMSST;
            }
            set
            {
                ReportPropertyChanging("valorTotalICMSST");
                _valorTotalICMSST = StructuralObject.SetValidValue(value, "valorTotalICMSST");
                ReportPropertyChanged("valorTotalICMSST");
            }
        }
        private Nullable<global::System.Decimal> _valorTotalIPI;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalIPI
        {
            get
            {
                return _valorTotalIPI;
            }
            set
            {
                ReportPropertyChanging("valorTotalIPI");
                _valorTotalIPI = StructuralObject.SetValidValue(value, "valorTotalIPI");
                ReportPropertyChanged("valorTotalIPI");
            }
        }
        private Nullable<global::System.Decimal> _valorTotalDesconto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalDesconto
        {
            get
            {
                return _valorTotalDesconto;
            }
            set
            {
                ReportPropertyChanging("valorTotalDesconto");
                _valorTotalDesconto = StructuralObject.SetValidValue(value, "valorTotalDesconto");
                ReportPropertyChanged("valorTotalDesconto");
            }
        }
        /// <summary>
        /// Non-nullable decimal, one of the values CreateAutorizacaoSupervisor requires. An
        /// instance built any other way starts at 0 until it is assigned.
        /// </summary>
        private global::System.Decimal _valorTotal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// Non-nullable flag that the factory also sets. It is false on an instance created with
        /// new.
        /// </summary>
        private global::System.Boolean _idnAnalisando;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAnalisando
        {
            get
            {
                return _idnAnalisando;
            }
            set
            {
                ReportPropertyChanging("idnAnalisando");
                _idnAnalisando = StructuralObject.SetValidValue(value, "idnAnalisando");
                ReportPropertyChanged("idnAnalisando");
            }
        }
        /// <summary>
        /// Three-state value read by idnAutorizado and idnRejeitado. True authorizes; false and
        /// null both make idnRejeitado true.
        /// </summary>
        private Nullable<global::System.Boolean> _idnResposta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnResposta
        {
            get
            {
                return _idnResposta;
            }
            set
            {
                ReportPropertyChanging("idnResposta");
                _idnResposta = StructuralObject.SetValidValue(value, "idnResposta");
                ReportPropertyChanged("idnResposta");
            }
        }
        /// <summary>
        /// A required string rejected as null by its setter, like tipoOperacao. It is the last
        /// factory parameter.
        /// </summary>
        private global::System.String _tipoDocumento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = StructuralObject.SetValidValue(value, false, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
            }
        }
        /// <summary>
        /// The seventh flag in dscIrregularidades, shown as "Desconto acima do Limite".
        /// </summary>
        private Nullable<global::System.Boolean> _idnDescontoAcimaLimite;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDescontoAcimaLimite
        {
            get
            {
                return _idnDescontoAcimaLimite;
            }
            set
            {
                ReportPropertyChanging("idnDescontoAcimaLimite");
                _idnDescontoAcimaLimite = StructuralObject.SetValidValue(value, "idnDescontoAcimaLimite");
                ReportPropertyChanged("idnDescontoAcimaLimite");
            }
        }
        /// <summary>
        /// A nullable string. dscRejeicoes does not read it and takes its text from the item rows
        /// instead.
        /// </summary>
        private global::System.String _dscRejeicaoDesconto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscRejeicaoDesconto
        {
            get
            {
                return _dscRejeicaoDesconto;
            }
            set
            {
                ReportPropertyChanging("dscRejeicaoDesconto");
                _dscRejeicaoDesconto = StructuralObject.SetValidValue(value, true, "dscRejeicaoDesconto");
                ReportPropertyChanged("dscRejeicaoDesconto");
            }
        }
        /// <summary>
        /// idnDescontoAcimaLimite is stored as its own column. This percentage is not used to
        /// derive it inside this class.
        /// </summary>
        private Nullable<global::System.Decimal> _percLimiteDesconto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percLimiteDesconto
        {
            get
            {
                return _percLimiteDesconto;
            }
            set
            {
                ReportPropertyChanging("percLimiteDesconto");
                _percLimiteDesconto = StructuralObject.SetValidValue(value, "percLimiteDesconto");
                ReportPropertyChanged("percLimiteDesconto");
            }
        }
        /// <summary>
        /// A nullable date. dscIrregularidades depends on the stored idnCadastroVencido flag and
        /// does not compare this date with the current date.
        /// </summary>
        private Nullable<global::System.DateTime> _dataVencimentoCadastro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoCadastro
        {
            get
            {
                return _dataVencimentoCadastro;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoCadastro");
                _dataVencimentoCadastro = StructuralObject.SetValidValue(value, "dataVencimentoCadastro");
                ReportPropertyChanged("dataVencimentoCadastro");
            }
        }
        /// <summary>
        /// The first flag in dscIrregularidades, shown as "Cadastro Vencido" and never preceded by
        /// a separator.
        /// </summary>
        private Nullable<global::System.Boolean> _idnCadastroVencido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCadastroVencido
        {
            get
            {
                return _idnCadastroVencido;
            }
            set
            {
                ReportPropertyChanging("idnCadastroVencido");
                _idnCadastroVencido = StructuralObject.SetValidValue(value, "idnCadastroVencido");
                ReportPropertyChanged("idnCadastroVencido");
            }
        }
        private Nullable<global::System.Int32> _idFormaPagamentoParceiro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPagamentoParceiro
        {
            get
            {
                return _idFormaPagamentoParceiro;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamentoParceiro");
                _idFormaPagamentoParceiro = StructuralObject.SetValidValue(value, "idFormaPagamentoParceiro");
                ReportPropertyChanged("idFormaPagamentoParceiro");
            }
        }
        /// <summary>
        /// The fifth flag in dscIrregularidades, shown as "Forma de Pagamento alterada".
        /// </summary>
        private Nullable<global::System.Boolean> _idnFormaPagamentoAlterada;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFormaPagamentoAlterada
        {
            get
            {
                return _idnFormaPagamentoAlterada;
            }
            set
            {
                ReportPropertyChanging("idnFormaPagamentoAlterada");
                _idnFormaPagamentoAlterada = StructuralObject.SetValidValue(value, "idnFormaPagamentoAlterada");
                ReportPropertyChanged("idnFormaPagamentoAlterada");
            }
        }
        private Nullable<global::System.Int32> _idCondicaoPagamentoParceiro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPagamentoParceiro
        {
            get
            {
                return _idCondicaoPagamentoParceiro;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamentoParceiro");
                _idCondicaoPagamentoParceiro = StructuralObject.SetValidValue(value, "idCondicaoPagamentoParceiro");
                ReportPropertyChanged("idCondicaoPagamentoParceiro");
            }
        }
        /// <summary>
        /// The sixth flag in dscIrregularidades, shown as "Condição de Pagamento alterada".
        /// </summary>
        private Nullable<global::System.Boolean> _idnCondicaoPagamentoAlterada;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCondicaoPagamentoAlterada
        {
            get
            {
                return _idnCondicaoPagamentoAlterada;
            }
            set
            {
                ReportPropertyChanging("idnCondicaoPagamentoAlterada");
                _idnCondicaoPagamentoAlterada = StructuralObject.SetValidValue(value, "idnCondicaoPagamentoAlterada");
                ReportPropertyChanged("idnCondicaoPagamentoAlterada");
            }
        }
        private Nullable<global::System.Int32> _faturasEmAberto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> faturasEmAberto
        {
            get
            {
                return _faturasEmAberto;
            }
            set
            {
                ReportPropertyChanging("faturasEmAberto");
                _faturasEmAberto = StructuralObject.SetValidValue(value, "faturasEmAberto");
                ReportPropertyChanged("faturasEmAberto");
            }
        }
        private Nullable<global::System.Decimal> _valorFaturasEmAberto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorFaturasEmAberto
        {
            get
            {
                return _valorFaturasEmAberto;
            }
            set
            {
                ReportPropertyChanging("valorFaturasEmAberto");
                _valorFaturasEmAberto = StructuralObject.SetValidValue(value, "valorFaturasEmAberto");
                ReportPropertyChanged("valorFaturasEmAberto");
            }
        }
        /// <summary>
        /// The third flag in dscIrregularidades, shown as "Faturas em aberto Vencidas".
        /// </summary>
        private Nullable<global::System.Boolean> _idnFaturasEmAberto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFaturasEmAberto
        {
            get
            {
                return _idnFaturasEmAberto;
            }
            set
            {
                ReportPropertyChanging("idnFaturasEmAberto");
                _idnFaturasEmAberto = StructuralObject.SetValidValue(value, "idnFaturasEmAberto");
                ReportPropertyChanged("idnFaturasEmAberto");
            }
        }
        private Nullable<global::System.Decimal> _valorLimiteCreditoExcedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorLimiteCreditoExcedido
        {
            get
            {
                return _valorLimiteCreditoExcedido;
            }
            set
            {
                ReportPropertyChanging("valorLimiteCreditoExcedido");
                _valorLimiteCreditoExcedido = StructuralObject.SetValidValue(value, "valorLimiteCreditoExcedido");
                ReportPropertyChanged("valorLimiteCreditoExcedido");
            }
        }
        /// <summary>
        /// The fourth flag in dscIrregularidades, shown as "Limite de Crédito excedido".
        /// </summary>
        private Nullable<global::System.Boolean> _idnLimiteCreditoExcedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLimiteCreditoExcedido
        {
            get
            {
                return _idnLimiteCreditoExcedido;
            }
            set
            {
                ReportPropertyChanging("idnLimiteCreditoExcedido");
                _idnLimiteCreditoExcedido = StructuralObject.SetValidValue(value, "idnLimiteCreditoExcedido");
                ReportPropertyChanged("idnLimiteCreditoExcedido");
            }
        }
        /// <summary>
        /// Nullable, and the factory does not set it, so a new record has no date unless the caller
        /// assigns one.
        /// </summary>
        private Nullable<global::System.DateTime> _dataSolicitacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataSolicitacao
        {
            get
            {
                return _dataSolicitacao;
            }
            set
            {
                ReportPropertyChanging("dataSolicitacao");
                _dataSolicitacao = StructuralObject.SetValidValue(value, "dataSolicitacao");
                ReportPropertyChanged("dataSolicitacao");
            }
        }
        private Nullable<global::System.Int32> _idOperadorAutorizar;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorAutorizar
        {
            get
            {
                return _idOperadorAutorizar;
            }
            set
            {
                ReportPropertyChanging("idOperadorAutorizar");
                _idOperadorAutorizar = StructuralObject.SetValidValue(value, "idOperadorAutorizar");
                ReportPropertyChanged("idOperadorAutorizar");
            }
        }
        private global::System.String _mensagem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagem
        {
            get
            {
                return _mensagem;
            }
            set
            {
                ReportPropertyChanging("mensagem");
                _mensagem = StructuralObject.SetValidValue(value, true, "mensagem");
                ReportPropertyChanged("mensagem");
            }
        }
        /// <summary>
        /// The eighth flag in dscIrregularidades, shown as "Preço abaixo do Mínimo".
        /// </summary>
        private Nullable<global::System.Boolean> _idnPrecoAbaixoMinimo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPrecoAbaixoMinimo
        {
            get
            {
                return _idnPrecoAbaixoMinimo;
            }
            set
            {
                ReportPropertyChanging("idnPrecoAbaixoMinimo");
                _idnPrecoAbaixoMinimo = StructuralObject.SetValidValue(value, "idnPrecoAbaixoMinimo");
                ReportPropertyChanged("idnPrecoAbaixoMinimo");
            }
        }
        /// <summary>
        /// The ninth and last flag in dscIrregularidades. Its text is the longest entry in that
        /// list.
        /// </summary>
        private Nullable<global::System.Boolean> _idnCondicaoPagamentoIncompativelValor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCondicaoPagamentoIncompativelValor
        {
            get
            {
                return _idnCondicaoPagamentoIncompativelValor;
            }
            set
            {
                ReportPropertyChanging("idnCondicaoPagamentoIncompativelValor");
                _idnCondicaoPagamentoIncompativelValor = StructuralObject.SetValidValue(value, "idnCondicaoPagamentoIncompativelValor");
                ReportPropertyChanged("idnCondicaoPagamentoIncompativelValor");
            }
        }
        private global::System.String _dscCondicaoPagamentoPermitida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscCondicaoPagamentoPermitida
        {
            get
            {
                return _dscCondicaoPagamentoPermitida;
            }
            set
            {
                ReportPropertyChanging("dscCondicaoPagamentoPermitida");
                _dscCondicaoPagamentoPermitida = StructuralObject.SetValidValue(value, true, "dscCondicaoPagamentoPermitida");
                ReportPropertyChanged("dscCondicaoPagamentoPermitida");
            }
        }
        /// <summary>
        /// Unlike its payment condition counterpart, this flag does not appear in
        /// dscIrregularidades. Setting it changes only the stored column.
        /// </summary>
        private Nullable<global::System.Boolean> _idnFormaPagamentoIncompativelValor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFormaPagamentoIncompativelValor
        {
            get
            {
                return _idnFormaPagamentoIncompativelValor;
            }
            set
            {
                ReportPropertyChanging("idnFormaPagamentoIncompativelValor");
                _idnFormaPagamentoIncompativelValor = StructuralObject.SetValidValue(value, "idnFormaPagamentoIncompativelValor");
                ReportPropertyChanged("idnFormaPagamentoIncompativelValor");
            }
        }
        private global::System.String _dscFormaPagamentoPermitida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscFormaPagamentoPermitida
        {
            get
            {
                return _dscFormaPagamentoPermitida;
            }
            set
            {
                ReportPropertyChanging("dscFormaPagamentoPermitida");
                _dscFormaPagamentoPermitida = StructuralObject.SetValidValue(value, true, "dscFormaPagamentoPermitida");
                ReportPropertyChanged("dscFormaPagamentoPermitida");
            }
        }
        /// <summary>
        /// This flag and the ones after it, through idnExclusaoFatura, are not read by
        /// dscIrregularidades. Several of them pair with a dsc string column that holds their own
        /// text, such as dscPedidoComSaldoOrdemCarga here.
        /// </summary>
        private Nullable<global::System.Boolean> _idnPedidoComSaldoOrdemCarga;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPedidoComSaldoOrdemCarga
        {
            get
            {
                return _idnPedidoComSaldoOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idnPedidoComSaldoOrdemCarga");
                _idnPedidoComSaldoOrdemCarga = StructuralObject.SetValidValue(value, "idnPedidoComSaldoOrdemCarga");
                ReportPropertyChanged("idnPedidoComSaldoOrdemCarga");
            }
        }
        private global::System.String _dscPedidoComSaldoOrdemCarga;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscPedidoComSaldoOrdemCarga
        {
            get
            {
                return _dscPedidoComSaldoOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("dscPedidoComSaldoOrdemCarga");
                _dscPedidoComSaldoOrdemCarga = StructuralObject.SetValidValue(value, true, "dscPedidoComSaldoOrdemCarga");
                ReportPropertyChanged("dscPedidoComSaldoOrdemCarga");
            }
        }
        /// <summary>
        /// Paired with dscPedidoValorFaturarDiferenteOrdemCarga. The two are set independently, and
        /// nothing here keeps them consistent.
        /// </summary>
        private Nullable<global::System.Boolean> _idnPedidoValorFaturarDiferenteOrdemCarga;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPedidoValorFaturarDiferenteOrdemCarga
        {
            get
            {
                return _idnPedidoValorFaturarDiferenteOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idnPedidoValorFaturarDiferenteOrdemCarga");
                _idnPedidoValorFaturarDiferenteOrdemCarga = StructuralObject.SetValidValue(value, "idnPedidoValorFaturarDiferenteOrdemCarga");
                ReportPropertyChanged("idnPedidoValorFaturarDiferenteOrdemCarga");
            }
        }
        private global::System.String _dscPedidoValorFaturarDiferenteOrdemCarga;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscPedidoValorFaturarDiferenteOrdemCarga
        {
            get
            {
                return _dscPedidoValorFaturarDiferenteOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("dscPedidoValorFaturarDiferenteOrdemCarga");
                _dscPedidoValorFaturarDiferenteOrdemCarga = StructuralObject.SetValidValue(value, true, "dscPedidoValorFaturarDiferenteOrdemCarga");
                ReportPropertyChanged("dscPedidoValorFaturarDiferenteOrdemCarga");
            }
        }
        /// <summary>
        /// Paired with dscPercentualOcupacaoInferior. Like the other paired flags, it is a plain
        /// stored column.
        /// </summary>
        private Nullable<global::System.Boolean> _idnPercentualOcupacaoInferior;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPercentualOcupacaoInferior
        {
            get
            {
                return _idnPercentualOcupacaoInferior;
            }
            set
            {
                ReportPropertyChanging("idnPercentualOcupacaoInferior");
                _idnPercentualOcupacaoInferior = StructuralObject.SetValidValue(value, "idnPercentualOcupacaoInferior");
                ReportPropertyChanged("idnPercentualOcupacaoInferior");
            }
        }
        private global::System.String _dscPercentualOcupacaoInferior;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscPercentualOcupacaoInferior
        {
            get
            {
                return _dscPercentualOcupacaoInferior;
            }
            set
            {
                ReportPropertyChanging("dscPercentualOcupacaoInferior");
                _dscPercentualOcupacaoInferior = StructuralObject.SetValidValue(value, true, "dscPercentualOcupacaoInferior");
                ReportPropertyChanged("dscPercentualOcupacaoInferior");
            }
        }
        private Nullable<global::System.Boolean> _idnProdutosCompraDiferentePedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProdutosCompraDiferentePedido
        {
            get
            {
                return _idnProdutosCompraDiferentePedido;
            }
            set
            {
                ReportPropertyChanging("idnProdutosCompraDiferentePedido");
                _idnProdutosCompraDiferentePedido = StructuralObject.SetValidValue(value, "idnProdutosCompraDiferentePedido");
                ReportPropertyChanged("idnProdutosCompraDiferentePedido");
            }
        }
        private Nullable<global::System.Boolean> _idnIrregularidadesCadastroParceiro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIrregularidadesCadastroParceiro
        {
            get
            {
                return _idnIrregularidadesCadastroParceiro;
            }
            set
            {
                ReportPropertyChanging("idnIrregularidadesCadastroParceiro");
                _idnIrregularidadesCadastroParceiro = StructuralObject.SetValidValue(value, "idnIrregularidadesCadastroParceiro");
                ReportPropertyChanged("idnIrregularidadesCadastroParceiro");
            }
        }
        private Nullable<global::System.Boolean> _idnExclusaoFatura;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExclusaoFatura
        {
            get
            {
                return _idnExclusaoFatura;
            }
            set
            {
                ReportPropertyChanging("idnExclusaoFatura");
                _idnExclusaoFatura = StructuralObject.SetValidValue(value, "idnExclusaoFatura");
                ReportPropertyChanged("idnExclusaoFatura");
            }
        }
        /// <summary>
        /// A stored date. The CRT text in dscIrregularidades depends on idnCrtVencido, not on this
        /// value.
        /// </summary>
        private Nullable<global::System.DateTime> _dataVencimentoCRT;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoCRT
        {
            get
            {
                return _dataVencimentoCRT;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoCRT");
                _dataVencimentoCRT = StructuralObject.SetValidValue(value, "dataVencimentoCRT");
                ReportPropertyChanged("dataVencimentoCRT");
            }
        }
        /// <summary>
        /// The second flag in dscIrregularidades, shown as "CRT Vencido". It is declared near the
        /// end of the class even though it is listed second in the text.
        /// </summary>
        private Nullable<global::System.Boolean> _idnCrtVencido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCrtVencido
        {
            get
            {
                return _idnCrtVencido;
            }
            set
            {
                ReportPropertyChanging("idnCrtVencido");
                _idnCrtVencido = StructuralObject.SetValidValue(value, "idnCrtVencido");
                ReportPropertyChanged("idnCrtVencido");
            }
        }
        private global::System.String _codigoAcaoPermissao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoAcaoPermissao
        {
            get
            {
                return _codigoAcaoPermissao;
            }
            set
            {
                ReportPropertyChanging("codigoAcaoPermissao");
                _codigoAcaoPermissao = StructuralObject.SetValidValue(value, true, "codigoAcaoPermissao");
                ReportPropertyChanged("codigoAcaoPermissao");
            }
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            // Looks up the reference for the FK_AutorizacaoSupervisor_CondicaoPagamento
            // relationship by its qualified name and target role on each call, and returns its
            // Value, the related entity that end currently holds. XmlIgnore and SoapIgnore keep
            // the related entity out of XML and SOAP output, while DataMember keeps it in data
            // contract output.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            // Assigning through Value lets the relationship manager update both ends of the
            // association. Assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                // Returns the EntityReference itself rather than the entity. Callers use it to
                // Load the related row or to inspect the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                // A null EntityReference is ignored. A non-null one is attached through
                // InitializeRelatedReference. Because the property carries DataMember, data
                // contract deserialization sets the reference through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                // Same lookup pattern for the payment method association. The string names must
                // match the model's relationship and role exactly, or the relationship manager
                // cannot resolve them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_FormaPagamento", "FormaPagamento");
            }
            set
            {
                // As with the other reference setters, null leaves the current reference
                // untouched, and a non-null reference is wired in by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_AutorizacaoSupervisor_FormaPagamento", "FormaPagamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Related service order through FK_AutorizacaoSupervisor_OrdemServico. The
                // idOrdemServico scalar column is stored separately on this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_AutorizacaoSupervisor_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_AutorizacaoSupervisor_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_AutorizacaoSupervisor_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_AutorizacaoSupervisor_OrdemServico", "OrdemServico", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisorItens")]
        public EntityCollection<AutorizacaoSupervisorItens> AutorizacaoSupervisorItens
        {
            get
            {
                // GetRelatedCollection returns the EntityCollection for the item association. It
                // holds the items loaded or attached through this entity, while dscRejeicoes runs
                // its own query against saved rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisorItens>("ZalroLixModel.FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisorItens");
            }
            set
            {
                // Only a non-null collection initializes the relationship. Setting null keeps the
                // existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisorItens>("ZalroLixModel.FK_AutorizacaoSupervisorItens_AutorizacaoSupervisor", "AutorizacaoSupervisorItens", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Navigation to the partner through FK_AutorizacaoSupervisor_parceiro. dscParceiro
                // does not use it and queries the partner by idParceiro instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_AutorizacaoSupervisor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_AutorizacaoSupervisor_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_AutorizacaoSupervisor_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_AutorizacaoSupervisor_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_Operador_R", "Operador")]
        public Operador Operador
        {
            get
            {
                // Operador and Operador1 both point to Operador entities and differ only in
                // relationship name: FK_AutorizacaoSupervisor_Operador_R here and
                // FK_AutorizacaoSupervisor_Operador_S for Operador1. operadorSolicitacao and
                // operadorAutorizacao query by id and use neither.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_R", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_R", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // The reference for the _R relationship. Loading or changing it has no effect on
                // the reference returned by Operador1Reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_R", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_R", "Operador", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_Operador_S", "Operador")]
        public Operador Operador1
        {
            get
            {
                // Resolves the second operator end through FK_AutorizacaoSupervisor_Operador_S.
                // Swapping the relationship names between the two properties would silently change
                // which operator each one returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_S", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_S", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> Operador1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_S", "Operador");
            }
            set
            {
                // A null reference is ignored here as well. A non-null one is initialized against
                // the _S relationship only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_AutorizacaoSupervisor_Operador_S", "Operador", value);
                }
            }
        }

        #endregion

    }
}
