/*
 * A change-tracked Entity Framework entity for the "AnaliseTribNCMDecisao" type of the
 * ZalroLixModel model: one decision row keyed by an integer id, with a required ncm string, a
 * required decision timestamp and an active flag, plus optional text and integer columns. Each
 * scalar setter brackets its assignment with ReportPropertyChanging and ReportPropertyChanged, so
 * the EntityObject base can record original values and flag modified properties for the next save.
 * The AnaliseTribNCM navigation properties read and write the related parent through the
 * relationship manager, using the association name
 * "ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM" and the role "AnaliseTribNCM".
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AnaliseTribNCMDecisao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AnaliseTribNCMDecisao : EntityObject
    {
        /// <summary>
        /// Create a new AnaliseTribNCMDecisao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="ncm">Initial value of the ncm property.</param>
        /// <param name="dataDecisao">Initial value of the dataDecisao property.</param>
        /// <param name="idnAtiva">Initial value of the idnAtiva property.</param>
        public static AnaliseTribNCMDecisao CreateAnaliseTribNCMDecisao(int id, string ncm, global::System.DateTime dataDecisao, bool idnAtiva)
        {
            // The factory fills only the four non-nullable members, through the public setters, so
            // they get the same validation as later edits. A null ncm is rejected here. Every
            // nullable column starts as null and must be assigned afterwards if needed.
            AnaliseTribNCMDecisao analisetribncmdecisao = new AnaliseTribNCMDecisao();
            analisetribncmdecisao.id = id;
            analisetribncmdecisao.ncm = ncm;
            analisetribncmdecisao.dataDecisao = dataDecisao;
            analisetribncmdecisao.idnAtiva = idnAtiva;
            return analisetribncmdecisao;
        }

        /// <summary>
        /// This is the backing store for the entity key. It is the only member marked
        /// EntityKeyProperty=true, so it identifies the row.
        /// </summary>
        private int _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before assigning, so assigning the current id
                // raises no notifications. A different value on an entity the context already
                // tracks is refused by the change tracker, because key members may not change once
                // they are attached.
                if (_id != value)
                {
                    // The order matters. Changing fires before the field is written so the tracker
                    // can capture the old value, and Changed fires after so it can mark the
                    // property modified.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        /// <summary>
        /// The nullable integer columns have no equality check. Assigning a value equal to the
        /// current one still sends both notifications, so the property can be flagged modified even
        /// though nothing changed.
        /// </summary>
        private Nullable<int> _idEmitente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // For a Nullable<int> the value passes through unchanged, including null, because
                // the column allows it.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
    
        private string _ncm;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                // The false argument declares the column non-nullable. A null value throws a
                // ConstraintException before the field is written, but ReportPropertyChanging has
                // already fired by then.
                _ncm = StructuralObject.SetValidValue(value, false, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
    
        private string _respostaEscritorio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string respostaEscritorio
        {
            get
            {
                return _respostaEscritorio;
            }
            set
            {
                ReportPropertyChanging("respostaEscritorio");
                // The true argument lets this string column hold null. The same pattern is
                // repeated for every optional text column below.
                _respostaEscritorio = StructuralObject.SetValidValue(value, true, "respostaEscritorio");
                ReportPropertyChanged("respostaEscritorio");
            }
        }
    
        private string _anexoConfirmado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string anexoConfirmado
        {
            get
            {
                return _anexoConfirmado;
            }
            set
            {
                ReportPropertyChanging("anexoConfirmado");
                // Like the other optional strings, this column is stored as given. The shown code
                // checks no length and no content.
                _anexoConfirmado = StructuralObject.SetValidValue(value, true, "anexoConfirmado");
                ReportPropertyChanged("anexoConfirmado");
            }
        }
    
        private string _cClassTribConfirmado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cClassTribConfirmado
        {
            get
            {
                return _cClassTribConfirmado;
            }
            set
            {
                ReportPropertyChanging("cClassTribConfirmado");
                _cClassTribConfirmado = StructuralObject.SetValidValue(value, true, "cClassTribConfirmado");
                ReportPropertyChanged("cClassTribConfirmado");
            }
        }
    
        private string _itemBeneficiado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string itemBeneficiado
        {
            get
            {
                return _itemBeneficiado;
            }
            set
            {
                ReportPropertyChanging("itemBeneficiado");
                _itemBeneficiado = StructuralObject.SetValidValue(value, true, "itemBeneficiado");
                ReportPropertyChanged("itemBeneficiado");
            }
        }
    
        private string _observacao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
    
        /// <summary>
        /// This nullable integer column is written through its own setter, with the same
        /// notification pairing as the other scalars. The code here does not link it to the
        /// AnaliseTribNCM navigation property further down.
        /// </summary>
        private Nullable<int> _idAnaliseTribNCM;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idAnaliseTribNCM
        {
            get
            {
                return _idAnaliseTribNCM;
            }
            set
            {
                ReportPropertyChanging("idAnaliseTribNCM");
                _idAnaliseTribNCM = StructuralObject.SetValidValue(value, "idAnaliseTribNCM");
                ReportPropertyChanged("idAnaliseTribNCM");
            }
        }
    
        private string _nomeArquivoResposta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeArquivoResposta
        {
            get
            {
                return _nomeArquivoResposta;
            }
            set
            {
                ReportPropertyChanging("nomeArquivoResposta");
                _nomeArquivoResposta = StructuralObject.SetValidValue(value, true, "nomeArquivoResposta");
                ReportPropertyChanged("nomeArquivoResposta");
            }
        }
    
        private Nullable<int> _idOperador;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // The setter behaves like the idEmitente setter. Any assignment, including null or
                // the current value, produces a Changing/Changed pair.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
    
        private global::System.DateTime _dataDecisao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataDecisao
        {
            get
            {
                return _dataDecisao;
            }
            set
            {
                ReportPropertyChanging("dataDecisao");
                // A DateTime cannot be null, so SetValidValue returns it as given. The factory's
                // dataDecisao argument ends up here.
                _dataDecisao = StructuralObject.SetValidValue(value, "dataDecisao");
                ReportPropertyChanged("dataDecisao");
            }
        }
    
        private bool _idnAtiva;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnAtiva
        {
            get
            {
                return _idnAtiva;
            }
            set
            {
                ReportPropertyChanging("idnAtiva");
                // This is a non-nullable boolean column set through the same notification pair.
                // Until the factory or a caller sets it, it holds false.
                _idnAtiva = StructuralObject.SetValidValue(value, "idnAtiva");
                ReportPropertyChanged("idnAtiva");
            }
        }
    
        private string _origemResposta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string origemResposta
        {
            get
            {
                return _origemResposta;
            }
            set
            {
                ReportPropertyChanging("origemResposta");
                // The column is optional text, so null is accepted and stored.
                _origemResposta = StructuralObject.SetValidValue(value, true, "origemResposta");
                ReportPropertyChanged("origemResposta");
            }
        }
    
        private string _autorizadoPor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string autorizadoPor
        {
            get
            {
                return _autorizadoPor;
            }
            set
            {
                ReportPropertyChanging("autorizadoPor");
                // The last scalar follows the same optional-string pattern, and null clears the
                // stored text.
                _autorizadoPor = StructuralObject.SetValidValue(value, true, "autorizadoPor");
                ReportPropertyChanged("autorizadoPor");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCM")]
        public AnaliseTribNCM AnaliseTribNCM
        {
            // The getter looks up the single-valued EntityReference by association and role name
            // and returns its Value. The result is null when no parent is set or the reference has
            // not been loaded. XmlIgnore and SoapIgnore keep this object graph out of XML and SOAP
            // serialization, but DataMember keeps it in data-contract serialization.
            // IsReference=true on the class lets that serialization keep shared and cyclic
            // references.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCM").Value;
            }
            // Setting Value changes the relationship itself, so the change tracker records an
            // association change. Assigning null detaches the current parent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCM").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnaliseTribNCM> AnaliseTribNCMReference
        {
            // This returns the EntityReference object itself rather than the related entity, so
            // callers can use it to check or trigger loading of the parent.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCM");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing reference in place. A
                // non-null reference, such as one produced by data-contract deserialization, is
                // installed through InitializeRelatedReference under the same association and role
                // names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCM", value);
                }
            }
        }

        #endregion
    }
}
