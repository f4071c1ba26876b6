/*
 * Holds one NFProduto row as an Entity Framework ObjectContext entity: a run of nullable scalar
 * properties, each with a private backing field, plus navigation properties that reach related
 * cidade, NFMedicamento, produto, ProdutoClassificacao, produtoimposto and notafiscal entities.
 * Every scalar setter follows the same fixed order: partial Changing hook, ReportPropertyChanging,
 * validated assignment, ReportPropertyChanged, partial Changed hook. That order lets the inherited
 * EntityObject change tracker capture the old value before it is overwritten and mark the property
 * modified afterwards. The navigation properties keep no fields of their own; they ask the
 * relationship manager inherited from EntityObject for the reference or collection by its
 * qualified association name and role. No property here computes one value from another, so the
 * tax and cost fields stay consistent only if callers set them consistently.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFProduto")]
    [DataContractAttribute(IsReference=true)]
    public partial class NFProduto : EntityObject, DravaNor.Interfaces.IValidacao
    {
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=false means this value is not part of the entity key, so changing it
        /// never changes the entity's identity in the context. IsNullable=true matches the
        /// Nullable&lt;decimal&gt; type, so a database NULL comes through as null rather than
        /// failing. DataMember includes the property when the DataContract serializer writes the
        /// entity; the class-level IsReference=true makes that serializer keep shared and cyclic
        /// references as references instead of duplicating them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorCreditoIcmsSNXMLEntrada
        {
            // The getter only returns the backing field, so reading it never touches the context
            // or the database. It is null until a setter runs or the row is materialized with a
            // non-null column value.
            get
            {
                return _valorCreditoIcmsSNXMLEntrada;
            }
            set
            {
                // The Changing hook runs before anything is reported, so it sees the incoming
                // value while the field still holds the old one. A partial method with no
                // implementing body anywhere in the class is dropped together with its call, so an
                // unused hook costs nothing.
                OnvalorCreditoIcmsSNXMLEntradaChanging(value);
                // This call has to come before the assignment: the change tracker reads and keeps
                // the current value here as the original. If the field were written first, the
                // tracker would record the new value as the original and the change could be lost.
                // The string has to match the mapped property name exactly, or the tracker cannot
                // find the member.
                ReportPropertyChanging("valorCreditoIcmsSNXMLEntrada");
                // For a nullable value type, SetValidValue hands the value back unchanged, null
                // included, so no range or precision limit is enforced at this point. Any limit
                // comes from the database column when the context saves.
                _valorCreditoIcmsSNXMLEntrada = StructuralObject.SetValidValue(value, "valorCreditoIcmsSNXMLEntrada");
                // Reported after the assignment, so the tracker sees the new value. On an attached
                // entity in the Unchanged state this marks the property and the entity as
                // modified, and the next SaveChanges writes this column. It also raises
                // PropertyChanged for bound listeners.
                ReportPropertyChanged("valorCreditoIcmsSNXMLEntrada");
                // Runs last, once the field holds the new value and tracking has been updated, so
                // code in this hook can read the property and get the value just assigned.
                OnvalorCreditoIcmsSNXMLEntradaChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips both Report calls, so the change tracker would not see
        /// the change and SaveChanges would not persist it. Go through the property unless tracking
        /// is deliberately bypassed.
        /// </summary>
        private Nullable<decimal> _valorCreditoIcmsSNXMLEntrada;
        partial void OnvalorCreditoIcmsSNXMLEntradaChanging(Nullable<decimal> value);
        partial void OnvalorCreditoIcmsSNXMLEntradaChanged();
        
        /// <summary>
        /// Same setter protocol as above. The type is Nullable&lt;decimal&gt;, not int, so a
        /// fractional volume count such as 2.5 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> qtdVolumesPedidoProduto
        {
            get
            {
                return _qtdVolumesPedidoProduto;
            }
            set
            {
                // Example: assigning 3m calls the Changing hook with 3 while the field still holds
                // its old value, say null. The tracker then keeps null as the original, the field
                // becomes 3, and the property is reported modified.
                OnqtdVolumesPedidoProdutoChanging(value);
                ReportPropertyChanging("qtdVolumesPedidoProduto");
                _qtdVolumesPedidoProduto = StructuralObject.SetValidValue(value, "qtdVolumesPedidoProduto");
                ReportPropertyChanged("qtdVolumesPedidoProduto");
                OnqtdVolumesPedidoProdutoChanged();
            }
        }
        private Nullable<decimal> _qtdVolumesPedidoProduto;
        partial void OnqtdVolumesPedidoProdutoChanging(Nullable<decimal> value);
        partial void OnqtdVolumesPedidoProdutoChanged();
        
        /// <summary>
        /// icmsEfetivoPerReducaoBC, icmsEfetivoBaseCalculo, icmsEfetivoAliq and icmsEfetivoValor
        /// are four independent stored values. Setting one does not recalculate or check the
        /// others, so whatever fills them must keep them consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsEfetivoPerReducaoBC
        {
            get
            {
                return _icmsEfetivoPerReducaoBC;
            }
            // Like every scalar setter here, this one reports a change even if the new value
            // equals the old one. Callers that want to avoid a modified state should compare
            // before assigning.
            set
            {
                OnicmsEfetivoPerReducaoBCChanging(value);
                ReportPropertyChanging("icmsEfetivoPerReducaoBC");
                _icmsEfetivoPerReducaoBC = StructuralObject.SetValidValue(value, "icmsEfetivoPerReducaoBC");
                ReportPropertyChanged("icmsEfetivoPerReducaoBC");
                OnicmsEfetivoPerReducaoBCChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoPerReducaoBC;
        partial void OnicmsEfetivoPerReducaoBCChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoPerReducaoBCChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsEfetivoBaseCalculo
        {
            get
            {
                return _icmsEfetivoBaseCalculo;
            }
            set
            {
                OnicmsEfetivoBaseCalculoChanging(value);
                ReportPropertyChanging("icmsEfetivoBaseCalculo");
                _icmsEfetivoBaseCalculo = StructuralObject.SetValidValue(value, "icmsEfetivoBaseCalculo");
                ReportPropertyChanged("icmsEfetivoBaseCalculo");
                OnicmsEfetivoBaseCalculoChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoBaseCalculo;
        partial void OnicmsEfetivoBaseCalculoChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoBaseCalculoChanged();
        
        /// <summary>
        /// Stored exactly as assigned, with no scaling between a fraction and a percentage. Code
        /// that reads it must use the same convention as the code that wrote it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsEfetivoAliq
        {
            get
            {
                return _icmsEfetivoAliq;
            }
            set
            {
                OnicmsEfetivoAliqChanging(value);
                ReportPropertyChanging("icmsEfetivoAliq");
                _icmsEfetivoAliq = StructuralObject.SetValidValue(value, "icmsEfetivoAliq");
                ReportPropertyChanged("icmsEfetivoAliq");
                OnicmsEfetivoAliqChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoAliq;
        partial void OnicmsEfetivoAliqChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoAliqChanged();
        
        /// <summary>
        /// Holds whatever amount was assigned. Nothing in this class derives it from
        /// icmsEfetivoBaseCalculo and icmsEfetivoAliq, so changing either of those leaves this
        /// value stale until it is set again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsEfetivoValor
        {
            get
            {
                return _icmsEfetivoValor;
            }
            set
            {
                OnicmsEfetivoValorChanging(value);
                ReportPropertyChanging("icmsEfetivoValor");
                _icmsEfetivoValor = StructuralObject.SetValidValue(value, "icmsEfetivoValor");
                ReportPropertyChanged("icmsEfetivoValor");
                OnicmsEfetivoValorChanged();
            }
        }
        private Nullable<decimal> _icmsEfetivoValor;
        partial void OnicmsEfetivoValorChanging(Nullable<decimal> value);
        partial void OnicmsEfetivoValorChanged();
        
        /// <summary>
        /// A nullable decimal with no unit conversion. Null means no value has been recorded, which
        /// differs from an explicit 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> pesoBrutoProduto
        {
            get
            {
                return _pesoBrutoProduto;
            }
            set
            {
                OnpesoBrutoProdutoChanging(value);
                ReportPropertyChanging("pesoBrutoProduto");
                _pesoBrutoProduto = StructuralObject.SetValidValue(value, "pesoBrutoProduto");
                ReportPropertyChanged("pesoBrutoProduto");
                OnpesoBrutoProdutoChanged();
            }
        }
        private Nullable<decimal> _pesoBrutoProduto;
        partial void OnpesoBrutoProdutoChanging(Nullable<decimal> value);
        partial void OnpesoBrutoProdutoChanged();
        
        /// <summary>
        /// A plain nullable int column, not a navigation property. Setting it links no entity and
        /// loads nothing through the relationship manager, and no related object's key is checked
        /// against it here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private Nullable<int> _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(Nullable<int> value);
        partial void OnidPedidoProdutoChanged();
        
        /// <summary>
        /// Kept separate from icmsValorMonofasico and the other stored tax amounts. The setter
        /// changes this field only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsSubstitutoValor
        {
            get
            {
                return _icmsSubstitutoValor;
            }
            set
            {
                OnicmsSubstitutoValorChanging(value);
                ReportPropertyChanging("icmsSubstitutoValor");
                _icmsSubstitutoValor = StructuralObject.SetValidValue(value, "icmsSubstitutoValor");
                ReportPropertyChanged("icmsSubstitutoValor");
                OnicmsSubstitutoValorChanged();
            }
        }
        private Nullable<decimal> _icmsSubstitutoValor;
        partial void OnicmsSubstitutoValorChanging(Nullable<decimal> value);
        partial void OnicmsSubstitutoValorChanged();
        
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: null, true and false. A test such as
        /// idnProdutoControlaLote == true treats null the same as false, while GetValueOrDefault()
        /// also gives false. Pick one deliberately when the three-way difference matters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnProdutoControlaLote
        {
            get
            {
                return _idnProdutoControlaLote;
            }
            set
            {
                OnidnProdutoControlaLoteChanging(value);
                ReportPropertyChanging("idnProdutoControlaLote");
                _idnProdutoControlaLote = StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                ReportPropertyChanged("idnProdutoControlaLote");
                OnidnProdutoControlaLoteChanged();
            }
        }
        private Nullable<bool> _idnProdutoControlaLote;
        partial void OnidnProdutoControlaLoteChanging(Nullable<bool> value);
        partial void OnidnProdutoControlaLoteChanged();
        
        /// <summary>
        /// valorAcrescimosCustoImportacaoXML and valorDescontosCustoImportacaoXML are stored side
        /// by side and never netted against each other here. Any combination of the two happens in
        /// the code that reads them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorAcrescimosCustoImportacaoXML
        {
            get
            {
                return _valorAcrescimosCustoImportacaoXML;
            }
            set
            {
                OnvalorAcrescimosCustoImportacaoXMLChanging(value);
                ReportPropertyChanging("valorAcrescimosCustoImportacaoXML");
                _valorAcrescimosCustoImportacaoXML = StructuralObject.SetValidValue(value, "valorAcrescimosCustoImportacaoXML");
                ReportPropertyChanged("valorAcrescimosCustoImportacaoXML");
                OnvalorAcrescimosCustoImportacaoXMLChanged();
            }
        }
        private Nullable<decimal> _valorAcrescimosCustoImportacaoXML;
        partial void OnvalorAcrescimosCustoImportacaoXMLChanging(Nullable<decimal> value);
        partial void OnvalorAcrescimosCustoImportacaoXMLChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorDescontosCustoImportacaoXML
        {
            get
            {
                return _valorDescontosCustoImportacaoXML;
            }
            set
            {
                OnvalorDescontosCustoImportacaoXMLChanging(value);
                ReportPropertyChanging("valorDescontosCustoImportacaoXML");
                _valorDescontosCustoImportacaoXML = StructuralObject.SetValidValue(value, "valorDescontosCustoImportacaoXML");
                ReportPropertyChanged("valorDescontosCustoImportacaoXML");
                OnvalorDescontosCustoImportacaoXMLChanged();
            }
        }
        private Nullable<decimal> _valorDescontosCustoImportacaoXML;
        partial void OnvalorDescontosCustoImportacaoXMLChanging(Nullable<decimal> value);
        partial void OnvalorDescontosCustoImportacaoXMLChanged();
        
        /// <summary>
        /// A nullable decimal with no check against any other price field in this class. A value
        /// lower than some other price is stored without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                OnprecoVendaMinimoChanging(value);
                ReportPropertyChanging("precoVendaMinimo");
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
                OnprecoVendaMinimoChanged();
            }
        }
        private Nullable<decimal> _precoVendaMinimo;
        partial void OnprecoVendaMinimoChanging(Nullable<decimal> value);
        partial void OnprecoVendaMinimoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorStAvulso
        {
            get
            {
                return _valorStAvulso;
            }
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
        
        /// <summary>
        /// A reference-type property. The setter goes through the string overload of SetValidValue,
        /// which takes an extra argument saying whether null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codigoBarras
        {
            get
            {
                return _codigoBarras;
            }
            set
            {
                OncodigoBarrasChanging(value);
                ReportPropertyChanging("codigoBarras");
                // Passing true allows null, so null is stored without error. With false,
                // SetValidValue would throw a ConstraintException on null. Empty strings and
                // whitespace are stored as given and are not trimmed.
                _codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
                OncodigoBarrasChanged();
            }
        }
        private string _codigoBarras;
        partial void OncodigoBarrasChanging(string value);
        partial void OncodigoBarrasChanged();
        
        /// <summary>
        /// icmsStVlrDesoneracao holds an amount, and icmsStMotivoDesoneracao below holds an int
        /// code. They are set independently, so either may be present without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsStVlrDesoneracao = StructuralObject.SetValidValue(value, "icmsStVlrDesoneracao");
                ReportPropertyChanged("icmsStVlrDesoneracao");
                OnicmsStVlrDesoneracaoChanged();
            }
        }
        private Nullable<decimal> _icmsStVlrDesoneracao;
        partial void OnicmsStVlrDesoneracaoChanging(Nullable<decimal> value);
        partial void OnicmsStVlrDesoneracaoChanged();
        
        /// <summary>
        /// A nullable int stored as given. Nothing here checks it against a list of allowed codes,
        /// so any int value, negative ones included, reaches the column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsStMotivoDesoneracao = StructuralObject.SetValidValue(value, "icmsStMotivoDesoneracao");
                ReportPropertyChanged("icmsStMotivoDesoneracao");
                OnicmsStMotivoDesoneracaoChanged();
            }
        }
        private Nullable<int> _icmsStMotivoDesoneracao;
        partial void OnicmsStMotivoDesoneracaoChanging(Nullable<int> value);
        partial void OnicmsStMotivoDesoneracaoChanged();
        
        /// <summary>
        /// The rate here and the amount in icmsValorFcpDiferimento are separate columns. Neither
        /// setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsAliqFcpDiferimento = StructuralObject.SetValidValue(value, "icmsAliqFcpDiferimento");
                ReportPropertyChanged("icmsAliqFcpDiferimento");
                OnicmsAliqFcpDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsAliqFcpDiferimento;
        partial void OnicmsAliqFcpDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsAliqFcpDiferimentoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsValorFcpDiferimento = StructuralObject.SetValidValue(value, "icmsValorFcpDiferimento");
                ReportPropertyChanged("icmsValorFcpDiferimento");
                OnicmsValorFcpDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsValorFcpDiferimento;
        partial void OnicmsValorFcpDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsValorFcpDiferimentoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsValorFcpEfetivo = StructuralObject.SetValidValue(value, "icmsValorFcpEfetivo");
                ReportPropertyChanged("icmsValorFcpEfetivo");
                OnicmsValorFcpEfetivoChanged();
            }
        }
        private Nullable<decimal> _icmsValorFcpEfetivo;
        partial void OnicmsValorFcpEfetivoChanging(Nullable<decimal> value);
        partial void OnicmsValorFcpEfetivoChanged();
        
        /// <summary>
        /// A three-state flag like the other Nullable&lt;bool&gt; properties. Because this class
        /// never reads it, it has no effect on the stored amounts in this class; any effect belongs
        /// to the code that reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _idnDescontarValorIcmsBasePisCofins = StructuralObject.SetValidValue(value, "idnDescontarValorIcmsBasePisCofins");
                ReportPropertyChanged("idnDescontarValorIcmsBasePisCofins");
                OnidnDescontarValorIcmsBasePisCofinsChanged();
            }
        }
        private Nullable<bool> _idnDescontarValorIcmsBasePisCofins;
        partial void OnidnDescontarValorIcmsBasePisCofinsChanging(Nullable<bool> value);
        partial void OnidnDescontarValorIcmsBasePisCofinsChanged();
        
        /// <summary>
        /// Same three-state rule: null is a separate state from false, and callers decide how to
        /// treat it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _idnDesconsiderarIcmsDesoneradoTotalNota = StructuralObject.SetValidValue(value, "idnDesconsiderarIcmsDesoneradoTotalNota");
                ReportPropertyChanged("idnDesconsiderarIcmsDesoneradoTotalNota");
                OnidnDesconsiderarIcmsDesoneradoTotalNotaChanged();
            }
        }
        private Nullable<bool> _idnDesconsiderarIcmsDesoneradoTotalNota;
        partial void OnidnDesconsiderarIcmsDesoneradoTotalNotaChanging(Nullable<bool> value);
        partial void OnidnDesconsiderarIcmsDesoneradoTotalNotaChanged();
        
        /// <summary>
        /// A nullable string, stored the same way as codigoBarras.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codigoProdutoNotaFiscal
        {
            get
            {
                return _codigoProdutoNotaFiscal;
            }
            set
            {
                OncodigoProdutoNotaFiscalChanging(value);
                ReportPropertyChanging("codigoProdutoNotaFiscal");
                // The true argument lets null through. A caller that needs a non-empty code has to
                // enforce that itself before assigning.
                _codigoProdutoNotaFiscal = StructuralObject.SetValidValue(value, true, "codigoProdutoNotaFiscal");
                ReportPropertyChanged("codigoProdutoNotaFiscal");
                OncodigoProdutoNotaFiscalChanged();
            }
        }
        private string _codigoProdutoNotaFiscal;
        partial void OncodigoProdutoNotaFiscalChanging(string value);
        partial void OncodigoProdutoNotaFiscalChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _idnImpostosCalculadosSystax = StructuralObject.SetValidValue(value, "idnImpostosCalculadosSystax");
                ReportPropertyChanged("idnImpostosCalculadosSystax");
                OnidnImpostosCalculadosSystaxChanged();
            }
        }
        private Nullable<bool> _idnImpostosCalculadosSystax;
        partial void OnidnImpostosCalculadosSystaxChanging(Nullable<bool> value);
        partial void OnidnImpostosCalculadosSystaxChanged();
        
        /// <summary>
        /// A nullable decimal with the standard tracked setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _vOutroTarifaBoleto = StructuralObject.SetValidValue(value, "vOutroTarifaBoleto");
                ReportPropertyChanged("vOutroTarifaBoleto");
                OnvOutroTarifaBoletoChanged();
            }
        }
        private Nullable<decimal> _vOutroTarifaBoleto;
        partial void OnvOutroTarifaBoletoChanging(Nullable<decimal> value);
        partial void OnvOutroTarifaBoletoChanged();
        
        /// <summary>
        /// Stored exactly as assigned, with no fraction-to-percentage scaling and no clamping to
        /// any range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _percReducaoBcPisCofins = StructuralObject.SetValidValue(value, "percReducaoBcPisCofins");
                ReportPropertyChanged("percReducaoBcPisCofins");
                OnpercReducaoBcPisCofinsChanged();
            }
        }
        private Nullable<decimal> _percReducaoBcPisCofins;
        partial void OnpercReducaoBcPisCofinsChanging(Nullable<decimal> value);
        partial void OnpercReducaoBcPisCofinsChanged();
        
        /// <summary>
        /// Starts a group of AdRem values: icmsAliqAdRem, percIcmsDiferimentoAdRem,
        /// percIcmsReducaoAdRem, motRedAdRem and icmsAliqAdRemRetencao. Each is tracked
        /// independently, and none is derived from the others in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsAliqAdRem = StructuralObject.SetValidValue(value, "icmsAliqAdRem");
                ReportPropertyChanged("icmsAliqAdRem");
                OnicmsAliqAdRemChanged();
            }
        }
        private Nullable<decimal> _icmsAliqAdRem;
        partial void OnicmsAliqAdRemChanging(Nullable<decimal> value);
        partial void OnicmsAliqAdRemChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _percIcmsDiferimentoAdRem = StructuralObject.SetValidValue(value, "percIcmsDiferimentoAdRem");
                ReportPropertyChanged("percIcmsDiferimentoAdRem");
                OnpercIcmsDiferimentoAdRemChanged();
            }
        }
        private Nullable<decimal> _percIcmsDiferimentoAdRem;
        partial void OnpercIcmsDiferimentoAdRemChanging(Nullable<decimal> value);
        partial void OnpercIcmsDiferimentoAdRemChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _percIcmsReducaoAdRem = StructuralObject.SetValidValue(value, "percIcmsReducaoAdRem");
                ReportPropertyChanged("percIcmsReducaoAdRem");
                OnpercIcmsReducaoAdRemChanged();
            }
        }
        private Nullable<decimal> _percIcmsReducaoAdRem;
        partial void OnpercIcmsReducaoAdRemChanging(Nullable<decimal> value);
        partial void OnpercIcmsReducaoAdRemChanged();
        
        /// <summary>
        /// A nullable int code stored as given, with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _motRedAdRem = StructuralObject.SetValidValue(value, "motRedAdRem");
                ReportPropertyChanged("motRedAdRem");
                OnmotRedAdRemChanged();
            }
        }
        private Nullable<int> _motRedAdRem;
        partial void OnmotRedAdRemChanging(Nullable<int> value);
        partial void OnmotRedAdRemChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsAliqAdRemRetencao = StructuralObject.SetValidValue(value, "icmsAliqAdRemRetencao");
                ReportPropertyChanged("icmsAliqAdRemRetencao");
                OnicmsAliqAdRemRetencaoChanged();
            }
        }
        private Nullable<decimal> _icmsAliqAdRemRetencao;
        partial void OnicmsAliqAdRemRetencaoChanging(Nullable<decimal> value);
        partial void OnicmsAliqAdRemRetencaoChanged();
        
        /// <summary>
        /// Starts the Monofasico group: icmsQBCMonofasico, icmsValorMonofasico, the Diferimento and
        /// Retencao amounts, and icmsQtdMonofasicoSujeitoRetencao. They are separate columns with
        /// no arithmetic linking them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsQBCMonofasico = StructuralObject.SetValidValue(value, "icmsQBCMonofasico");
                ReportPropertyChanged("icmsQBCMonofasico");
                OnicmsQBCMonofasicoChanged();
            }
        }
        private Nullable<decimal> _icmsQBCMonofasico;
        partial void OnicmsQBCMonofasicoChanging(Nullable<decimal> value);
        partial void OnicmsQBCMonofasicoChanged();
        
        /// <summary>
        /// Assigning this amount does not read icmsQBCMonofasico or icmsAliqAdRem, so a later
        /// change to either of those leaves this value as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsValorMonofasico = StructuralObject.SetValidValue(value, "icmsValorMonofasico");
                ReportPropertyChanged("icmsValorMonofasico");
                OnicmsValorMonofasicoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonofasico;
        partial void OnicmsValorMonofasicoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonofasicoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsValorMonofasicoDiferimento = StructuralObject.SetValidValue(value, "icmsValorMonofasicoDiferimento");
                ReportPropertyChanged("icmsValorMonofasicoDiferimento");
                OnicmsValorMonofasicoDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonofasicoDiferimento;
        partial void OnicmsValorMonofasicoDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonofasicoDiferimentoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsValorOperacaoMonofasicoDiferimento = StructuralObject.SetValidValue(value, "icmsValorOperacaoMonofasicoDiferimento");
                ReportPropertyChanged("icmsValorOperacaoMonofasicoDiferimento");
                OnicmsValorOperacaoMonofasicoDiferimentoChanged();
            }
        }
        private Nullable<decimal> _icmsValorOperacaoMonofasicoDiferimento;
        partial void OnicmsValorOperacaoMonofasicoDiferimentoChanging(Nullable<decimal> value);
        partial void OnicmsValorOperacaoMonofasicoDiferimentoChanged();
        
        /// <summary>
        /// The Retencao amount and icmsQtdMonofasicoSujeitoRetencao are set independently. A value
        /// in one does not imply a value in the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsValorMonofasicoRetencao = StructuralObject.SetValidValue(value, "icmsValorMonofasicoRetencao");
                ReportPropertyChanged("icmsValorMonofasicoRetencao");
                OnicmsValorMonofasicoRetencaoChanged();
            }
        }
        private Nullable<decimal> _icmsValorMonofasicoRetencao;
        partial void OnicmsValorMonofasicoRetencaoChanging(Nullable<decimal> value);
        partial void OnicmsValorMonofasicoRetencaoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _icmsQtdMonofasicoSujeitoRetencao = StructuralObject.SetValidValue(value, "icmsQtdMonofasicoSujeitoRetencao");
                ReportPropertyChanged("icmsQtdMonofasicoSujeitoRetencao");
                OnicmsQtdMonofasicoSujeitoRetencaoChanged();
            }
        }
        private Nullable<decimal> _icmsQtdMonofasicoSujeitoRetencao;
        partial void OnicmsQtdMonofasicoSujeitoRetencaoChanging(Nullable<decimal> value);
        partial void OnicmsQtdMonofasicoSujeitoRetencaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// entity, which could otherwise follow back-references without end. DataMember still
        /// includes it for the DataContract serializer, which handles cycles through
        /// IsReference=true. The attribute's association name and role must match the strings used
        /// in the accessors.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Looks up the EntityReference by the qualified association name and target role,
                // then returns its Value. The result is null when no cidade is attached to this
                // relationship, which includes a related row that exists in the database but has
                // not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade").Value;
            }
            // Assigning a cidade replaces the current relationship. Assigning null removes it. On
            // an attached entity either change is tracked and saved like a foreign-key update.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the property from designer property grids. It exposes the
        /// EntityReference itself, whose Load method and IsLoaded flag let a caller fetch the
        /// related cidade explicitly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Returns the reference object, not its Value, so the caller can load it, check
                // IsLoaded, or work with its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference goes to InitializeRelatedReference, which adopts that
                // reference object for this relationship; the DataContract deserializer relies on
                // this when it rebuilds the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_NFProduto_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// The one-to-many side: one NFProduto can own many NFMedicamento rows, exposed as a
        /// collection rather than a single reference.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFMedicamento_NFProduto", "NFMedicamento")]
        public EntityCollection<NFMedicamento> NFMedicamento
        {
            get
            {
                // GetRelatedCollection returns the collection object for this association and
                // creates it if needed, so callers can Add or iterate without a null check. It
                // stays empty until related rows are added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFMedicamento>("LanriLinModel.FK_NFMedicamento_NFProduto", "NFMedicamento");
            }
            set
            {
                // Null is ignored. A non-null collection is adopted through
                // InitializeRelatedCollection, which is how a deserialized collection is wired
                // into this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFMedicamento>("LanriLinModel.FK_NFMedicamento_NFProduto", "NFMedicamento", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as cidade, using the FK_NFProduto_produto association. The association and
        /// role strings here and in both accessors must stay identical to the model.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // Returns null when no produto is attached or loaded. Callers that need the
                // product should check produtoReference.IsLoaded and call Load, or include the
                // relationship in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for produto so callers can load it explicitly or read its
        /// key without loading the entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto");
            }
            set
            {
                // Same null-skip as the other reference setters: assigning null through this
                // property never clears the relationship. To clear it, set produto to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_NFProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Same single-reference pattern, using the FK_NFProduto_ProdutoClassificacao association.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Null when the related ProdutoClassificacao has not been attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Null is ignored. A non-null reference is adopted for this relationship in the
                // same way as for cidade.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// Same single-reference pattern, using the FK_NFProduto_produtoimposto association. Only
        /// the link is stored here; none of this entity's tax fields are filled from the related
        /// produtoimposto.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_produtoimposto", "produtoimposto")]
        public produtoimposto produtoimposto
        {
            get
            {
                // Null until a produtoimposto is attached or loaded through this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_NFProduto_produtoimposto", "produtoimposto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_NFProduto_produtoimposto", "produtoimposto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produtoimposto> produtoimpostoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_NFProduto_produtoimposto", "produtoimposto");
            }
            set
            {
                // Null is ignored. A non-null reference is adopted for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoimposto>("LanriLinModel.FK_NFProduto_produtoimposto", "produtoimposto", value);
                }
            }
        }
    
        /// <summary>
        /// Same single-reference pattern, using the FK_NFProduto_notafiscal association. XmlIgnore
        /// and SoapIgnore matter most here, because following the link up to the parent and back
        /// down could loop in those serializers.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns null when no notafiscal is attached or loaded. Code that walks from the
                // product line to its parent must handle that case.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal").Value;
            }
            // Assigning another notafiscal moves this line to it. Assigning null removes the link,
            // and SaveChanges then writes the foreign-key change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFProduto_notafiscal", "notafiscal").Value = value;
            }
        }

        #endregion
    }
}
