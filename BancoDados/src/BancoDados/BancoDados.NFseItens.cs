/*
 * Holds one item row of a nota fiscal as an Entity Framework EntityObject and adds withholding
 * logic on top of its mapped columns. Each mapped setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook, so the context sees the write (id does this only when its value changes). The
 * withheld amounts such as pisValorRetido are the shared state. The boolean flags read them and
 * fill them from the matching tax values, and the static helpers aggregate them across a
 * collection of items. Set tax values before setting flags or calling
 * DefinirRetencoesDaClassificacao, because a flag copies the tax value at the moment it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFseItens")]
    public partial class NFseItens : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Propriedade de Controle Interno do ISSQN Retido (campo legado)

        /// <summary>
        /// Se o valor n\u00e3o tiver sido definido explicitamente, a retenção é definida
        /// com base na presença do valorISSRF não-zero: se há valor, reter (1) = Sim;
        /// caso contrário, não reter (2) = N\u00e3o.
        /// </summary>
        public int reterISS
        {
            // A stored zero means no explicit choice was made, so the getter derives one. A
            // valorISSRF of 15.00 yields 1, while null or 0.00 yields 2. Any nonzero stored value
            // is returned as it is, including values other than 1 and 2. The property has no
            // EdmScalarProperty or DataMember attribute, so Entity Framework neither maps nor
            // tracks it and DataContract serialization leaves it out.
            get { return ((_reterISS == 0) ? ((valorISSRF.GetValueOrDefault() > 0) ? 1 : 2) : _reterISS); }
            // Assigning 0 puts the property back into derived mode. The value lives only in memory
            // in _reterISS and raises no property-change report, unlike the mapped properties
            // further down.
            set
            {
                // The equality test only skips a redundant write; the stored result is the same
                // either way.
                if (!_reterISS.Equals(value))
                {
                    _reterISS = value;
                }
            }
        }

        /// <summary>
        /// This private auto-property backs reterISS. It starts at 0 on every new instance,
        /// including those materialized from a query, so the value derived from valorISSRF applies
        /// until code assigns something else.
        /// </summary>
        private int _reterISS { get; set; }
        #endregion

        #region Propriedades de Conveni\u00eancia para Reten\u00e7\u00f5es (NFSe 3.40)

        /// <summary>
        /// Indica se o PIS está marcado como retido na fonte.
        /// </summary>
        public bool pisRetido
        {
            // The flag has no storage of its own: it is true exactly when pisValorRetido is
            // greater than zero. A null, zero or negative withheld amount therefore reads as not
            // withheld.
            get { return (pisValorRetido.GetValueOrDefault() > 0); }
            // Setting true copies the current pisValor into pisValorRetido, with null becoming 0;
            // setting false writes 0 rather than null. Setting true while pisValor is null or 0.00
            // stores 0, so the getter then reads false. Example: with pisValor at 6.50, setting
            // true gives pisValorRetido 6.50 and pisRetido true.
            set { pisValorRetido = value ? pisValor.GetValueOrDefault() : 0; }
        }

        /// <summary>
        /// Indica se o COFINS está marcado como retido na fonte.
        /// </summary>
        public bool cofinsRetido
        {
            // This uses the same rule as pisRetido, applied to cofinsValorRetido.
            // CodigoTipoRetencaoPisCofins applies the identical greater-than-zero test to each
            // item, so this flag and the collection code agree on what counts as withheld.
            get { return (cofinsValorRetido.GetValueOrDefault() > 0); }
            set 
            { 
                // The withheld amount is a snapshot of cofinsValor at this moment, and later
                // changes to cofinsValor are not followed until SincronizarRetencoesComValores
                // runs. Example: with cofinsValor at 30.00, setting true stores 30.00; raising
                // cofinsValor to 32.00 afterward still leaves 30.00 withheld.
                cofinsValorRetido = value ? cofinsValor.GetValueOrDefault() : 0; 
            }
        }

        /// <summary>
        /// Indica se o CSLL está marcado como retido na fonte.
        /// </summary>
        public bool csllRetido
        {
            // This reads csllValorRetido. Because the setter stores 0 for false, an amount loaded
            // from the database as null and one cleared here both read as false.
            get { return (csllValorRetido.GetValueOrDefault() > 0); }
            // The write goes through the csllValorRetido setter, so it raises that column's change
            // reports. The csllValor column itself is never written by this flag.
            set { csllValorRetido = value ? csllValor.GetValueOrDefault() : 0; }
        }

        /// <summary>
        /// Indica se o IR está marcado como retido na fonte.
        /// </summary>
        public bool irRetido
        {
            // True only for a positive irValorRetido. That amount counts in ValorTotalRetencoes
            // but not in the PIS/COFINS/CSLL helpers or in the retention code.
            get { return (irValorRetido.GetValueOrDefault() > 0); }
            // As with the other flags, setting true on an item whose irValor is still null stores
            // 0 and reads back false. Fill irValor first.
            set { irValorRetido = value ? irValor.GetValueOrDefault() : 0; }
        }

        /// <summary>
        /// Indica se o INSS está marcado como retido na fonte.
        /// </summary>
        public bool inssRetido
        {
            // True only when inssValorRetido is positive. Like irRetido, this flag does not affect
            // CodigoTipoRetencaoPisCofins or SomaRetidosPisCofinsCsll.
            get { return (inssValorRetido.GetValueOrDefault() > 0); }
            // Example: with inssValor at 110.00, setting true yields inssValorRetido 110.00.
            // Setting false afterward yields 0, and setting true again copies whatever inssValor
            // holds at that later moment.
            set { inssValorRetido = value ? inssValor.GetValueOrDefault() : 0; }
        }

        /// <summary>
        /// Sincroniza os valores retidos com os valores dos próprios tributos.
        /// Deve ser chamado quando os valores dos tributos (pisValor, cofinsValor, etc.) 
        /// são alterados e as flags de retenção ainda estão ativas.
        /// </summary>
        public void SincronizarRetencoesComValores()
        {
            // Each flag is tested before its amount is overwritten, so only taxes currently
            // withheld are refreshed and the others keep their stored amount. Example:
            // pisValorRetido 6.50 with pisValor now 7.00 becomes 7.00; an unwithheld PIS with
            // pisValor 7.00 stays at its 0 or null.
            if (pisRetido)
                pisValorRetido = pisValor.GetValueOrDefault();

            // If cofinsValor has dropped to null or 0, cofinsValorRetido becomes 0 and
            // cofinsRetido turns false. A later call will then skip COFINS even if cofinsValor
            // rises again; only setting the flag again restores it.
            if (cofinsRetido)
                cofinsValorRetido = cofinsValor.GetValueOrDefault();

            // The five blocks are independent: each one reads and writes only its own pair of
            // properties, so their order does not change the outcome.
            if (csllRetido)
                csllValorRetido = csllValor.GetValueOrDefault();

            // The IR withheld amount follows irValor here the same way, with a null irValor
            // becoming 0.
            if (irRetido)
                irValorRetido = irValor.GetValueOrDefault();

            // After this call, each withheld amount that was positive equals its current tax
            // value, with nulls taken as 0.
            if (inssRetido)
                inssValorRetido = inssValor.GetValueOrDefault();
        }

        /// <summary>
        /// Copies the five withholding indicators from a produtoimposto record into the flags, so
        /// each of the five flags is written, either with its tax value or with 0. The tax values
        /// must already be set, because a true indicator copies the amount present at the time of
        /// the call.
        /// </summary>
        public void DefinirRetencoesDaClassificacao(produtoimposto classificacao)
        {
            // With no classification the method returns early and leaves every withheld amount
            // untouched rather than clearing it.
            if (classificacao == null)
                return;

            // A null indicator counts as false, so it clears pisValorRetido to 0 instead of
            // keeping a previous withheld amount.
            pisRetido = classificacao.idnReterPis.GetValueOrDefault(false);
            // Each line passes through the flag setter, so a true indicator paired with a null or
            // zero cofinsValor still ends with nothing withheld.
            cofinsRetido = classificacao.idnReterCofins.GetValueOrDefault(false);
            csllRetido = classificacao.idnReterCsll.GetValueOrDefault(false);
            irRetido = classificacao.idnReterIR.GetValueOrDefault(false);
            // valorISSRF is not touched here. ISS withholding stays as it was, and reterISS keeps
            // deriving from it while _reterISS is 0.
            inssRetido = classificacao.idnReterInss.GetValueOrDefault(false);
        }

        /// <summary>
        /// Retorna o valor total dos tributos retidos do item atual.
        /// </summary>
        public decimal ValorTotalRetencoes()
        {
            // Adds the withheld ISS to the five other withheld amounts, treating each null as 0.
            // Only withheld amounts are read, not the tax values. Example: valorISSRF 20.00,
            // pisValorRetido 6.50, cofinsValorRetido 30.00 and the rest null give 56.50.
            return (valorISSRF.GetValueOrDefault() +
                    pisValorRetido.GetValueOrDefault() +
                    cofinsValorRetido.GetValueOrDefault() +
                    csllValorRetido.GetValueOrDefault() +
                    irValorRetido.GetValueOrDefault() +
                    inssValorRetido.GetValueOrDefault());
        }

        /// <summary>
        /// Determina o tipo de retenção consolidado de PIS/COFINS/CSLL da nota,
        /// analisando a coleção de itens. O resultado segue a convenção do XML:
        /// 0 = Não retido, 3 = Todos, 4 = Apenas PIS+COFINS, 5 = Apenas PIS,
        /// 6 = Apenas COFINS, 7 = Apenas COFINS+CSLL, 8 = Apenas CSLL,
        /// 9 = CSLL+PIS (sem COFINS).
        /// </summary>
        public static int CodigoTipoRetencaoPisCofins(IEnumerable<NFseItens> itens)
        {
            // A null collection is treated as empty and yields code 0. ToList enumerates the
            // sequence once, so the three Any scans below reuse the list instead of each running a
            // deferred query again.
            var lista = (itens ?? Enumerable.Empty<NFseItens>()).ToList();

            // Each flag is true when at least one item withholds that tax; amounts are not
            // compared, only tested for being above zero. Example: item A withholds only PIS and
            // item B only COFINS, so the PIS and COFINS flags are both true for the note.
            bool pisRetidoAlgum = lista.Any(i => i.pisValorRetido.GetValueOrDefault() > 0);
            bool cofinsRetidoAlgum = lista.Any(i => i.cofinsValorRetido.GetValueOrDefault() > 0);
            // CSLL is the third axis; together the three booleans give eight combinations, and the
            // branches below map each one to a single code.
            bool csllRetidoAlgum = lista.Any(i => i.csllValorRetido.GetValueOrDefault() > 0);

            // Covers the empty list and lists where no item withholds any of the three taxes.
            if (!pisRetidoAlgum && !cofinsRetidoAlgum && !csllRetidoAlgum)
                return 0;

            // Every one of the three taxes is withheld by some item, possibly different items.
            if (pisRetidoAlgum && cofinsRetidoAlgum && csllRetidoAlgum)
                return 3;

            // This is reached only when not all three hold, so PIS and COFINS here means CSLL is
            // absent: code 4. The two-item example above ends here.
            if (pisRetidoAlgum && cofinsRetidoAlgum)
                return 4;

            // PIS together with COFINS was already handled, so this branch is PIS alone: code 5.
            if (pisRetidoAlgum && !csllRetidoAlgum)
                return 5;

            // PIS is false by this point, so this is COFINS alone: code 6.
            if (cofinsRetidoAlgum && !csllRetidoAlgum)
                return 6;

            // PIS is still false, so this is COFINS with CSLL: code 7.
            if (cofinsRetidoAlgum && csllRetidoAlgum)
                return 7;

            // With PIS false and COFINS handled, only CSLL alone reaches this branch: code 8.
            if (csllRetidoAlgum && !pisRetidoAlgum)
                return 8;

            // The single combination left is PIS with CSLL and no COFINS: code 9. Example: one
            // item withholds PIS 6.50 and another withholds CSLL 10.00.
            return 9;
        }

        /// <summary>
        /// Soma os tributos PIS/COFINS/CSLL retidos de todos os itens da nota.
        /// </summary>
        public static decimal SomaRetidosPisCofinsCsll(IEnumerable<NFseItens> itens)
        {
            // A null collection sums to 0, and LINQ Sum over an empty sequence also gives 0. Each
            // item contributes its withheld PIS, COFINS and CSLL with nulls as 0. Example: items
            // withholding 6.50 plus 30.00 and 10.00 give 46.50. IR, INSS and ISS are left out,
            // unlike in ValorTotalRetencoes.
            return (itens ?? Enumerable.Empty<NFseItens>())
                   .Sum(i => i.pisValorRetido.GetValueOrDefault() +
                              i.cofinsValorRetido.GetValueOrDefault() +
                              i.csllValorRetido.GetValueOrDefault());
        }

        /// <summary>
        /// Define os valores dos tributos retidos na fonte.
        /// Parâmetros sem valor (null) mantêm o valor retido atual do tributo.
        /// </summary>
        public void DefinirRetencoes(decimal? pisRetido, decimal? cofinsRetido, 
                                     decimal? csllRetido, decimal? irRetido, 
                                     decimal? inssRetido, decimal? issRetidoFonte)
        {
            // Inside this method the parameter names hide the boolean flag properties of the same
            // names, so pisRetido here is the decimal? argument, not the flag. Only non-null
            // arguments are written: passing 0 clears a withheld amount, and passing null keeps
            // it.
            if (pisRetido != null)
                pisValorRetido = pisRetido;

            // Amounts are stored as given, with no check against cofinsValor, so a withheld amount
            // may differ from the tax value. cofinsRetido still reads true for any positive
            // amount.
            if (cofinsRetido != null)
                cofinsValorRetido = cofinsRetido;

            // A CSLL amount written here counts immediately in CodigoTipoRetencaoPisCofins and
            // SomaRetidosPisCofinsCsll for any collection containing this item.
            if (csllRetido != null)
                csllValorRetido = csllRetido;

            // Unlike the flag setter, this writes the amount directly, so it does not depend on
            // irValor having been filled.
            if (irRetido != null)
                irValorRetido = irRetido;

            // Negative amounts are stored too; the flag getter then reads false for them.
            if (inssRetido != null)
                inssValorRetido = inssRetido;

            // issRetidoFonte goes to valorISSRF, which also drives reterISS while no explicit
            // choice was stored. Passing 12.00 makes reterISS read 1, and passing 0 makes it read
            // 2.
            if (issRetidoFonte != null)
                valorISSRF = issRetidoFonte;
        }
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new NFseItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnDestacarIS">Initial value of the idnDestacarIS property.</param>
        /// <param name="idnDestacarIbsCbs">Initial value of the idnDestacarIbsCbs property.</param>
        public static NFseItens CreateNFseItens(global::System.Int32 id, global::System.Boolean idnDestacarIS, global::System.Boolean idnDestacarIbsCbs)
        {
            // Builds a new instance not attached to any context. id, idnDestacarIS and
            // idnDestacarIbsCbs are the three columns the mapping marks as non-nullable; every
            // other mapped column is nullable, so the factory asks only for these.
            NFseItens nFseItens = new NFseItens();
            // Assigning through the setters runs the same hooks and change reports as any later
            // write.
            nFseItens.id = id;
            nFseItens.idnDestacarIS = idnDestacarIS;
            nFseItens.idnDestacarIbsCbs = idnDestacarIbsCbs;
            // Withholding fields, navigation properties and reterISS are left at their defaults,
            // so reterISS derives 2 until valorISSRF is set.
            return nFseItens;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Plain read of the key field with no hook or report.
            get
            {
                return _id;
            }
            // Unlike the other mapped setters, this one does nothing when the value is unchanged,
            // so reassigning the same key raises no hooks and no reports. id is the entity key in
            // the mapping.
            set
            {
                if (_id != value)
                {
                    // The partial hook runs before the change is reported, so an implementation
                    // sees the incoming value while _id still holds the old one.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, because the change tracker records the
                    // original value between the two calls. Reversing them would lose the original
                    // value.
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue returns the value unchanged.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned; the factory assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These are partial method declarations. When no implementing declaration exists in
        /// another part of the class, calls to them are removed and their arguments are not
        /// evaluated.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // There is no equality guard here, so assigning the current value still runs both
            // hooks and both reports.
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // A Nullable<int> passes through SetValidValue unchanged, and null is stored as
                // null.
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Null by default; nothing in the withholding methods reads this column.
        /// </summary>
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idServico
        {
            get
            {
                return _idServico;
            }
            // Like idNotaFiscal, the write is reported to the change tracker even when the value
            // is the same.
            set
            {
                OnidServicoChanging(value);
                ReportPropertyChanging("idServico");
                _idServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idServico");
                ReportPropertyChanged("idServico");
                OnidServicoChanged();
            }
        }
        /// <summary>
        /// Nullable integer column; null means no value was stored.
        /// </summary>
        private Nullable<global::System.Int32> _idServico;
        partial void OnidServicoChanging(Nullable<global::System.Int32> value);
        partial void OnidServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tributaMunicipioPrestador
        {
            get
            {
                return _tributaMunicipioPrestador;
            }
            // Writes to string columns follow the same hook-and-report order as the numeric ones.
            set
            {
                OntributaMunicipioPrestadorChanging(value);
                ReportPropertyChanging("tributaMunicipioPrestador");
                // The true argument marks the string as nullable, so null is accepted; with false,
                // SetValidValue would reject null.
                _tributaMunicipioPrestador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tributaMunicipioPrestador");
                ReportPropertyChanged("tributaMunicipioPrestador");
                OntributaMunicipioPrestadorChanged();
            }
        }
        /// <summary>
        /// Null by default; an empty string and null are kept as different values.
        /// </summary>
        private global::System.String _tributaMunicipioPrestador;
        partial void OntributaMunicipioPrestadorChanging(global::System.String value);
        partial void OntributaMunicipioPrestadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codCidadeServicoPrestado
        {
            get
            {
                return _codCidadeServicoPrestado;
            }
            // No length or format check is made in this setter; any string, including an empty
            // one, is stored as given.
            set
            {
                OncodCidadeServicoPrestadoChanging(value);
                ReportPropertyChanging("codCidadeServicoPrestado");
                _codCidadeServicoPrestado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codCidadeServicoPrestado");
                ReportPropertyChanged("codCidadeServicoPrestado");
                OncodCidadeServicoPrestadoChanged();
            }
        }
        /// <summary>
        /// Holds the raw string as assigned; nothing here parses it.
        /// </summary>
        private global::System.String _codCidadeServicoPrestado;
        partial void OncodCidadeServicoPrestadoChanging(global::System.String value);
        partial void OncodCidadeServicoPrestadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> codUnidade
        {
            get
            {
                return _codUnidade;
            }
            // Nullable integer stored as given, with no range check.
            set
            {
                OncodUnidadeChanging(value);
                ReportPropertyChanging("codUnidade");
                _codUnidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codUnidade");
                ReportPropertyChanged("codUnidade");
                OncodUnidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _codUnidade;
        partial void OncodUnidadeChanging(Nullable<global::System.Int32> value);
        partial void OncodUnidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidadeUnidade
        {
            get
            {
                return _quantidadeUnidade;
            }
            // Stored as entered. Nothing in this class multiplies it by valorUnitario or derives
            // valorTributavel from the two.
            set
            {
                OnquantidadeUnidadeChanging(value);
                ReportPropertyChanging("quantidadeUnidade");
                _quantidadeUnidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantidadeUnidade");
                ReportPropertyChanged("quantidadeUnidade");
                OnquantidadeUnidadeChanged();
            }
        }
        /// <summary>
        /// Nullable decimal; precision and scale are not checked in this setter.
        /// </summary>
        private Nullable<global::System.Decimal> _quantidadeUnidade;
        partial void OnquantidadeUnidadeChanging(Nullable<global::System.Decimal> value);
        partial void OnquantidadeUnidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            // Stored without rounding, so the decimal keeps whatever scale the caller supplies.
            set
            {
                OnvalorUnitarioChanging(value);
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
                OnvalorUnitarioChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorUnitario;
        partial void OnvalorUnitarioChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorUnitarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoItemListaServico
        {
            get
            {
                return _codigoItemListaServico;
            }
            // Nullable integer assigned through the usual hook and report sequence.
            set
            {
                OncodigoItemListaServicoChanging(value);
                ReportPropertyChanging("codigoItemListaServico");
                _codigoItemListaServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codigoItemListaServico");
                ReportPropertyChanged("codigoItemListaServico");
                OncodigoItemListaServicoChanged();
            }
        }
        private Nullable<global::System.Int32> _codigoItemListaServico;
        partial void OncodigoItemListaServicoChanging(Nullable<global::System.Int32> value);
        partial void OncodigoItemListaServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            // The true argument allows null; the text is not trimmed.
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliquotaItemListaServico
        {
            get
            {
                return _aliquotaItemListaServico;
            }
            // The rate is stored without range checks, and valorISSQN is not computed from it in
            // this class.
            set
            {
                OnaliquotaItemListaServicoChanging(value);
                ReportPropertyChanging("aliquotaItemListaServico");
                _aliquotaItemListaServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliquotaItemListaServico");
                ReportPropertyChanged("aliquotaItemListaServico");
                OnaliquotaItemListaServicoChanged();
            }
        }
        private Nullable<global::System.Decimal> _aliquotaItemListaServico;
        partial void OnaliquotaItemListaServicoChanging(Nullable<global::System.Decimal> value);
        partial void OnaliquotaItemListaServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> codSituacaoTributaria
        {
            get
            {
                return _codSituacaoTributaria;
            }
            // Nullable integer stored as given; no set of allowed codes is enforced here.
            set
            {
                OncodSituacaoTributariaChanging(value);
                ReportPropertyChanging("codSituacaoTributaria");
                _codSituacaoTributaria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codSituacaoTributaria");
                ReportPropertyChanged("codSituacaoTributaria");
                OncodSituacaoTributariaChanged();
            }
        }
        private Nullable<global::System.Int32> _codSituacaoTributaria;
        partial void OncodSituacaoTributariaChanging(Nullable<global::System.Int32> value);
        partial void OncodSituacaoTributariaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTributavel
        {
            get
            {
                return _valorTributavel;
            }
            // Stored independently; no method here keeps it consistent with valorBaseCalculo or
            // the deductions.
            set
            {
                OnvalorTributavelChanging(value);
                ReportPropertyChanging("valorTributavel");
                _valorTributavel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTributavel");
                ReportPropertyChanged("valorTributavel");
                OnvalorTributavelChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTributavel;
        partial void OnvalorTributavelChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTributavelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDeducao
        {
            get
            {
                return _valorDeducao;
            }
            // Stored independently of justificativaDeducao; no rule here requires one when the
            // other is set.
            set
            {
                OnvalorDeducaoChanging(value);
                ReportPropertyChanging("valorDeducao");
                _valorDeducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDeducao");
                ReportPropertyChanged("valorDeducao");
                OnvalorDeducaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDeducao;
        partial void OnvalorDeducaoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDeducaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorISSRF
        {
            get
            {
                return _valorISSRF;
            }
            // Each write changes what reterISS returns while _reterISS is 0, and also changes
            // ValorTotalRetencoes. DefinirRetencoes writes through this setter, so its writes are
            // reported to the tracker as well.
            set
            {
                OnvalorISSRFChanging(value);
                ReportPropertyChanging("valorISSRF");
                // A negative amount is accepted here, and reterISS then derives 2 because only a
                // positive amount counts.
                _valorISSRF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorISSRF");
                ReportPropertyChanged("valorISSRF");
                OnvalorISSRFChanged();
            }
        }
        /// <summary>
        /// Null by default, which ValorTotalRetencoes treats as 0.
        /// </summary>
        private Nullable<global::System.Decimal> _valorISSRF;
        partial void OnvalorISSRFChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorISSRFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoServico
        {
            get
            {
                return _descricaoServico;
            }
            // String column that allows null; this setter stores it separately from descricao.
            set
            {
                OndescricaoServicoChanging(value);
                ReportPropertyChanging("descricaoServico");
                _descricaoServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricaoServico");
                ReportPropertyChanged("descricaoServico");
                OndescricaoServicoChanged();
            }
        }
        private global::System.String _descricaoServico;
        partial void OndescricaoServicoChanging(global::System.String value);
        partial void OndescricaoServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoCondicionado
        {
            get
            {
                return _valorDescontoCondicionado;
            }
            // Stored as given; valorBaseCalculo is not reduced by it anywhere in this class.
            set
            {
                OnvalorDescontoCondicionadoChanging(value);
                ReportPropertyChanging("valorDescontoCondicionado");
                _valorDescontoCondicionado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDescontoCondicionado");
                ReportPropertyChanged("valorDescontoCondicionado");
                OnvalorDescontoCondicionadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoCondicionado;
        partial void OnvalorDescontoCondicionadoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoCondicionadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoIncondicionado
        {
            get
            {
                return _valorDescontoIncondicionado;
            }
            // Stored independently of valorDescontoCondicionado; neither discount is summed or
            // checked here.
            set
            {
                OnvalorDescontoIncondicionadoChanging(value);
                ReportPropertyChanging("valorDescontoIncondicionado");
                _valorDescontoIncondicionado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDescontoIncondicionado");
                ReportPropertyChanged("valorDescontoIncondicionado");
                OnvalorDescontoIncondicionadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoIncondicionado;
        partial void OnvalorDescontoIncondicionadoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoIncondicionadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorBaseCalculo
        {
            get
            {
                return _valorBaseCalculo;
            }
            // The base is stored as assigned rather than computed from value, deductions or
            // discounts in this class.
            set
            {
                OnvalorBaseCalculoChanging(value);
                ReportPropertyChanging("valorBaseCalculo");
                _valorBaseCalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBaseCalculo");
                ReportPropertyChanged("valorBaseCalculo");
                OnvalorBaseCalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorBaseCalculo;
        partial void OnvalorBaseCalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorBaseCalculoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoItemMunicipio
        {
            get
            {
                return _codigoItemMunicipio;
            }
            // Free string; the true argument lets it be cleared to null.
            set
            {
                OncodigoItemMunicipioChanging(value);
                ReportPropertyChanging("codigoItemMunicipio");
                _codigoItemMunicipio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoItemMunicipio");
                ReportPropertyChanged("codigoItemMunicipio");
                OncodigoItemMunicipioChanged();
            }
        }
        private global::System.String _codigoItemMunicipio;
        partial void OncodigoItemMunicipioChanging(global::System.String value);
        partial void OncodigoItemMunicipioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoCNAE
        {
            get
            {
                return _codigoCNAE;
            }
            // Stored as the raw string, with no format validation in this setter.
            set
            {
                OncodigoCNAEChanging(value);
                ReportPropertyChanging("codigoCNAE");
                _codigoCNAE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCNAE");
                ReportPropertyChanged("codigoCNAE");
                OncodigoCNAEChanged();
            }
        }
        private global::System.String _codigoCNAE;
        partial void OncodigoCNAEChanging(global::System.String value);
        partial void OncodigoCNAEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pisCst
        {
            get
            {
                return _pisCst;
            }
            // Nullable string, stored without any validation against a code list.
            set
            {
                OnpisCstChanging(value);
                ReportPropertyChanging("pisCst");
                _pisCst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pisCst");
                ReportPropertyChanged("pisCst");
                OnpisCstChanged();
            }
        }
        private global::System.String _pisCst;
        partial void OnpisCstChanging(global::System.String value);
        partial void OnpisCstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisValorBaseCalc
        {
            get
            {
                return _pisValorBaseCalc;
            }
            // Stored independently; pisValor is not derived from this base and pisAliq here.
            set
            {
                OnpisValorBaseCalcChanging(value);
                ReportPropertyChanging("pisValorBaseCalc");
                _pisValorBaseCalc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisValorBaseCalc");
                ReportPropertyChanged("pisValorBaseCalc");
                OnpisValorBaseCalcChanged();
            }
        }
        private Nullable<global::System.Decimal> _pisValorBaseCalc;
        partial void OnpisValorBaseCalcChanging(Nullable<global::System.Decimal> value);
        partial void OnpisValorBaseCalcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisAliq
        {
            get
            {
                return _pisAliq;
            }
            // The rate is not applied to pisValorBaseCalc by this class.
            set
            {
                OnpisAliqChanging(value);
                ReportPropertyChanging("pisAliq");
                _pisAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisAliq");
                ReportPropertyChanged("pisAliq");
                OnpisAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _pisAliq;
        partial void OnpisAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnpisAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisValor
        {
            get
            {
                return _pisValor;
            }
            // pisValor is the source that the pisRetido setter and SincronizarRetencoesComValores
            // copy into pisValorRetido. Changing it alone does not update the withheld amount.
            set
            {
                OnpisValorChanging(value);
                ReportPropertyChanging("pisValor");
                _pisValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisValor");
                ReportPropertyChanged("pisValor");
                OnpisValorChanged();
            }
        }
        /// <summary>
        /// Null until assigned; when copied into pisValorRetido, a null becomes 0.
        /// </summary>
        private Nullable<global::System.Decimal> _pisValor;
        partial void OnpisValorChanging(Nullable<global::System.Decimal> value);
        partial void OnpisValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cofinsCst
        {
            get
            {
                return _cofinsCst;
            }
            // Nullable string with no validation, in the same form as pisCst.
            set
            {
                OncofinsCstChanging(value);
                ReportPropertyChanging("cofinsCst");
                _cofinsCst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cofinsCst");
                ReportPropertyChanged("cofinsCst");
                OncofinsCstChanged();
            }
        }
        private global::System.String _cofinsCst;
        partial void OncofinsCstChanging(global::System.String value);
        partial void OncofinsCstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsValorBaseCalc
        {
            get
            {
                return _cofinsValorBaseCalc;
            }
            // Stored as assigned; nothing here multiplies it by cofinsAliq.
            set
            {
                OncofinsValorBaseCalcChanging(value);
                ReportPropertyChanging("cofinsValorBaseCalc");
                _cofinsValorBaseCalc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsValorBaseCalc");
                ReportPropertyChanged("cofinsValorBaseCalc");
                OncofinsValorBaseCalcChanged();
            }
        }
        private Nullable<global::System.Decimal> _cofinsValorBaseCalc;
        partial void OncofinsValorBaseCalcChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsValorBaseCalcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsAliq
        {
            get
            {
                return _cofinsAliq;
            }
            // Rate stored as given; it plays no part in the withholding methods.
            set
            {
                OncofinsAliqChanging(value);
                ReportPropertyChanging("cofinsAliq");
                _cofinsAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsAliq");
                ReportPropertyChanged("cofinsAliq");
                OncofinsAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _cofinsAliq;
        partial void OncofinsAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsValor
        {
            get
            {
                return _cofinsValor;
            }
            // Copied into cofinsValorRetido only when the flag is set or when
            // SincronizarRetencoesComValores runs while COFINS is withheld.
            set
            {
                OncofinsValorChanging(value);
                ReportPropertyChanging("cofinsValor");
                _cofinsValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsValor");
                ReportPropertyChanged("cofinsValor");
                OncofinsValorChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the copy into the withheld amount turns null into 0.
        /// </summary>
        private Nullable<global::System.Decimal> _cofinsValor;
        partial void OncofinsValorChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> irAliq
        {
            get
            {
                return _irAliq;
            }
            // Stored as given; irValor is not computed from it in this class.
            set
            {
                OnirAliqChanging(value);
                ReportPropertyChanging("irAliq");
                _irAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "irAliq");
                ReportPropertyChanged("irAliq");
                OnirAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _irAliq;
        partial void OnirAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnirAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> irValor
        {
            get
            {
                return _irValor;
            }
            // Source value for irRetido and for the IR refresh in SincronizarRetencoesComValores;
            // it is not itself part of ValorTotalRetencoes.
            set
            {
                OnirValorChanging(value);
                ReportPropertyChanging("irValor");
                _irValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "irValor");
                ReportPropertyChanged("irValor");
                OnirValorChanged();
            }
        }
        /// <summary>
        /// Null until assigned, which leaves an irRetido set to true storing 0.
        /// </summary>
        private Nullable<global::System.Decimal> _irValor;
        partial void OnirValorChanging(Nullable<global::System.Decimal> value);
        partial void OnirValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> inssAliq
        {
            get
            {
                return _inssAliq;
            }
            // Rate stored unchecked; nothing here applies percRedBCInss to it.
            set
            {
                OninssAliqChanging(value);
                ReportPropertyChanging("inssAliq");
                _inssAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "inssAliq");
                ReportPropertyChanged("inssAliq");
                OninssAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _inssAliq;
        partial void OninssAliqChanging(Nullable<global::System.Decimal> value);
        partial void OninssAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> inssValor
        {
            get
            {
                return _inssValor;
            }
            // Source for inssRetido and for the INSS refresh; writing it does not touch
            // inssValorRetido.
            set
            {
                OninssValorChanging(value);
                ReportPropertyChanging("inssValor");
                _inssValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "inssValor");
                ReportPropertyChanged("inssValor");
                OninssValorChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the flag setter copies it as 0 in that case.
        /// </summary>
        private Nullable<global::System.Decimal> _inssValor;
        partial void OninssValorChanging(Nullable<global::System.Decimal> value);
        partial void OninssValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> csllAliq
        {
            get
            {
                return _csllAliq;
            }
            // Stored as given and not applied to any base in this class.
            set
            {
                OncsllAliqChanging(value);
                ReportPropertyChanging("csllAliq");
                _csllAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "csllAliq");
                ReportPropertyChanged("csllAliq");
                OncsllAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _csllAliq;
        partial void OncsllAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncsllAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> csllValor
        {
            get
            {
                return _csllValor;
            }
            // Source for csllRetido and for the CSLL refresh; only csllValorRetido, not this
            // value, feeds the collection helpers.
            set
            {
                OncsllValorChanging(value);
                ReportPropertyChanging("csllValor");
                _csllValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "csllValor");
                ReportPropertyChanged("csllValor");
                OncsllValorChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the copy into the withheld amount turns it into 0.
        /// </summary>
        private Nullable<global::System.Decimal> _csllValor;
        partial void OncsllValorChanging(Nullable<global::System.Decimal> value);
        partial void OncsllValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            // Nullable integer stored through the standard sequence; the class defines no
            // navigation property for it.
            set
            {
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOrdemServico;
        partial void OnidOrdemServicoChanging(Nullable<global::System.Int32> value);
        partial void OnidOrdemServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServicoServico
        {
            get
            {
                return _idOrdemServicoServico;
            }
            // Stored independently of idOrdemServico; no rule here ties the two together.
            set
            {
                OnidOrdemServicoServicoChanging(value);
                ReportPropertyChanging("idOrdemServicoServico");
                _idOrdemServicoServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemServicoServico");
                ReportPropertyChanged("idOrdemServicoServico");
                OnidOrdemServicoServicoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOrdemServicoServico;
        partial void OnidOrdemServicoServicoChanging(Nullable<global::System.Int32> value);
        partial void OnidOrdemServicoServicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String justificativaDeducao
        {
            get
            {
                return _justificativaDeducao;
            }
            // Nullable text accepted as given, including null.
            set
            {
                OnjustificativaDeducaoChanging(value);
                ReportPropertyChanging("justificativaDeducao");
                _justificativaDeducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "justificativaDeducao");
                ReportPropertyChanged("justificativaDeducao");
                OnjustificativaDeducaoChanged();
            }
        }
        private global::System.String _justificativaDeducao;
        partial void OnjustificativaDeducaoChanging(global::System.String value);
        partial void OnjustificativaDeducaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoBenefMunicipal
        {
            get
            {
                return _tipoBenefMunicipal;
            }
            // Nullable string, stored without validation.
            set
            {
                OntipoBenefMunicipalChanging(value);
                ReportPropertyChanging("tipoBenefMunicipal");
                _tipoBenefMunicipal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoBenefMunicipal");
                ReportPropertyChanged("tipoBenefMunicipal");
                OntipoBenefMunicipalChanged();
            }
        }
        private global::System.String _tipoBenefMunicipal;
        partial void OntipoBenefMunicipalChanging(global::System.String value);
        partial void OntipoBenefMunicipalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idBenefMunicipal
        {
            get
            {
                return _idBenefMunicipal;
            }
            // Stored as a string even though the name suggests an identifier; no conversion is
            // done.
            set
            {
                OnidBenefMunicipalChanging(value);
                ReportPropertyChanging("idBenefMunicipal");
                _idBenefMunicipal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idBenefMunicipal");
                ReportPropertyChanged("idBenefMunicipal");
                OnidBenefMunicipalChanged();
            }
        }
        private global::System.String _idBenefMunicipal;
        partial void OnidBenefMunicipalChanging(global::System.String value);
        partial void OnidBenefMunicipalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorRedBCBenefMunicipal
        {
            get
            {
                return _valorRedBCBenefMunicipal;
            }
            // Stored as given; valorBaseCalculo is not reduced by it in this class.
            set
            {
                OnvalorRedBCBenefMunicipalChanging(value);
                ReportPropertyChanging("valorRedBCBenefMunicipal");
                _valorRedBCBenefMunicipal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorRedBCBenefMunicipal");
                ReportPropertyChanged("valorRedBCBenefMunicipal");
                OnvalorRedBCBenefMunicipalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorRedBCBenefMunicipal;
        partial void OnvalorRedBCBenefMunicipalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorRedBCBenefMunicipalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> percRedBCBenefMunicipal
        {
            get
            {
                return _percRedBCBenefMunicipal;
            }
            // Stored independently of valorRedBCBenefMunicipal; neither is derived from the other
            // here.
            set
            {
                OnpercRedBCBenefMunicipalChanging(value);
                ReportPropertyChanging("percRedBCBenefMunicipal");
                _percRedBCBenefMunicipal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percRedBCBenefMunicipal");
                ReportPropertyChanged("percRedBCBenefMunicipal");
                OnpercRedBCBenefMunicipalChanged();
            }
        }
        private Nullable<global::System.Decimal> _percRedBCBenefMunicipal;
        partial void OnpercRedBCBenefMunicipalChanging(Nullable<global::System.Decimal> value);
        partial void OnpercRedBCBenefMunicipalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> percRedBCInss
        {
            get
            {
                return _percRedBCInss;
            }
            // Stored as given; no INSS calculation in this class uses it.
            set
            {
                OnpercRedBCInssChanging(value);
                ReportPropertyChanging("percRedBCInss");
                _percRedBCInss = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percRedBCInss");
                ReportPropertyChanged("percRedBCInss");
                OnpercRedBCInssChanged();
            }
        }
        private Nullable<global::System.Decimal> _percRedBCInss;
        partial void OnpercRedBCInssChanging(Nullable<global::System.Decimal> value);
        partial void OnpercRedBCInssChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorISSQN
        {
            get
            {
                return _valorISSQN;
            }
            // Separate from valorISSRF: ValorTotalRetencoes and reterISS read only valorISSRF, so
            // this amount affects neither of them.
            set
            {
                OnvalorISSQNChanging(value);
                ReportPropertyChanging("valorISSQN");
                _valorISSQN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorISSQN");
                ReportPropertyChanged("valorISSQN");
                OnvalorISSQNChanged();
            }
        }
        /// <summary>
        /// Null by default; none of the withholding methods read it.
        /// </summary>
        private Nullable<global::System.Decimal> _valorISSQN;
        partial void OnvalorISSQNChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorISSQNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nbs
        {
            get
            {
                return _nbs;
            }
            // Nullable string stored as given.
            set
            {
                OnnbsChanging(value);
                ReportPropertyChanging("nbs");
                _nbs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nbs");
                ReportPropertyChanged("nbs");
                OnnbsChanged();
            }
        }
        private global::System.String _nbs;
        partial void OnnbsChanging(global::System.String value);
        partial void OnnbsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnDestacarIS
        {
            get
            {
                return _idnDestacarIS;
            }
            // Non-nullable boolean that defaults to false on a new instance unless the factory or
            // a caller sets it. SetValidValue returns it unchanged.
            set
            {
                OnidnDestacarISChanging(value);
                ReportPropertyChanging("idnDestacarIS");
                _idnDestacarIS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnDestacarIS");
                ReportPropertyChanged("idnDestacarIS");
                OnidnDestacarISChanged();
            }
        }
        private global::System.Boolean _idnDestacarIS;
        partial void OnidnDestacarISChanging(global::System.Boolean value);
        partial void OnidnDestacarISChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isCST
        {
            get
            {
                return _isCST;
            }
            // Nullable string in the same group as isCClassTrib; no check links the two.
            set
            {
                OnisCSTChanging(value);
                ReportPropertyChanging("isCST");
                _isCST = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "isCST");
                ReportPropertyChanged("isCST");
                OnisCSTChanged();
            }
        }
        private global::System.String _isCST;
        partial void OnisCSTChanging(global::System.String value);
        partial void OnisCSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isCClassTrib
        {
            get
            {
                return _isCClassTrib;
            }
            // Stored raw and not validated.
            set
            {
                OnisCClassTribChanging(value);
                ReportPropertyChanging("isCClassTrib");
                _isCClassTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "isCClassTrib");
                ReportPropertyChanged("isCClassTrib");
                OnisCClassTribChanged();
            }
        }
        private global::System.String _isCClassTrib;
        partial void OnisCClassTribChanging(global::System.String value);
        partial void OnisCClassTribChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> isValorBaseCalc
        {
            get
            {
                return _isValorBaseCalc;
            }
            // Stored as given; isValor is not computed from it here.
            set
            {
                OnisValorBaseCalcChanging(value);
                ReportPropertyChanging("isValorBaseCalc");
                _isValorBaseCalc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "isValorBaseCalc");
                ReportPropertyChanged("isValorBaseCalc");
                OnisValorBaseCalcChanged();
            }
        }
        private Nullable<global::System.Decimal> _isValorBaseCalc;
        partial void OnisValorBaseCalcChanging(Nullable<global::System.Decimal> value);
        partial void OnisValorBaseCalcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> isAliq
        {
            get
            {
                return _isAliq;
            }
            // Rate stored unchecked; it is not applied to isValorBaseCalc in this class.
            set
            {
                OnisAliqChanging(value);
                ReportPropertyChanging("isAliq");
                _isAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "isAliq");
                ReportPropertyChanged("isAliq");
                OnisAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _isAliq;
        partial void OnisAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnisAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> isAliqEspecUnid
        {
            get
            {
                return _isAliqEspecUnid;
            }
            // Stored separately from isAliq; the class picks neither one over the other.
            set
            {
                OnisAliqEspecUnidChanging(value);
                ReportPropertyChanging("isAliqEspecUnid");
                _isAliqEspecUnid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "isAliqEspecUnid");
                ReportPropertyChanged("isAliqEspecUnid");
                OnisAliqEspecUnidChanged();
            }
        }
        private Nullable<global::System.Decimal> _isAliqEspecUnid;
        partial void OnisAliqEspecUnidChanging(Nullable<global::System.Decimal> value);
        partial void OnisAliqEspecUnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isUTrib
        {
            get
            {
                return _isUTrib;
            }
            // Nullable string stored with its paired quantity isQTrib, with no check between them.
            set
            {
                OnisUTribChanging(value);
                ReportPropertyChanging("isUTrib");
                _isUTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "isUTrib");
                ReportPropertyChanged("isUTrib");
                OnisUTribChanged();
            }
        }
        private global::System.String _isUTrib;
        partial void OnisUTribChanging(global::System.String value);
        partial void OnisUTribChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> isQTrib
        {
            get
            {
                return _isQTrib;
            }
            // Quantity stored as given; nothing here multiplies it by isAliqEspecUnid.
            set
            {
                OnisQTribChanging(value);
                ReportPropertyChanging("isQTrib");
                _isQTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "isQTrib");
                ReportPropertyChanged("isQTrib");
                OnisQTribChanged();
            }
        }
        private Nullable<global::System.Decimal> _isQTrib;
        partial void OnisQTribChanging(Nullable<global::System.Decimal> value);
        partial void OnisQTribChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> isValor
        {
            get
            {
                return _isValor;
            }
            // Amount stored as assigned; it is not part of ValorTotalRetencoes.
            set
            {
                OnisValorChanging(value);
                ReportPropertyChanging("isValor");
                _isValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "isValor");
                ReportPropertyChanged("isValor");
                OnisValorChanged();
            }
        }
        /// <summary>
        /// Null by default and not read by any method in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _isValor;
        partial void OnisValorChanging(Nullable<global::System.Decimal> value);
        partial void OnisValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnDestacarIbsCbs
        {
            get
            {
                return _idnDestacarIbsCbs;
            }
            // Non-nullable boolean like idnDestacarIS; the factory requires it, and a new instance
            // otherwise starts false.
            set
            {
                OnidnDestacarIbsCbsChanging(value);
                ReportPropertyChanging("idnDestacarIbsCbs");
                _idnDestacarIbsCbs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnDestacarIbsCbs");
                ReportPropertyChanged("idnDestacarIbsCbs");
                OnidnDestacarIbsCbsChanged();
            }
        }
        private global::System.Boolean _idnDestacarIbsCbs;
        partial void OnidnDestacarIbsCbsChanging(global::System.Boolean value);
        partial void OnidnDestacarIbsCbsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ibsCbsCST
        {
            get
            {
                return _ibsCbsCST;
            }
            // Nullable string, stored as given.
            set
            {
                OnibsCbsCSTChanging(value);
                ReportPropertyChanging("ibsCbsCST");
                _ibsCbsCST = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ibsCbsCST");
                ReportPropertyChanged("ibsCbsCST");
                OnibsCbsCSTChanged();
            }
        }
        private global::System.String _ibsCbsCST;
        partial void OnibsCbsCSTChanging(global::System.String value);
        partial void OnibsCbsCSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ibsCbsCClassTrib
        {
            get
            {
                return _ibsCbsCClassTrib;
            }
            // Stored without validation; the true argument allows null.
            set
            {
                OnibsCbsCClassTribChanging(value);
                ReportPropertyChanging("ibsCbsCClassTrib");
                _ibsCbsCClassTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ibsCbsCClassTrib");
                ReportPropertyChanged("ibsCbsCClassTrib");
                OnibsCbsCClassTribChanged();
            }
        }
        private global::System.String _ibsCbsCClassTrib;
        partial void OnibsCbsCClassTribChanging(global::System.String value);
        partial void OnibsCbsCClassTribChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCbsValorBaseCalc
        {
            get
            {
                return _ibsCbsValorBaseCalc;
            }
            // Base stored as given and not derived from valorBaseCalculo here.
            set
            {
                OnibsCbsValorBaseCalcChanging(value);
                ReportPropertyChanging("ibsCbsValorBaseCalc");
                _ibsCbsValorBaseCalc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCbsValorBaseCalc");
                ReportPropertyChanged("ibsCbsValorBaseCalc");
                OnibsCbsValorBaseCalcChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCbsValorBaseCalc;
        partial void OnibsCbsValorBaseCalcChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCbsValorBaseCalcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> ibsCbsIndDoacao
        {
            get
            {
                return _ibsCbsIndDoacao;
            }
            // Nullable boolean, so it can hold true, false or no value; the setter keeps null as
            // null.
            set
            {
                OnibsCbsIndDoacaoChanging(value);
                ReportPropertyChanging("ibsCbsIndDoacao");
                _ibsCbsIndDoacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCbsIndDoacao");
                ReportPropertyChanged("ibsCbsIndDoacao");
                OnibsCbsIndDoacaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _ibsCbsIndDoacao;
        partial void OnibsCbsIndDoacaoChanging(Nullable<global::System.Boolean> value);
        partial void OnibsCbsIndDoacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfAliq
        {
            get
            {
                return _ibsUfAliq;
            }
            // Rate stored unchecked; ibsUfValor is not computed from it in this class.
            set
            {
                OnibsUfAliqChanging(value);
                ReportPropertyChanging("ibsUfAliq");
                _ibsUfAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsUfAliq");
                ReportPropertyChanged("ibsUfAliq");
                OnibsUfAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsUfAliq;
        partial void OnibsUfAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnibsUfAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfPercDiferimento
        {
            get
            {
                return _ibsUfPercDiferimento;
            }
            // Percentage stored as given; ibsUfValorDiferimento is not derived from it here.
            set
            {
                OnibsUfPercDiferimentoChanging(value);
                ReportPropertyChanging("ibsUfPercDiferimento");
                _ibsUfPercDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsUfPercDiferimento");
                ReportPropertyChanged("ibsUfPercDiferimento");
                OnibsUfPercDiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsUfPercDiferimento;
        partial void OnibsUfPercDiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OnibsUfPercDiferimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfValorDiferimento
        {
            get
            {
                return _ibsUfValorDiferimento;
            }
            // Stored independently of the percentage above.
            set
            {
                OnibsUfValorDiferimentoChanging(value);
                ReportPropertyChanging("ibsUfValorDiferimento");
                _ibsUfValorDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsUfValorDiferimento");
                ReportPropertyChanged("ibsUfValorDiferimento");
                OnibsUfValorDiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsUfValorDiferimento;
        partial void OnibsUfValorDiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OnibsUfValorDiferimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfPercReducaoAliq
        {
            get
            {
                return _ibsUfPercReducaoAliq;
            }
            // Stored as given; ibsUfAliqEfetiva is not derived from it and ibsUfAliq in this
            // class.
            set
            {
                OnibsUfPercReducaoAliqChanging(value);
                ReportPropertyChanging("ibsUfPercReducaoAliq");
                _ibsUfPercReducaoAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsUfPercReducaoAliq");
                ReportPropertyChanged("ibsUfPercReducaoAliq");
                OnibsUfPercReducaoAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsUfPercReducaoAliq;
        partial void OnibsUfPercReducaoAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnibsUfPercReducaoAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfAliqEfetiva
        {
            get
            {
                return _ibsUfAliqEfetiva;
            }
            // Effective rate stored as assigned, not computed.
            set
            {
                OnibsUfAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsUfAliqEfetiva");
                _ibsUfAliqEfetiva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsUfAliqEfetiva");
                ReportPropertyChanged("ibsUfAliqEfetiva");
                OnibsUfAliqEfetivaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsUfAliqEfetiva;
        partial void OnibsUfAliqEfetivaChanging(Nullable<global::System.Decimal> value);
        partial void OnibsUfAliqEfetivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsUfValor
        {
            get
            {
                return _ibsUfValor;
            }
            // Amount stored as assigned; no aggregation here adds it to ibsMunValor.
            set
            {
                OnibsUfValorChanging(value);
                ReportPropertyChanging("ibsUfValor");
                _ibsUfValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsUfValor");
                ReportPropertyChanged("ibsUfValor");
                OnibsUfValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsUfValor;
        partial void OnibsUfValorChanging(Nullable<global::System.Decimal> value);
        partial void OnibsUfValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunAliq
        {
            get
            {
                return _ibsMunAliq;
            }
            // Rate stored unchecked; ibsMunValor is not computed from it in this class.
            set
            {
                OnibsMunAliqChanging(value);
                ReportPropertyChanging("ibsMunAliq");
                _ibsMunAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsMunAliq");
                ReportPropertyChanged("ibsMunAliq");
                OnibsMunAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsMunAliq;
        partial void OnibsMunAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnibsMunAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunPercDiferimento
        {
            get
            {
                return _ibsMunPercDiferimento;
            }
            // Percentage stored as given; ibsMunValorDiferimento is not derived from it here.
            set
            {
                OnibsMunPercDiferimentoChanging(value);
                ReportPropertyChanging("ibsMunPercDiferimento");
                _ibsMunPercDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsMunPercDiferimento");
                ReportPropertyChanged("ibsMunPercDiferimento");
                OnibsMunPercDiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsMunPercDiferimento;
        partial void OnibsMunPercDiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OnibsMunPercDiferimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunValorDiferimento
        {
            get
            {
                return _ibsMunValorDiferimento;
            }
            // Stored independently of ibsMunPercDiferimento.
            set
            {
                OnibsMunValorDiferimentoChanging(value);
                ReportPropertyChanging("ibsMunValorDiferimento");
                _ibsMunValorDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsMunValorDiferimento");
                ReportPropertyChanged("ibsMunValorDiferimento");
                OnibsMunValorDiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsMunValorDiferimento;
        partial void OnibsMunValorDiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OnibsMunValorDiferimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunPercReducaoAliq
        {
            get
            {
                return _ibsMunPercReducaoAliq;
            }
            // Stored as given; ibsMunAliqEfetiva is not derived from it in this class.
            set
            {
                OnibsMunPercReducaoAliqChanging(value);
                ReportPropertyChanging("ibsMunPercReducaoAliq");
                _ibsMunPercReducaoAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsMunPercReducaoAliq");
                ReportPropertyChanged("ibsMunPercReducaoAliq");
                OnibsMunPercReducaoAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsMunPercReducaoAliq;
        partial void OnibsMunPercReducaoAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnibsMunPercReducaoAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunAliqEfetiva
        {
            get
            {
                return _ibsMunAliqEfetiva;
            }
            // Effective rate stored as assigned, not computed.
            set
            {
                OnibsMunAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsMunAliqEfetiva");
                _ibsMunAliqEfetiva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsMunAliqEfetiva");
                ReportPropertyChanged("ibsMunAliqEfetiva");
                OnibsMunAliqEfetivaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsMunAliqEfetiva;
        partial void OnibsMunAliqEfetivaChanging(Nullable<global::System.Decimal> value);
        partial void OnibsMunAliqEfetivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsMunValor
        {
            get
            {
                return _ibsMunValor;
            }
            // Amount stored as assigned; ibsValor is not recomputed when it changes.
            set
            {
                OnibsMunValorChanging(value);
                ReportPropertyChanging("ibsMunValor");
                _ibsMunValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsMunValor");
                ReportPropertyChanged("ibsMunValor");
                OnibsMunValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsMunValor;
        partial void OnibsMunValorChanging(Nullable<global::System.Decimal> value);
        partial void OnibsMunValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsValor
        {
            get
            {
                return _ibsValor;
            }
            // Stored as given rather than summed from ibsUfValor and ibsMunValor in this class.
            set
            {
                OnibsValorChanging(value);
                ReportPropertyChanging("ibsValor");
                _ibsValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsValor");
                ReportPropertyChanged("ibsValor");
                OnibsValorChanged();
            }
        }
        /// <summary>
        /// Null by default; not part of ValorTotalRetencoes.
        /// </summary>
        private Nullable<global::System.Decimal> _ibsValor;
        partial void OnibsValorChanging(Nullable<global::System.Decimal> value);
        partial void OnibsValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsAliq
        {
            get
            {
                return _cbsAliq;
            }
            // Rate stored unchecked; cbsValor is not computed from it here.
            set
            {
                OncbsAliqChanging(value);
                ReportPropertyChanging("cbsAliq");
                _cbsAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsAliq");
                ReportPropertyChanged("cbsAliq");
                OncbsAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsAliq;
        partial void OncbsAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncbsAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsPercDiferimento
        {
            get
            {
                return _cbsPercDiferimento;
            }
            // Percentage stored as given; cbsValorDiferimento is not derived from it.
            set
            {
                OncbsPercDiferimentoChanging(value);
                ReportPropertyChanging("cbsPercDiferimento");
                _cbsPercDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsPercDiferimento");
                ReportPropertyChanged("cbsPercDiferimento");
                OncbsPercDiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsPercDiferimento;
        partial void OncbsPercDiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OncbsPercDiferimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsValorDiferimento
        {
            get
            {
                return _cbsValorDiferimento;
            }
            // Stored independently of cbsPercDiferimento.
            set
            {
                OncbsValorDiferimentoChanging(value);
                ReportPropertyChanging("cbsValorDiferimento");
                _cbsValorDiferimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsValorDiferimento");
                ReportPropertyChanged("cbsValorDiferimento");
                OncbsValorDiferimentoChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsValorDiferimento;
        partial void OncbsValorDiferimentoChanging(Nullable<global::System.Decimal> value);
        partial void OncbsValorDiferimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsPercReducaoAliq
        {
            get
            {
                return _cbsPercReducaoAliq;
            }
            // Stored as given; cbsAliqEfetiva is not derived from it here.
            set
            {
                OncbsPercReducaoAliqChanging(value);
                ReportPropertyChanging("cbsPercReducaoAliq");
                _cbsPercReducaoAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsPercReducaoAliq");
                ReportPropertyChanged("cbsPercReducaoAliq");
                OncbsPercReducaoAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsPercReducaoAliq;
        partial void OncbsPercReducaoAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncbsPercReducaoAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsAliqEfetiva
        {
            get
            {
                return _cbsAliqEfetiva;
            }
            // Effective rate stored as assigned, not computed.
            set
            {
                OncbsAliqEfetivaChanging(value);
                ReportPropertyChanging("cbsAliqEfetiva");
                _cbsAliqEfetiva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsAliqEfetiva");
                ReportPropertyChanged("cbsAliqEfetiva");
                OncbsAliqEfetivaChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsAliqEfetiva;
        partial void OncbsAliqEfetivaChanging(Nullable<global::System.Decimal> value);
        partial void OncbsAliqEfetivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsValor
        {
            get
            {
                return _cbsValor;
            }
            // Amount stored as assigned; none of the withholding methods read it.
            set
            {
                OncbsValorChanging(value);
                ReportPropertyChanging("cbsValor");
                _cbsValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsValor");
                ReportPropertyChanged("cbsValor");
                OncbsValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsValor;
        partial void OncbsValorChanging(Nullable<global::System.Decimal> value);
        partial void OncbsValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ibsCbsRegularCST
        {
            get
            {
                return _ibsCbsRegularCST;
            }
            // Nullable string stored separately from ibsCbsCST; the two are not kept in step.
            set
            {
                OnibsCbsRegularCSTChanging(value);
                ReportPropertyChanging("ibsCbsRegularCST");
                _ibsCbsRegularCST = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ibsCbsRegularCST");
                ReportPropertyChanged("ibsCbsRegularCST");
                OnibsCbsRegularCSTChanged();
            }
        }
        private global::System.String _ibsCbsRegularCST;
        partial void OnibsCbsRegularCSTChanging(global::System.String value);
        partial void OnibsCbsRegularCSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ibsCbsRegularCClassTrib
        {
            get
            {
                return _ibsCbsRegularCClassTrib;
            }
            // Stored without validation, alongside ibsCbsRegularCST.
            set
            {
                OnibsCbsRegularCClassTribChanging(value);
                ReportPropertyChanging("ibsCbsRegularCClassTrib");
                _ibsCbsRegularCClassTrib = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ibsCbsRegularCClassTrib");
                ReportPropertyChanged("ibsCbsRegularCClassTrib");
                OnibsCbsRegularCClassTribChanged();
            }
        }
        private global::System.String _ibsCbsRegularCClassTrib;
        partial void OnibsCbsRegularCClassTribChanging(global::System.String value);
        partial void OnibsCbsRegularCClassTribChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularUFAliqEfetiva
        {
            get
            {
                return _ibsRegularUFAliqEfetiva;
            }
            // Effective rate stored as assigned.
            set
            {
                OnibsRegularUFAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsRegularUFAliqEfetiva");
                _ibsRegularUFAliqEfetiva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsRegularUFAliqEfetiva");
                ReportPropertyChanged("ibsRegularUFAliqEfetiva");
                OnibsRegularUFAliqEfetivaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularUFAliqEfetiva;
        partial void OnibsRegularUFAliqEfetivaChanging(Nullable<global::System.Decimal> value);
        partial void OnibsRegularUFAliqEfetivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularUFValor
        {
            get
            {
                return _ibsRegularUFValor;
            }
            // Amount stored as assigned; not derived from ibsRegularUFAliqEfetiva here.
            set
            {
                OnibsRegularUFValorChanging(value);
                ReportPropertyChanging("ibsRegularUFValor");
                _ibsRegularUFValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsRegularUFValor");
                ReportPropertyChanged("ibsRegularUFValor");
                OnibsRegularUFValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularUFValor;
        partial void OnibsRegularUFValorChanging(Nullable<global::System.Decimal> value);
        partial void OnibsRegularUFValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularMunAliqEfetiva
        {
            get
            {
                return _ibsRegularMunAliqEfetiva;
            }
            // Effective rate stored as assigned.
            set
            {
                OnibsRegularMunAliqEfetivaChanging(value);
                ReportPropertyChanging("ibsRegularMunAliqEfetiva");
                _ibsRegularMunAliqEfetiva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsRegularMunAliqEfetiva");
                ReportPropertyChanged("ibsRegularMunAliqEfetiva");
                OnibsRegularMunAliqEfetivaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularMunAliqEfetiva;
        partial void OnibsRegularMunAliqEfetivaChanging(Nullable<global::System.Decimal> value);
        partial void OnibsRegularMunAliqEfetivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsRegularMunValor
        {
            get
            {
                return _ibsRegularMunValor;
            }
            // Amount stored as assigned; not derived from ibsRegularMunAliqEfetiva here.
            set
            {
                OnibsRegularMunValorChanging(value);
                ReportPropertyChanging("ibsRegularMunValor");
                _ibsRegularMunValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsRegularMunValor");
                ReportPropertyChanged("ibsRegularMunValor");
                OnibsRegularMunValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsRegularMunValor;
        partial void OnibsRegularMunValorChanging(Nullable<global::System.Decimal> value);
        partial void OnibsRegularMunValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsRegularAliqEfetiva
        {
            get
            {
                return _cbsRegularAliqEfetiva;
            }
            // Effective rate stored as assigned.
            set
            {
                OncbsRegularAliqEfetivaChanging(value);
                ReportPropertyChanging("cbsRegularAliqEfetiva");
                _cbsRegularAliqEfetiva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsRegularAliqEfetiva");
                ReportPropertyChanged("cbsRegularAliqEfetiva");
                OncbsRegularAliqEfetivaChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsRegularAliqEfetiva;
        partial void OncbsRegularAliqEfetivaChanging(Nullable<global::System.Decimal> value);
        partial void OncbsRegularAliqEfetivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsRegularValor
        {
            get
            {
                return _cbsRegularValor;
            }
            // Amount stored as assigned; not derived from cbsRegularAliqEfetiva here.
            set
            {
                OncbsRegularValorChanging(value);
                ReportPropertyChanging("cbsRegularValor");
                _cbsRegularValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsRegularValor");
                ReportPropertyChanged("cbsRegularValor");
                OncbsRegularValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsRegularValor;
        partial void OncbsRegularValorChanging(Nullable<global::System.Decimal> value);
        partial void OncbsRegularValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovAliqUf
        {
            get
            {
                return _ibsCompraGovAliqUf;
            }
            // Rate stored unchecked.
            set
            {
                OnibsCompraGovAliqUfChanging(value);
                ReportPropertyChanging("ibsCompraGovAliqUf");
                _ibsCompraGovAliqUf = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCompraGovAliqUf");
                ReportPropertyChanged("ibsCompraGovAliqUf");
                OnibsCompraGovAliqUfChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovAliqUf;
        partial void OnibsCompraGovAliqUfChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCompraGovAliqUfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovValorUf
        {
            get
            {
                return _ibsCompraGovValorUf;
            }
            // Amount stored as given; not derived from ibsCompraGovAliqUf in this class.
            set
            {
                OnibsCompraGovValorUfChanging(value);
                ReportPropertyChanging("ibsCompraGovValorUf");
                _ibsCompraGovValorUf = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCompraGovValorUf");
                ReportPropertyChanged("ibsCompraGovValorUf");
                OnibsCompraGovValorUfChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovValorUf;
        partial void OnibsCompraGovValorUfChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCompraGovValorUfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovAliqMun
        {
            get
            {
                return _ibsCompraGovAliqMun;
            }
            // Rate stored unchecked.
            set
            {
                OnibsCompraGovAliqMunChanging(value);
                ReportPropertyChanging("ibsCompraGovAliqMun");
                _ibsCompraGovAliqMun = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCompraGovAliqMun");
                ReportPropertyChanged("ibsCompraGovAliqMun");
                OnibsCompraGovAliqMunChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovAliqMun;
        partial void OnibsCompraGovAliqMunChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCompraGovAliqMunChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCompraGovValorMun
        {
            get
            {
                return _ibsCompraGovValorMun;
            }
            // Amount stored as given; not derived from ibsCompraGovAliqMun here.
            set
            {
                OnibsCompraGovValorMunChanging(value);
                ReportPropertyChanging("ibsCompraGovValorMun");
                _ibsCompraGovValorMun = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCompraGovValorMun");
                ReportPropertyChanged("ibsCompraGovValorMun");
                OnibsCompraGovValorMunChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCompraGovValorMun;
        partial void OnibsCompraGovValorMunChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCompraGovValorMunChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCompraGovAliq
        {
            get
            {
                return _cbsCompraGovAliq;
            }
            // Rate stored unchecked.
            set
            {
                OncbsCompraGovAliqChanging(value);
                ReportPropertyChanging("cbsCompraGovAliq");
                _cbsCompraGovAliq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsCompraGovAliq");
                ReportPropertyChanged("cbsCompraGovAliq");
                OncbsCompraGovAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsCompraGovAliq;
        partial void OncbsCompraGovAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncbsCompraGovAliqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCompraGovValor
        {
            get
            {
                return _cbsCompraGovValor;
            }
            // Amount stored as given; not derived from cbsCompraGovAliq here.
            set
            {
                OncbsCompraGovValorChanging(value);
                ReportPropertyChanging("cbsCompraGovValor");
                _cbsCompraGovValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsCompraGovValor");
                ReportPropertyChanged("cbsCompraGovValor");
                OncbsCompraGovValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsCompraGovValor;
        partial void OncbsCompraGovValorChanging(Nullable<global::System.Decimal> value);
        partial void OncbsCompraGovValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ibsCbsCredPresumidoCod
        {
            get
            {
                return _ibsCbsCredPresumidoCod;
            }
            // Nullable integer code; no set of allowed values is enforced here.
            set
            {
                OnibsCbsCredPresumidoCodChanging(value);
                ReportPropertyChanging("ibsCbsCredPresumidoCod");
                _ibsCbsCredPresumidoCod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCbsCredPresumidoCod");
                ReportPropertyChanged("ibsCbsCredPresumidoCod");
                OnibsCbsCredPresumidoCodChanged();
            }
        }
        private Nullable<global::System.Int32> _ibsCbsCredPresumidoCod;
        partial void OnibsCbsCredPresumidoCodChanging(Nullable<global::System.Int32> value);
        partial void OnibsCbsCredPresumidoCodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCredPresumidoPerc
        {
            get
            {
                return _ibsCredPresumidoPerc;
            }
            // Percentage stored as given; ibsCredPresumidoValor is not computed from it.
            set
            {
                OnibsCredPresumidoPercChanging(value);
                ReportPropertyChanging("ibsCredPresumidoPerc");
                _ibsCredPresumidoPerc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCredPresumidoPerc");
                ReportPropertyChanged("ibsCredPresumidoPerc");
                OnibsCredPresumidoPercChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCredPresumidoPerc;
        partial void OnibsCredPresumidoPercChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCredPresumidoPercChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ibsCredPresumidoValor
        {
            get
            {
                return _ibsCredPresumidoValor;
            }
            // Amount stored as assigned.
            set
            {
                OnibsCredPresumidoValorChanging(value);
                ReportPropertyChanging("ibsCredPresumidoValor");
                _ibsCredPresumidoValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsCredPresumidoValor");
                ReportPropertyChanged("ibsCredPresumidoValor");
                OnibsCredPresumidoValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _ibsCredPresumidoValor;
        partial void OnibsCredPresumidoValorChanging(Nullable<global::System.Decimal> value);
        partial void OnibsCredPresumidoValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCredPresumidoPerc
        {
            get
            {
                return _cbsCredPresumidoPerc;
            }
            // Percentage stored as given; cbsCredPresumidoValor is not computed from it.
            set
            {
                OncbsCredPresumidoPercChanging(value);
                ReportPropertyChanging("cbsCredPresumidoPerc");
                _cbsCredPresumidoPerc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsCredPresumidoPerc");
                ReportPropertyChanged("cbsCredPresumidoPerc");
                OncbsCredPresumidoPercChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsCredPresumidoPerc;
        partial void OncbsCredPresumidoPercChanging(Nullable<global::System.Decimal> value);
        partial void OncbsCredPresumidoPercChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cbsCredPresumidoValor
        {
            get
            {
                return _cbsCredPresumidoValor;
            }
            // Amount stored as assigned.
            set
            {
                OncbsCredPresumidoValorChanging(value);
                ReportPropertyChanging("cbsCredPresumidoValor");
                _cbsCredPresumidoValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cbsCredPresumidoValor");
                ReportPropertyChanged("cbsCredPresumidoValor");
                OncbsCredPresumidoValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _cbsCredPresumidoValor;
        partial void OncbsCredPresumidoValorChanging(Nullable<global::System.Decimal> value);
        partial void OncbsCredPresumidoValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisValorRetido
        {
            get
            {
                return _pisValorRetido;
            }
            // This is shared state for the withholding logic. pisRetido reads it; the flag setter,
            // SincronizarRetencoesComValores, DefinirRetencoesDaClassificacao and DefinirRetencoes
            // write it; and all three aggregation methods read it. Each of those writes passes
            // through this setter and is reported to the tracker.
            set
            {
                OnpisValorRetidoChanging(value);
                ReportPropertyChanging("pisValorRetido");
                _pisValorRetido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pisValorRetido");
                ReportPropertyChanged("pisValorRetido");
                OnpisValorRetidoChanged();
            }
        }
        /// <summary>
        /// Null until withholding is decided; the flag getter and the aggregates treat null the
        /// same as 0.
        /// </summary>
        private Nullable<global::System.Decimal> _pisValorRetido;
        partial void OnpisValorRetidoChanging(Nullable<global::System.Decimal> value);
        partial void OnpisValorRetidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsValorRetido
        {
            get
            {
                return _cofinsValorRetido;
            }
            // Written by the cofinsRetido setter, the refresh, the classification method and
            // DefinirRetencoes; read by the COFINS flag and by the collection helpers.
            set
            {
                OncofinsValorRetidoChanging(value);
                ReportPropertyChanging("cofinsValorRetido");
                _cofinsValorRetido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cofinsValorRetido");
                ReportPropertyChanged("cofinsValorRetido");
                OncofinsValorRetidoChanged();
            }
        }
        /// <summary>
        /// Null by default, which counts as not withheld in CodigoTipoRetencaoPisCofins.
        /// </summary>
        private Nullable<global::System.Decimal> _cofinsValorRetido;
        partial void OncofinsValorRetidoChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsValorRetidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> csllValorRetido
        {
            get
            {
                return _csllValorRetido;
            }
            // One of the three amounts that decide the code from CodigoTipoRetencaoPisCofins and
            // that SomaRetidosPisCofinsCsll adds up.
            set
            {
                OncsllValorRetidoChanging(value);
                ReportPropertyChanging("csllValorRetido");
                _csllValorRetido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "csllValorRetido");
                ReportPropertyChanged("csllValorRetido");
                OncsllValorRetidoChanged();
            }
        }
        /// <summary>
        /// Null by default, which the aggregates read as 0.
        /// </summary>
        private Nullable<global::System.Decimal> _csllValorRetido;
        partial void OncsllValorRetidoChanging(Nullable<global::System.Decimal> value);
        partial void OncsllValorRetidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> irValorRetido
        {
            get
            {
                return _irValorRetido;
            }
            // Counted only by ValorTotalRetencoes among the aggregation methods.
            set
            {
                OnirValorRetidoChanging(value);
                ReportPropertyChanging("irValorRetido");
                _irValorRetido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "irValorRetido");
                ReportPropertyChanged("irValorRetido");
                OnirValorRetidoChanged();
            }
        }
        /// <summary>
        /// Null by default, which irRetido reads as false.
        /// </summary>
        private Nullable<global::System.Decimal> _irValorRetido;
        partial void OnirValorRetidoChanging(Nullable<global::System.Decimal> value);
        partial void OnirValorRetidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> inssValorRetido
        {
            get
            {
                return _inssValorRetido;
            }
            // Counted only by ValorTotalRetencoes among the aggregation methods, like
            // irValorRetido.
            set
            {
                OninssValorRetidoChanging(value);
                ReportPropertyChanging("inssValorRetido");
                _inssValorRetido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "inssValorRetido");
                ReportPropertyChanged("inssValorRetido");
                OninssValorRetidoChanged();
            }
        }
        /// <summary>
        /// Null by default, which inssRetido reads as false.
        /// </summary>
        private Nullable<global::System.Decimal> _inssValorRetido;
        partial void OninssValorRetidoChanging(Nullable<global::System.Decimal> value);
        partial void OninssValorRetidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoImunidadeISSQN
        {
            get
            {
                return _tipoImunidadeISSQN;
            }
            // Nullable integer stored through the standard sequence.
            set
            {
                OntipoImunidadeISSQNChanging(value);
                ReportPropertyChanging("tipoImunidadeISSQN");
                _tipoImunidadeISSQN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoImunidadeISSQN");
                ReportPropertyChanged("tipoImunidadeISSQN");
                OntipoImunidadeISSQNChanged();
            }
        }
        /// <summary>
        /// Null by default; reterISS does not consult it.
        /// </summary>
        private Nullable<global::System.Int32> _tipoImunidadeISSQN;
        partial void OntipoImunidadeISSQNChanging(Nullable<global::System.Int32> value);
        partial void OntipoImunidadeISSQNChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseItens_NFSeServicos", "NFSeServicos")]
        public NFSeServicos NFSeServicos
        {
            // Each access resolves the relationship through the relationship manager and returns
            // its Value, which may be null when no related NFSeServicos is present.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_NFseItens_NFSeServicos", "NFSeServicos").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship; assigning null
            // removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_NFseItens_NFSeServicos", "NFSeServicos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NFSeServicos> NFSeServicosReference
        {
            // Exposes the EntityReference itself so callers can load or inspect the relationship
            // directly instead of going through Value.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_NFseItens_NFSeServicos", "NFSeServicos");
            }
            set
            {
                // A null assignment is ignored. A non-null one goes through
                // InitializeRelatedReference, which attaches the given reference object for this
                // relationship instead of only changing its Value.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFSeServicos>("ZalroLixModel.FK_NFseItens_NFSeServicos", "NFSeServicos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseItens_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Each access reads the related notafiscal through the relationship manager; the
                // result may be null. The idNotaFiscal column above is read and written separately
                // from this property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseItens_notafiscal", "notafiscal").Value;
            }
            // Assigning null removes the relationship, and a non-null value replaces it; the
            // change is recorded by the relationship manager rather than by the scalar setters.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseItens_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference for the notafiscal relationship, so callers can work
                // with loading or state on it directly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseItens_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so this setter can never clear the reference; a non-null value
                // is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFseItens_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseConstrucaoCivil_NFseItens", "NfseConstrucaoCivil")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NfseConstrucaoCivil> NfseConstrucaoCivil
        {
            get
            {
                // Returns the EntityCollection for this relationship from the relationship
                // manager; items are added or removed through the collection itself.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NfseConstrucaoCivil>("ZalroLixModel.FK_NfseConstrucaoCivil_NFseItens", "NfseConstrucaoCivil");
            }
            set
            {
                // A null assignment is ignored; otherwise the supplied collection is installed
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NfseConstrucaoCivil>("ZalroLixModel.FK_NfseConstrucaoCivil_NFseItens", "NfseConstrucaoCivil", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseAtividadeEvento_NFseItens", "NfseAtividadeEvento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NfseAtividadeEvento> NfseAtividadeEvento
        {
            get
            {
                // Returns the EntityCollection of NfseAtividadeEvento items linked to this row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NfseAtividadeEvento>("ZalroLixModel.FK_NfseAtividadeEvento_NFseItens", "NfseAtividadeEvento");
            }
            set
            {
                // Null is ignored; a non-null collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NfseAtividadeEvento>("ZalroLixModel.FK_NfseAtividadeEvento_NFseItens", "NfseAtividadeEvento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseComercioExterior_NFseItens", "NfseComercioExterior")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NfseComercioExterior> NfseComercioExterior
        {
            get
            {
                // Returns the EntityCollection of NfseComercioExterior items linked to this row;
                // XML and SOAP serialization skip it, while DataContract serialization includes
                // it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NfseComercioExterior>("ZalroLixModel.FK_NfseComercioExterior_NFseItens", "NfseComercioExterior");
            }
            set
            {
                // Null is ignored; a non-null collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NfseComercioExterior>("ZalroLixModel.FK_NfseComercioExterior_NFseItens", "NfseComercioExterior", value);
                }
            }
        }

        #endregion

    }
}
