/*
 * Maps the ctePrestacaoDesacordo entity of ZalroLixModel onto an Entity Framework EntityObject
 * whose scalar properties all follow one pattern: announce the change, pass the value through
 * SetValidValue, then confirm it, so the object context records each edit. String properties pass
 * true to SetValidValue, so each of them accepts null. The emitente property and emitenteReference
 * share one relationship lookup, the first exposing the related object and the second the
 * EntityReference that wraps it. Serialization attributes allow binary, XML and data contract
 * serialization, with navigation properties kept out of XML and SOAP output.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ctePrestacaoDesacordo")]
    [DataContract(IsReference = true)]
    public partial class ctePrestacaoDesacordo : EntityObject
    {
        /// <summary>
        /// Qualified name of the association to emitente; both navigation properties below pass it
        /// to the RelationshipManager together with the target role emitente.
        /// </summary>
        private const string RelacionamentoEmitente = "ZalroLixModel.FK_ctePrestacaoDesacordo_emitente";

        /// <summary>
        /// Backing fields; only _id, _idFilial and _idnEmailEnviado back non-nullable columns, and
        /// every other field may hold null.
        /// </summary>
        private int _id;
        private int _idFilial;
        private string _chaveCTe;
        private int? _numero;
        private string _cnpjEmissor;
        private string _xObs;
        private int? _tpAmb;
        private string _cStat;
        private string _xMotivo;
        private DateTime? _dataRegEvento;
        private string _nProt;
        private string _xmlEnvio;
        private string _xmlRetorno;
        private string _xmlDistribuicao;
        private bool _idnEmailEnviado;
        private string _enderecoEmail;
        private string _statusEmail;
        private DateTime? _dataInclusao;
        private int? _acao;
        private string _cStatCancelamento;
        private DateTime? _dataCancelamento;
        private string _nProtCancelamento;
        private string _xMotivoCancelamento;

        /// <summary>
        /// Fills exactly the three non-nullable scalars; every string, date and nullable number
        /// stays null, so the new instance still breaks the access key and observation rules, and
        /// the branch rule too when idFilial is 0.
        /// </summary>
        public static ctePrestacaoDesacordo CreatectePrestacaoDesacordo(int id, int idFilial, bool idnEmailEnviado)
        {
            ctePrestacaoDesacordo novo = new ctePrestacaoDesacordo();
            novo.id = id;
            novo.idFilial = idFilial;
            novo.idnEmailEnviado = idnEmailEnviado;
            return novo;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // Assigning the current key again raises no change notifications; every other
                // setter in this class notifies unconditionally.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idFilial
        {
            get { return _idFilial; }
            set
            {
                // No range is enforced here; 0 is accepted by the setter and rejected only by
                // RegrasVioladas.
                ReportPropertyChanging("idFilial");
                _idFilial = SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string chaveCTe
        {
            get { return _chaveCTe; }
            set
            {
                ReportPropertyChanging("chaveCTe");
                // Stored as given, with no trimming or length check; the 44-character and 57/67
                // rules live in RegrasVioladas, so any string can be assigned and tracked.
                _chaveCTe = SetValidValue(value, true, "chaveCTe");
                ReportPropertyChanged("chaveCTe");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? numero
        {
            get { return _numero; }
            set
            {
                ReportPropertyChanging("numero");
                // Nullable value types use the overload without a nullability flag, which accepts
                // null.
                _numero = SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cnpjEmissor
        {
            get { return _cnpjEmissor; }
            set
            {
                ReportPropertyChanging("cnpjEmissor");
                _cnpjEmissor = SetValidValue(value, true, "cnpjEmissor");
                ReportPropertyChanged("cnpjEmissor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xObs
        {
            get { return _xObs; }
            set
            {
                ReportPropertyChanging("xObs");
                // This is the text RegrasVioladas requires to have at least 15 characters; the
                // setter itself accepts null and short text alike.
                _xObs = SetValidValue(value, true, "xObs");
                ReportPropertyChanged("xObs");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? tpAmb
        {
            get { return _tpAmb; }
            set
            {
                ReportPropertyChanging("tpAmb");
                // Like numero, accepts null, and no set of allowed values is checked.
                _tpAmb = SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cStat
        {
            get { return _cStat; }
            set
            {
                ReportPropertyChanging("cStat");
                _cStat = SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xMotivo
        {
            get { return _xMotivo; }
            set
            {
                ReportPropertyChanging("xMotivo");
                _xMotivo = SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? dataRegEvento
        {
            get { return _dataRegEvento; }
            set
            {
                ReportPropertyChanging("dataRegEvento");
                // DateTime values are stored as given; this setter does no kind or time-zone
                // conversion.
                _dataRegEvento = SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nProt
        {
            get { return _nProt; }
            set
            {
                ReportPropertyChanging("nProt");
                _nProt = SetValidValue(value, true, "nProt");
                ReportPropertyChanged("nProt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xmlEnvio
        {
            get { return _xmlEnvio; }
            set
            {
                ReportPropertyChanging("xmlEnvio");
                // The three XML fields are plain strings with no size or format check in their
                // setters.
                _xmlEnvio = SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xmlRetorno
        {
            get { return _xmlRetorno; }
            set
            {
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xmlDistribuicao
        {
            get { return _xmlDistribuicao; }
            set
            {
                ReportPropertyChanging("xmlDistribuicao");
                _xmlDistribuicao = SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool idnEmailEnviado
        {
            get { return _idnEmailEnviado; }
            set
            {
                ReportPropertyChanging("idnEmailEnviado");
                // Non-nullable, so there is no null state; it is false until set, including
                // through the factory's argument.
                _idnEmailEnviado = SetValidValue(value, "idnEmailEnviado");
                ReportPropertyChanged("idnEmailEnviado");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string enderecoEmail
        {
            get { return _enderecoEmail; }
            set
            {
                ReportPropertyChanging("enderecoEmail");
                // Stored without any address format check.
                _enderecoEmail = SetValidValue(value, true, "enderecoEmail");
                ReportPropertyChanged("enderecoEmail");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string statusEmail
        {
            get { return _statusEmail; }
            set
            {
                ReportPropertyChanging("statusEmail");
                _statusEmail = SetValidValue(value, true, "statusEmail");
                ReportPropertyChanged("statusEmail");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? dataInclusao
        {
            get { return _dataInclusao; }
            set
            {
                ReportPropertyChanging("dataInclusao");
                // Not filled by the factory; any inclusion timestamp has to be assigned by the
                // caller.
                _dataInclusao = SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? acao
        {
            get { return _acao; }
            set
            {
                ReportPropertyChanging("acao");
                _acao = SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cStatCancelamento
        {
            get { return _cStatCancelamento; }
            set
            {
                ReportPropertyChanging("cStatCancelamento");
                // The cancellation fields follow the same nullable pattern as their counterparts
                // above and are set independently; nothing here ties a cancellation status to a
                // date or protocol.
                _cStatCancelamento = SetValidValue(value, true, "cStatCancelamento");
                ReportPropertyChanged("cStatCancelamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? dataCancelamento
        {
            get { return _dataCancelamento; }
            set
            {
                ReportPropertyChanging("dataCancelamento");
                _dataCancelamento = SetValidValue(value, "dataCancelamento");
                ReportPropertyChanged("dataCancelamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nProtCancelamento
        {
            get { return _nProtCancelamento; }
            set
            {
                ReportPropertyChanging("nProtCancelamento");
                _nProtCancelamento = SetValidValue(value, true, "nProtCancelamento");
                ReportPropertyChanged("nProtCancelamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xMotivoCancelamento
        {
            get { return _xMotivoCancelamento; }
            set
            {
                ReportPropertyChanging("xMotivoCancelamento");
                _xMotivoCancelamento = SetValidValue(value, true, "xMotivoCancelamento");
                ReportPropertyChanged("xMotivoCancelamento");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ctePrestacaoDesacordo_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Reads Value of the reference, which is null when no emitente is related or the
                // related entity has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>(RelacionamentoEmitente, "emitente").Value;
            }
            // Assigning Value changes the relationship through the same EntityReference, so
            // setting null removes the current emitente from this record.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>(RelacionamentoEmitente, "emitente").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from property grids; callers use it to Load the
        /// emitente or read its EntityKey without going through Value.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the same EntityReference that the emitente property reads and writes, so
                // both views stay in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>(RelacionamentoEmitente, "emitente");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference, which
                // wires a deserialized reference into this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>(RelacionamentoEmitente, "emitente", value);
                }
            }
        }
    }
}
