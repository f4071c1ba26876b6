/*
 * Holds the nullable scalar values of one invoice-product entity for the Entity Framework
 * ObjectContext change tracker. Every setter runs the same three steps in order: report the change
 * as starting, pass the value through StructuralObject.SetValidValue, then report the change as
 * done. This lets the context record the original value, mark the property modified for
 * SaveChanges, and raise PropertyChanged for bound controls. No setter computes, rounds or
 * cross-checks anything, so related values such as a rate and its amount are kept consistent only
 * by whoever assigns them.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using EntityState = System.Data.Entity.EntityState;
    
    public partial class NFProduto : EntityObject, Interfaces.IValidacao
    {
        /// <summary>
        /// IsNullable=true makes this a three-state flag: true, false or null. A test such as if
        /// (idnServico == true) treats null as false. GetValueOrDefault() also returns false for
        /// null. Code that needs to tell "not set" apart from false must check HasValue first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnServico
        {
            // The getter only returns the stored value. Reading a property never goes through the
            // change tracker and never marks the entity modified.
            get
            {
                return _idnServico;
            }
            set
            {
                // The changing notice must come before the field is overwritten, so the context
                // can still record the original value. The tracker then expects
                // ReportPropertyChanged with the same name to follow. Moving the assignment above
                // this line, or dropping either call, breaks that pairing.
                this.ReportPropertyChanging("idnServico");
                // For a Nullable<bool> this overload returns the value it is given, null included.
                // So true, false and null are all stored unchanged.
                this._idnServico = StructuralObject.SetValidValue(value, "idnServico");
                // Marks the property modified so the next SaveChanges writes it, and raises
                // PropertyChanged for data binding. The setter does not compare the old and new
                // values, so assigning the same value again still goes through both notices.
                this.ReportPropertyChanged("idnServico");
            }
        }
        
        /// <summary>
        /// Null and 0 are different values here, and the setter checks no range. An assignment of
        /// -1 or 99 is stored exactly as given, so any allowed set of values has to be checked by
        /// the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> issqnIndExigibilidadeISS
        {
            get
            {
                return _issqnIndExigibilidadeISS;
            }
            set
            {
                // The literal passed to both notices must match the property name in the model
                // metadata exactly. Renaming the property without also changing these strings
                // leaves the tracker looking up a name that does not exist.
                this.ReportPropertyChanging("issqnIndExigibilidadeISS");
                this._issqnIndExigibilidadeISS = StructuralObject.SetValidValue(value, "issqnIndExigibilidadeISS");
                this.ReportPropertyChanged("issqnIndExigibilidadeISS");
            }
        }
        
        /// <summary>
        /// DataMemberAttribute puts the property into data contract serialization under its C#
        /// name. Renaming it therefore also changes the serialized shape that other code may read.
        /// The decimal is stored at full precision, e.g. 12.345m keeps three places, so any
        /// rounding to currency must be done before assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorDeducao
        {
            get
            {
                return _issqnValorDeducao;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorDeducao");
                this._issqnValorDeducao = StructuralObject.SetValidValue(value, "issqnValorDeducao");
                this.ReportPropertyChanged("issqnValorDeducao");
            }
        }
        
        /// <summary>
        /// Arithmetic on these nullable decimals is lifted. issqnValorOutros + issqnValorDeducao is
        /// null whenever either one is null, e.g. 5.00m + null gives null. Using
        /// GetValueOrDefault() on each side treats null as 0 and gives 5.00m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorOutros
        {
            get
            {
                return _issqnValorOutros;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorOutros");
                this._issqnValorOutros = StructuralObject.SetValidValue(value, "issqnValorOutros");
                this.ReportPropertyChanged("issqnValorOutros");
            }
        }
        
        /// <summary>
        /// The conditional and unconditional discounts are independent columns. Setting one never
        /// clears or adjusts the other, and neither setter checks the sign, so a negative amount is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorDescontoCondicionado
        {
            get
            {
                return _issqnValorDescontoCondicionado;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorDescontoCondicionado");
                this._issqnValorDescontoCondicionado = StructuralObject.SetValidValue(value, "issqnValorDescontoCondicionado");
                this.ReportPropertyChanged("issqnValorDescontoCondicionado");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorDescontoIncondicionado
        {
            get
            {
                return _issqnValorDescontoIncondicionado;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorDescontoIncondicionado");
                this._issqnValorDescontoIncondicionado = StructuralObject.SetValidValue(value, "issqnValorDescontoIncondicionado");
                this.ReportPropertyChanged("issqnValorDescontoIncondicionado");
            }
        }
        
        /// <summary>
        /// Assigning this amount does not change any other property. Totals that depend on it stay
        /// as they were until the caller updates them too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> issqnValorIssRetido
        {
            get
            {
                return _issqnValorIssRetido;
            }
            set
            {
                this.ReportPropertyChanging("issqnValorIssRetido");
                this._issqnValorIssRetido = StructuralObject.SetValidValue(value, "issqnValorIssRetido");
                this.ReportPropertyChanged("issqnValorIssRetido");
            }
        }
        
        /// <summary>
        /// Unlike the nullable-struct setters, strings use the overload with an isNullable
        /// argument. That argument is true here, so null is accepted. An empty string is also
        /// accepted and stored as "", which is a separate value from null in queries and in the
        /// database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string issqnCodServico
        {
            get
            {
                return _issqnCodServico;
            }
            set
            {
                this.ReportPropertyChanging("issqnCodServico");
                // Passing true matches IsNullable=true in the attribute. With false, SetValidValue
                // would reject null by throwing instead of storing it. Nothing here trims or
                // checks length, so " 123 " is stored with its spaces.
                this._issqnCodServico = StructuralObject.SetValidValue(value, true, "issqnCodServico");
                this.ReportPropertyChanged("issqnCodServico");
            }
        }
        
        /// <summary>
        /// A code kept as a string keeps its leading zeros: "0123" stays "0123", where an int
        /// column would turn it into 123. Comparisons are ordinal text comparisons, so "123" and
        /// "0123" do not match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string issqnCodMunicipio
        {
            get
            {
                return _issqnCodMunicipio;
            }
            set
            {
                this.ReportPropertyChanging("issqnCodMunicipio");
                this._issqnCodMunicipio = StructuralObject.SetValidValue(value, true, "issqnCodMunicipio");
                this.ReportPropertyChanged("issqnCodMunicipio");
            }
        }
        
        /// <summary>
        /// Follows the same string rules as the other codes: null allowed, no trimming, no format
        /// check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string issqnCodPais
        {
            get
            {
                return _issqnCodPais;
            }
            set
            {
                this.ReportPropertyChanging("issqnCodPais");
                this._issqnCodPais = StructuralObject.SetValidValue(value, true, "issqnCodPais");
                this.ReportPropertyChanged("issqnCodPais");
            }
        }
        
        /// <summary>
        /// Stored as free text, so any string is accepted, including one made only of digits or one
        /// that is empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string issqnNumeroProcesso
        {
            get
            {
                return _issqnNumeroProcesso;
            }
            set
            {
                this.ReportPropertyChanging("issqnNumeroProcesso");
                this._issqnNumeroProcesso = StructuralObject.SetValidValue(value, true, "issqnNumeroProcesso");
                this.ReportPropertyChanged("issqnNumeroProcesso");
            }
        }
        
        /// <summary>
        /// Although the value reads like a yes/no setting, it is a string, so the setter accepts
        /// any text. Code reading it must compare against whatever exact strings the writers use.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string issqnIncentivoFiscal
        {
            get
            {
                return _issqnIncentivoFiscal;
            }
            set
            {
                this.ReportPropertyChanging("issqnIncentivoFiscal");
                this._issqnIncentivoFiscal = StructuralObject.SetValidValue(value, true, "issqnIncentivoFiscal");
                this.ReportPropertyChanged("issqnIncentivoFiscal");
            }
        }
        
        /// <summary>
        /// Each rate and its matching amount below are stored separately. Setting a rate does not
        /// recompute the amount. For example, changing aliqImpostoEstadual from 10 to 12 leaves
        /// valorImpostoEstadual at its old value until it is assigned again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImpostoEstadual
        {
            get
            {
                return _aliqImpostoEstadual;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoEstadual");
                this._aliqImpostoEstadual = StructuralObject.SetValidValue(value, "aliqImpostoEstadual");
                this.ReportPropertyChanged("aliqImpostoEstadual");
            }
        }
        
        /// <summary>
        /// Because decimal is base-10, amounts such as 0.10m + 0.20m add to exactly 0.30m. Totals
        /// built from these properties avoid the drift that double would add.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorImpostoEstadual
        {
            get
            {
                return _valorImpostoEstadual;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoEstadual");
                this._valorImpostoEstadual = StructuralObject.SetValidValue(value, "valorImpostoEstadual");
                this.ReportPropertyChanged("valorImpostoEstadual");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImpostoNacional
        {
            get
            {
                return _aliqImpostoNacional;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoNacional");
                this._aliqImpostoNacional = StructuralObject.SetValidValue(value, "aliqImpostoNacional");
                this.ReportPropertyChanged("aliqImpostoNacional");
            }
        }
        
        /// <summary>
        /// Summing the state, national, import and municipal amounts with + gives null if any one
        /// of the four is null. Use GetValueOrDefault() on each term when a missing amount should
        /// count as zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorImpostoNacional
        {
            get
            {
                return _valorImpostoNacional;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoNacional");
                this._valorImpostoNacional = StructuralObject.SetValidValue(value, "valorImpostoNacional");
                this.ReportPropertyChanged("valorImpostoNacional");
            }
        }
        
        /// <summary>
        /// Follows the same rules as the other rate properties: nullable, stored at full precision,
        /// with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImpostoImportacao
        {
            get
            {
                return _aliqImpostoImportacao;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoImportacao");
                this._aliqImpostoImportacao = StructuralObject.SetValidValue(value, "aliqImpostoImportacao");
                this.ReportPropertyChanged("aliqImpostoImportacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorImpostoImportacao
        {
            get
            {
                return _valorImpostoImportacao;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoImportacao");
                this._valorImpostoImportacao = StructuralObject.SetValidValue(value, "valorImpostoImportacao");
                this.ReportPropertyChanged("valorImpostoImportacao");
            }
        }
        
        /// <summary>
        /// No upper bound is enforced, so a value such as 150m is stored as given. Whether the rate
        /// is a percentage or a fraction is decided by the code that fills and reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImpostoMunicipal
        {
            get
            {
                return _aliqImpostoMunicipal;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoMunicipal");
                this._aliqImpostoMunicipal = StructuralObject.SetValidValue(value, "aliqImpostoMunicipal");
                this.ReportPropertyChanged("aliqImpostoMunicipal");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorImpostoMunicipal
        {
            get
            {
                return _valorImpostoMunicipal;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoMunicipal");
                this._valorImpostoMunicipal = StructuralObject.SetValidValue(value, "valorImpostoMunicipal");
                this.ReportPropertyChanged("valorImpostoMunicipal");
            }
        }
        
        /// <summary>
        /// In a LINQ to Entities filter such as x.valorDespesaAdicional == 0, rows holding null do
        /// not match. Queries meant to include unset rows must test for null explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDespesaAdicional
        {
            get
            {
                return _valorDespesaAdicional;
            }
            set
            {
                this.ReportPropertyChanging("valorDespesaAdicional");
                this._valorDespesaAdicional = StructuralObject.SetValidValue(value, "valorDespesaAdicional");
                this.ReportPropertyChanged("valorDespesaAdicional");
            }
        }
        
        /// <summary>
        /// EntityKeyProperty=false means this integer is not part of the entity's key. It can be
        /// changed on an attached entity without changing the entity's identity in the context.
        /// Null and 0 remain different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoImposto
        {
            get
            {
                return _idProdutoImposto;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoImposto");
                this._idProdutoImposto = StructuralObject.SetValidValue(value, "idProdutoImposto");
                this.ReportPropertyChanged("idProdutoImposto");
            }
        }
        
        /// <summary>
        /// Logical negation of a nullable bool is lifted: !idnNaoExibirMvaNaNota is null when the
        /// flag is null, not true. Code that flips this flag must decide how null is treated before
        /// negating it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoExibirMvaNaNota
        {
            get
            {
                return _idnNaoExibirMvaNaNota;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoExibirMvaNaNota");
                this._idnNaoExibirMvaNaNota = StructuralObject.SetValidValue(value, "idnNaoExibirMvaNaNota");
                this.ReportPropertyChanged("idnNaoExibirMvaNaNota");
            }
        }
        
        /// <summary>
        /// The informed base and its amount form an independent pair. The setter stores whatever is
        /// given, and no link to the other ICMS properties is maintained here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsBaseCalculoInf
        {
            get
            {
                return _icmsBaseCalculoInf;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoInf");
                this._icmsBaseCalculoInf = StructuralObject.SetValidValue(value, "icmsBaseCalculoInf");
                this.ReportPropertyChanged("icmsBaseCalculoInf");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorInf
        {
            get
            {
                return _icmsValorInf;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorInf");
                this._icmsValorInf = StructuralObject.SetValidValue(value, "icmsValorInf");
                this.ReportPropertyChanged("icmsValorInf");
            }
        }
        
        /// <summary>
        /// The unit price and the total below are both plain stored values. Setting the price does
        /// not update the total, so a caller changing one must set the other as well.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoProdutoIcmsSt
        {
            get
            {
                return _precoProdutoIcmsSt;
            }
            set
            {
                this.ReportPropertyChanging("precoProdutoIcmsSt");
                this._precoProdutoIcmsSt = StructuralObject.SetValidValue(value, "precoProdutoIcmsSt");
                this.ReportPropertyChanged("precoProdutoIcmsSt");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalProdutoIcmsSt
        {
            get
            {
                return _totalProdutoIcmsSt;
            }
            set
            {
                this.ReportPropertyChanging("totalProdutoIcmsSt");
                this._totalProdutoIcmsSt = StructuralObject.SetValidValue(value, "totalProdutoIcmsSt");
                this.ReportPropertyChanged("totalProdutoIcmsSt");
            }
        }
        
        /// <summary>
        /// The rate and amount pair works like the other pairs: each is assigned separately, and a
        /// null in either makes lifted arithmetic on it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImpostoSN
        {
            get
            {
                return _aliqImpostoSN;
            }
            set
            {
                this.ReportPropertyChanging("aliqImpostoSN");
                this._aliqImpostoSN = StructuralObject.SetValidValue(value, "aliqImpostoSN");
                this.ReportPropertyChanged("aliqImpostoSN");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorImpostoSN
        {
            get
            {
                return _valorImpostoSN;
            }
            set
            {
                this.ReportPropertyChanging("valorImpostoSN");
                this._valorImpostoSN = StructuralObject.SetValidValue(value, "valorImpostoSN");
                this.ReportPropertyChanged("valorImpostoSN");
            }
        }
        
        /// <summary>
        /// Assigning the unit cost does not change precoCustoTotal. The two are only consistent if
        /// the caller sets both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCusto
        {
            get
            {
                return _precoCusto;
            }
            set
            {
                this.ReportPropertyChanging("precoCusto");
                this._precoCusto = StructuralObject.SetValidValue(value, "precoCusto");
                this.ReportPropertyChanged("precoCusto");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCustoTotal
        {
            get
            {
                return _precoCustoTotal;
            }
            set
            {
                this.ReportPropertyChanging("precoCustoTotal");
                this._precoCustoTotal = StructuralObject.SetValidValue(value, "precoCustoTotal");
                this.ReportPropertyChanged("precoCustoTotal");
            }
        }
        
        /// <summary>
        /// This base, together with the rate and amount properties that follow for the destination
        /// and sender, is stored as is. Nothing here checks that the amounts agree with the base
        /// and rates, so inconsistent combinations can be saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsBaseCalculoUFDestino
        {
            get
            {
                return _icmsBaseCalculoUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsBaseCalculoUFDestino");
                this._icmsBaseCalculoUFDestino = StructuralObject.SetValidValue(value, "icmsBaseCalculoUFDestino");
                this.ReportPropertyChanged("icmsBaseCalculoUFDestino");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqFcpUFDestino
        {
            get
            {
                return _icmsAliqFcpUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqFcpUFDestino");
                this._icmsAliqFcpUFDestino = StructuralObject.SetValidValue(value, "icmsAliqFcpUFDestino");
                this.ReportPropertyChanged("icmsAliqFcpUFDestino");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqUFDestino
        {
            get
            {
                return _icmsAliqUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqUFDestino");
                this._icmsAliqUFDestino = StructuralObject.SetValidValue(value, "icmsAliqUFDestino");
                this.ReportPropertyChanged("icmsAliqUFDestino");
            }
        }
        
        /// <summary>
        /// Note the spelling differs from the next property, icmsAliqInterstadualPartilha. The
        /// string passed to the notices must match each property's own spelling exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqInterestadual
        {
            get
            {
                return _icmsAliqInterestadual;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqInterestadual");
                this._icmsAliqInterestadual = StructuralObject.SetValidValue(value, "icmsAliqInterestadual");
                this.ReportPropertyChanged("icmsAliqInterestadual");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsAliqInterstadualPartilha
        {
            get
            {
                return _icmsAliqInterstadualPartilha;
            }
            set
            {
                this.ReportPropertyChanging("icmsAliqInterstadualPartilha");
                this._icmsAliqInterstadualPartilha = StructuralObject.SetValidValue(value, "icmsAliqInterstadualPartilha");
                this.ReportPropertyChanged("icmsAliqInterstadualPartilha");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorFCPUFDestino
        {
            get
            {
                return _icmsValorFCPUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorFCPUFDestino");
                this._icmsValorFCPUFDestino = StructuralObject.SetValidValue(value, "icmsValorFCPUFDestino");
                this.ReportPropertyChanged("icmsValorFCPUFDestino");
            }
        }
        
        /// <summary>
        /// The destination and sender amounts are independent columns. Their sum is not checked
        /// against any other property, and a null in either makes a lifted sum null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorUFDestino
        {
            get
            {
                return _icmsValorUFDestino;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorUFDestino");
                this._icmsValorUFDestino = StructuralObject.SetValidValue(value, "icmsValorUFDestino");
                this.ReportPropertyChanged("icmsValorUFDestino");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsValorUFRemetente
        {
            get
            {
                return _icmsValorUFRemetente;
            }
            set
            {
                this.ReportPropertyChanging("icmsValorUFRemetente");
                this._icmsValorUFRemetente = StructuralObject.SetValidValue(value, "icmsValorUFRemetente");
                this.ReportPropertyChanged("icmsValorUFRemetente");
            }
        }
        
        /// <summary>
        /// Like the other string properties, this accepts null and any text, including values with
        /// leading zeros or surrounding spaces, and stores it without change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoCEST
        {
            get
            {
                return _codigoCEST;
            }
            set
            {
                this.ReportPropertyChanging("codigoCEST");
                // The true argument is what lets a null code be saved. Changing it to false would
                // make any assignment of null throw during the set, after the changing notice has
                // already been sent.
                this._codigoCEST = StructuralObject.SetValidValue(value, true, "codigoCEST");
                this.ReportPropertyChanged("codigoCEST");
            }
        }
    }
}
