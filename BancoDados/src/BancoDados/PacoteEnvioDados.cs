/*
 * Holds one stored row of shipping data for a package as an Entity Framework ObjectContext entity
 * derived from EntityObject. Every mapped scalar property writes through ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged, so the context's change tracker and
 * any PropertyChanged listeners see each assignment. Two read-only computed properties,
 * urlRastreio and dscTipoEmbalagem, derive display values from the stored trackingCode and
 * tipoEmbalagem. Neither is mapped or a data-contract member. Navigation properties reach the
 * parent PacoteEnvio, a produto and a collection of PacoteEnvioDocumento through the entity's
 * RelationshipManager. They use relationship and role name strings that must match the conceptual
 * model exactly.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Nova Classe Dados Correio
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PacoteEnvioDados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PacoteEnvioDados : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped scalar properties, written only through their setters so
        /// that change tracking sees every write. The Nullable&lt;T&gt; fields and all the strings
        /// belong to properties declared IsNullable=true. The plain int and bool fields are the six
        /// columns declared non-nullable, and these are exactly the six parameters of
        /// CreatePacoteEnvioDados.
        /// </summary>
        private int _id;
        private int _idPacoteEnvio;
        private string _trackingCode;
        private string _barcode;
        private string _tipoFrete;
        private Nullable<int> _peso;
        private Nullable<int> _comprimento;
        private Nullable<int> _largura;
        private Nullable<int> _altura;
        private bool _idnEmbalado;
        private bool _idnEtiquetado;
        private string _sequencia;
        private string _loggiKey;
        private bool _idnEnvioCancelado;
        private string _cancelarCodigo;
        private string _cancelarTipoMensagem;
        private string _cancelarMensagem;
        private bool _idnPacoteEntregue;
        private Nullable<int> _idEmbalagem;
        private string _tipoEmbalagem;
        /// <summary>
        /// Three-state flags: null means no value was stored, which is distinct from false, and
        /// reading .Value while null throws InvalidOperationException.
        /// </summary>
        private Nullable<bool> _idnCienteObjetoNaoProibido;
        private Nullable<bool> _idnSolicitarColeta;
        private Nullable<bool> _idnLogisticaReversa;
        private Nullable<decimal> _precoPrePostagem;
        private Nullable<System.DateTime> _prazoPostagem;
        private string _numeroPlp;
        private Nullable<System.DateTime> _dataPostagem;
        private Nullable<decimal> _valorAtendimento;
        private Nullable<decimal> _comprimentoObjeto;
        private Nullable<decimal> _larguraObjeto;
        private Nullable<decimal> _alturaObjeto;
        private Nullable<decimal> _pesoTarifadoObjeto;
        private string _observacao;
        private Nullable<decimal> _valorMinimoDeclaracaoEmbalagem;
    
        /// <summary>
        /// Private auto-property that urlRastreio uses only as a result holder; it has no
        /// EdmScalarProperty or DataMember attribute, so it is neither mapped nor serialized.
        /// </summary>
        private string _urlRastreio { get; set; }
        /// <summary>
        /// Builds a tracking link from trackingCode, choosing a base address by the plataforma
        /// string of the parent PacoteEnvio's EmitenteFreteEnvios. It has only a getter and no
        /// mapping or DataMember attribute, so it is recomputed on every read and never stored or
        /// sent through data-contract serialization.
        /// </summary>
        public string urlRastreio
        {
            get { 
                _urlRastreio = null;
                // The platform lookup runs only when there is a tracking code, so a null or empty
                // code returns without touching related entities; otherwise PacoteEnvio and its
                // EmitenteFreteEnvios must already be loaded, because both are dereferenced with
                // no null check.
                if (!string.IsNullOrEmpty(trackingCode))
                {
                    
                    // Each comparison is exact, case-sensitive ordinal equality against a platform
                    // literal, and the first match wins. Example: for trackingCode "XY1" and a
                    // plataforma equal to the first literal, the result is that branch's base
                    // address followed directly by "XY1", with no escaping of the code.
                    if (PacoteEnvio.EmitenteFreteEnvios.plataforma == "Loggi")
                        _urlRastreio = "https://www.loggi.com/rastreador/" + trackingCode;
                    else if(PacoteEnvio.EmitenteFreteEnvios.plataforma=="Correios")
                        _urlRastreio = "https://www.linkcorreios.com.br/?id=" + trackingCode;
                }
                // _urlRastreio is cleared on each read and only assigned in the branches above.
                // When trackingCode is empty, or plataforma matches neither literal, this returns
                // null.
                return _urlRastreio; 
            }
            
        }


        /// <summary>
        /// Read-only display text for the stored tipoEmbalagem code, computed on each read; it has
        /// no mapping or DataMember attribute, so it is never persisted or serialized as a data
        /// member.
        /// </summary>
        public string dscTipoEmbalagem
        {
            get
            {
                // Only exact strings match: "2" gives "Caixa/Pacote", while null, " 2", "02" or
                // any unlisted code fall to the default. That default is an empty string rather
                // than null, so callers can concatenate the result without a null check.
                switch (tipoEmbalagem)
                {
                    case "1":
                        return "Envelope";
                    case "2":
                        return "Caixa/Pacote";
                    case "3":
                        return "Cilindro/Rolo";
                    default:
                        return "";
                }
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new PacoteEnvioDados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPacoteEnvio">Initial value of the idPacoteEnvio property.</param>
        /// <param name="idnEmbalado">Initial value of the idnEmbalado property.</param>
        /// <param name="idnEtiquetado">Initial value of the idnEtiquetado property.</param>
        /// <param name="idnEnvioCancelado">Initial value of the idnEnvioCancelado property.</param>
        /// <param name="idnPacoteEntregue">Initial value of the idnPacoteEntregue property.</param>
        public static PacoteEnvioDados CreatePacoteEnvioDados(int id, int idPacoteEnvio, bool idnEmbalado, bool idnEtiquetado, bool idnEnvioCancelado, bool idnPacoteEntregue)
        {
            // Builds a detached entity with only the six non-nullable scalar properties set; every
            // nullable column stays null and no relationship is linked, so urlRastreio cannot
            // resolve a platform until PacoteEnvio is assigned.
            PacoteEnvioDados pacoteEnvioDados = new PacoteEnvioDados();
            // Each assignment goes through the public setter and raises the same change
            // notifications as a later edit, except that passing id 0 raises none for id, because
            // the key setter skips a value equal to the current default.
            pacoteEnvioDados.id = id;
            pacoteEnvioDados.idPacoteEnvio = idPacoteEnvio;
            pacoteEnvioDados.idnEmbalado = idnEmbalado;
            pacoteEnvioDados.idnEtiquetado = idnEtiquetado;
            pacoteEnvioDados.idnEnvioCancelado = idnEnvioCancelado;
            pacoteEnvioDados.idnPacoteEntregue = idnPacoteEntregue;
            return pacoteEnvioDados;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Entity key column; the EntityKeyProperty=true flag marks it as the key that identifies
        /// this row to the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike every other setter here, this one reports a change only when the value
                // differs, so reassigning the same key is a no-op that raises no change events.
                if (_id != value)
                {
                    // ReportPropertyChanging must run before the field is written and
                    // ReportPropertyChanged after it; the tracker pairs the two calls, and a
                    // Changed without a preceding Changing for the same member raises
                    // InvalidOperationException.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value as given, so this
                    // setter adds no range check on the key.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idPacoteEnvio
        {
            get
            {
                return _idPacoteEnvio;
            }
            set
            {
                // There is no equality check here, so assigning the current value still raises
                // both change notifications for idPacoteEnvio.
                ReportPropertyChanging("idPacoteEnvio");
                _idPacoteEnvio = StructuralObject.SetValidValue(value, "idPacoteEnvio");
                ReportPropertyChanged("idPacoteEnvio");
            }
        }
        /// <summary>
        /// Feeds urlRastreio, which yields a link only while this holds a non-empty value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string trackingCode
        {
            get
            {
                return _trackingCode;
            }
            set
            {
                ReportPropertyChanging("trackingCode");
                // The true argument declares the string nullable, so SetValidValue lets null
                // through; the same call with false would throw for null.
                _trackingCode = StructuralObject.SetValidValue(value, true, "trackingCode");
                ReportPropertyChanged("trackingCode");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string barcode
        {
            get
            {
                return _barcode;
            }
            set
            {
                ReportPropertyChanging("barcode");
                _barcode = StructuralObject.SetValidValue(value, true, "barcode");
                ReportPropertyChanged("barcode");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoFrete
        {
            get
            {
                return _tipoFrete;
            }
            set
            {
                ReportPropertyChanging("tipoFrete");
                _tipoFrete = StructuralObject.SetValidValue(value, true, "tipoFrete");
                ReportPropertyChanged("tipoFrete");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                ReportPropertyChanging("peso");
                // For Nullable<int>, SetValidValue takes no nullable flag and returns null or any
                // int unchanged, so zero or negative measurements are stored as given.
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimento
        {
            get
            {
                return _comprimento;
            }
            set
            {
                ReportPropertyChanging("comprimento");
                _comprimento = StructuralObject.SetValidValue(value, "comprimento");
                ReportPropertyChanged("comprimento");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> largura
        {
            get
            {
                return _largura;
            }
            set
            {
                ReportPropertyChanging("largura");
                _largura = StructuralObject.SetValidValue(value, "largura");
                ReportPropertyChanged("largura");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> altura
        {
            get
            {
                return _altura;
            }
            set
            {
                ReportPropertyChanging("altura");
                _altura = StructuralObject.SetValidValue(value, "altura");
                ReportPropertyChanged("altura");
            }
        }
        /// <summary>
        /// Non-nullable flag that CreatePacoteEnvioDados requires up front; an instance built with
        /// the plain constructor holds false here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnEmbalado
        {
            get
            {
                return _idnEmbalado;
            }
            set
            {
                ReportPropertyChanging("idnEmbalado");
                _idnEmbalado = StructuralObject.SetValidValue(value, "idnEmbalado");
                ReportPropertyChanged("idnEmbalado");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnEtiquetado
        {
            get
            {
                return _idnEtiquetado;
            }
            set
            {
                ReportPropertyChanging("idnEtiquetado");
                _idnEtiquetado = StructuralObject.SetValidValue(value, "idnEtiquetado");
                ReportPropertyChanged("idnEtiquetado");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sequencia
        {
            get
            {
                return _sequencia;
            }
            set
            {
                ReportPropertyChanging("sequencia");
                _sequencia = StructuralObject.SetValidValue(value, true, "sequencia");
                ReportPropertyChanged("sequencia");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string loggiKey
        {
            get
            {
                return _loggiKey;
            }
            set
            {
                ReportPropertyChanging("loggiKey");
                _loggiKey = StructuralObject.SetValidValue(value, true, "loggiKey");
                ReportPropertyChanged("loggiKey");
            }
        }
        /// <summary>
        /// Stored separately from cancelarCodigo, cancelarTipoMensagem and cancelarMensagem; no
        /// code in this class sets or clears those strings when this flag changes, so the caller
        /// must keep them consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnEnvioCancelado
        {
            get
            {
                return _idnEnvioCancelado;
            }
            set
            {
                ReportPropertyChanging("idnEnvioCancelado");
                _idnEnvioCancelado = StructuralObject.SetValidValue(value, "idnEnvioCancelado");
                ReportPropertyChanged("idnEnvioCancelado");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cancelarCodigo
        {
            get
            {
                return _cancelarCodigo;
            }
            set
            {
                ReportPropertyChanging("cancelarCodigo");
                _cancelarCodigo = StructuralObject.SetValidValue(value, true, "cancelarCodigo");
                ReportPropertyChanged("cancelarCodigo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cancelarTipoMensagem
        {
            get
            {
                return _cancelarTipoMensagem;
            }
            set
            {
                ReportPropertyChanging("cancelarTipoMensagem");
                _cancelarTipoMensagem = StructuralObject.SetValidValue(value, true, "cancelarTipoMensagem");
                ReportPropertyChanged("cancelarTipoMensagem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cancelarMensagem
        {
            get
            {
                return _cancelarMensagem;
            }
            set
            {
                ReportPropertyChanging("cancelarMensagem");
                _cancelarMensagem = StructuralObject.SetValidValue(value, true, "cancelarMensagem");
                ReportPropertyChanged("cancelarMensagem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnPacoteEntregue
        {
            get
            {
                return _idnPacoteEntregue;
            }
            set
            {
                ReportPropertyChanging("idnPacoteEntregue");
                _idnPacoteEntregue = StructuralObject.SetValidValue(value, "idnPacoteEntregue");
                ReportPropertyChanged("idnPacoteEntregue");
            }
        }
        /// <summary>
        /// Independent of tipoEmbalagem: setting one does not update the other, and
        /// dscTipoEmbalagem reads only the string code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmbalagem
        {
            get
            {
                return _idEmbalagem;
            }
            set
            {
                ReportPropertyChanging("idEmbalagem");
                _idEmbalagem = StructuralObject.SetValidValue(value, "idEmbalagem");
                ReportPropertyChanged("idEmbalagem");
            }
        }
        /// <summary>
        /// Stored as a string code, not a number; dscTipoEmbalagem recognises only the exact values
        /// "1", "2" and "3", and any other value shows as an empty description.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoEmbalagem
        {
            get
            {
                return _tipoEmbalagem;
            }
            set
            {
                ReportPropertyChanging("tipoEmbalagem");
                _tipoEmbalagem = StructuralObject.SetValidValue(value, true, "tipoEmbalagem");
                ReportPropertyChanged("tipoEmbalagem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCienteObjetoNaoProibido
        {
            get
            {
                return _idnCienteObjetoNaoProibido;
            }
            set
            {
                ReportPropertyChanging("idnCienteObjetoNaoProibido");
                _idnCienteObjetoNaoProibido = StructuralObject.SetValidValue(value, "idnCienteObjetoNaoProibido");
                ReportPropertyChanged("idnCienteObjetoNaoProibido");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSolicitarColeta
        {
            get
            {
                return _idnSolicitarColeta;
            }
            set
            {
                ReportPropertyChanging("idnSolicitarColeta");
                _idnSolicitarColeta = StructuralObject.SetValidValue(value, "idnSolicitarColeta");
                ReportPropertyChanged("idnSolicitarColeta");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnLogisticaReversa
        {
            get
            {
                return _idnLogisticaReversa;
            }
            set
            {
                ReportPropertyChanging("idnLogisticaReversa");
                _idnLogisticaReversa = StructuralObject.SetValidValue(value, "idnLogisticaReversa");
                ReportPropertyChanged("idnLogisticaReversa");
            }
        }
        /// <summary>
        /// Decimal values pass through SetValidValue unchanged, with no rounding or scale applied
        /// in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoPrePostagem
        {
            get
            {
                return _precoPrePostagem;
            }
            set
            {
                ReportPropertyChanging("precoPrePostagem");
                _precoPrePostagem = StructuralObject.SetValidValue(value, "precoPrePostagem");
                ReportPropertyChanged("precoPrePostagem");
            }
        }
        /// <summary>
        /// The DateTime is kept as given, including its DateTimeKind, and no conversion to or from
        /// UTC happens in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prazoPostagem
        {
            get
            {
                return _prazoPostagem;
            }
            set
            {
                ReportPropertyChanging("prazoPostagem");
                _prazoPostagem = StructuralObject.SetValidValue(value, "prazoPostagem");
                ReportPropertyChanged("prazoPostagem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroPlp
        {
            get
            {
                return _numeroPlp;
            }
            set
            {
                ReportPropertyChanging("numeroPlp");
                _numeroPlp = StructuralObject.SetValidValue(value, true, "numeroPlp");
                ReportPropertyChanged("numeroPlp");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPostagem
        {
            get
            {
                return _dataPostagem;
            }
            set
            {
                ReportPropertyChanging("dataPostagem");
                _dataPostagem = StructuralObject.SetValidValue(value, "dataPostagem");
                ReportPropertyChanged("dataPostagem");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorAtendimento
        {
            get
            {
                return _valorAtendimento;
            }
            set
            {
                ReportPropertyChanging("valorAtendimento");
                _valorAtendimento = StructuralObject.SetValidValue(value, "valorAtendimento");
                ReportPropertyChanged("valorAtendimento");
            }
        }
        /// <summary>
        /// A decimal column separate from the int comprimento; neither setter updates the other,
        /// and the same holds for larguraObjeto and alturaObjeto beside largura and altura.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> comprimentoObjeto
        {
            get
            {
                return _comprimentoObjeto;
            }
            set
            {
                ReportPropertyChanging("comprimentoObjeto");
                _comprimentoObjeto = StructuralObject.SetValidValue(value, "comprimentoObjeto");
                ReportPropertyChanged("comprimentoObjeto");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> larguraObjeto
        {
            get
            {
                return _larguraObjeto;
            }
            set
            {
                ReportPropertyChanging("larguraObjeto");
                _larguraObjeto = StructuralObject.SetValidValue(value, "larguraObjeto");
                ReportPropertyChanged("larguraObjeto");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> alturaObjeto
        {
            get
            {
                return _alturaObjeto;
            }
            set
            {
                ReportPropertyChanging("alturaObjeto");
                _alturaObjeto = StructuralObject.SetValidValue(value, "alturaObjeto");
                ReportPropertyChanged("alturaObjeto");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoTarifadoObjeto
        {
            get
            {
                return _pesoTarifadoObjeto;
            }
            set
            {
                ReportPropertyChanging("pesoTarifadoObjeto");
                _pesoTarifadoObjeto = StructuralObject.SetValidValue(value, "pesoTarifadoObjeto");
                ReportPropertyChanged("pesoTarifadoObjeto");
            }
        }
        /// <summary>
        /// Free-text nullable column stored exactly as given, with no trimming or length check in
        /// this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorMinimoDeclaracaoEmbalagem
        {
            get
            {
                return _valorMinimoDeclaracaoEmbalagem;
            }
            set
            {
                ReportPropertyChanging("valorMinimoDeclaracaoEmbalagem");
                _valorMinimoDeclaracaoEmbalagem = StructuralObject.SetValidValue(value, "valorMinimoDeclaracaoEmbalagem");
                ReportPropertyChanged("valorMinimoDeclaracaoEmbalagem");
            }
        }

        #endregion



        #region Navigation Properties


        /// <summary>
        /// The parent package is resolved through the RelationshipManager by relationship and role
        /// name. The getter returns the reference's Value, which is null when the related entity is
        /// not loaded or not linked; assigning an entity links it, and assigning null removes the
        /// link. XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while DataMember
        /// keeps it in data-contract output, where IsReference=true on the class preserves shared
        /// references and cycles between parent and child.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvio")]
        public PacoteEnvio PacoteEnvio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvio").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load before
        /// reading PacoteEnvio; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PacoteEnvio> PacoteEnvioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvio");
            }
            set
            {
                // A non-null reference is handed to InitializeRelatedReference; null is silently
                // ignored, so this setter cannot clear the link, and clearing must go through
                // PacoteEnvio.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvio", value);
                }
            }
        }

        /// <summary>
        /// Child documents on a one-to-many relationship. The getter returns a collection from the
        /// RelationshipManager, empty when nothing is loaded or linked, so items are added to or
        /// removed from that collection rather than by replacing it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDocumento")]
        public EntityCollection<PacoteEnvioDocumento> PacoteEnvioDocumento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvioDocumento>("ZalroLixModel.FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDocumento");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection; assigning
                // null leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvioDocumento>("ZalroLixModel.FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDocumento", value);
                }
            }
        }

        /// <summary>
        /// Linked produto resolved the same way as PacoteEnvio: Value is null when nothing is
        /// loaded or linked, and assigning null unlinks it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDados_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PacoteEnvioDados_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PacoteEnvioDados_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for produto, used for IsLoaded or Load; as with
        /// PacoteEnvioReference, the setter ignores null and initializes only from a non-null
        /// reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PacoteEnvioDados_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_PacoteEnvioDados_produto", "produto", value);
                }
            }
        }

        #endregion

    }
}
