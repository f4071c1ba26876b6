/*
 * Holds a freight record as an Entity Framework ObjectContext entity. Each mapped scalar keeps its
 * value in a private field and sends every change through ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracker and PropertyChanged listeners see it.
 * Navigation properties go to the RelationshipManager by relationship name. Read-only unmapped
 * properties turn the foreign-key ids into display text by opening their own ZalroLixEntities
 * context on every read. Validation is a lazy iterator, RegrasVioladas, which ehValido drains;
 * both it and the display text read the current in-memory ids, not stored values.
 */
namespace BancoDados
{
    using BancoDados.Interfaces;
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Frete")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Frete : EntityObject, IValidacao
    {



        /// <summary>
        /// Read-only text for the selected emitente. It has no Edm attribute, so it is not mapped
        /// or persisted, and each read goes to the database.
        /// </summary>
        public string dscEmitente
        {
            // The getter does all its work per call and caches nothing, so a grid that shows this
            // column for 50 rows runs up to 50 queries.
            get
            {
                // Lifted comparison on the nullable id: null > 0 is false, so a null, zero or
                // negative id returns the empty string without opening a context.
                if (idEmitente > 0)
                {
                    // Each read creates its own context and disposes it through using. The query
                    // runs and its result is read before disposal, so no tracked entity leaks out
                    // of the getter.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Where plus FirstOrDefault becomes one single-row query. The lambda
                        // captures this, so idEmitente is read as it stands when the query
                        // executes.
                        emitente c = modelo.emitente.Where(x => x.id == idEmitente).FirstOrDefault();
                        // Only the razaosocial text is returned here. Unlike the parceiro-based
                        // getters below, no id prefix is added.
                        return c.razaosocial;
                    }
                }

                // An empty string rather than null is returned, so bound text controls show a
                // blank instead of needing a null check.
                return "";
            }
        }

        /// <summary>
        /// Display text for the remetente, built the same way as dscEmitente but against the
        /// parceiro set and with the id prefixed.
        /// </summary>
        public string dscRemetente
        {
            // Like every dsc getter, this reads idRemetente at call time. Setting idRemetente
            // raises a change notice only for idRemetente, not for this property.
            get
            {
                // A null or non-positive idRemetente yields the empty string with no database
                // access.
                if (idRemetente > 0)
                {
                    // A short-lived context is used so the lookup does not depend on whether this
                    // Frete is attached to any context.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Remetente, destinatario and tomador are all looked up in the same
                        // parceiro set; only the id field read differs between the three getters.
                        parceiro c = modelo.parceiro.Where(x => x.id == idRemetente).FirstOrDefault();
                        // String concatenation with the nullable id uses its value. For example,
                        // idRemetente 42 with razaosocial "ABC" gives "42 - ABC".
                        return idRemetente + " - " + c.razaosocial;
                    }
                }

                // Same empty-string result as the other dsc getters when no remetente id is set.
                return "";
            }
        }

        /// <summary>
        /// Display text for the destinatario in the form "id - razaosocial", taken from the
        /// parceiro set.
        /// </summary>
        public string dscDestinatario
        {
            // Evaluated fresh on every read, so the text follows the current in-memory
            // idDestinatario even before the entity is saved.
            get
            {
                // A null idDestinatario compares false here and skips the query.
                if (idDestinatario > 0)
                {
                    // The context lives only for this lookup and is disposed before the getter
                    // returns.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Filters parceiro by idDestinatario and takes the first match as a
                        // single-row query.
                        parceiro c = modelo.parceiro.Where(x => x.id == idDestinatario).FirstOrDefault();
                        // Example: idDestinatario 7 and razaosocial "XYZ" give "7 - XYZ".
                        return idDestinatario + " - " + c.razaosocial;
                    }
                }

                // Empty string when no destinatario is chosen.
                return "";
            }
        }

        /// <summary>
        /// Display text for the tomador, formatted like the remetente and destinatario texts.
        /// </summary>
        public string dscTomador
        {
            // RegrasVioladas does not require idTomador, so a valid Frete can still make this
            // getter return the empty string.
            get
            {
                // A null, zero or negative idTomador leads to the empty string.
                if (idTomador > 0)
                {
                    // Opens a separate context per read, as the other dsc getters do.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Same parceiro set as remetente and destinatario, filtered by idTomador.
                        parceiro c = modelo.parceiro.Where(x => x.id == idTomador).FirstOrDefault();
                        // Example: idTomador 3 with razaosocial "DEF" gives "3 - DEF".
                        return idTomador + " - " + c.razaosocial;
                    }
                }

                // Empty result when no tomador id is set.
                return "";
            }
        }

        /// <summary>
        /// Display text for the operation, taken from the descricao column of the operacao set.
        /// </summary>
        public string dscOperacao
        {
            // This queries by idOperacao through a new context instead of using the operacao
            // navigation property, so it works on a detached Frete too.
            get
            {
                // Nullable comparison: null or any value up to 0 skips the lookup.
                if (idOperacao > 0)
                {
                    // The context is disposed as soon as descricao has been read.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        // Single-row lookup by primary key value idOperacao.
                        operacao c = modelo.operacao.Where(x => x.id == idOperacao).FirstOrDefault();
                        // Returns only descricao, without the id prefix the parceiro-based texts
                        // add.
                        return c.descricao;
                    }
                }

                // Empty string when no operation is selected.
                return "";
            }
        }


        /// <summary>
        /// True as soon as idFatura holds any value, 0 included. It reads only the scalar foreign
        /// key, never the Fatura navigation property, so it needs no database access.
        /// </summary>
        public bool idnFaturaGerada
        {
            // No change notice is raised for this property when idFatura changes, so bound views
            // must refresh it themselves.
            get
            {
                // HasValue comparison on the nullable int: null gives false, any number gives
                // true.
                return (idFatura != null);
            }
        }

        
        /// <summary>
        /// IValidacao check: true only when RegrasVioladas yields nothing.
        /// </summary>
        public bool ehValido()
        {
            // Count drains the whole iterator, so every rule is evaluated on each call. Nothing is
            // cached between calls, so edits made between calls are seen.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: no check runs until the caller enumerates. Rules are yielded in a fixed
        /// order: filial, operação, remetente, destinatário. Each carries a message, the property
        /// name, a second identifier string and the number 0. For example, idEmitente null and
        /// idOperacao 5 with both parties set yields only the filial rule.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Both tests are needed because lifted equality makes null == 0 false. Null and 0 both
            // count as missing; a negative id passes.
            if (idEmitente == 0 || idEmitente == null )
               yield return new RegraViolada("Selecione a Filial", "idEmitente", "tbFilial", 0);

            // Same null-or-zero rule for the operation id; a negative value is not caught here.
            if (idOperacao == 0 || idOperacao == null)
                yield return new RegraViolada("Selecione a Operação", "idOperacao", "tbOperacao", 0);

            // Remetente is mandatory; idTomador has no matching check in this iterator.
            if (idRemetente == 0 || idRemetente == null)
                yield return new RegraViolada("Selecione o Remetente", "idRemetente", "tbRemetente", 0);

            // Last rule; after it the iterator ends, so at most four violations are ever produced.
            if (idDestinatario == 0 || idDestinatario == null)
                yield return new RegraViolada("Selecione o Destinatário", "idDestinatario", "tbDestinatario", 0);



        }

        
        /// <summary>
        /// Create a new Frete object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Frete CreateFrete(int id)
        {
            // Factory that builds a detached Frete with only the key set. Every other scalar stays
            // at its default: null for nullables and strings.
            Frete frete = new Frete();
            // Goes through the id setter. With id 0 the setter does nothing, because _id already
            // starts at 0; any other value raises the change notices.
            frete.id = id;
            // The new object is not added to any context; the caller must attach or add it before
            // saving.
            return frete;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            // Plain read of the key backing field; no database access.
            get
            {
                // Returns 0 for a freshly built Frete until a key is assigned or loaded.
                return _id;
            }
            // Only this setter compares old and new values first. The other scalar setters report
            // a change even when the value is the same.
            set
            {
                // Assigning the current value is a no-op and raises no events, so re-binding the
                // same key cannot trip key-change tracking.
                if (_id != value)
                {
                    // The changing hook runs while _id still holds the old value, so a partial
                    // implementation can compare old and new.
                    OnidChanging(value);
                    // Notifies the change tracker before the write. For an entity already tracked
                    // by a context, Entity Framework rejects a change to a key property at this
                    // point with an exception.
                    ReportPropertyChanging("id");
                    // For a non-nullable int this returns the value unchanged; the property name
                    // is passed for error reporting.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Lets the change tracker record the new value and raises PropertyChanged for
                    // "id".
                    ReportPropertyChanged("id");
                    // The changed hook runs last, after the field and tracking are both updated.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; 0 until assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// Partial hook with no body here; if no other part of the class implements it, calling it
        /// has no effect.
        /// </summary>
        partial void OnidChanging(int value);
        /// <summary>
        /// Post-change counterpart of OnidChanging, likewise optional.
        /// </summary>
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroRecibo
        {
            // Nullable receipt number; null means none has been assigned.
            get
            {
                return _numeroRecibo;
            }
            // Unlike the key setter, this always reports a change, even when the same value is
            // assigned again.
            set
            {
                // Hook first, then tracking notice, then write, then the second notice and hook;
                // every scalar setter below keeps this order.
                OnnumeroReciboChanging(value);
                ReportPropertyChanging("numeroRecibo");
                // For nullable value types SetValidValue accepts null, so no constraint is checked
                // here.
                _numeroRecibo = StructuralObject.SetValidValue(value, "numeroRecibo");
                ReportPropertyChanged("numeroRecibo");
                OnnumeroReciboChanged();
            }
        }
        /// <summary>
        /// Backing field; starts null.
        /// </summary>
        private Nullable<int> _numeroRecibo;
        partial void OnnumeroReciboChanging(Nullable<int> value);
        partial void OnnumeroReciboChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissao
        {
            // Returns the stored emission date as given, time part included; no conversion is
            // done.
            get
            {
                return _dataEmissao;
            }
            // Null is accepted and clears the date.
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                // The DateTime is stored without normalising its time zone or kind.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        /// <summary>
        /// Backing field for the emission date.
        /// </summary>
        private Nullable<System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<System.DateTime> value);
        partial void OndataEmissaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            // Foreign key value read by dscEmitente and checked by RegrasVioladas.
            get
            {
                return _idEmitente;
            }
            // Changing this scalar does not update the emitente navigation reference held in
            // memory, and it raises no notice for dscEmitente.
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // Stores null or any int; the rule that it must be non-zero lives only in
                // RegrasVioladas.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        /// <summary>
        /// Backing field shared by the setter, dscEmitente and the validation iterator.
        /// </summary>
        private Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao
        {
            // Foreign key read by dscOperacao and required by RegrasVioladas.
            get
            {
                return _idOperacao;
            }
            // Same reporting sequence as the other scalars; any int or null is accepted here.
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                // No range check; 0 is stored and only flagged later by validation.
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        /// <summary>
        /// Backing field for the operation id.
        /// </summary>
        private Nullable<int> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<int> value);
        partial void OnidOperacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idRemetente
        {
            // Foreign key for the remetente party, used by dscRemetente and validation.
            get
            {
                return _idRemetente;
            }
            // Assigning a new id does not load or replace any parceiro navigation reference.
            set
            {
                OnidRemetenteChanging(value);
                ReportPropertyChanging("idRemetente");
                // Accepts null; a null or zero value is reported by RegrasVioladas as missing.
                _idRemetente = StructuralObject.SetValidValue(value, "idRemetente");
                ReportPropertyChanged("idRemetente");
                OnidRemetenteChanged();
            }
        }
        /// <summary>
        /// Backing field read by dscRemetente each time it is evaluated.
        /// </summary>
        private Nullable<int> _idRemetente;
        partial void OnidRemetenteChanging(Nullable<int> value);
        partial void OnidRemetenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idDestinatario
        {
            // Foreign key for the destinatario party, used by dscDestinatario and validation.
            get
            {
                return _idDestinatario;
            }
            // The setter raises a notice for idDestinatario only; dependent display text is not
            // refreshed by it.
            set
            {
                OnidDestinatarioChanging(value);
                ReportPropertyChanging("idDestinatario");
                // Stored as given; 0 is flagged later by RegrasVioladas.
                _idDestinatario = StructuralObject.SetValidValue(value, "idDestinatario");
                ReportPropertyChanged("idDestinatario");
                OnidDestinatarioChanged();
            }
        }
        /// <summary>
        /// Backing field for the destinatario id.
        /// </summary>
        private Nullable<int> _idDestinatario;
        partial void OnidDestinatarioChanging(Nullable<int> value);
        partial void OnidDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeMotorista
        {
            // Free-text driver name, stored exactly as assigned.
            get
            {
                return _nomeMotorista;
            }
            // String setters differ from the numeric ones only in passing isNullable true to
            // SetValidValue.
            set
            {
                OnnomeMotoristaChanging(value);
                ReportPropertyChanging("nomeMotorista");
                // With isNullable true, SetValidValue accepts null instead of throwing a
                // constraint exception; no length or format check is made here.
                _nomeMotorista = StructuralObject.SetValidValue(value, true, "nomeMotorista");
                ReportPropertyChanged("nomeMotorista");
                OnnomeMotoristaChanged();
            }
        }
        /// <summary>
        /// Backing field; null until set.
        /// </summary>
        private string _nomeMotorista;
        partial void OnnomeMotoristaChanging(string value);
        partial void OnnomeMotoristaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfMotorista
        {
            // Driver document text; no format or check-digit validation happens in this class.
            get
            {
                return _cpfMotorista;
            }
            // Accepts any string, including null and the empty string.
            set
            {
                OncpfMotoristaChanging(value);
                ReportPropertyChanging("cpfMotorista");
                // Nullable string validation only; the contents are not inspected.
                _cpfMotorista = StructuralObject.SetValidValue(value, true, "cpfMotorista");
                ReportPropertyChanged("cpfMotorista");
                OncpfMotoristaChanged();
            }
        }
        /// <summary>
        /// Backing field for the driver document.
        /// </summary>
        private string _cpfMotorista;
        partial void OncpfMotoristaChanging(string value);
        partial void OncpfMotoristaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rgMotorista
        {
            // Another free-text driver document, stored unchecked.
            get
            {
                return _rgMotorista;
            }
            // Same tracked-setter sequence as the other string properties.
            set
            {
                OnrgMotoristaChanging(value);
                ReportPropertyChanging("rgMotorista");
                // Null is allowed because isNullable is true.
                _rgMotorista = StructuralObject.SetValidValue(value, true, "rgMotorista");
                ReportPropertyChanged("rgMotorista");
                OnrgMotoristaChanged();
            }
        }
        /// <summary>
        /// Backing field; null by default.
        /// </summary>
        private string _rgMotorista;
        partial void OnrgMotoristaChanging(string value);
        partial void OnrgMotoristaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroNF
        {
            // Held as a string, so leading zeros or letters are kept as typed.
            get
            {
                return _numeroNF;
            }
            // Every assignment reports a change, even when the same text is assigned again.
            set
            {
                OnnumeroNFChanging(value);
                ReportPropertyChanging("numeroNF");
                // No trimming or format check is done on the number.
                _numeroNF = StructuralObject.SetValidValue(value, true, "numeroNF");
                ReportPropertyChanged("numeroNF");
                OnnumeroNFChanged();
            }
        }
        /// <summary>
        /// Backing field for the numeroNF text.
        /// </summary>
        private string _numeroNF;
        partial void OnnumeroNFChanging(string value);
        partial void OnnumeroNFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCarga
        {
            // Cargo value as a nullable decimal; null means not informed, which is distinct from
            // 0.
            get
            {
                return _valorCarga;
            }
            // The setter stores the amount without relating it to the other monetary fields.
            set
            {
                OnvalorCargaChanging(value);
                ReportPropertyChanging("valorCarga");
                // For nullable decimals SetValidValue returns the value unchanged; precision and
                // scale are enforced only by the store on save.
                _valorCarga = StructuralObject.SetValidValue(value, "valorCarga");
                ReportPropertyChanged("valorCarga");
                OnvalorCargaChanged();
            }
        }
        /// <summary>
        /// Backing field for the cargo value.
        /// </summary>
        private Nullable<decimal> _valorCarga;
        partial void OnvalorCargaChanging(Nullable<decimal> value);
        partial void OnvalorCargaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoSaida
        {
            // Weight value; no unit conversion happens in this class.
            get
            {
                return _pesoSaida;
            }
            // Negative or null values are stored as given.
            set
            {
                OnpesoSaidaChanging(value);
                ReportPropertyChanging("pesoSaida");
                // No range check is applied to the weight here.
                _pesoSaida = StructuralObject.SetValidValue(value, "pesoSaida");
                ReportPropertyChanged("pesoSaida");
                OnpesoSaidaChanged();
            }
        }
        /// <summary>
        /// Backing field for the weight.
        /// </summary>
        private Nullable<decimal> _pesoSaida;
        partial void OnpesoSaidaChanging(Nullable<decimal> value);
        partial void OnpesoSaidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPedagio
        {
            // Monetary amount kept as a nullable decimal, null meaning not informed.
            get
            {
                return _valorPedagio;
            }
            // Stored independently; assigning it does not change valorTotalFrete or saldoReceber.
            set
            {
                OnvalorPedagioChanging(value);
                ReportPropertyChanging("valorPedagio");
                // Passes through SetValidValue unchanged for nullable decimals.
                _valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                ReportPropertyChanged("valorPedagio");
                OnvalorPedagioChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorPedagio;
        partial void OnvalorPedagioChanging(Nullable<decimal> value);
        partial void OnvalorPedagioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorSeguro
        {
            // Nullable monetary amount, independent of the other totals in this setter.
            get
            {
                return _valorSeguro;
            }
            // Same tracked sequence; a null assignment clears the amount.
            set
            {
                OnvalorSeguroChanging(value);
                ReportPropertyChanging("valorSeguro");
                // Stored without any rounding.
                _valorSeguro = StructuralObject.SetValidValue(value, "valorSeguro");
                ReportPropertyChanged("valorSeguro");
                OnvalorSeguroChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorSeguro;
        partial void OnvalorSeguroChanging(Nullable<decimal> value);
        partial void OnvalorSeguroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDescarga
        {
            // Another independently stored nullable amount.
            get
            {
                return _valorDescarga;
            }
            // Assignment does not cascade into any total.
            set
            {
                OnvalorDescargaChanging(value);
                ReportPropertyChanging("valorDescarga");
                // Value kept as given.
                _valorDescarga = StructuralObject.SetValidValue(value, "valorDescarga");
                ReportPropertyChanged("valorDescarga");
                OnvalorDescargaChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorDescarga;
        partial void OnvalorDescargaChanging(Nullable<decimal> value);
        partial void OnvalorDescargaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotalFrete
        {
            // Total amount as stored. This getter returns the field and does not sum valorCarga,
            // valorPedagio, valorSeguro or valorDescarga.
            get
            {
                return _valorTotalFrete;
            }
            // Whatever total the caller assigns is kept, even if it differs from the sum of the
            // parts.
            set
            {
                OnvalorTotalFreteChanging(value);
                ReportPropertyChanging("valorTotalFrete");
                // No arithmetic happens here; callers that need consistency must compute the total
                // before assigning.
                _valorTotalFrete = StructuralObject.SetValidValue(value, "valorTotalFrete");
                ReportPropertyChanged("valorTotalFrete");
                OnvalorTotalFreteChanged();
            }
        }
        /// <summary>
        /// Backing field for the total.
        /// </summary>
        private Nullable<decimal> _valorTotalFrete;
        partial void OnvalorTotalFreteChanging(Nullable<decimal> value);
        partial void OnvalorTotalFreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorAdiantamento
        {
            // Nullable advance amount, stored as assigned.
            get
            {
                return _valorAdiantamento;
            }
            // Assigning it does not recompute saldoReceber.
            set
            {
                OnvalorAdiantamentoChanging(value);
                ReportPropertyChanging("valorAdiantamento");
                // Kept without validation against valorTotalFrete.
                _valorAdiantamento = StructuralObject.SetValidValue(value, "valorAdiantamento");
                ReportPropertyChanged("valorAdiantamento");
                OnvalorAdiantamentoChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorAdiantamento;
        partial void OnvalorAdiantamentoChanging(Nullable<decimal> value);
        partial void OnvalorAdiantamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoReceber
        {
            // Balance as stored, not derived here from the total and the advance.
            get
            {
                return _saldoReceber;
            }
            // For example, assigning 300 keeps 300 even when the total is 1000 and the advance is
            // 200; consistency is up to the caller.
            set
            {
                OnsaldoReceberChanging(value);
                ReportPropertyChanging("saldoReceber");
                // Plain nullable decimal pass-through.
                _saldoReceber = StructuralObject.SetValidValue(value, "saldoReceber");
                ReportPropertyChanged("saldoReceber");
                OnsaldoReceberChanged();
            }
        }
        /// <summary>
        /// Backing field for the balance.
        /// </summary>
        private Nullable<decimal> _saldoReceber;
        partial void OnsaldoReceberChanging(Nullable<decimal> value);
        partial void OnsaldoReceberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            // Free-text notes; null is allowed.
            get
            {
                return _observacoes;
            }
            // Every assignment reports a change to the tracker.
            set
            {
                OnobservacoesChanging(value);
                ReportPropertyChanging("observacoes");
                // isNullable true lets callers clear the notes with null.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
                OnobservacoesChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private string _observacoes;
        partial void OnobservacoesChanging(string value);
        partial void OnobservacoesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroCTe
        {
            // Document number kept as text, so formatting is preserved as typed.
            get
            {
                return _numeroCTe;
            }
            // Stored together with serieCTe and chaveDocumento, but no check ties the three
            // together.
            set
            {
                OnnumeroCTeChanging(value);
                ReportPropertyChanging("numeroCTe");
                // Null accepted; contents not validated.
                _numeroCTe = StructuralObject.SetValidValue(value, true, "numeroCTe");
                ReportPropertyChanged("numeroCTe");
                OnnumeroCTeChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private string _numeroCTe;
        partial void OnnumeroCTeChanging(string value);
        partial void OnnumeroCTeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTomador
        {
            // Foreign key for the tomador party, read by dscTomador. RegrasVioladas does not
            // require it.
            get
            {
                return _idTomador;
            }
            // Assigning it does not refresh dscTomador notifications or any parceiro reference.
            set
            {
                OnidTomadorChanging(value);
                ReportPropertyChanging("idTomador");
                // Any int or null is stored.
                _idTomador = StructuralObject.SetValidValue(value, "idTomador");
                ReportPropertyChanged("idTomador");
                OnidTomadorChanged();
            }
        }
        /// <summary>
        /// Backing field read by dscTomador.
        /// </summary>
        private Nullable<int> _idTomador;
        partial void OnidTomadorChanging(Nullable<int> value);
        partial void OnidTomadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorICMS
        {
            // Tax amount stored as given; it is not computed from any rate in this class.
            get
            {
                return _valorICMS;
            }
            // Independent of the other monetary fields.
            set
            {
                OnvalorICMSChanging(value);
                ReportPropertyChanging("valorICMS");
                // Nullable decimal pass-through.
                _valorICMS = StructuralObject.SetValidValue(value, "valorICMS");
                ReportPropertyChanged("valorICMS");
                OnvalorICMSChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorICMS;
        partial void OnvalorICMSChanging(Nullable<decimal> value);
        partial void OnvalorICMSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidadeInicio
        {
            // Starting city id; nullable and not checked by RegrasVioladas.
            get
            {
                return _idCidadeInicio;
            }
            // Assigning it does not set or clear the cidade or cidade1 navigation references in
            // memory.
            set
            {
                OnidCidadeInicioChanging(value);
                ReportPropertyChanging("idCidadeInicio");
                // Any int or null is stored.
                _idCidadeInicio = StructuralObject.SetValidValue(value, "idCidadeInicio");
                ReportPropertyChanged("idCidadeInicio");
                OnidCidadeInicioChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<int> _idCidadeInicio;
        partial void OnidCidadeInicioChanging(Nullable<int> value);
        partial void OnidCidadeInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidadeFim
        {
            // Ending city id; nullable and optional for validation.
            get
            {
                return _idCidadeFim;
            }
            // Same tracked-setter order as the other ids.
            set
            {
                OnidCidadeFimChanging(value);
                ReportPropertyChanging("idCidadeFim");
                // Stored without range checks.
                _idCidadeFim = StructuralObject.SetValidValue(value, "idCidadeFim");
                ReportPropertyChanged("idCidadeFim");
                OnidCidadeFimChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<int> _idCidadeFim;
        partial void OnidCidadeFimChanging(Nullable<int> value);
        partial void OnidCidadeFimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFatura
        {
            // Invoice foreign key; idnFaturaGerada turns true as soon as this is non-null.
            get
            {
                return _idFatura;
            }
            // Setting null makes idnFaturaGerada false again. Only the idFatura notice is raised.
            set
            {
                OnidFaturaChanging(value);
                ReportPropertyChanging("idFatura");
                // Any int is accepted, 0 included, and 0 still counts as an invoice for
                // idnFaturaGerada.
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
                OnidFaturaChanged();
            }
        }
        /// <summary>
        /// Backing field shared with idnFaturaGerada.
        /// </summary>
        private Nullable<int> _idFatura;
        partial void OnidFaturaChanging(Nullable<int> value);
        partial void OnidFaturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string placa
        {
            // Vehicle plate text, stored exactly as typed; no case or format normalisation.
            get
            {
                return _placa;
            }
            // Same string setter sequence as the other text fields.
            set
            {
                OnplacaChanging(value);
                ReportPropertyChanging("placa");
                // Null accepted.
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
                OnplacaChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private string _placa;
        partial void OnplacaChanging(string value);
        partial void OnplacaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serieCTe
        {
            // Series text paired with numeroCTe; stored independently.
            get
            {
                return _serieCTe;
            }
            // Each assignment is reported, even when unchanged.
            set
            {
                OnserieCTeChanging(value);
                ReportPropertyChanging("serieCTe");
                // No format check is made on the series.
                _serieCTe = StructuralObject.SetValidValue(value, true, "serieCTe");
                ReportPropertyChanged("serieCTe");
                OnserieCTeChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private string _serieCTe;
        partial void OnserieCTeChanging(string value);
        partial void OnserieCTeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveDocumento
        {
            // Key text kept as a string with no length or check-digit validation.
            get
            {
                return _chaveDocumento;
            }
            // Assigning it raises notices only for chaveDocumento.
            set
            {
                OnchaveDocumentoChanging(value);
                ReportPropertyChanging("chaveDocumento");
                // Null allowed through isNullable true.
                _chaveDocumento = StructuralObject.SetValidValue(value, true, "chaveDocumento");
                ReportPropertyChanged("chaveDocumento");
                OnchaveDocumentoChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private string _chaveDocumento;
        partial void OnchaveDocumentoChanging(string value);
        partial void OnchaveDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqPis
        {
            // Rate stored as a nullable decimal; it does not drive valorPis here.
            get
            {
                return _aliqPis;
            }
            // Assigning a rate leaves valorPis untouched.
            set
            {
                OnaliqPisChanging(value);
                ReportPropertyChanging("aliqPis");
                // Stored as given, with no range check on the rate.
                _aliqPis = StructuralObject.SetValidValue(value, "aliqPis");
                ReportPropertyChanged("aliqPis");
                OnaliqPisChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _aliqPis;
        partial void OnaliqPisChanging(Nullable<decimal> value);
        partial void OnaliqPisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqCofins
        {
            // Rate stored as a nullable decimal, separate from valorCofins.
            get
            {
                return _aliqCofins;
            }
            // Changing the rate does not recompute valorCofins.
            set
            {
                OnaliqCofinsChanging(value);
                ReportPropertyChanging("aliqCofins");
                // Stored as given.
                _aliqCofins = StructuralObject.SetValidValue(value, "aliqCofins");
                ReportPropertyChanged("aliqCofins");
                OnaliqCofinsChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _aliqCofins;
        partial void OnaliqCofinsChanging(Nullable<decimal> value);
        partial void OnaliqCofinsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPis
        {
            // Tax amount as stored, not derived from aliqPis in this getter.
            get
            {
                return _valorPis;
            }
            // Independent of aliqPis and valorTotalFrete.
            set
            {
                OnvalorPisChanging(value);
                ReportPropertyChanging("valorPis");
                // Nullable decimal pass-through.
                _valorPis = StructuralObject.SetValidValue(value, "valorPis");
                ReportPropertyChanged("valorPis");
                OnvalorPisChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorPis;
        partial void OnvalorPisChanging(Nullable<decimal> value);
        partial void OnvalorPisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCofins
        {
            // Tax amount as stored, not derived from aliqCofins here.
            get
            {
                return _valorCofins;
            }
            // Independent of the rate and the total.
            set
            {
                OnvalorCofinsChanging(value);
                ReportPropertyChanging("valorCofins");
                // Nullable decimal pass-through.
                _valorCofins = StructuralObject.SetValidValue(value, "valorCofins");
                ReportPropertyChanged("valorCofins");
                OnvalorCofinsChanged();
            }
        }
        /// <summary>
        /// Backing field.
        /// </summary>
        private Nullable<decimal> _valorCofins;
        partial void OnvalorCofinsChanging(Nullable<decimal> value);
        partial void OnvalorCofinsChanged();
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteVeiculo_Frete", "FreteVeiculo")]
        public EntityCollection<FreteVeiculo> FreteVeiculo
        {
            // Child FreteVeiculo rows through the FK_FreteVeiculo_Frete relationship. The
            // RelationshipManager supplies the collection; on a detached Frete it stays in memory
            // until the entity is attached.
            get
            {
                // Items appear only after they are added, loaded or brought in by query; reading
                // this property alone does not guarantee a database load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FreteVeiculo>("ZalroLixModel.FK_FreteVeiculo_Frete", "FreteVeiculo");
            }
            // Setter exists for serialization, which assigns a deserialized collection.
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting
                // null; use the collection's own removal methods instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FreteVeiculo>("ZalroLixModel.FK_FreteVeiculo_Frete", "FreteVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteDocumentos_Frete", "FreteDocumentos")]
        public EntityCollection<FreteDocumentos> FreteDocumentos
        {
            // Child FreteDocumentos rows through the FK_FreteDocumentos_Frete relationship,
            // managed like FreteVeiculo.
            get
            {
                // Returns the relationship-managed collection for that relationship name and end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FreteDocumentos>("ZalroLixModel.FK_FreteDocumentos_Frete", "FreteDocumentos");
            }
            // Setter used to hand in a deserialized collection.
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FreteDocumentos>("ZalroLixModel.FK_FreteDocumentos_Frete", "FreteDocumentos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_cidade", "cidade")]
        public cidade cidade
        {
            // The related cidade for FK_Frete_cidade. Two relationships point at cidade, and the
            // relationship name is the only thing telling them apart in this class.
            get
            {
                // Value is null when the reference has not been loaded or no city is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade", "cidade").Value;
            }
            // Assigning Value changes the relationship in the tracker; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            // Gives the EntityReference itself, from which callers can load the related cidade
            // explicitly. It is hidden from designer property grids.
            get
            {
                // Same reference object the cidade property reads Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade", "cidade");
            }
            // Used during deserialization to attach a prebuilt reference.
            set
            {
                // A null reference is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_cidade1", "cidade")]
        public cidade cidade1
        {
            // The second cidade relationship, FK_Frete_cidade1, independent of the first.
            get
            {
                // Null when not loaded or not set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade1", "cidade").Value;
            }
            // Assigning here affects only FK_Frete_cidade1, never FK_Frete_cidade.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade1", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference
        {
            // Reference object for FK_Frete_cidade1, for explicit loading.
            get
            {
                // Same object the cidade1 property reads Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade1", "cidade");
            }
            // Deserialization hook; null is skipped below.
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_Frete_cidade1", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_Fatura", "Fatura")]
        public Fatura Fatura
        {
            // The related Fatura. idnFaturaGerada reads idFatura, not this property.
            get
            {
                // Null when not loaded, even if idFatura holds a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Frete_Fatura", "Fatura").Value;
            }
            // Assigning a Fatura updates the relationship in the tracker.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Frete_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            // Reference object for the invoice relationship, for explicit loading.
            get
            {
                // Same reference the Fatura property wraps.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Frete_Fatura", "Fatura");
            }
            // Used by deserialization to hand in a reference.
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_Frete_Fatura", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_operacao", "operacao")]
        public operacao operacao
        {
            // The related operacao. dscOperacao does not use it; it queries by idOperacao instead.
            get
            {
                // Null when not loaded or not related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Frete_operacao", "operacao").Value;
            }
            // Assigning changes the FK_Frete_operacao relationship only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Frete_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            // Reference object for the operation relationship.
            get
            {
                // Same reference the operacao property wraps.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Frete_operacao", "operacao");
            }
            // Deserialization hook.
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_Frete_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // First of three relationships to parceiro. It is told apart from parceiro1 and
            // parceiro2 only by relationship name.
            get
            {
                // Null when not loaded; the dsc getters look up parceiro by id instead of using
                // this.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro", "parceiro").Value;
            }
            // Assigning affects FK_Frete_parceiro only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            // Reference object for FK_Frete_parceiro.
            get
            {
                // Same reference the parceiro property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro", "parceiro");
            }
            // Deserialization hook.
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            // Second parceiro relationship, FK_Frete_parceiro1.
            get
            {
                // Null when not loaded or not set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro1", "parceiro").Value;
            }
            // Assigning affects FK_Frete_parceiro1 only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            // Reference object for FK_Frete_parceiro1.
            get
            {
                // Same reference the parceiro1 property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro1", "parceiro");
            }
            // Deserialization hook.
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro1", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_parceiro2", "parceiro")]
        public parceiro parceiro2
        {
            // Third parceiro relationship, FK_Frete_parceiro2.
            get
            {
                // Null when not loaded or not set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro2", "parceiro").Value;
            }
            // Assigning affects FK_Frete_parceiro2 only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro2", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            // Reference object for FK_Frete_parceiro2.
            get
            {
                // Same reference the parceiro2 property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro2", "parceiro");
            }
            // Deserialization hook.
            set
            {
                // Null ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Frete_parceiro2", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_emitente", "emitente")]
        public emitente emitente
        {
            // The related emitente. dscEmitente does not use it and queries by idEmitente instead.
            get
            {
                // Null when not loaded or not related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Frete_emitente", "emitente").Value;
            }
            // Assigning changes the FK_Frete_emitente relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Frete_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            // Reference object for the emitente relationship, for explicit loading.
            get
            {
                // Same reference the emitente property wraps.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Frete_emitente", "emitente");
            }
            // Deserialization hook.
            set
            {
                // Null ignored, as in every reference setter here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_Frete_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
