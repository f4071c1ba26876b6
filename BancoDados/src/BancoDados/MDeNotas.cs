/*
 * Represents one invoice header row of the ZalroLixModel Entity Framework model (key, number,
 * series, issuer, recipient, totals, status and event data), linked to one MDeConsultaNFe and
 * owning MDeEvento and MDeNotasXML collections. Each mapped scalar property wraps a private field
 * and brackets StructuralObject.SetValidValue with ReportPropertyChanging and
 * ReportPropertyChanged, so the EntityObject base class sees every change. Four unmapped read-only
 * properties sit on top. Two turn status codes into Portuguese labels, and two open their own
 * ZalroLixEntities context to look for related rows in notafiscal and MDeNotasXML. Navigation
 * properties resolve through the RelationshipManager by relationship and role name strings, which
 * must match the model exactly.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MDeNotas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MDeNotas : EntityObject {
        /// <summary>
        /// Backing fields for the mapped scalar properties below. Value-type fields are Nullable
        /// wherever the property is declared IsNullable=true, while _id and _idMDeConsulta are
        /// plain int and stay 0 until assigned.
        /// </summary>
        private int _id;
        private int _idMDeConsulta;
        private Nullable<int> _tpAmb;
        private string _NSU;
        private Nullable<int> _numeroNFe;
        private string _serieNFe;
        private string _chaveNFe;
        private string _cpfCnpjEmitente;
        private string _razaoSocialEmitente;
        private string _inscricaoEstadualEmitente;
        private Nullable<System.DateTime> _dataEmissao;
        private Nullable<int> _tipoNFe;
        private Nullable<decimal> _valorTotalNFe;
        private string _digestValue;
        private Nullable<System.DateTime> _dataRecbto;
        private Nullable<int> _situacaoNFe;
        private Nullable<int> _situacaoManifestacao;
        private string _NSUCancelamento;
        private Nullable<System.DateTime> _dataRecbtoCancelamento;
        private string _NSUEvento;
        private Nullable<System.DateTime> _dataEvento;
        private string _tpEvento;
        private Nullable<int> _nSeqEvento;
        private string _descEvento;
        private string _xCorrecao;
        private Nullable<System.DateTime> _dataRecbtoEvento;
        private Nullable<System.DateTime> _dataInclusao;
        private string _numeroProtocolo;
        private Nullable<bool> _idnTransportadoraOuTerceiros;
        private Nullable<int> _idEmitente;
        private string _cpfCnpjDestinatario;
        private string _razaoSocialDestinatario;
        private string _modFrete;
        /// <summary>
        /// Unmapped display label for situacaoNFe. It carries no Edm or DataMember attribute, so
        /// Entity Framework ignores it, DataContract serialization skips it, and it cannot be used
        /// inside a LINQ to Entities query.
        /// </summary>
        public string dscSituacaoNFe
        {


            get
            {
                // The empty string is the result for null and for any code the switch does not
                // list.
                string retorno = "";
                // Switching on a Nullable<int> means a null situacaoNFe matches no case and falls
                // through to default. For example, 2 returns "Denegada" and 7 or null returns "".
                switch (situacaoNFe)
                {
                    case 1:
                        retorno = "Autorizada";
                        break;
                    case (2):
                        retorno = "Denegada";
                        break;
                    case (3):
                        retorno = "Cancelada";
                        break;
                    default:
                        break;
                }
                return retorno;
            }

        }
        /// <summary>
        /// Unmapped display label for situacaoManifestacao, recomputed on every read from the
        /// current field value, with nothing cached.
        /// </summary>
        public string dscSituacaoManifestacao
        {
            get
            {
                // Stays empty for null or for codes outside 0 to 4.
                string retorno = "";
                switch (situacaoManifestacao)
                {
                    // Code 0 has its own label here, unlike dscSituacaoNFe, so 0 and null display
                    // differently. Code 0 gives "Sem Manifestação do Destinatário" and null gives
                    // "".
                    case 0:
                        retorno = "Sem Manifestação do Destinatário";
                        break;
                    case (1):
                        retorno = "Confirmada Operação";
                        break;
                    case (2):
                        retorno = "Desconhecida";
                        break;
                    case (3):
                        retorno = "Operação não Realizada";
                        break;
                    case (4):
                        retorno = "Ciência da Operação";
                        break;
                    default:
                        break;
                }
                return retorno;
            }
        }


        /// <summary>
        /// Reports whether an invoice with the same access key is already entered in the notafiscal
        /// table. Each read opens its own ZalroLixEntities context and runs a count query, so
        /// binding this to a list costs one database round trip per row per read.
        /// </summary>
        public bool notaLancada
        {
            get
            {
                // A null or empty chaveNFe returns false at once and never opens a context.
                if (!string.IsNullOrEmpty(chaveNFe))
                {
                    // The using block disposes the context on either return path. The query runs
                    // against this fresh context, not whichever context tracks this entity, so it
                    // reads committed database rows.
                    using(ZalroLixEntities eB = new ZalroLixEntities())
                    {
                        // Count is executed in the database. Besides the key match, a row only
                        // counts when its tipodocumento differs from this.tipoNFe. Example: with
                        // tipoNFe = 0 and one notafiscal row carrying the same key and
                        // tipodocumento 1, qtde is 1 and the result is true. If that row's
                        // tipodocumento were 0 instead, qtde would be 0 and the result false.
                        int qtde = eB.notafiscal.Where(c => c.nfeChave == this.chaveNFe && c.tipodocumento != this.tipoNFe).Count();
                        if(qtde > 0)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }                   
                    }
                }
                else {
                    return false;
                }
            }

        }



        /// <summary>
        /// Unmapped flag computed from MDeNotasXML rows linked to this id. Like notaLancada, every
        /// read opens a new context and queries the database.
        /// </summary>
        public bool xmlBaixado
        {
            get
            {
               
                // There is no guard on id. A new object still at id 0 runs the query with
                // idMDeNotas == 0.
                using (ZalroLixEntities eB = new ZalroLixEntities())
                {
                    // Only rows whose cStat equals 140 count. Example: two XML rows for this id
                    // with cStat 100 and 140 give qtde 1, so the result is true.
                    int qtde = eB.MDeNotasXML.Where(c => c.idMDeNotas == this.id && c.cStat == 140).Count();
                    if (qtde > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    } 
                }
               
            }

        }

        /// <summary>
        /// Create a new MDeNotas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMDeConsulta">Initial value of the idMDeConsulta property.</param>
        public static MDeNotas CreateMDeNotas(int id, int idMDeConsulta) {
            // Sets only the two non-nullable scalar members through their setters. Every other
            // property keeps its default, which is null for strings and Nullable values, and the
            // navigation properties are left empty.
            MDeNotas mDeNotas = new MDeNotas();
            mDeNotas.id = id;
            mDeNotas.idMDeConsulta = idMDeConsulta;
            return mDeNotas;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // Only the key property compares before reporting, so assigning the same id is a
                // no-op. A different id on an entity already tracked by a context is a key change,
                // which Entity Framework refuses.
                if ((_id != value)) {
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue passes the value through unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idMDeConsulta {
            get {
                return _idMDeConsulta;
            }
            set {
                // No equality check here, so every assignment raises the changing and changed
                // notifications even when the value is the same.
                this.ReportPropertyChanging("idMDeConsulta");
                _idMDeConsulta = StructuralObject.SetValidValue(value, "idMDeConsulta");
                this.ReportPropertyChanged("idMDeConsulta");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tpAmb {
            get {
                return _tpAmb;
            }
            set {
                // The Nullable<int> overload of SetValidValue accepts null, matching
                // IsNullable=true.
                this.ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                this.ReportPropertyChanged("tpAmb");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NSU {
            get {
                return _NSU;
            }
            set {
                this.ReportPropertyChanging("NSU");
                // The true argument tells SetValidValue the string is nullable, so null is stored
                // as is. The setter does no trimming or length check.
                _NSU = StructuralObject.SetValidValue(value, true, "NSU");
                this.ReportPropertyChanged("NSU");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroNFe {
            get {
                return _numeroNFe;
            }
            set {
                this.ReportPropertyChanging("numeroNFe");
                // Stored as int?, while serieNFe next to it is a string. Comparisons between the
                // two need a conversion.
                _numeroNFe = StructuralObject.SetValidValue(value, "numeroNFe");
                this.ReportPropertyChanged("numeroNFe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serieNFe {
            get {
                return _serieNFe;
            }
            set {
                this.ReportPropertyChanging("serieNFe");
                _serieNFe = StructuralObject.SetValidValue(value, true, "serieNFe");
                this.ReportPropertyChanged("serieNFe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveNFe {
            get {
                return _chaveNFe;
            }
            set {
                this.ReportPropertyChanging("chaveNFe");
                // Read by notaLancada. Setting it to null or "" makes that check return false
                // without querying.
                _chaveNFe = StructuralObject.SetValidValue(value, true, "chaveNFe");
                this.ReportPropertyChanged("chaveNFe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfCnpjEmitente {
            get {
                return _cpfCnpjEmitente;
            }
            set {
                this.ReportPropertyChanging("cpfCnpjEmitente");
                // Stored exactly as given. Nothing here strips punctuation or checks that it holds
                // a CPF or CNPJ, so lookups must match the stored format.
                _cpfCnpjEmitente = StructuralObject.SetValidValue(value, true, "cpfCnpjEmitente");
                this.ReportPropertyChanged("cpfCnpjEmitente");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaoSocialEmitente {
            get {
                return _razaoSocialEmitente;
            }
            set {
                this.ReportPropertyChanging("razaoSocialEmitente");
                _razaoSocialEmitente = StructuralObject.SetValidValue(value, true, "razaoSocialEmitente");
                this.ReportPropertyChanged("razaoSocialEmitente");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoEstadualEmitente {
            get {
                return _inscricaoEstadualEmitente;
            }
            set {
                this.ReportPropertyChanging("inscricaoEstadualEmitente");
                _inscricaoEstadualEmitente = StructuralObject.SetValidValue(value, true, "inscricaoEstadualEmitente");
                this.ReportPropertyChanged("inscricaoEstadualEmitente");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissao {
            get {
                return _dataEmissao;
            }
            set {
                this.ReportPropertyChanging("dataEmissao");
                // Nullable date with no default. It stays null until assigned or loaded from the
                // database.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                this.ReportPropertyChanged("dataEmissao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoNFe {
            get {
                return _tipoNFe;
            }
            set {
                this.ReportPropertyChanging("tipoNFe");
                // Also used by notaLancada, where notafiscal rows whose tipodocumento equals this
                // value are excluded from the count. Changing it changes that result.
                _tipoNFe = StructuralObject.SetValidValue(value, "tipoNFe");
                this.ReportPropertyChanged("tipoNFe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotalNFe {
            get {
                return _valorTotalNFe;
            }
            set {
                this.ReportPropertyChanging("valorTotalNFe");
                // Nullable decimal kept at whatever precision is assigned. No rounding happens in
                // this setter.
                _valorTotalNFe = StructuralObject.SetValidValue(value, "valorTotalNFe");
                this.ReportPropertyChanged("valorTotalNFe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string digestValue {
            get {
                return _digestValue;
            }
            set {
                this.ReportPropertyChanging("digestValue");
                _digestValue = StructuralObject.SetValidValue(value, true, "digestValue");
                this.ReportPropertyChanged("digestValue");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataRecbto {
            get {
                return _dataRecbto;
            }
            set {
                this.ReportPropertyChanging("dataRecbto");
                _dataRecbto = StructuralObject.SetValidValue(value, "dataRecbto");
                this.ReportPropertyChanged("dataRecbto");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> situacaoNFe {
            get {
                return _situacaoNFe;
            }
            set {
                this.ReportPropertyChanging("situacaoNFe");
                // Drives dscSituacaoNFe. Only 1, 2 and 3 have labels, so any other value displays
                // blank.
                _situacaoNFe = StructuralObject.SetValidValue(value, "situacaoNFe");
                this.ReportPropertyChanged("situacaoNFe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> situacaoManifestacao {
            get {
                return _situacaoManifestacao;
            }
            set {
                this.ReportPropertyChanging("situacaoManifestacao");
                // Drives dscSituacaoManifestacao, which labels 0 to 4. Other values, and null,
                // display blank.
                _situacaoManifestacao = StructuralObject.SetValidValue(value, "situacaoManifestacao");
                this.ReportPropertyChanged("situacaoManifestacao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NSUCancelamento {
            get {
                return _NSUCancelamento;
            }
            set {
                this.ReportPropertyChanging("NSUCancelamento");
                // String column for the cancellation NSU. Like NSU, it accepts null through the
                // true argument.
                _NSUCancelamento = StructuralObject.SetValidValue(value, true, "NSUCancelamento");
                this.ReportPropertyChanged("NSUCancelamento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataRecbtoCancelamento {
            get {
                return _dataRecbtoCancelamento;
            }
            set {
                this.ReportPropertyChanging("dataRecbtoCancelamento");
                _dataRecbtoCancelamento = StructuralObject.SetValidValue(value, "dataRecbtoCancelamento");
                this.ReportPropertyChanged("dataRecbtoCancelamento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NSUEvento {
            get {
                return _NSUEvento;
            }
            set {
                this.ReportPropertyChanging("NSUEvento");
                // Event NSU, kept separately from NSU and NSUCancelamento on the same row.
                _NSUEvento = StructuralObject.SetValidValue(value, true, "NSUEvento");
                this.ReportPropertyChanged("NSUEvento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEvento {
            get {
                return _dataEvento;
            }
            set {
                this.ReportPropertyChanging("dataEvento");
                _dataEvento = StructuralObject.SetValidValue(value, "dataEvento");
                this.ReportPropertyChanged("dataEvento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tpEvento {
            get {
                return _tpEvento;
            }
            set {
                this.ReportPropertyChanging("tpEvento");
                _tpEvento = StructuralObject.SetValidValue(value, true, "tpEvento");
                this.ReportPropertyChanged("tpEvento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> nSeqEvento {
            get {
                return _nSeqEvento;
            }
            set {
                this.ReportPropertyChanging("nSeqEvento");
                // Nullable event sequence number. Null and 0 are distinct values here.
                _nSeqEvento = StructuralObject.SetValidValue(value, "nSeqEvento");
                this.ReportPropertyChanged("nSeqEvento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descEvento {
            get {
                return _descEvento;
            }
            set {
                this.ReportPropertyChanging("descEvento");
                _descEvento = StructuralObject.SetValidValue(value, true, "descEvento");
                this.ReportPropertyChanged("descEvento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xCorrecao {
            get {
                return _xCorrecao;
            }
            set {
                this.ReportPropertyChanging("xCorrecao");
                // Free text accepted without a length check. Any column limit is enforced by the
                // database on save, not here.
                _xCorrecao = StructuralObject.SetValidValue(value, true, "xCorrecao");
                this.ReportPropertyChanged("xCorrecao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataRecbtoEvento {
            get {
                return _dataRecbtoEvento;
            }
            set {
                this.ReportPropertyChanging("dataRecbtoEvento");
                _dataRecbtoEvento = StructuralObject.SetValidValue(value, "dataRecbtoEvento");
                this.ReportPropertyChanged("dataRecbtoEvento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataInclusao {
            get {
                return _dataInclusao;
            }
            set {
                this.ReportPropertyChanging("dataInclusao");
                // Nothing in this class sets it automatically. CreateMDeNotas leaves it null, so
                // callers must assign it.
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                this.ReportPropertyChanged("dataInclusao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroProtocolo {
            get {
                return _numeroProtocolo;
            }
            set {
                this.ReportPropertyChanging("numeroProtocolo");
                _numeroProtocolo = StructuralObject.SetValidValue(value, true, "numeroProtocolo");
                this.ReportPropertyChanged("numeroProtocolo");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnTransportadoraOuTerceiros {
            get {
                return _idnTransportadoraOuTerceiros;
            }
            set {
                this.ReportPropertyChanging("idnTransportadoraOuTerceiros");
                // Nullable<bool> has three states, true, false and null. Code testing it must
                // decide how null is treated.
                _idnTransportadoraOuTerceiros = StructuralObject.SetValidValue(value, "idnTransportadoraOuTerceiros");
                this.ReportPropertyChanged("idnTransportadoraOuTerceiros");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente {
            get {
                return _idEmitente;
            }
            set {
                this.ReportPropertyChanging("idEmitente");
                // Plain nullable id with no matching navigation property in this class, so there
                // is no related object to load through it.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfCnpjDestinatario {
            get {
                return _cpfCnpjDestinatario;
            }
            set {
                this.ReportPropertyChanging("cpfCnpjDestinatario");
                _cpfCnpjDestinatario = StructuralObject.SetValidValue(value, true, "cpfCnpjDestinatario");
                this.ReportPropertyChanged("cpfCnpjDestinatario");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaoSocialDestinatario {
            get {
                return _razaoSocialDestinatario;
            }
            set {
                this.ReportPropertyChanging("razaoSocialDestinatario");
                _razaoSocialDestinatario = StructuralObject.SetValidValue(value, true, "razaoSocialDestinatario");
                this.ReportPropertyChanged("razaoSocialDestinatario");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modFrete {
            get {
                return _modFrete;
            }
            set {
                this.ReportPropertyChanging("modFrete");
                // Stored as a string rather than a number, so comparisons are textual.
                _modFrete = StructuralObject.SetValidValue(value, true, "modFrete");
                this.ReportPropertyChanged("modFrete");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe")]
        public MDeConsultaNFe MDeConsultaNFe {
            get {
                // Reads the single related object from the RelationshipManager using the
                // FK_MDeNotas_MDeConsultaNFe relationship and MDeConsultaNFe role names. The
                // result is null when the reference holds no object. The XmlIgnore and SoapIgnore
                // attributes keep XML and SOAP serializers from walking into the related graph,
                // while DataMember still includes it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeConsultaNFe>("ZalroLixModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe").Value;
            }
            // Assigning through Value changes the relationship itself. Assigning null clears the
            // link to the MDeConsultaNFe.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeConsultaNFe>("ZalroLixModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MDeConsultaNFe> MDeConsultaNFeReference {
            get {
                // Exposes the EntityReference object itself, for example to call Load or read its
                // EntityKey. BrowsableAttribute(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeConsultaNFe>("ZalroLixModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe");
            }
            set {
                // A null assignment is ignored, so the existing reference survives. Non-null
                // values go to InitializeRelatedReference, which is the path used when rebuilding
                // a deserialized entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDeConsultaNFe>("ZalroLixModel.FK_MDeNotas_MDeConsultaNFe", "MDeConsultaNFe", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeEvento_MDeNotas", "MDeEvento")]
        public EntityCollection<MDeEvento> MDeEvento {
            get {
                // Returns the live EntityCollection of MDeEvento for this row. Adding to or
                // removing from it changes the relationship that the context will save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeEvento>("ZalroLixModel.FK_MDeEvento_MDeNotas", "MDeEvento");
            }
            set {
                // As with the reference setter, null is ignored, and a non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeEvento>("ZalroLixModel.FK_MDeEvento_MDeNotas", "MDeEvento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeNotasXML_MDeNotas", "MDeNotasXML")]
        public EntityCollection<MDeNotasXML> MDeNotasXML {
            get {
                // The same relationship-backed collection pattern, for the MDeNotasXML rows that
                // xmlBaixado counts with its separate database query instead of reading this
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeNotasXML>("ZalroLixModel.FK_MDeNotasXML_MDeNotas", "MDeNotasXML");
            }
            set {
                // Null is ignored here too, keeping the collection the RelationshipManager already
                // holds.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeNotasXML>("ZalroLixModel.FK_MDeNotasXML_MDeNotas", "MDeNotasXML", value);
                }
            }
        }
    }
}
