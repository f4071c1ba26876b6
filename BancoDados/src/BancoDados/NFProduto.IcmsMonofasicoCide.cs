/*
 * Extends the NFProduto entity with nullable scalar properties in the Entity Framework
 * EntityObject style. Each property keeps its value in a private backing field and returns it
 * unchanged from the getter. Every assignment goes through a setter that calls a Changing hook,
 * notifies the change tracker, stores the value, notifies again, and then calls a Changed hook.
 * Those tracker notifications let a later save detect and write the new value, and they raise the
 * property-change events used by bindings. No property reads or updates another, so any
 * consistency between related values is kept by callers or by the partial hooks.
 */
using BancoDados.Interfaces;
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace BancoDados
{
    public partial class NFProduto : EntityObject, IValidacao
    {
        /// <summary>
        /// This attribute pair recurs on every property below. EdmScalarPropertyAttribute marks a
        /// mapped scalar that is not part of the entity key and may be null. DataMemberAttribute
        /// makes it a data-contract member, so deserialization assigns it through the setter and
        /// runs the same hooks and tracker calls that code assignments do.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDescontosCustoImportacaoXML
        {
            // Reading returns the field directly and never calls the tracker or a hook, so reads
            // cannot mark the entity modified.
            get
            {
                return _valorDescontosCustoImportacaoXML;
            }
            // The five setter steps below are the same for every property in this class, and their
            // order matters.
            set
            {
                // Runs first, with the incoming value, while the field still holds the old one. An
                // implementation that throws here stops the assignment before the tracker hears of
                // it, which leaves the entity unchanged.
                OnvalorDescontosCustoImportacaoXMLChanging(value);
                // Must come before the field is written so the tracker can capture the original
                // value. The name string must match the mapped property name exactly, because the
                // tracker looks the member up by it; renaming the property without updating these
                // literals breaks tracking.
                ReportPropertyChanging("valorDescontosCustoImportacaoXML");
                // For a nullable value type, SetValidValue returns the value as given, so null
                // stays null and 12.50m stays 12.50m; no rounding or range check happens here.
                _valorDescontosCustoImportacaoXML = StructuralObject.SetValidValue(value, "valorDescontosCustoImportacaoXML");
                // On an attached entity this marks the property modified, so a save includes the
                // column; it also raises PropertyChanged with this name. Entity Framework throws
                // InvalidOperationException if this runs without the matching
                // ReportPropertyChanging call before it.
                ReportPropertyChanged("valorDescontosCustoImportacaoXML");
                // Runs last, after tracking is complete, so an implementation sees the value
                // already stored in the field.
                OnvalorDescontosCustoImportacaoXMLChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new instance. Writing the field directly instead of through the
        /// property would skip both hooks and the tracker, so a save would not see the change.
        /// </summary>
        private Nullable<decimal> _valorDescontosCustoImportacaoXML;
        /// <summary>
        /// These are partial methods. When no other part of the class implements one, the call and
        /// the evaluation of its arguments are removed, so the setter costs nothing extra;
        /// implementing one makes it run on every assignment, including deserialization.
        /// </summary>
        partial void OnvalorDescontosCustoImportacaoXMLChanging(Nullable<decimal> value);
        partial void OnvalorDescontosCustoImportacaoXMLChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                // Trace of assigning 10.5m while the field holds null:
                // OnprecoVendaMinimoChanging(10.5m) runs, the tracker records null as the
                // original, the field becomes 10.5m, the property is flagged modified, and then
                // OnprecoVendaMinimoChanged runs.
                OnprecoVendaMinimoChanging(value);
                ReportPropertyChanging("precoVendaMinimo");
                // Any decimal is accepted, including zero and negatives, so a lower or upper bound
                // would have to be enforced in OnprecoVendaMinimoChanging or by the caller.
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
                OnprecoVendaMinimoChanged();
            }
        }
        private Nullable<decimal> _precoVendaMinimo;
        /// <summary>
        /// The Changing hook's parameter type must match the property type exactly, here
        /// Nullable&lt;decimal&gt;, or an implementation elsewhere will not bind to this
        /// declaration.
        /// </summary>
        partial void OnprecoVendaMinimoChanging(Nullable<decimal> value);
        partial void OnprecoVendaMinimoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorStAvulso
        {
            get
            {
                return _valorStAvulso;
            }
            // There is no equality check, so assigning the value the field already holds still
            // runs both hooks and both tracker notifications, and bindings still receive
            // PropertyChanged.
            set
            {
                OnvalorStAvulsoChanging(value);
                ReportPropertyChanging("valorStAvulso");
                _valorStAvulso = StructuralObject.SetValidValue(value, "valorStAvulso");
                ReportPropertyChanged("valorStAvulso");
                OnvalorStAvulsoChanged();
            }
        }
        private Nullable<decimal> _valorStAvulso;
        partial void OnvalorStAvulsoChanging(Nullable<decimal> value);
        partial void OnvalorStAvulsoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String codigoBarras
        {
            get
            {
                // Returns the same string reference that was stored; because strings are
                // immutable, callers cannot alter the stored value through it.
                return _codigoBarras;
            }
            set
            {
                OncodigoBarrasChanging(value);
                ReportPropertyChanging("codigoBarras");
                // The true argument declares the string nullable, so null is stored as is; with
                // false, SetValidValue would throw ConstraintException on null before the field
                // changed. Length is not checked here.
                _codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
                OncodigoBarrasChanged();
            }
        }
        private String _codigoBarras;
        partial void OncodigoBarrasChanging(String value);
        partial void OncodigoBarrasChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsStVlrDesoneracao
        {
            get
            {
                return _icmsStVlrDesoneracao;
            }
            set
            {
                OnicmsStVlrDesoneracaoChanging(value);
                ReportPropertyChanging("icmsStVlrDesoneracao");
                // Nothing ties this value to icmsStMotivoDesoneracao, so setting one leaves the
                // other as it was.
                _icmsStVlrDesoneracao = StructuralObject.SetValidValue(value, "icmsStVlrDesoneracao");
                ReportPropertyChanged("icmsStVlrDesoneracao");
                OnicmsStVlrDesoneracaoChanged();
            }
        }
        private Nullable<decimal> _icmsStVlrDesoneracao;
        partial void OnicmsStVlrDesoneracaoChanging(Nullable<decimal> value);
        partial void OnicmsStVlrDesoneracaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> icmsStMotivoDesoneracao
        {
            get
            {
                return _icmsStMotivoDesoneracao;
            }
            set
            {
                OnicmsStMotivoDesoneracaoChanging(value);
                ReportPropertyChanging("icmsStMotivoDesoneracao");
                // Holds an integer code. The setter stores any int without checking it against a
                // set of allowed values, and null means no code was assigned.
                _icmsStMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsStMotivoDesoneracao");
                ReportPropertyChanged("icmsStMotivoDesoneracao");
                OnicmsStMotivoDesoneracaoChanged();
            }
        }
        private Nullable<int> _icmsStMotivoDesoneracao;
        partial void OnicmsStMotivoDesoneracaoChanging(Nullable<int> value);
        partial void OnicmsStMotivoDesoneracaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqFcpDiferimento
        {
            get
            {
                return _icmsAliqFcpDiferimento;
            }
            set
            {
                OnicmsAliqFcpDiferimentoChanging(value);
                ReportPropertyChanging("icmsAliqFcpDiferimento");
                // Setting this rate does not recompute icmsValorFcpDiferimento or
                // icmsValorFcpEfetivo; each of the three is stored only when it is assigned
                // itself.
                _icmsAliqFcpDiferimento = StructuralObject.SetValidValue(value, "icmsAliqFcpDiferimento");
                ReportPropertyChanged("icmsAliqFcpDiferimento");
                OnicmsAliqFcpDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsAliqFcpDiferimento;
        partial void OnicmsAliqFcpDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsAliqFcpDiferimentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorFcpDiferimento
        {
            get
            {
                return _icmsValorFcpDiferimento;
            }
            set
            {
                OnicmsValorFcpDiferimentoChanging(value);
                ReportPropertyChanging("icmsValorFcpDiferimento");
                // Lifted arithmetic with this property yields null whenever it is null, for
                // example null + 5m is null, so sums over items skip nothing and become null
                // unless the caller substitutes zero.
                _icmsValorFcpDiferimento = StructuralObject.SetValidValue(value, "icmsValorFcpDiferimento");
                ReportPropertyChanged("icmsValorFcpDiferimento");
                OnicmsValorFcpDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsValorFcpDiferimento;
        partial void OnicmsValorFcpDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsValorFcpDiferimentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorFcpEfetivo
        {
            get
            {
                return _icmsValorFcpEfetivo;
            }
            set
            {
                OnicmsValorFcpEfetivoChanging(value);
                ReportPropertyChanging("icmsValorFcpEfetivo");
                // Independent of the two FCP deferral properties above; no setter in this class
                // derives it from them.
                _icmsValorFcpEfetivo = StructuralObject.SetValidValue(value, "icmsValorFcpEfetivo");
                ReportPropertyChanged("icmsValorFcpEfetivo");
                OnicmsValorFcpEfetivoChanged();
            }
        }
        private Nullable<decimal> _icmsValorFcpEfetivo;
        partial void OnicmsValorFcpEfetivoChanging(Nullable<decimal> value);
        partial void OnicmsValorFcpEfetivoChanged();

        /// <summary>
        /// A Nullable&lt;bool&gt; flag has three states, and null is distinct from false. Reading
        /// .Value while it is null throws InvalidOperationException, so GetValueOrDefault() or ??
        /// false is the way to treat an unset flag as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDescontarValorIcmsBasePisCofins
        {
            get
            {
                return _idnDescontarValorIcmsBasePisCofins;
            }
            set
            {
                OnidnDescontarValorIcmsBasePisCofinsChanging(value);
                ReportPropertyChanging("idnDescontarValorIcmsBasePisCofins");
                // Stores true, false or null as given, with no default applied, so a new instance
                // reports null until the flag is set.
                _idnDescontarValorIcmsBasePisCofins = StructuralObject.SetValidValue(value, "idnDescontarValorIcmsBasePisCofins");
                ReportPropertyChanged("idnDescontarValorIcmsBasePisCofins");
                OnidnDescontarValorIcmsBasePisCofinsChanged();
            }
        }
        private Nullable<bool> _idnDescontarValorIcmsBasePisCofins;
        partial void OnidnDescontarValorIcmsBasePisCofinsChanging(Nullable<bool> value);
        partial void OnidnDescontarValorIcmsBasePisCofinsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDesconsiderarIcmsDesoneradoTotalNota
        {
            get
            {
                return _idnDesconsiderarIcmsDesoneradoTotalNota;
            }
            set
            {
                OnidnDesconsiderarIcmsDesoneradoTotalNotaChanging(value);
                ReportPropertyChanging("idnDesconsiderarIcmsDesoneradoTotalNota");
                // A test of flag == true holds only when the flag is set to true; both null and
                // false compare unequal under lifted comparison on Nullable<bool>.
                _idnDesconsiderarIcmsDesoneradoTotalNota = StructuralObject.SetValidValue(value, "idnDesconsiderarIcmsDesoneradoTotalNota");
                ReportPropertyChanged("idnDesconsiderarIcmsDesoneradoTotalNota");
                OnidnDesconsiderarIcmsDesoneradoTotalNotaChanged();
            }
        }
        private Nullable<bool> _idnDesconsiderarIcmsDesoneradoTotalNota;
        partial void OnidnDesconsiderarIcmsDesoneradoTotalNotaChanging(Nullable<bool> value);
        partial void OnidnDesconsiderarIcmsDesoneradoTotalNotaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String codigoProdutoNotaFiscal
        {
            get
            {
                return _codigoProdutoNotaFiscal;
            }
            set
            {
                OncodigoProdutoNotaFiscalChanging(value);
                ReportPropertyChanging("codigoProdutoNotaFiscal");
                // The true argument again allows null, and the value is stored as is, without
                // trimming or case changes.
                _codigoProdutoNotaFiscal = StructuralObject.SetValidValue(value, true, "codigoProdutoNotaFiscal");
                ReportPropertyChanged("codigoProdutoNotaFiscal");
                OncodigoProdutoNotaFiscalChanged();
            }
        }
        private String _codigoProdutoNotaFiscal;
        partial void OncodigoProdutoNotaFiscalChanging(String value);
        partial void OncodigoProdutoNotaFiscalChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnImpostosCalculadosSystax
        {
            get
            {
                return _idnImpostosCalculadosSystax;
            }
            set
            {
                OnidnImpostosCalculadosSystaxChanging(value);
                ReportPropertyChanging("idnImpostosCalculadosSystax");
                // Setting this flag has no side effect on any of the monetary properties; it only
                // records the value and reports the change.
                _idnImpostosCalculadosSystax = StructuralObject.SetValidValue(value, "idnImpostosCalculadosSystax");
                ReportPropertyChanged("idnImpostosCalculadosSystax");
                OnidnImpostosCalculadosSystaxChanged();
            }
        }
        private Nullable<bool> _idnImpostosCalculadosSystax;
        partial void OnidnImpostosCalculadosSystaxChanging(Nullable<bool> value);
        partial void OnidnImpostosCalculadosSystaxChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vOutroTarifaBoleto
        {
            get
            {
                return _vOutroTarifaBoleto;
            }
            set
            {
                OnvOutroTarifaBoletoChanging(value);
                ReportPropertyChanging("vOutroTarifaBoleto");
                // Stored as given. Like the other decimals here, it keeps the scale it arrived
                // with in memory, so 3.5m and 3.50m are equal but print differently.
                _vOutroTarifaBoleto = StructuralObject.SetValidValue(value, "vOutroTarifaBoleto");
                ReportPropertyChanged("vOutroTarifaBoleto");
                OnvOutroTarifaBoletoChanged();
            }
        }
        private Nullable<decimal> _vOutroTarifaBoleto;
        partial void OnvOutroTarifaBoletoChanging(Nullable<decimal> value);
        partial void OnvOutroTarifaBoletoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percReducaoBcPisCofins
        {
            get
            {
                return _percReducaoBcPisCofins;
            }
            set
            {
                OnpercReducaoBcPisCofinsChanging(value);
                ReportPropertyChanging("percReducaoBcPisCofins");
                // No range check applies, so 150m or -5m is stored unchanged.
                _percReducaoBcPisCofins = StructuralObject.SetValidValue(value, "percReducaoBcPisCofins");
                ReportPropertyChanged("percReducaoBcPisCofins");
                OnpercReducaoBcPisCofinsChanged();
            }
        }
        private Nullable<decimal> _percReducaoBcPisCofins;
        partial void OnpercReducaoBcPisCofinsChanging(Nullable<decimal> value);
        partial void OnpercReducaoBcPisCofinsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqAdRem
        {
            get
            {
                return _icmsAliqAdRem;
            }
            set
            {
                OnicmsAliqAdRemChanging(value);
                ReportPropertyChanging("icmsAliqAdRem");
                // Independent of percIcmsDiferimentoAdRem and percIcmsReducaoAdRem below; none of
                // the three setters reads or adjusts the others.
                _icmsAliqAdRem = StructuralObject.SetValidValue(value, "icmsAliqAdRem");
                ReportPropertyChanged("icmsAliqAdRem");
                OnicmsAliqAdRemChanged();
            }
        }
        private Nullable<decimal> _icmsAliqAdRem;
        partial void OnicmsAliqAdRemChanging(Nullable<decimal> value);
        partial void OnicmsAliqAdRemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percIcmsDiferimentoAdRem
        {
            get
            {
                return _percIcmsDiferimentoAdRem;
            }
            set
            {
                OnpercIcmsDiferimentoAdRemChanging(value);
                ReportPropertyChanging("percIcmsDiferimentoAdRem");
                // Stored as given, with no check that it stays within any range.
                _percIcmsDiferimentoAdRem = StructuralObject.SetValidValue(value, "percIcmsDiferimentoAdRem");
                ReportPropertyChanged("percIcmsDiferimentoAdRem");
                OnpercIcmsDiferimentoAdRemChanged();
            }
        }
        private Nullable<decimal> _percIcmsDiferimentoAdRem;
        partial void OnpercIcmsDiferimentoAdRemChanging(Nullable<decimal> value);
        partial void OnpercIcmsDiferimentoAdRemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percIcmsReducaoAdRem
        {
            get
            {
                return _percIcmsReducaoAdRem;
            }
            set
            {
                OnpercIcmsReducaoAdRemChanging(value);
                ReportPropertyChanging("percIcmsReducaoAdRem");
                // Assigning this does not touch motRedAdRem, so the two properties can disagree
                // until a caller sets both.
                _percIcmsReducaoAdRem = StructuralObject.SetValidValue(value, "percIcmsReducaoAdRem");
                ReportPropertyChanged("percIcmsReducaoAdRem");
                OnpercIcmsReducaoAdRemChanged();
            }
        }
        private Nullable<decimal> _percIcmsReducaoAdRem;
        partial void OnpercIcmsReducaoAdRemChanging(Nullable<decimal> value);
        partial void OnpercIcmsReducaoAdRemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> motRedAdRem
        {
            get
            {
                return _motRedAdRem;
            }
            set
            {
                OnmotRedAdRemChanging(value);
                ReportPropertyChanging("motRedAdRem");
                // An integer code. Any int value is accepted, and null means none was assigned.
                _motRedAdRem = StructuralObject.SetValidValue(value, "motRedAdRem");
                ReportPropertyChanged("motRedAdRem");
                OnmotRedAdRemChanged();
            }
        }
        private Nullable<int> _motRedAdRem;
        partial void OnmotRedAdRemChanging(Nullable<int> value);
        partial void OnmotRedAdRemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqAdRemRetencao
        {
            get
            {
                return _icmsAliqAdRemRetencao;
            }
            set
            {
                OnicmsAliqAdRemRetencaoChanging(value);
                ReportPropertyChanging("icmsAliqAdRemRetencao");
                // Kept separate from icmsAliqAdRem; a change to either leaves the other as it was.
                _icmsAliqAdRemRetencao = StructuralObject.SetValidValue(value, "icmsAliqAdRemRetencao");
                ReportPropertyChanged("icmsAliqAdRemRetencao");
                OnicmsAliqAdRemRetencaoChanged();
            }
        }
        private Nullable<decimal> _icmsAliqAdRemRetencao;
        partial void OnicmsAliqAdRemRetencaoChanging(Nullable<decimal> value);
        partial void OnicmsAliqAdRemRetencaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsQBCMonofasico
        {
            get
            {
                return _icmsQBCMonofasico;
            }
            set
            {
                OnicmsQBCMonofasicoChanging(value);
                ReportPropertyChanging("icmsQBCMonofasico");
                // No setter derives icmsValorMonofasico from this quantity and icmsAliqAdRem; the
                // two are stored only when a caller assigns them.
                _icmsQBCMonofasico = StructuralObject.SetValidValue(value, "icmsQBCMonofasico");
                ReportPropertyChanged("icmsQBCMonofasico");
                OnicmsQBCMonofasicoChanged();
            }
        }
        private Nullable<decimal> _icmsQBCMonofasico;
        partial void OnicmsQBCMonofasicoChanging(Nullable<decimal> value);
        partial void OnicmsQBCMonofasicoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorMonofasico
        {
            get
            {
                return _icmsValorMonofasico;
            }
            set
            {
                OnicmsValorMonofasicoChanging(value);
                ReportPropertyChanging("icmsValorMonofasico");
                // Stored as given. Rounding to a currency scale, if any, happens before assignment
                // or in the database column, not in this setter.
                _icmsValorMonofasico = StructuralObject.SetValidValue(value, "icmsValorMonofasico");
                ReportPropertyChanged("icmsValorMonofasico");
                OnicmsValorMonofasicoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonofasico;
        partial void OnicmsValorMonofasicoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonofasicoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorMonofasicoDiferimento
        {
            get
            {
                return _icmsValorMonofasicoDiferimento;
            }
            set
            {
                OnicmsValorMonofasicoDiferimentoChanging(value);
                ReportPropertyChanging("icmsValorMonofasicoDiferimento");
                // Kept apart from icmsValorMonofasico and from
                // icmsValorOperacaoMonofasicoDiferimento; updating one of the three never updates
                // another.
                _icmsValorMonofasicoDiferimento = StructuralObject.SetValidValue(value, "icmsValorMonofasicoDiferimento");
                ReportPropertyChanged("icmsValorMonofasicoDiferimento");
                OnicmsValorMonofasicoDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonofasicoDiferimento;
        partial void OnicmsValorMonofasicoDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonofasicoDiferimentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorOperacaoMonofasicoDiferimento
        {
            get
            {
                return _icmsValorOperacaoMonofasicoDiferimento;
            }
            set
            {
                OnicmsValorOperacaoMonofasicoDiferimentoChanging(value);
                ReportPropertyChanging("icmsValorOperacaoMonofasicoDiferimento");
                // Stored as given, and like the other properties, it is reported to the tracker
                // even when unchanged.
                _icmsValorOperacaoMonofasicoDiferimento = StructuralObject.SetValidValue(value, "icmsValorOperacaoMonofasicoDiferimento");
                ReportPropertyChanged("icmsValorOperacaoMonofasicoDiferimento");
                OnicmsValorOperacaoMonofasicoDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsValorOperacaoMonofasicoDiferimento;
        partial void OnicmsValorOperacaoMonofasicoDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsValorOperacaoMonofasicoDiferimentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorMonofasicoRetencao
        {
            get
            {
                return _icmsValorMonofasicoRetencao;
            }
            set
            {
                OnicmsValorMonofasicoRetencaoChanging(value);
                ReportPropertyChanging("icmsValorMonofasicoRetencao");
                // Stored independently of icmsQtdMonofasicoSujeitoRetencao and
                // icmsAliqAdRemRetencao.
                _icmsValorMonofasicoRetencao = StructuralObject.SetValidValue(value, "icmsValorMonofasicoRetencao");
                ReportPropertyChanged("icmsValorMonofasicoRetencao");
                OnicmsValorMonofasicoRetencaoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonofasicoRetencao;
        partial void OnicmsValorMonofasicoRetencaoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonofasicoRetencaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsQtdMonofasicoSujeitoRetencao
        {
            get
            {
                return _icmsQtdMonofasicoSujeitoRetencao;
            }
            set
            {
                OnicmsQtdMonofasicoSujeitoRetencaoChanging(value);
                ReportPropertyChanging("icmsQtdMonofasicoSujeitoRetencao");
                // A decimal quantity, so fractional values such as 0.125m are kept exactly without
                // binary rounding.
                _icmsQtdMonofasicoSujeitoRetencao = StructuralObject.SetValidValue(value, "icmsQtdMonofasicoSujeitoRetencao");
                ReportPropertyChanged("icmsQtdMonofasicoSujeitoRetencao");
                OnicmsQtdMonofasicoSujeitoRetencaoChanged();
            }
        }
        private Nullable<decimal> _icmsQtdMonofasicoSujeitoRetencao;
        partial void OnicmsQtdMonofasicoSujeitoRetencaoChanging(Nullable<decimal> value);
        partial void OnicmsQtdMonofasicoSujeitoRetencaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String cfopXMLEntrada
        {
            get
            {
                return _cfopXMLEntrada;
            }
            set
            {
                OncfopXMLEntradaChanging(value);
                ReportPropertyChanging("cfopXMLEntrada");
                // A nullable string stored without format or length validation; any shape check
                // belongs to the caller or the Changing hook.
                _cfopXMLEntrada = StructuralObject.SetValidValue(value, true, "cfopXMLEntrada");
                ReportPropertyChanged("cfopXMLEntrada");
                OncfopXMLEntradaChanged();
            }
        }
        private String _cfopXMLEntrada;
        partial void OncfopXMLEntradaChanging(String value);
        partial void OncfopXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCalculaPisCofinsPorUnidade
        {
            get
            {
                return _idnCalculaPisCofinsPorUnidade;
            }
            set
            {
                OnidnCalculaPisCofinsPorUnidadeChanging(value);
                ReportPropertyChanging("idnCalculaPisCofinsPorUnidade");
                // Another three-state flag; null is not treated as false anywhere in this class.
                _idnCalculaPisCofinsPorUnidade = StructuralObject.SetValidValue(value, "idnCalculaPisCofinsPorUnidade");
                ReportPropertyChanged("idnCalculaPisCofinsPorUnidade");
                OnidnCalculaPisCofinsPorUnidadeChanged();
            }
        }
        private Nullable<bool> _idnCalculaPisCofinsPorUnidade;
        partial void OnidnCalculaPisCofinsPorUnidadeChanging(Nullable<bool> value);
        partial void OnidnCalculaPisCofinsPorUnidadeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> fatorConversaoUnidade
        {
            get
            {
                return _fatorConversaoUnidade;
            }
            set
            {
                OnfatorConversaoUnidadeChanging(value);
                ReportPropertyChanging("fatorConversaoUnidade");
                // Zero and null are both accepted. Dividing a decimal by zero throws
                // DivideByZeroException, and lifted division by null yields null, so code that
                // divides by this factor must handle both cases.
                _fatorConversaoUnidade = StructuralObject.SetValidValue(value, "fatorConversaoUnidade");
                ReportPropertyChanged("fatorConversaoUnidade");
                OnfatorConversaoUnidadeChanged();
            }
        }
        private Nullable<decimal> _fatorConversaoUnidade;
        partial void OnfatorConversaoUnidadeChanging(Nullable<decimal> value);
        partial void OnfatorConversaoUnidadeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pBio
        {
            get
            {
                return _pBio;
            }
            set
            {
                OnpBioChanging(value);
                ReportPropertyChanging("pBio");
                // Stored as given, with no range check.
                _pBio = StructuralObject.SetValidValue(value, "pBio");
                ReportPropertyChanged("pBio");
                OnpBioChanged();
            }
        }
        private Nullable<decimal> _pBio;
        partial void OnpBioChanging(Nullable<decimal> value);
        partial void OnpBioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cideQBC
        {
            get
            {
                return _cideQBC;
            }
            set
            {
                OncideQBCChanging(value);
                ReportPropertyChanging("cideQBC");
                // cideValor is not computed from this property and cideAliquota; each of the three
                // is written only by its own setter.
                _cideQBC = StructuralObject.SetValidValue(value, "cideQBC");
                ReportPropertyChanged("cideQBC");
                OncideQBCChanged();
            }
        }
        private Nullable<decimal> _cideQBC;
        partial void OncideQBCChanging(Nullable<decimal> value);
        partial void OncideQBCChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cideAliquota
        {
            get
            {
                return _cideAliquota;
            }
            set
            {
                OncideAliquotaChanging(value);
                ReportPropertyChanging("cideAliquota");
                // Changing this rate leaves cideValor as it was until a caller assigns it again.
                _cideAliquota = StructuralObject.SetValidValue(value, "cideAliquota");
                ReportPropertyChanged("cideAliquota");
                OncideAliquotaChanged();
            }
        }
        private Nullable<decimal> _cideAliquota;
        partial void OncideAliquotaChanging(Nullable<decimal> value);
        partial void OncideAliquotaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cideValor
        {
            get
            {
                return _cideValor;
            }
            set
            {
                OncideValorChanging(value);
                ReportPropertyChanging("cideValor");
                // Stored as given, so a value inconsistent with cideQBC and cideAliquota is
                // accepted.
                _cideValor = StructuralObject.SetValidValue(value, "cideValor");
                ReportPropertyChanged("cideValor");
                OncideValorChanged();
            }
        }
        private Nullable<decimal> _cideValor;
        partial void OncideValorChanging(Nullable<decimal> value);
        partial void OncideValorChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDescontarDifalBasePisCofins
        {
            get
            {
                return _idnDescontarDifalBasePisCofins;
            }
            set
            {
                OnidnDescontarDifalBasePisCofinsChanging(value);
                ReportPropertyChanging("idnDescontarDifalBasePisCofins");
                // Three-state flag, independent of idnDescontarValorIcmsBasePisCofins; the two can
                // be set in any combination.
                _idnDescontarDifalBasePisCofins = StructuralObject.SetValidValue(value, "idnDescontarDifalBasePisCofins");
                ReportPropertyChanged("idnDescontarDifalBasePisCofins");
                OnidnDescontarDifalBasePisCofinsChanged();
            }
        }
        private Nullable<bool> _idnDescontarDifalBasePisCofins;
        partial void OnidnDescontarDifalBasePisCofinsChanging(Nullable<bool> value);
        partial void OnidnDescontarDifalBasePisCofinsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomOriginal
        {
            get
            {
                return _vuncomOriginal;
            }
            set
            {
                OnvuncomOriginalChanging(value);
                ReportPropertyChanging("vuncomOriginal");
                // Held separately from the other price fields; no setter in this class copies into
                // it or reads from it.
                _vuncomOriginal = StructuralObject.SetValidValue(value, "vuncomOriginal");
                ReportPropertyChanged("vuncomOriginal");
                OnvuncomOriginalChanged();
            }
        }
        private Nullable<decimal> _vuncomOriginal;
        partial void OnvuncomOriginalChanging(Nullable<decimal> value);
        partial void OnvuncomOriginalChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> indBemMovelUsado
        {
            get
            {
                return _indBemMovelUsado;
            }
            set
            {
                OnindBemMovelUsadoChanging(value);
                ReportPropertyChanging("indBemMovelUsado");
                // An integer code with no allowed-value check, and null when unset.
                _indBemMovelUsado = StructuralObject.SetValidValue(value, "indBemMovelUsado");
                ReportPropertyChanged("indBemMovelUsado");
                OnindBemMovelUsadoChanged();
            }
        }
        private Nullable<int> _indBemMovelUsado;
        partial void OnindBemMovelUsadoChanging(Nullable<int> value);
        partial void OnindBemMovelUsadoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vItem
        {
            get
            {
                return _vItem;
            }
            set
            {
                OnvItemChanging(value);
                ReportPropertyChanging("vItem");
                // Stored as given. It is not recomputed from any other property here, so it keeps
                // its value when quantities or rates change.
                _vItem = StructuralObject.SetValidValue(value, "vItem");
                ReportPropertyChanged("vItem");
                OnvItemChanged();
            }
        }
        private Nullable<decimal> _vItem;
        partial void OnvItemChanging(Nullable<decimal> value);
        partial void OnvItemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String chaveAcessoDFeRef
        {
            get
            {
                return _chaveAcessoDFeRef;
            }
            set
            {
                OnchaveAcessoDFeRefChanging(value);
                ReportPropertyChanging("chaveAcessoDFeRef");
                // The true argument allows null, and the string is stored without length or
                // character checks.
                _chaveAcessoDFeRef = StructuralObject.SetValidValue(value, true, "chaveAcessoDFeRef");
                ReportPropertyChanged("chaveAcessoDFeRef");
                OnchaveAcessoDFeRefChanged();
            }
        }
        private String _chaveAcessoDFeRef;
        partial void OnchaveAcessoDFeRefChanging(String value);
        partial void OnchaveAcessoDFeRefChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> nItemDFeRef
        {
            get
            {
                return _nItemDFeRef;
            }
            set
            {
                OnnItemDFeRefChanging(value);
                ReportPropertyChanging("nItemDFeRef");
                // Independent of chaveAcessoDFeRef, so clearing the key does not clear this
                // number, and the reverse holds too.
                _nItemDFeRef = StructuralObject.SetValidValue(value, "nItemDFeRef");
                ReportPropertyChanged("nItemDFeRef");
                OnnItemDFeRefChanged();
            }
        }
        private Nullable<int> _nItemDFeRef;
        /// <summary>
        /// As with the other hooks, an implementation that throws on a bad value stops the
        /// assignment before the tracker records it.
        /// </summary>
        partial void OnnItemDFeRefChanging(Nullable<int> value);
        partial void OnnItemDFeRefChanged();
    }
}
