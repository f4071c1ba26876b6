/*
 * Adds a set of optional columns to the notafiscal entity class as Entity Framework scalar
 * properties. Each property wraps a private backing field and follows one pattern: announce the
 * change to the change tracker, store the value through StructuralObject.SetValidValue, then
 * announce completion, so ObjectContext can mark the column modified and write it on save. Every
 * column here is nullable and not part of the entity key, and DataMember lets the same values pass
 * through data contract serialization. No setter reads or changes any other property, so related
 * values such as rates, amounts and bases are kept consistent only by callers.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    public partial class notafiscal
    {
        /// <summary>
        /// EntityKeyProperty = false keeps this column out of the entity's identity, so changing it
        /// never alters which row the object maps to; IsNullable = true must agree with the
        /// nullable CLR type below, or the mapped model and the class would disagree about null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string nfceEmailDestinatario
        {
            // The getter returns the backing field directly, with no lazy load or database call,
            // so reading it on a detached or newly created entity gives whatever was last
            // assigned, which starts as null.
            get { return _nfceEmailDestinatario; }
            set
            {
                // Must run before the field is overwritten, because the change tracker records the
                // original value at this point; the string has to match the property name exactly,
                // since that is how the tracker finds the member, so renaming the property means
                // renaming this literal too.
                ReportPropertyChanging("nfceEmailDestinatario");
                // Passing true as the second argument allows null; with false, SetValidValue would
                // throw a ConstraintException on a null string. No trimming, length check or
                // format check happens here, so an empty or oversized address is stored as given
                // and only the database can reject it on save.
                _nfceEmailDestinatario = StructuralObject.SetValidValue(value, true, "nfceEmailDestinatario");
                // Called after assignment so the tracker can mark the property modified and
                // include it in the next SaveChanges; reporting a change without the earlier
                // ReportPropertyChanging call makes Entity Framework throw, so the two calls must
                // stay paired and in this order.
                ReportPropertyChanged("nfceEmailDestinatario");
            }
        }

        /// <summary>
        /// The DataMember attribute lets this value travel with the entity when it is serialized by
        /// DataContractSerializer; a null date is written as an empty nil element rather than
        /// omitted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<System.DateTime> dataAtualizacaoStatusNota
        {
            get { return _dataAtualizacaoStatusNota; }
            set
            {
                ReportPropertyChanging("dataAtualizacaoStatusNota");
                // The DateTime overload passes the value through unchanged, including its Kind, so
                // a local time and a UTC time with the same clock reading are stored identically
                // and the difference is lost in the column.
                _dataAtualizacaoStatusNota = StructuralObject.SetValidValue(value, "dataAtualizacaoStatusNota");
                ReportPropertyChanged("dataAtualizacaoStatusNota");
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states, and null is not the same as false: a check such
        /// as idnInutilizado == true is false for both null and false, while reading .Value on a
        /// null flag throws InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnInutilizado
        {
            get { return _idnInutilizado; }
            set
            {
                ReportPropertyChanging("idnInutilizado");
                // SetValidValue for a nullable bool only returns its argument; storing null here
                // records "not set" rather than false, which later filters on == false will not
                // match.
                _idnInutilizado = StructuralObject.SetValidValue(value, "idnInutilizado");
                ReportPropertyChanged("idnInutilizado");
            }
        }

        /// <summary>
        /// Null and 0 are distinct: a caller that stores 0 to mean "no record" gets a value that
        /// HasValue reports as present, while null leaves HasValue false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> idInutilizacao
        {
            get { return _idInutilizacao; }
            set
            {
                ReportPropertyChanging("idInutilizacao");
                // No range or existence check is done on the integer, so a negative or unmatched
                // number is accepted here and is only rejected if the database enforces it.
                _idInutilizacao = StructuralObject.SetValidValue(value, "idInutilizacao");
                ReportPropertyChanged("idInutilizacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<System.DateTime> dataUltimaAlteracao
        {
            get { return _dataUltimaAlteracao; }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                // Nothing in this setter stamps the current time; dataUltimaAlteracao changes only
                // when a caller assigns it, so editing other properties leaves it as it was.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnGeradoApartirArquivo
        {
            get { return _idnGeradoApartirArquivo; }
            set
            {
                // Like the other flags, this setter neither reads nor updates chaveAcessoArquivo,
                // numeroArquivo or serieArquivo, so marking an entity as generated from a file
                // does not require those values to be filled.
                ReportPropertyChanging("idnGeradoApartirArquivo");
                _idnGeradoApartirArquivo = StructuralObject.SetValidValue(value, "idnGeradoApartirArquivo");
                ReportPropertyChanged("idnGeradoApartirArquivo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string chaveAcessoArquivo
        {
            get { return _chaveAcessoArquivo; }
            set
            {
                ReportPropertyChanging("chaveAcessoArquivo");
                // The key string is stored exactly as passed; leading zeros and spaces are kept
                // because the value is text, not a number.
                _chaveAcessoArquivo = StructuralObject.SetValidValue(value, true, "chaveAcessoArquivo");
                ReportPropertyChanged("chaveAcessoArquivo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> numeroArquivo
        {
            get { return _numeroArquivo; }
            set
            {
                ReportPropertyChanging("numeroArquivo");
                // numeroArquivo is an integer while serieArquivo below is a string, so a value
                // such as "001" keeps its zeros as a series but would become 1 as a number.
                _numeroArquivo = StructuralObject.SetValidValue(value, "numeroArquivo");
                ReportPropertyChanged("numeroArquivo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string serieArquivo
        {
            get { return _serieArquivo; }
            set
            {
                ReportPropertyChanging("serieArquivo");
                // Strings use the three-argument overload with true, matching IsNullable = true on
                // the attribute above.
                _serieArquivo = StructuralObject.SetValidValue(value, true, "serieArquivo");
                ReportPropertyChanged("serieArquivo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnEmiteCTeOS
        {
            get { return _idnEmiteCTeOS; }
            set
            {
                ReportPropertyChanging("idnEmiteCTeOS");
                // Setting this flag does not clear or fill the cteOS description and quantity;
                // they remain whatever was last assigned.
                _idnEmiteCTeOS = StructuralObject.SetValidValue(value, "idnEmiteCTeOS");
                ReportPropertyChanged("idnEmiteCTeOS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string cteOSDescricaoServico
        {
            get { return _cteOSDescricaoServico; }
            set
            {
                ReportPropertyChanging("cteOSDescricaoServico");
                // A null description and an empty string are different values here: null passes
                // straight through, and "" is stored as an empty string.
                _cteOSDescricaoServico = StructuralObject.SetValidValue(value, true, "cteOSDescricaoServico");
                ReportPropertyChanged("cteOSDescricaoServico");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteOSQuantidade
        {
            get { return _cteOSQuantidade; }
            set
            {
                ReportPropertyChanging("cteOSQuantidade");
                // The quantity is a decimal and no rounding happens in this setter; for example,
                // 2.3456 is kept with all four decimal places until the database column's scale is
                // applied on save.
                _cteOSQuantidade = StructuralObject.SetValidValue(value, "cteOSQuantidade");
                ReportPropertyChanged("cteOSQuantidade");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteAliqIR
        {
            get { return _cteAliqIR; }
            set
            {
                ReportPropertyChanging("cteAliqIR");
                // Setting the rate leaves cteIRValor and cteIRValorBaseCalculo untouched; for
                // instance, changing the rate from 1.5 to 2.0 with a base of 1000 still leaves the
                // value at 15 until a caller writes 20 there.
                _cteAliqIR = StructuralObject.SetValidValue(value, "cteAliqIR");
                ReportPropertyChanged("cteAliqIR");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteIRValor
        {
            get { return _cteIRValor; }
            set
            {
                ReportPropertyChanging("cteIRValor");
                // This amount is stored as given and is not checked against the rate or base, so
                // any combination is accepted.
                _cteIRValor = StructuralObject.SetValidValue(value, "cteIRValor");
                ReportPropertyChanged("cteIRValor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteIRValorBaseCalculo
        {
            get { return _cteIRValorBaseCalculo; }
            set
            {
                ReportPropertyChanging("cteIRValorBaseCalculo");
                // Changing the base does not recompute the amount, so a base update must be
                // followed by writing the amount if the two are meant to agree.
                _cteIRValorBaseCalculo = StructuralObject.SetValidValue(value, "cteIRValorBaseCalculo");
                ReportPropertyChanged("cteIRValorBaseCalculo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteAliqINSS
        {
            get { return _cteAliqINSS; }
            set
            {
                ReportPropertyChanging("cteAliqINSS");
                // The same rate, amount and base trio pattern is repeated here for another set of
                // columns, again with no link between the three setters.
                _cteAliqINSS = StructuralObject.SetValidValue(value, "cteAliqINSS");
                ReportPropertyChanged("cteAliqINSS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteINSSValor
        {
            get { return _cteINSSValor; }
            set
            {
                ReportPropertyChanging("cteINSSValor");
                // Null amount and zero amount differ: null leaves HasValue false, while 0 is a
                // stored value that sums and comparisons will include.
                _cteINSSValor = StructuralObject.SetValidValue(value, "cteINSSValor");
                ReportPropertyChanged("cteINSSValor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteINSSValorBaseCalculo
        {
            get { return _cteINSSValorBaseCalculo; }
            set
            {
                ReportPropertyChanging("cteINSSValorBaseCalculo");
                // Base values pass through SetValidValue unchanged; negative values are not
                // refused by this code.
                _cteINSSValorBaseCalculo = StructuralObject.SetValidValue(value, "cteINSSValorBaseCalculo");
                ReportPropertyChanged("cteINSSValorBaseCalculo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteAliqCSLL
        {
            get { return _cteAliqCSLL; }
            set
            {
                ReportPropertyChanging("cteAliqCSLL");
                // This rate is stored on its own; it is not multiplied into any other property
                // here.
                _cteAliqCSLL = StructuralObject.SetValidValue(value, "cteAliqCSLL");
                ReportPropertyChanged("cteAliqCSLL");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteCSLLValor
        {
            get { return _cteCSLLValor; }
            set
            {
                ReportPropertyChanging("cteCSLLValor");
                // As with the other trios, writing the amount alone does not update the rate or
                // base.
                _cteCSLLValor = StructuralObject.SetValidValue(value, "cteCSLLValor");
                ReportPropertyChanged("cteCSLLValor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> cteCSLLValorBaseCalculo
        {
            get { return _cteCSLLValorBaseCalculo; }
            set
            {
                ReportPropertyChanging("cteCSLLValorBaseCalculo");
                // Summing these nullable decimals with + yields null if any operand is null, so
                // callers that total them must handle null first, for example with
                // GetValueOrDefault().
                _cteCSLLValorBaseCalculo = StructuralObject.SetValidValue(value, "cteCSLLValorBaseCalculo");
                ReportPropertyChanged("cteCSLLValorBaseCalculo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> idCobrancaGerenciador
        {
            get { return _idCobrancaGerenciador; }
            set
            {
                ReportPropertyChanging("idCobrancaGerenciador");
                // Stored as a plain nullable integer; there is no navigation property here tied to
                // it, so loading a related object from this number is left to callers.
                _idCobrancaGerenciador = StructuralObject.SetValidValue(value, "idCobrancaGerenciador");
                ReportPropertyChanged("idCobrancaGerenciador");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<System.DateTime> mdfeDataHoraPrevisaoInicioViagem
        {
            get { return _mdfeDataHoraPrevisaoInicioViagem; }
            set
            {
                ReportPropertyChanging("mdfeDataHoraPrevisaoInicioViagem");
                // A date-and-time value that keeps its time part; assigning a date with no time
                // stores midnight.
                _mdfeDataHoraPrevisaoInicioViagem = StructuralObject.SetValidValue(value, "mdfeDataHoraPrevisaoInicioViagem");
                ReportPropertyChanged("mdfeDataHoraPrevisaoInicioViagem");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string cteInfAdicionaisGlobalizado
        {
            get { return _cteInfAdicionaisGlobalizado; }
            set
            {
                ReportPropertyChanging("cteInfAdicionaisGlobalizado");
                // Free text stored as given; no length limit is enforced before save.
                _cteInfAdicionaisGlobalizado = StructuralObject.SetValidValue(value, true, "cteInfAdicionaisGlobalizado");
                ReportPropertyChanged("cteInfAdicionaisGlobalizado");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> mdfeTpTransp
        {
            get { return _mdfeTpTransp; }
            set
            {
                ReportPropertyChanging("mdfeTpTransp");
                // An integer code stored without checking it against any list of allowed values,
                // so any int is accepted.
                _mdfeTpTransp = StructuralObject.SetValidValue(value, "mdfeTpTransp");
                ReportPropertyChanged("mdfeTpTransp");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnNFSeEntrada
        {
            get { return _idnNFSeEntrada; }
            set
            {
                ReportPropertyChanging("idnNFSeEntrada");
                // Each flag has its own backing field and change report, so setting one flag never
                // marks another as modified.
                _idnNFSeEntrada = StructuralObject.SetValidValue(value, "idnNFSeEntrada");
                ReportPropertyChanged("idnNFSeEntrada");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnDevolucaoPendente
        {
            get { return _idnDevolucaoPendente; }
            set
            {
                ReportPropertyChanging("idnDevolucaoPendente");
                // Null here means the flag was never set, which a query filtering on == true or ==
                // false will skip in both cases.
                _idnDevolucaoPendente = StructuralObject.SetValidValue(value, "idnDevolucaoPendente");
                ReportPropertyChanged("idnDevolucaoPendente");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnCartaFrete
        {
            get { return _idnCartaFrete; }
            set
            {
                ReportPropertyChanging("idnCartaFrete");
                // Follows the same changing, assign, changed order as every other property; moving
                // the assignment outside that pair stops the tracker from seeing the change.
                _idnCartaFrete = StructuralObject.SetValidValue(value, "idnCartaFrete");
                ReportPropertyChanged("idnCartaFrete");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnCancelarInutilizar
        {
            get { return _idnCancelarInutilizar; }
            set
            {
                ReportPropertyChanging("idnCancelarInutilizar");
                // Stores only the flag; it does not start or record any cancellation itself.
                _idnCancelarInutilizar = StructuralObject.SetValidValue(value, "idnCancelarInutilizar");
                ReportPropertyChanged("idnCancelarInutilizar");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnNotaDuplicadaDeOutra
        {
            get { return _idnNotaDuplicadaDeOutra; }
            set
            {
                ReportPropertyChanging("idnNotaDuplicadaDeOutra");
                // Set independently of any other entity; nothing here checks which other record,
                // if any, this one matches.
                _idnNotaDuplicadaDeOutra = StructuralObject.SetValidValue(value, "idnNotaDuplicadaDeOutra");
                ReportPropertyChanged("idnNotaDuplicadaDeOutra");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string hash
        {
            get { return _hash; }
            set
            {
                ReportPropertyChanging("hash");
                // The string is stored as passed; this setter computes no hash and does not
                // compare it with any content.
                _hash = StructuralObject.SetValidValue(value, true, "hash");
                ReportPropertyChanged("hash");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnNotaPendenteJaReemitidaAutomaticamente
        {
            get { return _idnNotaPendenteJaReemitidaAutomaticamente; }
            set
            {
                ReportPropertyChanging("idnNotaPendenteJaReemitidaAutomaticamente");
                // This flag is not reset by any other setter, so once true it stays true until a
                // caller writes false or null.
                _idnNotaPendenteJaReemitidaAutomaticamente = StructuralObject.SetValidValue(value, "idnNotaPendenteJaReemitidaAutomaticamente");
                ReportPropertyChanged("idnNotaPendenteJaReemitidaAutomaticamente");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnNovaVersaoCTe
        {
            get { return _idnNovaVersaoCTe; }
            set
            {
                ReportPropertyChanging("idnNovaVersaoCTe");
                // Like the other flags, null and false are separate states that a maintainer must
                // treat differently in conditions.
                _idnNovaVersaoCTe = StructuralObject.SetValidValue(value, "idnNovaVersaoCTe");
                ReportPropertyChanged("idnNovaVersaoCTe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string nomeDestinatarioDependente
        {
            get { return _nomeDestinatarioDependente; }
            set
            {
                ReportPropertyChanging("nomeDestinatarioDependente");
                // Accepts null through the true argument; an empty string is kept as empty rather
                // than turned into null.
                _nomeDestinatarioDependente = StructuralObject.SetValidValue(value, true, "nomeDestinatarioDependente");
                ReportPropertyChanged("nomeDestinatarioDependente");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> versaoNFeNFCe
        {
            get { return _versaoNFeNFCe; }
            set
            {
                ReportPropertyChanging("versaoNFeNFCe");
                // A nullable int, so a missing version is null rather than 0, and code choosing
                // behaviour by version has to decide what null means.
                _versaoNFeNFCe = StructuralObject.SetValidValue(value, "versaoNFeNFCe");
                ReportPropertyChanged("versaoNFeNFCe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string terminalServerSessionName
        {
            get { return _terminalServerSessionName; }
            set
            {
                ReportPropertyChanging("terminalServerSessionName");
                // Stored like any other optional string, without checks on its content.
                _terminalServerSessionName = StructuralObject.SetValidValue(value, true, "terminalServerSessionName");
                ReportPropertyChanged("terminalServerSessionName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<decimal> percentualComissao
        {
            get { return _percentualComissao; }
            set
            {
                ReportPropertyChanging("percentualComissao");
                // A decimal percentage stored without scaling: whether 5 or 0.05 represents five
                // percent is decided only by the code that writes and reads it.
                _percentualComissao = StructuralObject.SetValidValue(value, "percentualComissao");
                ReportPropertyChanged("percentualComissao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnNotaCopiadaClonada
        {
            get { return _idnNotaCopiadaClonada; }
            set
            {
                ReportPropertyChanging("idnNotaCopiadaClonada");
                // Setting this flag copies nothing; it only records the value that callers assign.
                _idnNotaCopiadaClonada = StructuralObject.SetValidValue(value, "idnNotaCopiadaClonada");
                ReportPropertyChanged("idnNotaCopiadaClonada");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string numeroFatura
        {
            get { return _numeroFatura; }
            set
            {
                ReportPropertyChanging("numeroFatura");
                // Kept as text, so numbers with leading zeros or separators are stored unchanged.
                _numeroFatura = StructuralObject.SetValidValue(value, true, "numeroFatura");
                ReportPropertyChanged("numeroFatura");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<bool> idnEmailAvulso
        {
            get { return _idnEmailAvulso; }
            set
            {
                ReportPropertyChanging("idnEmailAvulso");
                // The last property in this set follows the same three-step setter as the others,
                // with the same paired change reports and no cross-property effects.
                _idnEmailAvulso = StructuralObject.SetValidValue(value, "idnEmailAvulso");
                ReportPropertyChanged("idnEmailAvulso");
            }
        }
    }
}
