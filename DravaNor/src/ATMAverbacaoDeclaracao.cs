/*
 * Maps one row of the LanriLinModel entity ATMAverbacaoDeclaracao onto an Entity Framework
 * EntityObject that an object context can track and that the data-contract serializer can carry.
 * Each scalar property keeps its value in a private field and wraps every write between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any
 * PropertyChanging/PropertyChanged listeners see the change. The key id is the one setter that
 * skips both calls when the value is unchanged. Navigation properties hold no state of their own:
 * they read and write the emitente, mdfeInclusaoCondutor and notafiscal references and the
 * ATMDadosSeguro, ATMErros and ATMInfComplementar collections through the relationship manager
 * inherited from EntityObject. The static factory fills exactly the columns the model marks
 * non-nullable.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EdmEntityType namespace and name must stay in step with the LanriLinModel model,
    /// or this class no longer maps to its entity type.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LanriLinModel", Name="ATMAverbacaoDeclaracao")]
    public class ATMAverbacaoDeclaracao : EntityObject
    {
        /// <summary>
        /// Sets the seven properties whose EdmScalarProperty says IsNullable=false and leaves every
        /// nullable one at its default. For example, CreateATMAverbacaoDeclaracao(0, 15, 2, true,
        /// false, 1, 3) gives an object whose numero, protocolo, tipoDocumento and idnAverbacaoNFe
        /// are all null and which has no related entities. The new object is not attached to any
        /// context until it is added to one.
        /// </summary>
        public static ATMAverbacaoDeclaracao CreateATMAverbacaoDeclaracao(int id, int idNotaFiscal, int idFilial, bool idnAverbacaoCTe, bool idnDeclaracaoMDFe, int acao, int servico)
        {
            ATMAverbacaoDeclaracao atMAverbacaoDeclaracao = new ATMAverbacaoDeclaracao();
            // Each assignment goes through the public setter, so the change notifications fire
            // even while the object is being built.
            atMAverbacaoDeclaracao.id = id;
            atMAverbacaoDeclaracao.idNotaFiscal = idNotaFiscal;
            atMAverbacaoDeclaracao.idFilial = idFilial;
            atMAverbacaoDeclaracao.idnAverbacaoCTe = idnAverbacaoCTe;
            atMAverbacaoDeclaracao.idnDeclaracaoMDFe = idnDeclaracaoMDFe;
            atMAverbacaoDeclaracao.acao = acao;
            atMAverbacaoDeclaracao.servico = servico;
            return atMAverbacaoDeclaracao;
        }

        private int _id;

        /// <summary>
        /// EntityKeyProperty=true makes this the value the object context uses to identify the
        /// entity, so two tracked objects must not share the same id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Because of the equality check, assigning the current key again raises no
                // notifications at all. Only a different value reaches the change tracker, which
                // refuses a key change on an entity it already tracks as unchanged or modified.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        private int _idNotaFiscal;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same value still raises
                // both notifications, so listeners cannot tell a real change from a repeated
                // write.
                this.ReportPropertyChanging("idNotaFiscal");
                // Changing is reported before the field is written and Changed after it. The
                // tracker relies on this pairing to see the value before and after the write, so
                // the field must not be assigned outside the two calls.
                this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }

        private int _idFilial;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idFilial
        {
            get
            {
                return this._idFilial;
            }
            set
            {
                this.ReportPropertyChanging("idFilial");
                this._idFilial = StructuralObject.SetValidValue(value, "idFilial");
                this.ReportPropertyChanged("idFilial");
            }
        }

        /// <summary>
        /// Non-nullable bool, so it reads false until set; the factory always sets it explicitly.
        /// </summary>
        private bool _idnAverbacaoCTe;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnAverbacaoCTe
        {
            get
            {
                return this._idnAverbacaoCTe;
            }
            set
            {
                this.ReportPropertyChanging("idnAverbacaoCTe");
                this._idnAverbacaoCTe = StructuralObject.SetValidValue(value, "idnAverbacaoCTe");
                this.ReportPropertyChanged("idnAverbacaoCTe");
            }
        }

        private bool _idnDeclaracaoMDFe;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnDeclaracaoMDFe
        {
            get
            {
                return this._idnDeclaracaoMDFe;
            }
            set
            {
                this.ReportPropertyChanging("idnDeclaracaoMDFe");
                this._idnDeclaracaoMDFe = StructuralObject.SetValidValue(value, "idnDeclaracaoMDFe");
                this.ReportPropertyChanged("idnDeclaracaoMDFe");
            }
        }

        private int _acao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int acao
        {
            get
            {
                return this._acao;
            }
            set
            {
                this.ReportPropertyChanging("acao");
                this._acao = StructuralObject.SetValidValue(value, "acao");
                this.ReportPropertyChanged("acao");
            }
        }

        private int _servico;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int servico
        {
            get
            {
                return this._servico;
            }
            set
            {
                this.ReportPropertyChanging("servico");
                this._servico = StructuralObject.SetValidValue(value, "servico");
                this.ReportPropertyChanged("servico");
            }
        }

        /// <summary>
        /// Nullable string column: null is a valid stored value and is what a factory-created
        /// object holds.
        /// </summary>
        private string _numero;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string numero
        {
            get
            {
                return this._numero;
            }
            set
            {
                this.ReportPropertyChanging("numero");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true. With false, the same call would reject null instead of storing
                // it.
                this._numero = StructuralObject.SetValidValue(value, true, "numero");
                this.ReportPropertyChanged("numero");
            }
        }

        private string _serie;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string serie
        {
            get
            {
                return this._serie;
            }
            set
            {
                this.ReportPropertyChanging("serie");
                this._serie = StructuralObject.SetValidValue(value, true, "serie");
                this.ReportPropertyChanged("serie");
            }
        }

        private string _filial;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string filial
        {
            get
            {
                return this._filial;
            }
            set
            {
                this.ReportPropertyChanging("filial");
                this._filial = StructuralObject.SetValidValue(value, true, "filial");
                this.ReportPropertyChanged("filial");
            }
        }

        private string _cnpjCliente;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cnpjCliente
        {
            get
            {
                return this._cnpjCliente;
            }
            set
            {
                this.ReportPropertyChanging("cnpjCliente");
                this._cnpjCliente = StructuralObject.SetValidValue(value, true, "cnpjCliente");
                this.ReportPropertyChanged("cnpjCliente");
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt;, so null means no value is stored; the factory never sets it.
        /// </summary>
        private Nullable<int> _tipoDocumento;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> tipoDocumento
        {
            get
            {
                return this._tipoDocumento;
            }
            set
            {
                this.ReportPropertyChanging("tipoDocumento");
                this._tipoDocumento = StructuralObject.SetValidValue(value, "tipoDocumento");
                this.ReportPropertyChanged("tipoDocumento");
            }
        }

        private string _infAdicional;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string infAdicional
        {
            get
            {
                return this._infAdicional;
            }
            set
            {
                this.ReportPropertyChanging("infAdicional");
                this._infAdicional = StructuralObject.SetValidValue(value, true, "infAdicional");
                this.ReportPropertyChanged("infAdicional");
            }
        }

        /// <summary>
        /// Nullable DateTime; null means the column is empty. The setter applies no range or
        /// time-zone adjustment.
        /// </summary>
        private Nullable<System.DateTime> _dataAverbacaoChancela;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> dataAverbacaoChancela
        {
            get
            {
                return this._dataAverbacaoChancela;
            }
            set
            {
                this.ReportPropertyChanging("dataAverbacaoChancela");
                this._dataAverbacaoChancela = StructuralObject.SetValidValue(value, "dataAverbacaoChancela");
                this.ReportPropertyChanged("dataAverbacaoChancela");
            }
        }

        private string _protocolo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string protocolo
        {
            get
            {
                return this._protocolo;
            }
            set
            {
                this.ReportPropertyChanging("protocolo");
                this._protocolo = StructuralObject.SetValidValue(value, true, "protocolo");
                this.ReportPropertyChanged("protocolo");
            }
        }

        private string _mensagemErro;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string mensagemErro
        {
            get
            {
                return this._mensagemErro;
            }
            set
            {
                this.ReportPropertyChanging("mensagemErro");
                this._mensagemErro = StructuralObject.SetValidValue(value, true, "mensagemErro");
                this.ReportPropertyChanged("mensagemErro");
            }
        }

        /// <summary>
        /// Nullable DateTime, stored as given, with no check against dataAverbacaoChancela or the
        /// current time.
        /// </summary>
        private Nullable<System.DateTime> _dataHoraNovaConsulta;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> dataHoraNovaConsulta
        {
            get
            {
                return this._dataHoraNovaConsulta;
            }
            set
            {
                this.ReportPropertyChanging("dataHoraNovaConsulta");
                this._dataHoraNovaConsulta = StructuralObject.SetValidValue(value, "dataHoraNovaConsulta");
                this.ReportPropertyChanged("dataHoraNovaConsulta");
            }
        }

        /// <summary>
        /// Nullable scalar kept separately from the mdfeInclusaoCondutor navigation property below;
        /// nothing in this class copies one into the other.
        /// </summary>
        private Nullable<int> _idMDFeInclusaoCondutor;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idMDFeInclusaoCondutor
        {
            get
            {
                return this._idMDFeInclusaoCondutor;
            }
            set
            {
                this.ReportPropertyChanging("idMDFeInclusaoCondutor");
                this._idMDFeInclusaoCondutor = StructuralObject.SetValidValue(value, "idMDFeInclusaoCondutor");
                this.ReportPropertyChanged("idMDFeInclusaoCondutor");
            }
        }

        /// <summary>
        /// Unlike idnAverbacaoCTe and idnDeclaracaoMDFe, this flag is nullable. It has three states
        /// (true, false, null) and the factory leaves it null.
        /// </summary>
        private Nullable<bool> _idnAverbacaoNFe;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnAverbacaoNFe
        {
            get
            {
                return this._idnAverbacaoNFe;
            }
            set
            {
                this.ReportPropertyChanging("idnAverbacaoNFe");
                this._idnAverbacaoNFe = StructuralObject.SetValidValue(value, "idnAverbacaoNFe");
                this.ReportPropertyChanged("idnAverbacaoNFe");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember lets the data-contract serializer include it. IsReference=true on the
        /// class lets object graphs whose ends point at each other serialize without endless
        /// recursion.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMAverbacaoDeclaracao_emitente", "emitente")]
        public emitente emitente
        {
            // Returns the Value of the EntityReference for this association, which is null when no
            // emitente is related.
            get
            {
                // The relationship and role strings must match the names in the
                // LanriLinModel conceptual model exactly. A mismatch compiles but fails at
                // runtime when the relationship is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente").Value;
            }
            // Assigning an entity relates it through the reference, and assigning null clears the
            // relationship. The relationship manager, not a field of this class, holds the result.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read its
        /// EntityKey without going through Value. BrowsableAttribute(false) hides it from designers
        /// and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente");
            }
            set
            {
                // A null value is ignored and the existing reference stays. A non-null one is
                // installed with InitializeRelatedReference, which is how a reference arriving
                // through data-contract deserialization is attached to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor")]
        public mdfeInclusaoCondutor mdfeInclusaoCondutor
        {
            get
            {
                // Works like emitente but through FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor.
                // The scalar idMDFeInclusaoCondutor is neither read nor written here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeInclusaoCondutor>("LanriLinModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeInclusaoCondutor>("LanriLinModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<mdfeInclusaoCondutor> mdfeInclusaoCondutorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeInclusaoCondutor>("LanriLinModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor");
            }
            set
            {
                // A null reference is skipped, so deserializing a graph without this reference
                // leaves the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeInclusaoCondutor>("LanriLinModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the notafiscal end of FK_ATMAverbacaoDeclaracao_notafiscal. The
                // non-nullable scalar idNotaFiscal is a separate property that this getter and
                // setter never touch.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal");
            }
            set
            {
                // Same null rule as the other references: only a non-null EntityReference replaces
                // the relationship manager's entry.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal", value);
                }
            }
        }

        /// <summary>
        /// Many side of the association whose single side is ATMDadosSeguro.ATMAverbacaoDeclaracao.
        /// Adding a row here and setting that reference on the row express the same link, and the
        /// relationship manager keeps both ends in step.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMDadosSeguro")]
        public EntityCollection<ATMDadosSeguro> ATMDadosSeguro
        {
            get
            {
                // Does not return null: the relationship manager creates an empty EntityCollection
                // on first access. The collection then holds the related rows that are loaded or
                // added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMDadosSeguro>("LanriLinModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMDadosSeguro");
            }
            set
            {
                // Null is ignored so the existing collection stays. A non-null collection is
                // installed with InitializeRelatedCollection, which is how deserialized children
                // are attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMDadosSeguro>("LanriLinModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMDadosSeguro", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMErros_ATMAverbacaoDeclaracao", "ATMErros")]
        public EntityCollection<ATMErros> ATMErros
        {
            get
            {
                // Same collection pattern over FK_ATMErros_ATMAverbacaoDeclaracao. Rows appear
                // here as they are loaded or added; the getter adds none on its own.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMErros>("LanriLinModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMErros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMErros>("LanriLinModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMErros", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMInfComplementar")]
        public EntityCollection<ATMInfComplementar> ATMInfComplementar
        {
            get
            {
                // Same collection pattern over FK_ATMInfComplementar_ATMAverbacaoDeclaracao. The
                // role string ATMInfComplementar must match the model, or the first access fails
                // at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMInfComplementar>("LanriLinModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMInfComplementar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMInfComplementar>("LanriLinModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMInfComplementar", value);
                }
            }
        }
    }
}
